namespace PRIVIMEX
{
    partial class frmUSOS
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

        private void InitializeComponent()
        {
            this.lblPRIORIDAD = new System.Windows.Forms.Label();
            this.treeviewROLES = new System.Windows.Forms.TreeView();
            this.txtDESCRIPCION = new System.Windows.Forms.TextBox();
            this.lblROLES = new System.Windows.Forms.Label();
            this.lblDESCRIPCIONDELUSO = new System.Windows.Forms.Label();
            this.lblLISTAUSOS = new System.Windows.Forms.Label();
            this.treeviewUSOS = new System.Windows.Forms.TreeView();
            this.pictureBoxPILOTOCOLORES = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPILOTOCOLORES)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPRIORIDAD
            // 
            this.lblPRIORIDAD.AutoSize = true;
            this.lblPRIORIDAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPRIORIDAD.Location = new System.Drawing.Point(544, 47);
            this.lblPRIORIDAD.Name = "lblPRIORIDAD";
            this.lblPRIORIDAD.Size = new System.Drawing.Size(103, 20);
            this.lblPRIORIDAD.TabIndex = 76;
            this.lblPRIORIDAD.Text = "Prioridad : ";
            // 
            // treeviewROLES
            // 
            this.treeviewROLES.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeviewROLES.Location = new System.Drawing.Point(469, 445);
            this.treeviewROLES.Name = "treeviewROLES";
            this.treeviewROLES.Size = new System.Drawing.Size(569, 247);
            this.treeviewROLES.TabIndex = 73;
            // 
            // txtDESCRIPCION
            // 
            this.txtDESCRIPCION.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDESCRIPCION.Enabled = false;
            this.txtDESCRIPCION.Location = new System.Drawing.Point(469, 139);
            this.txtDESCRIPCION.Multiline = true;
            this.txtDESCRIPCION.Name = "txtDESCRIPCION";
            this.txtDESCRIPCION.Size = new System.Drawing.Size(569, 283);
            this.txtDESCRIPCION.TabIndex = 72;
            // 
            // lblROLES
            // 
            this.lblROLES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblROLES.AutoSize = true;
            this.lblROLES.Location = new System.Drawing.Point(469, 425);
            this.lblROLES.Name = "lblROLES";
            this.lblROLES.Size = new System.Drawing.Size(110, 17);
            this.lblROLES.TabIndex = 67;
            this.lblROLES.Text = "Roles afectados";
            // 
            // lblDESCRIPCIONDELUSO
            // 
            this.lblDESCRIPCIONDELUSO.AutoSize = true;
            this.lblDESCRIPCIONDELUSO.Location = new System.Drawing.Point(466, 119);
            this.lblDESCRIPCIONDELUSO.Name = "lblDESCRIPCIONDELUSO";
            this.lblDESCRIPCIONDELUSO.Size = new System.Drawing.Size(132, 17);
            this.lblDESCRIPCIONDELUSO.TabIndex = 68;
            this.lblDESCRIPCIONDELUSO.Text = "Descripción del uso";
            // 
            // lblLISTAUSOS
            // 
            this.lblLISTAUSOS.AutoSize = true;
            this.lblLISTAUSOS.Location = new System.Drawing.Point(12, 27);
            this.lblLISTAUSOS.Name = "lblLISTAUSOS";
            this.lblLISTAUSOS.Size = new System.Drawing.Size(225, 17);
            this.lblLISTAUSOS.TabIndex = 69;
            this.lblLISTAUSOS.Text = "Lista de usos/objetivos del modelo";
            // 
            // treeviewUSOS
            // 
            this.treeviewUSOS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeviewUSOS.Location = new System.Drawing.Point(12, 47);
            this.treeviewUSOS.Name = "treeviewUSOS";
            this.treeviewUSOS.Size = new System.Drawing.Size(451, 645);
            this.treeviewUSOS.TabIndex = 66;
            this.treeviewUSOS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeviewUSOS_AfterSelect);
            // 
            // pictureBoxPILOTOCOLORES
            // 
            this.pictureBoxPILOTOCOLORES.Location = new System.Drawing.Point(472, 47);
            this.pictureBoxPILOTOCOLORES.Name = "pictureBoxPILOTOCOLORES";
            this.pictureBoxPILOTOCOLORES.Size = new System.Drawing.Size(55, 50);
            this.pictureBoxPILOTOCOLORES.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPILOTOCOLORES.TabIndex = 75;
            this.pictureBoxPILOTOCOLORES.TabStop = false;
            // 
            // frmUSOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 715);
            this.Controls.Add(this.lblPRIORIDAD);
            this.Controls.Add(this.pictureBoxPILOTOCOLORES);
            this.Controls.Add(this.treeviewROLES);
            this.Controls.Add(this.txtDESCRIPCION);
            this.Controls.Add(this.lblROLES);
            this.Controls.Add(this.lblDESCRIPCIONDELUSO);
            this.Controls.Add(this.lblLISTAUSOS);
            this.Controls.Add(this.treeviewUSOS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmUSOS";
            this.Text = "frmUSOS";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPILOTOCOLORES)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblPRIORIDAD;
        private System.Windows.Forms.PictureBox pictureBoxPILOTOCOLORES;
        private System.Windows.Forms.TreeView treeviewROLES;
        private System.Windows.Forms.TextBox txtDESCRIPCION;
        private System.Windows.Forms.Label lblROLES;
        private System.Windows.Forms.Label lblDESCRIPCIONDELUSO;
        private System.Windows.Forms.Label lblLISTAUSOS;
        private System.Windows.Forms.TreeView treeviewUSOS;
    }
}
