/*
 * A modal window, captioned with the title, that shows the component's text (HTML unless
 * HTMLFormat is off) in a web browser; under Mono, whose WebBrowser has no engine here, as text.
 */
using System;
using System.Windows.Forms;

namespace Bramelio
{
    public class frmPreview : Form
    {
        public static void Execute(string Text, string Title)
        {
            using (var frm = new frmPreview())
            {
                frm.Text = Title;
                frm.Width = 640;
                frm.Height = 480;
                var view = Type.GetType("Mono.Runtime") == null
                    ? new WebBrowser { DocumentText = Text }
                    : (Control)new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Text = Text };
                view.Dock = DockStyle.Fill;
                frm.Controls.Add(view);
                frm.ShowDialog();
            }
        }
    }
}
