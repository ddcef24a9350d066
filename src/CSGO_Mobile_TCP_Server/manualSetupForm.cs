using System;
using System.Windows.Forms;

namespace CSGO_Mobile_TCP_Server
{
    public partial class manualSetupForm : Form
    {
        public manualSetupForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The same bind that the automatic setup's cfg writes, for the user to copy into the console.
        /// </summary>
        private void manualSetupForm_Load(object sender, EventArgs e)
        {
            bindTxtBox.Text = "bind \"" + Globals.csgoBind + "\" \"exec csgo_mobile;\"";
        }
    }
}
