namespace Pause4Relax
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Splash_screen : global::System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            SuspendLayout();
            //
            // Label1
            //
            Label1.Font = new System.Drawing.Font("Monotype Corsiva", 36f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label1.ForeColor = System.Drawing.Color.White;
            Label1.Location = new System.Drawing.Point(12, 30);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(376, 70);
            Label1.TabIndex = 0;
            Label1.Text = "Pause 4 Relax";
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // Label2
            //
            Label2.ForeColor = System.Drawing.Color.White;
            Label2.Location = new System.Drawing.Point(12, 110);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(376, 20);
            Label2.TabIndex = 1;
            Label2.Text = "Software by MeldaLor N";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // Splash_screen
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            ClientSize = new System.Drawing.Size(400, 160);
            Controls.Add(Label2);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Splash_screen";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Pause 4 Relax";
            ResumeLayout(false);
        }

        private System.Windows.Forms.Label? _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.Label? _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
    }
}
