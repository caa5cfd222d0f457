/*
 * Runs a break reminder from the tray. A one-second timer, totaltime, counts a work interval read
 * from Form2 down to zero. A second one-second timer, Timer1, then shows this borderless, topmost
 * overlay and counts the break down. Both timers decrement the same hh, mm and ss fields, so every
 * hand-off disables one timer before enabling the other. At the end of each break, and whenever a
 * skipped zero passes, initializing reloads the interval and options and skiprevert re-enables the
 * tray skip items before totaltime resumes. Each tick also writes the uptime from systimcalc and
 * the countdown onto labels of Form2.
 */
namespace Pause4Relax
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class Form1 : global::System.Windows.Forms.Form
    {

        public Form1()
        {
            // Load sets up the overlay using Form2 and the screen size, and Shown hides the form
            // again so that startup leaves only the tray icon visible.
            FormClosing += Form1_FormClosing;
            Load += Form1_Load;
            Shown += Form1_Shown;
            // breakAtZero starts true so that the first zero starts a break. Skip Once is the only
            // place that sets it false.
            breakAtZero = true;
            // As InitializeComponent assigns each control, the setters below wire its event
            // handlers; the designer leaves totaltime enabled and Timer1 disabled.
            InitializeComponent();
        }

        private System.Windows.Forms.Button? _Button1;

        /// <summary>
        /// Each control property follows one pattern: a private backing field, a getter and setter
        /// locked on the form instance by MethodImplOptions.Synchronized, and, where an event is
        /// handled, a setter that unhooks the handler from the old control before hooking the new
        /// one, so replacing a control never leaves a handler attached twice or on a discarded
        /// control.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 is not null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 is not null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }
        private System.Windows.Forms.NotifyIcon? _NotifyIcon1;

        /// <summary>
        /// The tray icon; it carries ContextMenuStrip1 and shows every balloon notification.
        /// </summary>
        internal virtual System.Windows.Forms.NotifyIcon NotifyIcon1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _NotifyIcon1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_NotifyIcon1 is not null)
                {
                    _NotifyIcon1.MouseDoubleClick -= NotifyIcon1_MouseDoubleClick;
                }

                _NotifyIcon1 = value;
                if (_NotifyIcon1 is not null)
                {
                    _NotifyIcon1.MouseDoubleClick += NotifyIcon1_MouseDoubleClick;
                }
            }
        }
        private System.Windows.Forms.ContextMenuStrip? _ContextMenuStrip1;

        /// <summary>
        /// No events are handled on the strip itself, so the setter only stores the value.
        /// </summary>
        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ContextMenuStrip1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }
        private System.Windows.Forms.ToolStripMenuItem? _ExitToolStripMenuItem;

        /// <summary>
        /// Exit calls Close, which runs Form1_FormClosing.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ExitToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ExitToolStripMenuItem is not null)
                {
                    _ExitToolStripMenuItem.Click -= ExitToolStripMenuItem_Click;
                }

                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem is not null)
                {
                    _ExitToolStripMenuItem.Click += ExitToolStripMenuItem_Click;
                }
            }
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
        private System.Windows.Forms.ToolStripMenuItem? _TotRuntim;

        /// <summary>
        /// A disabled menu line used only as a display; totaltime_Tick rewrites it with the uptime.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem TotRuntim
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TotRuntim;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TotRuntim = value;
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
        private System.Windows.Forms.Label? _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        private System.Windows.Forms.Label? _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
        private System.Windows.Forms.ToolStripMenuItem? _RelaxationModificationToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem RelaxationModificationToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _RelaxationModificationToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RelaxationModificationToolStripMenuItem is not null)
                {
                    _RelaxationModificationToolStripMenuItem.Click -= RelaxationModificationToolStripMenuItem_Click;
                }

                _RelaxationModificationToolStripMenuItem = value;
                if (_RelaxationModificationToolStripMenuItem is not null)
                {
                    _RelaxationModificationToolStripMenuItem.Click += RelaxationModificationToolStripMenuItem_Click;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem? _NxtRlx;

        /// <summary>
        /// Parent of the skip and delay items; totaltime_Tick rewrites its text with the time left
        /// to the next break.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem NxtRlx
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _NxtRlx;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _NxtRlx = value;
            }
        }
        private System.Windows.Forms.ToolStripMenuItem? _SkipOnceToolStripMenuItem;

        /// <summary>
        /// Skip Once and the three Add items below share one rule: choosing any of them disables
        /// all four until skiprevert runs.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem SkipOnceToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SkipOnceToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SkipOnceToolStripMenuItem is not null)
                {
                    _SkipOnceToolStripMenuItem.Click -= SkipOnceToolStripMenuItem_Click;
                }

                _SkipOnceToolStripMenuItem = value;
                if (_SkipOnceToolStripMenuItem is not null)
                {
                    _SkipOnceToolStripMenuItem.Click += SkipOnceToolStripMenuItem_Click;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem? _After5MinToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem After5MinToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _After5MinToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_After5MinToolStripMenuItem is not null)
                {
                    _After5MinToolStripMenuItem.Click -= After5MinToolStripMenuItem_Click;
                }

                _After5MinToolStripMenuItem = value;
                if (_After5MinToolStripMenuItem is not null)
                {
                    _After5MinToolStripMenuItem.Click += After5MinToolStripMenuItem_Click;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem? _After10MinToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem After10MinToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _After10MinToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_After10MinToolStripMenuItem is not null)
                {
                    _After10MinToolStripMenuItem.Click -= After10MinToolStripMenuItem_Click;
                }

                _After10MinToolStripMenuItem = value;
                if (_After10MinToolStripMenuItem is not null)
                {
                    _After10MinToolStripMenuItem.Click += After10MinToolStripMenuItem_Click;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem? _After15MinToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem After15MinToolStripMenuItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _After15MinToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_After15MinToolStripMenuItem is not null)
                {
                    _After15MinToolStripMenuItem.Click -= After15MinToolStripMenuItem_Click;
                }

                _After15MinToolStripMenuItem = value;
                if (_After15MinToolStripMenuItem is not null)
                {
                    _After15MinToolStripMenuItem.Click += After15MinToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Working countdown to the next break. totaltime counts it down, and during a break Timer1
        /// reuses mm and ss for the break time left.
        /// </summary>
        private int hh;
        private int mm;
        private int ss;
        /// <summary>
        /// Configured work interval set by initializing; it is only copied into hh, mm and ss and
        /// is never decremented.
        /// </summary>
        private int h;
        private int m;
        private int s;
        /// <summary>
        /// Break length in whole minutes; a break starts with mm = mr - 1 and ss = 59.
        /// </summary>
        private int mr;
        /// <summary>
        /// Whether the balloon countdown is on, and how many final seconds it covers.
        /// </summary>
        private bool noti;
        private int notitim;
        private bool breakAtZero;
        /// <summary>
        /// Whether to play a wave file at the start of a break, and its path; both are set by
        /// initializing.
        /// </summary>
        private bool soundnoti;
        private string? soundfil;
        /// <summary>
        /// Scratch values of systimcalc; nTicks holds the seconds still left to split while each
        /// unit is taken off.
        /// </summary>
        private double nTicks;
        private int nDays;
        private int nHours;
        private int nMin;
        private int nSec;

        /// <summary>
        /// Skip Now ends the break at once with the same steps Timer1_Tick takes at 0:00. It hides
        /// the form, stops Timer1, reloads the interval and re-enables the skip items. totaltime is
        /// enabled last, once hh, mm and ss hold a fresh interval.
        /// </summary>
        private void Button1_Click(object? sender, EventArgs e)
        {
            Hide();
            Timer1.Enabled = false;
            initializing();
            skiprevert();
            totaltime.Enabled = true;
        }

        /// <summary>
        /// Stops both timers so that no tick runs during teardown, removes the tray icon by
        /// disposing it, and closes the other two default-instance forms.
        /// </summary>
        private void Form1_FormClosing(object? sender, FormClosingEventArgs e)
        {
            Timer1.Enabled = false;
            totaltime.Enabled = false;
            NotifyIcon1.Dispose();
            Pause4Relax.My.MyProject.Forms.Form2.Close();
            Pause4Relax.My.MyProject.Forms.Splash_screen.Close();
        }

        private void Form1_Load(object? sender, EventArgs e)
        {
            // Showing Form2 once runs its Load handler before initializing reads its controls;
            // Hide then keeps it out of sight until Settings is chosen.
            Pause4Relax.My.MyProject.Forms.Form2.Show();
            Pause4Relax.My.MyProject.Forms.Form2.Hide();
            NotifyIcon1.BalloonTipTitle = "Pause 4 Relax";
            initializing();
            // Sets the form up as the break overlay: maximized, 90% opaque, with the labels placed
            // relative to the screen's working area. Example: a 1920 by 1040 working area puts
            // Label1 at (640, 416) and Label4 at (1765, 1010).
            WindowState = FormWindowState.Maximized;
            Opacity = 0.9d;
            Label1.Location = new Point((int)Math.Round(Pause4Relax.My.MyProject.Computer.Screen.WorkingArea.Width / 3d), (int)Math.Round(Pause4Relax.My.MyProject.Computer.Screen.WorkingArea.Height / 2.5d));
            Label4.Location = new Point(Pause4Relax.My.MyProject.Computer.Screen.WorkingArea.Width - 155, Pause4Relax.My.MyProject.Computer.Screen.WorkingArea.Height - 30);
            // Keeps the overlay hidden until Timer1_Tick shows it.
            Hide();
        }

        /// <summary>
        /// Reloads every setting from the controls of Form2 and resets the working countdown. Here
        /// it is called at load, at the end of each break and when a skipped zero passes.
        /// </summary>
        public void initializing()
        {
            h = Convert.ToInt32(Pause4Relax.My.MyProject.Forms.Form2.htb.Value);
            m = Convert.ToInt32(Pause4Relax.My.MyProject.Forms.Form2.mtb.Value);
            s = Convert.ToInt32(Pause4Relax.My.MyProject.Forms.Form2.stb.Value);
            mr = Convert.ToInt32(Pause4Relax.My.MyProject.Forms.Form2.NumericUpDown1.Value);
            // Any state other than Unchecked, Indeterminate included, turns the option on.
            noti = Pause4Relax.My.MyProject.Forms.Form2.CheckBox1.CheckState != CheckState.Unchecked;
            notitim = Convert.ToInt32(Pause4Relax.My.MyProject.Forms.Form2.NumericUpDown2.Value);
            soundnoti = Pause4Relax.My.MyProject.Forms.Form2.CheckBox2.CheckState != CheckState.Unchecked;
            soundfil = Pause4Relax.My.MyProject.Forms.Form2.TextBox2.Text;
            // Copying into the working fields last leaves h, m and s holding the configured values
            // while hh, mm and ss are counted down.
            ss = s;
            mm = m;
            hh = h;
        }

        private void ExitToolStripMenuItem_Click(object? sender, EventArgs e)
        {
            Close();
        }

        private void Form1_Shown(object? sender, EventArgs e)
        {
            Hide();
        }

        /// <summary>
        /// Break countdown, one tick per second; Show on every tick brings the overlay back if it
        /// was hidden. Only mm and ss count, and hh stays at 0. Example with mr = 2: the break
        /// starts at 1:59, reaches 1:00 after 59 ticks, wraps to 0:59 on the next tick and reaches
        /// 0:00 after 59 more, so it lasts 119 ticks.
        /// </summary>
        private void Timer1_Tick(object? sender, EventArgs e)
        {
            Show();
            if (ss > 0)
            {
                ss -= 1;
            }
            else
            {
                ss = 59;
                if (mm > 0)
                {
                    mm -= 1;
                }
                else
                {
                    // mm does not go below 0 here. An mr of 0 starts the break at mm -1, and this
                    // branch resets that to 0 at the first wrap of ss.
                    mm = 0;
                }
            }
            // The break ends on the tick that reaches 0:00, using the same sequence as
            // Button1_Click. The label updates below still run once after the hide, so they show
            // the reloaded interval.
            if (mm == 0 & ss == 0)
            {
                Hide();
                Timer1.Enabled = false;
                initializing();
                skiprevert();
                totaltime.Enabled = true;
            }
            systimcalc();
            // Label3 shows mm:ss on the overlay. The two labels of Form2 mirror the uptime and the
            // shared countdown, which reads 00:mm:ss during a break.
            Label3.Text = "Relaxation time left :- " + Strings.Format(mm, "00") + ":" + Strings.Format(ss, "00");
            Pause4Relax.My.MyProject.Forms.Form2.Label4.Text = Strings.Format(nHours, "00") + ":" + Strings.Format(nMin, "00") + ":" + Strings.Format(nSec, "00");
            Pause4Relax.My.MyProject.Forms.Form2.Label1.Text = Strings.Format(hh, "00") + ":" + Strings.Format(mm, "00") + ":" + Strings.Format(ss, "00");
        }

        /// <summary>
        /// Work-period countdown, ticking once a second while no break is shown. hh:mm:ss counts
        /// down to the next break; at 00:00:00 it either starts a break (breakAtZero true) or, when
        /// a skip is pending, reloads the interval and clears the skip. Minutes wrap to 59 and
        /// hours to 12 when a lower field underflows, so a zero hour field that is borrowed from
        /// restarts at 12.
        /// </summary>
        private void totaltime_Tick(object? sender, EventArgs e)
        {
            if (ss > 0)
            {
                ss -= 1;
            }
            else
            {
                ss = 59;
                if (mm > 0)
                {
                    // Code to calculate the second,minute and hour 
                    mm -= 1;
                }
                else
                {
                    mm = 59;
                    if (hh > 0)
                    {
                        hh -= 1;
                    }
                    else
                    {
                        hh = 12;
                    }
                }
            }
            // This test runs after the decrement. With notitim 10, a balloon appears on each of
            // the last ten ticks, from ss 9 down to 0, including one that reads 0 seconds on the
            // tick that starts the break.
            if (noti & hh == 0 & mm == 0 & ss < notitim)
            {
                NotifyIcon1.BalloonTipText = "Relaxation in " + Conversions.ToString(ss) + " seconds";
                NotifyIcon1.ShowBalloonTip(1);
            }
            // breakAtZero true means no skip is pending, so this zero starts a real break.
            // totaltime is stopped first so it cannot decrement the shared ss/mm fields while
            // Timer1 counts the break down.
            if (hh == 0 & mm == 0 & ss == 0 & breakAtZero)
            {
                totaltime.Enabled = false;
                // A missing or empty path plays nothing; a file that is not a wave file throws
                // InvalidOperationException. Either way the break below still starts.
                if (soundnoti && Pause4Relax.My.MyProject.Computer.FileSystem.FileExists(soundfil))
                {
                    try
                    {
                        Pause4Relax.My.MyProject.Computer.Audio.Play(soundfil);
                    }
                    catch (InvalidOperationException)
                    {
                    }
                }
                // The break reuses mm and ss as its counter while hh stays 0; with mr = 5 the
                // first value is 4:59.
                ss = 59;
                mm = mr - 1;
                // The overlay appears now, one second before the first tick of Timer1.
                Show();
                Timer1.Enabled = true;
            }
            else if (hh == 0 & mm == 0 & ss == 0)
            {
                // A skip was pending. No break is shown; a full interval is reloaded and the skip
                // items are re-enabled. breakAtZero goes back to true so that the next zero starts
                // a break again.
                totaltime.Enabled = false;
                initializing();
                skiprevert();
                breakAtZero = true;
                SkipOnceToolStripMenuItem.Text = "Skip Once";
                // totaltime is held off while the reload runs and is enabled again only afterward.
                totaltime.Enabled = true;
            }
            // These display updates run on every tick, including the one that starts a break, so
            // NxtRlx then shows the break counter as 00:(mr-1):59.
            systimcalc();
            TotRuntim.Text = "System running for :- " + Strings.Format(nHours, "00") + ":" + Strings.Format(nMin, "00") + ":" + Strings.Format(nSec, "00");
            NxtRlx.Text = "Next relaxation :- " + Strings.Format(hh, "00") + ":" + Strings.Format(mm, "00") + ":" + Strings.Format(ss, "00");
            Pause4Relax.My.MyProject.Forms.Form2.Label4.Text = Strings.Format(nHours, "00") + ":" + Strings.Format(nMin, "00") + ":" + Strings.Format(nSec, "00");
            Pause4Relax.My.MyProject.Forms.Form2.Label1.Text = Strings.Format(hh, "00") + ":" + Strings.Format(mm, "00") + ":" + Strings.Format(ss, "00");
        }

        /// <summary>
        /// Splits Environment.TickCount, the milliseconds since system start, into days, hours,
        /// minutes and seconds. Example: 93,784,000 ms is 93,784 s, which gives 1 day, 2 h, 3 min,
        /// 4 s. nDays is computed but never displayed, so the shown hours reset each day. TickCount
        /// is read as an unsigned 32-bit value, which wraps to zero after about 49.7 days of uptime.
        /// </summary>
        private void systimcalc()
        {
            // Casting to uint keeps the value positive once TickCount passes int.MaxValue, about
            // 24.9 days of uptime; without the cast the breakdown would go negative.
            nTicks = (uint)Environment.TickCount;
            // Dividing as a double keeps the fractional part of the milliseconds.
            nTicks = nTicks / 1000d;

            // Conversion.Int floors each quotient, and each whole unit is taken out of nTicks
            // before the next smaller unit is computed.
            nDays = (int)Math.Round(Conversion.Int(nTicks / 86400d));
            nTicks -= Conversion.Int(nTicks / 86400d) * 86400d;

            nHours = (int)Math.Round(Conversion.Int(nTicks / 3600d));
            nTicks -= Conversion.Int(nTicks / 3600d) * 3600d;

            nMin = (int)Math.Round(Conversion.Int(nTicks / 60d));
            nTicks -= Conversion.Int(nTicks / 60d) * 60d;

            // The seconds left still carry the millisecond fraction; Math.Round takes them to the
            // nearest whole number, with ties going to even.
            nSec = (int)Math.Round(nTicks);

            // Label2 is the uptime line on the overlay; the tick handlers write the same three
            // numbers into their own labels.
            Label2.Text = "System running for :- " + Strings.Format(nHours, "00") + ":" + Strings.Format(nMin, "00") + ":" + Strings.Format(nSec, "00");
        }

        private void LoadAtStartupToolStripMenuItem_CheckStateChanged(object? sender, EventArgs e)
        {

        }

        private void NotifyIcon1_MouseDoubleClick(object? sender, MouseEventArgs e)
        {

        }

        private void SkipARelaxationToolStripMenuItem_Click(object? sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the default Form2 instance that was already loaded at startup; its values are read
        /// here through initializing.
        /// </summary>
        private void RelaxationModificationToolStripMenuItem_Click(object? sender, EventArgs e)
        {
            Pause4Relax.My.MyProject.Forms.Form2.Show();
        }

        /// <summary>
        /// Sets the flag that totaltime_Tick checks at the next 00:00:00. Disabling all four items
        /// allows only one skip or delay per interval, until skiprevert re-enables them.
        /// </summary>
        private void SkipOnceToolStripMenuItem_Click(object? sender, EventArgs e)
        {
            breakAtZero = false;
            SkipOnceToolStripMenuItem.Text = "Skipped Once";
            SkipOnceToolStripMenuItem.Enabled = false;
            After5MinToolStripMenuItem.Enabled = false;
            After10MinToolStripMenuItem.Enabled = false;
            After15MinToolStripMenuItem.Enabled = false;
            NotifyIcon1.BalloonTipText = "Skipped relaxation Once";
            NotifyIcon1.ShowBalloonTip(5);
        }

        /// <summary>
        /// Adds to mm directly, with no carry into hh, so 00:57:10 becomes 00:62:10 and counts down
        /// from there. Checked marks the chosen delay until skiprevert clears it, and all four
        /// items are disabled as in Skip Once.
        /// </summary>
        private void After5MinToolStripMenuItem_Click(object? sender, EventArgs e)
        {
            mm += 5;
            After5MinToolStripMenuItem.Checked = true;
            SkipOnceToolStripMenuItem.Enabled = false;
            After5MinToolStripMenuItem.Enabled = false;
            After10MinToolStripMenuItem.Enabled = false;
            After15MinToolStripMenuItem.Enabled = false;
            NotifyIcon1.BalloonTipText = "Skipped relaxation for 5 mins";
            NotifyIcon1.ShowBalloonTip(5);
        }

        /// <summary>
        /// Same steps as the 5-minute item, adding 10 minutes to mm.
        /// </summary>
        private void After10MinToolStripMenuItem_Click(object? sender, EventArgs e)
        {
            mm += 10;
            After10MinToolStripMenuItem.Checked = true;
            SkipOnceToolStripMenuItem.Enabled = false;
            After5MinToolStripMenuItem.Enabled = false;
            After10MinToolStripMenuItem.Enabled = false;
            After15MinToolStripMenuItem.Enabled = false;
            NotifyIcon1.BalloonTipText = "Skipped relaxation for 10 mins";
            NotifyIcon1.ShowBalloonTip(5);
        }

        /// <summary>
        /// Same steps as the 5-minute item, adding 15 minutes to mm.
        /// </summary>
        private void After15MinToolStripMenuItem_Click(object? sender, EventArgs e)
        {
            mm += 15;
            After15MinToolStripMenuItem.Checked = true;
            SkipOnceToolStripMenuItem.Enabled = false;
            After5MinToolStripMenuItem.Enabled = false;
            After10MinToolStripMenuItem.Enabled = false;
            After15MinToolStripMenuItem.Enabled = false;
            NotifyIcon1.BalloonTipText = "Skipped relaxation for 15 mins";
            NotifyIcon1.ShowBalloonTip(5);
        }

        /// <summary>
        /// Undoes the menu changes made by the skip items: it clears Checked on the three delay
        /// items and re-enables all four. It leaves breakAtZero and the Skip Once text alone; the
        /// skipped-zero branch of totaltime_Tick resets those itself.
        /// </summary>
        private void skiprevert()
        {
            After5MinToolStripMenuItem.Checked = false;
            After10MinToolStripMenuItem.Checked = false;
            After15MinToolStripMenuItem.Checked = false;
            SkipOnceToolStripMenuItem.Enabled = true;
            After5MinToolStripMenuItem.Enabled = true;
            After10MinToolStripMenuItem.Enabled = true;
            After15MinToolStripMenuItem.Enabled = true;
        }
    }
}
