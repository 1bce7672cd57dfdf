using MetroFramework.Controls;

namespace PRIVIMEX
{
    partial class frmNORMAS_DE_MODELADO
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNORMAS_DE_MODELADO));
            this.LISTAIMAGENES = new System.Windows.Forms.ImageList(this.components);
            this.lblCATEGORIASASOCIADAS = new System.Windows.Forms.Label();
            this.treeviewCATEGORIAS = new System.Windows.Forms.TreeView();
            this.cmbFASES = new System.Windows.Forms.ComboBox();
            this.treeviewCHEQUEOS = new System.Windows.Forms.TreeView();
            this.lblCHEQUEOS = new System.Windows.Forms.Label();
            this.lblCONTENIDO = new System.Windows.Forms.Label();
            this.txtCONTENIDONORMA = new System.Windows.Forms.TextBox();
            this.lblIMAGEN = new System.Windows.Forms.Label();
            this.picFOTO = new System.Windows.Forms.PictureBox();
            this.treeviewNORMAS = new System.Windows.Forms.TreeView();
            this.lblLISTADONORMAS = new System.Windows.Forms.Label();
            this.linkURL = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbTAGS = new System.Windows.Forms.ComboBox();
            this.lblFASES = new System.Windows.Forms.Label();
            this.lblTAGSENLANORMA = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.treeViewFASES = new System.Windows.Forms.TreeView();
            this.lblDIRECCIONPDF = new System.Windows.Forms.Label();
            this.pictureBoxPDF = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picFOTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPDF)).BeginInit();
            this.SuspendLayout();
            // 
            // LISTAIMAGENES
            // 
            this.LISTAIMAGENES.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("LISTAIMAGENES.ImageStream")));
            this.LISTAIMAGENES.TransparentColor = System.Drawing.Color.Transparent;
            this.LISTAIMAGENES.Images.SetKeyName(0, "circular-shape-silhouette (1).png");
            this.LISTAIMAGENES.Images.SetKeyName(1, "circular-shape-silhouette (2).png");
            // 
            // lblCATEGORIASASOCIADAS
            // 
            this.lblCATEGORIASASOCIADAS.AutoSize = true;
            this.lblCATEGORIASASOCIADAS.Location = new System.Drawing.Point(17, 201);
            this.lblCATEGORIASASOCIADAS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCATEGORIASASOCIADAS.Name = "lblCATEGORIASASOCIADAS";
            this.lblCATEGORIASASOCIADAS.Size = new System.Drawing.Size(144, 17);
            this.lblCATEGORIASASOCIADAS.TabIndex = 56;
            this.lblCATEGORIASASOCIADAS.Text = "Categorías asociadas";
            this.lblCATEGORIASASOCIADAS.Click += new System.EventHandler(this.label1_Click);
            // 
            // treeviewCATEGORIAS
            // 
            this.treeviewCATEGORIAS.Location = new System.Drawing.Point(17, 222);
            this.treeviewCATEGORIAS.Margin = new System.Windows.Forms.Padding(4);
            this.treeviewCATEGORIAS.Name = "treeviewCATEGORIAS";
            this.treeviewCATEGORIAS.Size = new System.Drawing.Size(312, 512);
            this.treeviewCATEGORIAS.TabIndex = 51;
            this.treeviewCATEGORIAS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeviewCATEGORIAS_AfterSelect_1);
            // 
            // cmbFASES
            // 
            this.cmbFASES.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFASES.FormattingEnabled = true;
            this.cmbFASES.Location = new System.Drawing.Point(17, 112);
            this.cmbFASES.Margin = new System.Windows.Forms.Padding(4);
            this.cmbFASES.Name = "cmbFASES";
            this.cmbFASES.Size = new System.Drawing.Size(312, 28);
            this.cmbFASES.TabIndex = 66;
            this.cmbFASES.Text = "<All>";
            this.cmbFASES.SelectedIndexChanged += new System.EventHandler(this.cmbFASES_SelectedIndexChanged);
            // 
            // treeviewCHEQUEOS
            // 
            this.treeviewCHEQUEOS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeviewCHEQUEOS.Location = new System.Drawing.Point(688, 583);
            this.treeviewCHEQUEOS.Margin = new System.Windows.Forms.Padding(4);
            this.treeviewCHEQUEOS.Name = "treeviewCHEQUEOS";
            this.treeviewCHEQUEOS.Size = new System.Drawing.Size(519, 151);
            this.treeviewCHEQUEOS.TabIndex = 65;
            // 
            // lblCHEQUEOS
            // 
            this.lblCHEQUEOS.AutoSize = true;
            this.lblCHEQUEOS.Location = new System.Drawing.Point(688, 562);
            this.lblCHEQUEOS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCHEQUEOS.Name = "lblCHEQUEOS";
            this.lblCHEQUEOS.Size = new System.Drawing.Size(159, 17);
            this.lblCHEQUEOS.TabIndex = 54;
            this.lblCHEQUEOS.Text = "Chequeos de la norma :";
            // 
            // lblCONTENIDO
            // 
            this.lblCONTENIDO.AutoSize = true;
            this.lblCONTENIDO.Location = new System.Drawing.Point(687, 91);
            this.lblCONTENIDO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCONTENIDO.Name = "lblCONTENIDO";
            this.lblCONTENIDO.Size = new System.Drawing.Size(186, 17);
            this.lblCONTENIDO.TabIndex = 55;
            this.lblCONTENIDO.Text = "Contenido de la norma BIM :";
            // 
            // txtCONTENIDONORMA
            // 
            this.txtCONTENIDONORMA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCONTENIDONORMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCONTENIDONORMA.Location = new System.Drawing.Point(688, 112);
            this.txtCONTENIDONORMA.Margin = new System.Windows.Forms.Padding(4);
            this.txtCONTENIDONORMA.Multiline = true;
            this.txtCONTENIDONORMA.Name = "txtCONTENIDONORMA";
            this.txtCONTENIDONORMA.ReadOnly = true;
            this.txtCONTENIDONORMA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCONTENIDONORMA.Size = new System.Drawing.Size(373, 301);
            this.txtCONTENIDONORMA.TabIndex = 58;
            // 
            // lblIMAGEN
            // 
            this.lblIMAGEN.AutoSize = true;
            this.lblIMAGEN.Location = new System.Drawing.Point(340, 417);
            this.lblIMAGEN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIMAGEN.Name = "lblIMAGEN";
            this.lblIMAGEN.Size = new System.Drawing.Size(62, 17);
            this.lblIMAGEN.TabIndex = 53;
            this.lblIMAGEN.Text = "Imagen :";
            // 
            // picFOTO
            // 
            this.picFOTO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picFOTO.Location = new System.Drawing.Point(343, 438);
            this.picFOTO.Margin = new System.Windows.Forms.Padding(4);
            this.picFOTO.Name = "picFOTO";
            this.picFOTO.Size = new System.Drawing.Size(336, 296);
            this.picFOTO.TabIndex = 63;
            this.picFOTO.TabStop = false;
            this.picFOTO.Click += new System.EventHandler(this.picFOTO_Click);
            this.picFOTO.MouseLeave += new System.EventHandler(this.picFOTO_MouseLeave);
            this.picFOTO.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picFOTO_MouseMove);
            // 
            // treeviewNORMAS
            // 
            this.treeviewNORMAS.ImageKey = "circular-shape-silhouette (2).png";
            this.treeviewNORMAS.ImageList = this.LISTAIMAGENES;
            this.treeviewNORMAS.Location = new System.Drawing.Point(343, 112);
            this.treeviewNORMAS.Margin = new System.Windows.Forms.Padding(4);
            this.treeviewNORMAS.Name = "treeviewNORMAS";
            this.treeviewNORMAS.SelectedImageIndex = 0;
            this.treeviewNORMAS.Size = new System.Drawing.Size(336, 301);
            this.treeviewNORMAS.TabIndex = 59;
            this.treeviewNORMAS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeviewNORMAS_AfterSelect);
            // 
            // lblLISTADONORMAS
            // 
            this.lblLISTADONORMAS.AutoSize = true;
            this.lblLISTADONORMAS.Location = new System.Drawing.Point(340, 90);
            this.lblLISTADONORMAS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLISTADONORMAS.Name = "lblLISTADONORMAS";
            this.lblLISTADONORMAS.Size = new System.Drawing.Size(125, 17);
            this.lblLISTADONORMAS.TabIndex = 52;
            this.lblLISTADONORMAS.Text = "Listado de normas";
            // 
            // linkURL
            // 
            this.linkURL.AutoSize = true;
            this.linkURL.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkURL.Location = new System.Drawing.Point(729, 537);
            this.linkURL.Name = "linkURL";
            this.linkURL.Size = new System.Drawing.Size(84, 20);
            this.linkURL.TabIndex = 67;
            this.linkURL.TabStop = true;
            this.linkURL.Text = "linkLabel1";
            this.linkURL.Visible = false;
            this.linkURL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkURL_LinkClicked);
            this.linkURL.Click += new System.EventHandler(this.LinkURL_Click);
            this.linkURL.MouseLeave += new System.EventHandler(this.LinkURL_MouseLeave);
            this.linkURL.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LinkURL_MouseMove);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(689, 540);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 54;
            this.label1.Text = "URL :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(17, 148);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(136, 17);
            this.label3.TabIndex = 96;
            this.label3.Text = "Filtrar por  etiqueta :";
            // 
            // cmbTAGS
            // 
            this.cmbTAGS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTAGS.FormattingEnabled = true;
            this.cmbTAGS.Location = new System.Drawing.Point(17, 169);
            this.cmbTAGS.Margin = new System.Windows.Forms.Padding(4);
            this.cmbTAGS.Name = "cmbTAGS";
            this.cmbTAGS.Size = new System.Drawing.Size(312, 28);
            this.cmbTAGS.TabIndex = 95;
            this.cmbTAGS.Text = "<All>";
            this.cmbTAGS.SelectedIndexChanged += new System.EventHandler(this.cmbTAGS_SelectedIndexChanged);
            // 
            // lblFASES
            // 
            this.lblFASES.AutoSize = true;
            this.lblFASES.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFASES.ForeColor = System.Drawing.Color.Black;
            this.lblFASES.Location = new System.Drawing.Point(17, 90);
            this.lblFASES.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFASES.Name = "lblFASES";
            this.lblFASES.Size = new System.Drawing.Size(104, 17);
            this.lblFASES.TabIndex = 91;
            this.lblFASES.Text = "Filtrar por fase:";
            // 
            // lblTAGSENLANORMA
            // 
            this.lblTAGSENLANORMA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTAGSENLANORMA.AutoEllipsis = true;
            this.lblTAGSENLANORMA.Enabled = false;
            this.lblTAGSENLANORMA.Location = new System.Drawing.Point(764, 417);
            this.lblTAGSENLANORMA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTAGSENLANORMA.Name = "lblTAGSENLANORMA";
            this.lblTAGSENLANORMA.Size = new System.Drawing.Size(447, 61);
            this.lblTAGSENLANORMA.TabIndex = 98;
            this.lblTAGSENLANORMA.Text = "<ninguna>";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(688, 417);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 17);
            this.label2.TabIndex = 97;
            this.label2.Text = "Etiquetas : ";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(1064, 90);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 17);
            this.label4.TabIndex = 99;
            this.label4.Text = "Fases afectadas :";
            // 
            // treeViewFASES
            // 
            this.treeViewFASES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewFASES.Location = new System.Drawing.Point(1067, 112);
            this.treeViewFASES.Name = "treeViewFASES";
            this.treeViewFASES.Size = new System.Drawing.Size(140, 301);
            this.treeViewFASES.TabIndex = 100;
            // 
            // lblDIRECCIONPDF
            // 
            this.lblDIRECCIONPDF.AutoSize = true;
            this.lblDIRECCIONPDF.Location = new System.Drawing.Point(848, 515);
            this.lblDIRECCIONPDF.Name = "lblDIRECCIONPDF";
            this.lblDIRECCIONPDF.Size = new System.Drawing.Size(113, 17);
            this.lblDIRECCIONPDF.TabIndex = 103;
            this.lblDIRECCIONPDF.Text = "DIRECCION PDF";
            this.lblDIRECCIONPDF.Visible = false;
            // 
            // pictureBoxPDF
            // 
            this.pictureBoxPDF.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPDF.Image")));
            this.pictureBoxPDF.Location = new System.Drawing.Point(740, 494);
            this.pictureBoxPDF.Name = "pictureBoxPDF";
            this.pictureBoxPDF.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxPDF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPDF.TabIndex = 102;
            this.pictureBoxPDF.TabStop = false;
            this.pictureBoxPDF.Visible = false;
            this.pictureBoxPDF.Click += new System.EventHandler(this.pictureBoxPDF_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(690, 509);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 17);
            this.label5.TabIndex = 101;
            this.label5.Text = "PDF :";
            // 
            // frmNORMAS_DE_MODELADO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(1224, 783);
            this.Controls.Add(this.lblDIRECCIONPDF);
            this.Controls.Add(this.pictureBoxPDF);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.treeViewFASES);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblTAGSENLANORMA);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbTAGS);
            this.Controls.Add(this.lblFASES);
            this.Controls.Add(this.linkURL);
            this.Controls.Add(this.cmbFASES);
            this.Controls.Add(this.treeviewCHEQUEOS);
            this.Controls.Add(this.picFOTO);

            this.Controls.Add(this.treeviewNORMAS);
            this.Controls.Add(this.txtCONTENIDONORMA);
            this.Controls.Add(this.lblLISTADONORMAS);
            this.Controls.Add(this.lblIMAGEN);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCHEQUEOS);
            this.Controls.Add(this.lblCONTENIDO);
            this.Controls.Add(this.lblCATEGORIASASOCIADAS);
            this.Controls.Add(this.treeviewCATEGORIAS);
            
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmNORMAS_DE_MODELADO";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Normas de modelado";
            ((System.ComponentModel.ISupportInitialize)(this.picFOTO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPDF)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ImageList LISTAIMAGENES;
        private System.Windows.Forms.Label lblCATEGORIASASOCIADAS;
        private System.Windows.Forms.TreeView treeviewCATEGORIAS;


        private System.Windows.Forms.ComboBox cmbFASES;
        private System.Windows.Forms.TreeView treeviewCHEQUEOS;
        private System.Windows.Forms.Label lblCHEQUEOS;
        private System.Windows.Forms.Label lblCONTENIDO;
        private System.Windows.Forms.TextBox txtCONTENIDONORMA;
        private System.Windows.Forms.Label lblIMAGEN;
        private System.Windows.Forms.PictureBox picFOTO;
        private System.Windows.Forms.TreeView treeviewNORMAS;
        private System.Windows.Forms.Label lblLISTADONORMAS;
        private System.Windows.Forms.LinkLabel linkURL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbTAGS;
        private System.Windows.Forms.Label lblFASES;
        private System.Windows.Forms.Label lblTAGSENLANORMA;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TreeView treeViewFASES;
        private System.Windows.Forms.Label lblDIRECCIONPDF;
        private System.Windows.Forms.PictureBox pictureBoxPDF;
        private System.Windows.Forms.Label label5;
    }
}
