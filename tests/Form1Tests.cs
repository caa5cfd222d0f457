namespace Pause4Relax.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Pause4Relax.My;
    using Xunit;

    public class Form1Tests : IDisposable
    {
        private static Form2 Settings => MyProject.Forms.Form2;

        /// <summary>Loads Form1 as the start does: Load hides it at once.</summary>
        private static Form1 Load()
        {
            Form1 form = MyProject.Forms.Form1;
            form.Show();
            return form;
        }

        /// <summary>Closes what a test left open, so the next one starts anew.</summary>
        public void Dispose()
        {
            foreach (Form1 form in Application.OpenForms.OfType<Form1>().ToList())
            {
                form.Close();
            }
        }

        private static void Tick(Form1 form, string timer, int times = 1)
        {
            MethodInfo handler = typeof(Form1).GetMethod(timer + "_Tick", BindingFlags.NonPublic | BindingFlags.Instance)!;
            for (int i = 0; i < times; i++)
            {
                handler.Invoke(form, new object?[] { null, EventArgs.Empty });
            }
        }

        /// <summary>Opens Settings from the tray menu, changes it and presses OK.</summary>
        private static void Apply(Form1 form, int h, int m, int s, Action<Form2>? change = null)
        {
            form.RelaxationModificationToolStripMenuItem.PerformClick();
            Settings.htb.Value = h;
            Settings.mtb.Value = m;
            Settings.stb.Value = s;
            change?.Invoke(Settings);
            Settings.Button1.PerformClick();
        }

        private static void TickToBreak(Form1 form)
        {
            for (int i = 0; i < 3600 && !form.Visible; i++)
            {
                Tick(form, "totaltime");
            }
            Assert.True(form.Visible);
        }

        private static void AssertItemsUnlocked(Form1 form)
        {
            foreach (ToolStripMenuItem item in form.NxtRlx.DropDownItems)
            {
                Assert.True(item.Enabled, item.Text);
                Assert.False(item.Checked, item.Text);
            }
        }

        [Fact]
        public void StartShowsTheTrayMenuAndLoadsTheCountdownFromSettings()
        {
            Form1? started = null;
            bool visible = true, isDefault = false, splash = false;
            Splash_screen splashScreen = MyProject.Forms.Splash_screen;
            splashScreen.VisibleChanged += (sender, e) => splash |= splashScreen.Visible;
            string[] items = Array.Empty<string>();
            string next = "";
            EventHandler idle = (sender, e) =>
            {
                Form1? form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                if (form is null || started is not null)
                {
                    return;
                }
                started = form;
                isDefault = ReferenceEquals(form, MyProject.Forms.Form1);
                visible = form.Visible;
                items = form.ContextMenuStrip1.Items.Cast<ToolStripItem>().Select(i => i.Name).ToArray();
                Tick(form, "totaltime");
                next = form.NxtRlx.Text;
                form.ExitToolStripMenuItem.PerformClick();
            };
            Application.Idle += idle;
            try
            {
                MyApplication.Main(Array.Empty<string>());
            }
            finally
            {
                Application.Idle -= idle;
            }

            Assert.True(splash);
            Assert.True(splashScreen.IsDisposed);
            Assert.NotNull(started);
            Assert.True(isDefault);
            Assert.False(visible);
            Assert.Equal(new[] { "TotRuntim", "NxtRlx", "RelaxationModificationToolStripMenuItem", "ExitToolStripMenuItem" }, items);
            Assert.Matches("^Next relaxation :- 00:29:5[0-9]$", next);
            Assert.True(started!.IsDisposed);
        }

        [Fact]
        public void WorkCountdownShowsTheTimesInTheTrayAndOnSettings()
        {
            Form1 form = Load();
            Tick(form, "totaltime", 3);

            Assert.Equal("Next relaxation :- 00:29:57", form.NxtRlx.Text);
            Assert.Equal("00:29:57", Settings.Label1.Text);
            Assert.Matches("^System running for :- [0-9]{2}:[0-9]{2}:[0-9]{2}$", form.TotRuntim.Text);
            Assert.Equal(form.TotRuntim.Text, "System running for :- " + Settings.Label4.Text);
        }

        [Fact]
        public void CountdownBorrowsFromMinutesAndHoursAndAZeroHourRestartsAtTwelve()
        {
            Form1 form = Load();
            Apply(form, 1, 0, 1);
            Tick(form, "totaltime", 2);
            Assert.Equal("Next relaxation :- 00:59:59", form.NxtRlx.Text);

            Apply(form, 0, 0, 0);
            Tick(form, "totaltime");
            Assert.Equal("Next relaxation :- 12:59:59", form.NxtRlx.Text);
            Assert.False(form.Visible);
        }

        [Fact]
        public void WarningShowsInTheLastSecondsOnlyWhenItIsOn()
        {
            Form1 form = Load();
            Apply(form, 0, 0, 11, settings => settings.NumericUpDown2.Value = 10);
            Tick(form, "totaltime");
            Assert.Equal("", form.NotifyIcon1.BalloonTipText);
            Tick(form, "totaltime");
            Assert.Equal("Relaxation in 9 seconds", form.NotifyIcon1.BalloonTipText);

            Apply(form, 0, 0, 11, settings => settings.CheckBox1.Checked = false);
            form.NotifyIcon1.BalloonTipText = "";
            Tick(form, "totaltime", 5);
            Assert.Equal("", form.NotifyIcon1.BalloonTipText);
        }

        [Fact]
        public void AnIndeterminateCheckBoxCountsAsOn()
        {
            Form1 form = Load();
            Apply(form, 0, 0, 10, settings => settings.CheckBox1.CheckState = CheckState.Indeterminate);
            Tick(form, "totaltime");
            Assert.Equal("Relaxation in 9 seconds", form.NotifyIcon1.BalloonTipText);
        }

        [Fact]
        public void BreakShowsTheOverlayAndPlaysTheSound()
        {
            string sound = Path.Combine(Path.GetTempPath(), "pause4relax-test.wav");
            using (var writer = new BinaryWriter(File.Create(sound)))
            {
                // A PCM wave file: 8 kHz, 8-bit, mono, 800 samples of silence.
                writer.Write("RIFF".ToCharArray()); writer.Write(36 + 800); writer.Write("WAVEfmt ".ToCharArray());
                writer.Write(16); writer.Write((short)1); writer.Write((short)1); writer.Write(8000); writer.Write(8000);
                writer.Write((short)1); writer.Write((short)8); writer.Write("data".ToCharArray()); writer.Write(800);
                writer.Write(Enumerable.Repeat((byte)128, 800).ToArray());
            }
            Form1 form = Load();
            Apply(form, 0, 0, 2, settings =>
            {
                settings.CheckBox2.Checked = true;
                settings.TextBox2.Text = sound;
            });
            Tick(form, "totaltime", 2);

            Assert.True(form.Visible);
            Assert.Equal(0.9d, form.Opacity, 2);
            Assert.True(form.Timer1.Enabled);
            Assert.False(form.totaltime.Enabled);
            Tick(form, "Timer1");
            Assert.Equal("It's time to Relax !", form.Label1.Text);
            Assert.Equal("Relaxation time left :- 04:58", form.Label3.Text);
            Assert.Equal(form.TotRuntim.Text, form.Label2.Text);
            Assert.Equal("Skip Now", form.Button1.Text);
        }

        [Fact]
        public void BreakStartsWhenTheSoundFileIsMissing()
        {
            Form1 form = Load();
            Apply(form, 0, 0, 1, settings =>
            {
                settings.CheckBox2.Checked = true;
                settings.TextBox2.Text = Path.Combine(Path.GetTempPath(), "pause4relax-missing.wav");
            });
            Tick(form, "totaltime");

            Assert.True(form.Visible);
            Assert.True(form.Timer1.Enabled);
        }

        [Fact]
        public void BreakEndsWhenItsTimeRunsOut()
        {
            Form1 form = Load();
            Apply(form, 0, 0, 1, settings => settings.NumericUpDown1.Value = 1);
            form.After5MinToolStripMenuItem.PerformClick();
            TickToBreak(form);
            Tick(form, "Timer1", 58);
            Assert.True(form.Visible);
            Tick(form, "Timer1");

            Assert.False(form.Visible);
            Assert.False(form.Timer1.Enabled);
            Assert.True(form.totaltime.Enabled);
            Assert.Equal("00:00:01", Settings.Label1.Text);
            AssertItemsUnlocked(form);
        }

        [Fact]
        public void SkipNowEndsTheBreakAtOnce()
        {
            Form1 form = Load();
            Apply(form, 0, 0, 2);
            form.After15MinToolStripMenuItem.PerformClick();
            TickToBreak(form);
            form.Button1.PerformClick();

            Assert.False(form.Visible);
            Assert.False(form.Timer1.Enabled);
            Assert.True(form.totaltime.Enabled);
            AssertItemsUnlocked(form);
            Tick(form, "totaltime");
            Assert.Equal("Next relaxation :- 00:00:01", form.NxtRlx.Text);
        }

        [Fact]
        public void SkipOnceReloadsTheIntervalWithoutABreakAndOnlyOnce()
        {
            Form1 form = Load();
            Apply(form, 0, 0, 2);
            form.SkipOnceToolStripMenuItem.PerformClick();
            Assert.Equal("Skipped relaxation Once", form.NotifyIcon1.BalloonTipText);
            Assert.Equal("Skipped Once", form.SkipOnceToolStripMenuItem.Text);

            Tick(form, "totaltime", 2);
            Assert.False(form.Visible);
            Assert.True(form.totaltime.Enabled);
            Assert.Equal("Next relaxation :- 00:00:02", form.NxtRlx.Text);
            Assert.Equal("Skip Once", form.SkipOnceToolStripMenuItem.Text);
            AssertItemsUnlocked(form);

            Tick(form, "totaltime", 2);
            Assert.True(form.Visible);
        }

        [Theory]
        [InlineData(5)]
        [InlineData(10)]
        [InlineData(15)]
        public void PostponeAddsMinutesAndLocksTheItemsUntilTheNextReload(int minutes)
        {
            Form1 form = Load();
            ToolStripMenuItem item = form.NxtRlx.DropDownItems.Cast<ToolStripMenuItem>().Single(i => i.Text == "Add " + minutes + " min");
            item.PerformClick();
            Tick(form, "totaltime");

            Assert.Equal("Next relaxation :- 00:" + (29 + minutes) + ":59", form.NxtRlx.Text);
            Assert.Equal("Skipped relaxation for " + minutes + " mins", form.NotifyIcon1.BalloonTipText);
            Assert.True(item.Checked);
            foreach (ToolStripMenuItem locked in form.NxtRlx.DropDownItems)
            {
                Assert.False(locked.Enabled, locked.Text);
                locked.PerformClick();
            }
            Tick(form, "totaltime");
            Assert.Equal("Next relaxation :- 00:" + (29 + minutes) + ":58", form.NxtRlx.Text);
        }

        [Fact]
        public void SettingsOkAppliesTheNewIntervalAtOnceAndHidesSettings()
        {
            Form1 form = Load();
            form.RelaxationModificationToolStripMenuItem.PerformClick();
            Assert.True(Settings.Visible);
            Apply(form, 1, 2, 3);

            Assert.False(Settings.Visible);
            Tick(form, "totaltime");
            Assert.Equal("Next relaxation :- 01:02:02", form.NxtRlx.Text);
        }

        [Fact]
        public void ExitStopsBothTimersRemovesTheTrayIconAndClosesSettings()
        {
            Form1 form = Load();
            Form2 settings = Settings;
            bool totaltime = true, iconDisposed = false, icon = true;
            form.NotifyIcon1.Disposed += (sender, e) => iconDisposed = true;
            form.FormClosing += (sender, e) =>
            {
                totaltime = form.totaltime.Enabled;
                icon = !iconDisposed;
            };
            form.ExitToolStripMenuItem.PerformClick();

            Assert.False(totaltime);
            Assert.False(icon);
            Assert.True(form.IsDisposed);
            Assert.True(settings.IsDisposed);

            // During a break it is Timer1 that runs.
            form = Load();
            Apply(form, 0, 0, 1);
            TickToBreak(form);
            bool timer1 = true;
            form.FormClosing += (sender, e) => timer1 = form.Timer1.Enabled;
            form.ExitToolStripMenuItem.PerformClick();
            Assert.False(timer1);
        }
    }
}
