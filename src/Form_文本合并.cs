/*
 * Lets the user pick several .txt files and one target file, then, on a background thread, appends
 * every line of each source in list order to the end of the target, reading and writing UTF-8. The
 * chosen paths pass through the two text boxes: the import box holds one path per line, and 合并
 * splits it back into paths. 开始 marks the status label busy before starting the worker. The worker
 * then sets the label back through Invoke and shows either the done message or the first error in
 * a message box.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace renrono
{
    public partial class Form_文本合并 : Form
    {
        public Form_文本合并()
        {
            InitializeComponent();
        }

        private void btn_导入文本_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "文本文件|*.txt";
            ofd.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory;
            ofd.Multiselect = true;
            ofd.ShowDialog();
            var fileNames = ofd.FileNames;

            txt_导入文本.Text = "";
            // Each path is followed by "\r\n", the same separator 合并 splits on.
            for (int i = 0; i < fileNames.Length; i++)
            {
                txt_导入文本.AppendText(fileNames[i]+"\r\n");
            }
        }

        private void btn_导出文本_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "文本文件|*.txt";
            ofd.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // The target may be a new file, which the merge creates.
            ofd.CheckFileExists = false;
            ofd.ShowDialog();

            txt_导出文本.Text = ofd.FileName;
        }

        private void btn_开始_Click(object sender, EventArgs e)
        {
            lb_小二.Text = "小二工作中";
            // The merge runs off the UI thread so the form keeps responding; as a background
            // thread it does not keep the process alive on exit.
            Thread worker = new Thread(合并);
            worker.IsBackground = true;
            worker.Start();
        }
        private void 合并()
        {
            string tar = txt_导出文本.Text;
            // RemoveEmptyEntries drops the empty item after the trailing "\r\n", so
            // "a.txt\r\nb.txt\r\n" yields two paths.
            string[] files = txt_导入文本.Text.Split(new string[] { "\r\n" },StringSplitOptions.RemoveEmptyEntries);

            // A path that can't be opened or read stops the merge, and its error is shown in
            // place of the done message.
            string done = "小二忙完了";
            try
            {
                // Append mode keeps the target's existing content, so merging twice into one
                // target writes the sources twice.
                using (StreamWriter sw=new StreamWriter(tar,true,Encoding.UTF8))
                {
                    for (int i = 0; i < files.Length; i++)
                    {
                        // Reading the target while appending to it would never reach its end.
                        if (Path.GetFullPath(files[i]) == Path.GetFullPath(tar))
                            throw new IOException("导出文本不能同时是导入文本: " + files[i]);
                        using (StreamReader sr1=new StreamReader(files[i],Encoding.UTF8))
                        {
                            while (!sr1.EndOfStream)
                            {
                                // ReadLine strips the line ending and WriteLine adds one, so each
                                // copied line ends with a newline even if the source's last line
                                // had none.
                                sw.WriteLine(sr1.ReadLine());
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                done = ex.Message;
            }

            // The label belongs to the UI thread, so its update is marshalled there with Invoke.
            lb_小二.Invoke(new Action<string>((s) => { lb_小二.Text = s; }), "小二空闲中");
            MessageBox.Show(done);
        }
    }
}
