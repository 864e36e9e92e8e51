/*
 * Shows the merge and split forms as the two pages of one tabbed window and runs that window as
 * the application's main form.
 */
using System;
using System.Windows.Forms;

namespace renrono
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Form_文本合并 merge = new Form_文本合并();
            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            tabs.TabPages.Add(Tab("文本合并", merge));
            tabs.TabPages.Add(Tab("文本拆分", new Form_文本拆分()));

            Form main = new Form();
            main.Text = "renrono";
            main.Controls.Add(tabs);
            // Both forms are 450×260 (scaled to the screen's font); the tabs' border and header come on top.
            main.Load += (s, e) => main.ClientSize += merge.Size - tabs.DisplayRectangle.Size;
            Application.Run(main);
        }

        static TabPage Tab(string text, Form form)
        {
            TabPage page = new TabPage(text);
            // WinForms rejects adding a top-level form to another control, so the form must stop
            // being top-level before it goes into the page.
            form.TopLevel = false;
            page.Controls.Add(form);
            // A child form stays hidden until shown, even inside a visible page.
            form.Show();
            return page;
        }
    }
}
