using System;
using System.Windows.Forms;

namespace EncDesign
{
    /// <summary>
    /// A program belépési pontja: megnyitja a 'MainForm' ablakot.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
