/*
 * A modal window that shows what the component has loaded: its eligibility, the formulary list
 * and the last status.
 */
using System.Windows.Forms;

namespace Bramelio
{
    public class TestForm : Form
    {
        public static void Execute(drareDor drareDor)
        {
            using (var frm = new TestForm())
            {
                frm.Text = "drareDor";
                var lst = new ListBox { Dock = DockStyle.Fill };
                lst.Items.Add("Eligibility: " + drareDor.Eligibility);
                foreach (var formulary in drareDor.GetFormularies())
                    lst.Items.Add("Formulary: " + formulary);
                lst.Items.Add("LastStatus: " + drareDor.LastStatus);
                frm.Controls.Add(lst);
                frm.ShowDialog();
            }
        }
    }
}
