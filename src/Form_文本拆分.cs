/*
 * Splits one UTF-8 text file into numbered parts of a fixed line count, written beside the source
 * as name1.txt, name2.txt and so on. The source path comes from the dialog through txt_导入文本, and
 * the line count comes from txt_包数. 开始 marks the status label busy and runs 拆分 on a background
 * thread. When the split ends, that thread resets the label through Invoke and shows the result.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace renrono
{
    public partial class Form_文本拆分 : Form
    {
        public Form_文本拆分()
        {
            InitializeComponent();
        }

        private void btn_导入文本_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "文本文件|*.txt";
            ofd.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory;
            ofd.ShowDialog();

            txt_导入文本.Text = ofd.FileName;
        }

        private void btn_开始_Click(object sender, EventArgs e)
        {
            lb_小二.Text = "小二工作中";
            Thread worker = new Thread(拆分);
            worker.IsBackground = true;
            worker.Start();
        }
        private void 拆分()
        {
            // A bad path or line count stops the split, and its error is shown in place of the
            // done message.
            string done = "小二忙完了";
            try
            {
                string file = txt_导入文本.Text;//获得文本路径
                string dire = Path.GetDirectoryName(file);//文本的路径
                string fileName=Path.GetFileNameWithoutExtension(txt_导入文本.Text);
                // Non-numeric text throws here and is caught below; a count of zero or less puts
                // each line in its own part, since the check below is true after every line.
                int linesPerPart =Convert.ToInt32(txt_包数.Text);//包数
                int linesInPart = 0;
                int fileCnt = 1;//到第几个包了

                using (StreamReader sr=new StreamReader(file,Encoding.UTF8))
                {
                    // For source D\data.txt the first part is D\data1.txt; append mode adds to a
                    // part file that already exists.
                    StreamWriter sw = new StreamWriter(dire + @"\"+fileName + fileCnt.ToString() + ".txt", true, Encoding.UTF8);
                    while (!sr.EndOfStream)
                    {
                        linesInPart++;
                        sw.WriteLine(sr.ReadLine());
                        // Once the current part holds linesPerPart lines, it is closed and, if more
                        // lines follow, the next numbered part is opened.
                        if (linesPerPart<=linesInPart && !sr.EndOfStream)
                        {
                            sw.Close();
                            fileCnt++;
                            sw = new StreamWriter(dire + @"\" + fileName + fileCnt.ToString() + ".txt", true, Encoding.UTF8);
                            linesInPart = 0;
                        }
                    }
                    // Closing flushes the last, possibly shorter, part.
                    sw.Close();
                }
            }
            catch (Exception ex)
            {
                done = ex.Message;
            }

            lb_小二.Invoke(new Action<string>((s) =>  { lb_小二.Text = s;   }), "小二空闲中");
            MessageBox.Show(done);
        }
    }
}
