namespace PRIVIMEX
{
    partial class frmFOTOAMPLIADA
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
            this.picFOTO = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picFOTO)).BeginInit();
            this.SuspendLayout();
            // 
            // picFOTO
            // 
            this.picFOTO.BackColor = System.Drawing.Color.White;
            this.picFOTO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picFOTO.Name = "picFOTO";
            this.picFOTO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picFOTO.TabStop = false;
            // 
            // frmFOTOAMPLIADA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 750);
            this.Controls.Add(this.picFOTO);
            this.Name = "frmFOTOAMPLIADA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Imagen ampliada";
            ((System.ComponentModel.ISupportInitialize)(this.picFOTO)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox picFOTO;
    }
}
