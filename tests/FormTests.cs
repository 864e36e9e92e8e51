/*
 * Runs the merge and split forms end to end in fresh temp folders. Each test fills the forms' text
 * boxes by control name, starts the worker through Start and checks the files it wrote. A second
 * run with bad input follows each first run, so the final asserts also show that the failed run
 * left the files as they were.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace renrono.Tests
{
    // Drives each form as a user does; one class, so the tests run one after another.
    public class FormTests
    {
        /// <summary>
        /// The inputs use bare "\n", but the expected output ends every line with the platform
        /// newline, so the asserts also check how lines are rewritten.
        /// </summary>
        static readonly string NL = Environment.NewLine;

        static string NewFolder()
        {
            // Format "N" gives the Guid as 32 hex digits without dashes, so each call makes a
            // folder of its own.
            string dir = Path.Combine(Path.GetTempPath(), "renrono-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // Clicks 开始 and pumps messages until the worker sets lb_小二 back through Invoke.
        static void Start(Form form)
        {
            ((Button)form.Controls["btn_开始"]).PerformClick();
            // The label changes at the click itself, before the worker has run.
            Assert.Equal("小二工作中", form.Controls["lb_小二"].Text);
            // The 30-second limit makes a hung worker fail the test instead of blocking it.
            DateTime until = DateTime.Now.AddSeconds(30);
            while (form.Controls["lb_小二"].Text != "小二空闲中")
            {
                Assert.True(DateTime.Now < until, "the worker did not finish");
                // The worker's Invoke only runs while this thread pumps messages, so without
                // DoEvents the label would never change.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void MergeAppendsEveryLineOfEverySourceToTheTarget()
        {
            string dir = NewFolder();
            string a = Path.Combine(dir, "a.txt"), b = Path.Combine(dir, "b.txt"), target = Path.Combine(dir, "all.txt");
            File.WriteAllText(a, "a1\na2");
            File.WriteAllText(b, "b1\nb2\n");
            File.WriteAllText(target, "old" + NL);

            using (Form_文本合并 form = new Form_文本合并())
            {
                form.Show();
                // The blank line between the two paths adds nothing to the target.
                form.Controls["txt_导入文本"].Text = a + "\r\n\r\n" + b + "\r\n";
                form.Controls["txt_导出文本"].Text = target;
                Start(form);
            }

            // The target among the sources stops the merge with its error; the program goes on.
            using (Form_文本合并 form = new Form_文本合并())
            {
                form.Show();
                form.Controls["txt_导入文本"].Text = target;
                form.Controls["txt_导出文本"].Text = target;
                Start(form);
            }

            // "a2" has no newline in a.txt, yet it still ends up on a line apart from "b1", and
            // "old" stays in front.
            Assert.Equal("old" + NL + "a1" + NL + "a2" + NL + "b1" + NL + "b2" + NL, File.ReadAllText(target));
        }

        [Fact]
        public void SplitWritesNumberedPartsBesideTheSource()
        {
            string dir = NewFolder();
            string source = Path.Combine(dir, "data.txt");
            File.WriteAllText(source, "l1\nl2\nl3\nl4\nl5\n");
            File.WriteAllText(Path.Combine(dir, "data1.txt"), "old" + NL);

            using (Form_文本拆分 form = new Form_文本拆分())
            {
                form.Show();
                form.Controls["txt_导入文本"].Text = source;
                // With 2 lines per part, the five lines become data1 to data3 holding 2, 2 and 1
                // lines, and the existing data1 keeps "old" ahead of them.
                form.Controls["txt_包数"].Text = "2";
                Start(form);
            }

            // A line count that is no number stops the split with its error; the program goes on.
            using (Form_文本拆分 form = new Form_文本拆分())
            {
                form.Show();
                form.Controls["txt_导入文本"].Text = source;
                form.Controls["txt_包数"].Text = "x";
                Start(form);
            }

            Assert.Equal("old" + NL + "l1" + NL + "l2" + NL, File.ReadAllText(Path.Combine(dir, "data1.txt")));
            Assert.Equal("l3" + NL + "l4" + NL, File.ReadAllText(Path.Combine(dir, "data2.txt")));
            Assert.Equal("l5" + NL, File.ReadAllText(Path.Combine(dir, "data3.txt")));
        }
    }
}
