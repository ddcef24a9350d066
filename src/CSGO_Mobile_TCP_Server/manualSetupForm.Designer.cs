namespace CSGO_Mobile_TCP_Server
{
    partial class manualSetupForm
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
            this.stepsLbl = new System.Windows.Forms.Label();
            this.bindTxtBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // stepsLbl
            // 
            this.stepsLbl.Location = new System.Drawing.Point(12, 9);
            this.stepsLbl.Name = "stepsLbl";
            this.stepsLbl.Size = new System.Drawing.Size(360, 42);
            this.stepsLbl.TabIndex = 0;
            this.stepsLbl.Text = "Open the CS:GO console, enter the line below, then enter host_writeconfig.";
            // 
            // bindTxtBox
            // 
            this.bindTxtBox.Location = new System.Drawing.Point(12, 54);
            this.bindTxtBox.Name = "bindTxtBox";
            this.bindTxtBox.ReadOnly = true;
            this.bindTxtBox.Size = new System.Drawing.Size(360, 20);
            this.bindTxtBox.TabIndex = 1;
            // 
            // manualSetupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 86);
            this.Controls.Add(this.bindTxtBox);
            this.Controls.Add(this.stepsLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "manualSetupForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manual CS:GO Setup";
            this.Load += new System.EventHandler(this.manualSetupForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label stepsLbl;
        private System.Windows.Forms.TextBox bindTxtBox;

    }
}
