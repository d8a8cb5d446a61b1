// Stand-in for the outside xDialog library, which is not available here: only the members
// that the program calls, handing each box on to System.Windows.Forms.MessageBox.
using System.Windows.Forms;

namespace xDialog
{
    public static class MsgBox
    {
        public enum Buttons { OK = MessageBoxButtons.OK, YesNo = MessageBoxButtons.YesNo }

        public enum Icon { Info = MessageBoxIcon.Information, Warning = MessageBoxIcon.Warning }

        /// <summary>
        /// Shows a modal box, owned by the form that MsgBoxHelper was last given, if any.
        /// </summary>
        public static DialogResult Show(string text, string caption, Buttons buttons, Icon icon)
        {
            Form owner = MsgBoxHelper.TakeOwner();
            return MessageBox.Show(owner, text, caption, (MessageBoxButtons)buttons, (MessageBoxIcon)icon);
        }
    }

    public static class MsgBoxHelper
    {
        private static Form owner;

        /// <summary>
        /// The next box is shown with this form as its owner, so it is centred on the form.
        /// </summary>
        public static void PrepToCenterMsgBoxOnForm(Form form)
        {
            owner = form;
        }

        internal static Form TakeOwner()
        {
            Form form = owner;
            owner = null;
            return form;
        }
    }
}
