/*
 * Contract for showing Windows Forms message boxes.
 */
namespace Melbetix.Request.WsTest.BL
{
    using System.Windows.Forms;

    public interface IMessageBox
    {
        /// <summary>
        /// Returns the DialogResult so callers can tell which button was pressed.
        /// </summary>
        DialogResult Show(string v, string objectValidation, MessageBoxButtons oKCancel, MessageBoxIcon exclamation, MessageBoxDefaultButton button1, MessageBoxOptions defaultDesktopOnly);

        void Show(string message);
    }
}
