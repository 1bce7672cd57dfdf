namespace PRIVIMEX
{
    partial class frmRESPONSABILIDADES_EQUIPO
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTITULO = new System.Windows.Forms.Label();
            this.lblEQUIPOS = new System.Windows.Forms.Label();
            this.treeviewEQUIPOS = new System.Windows.Forms.TreeView();
            this.lblREQUISITOS = new System.Windows.Forms.Label();
            this.dataGridViewREQUISITOS = new System.Windows.Forms.DataGridView();
            this.Categoria = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Requisito = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMODELOS = new System.Windows.Forms.Label();
            this.lstMODELOS = new System.Windows.Forms.ListBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewREQUISITOS)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.Controls.Add(this.lblTITULO);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1226, 67);
            this.panel1.TabIndex = 0;
            // 
            // lblTITULO
            // 
            this.lblTITULO.AutoSize = true;
            this.lblTITULO.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTITULO.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblTITULO.Location = new System.Drawing.Point(276, 21);
            this.lblTITULO.Name = "lblTITULO";
            this.lblTITULO.Size = new System.Drawing.Size(300, 25);
            this.lblTITULO.TabIndex = 0;
            this.lblTITULO.Text = "Responsabilidades del equipo";
            // 
            // lblEQUIPOS
            // 
            this.lblEQUIPOS.AutoSize = true;
            this.lblEQUIPOS.Location = new System.Drawing.Point(32, 91);
            this.lblEQUIPOS.Name = "lblEQUIPOS";
            this.lblEQUIPOS.Size = new System.Drawing.Size(249, 17);
            this.lblEQUIPOS.TabIndex = 1;
            this.lblEQUIPOS.Text = "Equipos de gestión /Equipos de tarea:";
            // 
            // treeviewEQUIPOS
            // 
            this.treeviewEQUIPOS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeviewEQUIPOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeviewEQUIPOS.HideSelection = false;
            this.treeviewEQUIPOS.Location = new System.Drawing.Point(35, 111);
            this.treeviewEQUIPOS.Name = "treeviewEQUIPOS";
            this.treeviewEQUIPOS.Size = new System.Drawing.Size(380, 546);
            this.treeviewEQUIPOS.TabIndex = 2;
            this.treeviewEQUIPOS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeviewEQUIPOS_AfterSelect);
            // 
            // lblREQUISITOS
            // 
            this.lblREQUISITOS.AutoSize = true;
            this.lblREQUISITOS.Location = new System.Drawing.Point(446, 91);
            this.lblREQUISITOS.Name = "lblREQUISITOS";
            this.lblREQUISITOS.Size = new System.Drawing.Size(220, 17);
            this.lblREQUISITOS.TabIndex = 3;
            this.lblREQUISITOS.Text = "Requisitos LOD del equipo:";
            // 
            // dataGridViewREQUISITOS
            // 
            this.dataGridViewREQUISITOS.AllowUserToAddRows = false;
            this.dataGridViewREQUISITOS.AllowUserToDeleteRows = false;
            this.dataGridViewREQUISITOS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewREQUISITOS.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewREQUISITOS.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewREQUISITOS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewREQUISITOS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Categoria,
            this.Tipo,
            this.Requisito});
            this.dataGridViewREQUISITOS.Location = new System.Drawing.Point(449, 111);
            this.dataGridViewREQUISITOS.Name = "dataGridViewREQUISITOS";
            this.dataGridViewREQUISITOS.ReadOnly = true;
            this.dataGridViewREQUISITOS.RowHeadersVisible = false;
            this.dataGridViewREQUISITOS.Size = new System.Drawing.Size(745, 330);
            this.dataGridViewREQUISITOS.TabIndex = 4;
            // 
            // Categoria
            // 
            this.Categoria.HeaderText = "Categoría";
            this.Categoria.Name = "Categoria";
            this.Categoria.ReadOnly = true;
            // 
            // Tipo
            // 
            this.Tipo.HeaderText = "Tipo";
            this.Tipo.Name = "Tipo";
            this.Tipo.ReadOnly = true;
            // 
            // Requisito
            // 
            this.Requisito.HeaderText = "Requisito";
            this.Requisito.Name = "Requisito";
            this.Requisito.ReadOnly = true;
            // 
            // lblMODELOS
            // 
            this.lblMODELOS.AutoSize = true;
            this.lblMODELOS.Location = new System.Drawing.Point(446, 461);
            this.lblMODELOS.Name = "lblMODELOS";
            this.lblMODELOS.Size = new System.Drawing.Size(150, 17);
            this.lblMODELOS.TabIndex = 5;
            this.lblMODELOS.Text = "Modelos del equipo:";
            // 
            // lstMODELOS
            // 
            this.lstMODELOS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstMODELOS.ItemHeight = 16;
            this.lstMODELOS.Location = new System.Drawing.Point(449, 481);
            this.lstMODELOS.Name = "lstMODELOS";
            this.lstMODELOS.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstMODELOS.Size = new System.Drawing.Size(745, 180);
            this.lstMODELOS.TabIndex = 6;
            // 
            // frmRESPONSABILIDADES_EQUIPO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1226, 684);
            this.Controls.Add(this.lstMODELOS);
            this.Controls.Add(this.lblMODELOS);
            this.Controls.Add(this.dataGridViewREQUISITOS);
            this.Controls.Add(this.lblREQUISITOS);
            this.Controls.Add(this.treeviewEQUIPOS);
            this.Controls.Add(this.lblEQUIPOS);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmRESPONSABILIDADES_EQUIPO";
            this.Text = "frmRESPONSABILIDADES_EQUIPO";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewREQUISITOS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTITULO;
        private System.Windows.Forms.Label lblEQUIPOS;
        private System.Windows.Forms.TreeView treeviewEQUIPOS;
        private System.Windows.Forms.Label lblREQUISITOS;
        private System.Windows.Forms.DataGridView dataGridViewREQUISITOS;
        private System.Windows.Forms.DataGridViewTextBoxColumn Categoria;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Requisito;
        private System.Windows.Forms.Label lblMODELOS;
        private System.Windows.Forms.ListBox lstMODELOS;
    }
}
