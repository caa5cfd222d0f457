namespace Pause4Relax.My
{
    using System;
    using Microsoft.VisualBasic.ApplicationServices;

    /// <summary>
    /// The start: shows the splash screen, then runs Form1 as the main form. The program ends
    /// when Form1 closes.
    /// </summary>
    internal class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread]
        internal static void Main(string[] args)
        {
            new MyApplication().Run(args);
        }

        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.Form1;
        }

        protected override void OnCreateSplashScreen()
        {
            SplashScreen = MyProject.Forms.Splash_screen;
        }
    }
}
