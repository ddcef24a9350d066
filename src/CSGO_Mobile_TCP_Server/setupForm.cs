/*
 * Runs the first-time setup dialog: on load it fills the two key boxes from Globals, and leaving
 * either box writes its trimmed text back and saves at once. The automatic path writes a config
 * file into the game folder and launches the game to run it; the manual path marks setup done and
 * opens a separate form. The Advanced button shows or hides the panel that holds the key settings
 * and resizes the window to match.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CSGO_Mobile_TCP_Server
{
    public partial class setupForm : Form
    {
        public setupForm()
        {
            InitializeComponent();
        }

        private void csgoLaunchBtn_Click(object sender, EventArgs e)
        { 
            try
            {
                // With the default bind RCTRL this writes: bind "RCTRL" "exec csgo_mobile;"; echo
                // ...; host_writeconfig; quit; so the game saves the binding and exits. The file
                // must exist before the launch below, because the +exec argument loads it at
                // startup.
                File.WriteAllText(Globals.csgoDir + "/csgo/cfg/csgo_mobile_setup.cfg", "bind \"" + Globals.csgoBind + "\" \"exec csgo_mobile;\"; echo \"CS:GO Mobile Setup\"; host_writeconfig; quit;");

                ProcessStartInfo cmd = new ProcessStartInfo(Globals.csgoDir + "/csgo.exe");
                cmd.Arguments = "-window -novid +exec csgo_mobile_setup";
                // Returns without waiting for the game to finish.
                Process.Start(cmd);

                // Reached only if the write and the launch did not throw; any failure before it
                // jumps to the message box and leaves csgoSetup unchanged.
                Globals.csgoSetup = true;
                Globals.Save();
            }
            catch
            {
                MessageBox.Show("Could not setup CS:GO");
            }            
        }

        private void AHKLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes a web address to Process.Start, which opens it with the shell's default
            // handler.
            Process.Start("http://www.autohotkey.com/docs/commands/Send.htm");
        }

        private void csgoBindLbl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://i.imgur.com/yacPMbr.jpg");
        }

        private void csgoBindBox_Leave(object sender, EventArgs e)
        {
            // Saving on every Leave keeps Globals and storage in step; a blank box stores an empty
            // string.
            Globals.csgoBind = csgoBindBox.Text.Trim();
            Globals.Save();
        }

        private void AHKKeyTxtBox_Leave(object sender, EventArgs e)
        {
            Globals.ahkKey = AHKKeyTxtBox.Text.Trim();
            Globals.Save();
        }

        private void defaultsBtn_Click(object sender, EventArgs e)
        {
            // These two values match the Globals initializers and the settings defaults.
            Globals.ahkKey = "{RCtrl}";
            Globals.csgoBind = "RCTRL";
            AHKKeyTxtBox.Text = Globals.ahkKey;
            csgoBindBox.Text = Globals.csgoBind;
            Globals.Save();
        }

        private void finishBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void setupForm_Load(object sender, EventArgs e)
        {
            AHKKeyTxtBox.Text = Globals.ahkKey;
            csgoBindBox.Text = Globals.csgoBind;
        }

        private void manualLbl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Marks setup as done before the manual form opens, whether or not the user finishes
            // it.
            Globals.csgoSetup = true;
            Globals.Save();

            new manualSetupForm().Show();
        }

        private void advancedBtn_Click(object sender, EventArgs e)
        {
            // Reads the visibility before the toggle below: a visible panel is being hidden, so
            // the window shrinks to 180; otherwise it grows to 340 to fit the panel.
            if (advancedPnl.Visible)
            {
                this.Size = new Size(this.Size.Width, 180);
            }
            else
            {
                this.Size = new Size(this.Size.Width, 340);
            }
            advancedPnl.Visible = !advancedPnl.Visible;
        }
    }
}
