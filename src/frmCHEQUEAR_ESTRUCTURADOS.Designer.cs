namespace PRIVIMEX
{
    partial class frmCHEQUEAR_ESTRUCTURADOS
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
            this.lblCATEGORIA = new System.Windows.Forms.Label();
            this.cmbCATEGORIA = new System.Windows.Forms.ComboBox();
            this.lblPARAMETRO = new System.Windows.Forms.Label();
            this.cmbPARAMETRO = new System.Windows.Forms.ComboBox();
            this.lblCONDICION = new System.Windows.Forms.Label();
            this.cmbCONDICION = new System.Windows.Forms.ComboBox();
            this.lblVALOR = new System.Windows.Forms.Label();
            this.cmbVALOR = new System.Windows.Forms.ComboBox();
            this.btnCHEQUEAR = new System.Windows.Forms.Button();
            this.dgvRESULTADOS = new System.Windows.Forms.DataGridView();
            this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNOMBRE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVALOR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCUMPLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblRESULTADO = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRESULTADOS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCATEGORIA
            // 
            this.lblCATEGORIA.AutoSize = true;
            this.lblCATEGORIA.Location = new System.Drawing.Point(20, 20);
            this.lblCATEGORIA.Name = "lblCATEGORIA";
            this.lblCATEGORIA.Text = "Categoría";
            // 
            // cmbCATEGORIA
            // 
            this.cmbCATEGORIA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCATEGORIA.Location = new System.Drawing.Point(20, 42);
            this.cmbCATEGORIA.Name = "cmbCATEGORIA";
            this.cmbCATEGORIA.Size = new System.Drawing.Size(200, 24);
            this.cmbCATEGORIA.TabIndex = 0;
            this.cmbCATEGORIA.SelectedIndexChanged += new System.EventHandler(this.cmbCATEGORIA_SelectedIndexChanged);
            // 
            // lblPARAMETRO
            // 
            this.lblPARAMETRO.AutoSize = true;
            this.lblPARAMETRO.Location = new System.Drawing.Point(235, 20);
            this.lblPARAMETRO.Name = "lblPARAMETRO";
            this.lblPARAMETRO.Text = "Parámetro";
            // 
            // cmbPARAMETRO
            // 
            this.cmbPARAMETRO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPARAMETRO.Location = new System.Drawing.Point(235, 42);
            this.cmbPARAMETRO.Name = "cmbPARAMETRO";
            this.cmbPARAMETRO.Size = new System.Drawing.Size(200, 24);
            this.cmbPARAMETRO.TabIndex = 1;
            this.cmbPARAMETRO.SelectedIndexChanged += new System.EventHandler(this.cmbPARAMETRO_SelectedIndexChanged);
            // 
            // lblCONDICION
            // 
            this.lblCONDICION.AutoSize = true;
            this.lblCONDICION.Location = new System.Drawing.Point(450, 20);
            this.lblCONDICION.Name = "lblCONDICION";
            this.lblCONDICION.Text = "Condición";
            // 
            // cmbCONDICION
            // 
            this.cmbCONDICION.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCONDICION.Location = new System.Drawing.Point(450, 42);
            this.cmbCONDICION.Name = "cmbCONDICION";
            this.cmbCONDICION.Size = new System.Drawing.Size(200, 24);
            this.cmbCONDICION.TabIndex = 2;
            // 
            // lblVALOR
            // 
            this.lblVALOR.AutoSize = true;
            this.lblVALOR.Location = new System.Drawing.Point(665, 20);
            this.lblVALOR.Name = "lblVALOR";
            this.lblVALOR.Text = "Valor";
            // 
            // cmbVALOR
            // 
            this.cmbVALOR.Location = new System.Drawing.Point(665, 42);
            this.cmbVALOR.Name = "cmbVALOR";
            this.cmbVALOR.Size = new System.Drawing.Size(200, 24);
            this.cmbVALOR.TabIndex = 3;
            // 
            // btnCHEQUEAR
            // 
            this.btnCHEQUEAR.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnCHEQUEAR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCHEQUEAR.ForeColor = System.Drawing.Color.White;
            this.btnCHEQUEAR.Location = new System.Drawing.Point(880, 39);
            this.btnCHEQUEAR.Name = "btnCHEQUEAR";
            this.btnCHEQUEAR.Size = new System.Drawing.Size(100, 30);
            this.btnCHEQUEAR.TabIndex = 4;
            this.btnCHEQUEAR.Text = "Chequear";
            this.btnCHEQUEAR.UseVisualStyleBackColor = false;
            this.btnCHEQUEAR.Click += new System.EventHandler(this.btnCHEQUEAR_Click);
            // 
            // dgvRESULTADOS
            // 
            this.dgvRESULTADOS.AllowUserToAddRows = false;
            this.dgvRESULTADOS.AllowUserToDeleteRows = false;
            this.dgvRESULTADOS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRESULTADOS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRESULTADOS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colID,
            this.colNOMBRE,
            this.colVALOR,
            this.colCUMPLE});
            this.dgvRESULTADOS.Location = new System.Drawing.Point(20, 85);
            this.dgvRESULTADOS.Name = "dgvRESULTADOS";
            this.dgvRESULTADOS.ReadOnly = true;
            this.dgvRESULTADOS.RowHeadersVisible = false;
            this.dgvRESULTADOS.Size = new System.Drawing.Size(960, 400);
            this.dgvRESULTADOS.TabIndex = 5;
            // 
            // colID
            // 
            this.colID.HeaderText = "Id";
            this.colID.Name = "colID";
            this.colID.Width = 100;
            // 
            // colNOMBRE
            // 
            this.colNOMBRE.HeaderText = "Nombre";
            this.colNOMBRE.Name = "colNOMBRE";
            this.colNOMBRE.Width = 400;
            // 
            // colVALOR
            // 
            this.colVALOR.HeaderText = "Valor";
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Width = 300;
            // 
            // colCUMPLE
            // 
            this.colCUMPLE.HeaderText = "Cumple";
            this.colCUMPLE.Name = "colCUMPLE";
            this.colCUMPLE.Width = 100;
            // 
            // lblRESULTADO
            // 
            this.lblRESULTADO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblRESULTADO.AutoSize = true;
            this.lblRESULTADO.Location = new System.Drawing.Point(20, 495);
            this.lblRESULTADO.Name = "lblRESULTADO";
            this.lblRESULTADO.Text = "";
            // 
            // frmCHEQUEAR_ESTRUCTURADOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 525);
            this.Controls.Add(this.lblCATEGORIA);
            this.Controls.Add(this.cmbCATEGORIA);
            this.Controls.Add(this.lblPARAMETRO);
            this.Controls.Add(this.cmbPARAMETRO);
            this.Controls.Add(this.lblCONDICION);
            this.Controls.Add(this.cmbCONDICION);
            this.Controls.Add(this.lblVALOR);
            this.Controls.Add(this.cmbVALOR);
            this.Controls.Add(this.btnCHEQUEAR);
            this.Controls.Add(this.dgvRESULTADOS);
            this.Controls.Add(this.lblRESULTADO);
            this.Name = "frmCHEQUEAR_ESTRUCTURADOS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chequear datos estructurados";
            ((System.ComponentModel.ISupportInitialize)(this.dgvRESULTADOS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblCATEGORIA;
        private System.Windows.Forms.ComboBox cmbCATEGORIA;
        private System.Windows.Forms.Label lblPARAMETRO;
        private System.Windows.Forms.ComboBox cmbPARAMETRO;
        private System.Windows.Forms.Label lblCONDICION;
        private System.Windows.Forms.ComboBox cmbCONDICION;
        private System.Windows.Forms.Label lblVALOR;
        private System.Windows.Forms.ComboBox cmbVALOR;
        private System.Windows.Forms.Button btnCHEQUEAR;
        private System.Windows.Forms.DataGridView dgvRESULTADOS;
        private System.Windows.Forms.DataGridViewTextBoxColumn colID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNOMBRE;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVALOR;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCUMPLE;
        private System.Windows.Forms.Label lblRESULTADO;
    }
}
