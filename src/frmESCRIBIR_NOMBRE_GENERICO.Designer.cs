namespace PRIVIMEX
{
    partial class frmESCRIBIR_NOMBRE_GENERICO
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESCRIBIR_NOMBRE_GENERICO));
            this.btnGRABAR = new System.Windows.Forms.Button();
            this.txtNOMBRE = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btnGRABAR
            // 
            this.btnGRABAR.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnGRABAR.FlatAppearance.BorderColor = System.Drawing.Color.OldLace;
            this.btnGRABAR.FlatAppearance.BorderSize = 0;
            this.btnGRABAR.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MidnightBlue;
            this.btnGRABAR.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SkyBlue;
            this.btnGRABAR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGRABAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGRABAR.ForeColor = System.Drawing.Color.Transparent;
            this.btnGRABAR.Image = ((System.Drawing.Image)(resources.GetObject("btnGRABAR.Image")));
            this.btnGRABAR.Location = new System.Drawing.Point(498, 45);
            this.btnGRABAR.Name = "btnGRABAR";
            this.btnGRABAR.Size = new System.Drawing.Size(40, 40);
            this.btnGRABAR.TabIndex = 65;
            this.btnGRABAR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGRABAR.UseVisualStyleBackColor = false;
            this.btnGRABAR.Click += new System.EventHandler(this.btnGRABAR_Click);
            // 
            // txtNOMBRE
            // 
            this.txtNOMBRE.Location = new System.Drawing.Point(56, 54);
            this.txtNOMBRE.Name = "txtNOMBRE";
            this.txtNOMBRE.Size = new System.Drawing.Size(432, 22);
            this.txtNOMBRE.TabIndex = 64;
            // 
            // frmESCRIBIR_NOMBRE_GENERICO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(593, 145);
            this.Controls.Add(this.btnGRABAR);
            this.Controls.Add(this.txtNOMBRE);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmESCRIBIR_NOMBRE_GENERICO";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Escribir nombre";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnGRABAR;
        private System.Windows.Forms.TextBox txtNOMBRE;
    }
}
