using System.Windows.Forms;

namespace loto7
{
    /// <summary>
    /// Shows an error text to the user.
    /// </summary>
    static class zalbenex
    {
        public static void Message(string text)
        {
            MessageBox.Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
