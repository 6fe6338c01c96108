using System;
using System.Windows.Forms;

namespace BRIDATRO
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Mono ends the program on an exception a screen leaves unhandled; show it as Windows does.
            Application.ThreadException += (s, e) => MessageBox.Show("Error: " + e.Exception.Message, "BRIDATRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MDIForm());
        }
    }
}
