/*
 * Tests for setupForm. Each test writes Settings.Default first, then builds and shows the form and
 * drives its controls by name. They check the result in Globals, in reloaded settings, in other
 * open forms or in files. Settings.Default, Globals and Application.OpenForms are shared by all
 * tests, so the assembly attribute makes them run one at a time, and Dispose closes every form a
 * test left open.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CSGO_Mobile_TCP_Server.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CSGO_Mobile_TCP_Server.Tests
{
    /// <summary>
    /// Each test starts setupForm the way Program does, after Globals.Load, shows it under Xvfb
    /// and drives its controls by name.
    /// </summary>
    public class SetupFormTests : System.IDisposable
    {
        private setupForm form;

        private void Start()
        {
            // Loads before the form is built, as Program.Main does, so the form starts from
            // whatever the test just saved.
            Globals.Load();
            form = new setupForm();
            form.Show();
            // Runs pending window messages so the form's load and layout handlers finish before
            // any control is read.
            Application.DoEvents();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested containers too. Single throws if the name is missing or matches
            // twice, so a renamed control fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }

        private void Click(string name)
        {
            Find<Button>(name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Focus moves from one control to the other, as a user's click or Tab moves it.
        /// </summary>
        private static void MoveFocus(Control from, Control to)
        {
            // Focus must sit in the first control before it moves, so that leaving it raises its
            // Leave and validation events, which is when the form saves a box.
            from.Focus();
            Application.DoEvents();
            to.Focus();
            Application.DoEvents();
        }

        private static void SaveSettings(string bind, string key)
        {
            Settings.Default.csgoBind = bind;
            Settings.Default.ahkKey = key;
            Settings.Default.Save();
        }

        public void Dispose()
        {
            // ToList takes a snapshot, because disposing a form removes it from OpenForms during
            // the loop. This also closes forms opened by the form under test, such as
            // manualSetupForm.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Dispose();
        }

        [Fact]
        public void StartShowsTheSavedBindAndKey()
        {
            SaveSettings("F5", "{F5}");
            Start();

            Assert.Equal("F5", Find<TextBox>("csgoBindBox").Text);
            Assert.Equal("{F5}", Find<TextBox>("AHKKeyTxtBox").Text);
        }

        [Fact]
        public void LeavingEitherBoxSavesItsTrimmedText()
        {
            SaveSettings("RCTRL", "{RCtrl}");
            Start();
            // Opens the panel so the boxes are visible; a hidden control cannot take focus, and no
            // leave event would fire.
            Click("advancedBtn");
            TextBox bindBox = Find<TextBox>("csgoBindBox");
            TextBox keyBox = Find<TextBox>("AHKKeyTxtBox");

            bindBox.Text = "  F6 ";
            MoveFocus(bindBox, keyBox);
            keyBox.Text = " {F6}  ";
            MoveFocus(keyBox, bindBox);

            Assert.Equal("F6", Globals.csgoBind);
            Assert.Equal("{F6}", Globals.ahkKey);
            // Reload rereads the stored settings and Load copies them into Globals again, so the
            // asserts prove the values were saved, not only held in memory.
            Settings.Default.Reload();
            Globals.Load();
            Assert.Equal("F6", Globals.csgoBind);
            Assert.Equal("{F6}", Globals.ahkKey);
        }

        [Fact]
        public void DefaultsRestoresRightControlInBoxesAndSettings()
        {
            SaveSettings("F5", "{F5}");
            Start();
            Click("advancedBtn");
            Click("defaultsBtn");

            Assert.Equal("RCTRL", Find<TextBox>("csgoBindBox").Text);
            Assert.Equal("{RCtrl}", Find<TextBox>("AHKKeyTxtBox").Text);
            Settings.Default.Reload();
            Assert.Equal("RCTRL", Settings.Default.csgoBind);
            Assert.Equal("{RCtrl}", Settings.Default.ahkKey);
        }

        [Fact]
        public void AdvancedOpensThenClosesThePanel()
        {
            Start();
            Panel panel = Find<Panel>("advancedPnl");

            Click("advancedBtn");
            Assert.True(panel.Visible);
            // Height 340 with the panel open and 180 with it closed.
            Assert.Equal(340, form.Height);

            Click("advancedBtn");
            Assert.False(panel.Visible);
            Assert.Equal(180, form.Height);
        }

        [Fact]
        public void ManualSetupMarksSetupDoneAndShowsTheBindLine()
        {
            SaveSettings("F5", "{F5}");
            Settings.Default.csgoSetup = false;
            Settings.Default.Save();
            Start();

            // LinkLabel has no PerformClick; this raises the same event that a click on the link raises.
            LinkLabel manual = Find<LinkLabel>("manualLbl");
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(manual, new object[] { new LinkLabelLinkClickedEventArgs(manual.Links[0]) });
            Application.DoEvents();

            Assert.True(Globals.csgoSetup);
            Settings.Default.Reload();
            Assert.True(Settings.Default.csgoSetup);
            manualSetupForm manualForm = Application.OpenForms.OfType<manualSetupForm>().Single();
            // The expected line is built from the saved bind F5.
            Assert.Equal("bind \"F5\" \"exec csgo_mobile;\"", manualForm.Controls.Find("bindTxtBox", true).Single().Text);
        }

        /// <summary>
        /// A temporary copy of stubs/csgo, made by cp -rp so that csgo.exe keeps its run bit.
        /// </summary>
        private static string CopyCsgoStandIn()
        {
            DirectoryInfo dir = new DirectoryInfo(System.AppDomain.CurrentDomain.BaseDirectory);
            // Climbs parent folders from the test binaries until one holds stubs/csgo.
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs", "csgo")))
                dir = dir.Parent;
            // A random name under the temp folder gives each run its own copy.
            string copy = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Process.Start("cp", "-rp \"" + Path.Combine(dir.FullName, "stubs", "csgo") + "\" \"" + copy + "\"").WaitForExit();
            // Confirms the copy worked before the test depends on it.
            Assert.True(File.Exists(Path.Combine(copy, "csgo.exe")));
            return copy;
        }

        [Fact]
        public void AutomaticSetupWritesTheCfgStartsTheGameAndMarksSetupDone()
        {
            string csgoDir = CopyCsgoStandIn();
            Settings.Default.csgoSetup = false;
            Settings.Default.Save();
            Start();
            Globals.csgoDir = csgoDir;
            Click("advancedBtn");
            TextBox bindBox = Find<TextBox>("csgoBindBox");
            bindBox.Text = "F5";
            // Leaving the box saves F5 into Globals.csgoBind, which the cfg line below is built
            // from.
            MoveFocus(bindBox, Find<TextBox>("AHKKeyTxtBox"));

            Click("csgoLaunchBtn");

            Assert.Equal("bind \"F5\" \"exec csgo_mobile;\"; echo \"CS:GO Mobile Setup\"; host_writeconfig; quit;",
                File.ReadAllText(Path.Combine(csgoDir, "csgo", "cfg", "csgo_mobile_setup.cfg")));
            string launched = Path.Combine(csgoDir, "launched.txt");
            Stopwatch wait = Stopwatch.StartNew();
            // The game is a separate process that writes launched.txt on its own, so this polls
            // every 100 ms for up to 10 seconds.
            while (!File.Exists(launched) && wait.ElapsedMilliseconds < 10000)
                System.Threading.Thread.Sleep(100);
            Assert.Equal("-window -novid +exec csgo_mobile_setup", File.ReadAllText(launched).Trim());
            Assert.True(Globals.csgoSetup);
            Settings.Default.Reload();
            Assert.True(Settings.Default.csgoSetup);
        }

        [Fact]
        public void FinishClosesTheWindow()
        {
            Start();
            Click("finishBtn");

            // Closing a form opened with Show disposes it.
            Assert.True(form.IsDisposed);
        }
    }
}
