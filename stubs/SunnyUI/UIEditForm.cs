/*
 * Stand-in for SunnyUI's UIEditForm: a dialog with an OK and a Cancel button that close it with
 * DialogResult OK / Cancel; a derived form's own handlers on the buttons still run.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        protected Button btnOK;
        protected Button btnCancel;

        public UIEditForm()
        {
            btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
            btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
        }
    }
}
