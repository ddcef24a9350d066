namespace CSGO_Mobile_TCP_Server
{
    partial class setupForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(setupForm));
            this.finishBtn = new System.Windows.Forms.Button();
            this.csgoLaunchBtn = new System.Windows.Forms.Button();
            this.ahkLinkLabel = new System.Windows.Forms.LinkLabel();
            this.AHKKeyTxtBox = new System.Windows.Forms.TextBox();
            this.csgoBindLbl = new System.Windows.Forms.LinkLabel();
            this.csgoBindBox = new System.Windows.Forms.TextBox();
            this.info1Lbl = new System.Windows.Forms.Label();
            this.defaultsBtn = new System.Windows.Forms.Button();
            this.manualLbl = new System.Windows.Forms.LinkLabel();
            this.advancedPnl = new System.Windows.Forms.Panel();
            this.advancedBtn = new System.Windows.Forms.Button();
            this.csgoLaunchInfoLbl = new System.Windows.Forms.Label();
            this.advancedPnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // finishBtn
            // 
            this.finishBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.finishBtn.Cursor = System.Windows.Forms.Cursors.Default;
            this.finishBtn.Location = new System.Drawing.Point(297, 116);
            this.finishBtn.Name = "finishBtn";
            this.finishBtn.Size = new System.Drawing.Size(75, 23);
            this.finishBtn.TabIndex = 4;
            this.finishBtn.Text = "Finish";
            this.finishBtn.UseVisualStyleBackColor = true;
            this.finishBtn.Click += new System.EventHandler(this.finishBtn_Click);
            // 
            // csgoLaunchBtn
            // 
            this.csgoLaunchBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.csgoLaunchBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csgoLaunchBtn.Location = new System.Drawing.Point(12, 12);
            this.csgoLaunchBtn.Name = "csgoLaunchBtn";
            this.csgoLaunchBtn.Size = new System.Drawing.Size(209, 48);
            this.csgoLaunchBtn.TabIndex = 0;
            this.csgoLaunchBtn.Text = "Automatic CS:GO Setup";
            this.csgoLaunchBtn.UseVisualStyleBackColor = true;
            this.csgoLaunchBtn.Click += new System.EventHandler(this.csgoLaunchBtn_Click);
            // 
            // ahkLinkLabel
            // 
            this.ahkLinkLabel.AutoSize = true;
            this.ahkLinkLabel.Location = new System.Drawing.Point(152, 82);
            this.ahkLinkLabel.Name = "ahkLinkLabel";
            this.ahkLinkLabel.Size = new System.Drawing.Size(52, 13);
            this.ahkLinkLabel.TabIndex = 7;
            this.ahkLinkLabel.TabStop = true;
            this.ahkLinkLabel.Text = "AHK key:";
            this.ahkLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AHKLinkLabel_LinkClicked);
            // 
            // AHKKeyTxtBox
            // 
            this.AHKKeyTxtBox.Location = new System.Drawing.Point(210, 79);
            this.AHKKeyTxtBox.Name = "AHKKeyTxtBox";
            this.AHKKeyTxtBox.Size = new System.Drawing.Size(65, 20);
            this.AHKKeyTxtBox.TabIndex = 6;
            this.AHKKeyTxtBox.Leave += new System.EventHandler(this.AHKKeyTxtBox_Leave);
            // 
            // csgoBindLbl
            // 
            this.csgoBindLbl.AutoSize = true;
            this.csgoBindLbl.Location = new System.Drawing.Point(9, 82);
            this.csgoBindLbl.Name = "csgoBindLbl";
            this.csgoBindLbl.Size = new System.Drawing.Size(66, 13);
            this.csgoBindLbl.TabIndex = 9;
            this.csgoBindLbl.TabStop = true;
            this.csgoBindLbl.Text = "CS:GO bind:";
            this.csgoBindLbl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.csgoBindLbl_LinkClicked);
            // 
            // csgoBindBox
            // 
            this.csgoBindBox.Location = new System.Drawing.Point(81, 79);
            this.csgoBindBox.Name = "csgoBindBox";
            this.csgoBindBox.Size = new System.Drawing.Size(65, 20);
            this.csgoBindBox.TabIndex = 8;
            this.csgoBindBox.Leave += new System.EventHandler(this.csgoBindBox_Leave);
            // 
            // info1Lbl
            // 
            this.info1Lbl.Location = new System.Drawing.Point(6, 6);
            this.info1Lbl.Name = "info1Lbl";
            this.info1Lbl.Size = new System.Drawing.Size(360, 55);
            this.info1Lbl.TabIndex = 10;
            this.info1Lbl.Text = resources.GetString("info1Lbl.Text");
            // 
            // defaultsBtn
            // 
            this.defaultsBtn.Location = new System.Drawing.Point(291, 77);
            this.defaultsBtn.Name = "defaultsBtn";
            this.defaultsBtn.Size = new System.Drawing.Size(75, 23);
            this.defaultsBtn.TabIndex = 11;
            this.defaultsBtn.Text = "Defaults";
            this.defaultsBtn.UseVisualStyleBackColor = true;
            this.defaultsBtn.Click += new System.EventHandler(this.defaultsBtn_Click);
            // 
            // manualLbl
            // 
            this.manualLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.manualLbl.AutoSize = true;
            this.manualLbl.Location = new System.Drawing.Point(12, 121);
            this.manualLbl.Name = "manualLbl";
            this.manualLbl.Size = new System.Drawing.Size(73, 13);
            this.manualLbl.TabIndex = 3;
            this.manualLbl.TabStop = true;
            this.manualLbl.Text = "Manual Setup";
            this.manualLbl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.manualLbl_LinkClicked);
            // 
            // advancedPnl
            // 
            this.advancedPnl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.advancedPnl.Controls.Add(this.defaultsBtn);
            this.advancedPnl.Controls.Add(this.info1Lbl);
            this.advancedPnl.Controls.Add(this.csgoBindLbl);
            this.advancedPnl.Controls.Add(this.csgoBindBox);
            this.advancedPnl.Controls.Add(this.ahkLinkLabel);
            this.advancedPnl.Controls.Add(this.AHKKeyTxtBox);
            this.advancedPnl.Location = new System.Drawing.Point(4, 45);
            this.advancedPnl.Name = "advancedPnl";
            this.advancedPnl.Size = new System.Drawing.Size(376, 111);
            this.advancedPnl.TabIndex = 13;
            this.advancedPnl.Visible = false;
            // 
            // advancedBtn
            // 
            this.advancedBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.advancedBtn.Location = new System.Drawing.Point(297, 12);
            this.advancedBtn.Name = "advancedBtn";
            this.advancedBtn.Size = new System.Drawing.Size(75, 23);
            this.advancedBtn.TabIndex = 2;
            this.advancedBtn.Text = "Advanced";
            this.advancedBtn.UseVisualStyleBackColor = true;
            this.advancedBtn.Click += new System.EventHandler(this.advancedBtn_Click);
            // 
            // csgoLaunchInfoLbl
            // 
            this.csgoLaunchInfoLbl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.csgoLaunchInfoLbl.Location = new System.Drawing.Point(14, 75);
            this.csgoLaunchInfoLbl.Name = "csgoLaunchInfoLbl";
            this.csgoLaunchInfoLbl.Size = new System.Drawing.Size(360, 38);
            this.csgoLaunchInfoLbl.TabIndex = 12;
            this.csgoLaunchInfoLbl.Text = "Clicking the above button will launch CS:GO breifly and run the first time setup " +
    "for this program.";
            // 
            // setupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 151);
            this.Controls.Add(this.csgoLaunchInfoLbl);
            this.Controls.Add(this.advancedBtn);
            this.Controls.Add(this.advancedPnl);
            this.Controls.Add(this.manualLbl);
            this.Controls.Add(this.csgoLaunchBtn);
            this.Controls.Add(this.finishBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "setupForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CS:GO Setup";
            this.Load += new System.EventHandler(this.setupForm_Load);
            this.advancedPnl.ResumeLayout(false);
            this.advancedPnl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button finishBtn;
        private System.Windows.Forms.Button csgoLaunchBtn;
        private System.Windows.Forms.LinkLabel ahkLinkLabel;
        private System.Windows.Forms.TextBox AHKKeyTxtBox;
        private System.Windows.Forms.LinkLabel csgoBindLbl;
        private System.Windows.Forms.TextBox csgoBindBox;
        private System.Windows.Forms.Label info1Lbl;
        private System.Windows.Forms.Button defaultsBtn;
        private System.Windows.Forms.LinkLabel manualLbl;
        private System.Windows.Forms.Panel advancedPnl;
        private System.Windows.Forms.Button advancedBtn;
        private System.Windows.Forms.Label csgoLaunchInfoLbl;

    }
}
