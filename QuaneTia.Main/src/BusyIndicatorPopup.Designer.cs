namespace QuaneTia.Main
{
    partial class BusyIndicatorPopup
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
            this.lblWait = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblWait)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWait
            // 
            this.lblWait.Location = new System.Drawing.Point(100, 40);
            this.lblWait.Name = "lblWait";
            this.lblWait.Font = new System.Drawing.Font("Arial Rounded MT Bold", 12F);
            this.lblWait.Size = new System.Drawing.Size(140, 24);
            this.lblWait.TabIndex = 0;
            this.lblWait.Tag = "lblWait";
            this.lblWait.Text = "Please wait....";
            // 
            // BusyIndicatorPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(340, 100);
            this.Controls.Add(this.lblWait);
            this.BackColor = System.Drawing.ColorTranslator.FromHtml("#d6d6ff");
            this.Name = "BusyIndicatorPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmBusyIndicator";
            this.Text = "Busy";
            this.Resize += new System.EventHandler(this.BusyIndicatorPopup_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.lblWait)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel lblWait;
    }
}
