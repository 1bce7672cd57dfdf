namespace PRIVIMEX
{
    partial class frmLOD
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLOD));
            this.lblCATEGORIA = new System.Windows.Forms.Label();
            this.treeviewCATEGORIAS = new System.Windows.Forms.TreeView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.cmbFILTRARFASE = new System.Windows.Forms.ComboBox();
            this.cmbFILTRARCATEG = new System.Windows.Forms.ComboBox();
            this.lblFILTROFASE = new System.Windows.Forms.Label();
            this.lblFILTROCAT = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnHELP = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.datagridviewGEOMETRIA = new System.Windows.Forms.DataGridView();
            this.Definición = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResponsibleTeam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewINFORMACION = new System.Windows.Forms.DataGridView();
            this.Parametro = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Indicaciones = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tipo_Ejemplar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResponsibleTeam2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewLINKS = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.InfoExterna = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TipoOEjemplar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResponsibleTeam3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.cmbUSO = new System.Windows.Forms.ComboBox();
            this.lblFiltroUsos = new System.Windows.Forms.Label();
            this.lblINFORMACIONMINIMAGARANTIZADA = new System.Windows.Forms.Label();
            this.pnlJERARQUIA1 = new System.Windows.Forms.Panel();
            this.lblpnl1 = new System.Windows.Forms.Label();
            this.pnlJERARQUIA2 = new System.Windows.Forms.Panel();
            this.lblpnl2 = new System.Windows.Forms.Label();
            this.pnlJERARQUIA3 = new System.Windows.Forms.Panel();
            this.lblpnl3 = new System.Windows.Forms.Label();
            this.lblJERARQUIA = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHELP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datagridviewGEOMETRIA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewINFORMACION)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLINKS)).BeginInit();
            this.pnlJERARQUIA1.SuspendLayout();
            this.pnlJERARQUIA2.SuspendLayout();
            this.pnlJERARQUIA3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCATEGORIA
            // 
            this.lblCATEGORIA.AutoSize = true;
            this.lblCATEGORIA.Location = new System.Drawing.Point(29, 249);
            this.lblCATEGORIA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCATEGORIA.Name = "lblCATEGORIA";
            this.lblCATEGORIA.Size = new System.Drawing.Size(144, 17);
            this.lblCATEGORIA.TabIndex = 69;
            this.lblCATEGORIA.Text = "Categorías asociadas";
            // 
            // treeviewCATEGORIAS
            // 
            this.treeviewCATEGORIAS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeviewCATEGORIAS.CheckBoxes = true;
            this.treeviewCATEGORIAS.Location = new System.Drawing.Point(32, 263);
            this.treeviewCATEGORIAS.Margin = new System.Windows.Forms.Padding(4);
            this.treeviewCATEGORIAS.Name = "treeviewCATEGORIAS";
            this.treeviewCATEGORIAS.Size = new System.Drawing.Size(315, 493);
            this.treeviewCATEGORIAS.TabIndex = 67;
            this.treeviewCATEGORIAS.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.TreeviewCATEGORIAS_AfterCheck);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel2.Location = new System.Drawing.Point(373, 42);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(76, 242);
            this.panel2.TabIndex = 71;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label3.Location = new System.Drawing.Point(8, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 20);
            this.label3.TabIndex = 1;
            this.label3.Text = "Geom.";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(11, 7);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.pictureBox2);
            this.panel3.Location = new System.Drawing.Point(373, 290);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(76, 267);
            this.panel3.TabIndex = 72;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label4.Location = new System.Drawing.Point(16, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 20);
            this.label4.TabIndex = 1;
            this.label4.Text = "Info.";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(11, 12);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(50, 50);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel4.BackColor = System.Drawing.Color.Orange;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.pictureBox3);
            this.panel4.Location = new System.Drawing.Point(373, 563);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(76, 193);
            this.panel4.TabIndex = 73;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label6.Location = new System.Drawing.Point(8, 57);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 20);
            this.label6.TabIndex = 1;
            this.label6.Text = "Links";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox3.InitialImage")));
            this.pictureBox3.Location = new System.Drawing.Point(12, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(50, 50);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // cmbFILTRARFASE
            // 
            this.cmbFILTRARFASE.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFILTRARFASE.FormattingEnabled = true;
            this.cmbFILTRARFASE.Location = new System.Drawing.Point(32, 160);
            this.cmbFILTRARFASE.Name = "cmbFILTRARFASE";
            this.cmbFILTRARFASE.Size = new System.Drawing.Size(292, 28);
            this.cmbFILTRARFASE.TabIndex = 80;
            this.cmbFILTRARFASE.SelectedValueChanged += new System.EventHandler(this.cmbFILTRARFASE_SelectedValueChanged);
            // 
            // cmbFILTRARCATEG
            // 
            this.cmbFILTRARCATEG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbFILTRARCATEG.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFILTRARCATEG.FormattingEnabled = true;
            this.cmbFILTRARCATEG.Location = new System.Drawing.Point(32, 103);
            this.cmbFILTRARCATEG.Name = "cmbFILTRARCATEG";
            this.cmbFILTRARCATEG.Size = new System.Drawing.Size(292, 28);
            this.cmbFILTRARCATEG.TabIndex = 79;
            this.cmbFILTRARCATEG.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmbFILTRARCATEG_DrawItem);
            this.cmbFILTRARCATEG.SelectedValueChanged += new System.EventHandler(this.cmbFILTRARCATEG_SelectedValueChanged);
            this.cmbFILTRARCATEG.Click += new System.EventHandler(this.cmbFILTRARCATEG_Click);
            // 
            // lblFILTROFASE
            // 
            this.lblFILTROFASE.AutoSize = true;
            this.lblFILTROFASE.Location = new System.Drawing.Point(29, 144);
            this.lblFILTROFASE.Name = "lblFILTROFASE";
            this.lblFILTROFASE.Size = new System.Drawing.Size(290, 17);
            this.lblFILTROFASE.TabIndex = 77;
            this.lblFILTROFASE.Text = "Ver solo categ CON requerimientos en fase :";
            // 
            // lblFILTROCAT
            // 
            this.lblFILTROCAT.AutoSize = true;
            this.lblFILTROCAT.Location = new System.Drawing.Point(29, 83);
            this.lblFILTROCAT.Name = "lblFILTROCAT";
            this.lblFILTROCAT.Size = new System.Drawing.Size(259, 17);
            this.lblFILTROCAT.TabIndex = 78;
            this.lblFILTROCAT.Text = "Ver solo categ CON requerimientos de :";
            // 
            // btnHELP
            // 
            this.btnHELP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHELP.Image = ((System.Drawing.Image)(resources.GetObject("btnHELP.Image")));
            this.btnHELP.Location = new System.Drawing.Point(1198, 6);
            this.btnHELP.Name = "btnHELP";
            this.btnHELP.Size = new System.Drawing.Size(30, 30);
            this.btnHELP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnHELP.TabIndex = 82;
            this.btnHELP.TabStop = false;
            this.toolTip1.SetToolTip(this.btnHELP, "dfasdfasdfas");
            this.btnHELP.Click += new System.EventHandler(this.picAYUDA_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(822, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(270, 17);
            this.label2.TabIndex = 81;
            this.label2.Text = "Doble click en fila para ver texto completo";
            // 
            // datagridviewGEOMETRIA
            // 
            this.datagridviewGEOMETRIA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.datagridviewGEOMETRIA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.datagridviewGEOMETRIA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Definición,
            this.ResponsibleTeam,
            this.Column1});
            this.datagridviewGEOMETRIA.Location = new System.Drawing.Point(455, 42);
            this.datagridviewGEOMETRIA.Name = "datagridviewGEOMETRIA";
            this.datagridviewGEOMETRIA.RowHeadersWidth = 51;
            this.datagridviewGEOMETRIA.RowTemplate.Height = 24;
            this.datagridviewGEOMETRIA.Size = new System.Drawing.Size(773, 242);
            this.datagridviewGEOMETRIA.TabIndex = 83;
            this.datagridviewGEOMETRIA.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridviewGEOMETRIA_CellClick);
            this.datagridviewGEOMETRIA.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridviewGEOMETRIA_CellContentDoubleClick);
            this.datagridviewGEOMETRIA.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridviewGEOMETRIA_CellDoubleClick_1);
            this.datagridviewGEOMETRIA.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.datagridviewGEOMETRIA_DataError);
            // 
            // Definición
            // 
            this.Definición.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Definición.HeaderText = "Def geometría";
            this.Definición.MinimumWidth = 200;
            this.Definición.Name = "Definición";
            this.Definición.ReadOnly = true;
            // 
            // ResponsibleTeam
            // 
            this.ResponsibleTeam.HeaderText = "Responsible Task team";
            this.ResponsibleTeam.MinimumWidth = 6;
            this.ResponsibleTeam.Name = "ResponsibleTeam";
            this.ResponsibleTeam.ReadOnly = true;
            this.ResponsibleTeam.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ResponsibleTeam.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ResponsibleTeam.Width = 125;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Clasific";
            this.Column1.MinimumWidth = 6;
            this.Column1.Name = "Column1";
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.Text = "Ver";
            this.Column1.Width = 50;
            // 
            // dataGridViewINFORMACION
            // 
            this.dataGridViewINFORMACION.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewINFORMACION.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewINFORMACION.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Parametro,
            this.Indicaciones,
            this.Tipo,
            this.Tipo_Ejemplar,
            this.ResponsibleTeam2,
            this.Column2});
            this.dataGridViewINFORMACION.Location = new System.Drawing.Point(455, 290);
            this.dataGridViewINFORMACION.Name = "dataGridViewINFORMACION";
            this.dataGridViewINFORMACION.RowHeadersWidth = 51;
            this.dataGridViewINFORMACION.RowTemplate.Height = 24;
            this.dataGridViewINFORMACION.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.dataGridViewINFORMACION.Size = new System.Drawing.Size(773, 267);
            this.dataGridViewINFORMACION.TabIndex = 84;
            this.dataGridViewINFORMACION.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewINFORMACION_CellClick);
            this.dataGridViewINFORMACION.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewINFORMACION_CellContentDoubleClick);
            this.dataGridViewINFORMACION.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewINFORMACION_CellDoubleClick_1);
            this.dataGridViewINFORMACION.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewINFORMACION_DataError);
            // 
            // Parametro
            // 
            this.Parametro.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Parametro.HeaderText = "Parametro";
            this.Parametro.MaxDropDownItems = 100;
            this.Parametro.MinimumWidth = 200;
            this.Parametro.Name = "Parametro";
            this.Parametro.ReadOnly = true;
            this.Parametro.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Parametro.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Parametro.Width = 200;
            // 
            // Indicaciones
            // 
            this.Indicaciones.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Indicaciones.HeaderText = "Indicaciones";
            this.Indicaciones.MinimumWidth = 200;
            this.Indicaciones.Name = "Indicaciones";
            this.Indicaciones.ReadOnly = true;
            // 
            // Tipo
            // 
            this.Tipo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Tipo.HeaderText = "Tipo";
            this.Tipo.MinimumWidth = 6;
            this.Tipo.Name = "Tipo";
            this.Tipo.ReadOnly = true;
            this.Tipo.Width = 65;
            // 
            // Tipo_Ejemplar
            // 
            this.Tipo_Ejemplar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Tipo_Ejemplar.HeaderText = "Tipo o Ejemplar";
            this.Tipo_Ejemplar.MinimumWidth = 6;
            this.Tipo_Ejemplar.Name = "Tipo_Ejemplar";
            this.Tipo_Ejemplar.ReadOnly = true;
            this.Tipo_Ejemplar.Width = 125;
            // 
            // ResponsibleTeam2
            // 
            this.ResponsibleTeam2.HeaderText = "Responsible Task team";
            this.ResponsibleTeam2.MinimumWidth = 6;
            this.ResponsibleTeam2.Name = "ResponsibleTeam2";
            this.ResponsibleTeam2.ReadOnly = true;
            this.ResponsibleTeam2.Width = 125;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Clasific";
            this.Column2.MinimumWidth = 6;
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 50;
            // 
            // dataGridViewLINKS
            // 
            this.dataGridViewLINKS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewLINKS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewLINKS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.InfoExterna,
            this.TipoOEjemplar,
            this.ResponsibleTeam3,
            this.Column3});
            this.dataGridViewLINKS.Location = new System.Drawing.Point(455, 563);
            this.dataGridViewLINKS.Name = "dataGridViewLINKS";
            this.dataGridViewLINKS.RowHeadersWidth = 51;
            this.dataGridViewLINKS.RowTemplate.Height = 24;
            this.dataGridViewLINKS.Size = new System.Drawing.Size(773, 193);
            this.dataGridViewLINKS.TabIndex = 85;
            this.dataGridViewLINKS.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewLINKS_CellClick);
            this.dataGridViewLINKS.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewLINKS_CellContentDoubleClick);
            this.dataGridViewLINKS.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewLINKS_CellDoubleClick_1);
            this.dataGridViewLINKS.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewLINKS_DataError);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn1.HeaderText = "Parametro url externa";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn1.Width = 117;
            // 
            // InfoExterna
            // 
            this.InfoExterna.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.InfoExterna.HeaderText = "Información almacenada";
            this.InfoExterna.MinimumWidth = 200;
            this.InfoExterna.Name = "InfoExterna";
            this.InfoExterna.ReadOnly = true;
            // 
            // TipoOEjemplar
            // 
            this.TipoOEjemplar.HeaderText = "Tipo o ejemplar";
            this.TipoOEjemplar.MinimumWidth = 6;
            this.TipoOEjemplar.Name = "TipoOEjemplar";
            this.TipoOEjemplar.ReadOnly = true;
            this.TipoOEjemplar.Width = 125;
            // 
            // ResponsibleTeam3
            // 
            this.ResponsibleTeam3.HeaderText = "Responsible Task team";
            this.ResponsibleTeam3.MinimumWidth = 6;
            this.ResponsibleTeam3.Name = "ResponsibleTeam3";
            this.ResponsibleTeam3.ReadOnly = true;
            this.ResponsibleTeam3.Width = 125;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Clasific";
            this.Column3.MinimumWidth = 6;
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column3.Width = 50;
            // 
            // cmbUSO
            // 
            this.cmbUSO.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbUSO.FormattingEnabled = true;
            this.cmbUSO.Location = new System.Drawing.Point(32, 220);
            this.cmbUSO.Name = "cmbUSO";
            this.cmbUSO.Size = new System.Drawing.Size(292, 28);
            this.cmbUSO.TabIndex = 87;
            this.cmbUSO.SelectedValueChanged += new System.EventHandler(this.cmbUSO_SelectedValueChanged);
            // 
            // lblFiltroUsos
            // 
            this.lblFiltroUsos.AutoSize = true;
            this.lblFiltroUsos.Location = new System.Drawing.Point(29, 200);
            this.lblFiltroUsos.Name = "lblFiltroUsos";
            this.lblFiltroUsos.Size = new System.Drawing.Size(289, 17);
            this.lblFiltroUsos.TabIndex = 86;
            this.lblFiltroUsos.Text = "Ver solo categ CON requerimientos en USO:";
            // 
            // lblINFORMACIONMINIMAGARANTIZADA
            // 
            this.lblINFORMACIONMINIMAGARANTIZADA.AutoSize = true;
            this.lblINFORMACIONMINIMAGARANTIZADA.Location = new System.Drawing.Point(452, 22);
            this.lblINFORMACIONMINIMAGARANTIZADA.Name = "lblINFORMACIONMINIMAGARANTIZADA";
            this.lblINFORMACIONMINIMAGARANTIZADA.Size = new System.Drawing.Size(331, 17);
            this.lblINFORMACIONMINIMAGARANTIZADA.TabIndex = 88;
            this.lblINFORMACIONMINIMAGARANTIZADA.Text = "Requerimientos de información mínima garantizada";
            // 
            // pnlJERARQUIA1
            // 
            this.pnlJERARQUIA1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlJERARQUIA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlJERARQUIA1.Controls.Add(this.lblpnl1);
            this.pnlJERARQUIA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlJERARQUIA1.Location = new System.Drawing.Point(32, 42);
            this.pnlJERARQUIA1.Name = "pnlJERARQUIA1";
            this.pnlJERARQUIA1.Size = new System.Drawing.Size(78, 35);
            this.pnlJERARQUIA1.TabIndex = 89;
            // 
            // lblpnl1
            // 
            this.lblpnl1.AutoSize = true;
            this.lblpnl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpnl1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblpnl1.Location = new System.Drawing.Point(10, 7);
            this.lblpnl1.Name = "lblpnl1";
            this.lblpnl1.Size = new System.Drawing.Size(63, 20);
            this.lblpnl1.TabIndex = 1;
            this.lblpnl1.Text = "Geom.";
            this.lblpnl1.Click += new System.EventHandler(this.label1_Click);
            // 
            // pnlJERARQUIA2
            // 
            this.pnlJERARQUIA2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlJERARQUIA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlJERARQUIA2.Controls.Add(this.lblpnl2);
            this.pnlJERARQUIA2.Location = new System.Drawing.Point(139, 42);
            this.pnlJERARQUIA2.Name = "pnlJERARQUIA2";
            this.pnlJERARQUIA2.Size = new System.Drawing.Size(76, 38);
            this.pnlJERARQUIA2.TabIndex = 73;
            // 
            // lblpnl2
            // 
            this.lblpnl2.AutoSize = true;
            this.lblpnl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpnl2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblpnl2.Location = new System.Drawing.Point(15, 7);
            this.lblpnl2.Name = "lblpnl2";
            this.lblpnl2.Size = new System.Drawing.Size(45, 20);
            this.lblpnl2.TabIndex = 1;
            this.lblpnl2.Text = "Info.";
            // 
            // pnlJERARQUIA3
            // 
            this.pnlJERARQUIA3.BackColor = System.Drawing.Color.Orange;
            this.pnlJERARQUIA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlJERARQUIA3.Controls.Add(this.lblpnl3);
            this.pnlJERARQUIA3.Location = new System.Drawing.Point(248, 42);
            this.pnlJERARQUIA3.Name = "pnlJERARQUIA3";
            this.pnlJERARQUIA3.Size = new System.Drawing.Size(76, 38);
            this.pnlJERARQUIA3.TabIndex = 74;
            // 
            // lblpnl3
            // 
            this.lblpnl3.AutoSize = true;
            this.lblpnl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpnl3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblpnl3.Location = new System.Drawing.Point(3, 7);
            this.lblpnl3.Name = "lblpnl3";
            this.lblpnl3.Size = new System.Drawing.Size(54, 20);
            this.lblpnl3.TabIndex = 1;
            this.lblpnl3.Text = "Links";
            // 
            // lblJERARQUIA
            // 
            this.lblJERARQUIA.AutoSize = true;
            this.lblJERARQUIA.Location = new System.Drawing.Point(29, 19);
            this.lblJERARQUIA.Name = "lblJERARQUIA";
            this.lblJERARQUIA.Size = new System.Drawing.Size(85, 21);
            this.lblJERARQUIA.TabIndex = 88;
            this.lblJERARQUIA.Text = "Jerarquía";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label1.Location = new System.Drawing.Point(7, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "1º";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label5.Location = new System.Drawing.Point(112, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 20);
            this.label5.TabIndex = 1;
            this.label5.Text = "2º";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label7.Location = new System.Drawing.Point(221, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 20);
            this.label7.TabIndex = 1;
            this.label7.Text = "3º";
            // 
            // frmLOD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1240, 785);
            this.Controls.Add(this.pnlJERARQUIA3);
            this.Controls.Add(this.pnlJERARQUIA2);
            this.Controls.Add(this.pnlJERARQUIA1);
            this.Controls.Add(this.lblJERARQUIA);
            this.Controls.Add(this.lblINFORMACIONMINIMAGARANTIZADA);
            this.Controls.Add(this.cmbUSO);
            this.Controls.Add(this.lblFiltroUsos);
            this.Controls.Add(this.dataGridViewLINKS);
            this.Controls.Add(this.dataGridViewINFORMACION);
            this.Controls.Add(this.datagridviewGEOMETRIA);
            this.Controls.Add(this.btnHELP);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbFILTRARFASE);
            this.Controls.Add(this.cmbFILTRARCATEG);
            this.Controls.Add(this.lblFILTROFASE);
            this.Controls.Add(this.lblFILTROCAT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.lblCATEGORIA);
            this.Controls.Add(this.treeviewCATEGORIAS);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmLOD";
            this.Text = "Form1";
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmLOD_MouseMove);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHELP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datagridviewGEOMETRIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewINFORMACION)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLINKS)).EndInit();
            this.pnlJERARQUIA1.ResumeLayout(false);
            this.pnlJERARQUIA1.PerformLayout();
            this.pnlJERARQUIA2.ResumeLayout(false);
            this.pnlJERARQUIA2.PerformLayout();
            this.pnlJERARQUIA3.ResumeLayout(false);
            this.pnlJERARQUIA3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCATEGORIA;
        private System.Windows.Forms.TreeView treeviewCATEGORIAS;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.ComboBox cmbFILTRARFASE;
        private System.Windows.Forms.ComboBox cmbFILTRARCATEG;
        private System.Windows.Forms.Label lblFILTROFASE;
        private System.Windows.Forms.Label lblFILTROCAT;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox btnHELP;
        private System.Windows.Forms.DataGridView datagridviewGEOMETRIA;
        private System.Windows.Forms.DataGridView dataGridViewINFORMACION;
        private System.Windows.Forms.DataGridView dataGridViewLINKS;
        private System.Windows.Forms.DataGridViewTextBoxColumn Definición;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResponsibleTeam;
        private System.Windows.Forms.DataGridViewButtonColumn Column1;
        private System.Windows.Forms.DataGridViewComboBoxColumn Parametro;
        private System.Windows.Forms.DataGridViewTextBoxColumn Indicaciones;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tipo_Ejemplar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResponsibleTeam2;
        private System.Windows.Forms.DataGridViewButtonColumn Column2;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn InfoExterna;
        private System.Windows.Forms.DataGridViewTextBoxColumn TipoOEjemplar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResponsibleTeam3;
        private System.Windows.Forms.DataGridViewButtonColumn Column3;
        private System.Windows.Forms.ComboBox cmbUSO;
        private System.Windows.Forms.Label lblFiltroUsos;
        private System.Windows.Forms.Label lblINFORMACIONMINIMAGARANTIZADA;
        private System.Windows.Forms.Panel pnlJERARQUIA1;
        private System.Windows.Forms.Label lblpnl1;
        private System.Windows.Forms.Panel pnlJERARQUIA2;
        private System.Windows.Forms.Label lblpnl2;
        private System.Windows.Forms.Panel pnlJERARQUIA3;
        private System.Windows.Forms.Label lblpnl3;
        private System.Windows.Forms.Label lblJERARQUIA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
    }
}
