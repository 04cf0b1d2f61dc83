namespace Melbetix.Request.WsTest.Iok
{
    using System.Windows.Forms;
    using Melbetix.Request.WsTest.BL;

    /// <summary>
    /// The IMessageBox that the business logic is given: the standard message box.
    /// </summary>
    public class MessageBoxHelper : IMessageBox
    {
        public DialogResult Show(string v, string objectValidation, MessageBoxButtons oKCancel, MessageBoxIcon exclamation, MessageBoxDefaultButton button1, MessageBoxOptions defaultDesktopOnly)
        {
            return MessageBox.Show(v, objectValidation, oKCancel, exclamation, button1, defaultDesktopOnly);
        }

        public void Show(string message)
        {
            MessageBox.Show(message);
        }
    }
}
