namespace PRIVIMEX
{
    partial class frmPEDIR_DIRECTORIO_ALMACEN_ESTANDARES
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

        private void InitializeComponent()
        {
            this.lblDIRECTORIO = new System.Windows.Forms.Label();
            this.txtDIRECTORIO = new System.Windows.Forms.TextBox();
            this.btnBUSCAR = new System.Windows.Forms.Button();
            this.btnACEPTAR = new System.Windows.Forms.Button();
            this.btnCANCELAR = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDIRECTORIO
            // 
            this.lblDIRECTORIO.AutoSize = true;
            this.lblDIRECTORIO.Location = new System.Drawing.Point(20, 20);
            this.lblDIRECTORIO.Name = "lblDIRECTORIO";
            this.lblDIRECTORIO.Text = "Directorio donde se guardan los estándares BIM:";
            // 
            // txtDIRECTORIO
            // 
            this.txtDIRECTORIO.Location = new System.Drawing.Point(20, 48);
            this.txtDIRECTORIO.Name = "txtDIRECTORIO";
            this.txtDIRECTORIO.Size = new System.Drawing.Size(480, 22);
            this.txtDIRECTORIO.TabIndex = 0;
            // 
            // btnBUSCAR
            // 
            this.btnBUSCAR.Location = new System.Drawing.Point(510, 46);
            this.btnBUSCAR.Name = "btnBUSCAR";
            this.btnBUSCAR.Size = new System.Drawing.Size(40, 26);
            this.btnBUSCAR.TabIndex = 1;
            this.btnBUSCAR.Text = "...";
            this.btnBUSCAR.Click += new System.EventHandler(this.btnBUSCAR_Click);
            // 
            // btnACEPTAR
            // 
            this.btnACEPTAR.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnACEPTAR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnACEPTAR.ForeColor = System.Drawing.Color.White;
            this.btnACEPTAR.Location = new System.Drawing.Point(330, 90);
            this.btnACEPTAR.Name = "btnACEPTAR";
            this.btnACEPTAR.Size = new System.Drawing.Size(100, 30);
            this.btnACEPTAR.TabIndex = 2;
            this.btnACEPTAR.Text = "Aceptar";
            this.btnACEPTAR.UseVisualStyleBackColor = false;
            this.btnACEPTAR.Click += new System.EventHandler(this.btnACEPTAR_Click);
            // 
            // btnCANCELAR
            // 
            this.btnCANCELAR.Location = new System.Drawing.Point(450, 90);
            this.btnCANCELAR.Name = "btnCANCELAR";
            this.btnCANCELAR.Size = new System.Drawing.Size(100, 30);
            this.btnCANCELAR.TabIndex = 3;
            this.btnCANCELAR.Text = "Cancelar";
            this.btnCANCELAR.Click += new System.EventHandler(this.btnCANCELAR_Click);
            // 
            // frmPEDIR_DIRECTORIO_ALMACEN_ESTANDARES
            // 
            this.AcceptButton = this.btnACEPTAR;
            this.CancelButton = this.btnCANCELAR;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 140);
            this.Controls.Add(this.lblDIRECTORIO);
            this.Controls.Add(this.txtDIRECTORIO);
            this.Controls.Add(this.btnBUSCAR);
            this.Controls.Add(this.btnACEPTAR);
            this.Controls.Add(this.btnCANCELAR);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPEDIR_DIRECTORIO_ALMACEN_ESTANDARES";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Directorio de almacenamiento de estándares";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblDIRECTORIO;
        private System.Windows.Forms.TextBox txtDIRECTORIO;
        private System.Windows.Forms.Button btnBUSCAR;
        private System.Windows.Forms.Button btnACEPTAR;
        private System.Windows.Forms.Button btnCANCELAR;
    }
}
