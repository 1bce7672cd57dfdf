namespace PRIVIMEX
{
    partial class frmMATRIZ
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMATRIZ));
            this.lblLISTADOPORPRIORIDAD = new System.Windows.Forms.Label();
            this.dataGridViewCLASHDETECTION = new System.Windows.Forms.DataGridView();
            this.Color = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Prioridad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Clasificacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Elemento1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Elemento2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tolerancia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Responsable1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Observaciones = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblAVISO = new System.Windows.Forms.Label();
            this.cmbFILTRO1 = new MetroFramework.Controls.MetroComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtCONTIENE = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCLASHDETECTION)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLISTADOPORPRIORIDAD
            // 
            this.lblLISTADOPORPRIORIDAD.AutoSize = true;
            this.lblLISTADOPORPRIORIDAD.Location = new System.Drawing.Point(20, 57);
            this.lblLISTADOPORPRIORIDAD.Name = "lblLISTADOPORPRIORIDAD";
            this.lblLISTADOPORPRIORIDAD.Size = new System.Drawing.Size(200, 17);
            this.lblLISTADOPORPRIORIDAD.TabIndex = 37;
            this.lblLISTADOPORPRIORIDAD.Text = "Listado de clash por prioridad:";
            // 
            // dataGridViewCLASHDETECTION
            // 
            this.dataGridViewCLASHDETECTION.AllowUserToAddRows = false;
            this.dataGridViewCLASHDETECTION.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewCLASHDETECTION.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCLASHDETECTION.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Color,
            this.Prioridad,
            this.Clasificacion,
            this.Elemento1,
            this.Elemento2,
            this.Tolerancia,
            this.Responsable1,
            this.Observaciones,
            this.Column1,
            this.Column3});
            this.dataGridViewCLASHDETECTION.Location = new System.Drawing.Point(23, 77);
            this.dataGridViewCLASHDETECTION.Name = "dataGridViewCLASHDETECTION";
            this.dataGridViewCLASHDETECTION.RowHeadersWidth = 51;
            this.dataGridViewCLASHDETECTION.RowTemplate.Height = 24;
            this.dataGridViewCLASHDETECTION.Size = new System.Drawing.Size(1539, 698);
            this.dataGridViewCLASHDETECTION.TabIndex = 38;
            // 
            // Color
            // 
            this.Color.HeaderText = "";
            this.Color.MinimumWidth = 6;
            this.Color.Name = "Color";
            this.Color.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Color.Width = 10;
            // 
            // Prioridad
            // 
            this.Prioridad.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Prioridad.HeaderText = "Riesgo";
            this.Prioridad.MinimumWidth = 6;
            this.Prioridad.Name = "Prioridad";
            this.Prioridad.ReadOnly = true;
            this.Prioridad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Prioridad.Width = 81;
            // 
            // Clasificacion
            // 
            this.Clasificacion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Clasificacion.HeaderText = "Clasificacion";
            this.Clasificacion.MinimumWidth = 6;
            this.Clasificacion.Name = "Clasificacion";
            this.Clasificacion.ReadOnly = true;
            this.Clasificacion.Width = 115;
            // 
            // Elemento1
            // 
            this.Elemento1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Elemento1.HeaderText = "Elemento1";
            this.Elemento1.MinimumWidth = 6;
            this.Elemento1.Name = "Elemento1";
            this.Elemento1.ReadOnly = true;
            this.Elemento1.Width = 104;
            // 
            // Elemento2
            // 
            this.Elemento2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Elemento2.HeaderText = "Elemento2";
            this.Elemento2.MinimumWidth = 6;
            this.Elemento2.Name = "Elemento2";
            this.Elemento2.ReadOnly = true;
            this.Elemento2.Width = 104;
            // 
            // Tolerancia
            // 
            this.Tolerancia.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Tolerancia.HeaderText = "Tolerancia";
            this.Tolerancia.MinimumWidth = 6;
            this.Tolerancia.Name = "Tolerancia";
            this.Tolerancia.ReadOnly = true;
            this.Tolerancia.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Tolerancia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Tolerancia.Width = 81;
            // 
            // Responsable1
            // 
            this.Responsable1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Responsable1.HeaderText = "Responsable1";
            this.Responsable1.MinimumWidth = 6;
            this.Responsable1.Name = "Responsable1";
            this.Responsable1.ReadOnly = true;
            this.Responsable1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Responsable1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Responsable1.Width = 105;
            // 
            // Observaciones
            // 
            this.Observaciones.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Observaciones.HeaderText = "Observaciones";
            this.Observaciones.MinimumWidth = 6;
            this.Observaciones.Name = "Observaciones";
            this.Observaciones.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column1.HeaderText = "Fases afectadas";
            this.Column1.MinimumWidth = 6;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 129;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "% Fase completada";
            this.Column3.MinimumWidth = 6;
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 60;
            // 
            // lblAVISO
            // 
            this.lblAVISO.AutoSize = true;
            this.lblAVISO.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAVISO.ForeColor = System.Drawing.Color.IndianRed;
            this.lblAVISO.Location = new System.Drawing.Point(288, 57);
            this.lblAVISO.Name = "lblAVISO";
            this.lblAVISO.Size = new System.Drawing.Size(245, 17);
            this.lblAVISO.TabIndex = 37;
            this.lblAVISO.Text = "Sin licencia solo verás 5 clashes";
            this.lblAVISO.Visible = false;
            // 
            // cmbFILTRO1
            // 
            this.cmbFILTRO1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFILTRO1.FormattingEnabled = true;
            this.cmbFILTRO1.ItemHeight = 24;
            this.cmbFILTRO1.Location = new System.Drawing.Point(918, 41);
            this.cmbFILTRO1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cmbFILTRO1.Name = "cmbFILTRO1";
            this.cmbFILTRO1.Size = new System.Drawing.Size(291, 30);
            this.cmbFILTRO1.Style = MetroFramework.MetroColorStyle.Blue;
            this.cmbFILTRO1.TabIndex = 91;
            this.cmbFILTRO1.UseSelectable = true;
            this.cmbFILTRO1.SelectedIndexChanged += new System.EventHandler(this.cmbFILTRO1_SelectedIndexChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(883, 42);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(28, 28);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 90;
            this.pictureBox1.TabStop = false;
            // 
            // txtCONTIENE
            // 
            this.txtCONTIENE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCONTIENE.Enabled = false;
            this.txtCONTIENE.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCONTIENE.Location = new System.Drawing.Point(1234, 44);
            this.txtCONTIENE.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtCONTIENE.Name = "txtCONTIENE";
            this.txtCONTIENE.Size = new System.Drawing.Size(327, 27);
            this.txtCONTIENE.TabIndex = 89;
            this.txtCONTIENE.TextChanged += new System.EventHandler(this.txtCONTIENE_TextChanged);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(1231, 24);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 18);
            this.label3.TabIndex = 87;
            this.label3.Text = "contiene:";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(915, 24);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 18);
            this.label2.TabIndex = 88;
            this.label2.Text = "Filtrar por :";
            // 
            // frmMATRIZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1598, 810);
            this.Controls.Add(this.cmbFILTRO1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.txtCONTIENE);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dataGridViewCLASHDETECTION);
            this.Controls.Add(this.lblAVISO);
            this.Controls.Add(this.lblLISTADOPORPRIORIDAD);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMATRIZ";
            this.Text = "frmMATRIZ";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCLASHDETECTION)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblLISTADOPORPRIORIDAD;
        private System.Windows.Forms.DataGridView dataGridViewCLASHDETECTION;
        private System.Windows.Forms.DataGridViewTextBoxColumn Color;
        private System.Windows.Forms.DataGridViewTextBoxColumn Prioridad;
        private System.Windows.Forms.DataGridViewTextBoxColumn Clasificacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Elemento1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Elemento2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tolerancia;
        private System.Windows.Forms.DataGridViewTextBoxColumn Responsable1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Observaciones;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.Label lblAVISO;
        private MetroFramework.Controls.MetroComboBox cmbFILTRO1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox txtCONTIENE;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}
