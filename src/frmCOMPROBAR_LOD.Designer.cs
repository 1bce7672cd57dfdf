namespace PRIVIMEX
{
    partial class frmCOMPROBAR_LOD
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
            this.lblOBRA = new System.Windows.Forms.Label();
            this.cmbOBRA = new System.Windows.Forms.ComboBox();
            this.lblFASES = new System.Windows.Forms.Label();
            this.cmbFASES = new System.Windows.Forms.ComboBox();
            this.btnCHEQUEAR = new System.Windows.Forms.Button();
            this.dataGridViewRESULTADOS = new System.Windows.Forms.DataGridView();
            this.colCATEGORIA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colELEMENTO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPARAMETRO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colESTADO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblELEMENTOSQUENOCUMPLEN = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRESULTADOS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOBRA
            // 
            this.lblOBRA.AutoSize = true;
            this.lblOBRA.Location = new System.Drawing.Point(12, 15);
            this.lblOBRA.Name = "lblOBRA";
            this.lblOBRA.Size = new System.Drawing.Size(43, 17);
            this.lblOBRA.TabIndex = 0;
            this.lblOBRA.Text = "Obra :";
            // 
            // cmbOBRA
            // 
            this.cmbOBRA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOBRA.Location = new System.Drawing.Point(80, 12);
            this.cmbOBRA.Name = "cmbOBRA";
            this.cmbOBRA.Size = new System.Drawing.Size(250, 24);
            this.cmbOBRA.TabIndex = 1;
            this.cmbOBRA.SelectedIndexChanged += new System.EventHandler(this.CmbOBRA_SelectedIndexChanged);
            // 
            // lblFASES
            // 
            this.lblFASES.AutoSize = true;
            this.lblFASES.Location = new System.Drawing.Point(350, 15);
            this.lblFASES.Name = "lblFASES";
            this.lblFASES.Size = new System.Drawing.Size(44, 17);
            this.lblFASES.TabIndex = 2;
            this.lblFASES.Text = "Fase :";
            // 
            // cmbFASES
            // 
            this.cmbFASES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFASES.Location = new System.Drawing.Point(410, 12);
            this.cmbFASES.Name = "cmbFASES";
            this.cmbFASES.Size = new System.Drawing.Size(220, 24);
            this.cmbFASES.TabIndex = 3;
            // 
            // btnCHEQUEAR
            // 
            this.btnCHEQUEAR.Location = new System.Drawing.Point(650, 10);
            this.btnCHEQUEAR.Name = "btnCHEQUEAR";
            this.btnCHEQUEAR.Size = new System.Drawing.Size(120, 28);
            this.btnCHEQUEAR.TabIndex = 4;
            this.btnCHEQUEAR.Text = "Chequear";
            this.btnCHEQUEAR.UseVisualStyleBackColor = true;
            this.btnCHEQUEAR.Click += new System.EventHandler(this.BtnCHEQUEAR_Click);
            // 
            // dataGridViewRESULTADOS
            // 
            this.dataGridViewRESULTADOS.AllowUserToAddRows = false;
            this.dataGridViewRESULTADOS.AllowUserToDeleteRows = false;
            this.dataGridViewRESULTADOS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewRESULTADOS.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewRESULTADOS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCATEGORIA,
            this.colID,
            this.colELEMENTO,
            this.colPARAMETRO,
            this.colESTADO});
            this.dataGridViewRESULTADOS.Location = new System.Drawing.Point(12, 50);
            this.dataGridViewRESULTADOS.Name = "dataGridViewRESULTADOS";
            this.dataGridViewRESULTADOS.ReadOnly = true;
            this.dataGridViewRESULTADOS.RowHeadersVisible = false;
            this.dataGridViewRESULTADOS.Size = new System.Drawing.Size(758, 400);
            this.dataGridViewRESULTADOS.TabIndex = 5;
            // 
            // colCATEGORIA
            // 
            this.colCATEGORIA.HeaderText = "Categoría";
            this.colCATEGORIA.Name = "colCATEGORIA";
            this.colCATEGORIA.ReadOnly = true;
            // 
            // colID
            // 
            this.colID.HeaderText = "Id";
            this.colID.Name = "colID";
            this.colID.ReadOnly = true;
            // 
            // colELEMENTO
            // 
            this.colELEMENTO.HeaderText = "Elemento";
            this.colELEMENTO.Name = "colELEMENTO";
            this.colELEMENTO.ReadOnly = true;
            // 
            // colPARAMETRO
            // 
            this.colPARAMETRO.HeaderText = "Parámetro";
            this.colPARAMETRO.Name = "colPARAMETRO";
            this.colPARAMETRO.ReadOnly = true;
            // 
            // colESTADO
            // 
            this.colESTADO.HeaderText = "Estado";
            this.colESTADO.Name = "colESTADO";
            this.colESTADO.ReadOnly = true;
            // 
            // lblELEMENTOSQUENOCUMPLEN
            // 
            this.lblELEMENTOSQUENOCUMPLEN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblELEMENTOSQUENOCUMPLEN.AutoSize = true;
            this.lblELEMENTOSQUENOCUMPLEN.Location = new System.Drawing.Point(12, 462);
            this.lblELEMENTOSQUENOCUMPLEN.Name = "lblELEMENTOSQUENOCUMPLEN";
            this.lblELEMENTOSQUENOCUMPLEN.Size = new System.Drawing.Size(180, 17);
            this.lblELEMENTOSQUENOCUMPLEN.TabIndex = 6;
            this.lblELEMENTOSQUENOCUMPLEN.Text = "Elementos que no cumplen : ";
            // 
            // frmCOMPROBAR_LOD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 490);
            this.Controls.Add(this.lblELEMENTOSQUENOCUMPLEN);
            this.Controls.Add(this.dataGridViewRESULTADOS);
            this.Controls.Add(this.btnCHEQUEAR);
            this.Controls.Add(this.cmbFASES);
            this.Controls.Add(this.lblFASES);
            this.Controls.Add(this.cmbOBRA);
            this.Controls.Add(this.lblOBRA);
            this.Name = "frmCOMPROBAR_LOD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chequear parámetros según el LOIN";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRESULTADOS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblOBRA;
        private System.Windows.Forms.ComboBox cmbOBRA;
        private System.Windows.Forms.Label lblFASES;
        private System.Windows.Forms.ComboBox cmbFASES;
        private System.Windows.Forms.Button btnCHEQUEAR;
        private System.Windows.Forms.DataGridView dataGridViewRESULTADOS;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCATEGORIA;
        private System.Windows.Forms.DataGridViewTextBoxColumn colID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colELEMENTO;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPARAMETRO;
        private System.Windows.Forms.DataGridViewTextBoxColumn colESTADO;
        private System.Windows.Forms.Label lblELEMENTOSQUENOCUMPLEN;
    }
}
