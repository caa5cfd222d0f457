namespace Pause4Relax
{
    using System;

    public partial class Form2 : global::System.Windows.Forms.Form
    {

        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OK applies the settings at once, restarting the countdown from them, and hides the
        /// window so its controls keep their values for the next time Form1 reads them.
        /// </summary>
        private void Button1_Click(object? sender, EventArgs e)
        {
            Pause4Relax.My.MyProject.Forms.Form1.initializing();
            Hide();
        }
    }
}
