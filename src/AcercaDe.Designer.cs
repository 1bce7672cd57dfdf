namespace PRIVIMEX
{
    partial class AcercaDe
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblPRODUCTO = new System.Windows.Forms.Label();
            this.lblVERSION = new System.Windows.Forms.Label();
            this.btnCERRAR = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblPRODUCTO
            // 
            this.lblPRODUCTO.AutoSize = true;
            this.lblPRODUCTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblPRODUCTO.Location = new System.Drawing.Point(24, 24);
            this.lblPRODUCTO.Name = "lblPRODUCTO";
            // 
            // lblVERSION
            // 
            this.lblVERSION.AutoSize = true;
            this.lblVERSION.Location = new System.Drawing.Point(26, 64);
            this.lblVERSION.Name = "lblVERSION";
            // 
            // btnCERRAR
            // 
            this.btnCERRAR.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnCERRAR.Location = new System.Drawing.Point(300, 100);
            this.btnCERRAR.Name = "btnCERRAR";
            this.btnCERRAR.Size = new System.Drawing.Size(90, 30);
            this.btnCERRAR.Text = "OK";
            // 
            // AcercaDe
            // 
            this.AcceptButton = this.btnCERRAR;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 145);
            this.Controls.Add(this.lblPRODUCTO);
            this.Controls.Add(this.lblVERSION);
            this.Controls.Add(this.btnCERRAR);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AcercaDe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acerca de";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPRODUCTO;
        private System.Windows.Forms.Label lblVERSION;
        private System.Windows.Forms.Button btnCERRAR;
    }
}
