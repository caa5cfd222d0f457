namespace Pause4Relax.My
{
    using System.Windows.Forms;
    using Microsoft.VisualBasic.Devices;

    /// <summary>
    /// The program's My objects: the computer it runs on and one default instance of each form.
    /// </summary>
    internal static class MyProject
    {
        private static Computer? _Computer;

        internal static Computer Computer
        {
            get
            {
                return _Computer ??= new Computer();
            }
        }

        internal static MyForms Forms { get; } = new MyForms();

        /// <summary>
        /// Each form is created on first use, and created anew once the last instance was
        /// disposed, so a form that was closed can be opened again.
        /// </summary>
        internal sealed class MyForms
        {
            private Form1? _Form1;
            private Form2? _Form2;
            private Splash_screen? _Splash_screen;

            public Form1 Form1
            {
                get
                {
                    return Create(ref _Form1);
                }
            }

            public Form2 Form2
            {
                get
                {
                    return Create(ref _Form2);
                }
            }

            public Splash_screen Splash_screen
            {
                get
                {
                    return Create(ref _Splash_screen);
                }
            }

            private static T Create<T>(ref T? instance) where T : Form, new()
            {
                if (instance is null || instance.IsDisposed)
                {
                    instance = new T();
                }

                return instance;
            }
        }
    }
}
