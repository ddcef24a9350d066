/*
 * Loads the saved settings into Globals, then runs setupForm as the main window.
 */
using System;
using System.Windows.Forms;

namespace CSGO_Mobile_TCP_Server
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Globals.Load();
            Application.Run(new setupForm());
        }
    }
}
