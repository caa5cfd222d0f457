#pragma warning disable CS0108
namespace Pause4Relax
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer? components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Button1 = new System.Windows.Forms.Button();
            NotifyIcon1 = new System.Windows.Forms.NotifyIcon(components);
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            TotRuntim = new System.Windows.Forms.ToolStripMenuItem();
            NxtRlx = new System.Windows.Forms.ToolStripMenuItem();
            SkipOnceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            After5MinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            After10MinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            After15MinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            RelaxationModificationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Label1 = new System.Windows.Forms.Label();
            Timer1 = new System.Windows.Forms.Timer(components);
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            totaltime = new System.Windows.Forms.Timer(components);
            Label4 = new System.Windows.Forms.Label();
            ContextMenuStrip1.SuspendLayout();
            SuspendLayout();
            //
            // Button1
            //
            Button1.Location = new System.Drawing.Point(15, 40);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 5;
            Button1.TabStop = false;
            Button1.Text = "Skip Now";
            Button1.UseVisualStyleBackColor = true;
            //
            // NotifyIcon1
            //
            NotifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            NotifyIcon1.BalloonTipTitle = "Pause 4 Relax";
            NotifyIcon1.ContextMenuStrip = ContextMenuStrip1;
            NotifyIcon1.Icon = (System.Drawing.Icon)resources.GetObject("NotifyIcon1.Icon");
            NotifyIcon1.Text = "Pause 4 Relax";
            NotifyIcon1.Visible = true;
            //
            // ContextMenuStrip1
            //
            ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { TotRuntim, NxtRlx, RelaxationModificationToolStripMenuItem, ExitToolStripMenuItem });
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ContextMenuStrip1.Size = new System.Drawing.Size(167, 92);
            //
            // TotRuntim
            //
            TotRuntim.Enabled = false;
            TotRuntim.Name = "TotRuntim";
            TotRuntim.Size = new System.Drawing.Size(166, 22);
            TotRuntim.Text = " ";
            //
            // NxtRlx
            //
            NxtRlx.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { SkipOnceToolStripMenuItem, After5MinToolStripMenuItem, After10MinToolStripMenuItem, After15MinToolStripMenuItem });
            NxtRlx.Name = "NxtRlx";
            NxtRlx.Size = new System.Drawing.Size(166, 22);
            NxtRlx.Text = "Next Relaxation :-";
            //
            // SkipOnceToolStripMenuItem
            //
            SkipOnceToolStripMenuItem.Name = "SkipOnceToolStripMenuItem";
            SkipOnceToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            SkipOnceToolStripMenuItem.Text = "Skip Once";
            //
            // After5MinToolStripMenuItem
            //
            After5MinToolStripMenuItem.Name = "After5MinToolStripMenuItem";
            After5MinToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            After5MinToolStripMenuItem.Text = "Add 5 min";
            //
            // After10MinToolStripMenuItem
            //
            After10MinToolStripMenuItem.Name = "After10MinToolStripMenuItem";
            After10MinToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            After10MinToolStripMenuItem.Text = "Add 10 min";
            //
            // After15MinToolStripMenuItem
            //
            After15MinToolStripMenuItem.Name = "After15MinToolStripMenuItem";
            After15MinToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            After15MinToolStripMenuItem.Text = "Add 15 min";
            //
            // RelaxationModificationToolStripMenuItem
            //
            RelaxationModificationToolStripMenuItem.Name = "RelaxationModificationToolStripMenuItem";
            RelaxationModificationToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            RelaxationModificationToolStripMenuItem.Text = "Settings";
            //
            // ExitToolStripMenuItem
            //
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            ExitToolStripMenuItem.Text = "Exit";
            //
            // Label1
            //
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.Black;
            Label1.Font = new System.Drawing.Font("Monotype Corsiva", 50.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label1.ForeColor = System.Drawing.Color.White;
            Label1.Location = new System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(477, 82);
            Label1.TabIndex = 1;
            Label1.Text = "It's time to Relax !";
            //
            // Timer1
            //
            Timer1.Interval = 1000;
            //
            // Label2
            //
            Label2.AutoSize = true;
            Label2.ForeColor = System.Drawing.Color.White;
            Label2.Location = new System.Drawing.Point(12, 9);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(110, 13);
            Label2.TabIndex = 2;
            Label2.Text = "System Running Time";
            //
            // Label3
            //
            Label3.AutoSize = true;
            Label3.ForeColor = System.Drawing.Color.White;
            Label3.Location = new System.Drawing.Point(12, 24);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(83, 13);
            Label3.TabIndex = 2;
            Label3.Text = "Relaxation Time";
            //
            // totaltime
            //
            totaltime.Enabled = true;
            totaltime.Interval = 1000;
            //
            // Label4
            //
            Label4.AutoSize = true;
            Label4.ForeColor = System.Drawing.Color.White;
            Label4.Location = new System.Drawing.Point(93, 223);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(142, 26);
            Label4.TabIndex = 2;
            Label4.Text = "Pause 4 Relax\r\nSoftware by MeldaLor N";
            Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // Form1
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            ClientSize = new System.Drawing.Size(338, 306);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Button1);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form1";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Form1";
            TopMost = true;
            TransparencyKey = System.Drawing.Color.Maroon;
            ContextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Timer? _Timer1;

        internal virtual System.Windows.Forms.Timer Timer1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Timer1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 is not null)
                {
                    _Timer1.Tick -= Timer1_Tick;
                }

                _Timer1 = value;
                if (_Timer1 is not null)
                {
                    _Timer1.Tick += Timer1_Tick;
                }
            }
        }
        private System.Windows.Forms.Timer? _totaltime;

        internal virtual System.Windows.Forms.Timer totaltime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _totaltime;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_totaltime is not null)
                {
                    _totaltime.Tick -= totaltime_Tick;
                }

                _totaltime = value;
                if (_totaltime is not null)
                {
                    _totaltime.Tick += totaltime_Tick;
                }
            }
        }
    }
}
#pragma warning restore CS0108
