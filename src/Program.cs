using System;
using System.Windows.Forms;

namespace Erasmus_Project
{
    static class Program
    {
        /// <summary>
        /// Σημείο εισόδου για την εφαρμογή.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any control is created, so this call has to
            // come before the form is constructed.
            Application.EnableVisualStyles();
            Application.Run(new SerialComPort());
        }
    }
}
