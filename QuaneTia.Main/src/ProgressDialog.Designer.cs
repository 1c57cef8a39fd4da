namespace QuaneTia.Main
{
    partial class ProgressDialog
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
            this.components = new System.ComponentModel.Container();
            this.lblProgress = new Telerik.WinControls.UI.RadLabel();
            this.prgProgress = new Telerik.WinControls.UI.RadProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prgProgress)).BeginInit();
            this.SuspendLayout();
            // 
            // lblProgress
            // 
            this.lblProgress.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblProgress.Location = new System.Drawing.Point(20, 20);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(380, 18);
            this.lblProgress.TabIndex = 0;
            this.lblProgress.Tag = "lblProgress";
            this.lblProgress.Text = "Please wait....";
            // 
            // prgProgress
            // 
            this.prgProgress.Location = new System.Drawing.Point(20, 48);
            this.prgProgress.Name = "prgProgress";
            this.prgProgress.Maximum = 100;
            this.prgProgress.Minimum = 0;
            this.prgProgress.Value1 = 0;
            this.prgProgress.Size = new System.Drawing.Size(380, 26);
            this.prgProgress.TabIndex = 1;
            // 
            // ProgressDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 100);
            this.Controls.Add(this.prgProgress);
            this.Controls.Add(this.lblProgress);
            this.Name = "ProgressDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmProgressDialog";
            this.Text = "Progress";
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prgProgress)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel lblProgress;
        private Telerik.WinControls.UI.RadProgressBar prgProgress;
    }
}
