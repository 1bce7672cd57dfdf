namespace PRIVIMEX
{
    partial class frmEQUIPOS_ISO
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEQUIPOS_ISO));
            this.lblEQUIPOTAREA = new System.Windows.Forms.Label();
            this.lblEQUIPOGESTION = new System.Windows.Forms.Label();
            this.lblAGENTES = new System.Windows.Forms.Label();
            this.lblEQUIPOS = new System.Windows.Forms.Label();
            this.treeviewAGENTES = new System.Windows.Forms.TreeView();
            this.treeviewEQUIPOS = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTITULO = new System.Windows.Forms.Label();
            this.btnCONTRAERMATERIALES = new System.Windows.Forms.Button();
            this.btnEXPANDIRMATERIALES = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEQUIPOTAREA
            // 
            this.lblEQUIPOTAREA.AutoSize = true;
            this.lblEQUIPOTAREA.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQUIPOTAREA.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblEQUIPOTAREA.Location = new System.Drawing.Point(323, 103);
            this.lblEQUIPOTAREA.Name = "lblEQUIPOTAREA";
            this.lblEQUIPOTAREA.Size = new System.Drawing.Size(141, 20);
            this.lblEQUIPOTAREA.TabIndex = 99;
            this.lblEQUIPOTAREA.Text = "Equipo de tarea";
            // 
            // lblEQUIPOGESTION
            // 
            this.lblEQUIPOGESTION.AutoSize = true;
            this.lblEQUIPOGESTION.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQUIPOGESTION.ForeColor = System.Drawing.Color.Blue;
            this.lblEQUIPOGESTION.Location = new System.Drawing.Point(85, 104);
            this.lblEQUIPOGESTION.Name = "lblEQUIPOGESTION";
            this.lblEQUIPOGESTION.Size = new System.Drawing.Size(159, 20);
            this.lblEQUIPOGESTION.TabIndex = 100;
            this.lblEQUIPOGESTION.Text = "Equipo de gestión";
            // 
            // lblAGENTES
            // 
            this.lblAGENTES.AutoSize = true;
            this.lblAGENTES.Location = new System.Drawing.Point(831, 161);
            this.lblAGENTES.Name = "lblAGENTES";
            this.lblAGENTES.Size = new System.Drawing.Size(150, 17);
            this.lblAGENTES.TabIndex = 98;
            this.lblAGENTES.Text = "Agentes en el equipo :";
            // 
            // lblEQUIPOS
            // 
            this.lblEQUIPOS.AutoSize = true;
            this.lblEQUIPOS.Location = new System.Drawing.Point(32, 161);
            this.lblEQUIPOS.Name = "lblEQUIPOS";
            this.lblEQUIPOS.Size = new System.Drawing.Size(249, 17);
            this.lblEQUIPOS.TabIndex = 97;
            this.lblEQUIPOS.Text = "Equipos de gestión /Equipos de tarea:";
            // 
            // treeviewAGENTES
            // 
            this.treeviewAGENTES.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeviewAGENTES.CheckBoxes = true;
            this.treeviewAGENTES.Enabled = false;
            this.treeviewAGENTES.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.treeviewAGENTES.Location = new System.Drawing.Point(834, 181);
            this.treeviewAGENTES.Name = "treeviewAGENTES";
            this.treeviewAGENTES.Size = new System.Drawing.Size(380, 476);
            this.treeviewAGENTES.TabIndex = 96;
            // 
            // treeviewEQUIPOS
            // 
            this.treeviewEQUIPOS.AllowDrop = true;
            this.treeviewEQUIPOS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeviewEQUIPOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeviewEQUIPOS.ImageIndex = 2;
            this.treeviewEQUIPOS.ImageList = this.imageList1;
            this.treeviewEQUIPOS.ImeMode = System.Windows.Forms.ImeMode.On;
            this.treeviewEQUIPOS.LabelEdit = true;
            this.treeviewEQUIPOS.Location = new System.Drawing.Point(35, 181);
            this.treeviewEQUIPOS.Name = "treeviewEQUIPOS";
            this.treeviewEQUIPOS.SelectedImageIndex = 0;
            this.treeviewEQUIPOS.Size = new System.Drawing.Size(730, 476);
            this.treeviewEQUIPOS.TabIndex = 93;
            this.treeviewEQUIPOS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeviewEQUIPOS_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "team.png");
            this.imageList1.Images.SetKeyName(1, "worker_solido.png");
            this.imageList1.Images.SetKeyName(2, "arrow.png");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.Controls.Add(this.lblTITULO);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1226, 67);
            this.panel1.TabIndex = 91;
            // 
            // lblTITULO
            // 
            this.lblTITULO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTITULO.AutoSize = true;
            this.lblTITULO.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTITULO.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblTITULO.Location = new System.Drawing.Point(276, 21);
            this.lblTITULO.Name = "lblTITULO";
            this.lblTITULO.Size = new System.Drawing.Size(202, 25);
            this.lblTITULO.TabIndex = 0;
            this.lblTITULO.Text = "Equipos ISO-19650";
            // 
            // btnCONTRAERMATERIALES
            // 
            this.btnCONTRAERMATERIALES.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnCONTRAERMATERIALES.FlatAppearance.BorderColor = System.Drawing.Color.OldLace;
            this.btnCONTRAERMATERIALES.FlatAppearance.BorderSize = 0;
            this.btnCONTRAERMATERIALES.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Olive;
            this.btnCONTRAERMATERIALES.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnCONTRAERMATERIALES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCONTRAERMATERIALES.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCONTRAERMATERIALES.ForeColor = System.Drawing.Color.Transparent;
            this.btnCONTRAERMATERIALES.Image = ((System.Drawing.Image)(resources.GetObject("btnCONTRAERMATERIALES.Image")));
            this.btnCONTRAERMATERIALES.Location = new System.Drawing.Point(771, 181);
            this.btnCONTRAERMATERIALES.Name = "btnCONTRAERMATERIALES";
            this.btnCONTRAERMATERIALES.Size = new System.Drawing.Size(35, 35);
            this.btnCONTRAERMATERIALES.TabIndex = 104;
            this.btnCONTRAERMATERIALES.UseVisualStyleBackColor = false;
            this.btnCONTRAERMATERIALES.Click += new System.EventHandler(this.btnCONTRAERMATERIALES_Click_1);
            // 
            // btnEXPANDIRMATERIALES
            // 
            this.btnEXPANDIRMATERIALES.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnEXPANDIRMATERIALES.FlatAppearance.BorderColor = System.Drawing.Color.OldLace;
            this.btnEXPANDIRMATERIALES.FlatAppearance.BorderSize = 0;
            this.btnEXPANDIRMATERIALES.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Olive;
            this.btnEXPANDIRMATERIALES.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnEXPANDIRMATERIALES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEXPANDIRMATERIALES.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEXPANDIRMATERIALES.ForeColor = System.Drawing.Color.Transparent;
            this.btnEXPANDIRMATERIALES.Image = ((System.Drawing.Image)(resources.GetObject("btnEXPANDIRMATERIALES.Image")));
            this.btnEXPANDIRMATERIALES.Location = new System.Drawing.Point(771, 222);
            this.btnEXPANDIRMATERIALES.Name = "btnEXPANDIRMATERIALES";
            this.btnEXPANDIRMATERIALES.Size = new System.Drawing.Size(35, 35);
            this.btnEXPANDIRMATERIALES.TabIndex = 103;
            this.btnEXPANDIRMATERIALES.UseVisualStyleBackColor = false;
            this.btnEXPANDIRMATERIALES.Click += new System.EventHandler(this.btnEXPANDIRMATERIALES_Click_1);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(273, 89);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(44, 44);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 101;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(35, 89);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(44, 44);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 102;
            this.pictureBox1.TabStop = false;
            // 
            // frmEQUIPOS_ISO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1226, 684);
            this.Controls.Add(this.btnCONTRAERMATERIALES);
            this.Controls.Add(this.btnEXPANDIRMATERIALES);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblEQUIPOTAREA);
            this.Controls.Add(this.lblEQUIPOGESTION);
            this.Controls.Add(this.lblAGENTES);
            this.Controls.Add(this.lblEQUIPOS);
            this.Controls.Add(this.treeviewAGENTES);
            this.Controls.Add(this.treeviewEQUIPOS);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmEQUIPOS_ISO";
            this.Text = "frmEQUIPOS_ISO";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCONTRAERMATERIALES;
        private System.Windows.Forms.Button btnEXPANDIRMATERIALES;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblEQUIPOTAREA;
        private System.Windows.Forms.Label lblEQUIPOGESTION;
        private System.Windows.Forms.Label lblAGENTES;
        private System.Windows.Forms.Label lblEQUIPOS;
        private System.Windows.Forms.TreeView treeviewAGENTES;
        private System.Windows.Forms.TreeView treeviewEQUIPOS;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTITULO;
        private System.Windows.Forms.ImageList imageList1;
    }
}
