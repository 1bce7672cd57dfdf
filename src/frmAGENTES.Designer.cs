namespace PRIVIMEX
{
    partial class frmAGENTES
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAGENTES));
            this.lblAGENTES = new System.Windows.Forms.Label();
            this.datagridviewAGENTES = new System.Windows.Forms.DataGridView();
            this.Nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Apellido1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Apellido2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TipOAgenteISO_19650 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EquipoGestion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EquipoTareas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tfno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORGANIZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsuarioRevit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Funciones = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTITULO = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.datagridviewAGENTES)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAGENTES
            // 
            this.lblAGENTES.AutoSize = true;
            this.lblAGENTES.Location = new System.Drawing.Point(19, 85);
            this.lblAGENTES.Name = "lblAGENTES";
            this.lblAGENTES.Size = new System.Drawing.Size(72, 17);
            this.lblAGENTES.TabIndex = 3;
            this.lblAGENTES.Text = " Agentes :";
            // 
            // datagridviewAGENTES
            // 
            this.datagridviewAGENTES.AllowUserToAddRows = false;
            this.datagridviewAGENTES.AllowUserToDeleteRows = false;
            this.datagridviewAGENTES.AllowUserToResizeRows = false;
            this.datagridviewAGENTES.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.datagridviewAGENTES.ColumnHeadersHeight = 29;
            this.datagridviewAGENTES.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Nombre,
            this.Apellido1,
            this.Apellido2,
            this.TipOAgenteISO_19650,
            this.EquipoGestion,
            this.EquipoTareas,
            this.Rol,
            this.Tfno,
            this.mail,
            this.ORGANIZ,
            this.UsuarioRevit,
            this.Funciones});
            this.datagridviewAGENTES.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.datagridviewAGENTES.EnableHeadersVisualStyles = false;
            this.datagridviewAGENTES.Location = new System.Drawing.Point(22, 105);
            this.datagridviewAGENTES.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.datagridviewAGENTES.MultiSelect = false;
            this.datagridviewAGENTES.Name = "datagridviewAGENTES";
            this.datagridviewAGENTES.RowHeadersWidth = 51;
            this.datagridviewAGENTES.RowTemplate.Height = 24;
            this.datagridviewAGENTES.Size = new System.Drawing.Size(1199, 641);
            this.datagridviewAGENTES.TabIndex = 2;
            // 
            // Nombre
            // 
            this.Nombre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Nombre.HeaderText = "Nombre";
            this.Nombre.MinimumWidth = 6;
            this.Nombre.Name = "Nombre";
            // 
            // Apellido1
            // 
            this.Apellido1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Apellido1.HeaderText = "Apellido 1";
            this.Apellido1.MinimumWidth = 6;
            this.Apellido1.Name = "Apellido1";
            // 
            // Apellido2
            // 
            this.Apellido2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Apellido2.HeaderText = "Apellido 2";
            this.Apellido2.MinimumWidth = 6;
            this.Apellido2.Name = "Apellido2";
            // 
            // TipOAgenteISO_19650
            // 
            this.TipOAgenteISO_19650.HeaderText = "Tipo Agente (ISO-19650)";
            this.TipOAgenteISO_19650.MinimumWidth = 6;
            this.TipOAgenteISO_19650.Name = "TipOAgenteISO_19650";
            this.TipOAgenteISO_19650.Width = 125;
            // 
            // EquipoGestion
            // 
            this.EquipoGestion.HeaderText = "Equipo gestión ISO-19650";
            this.EquipoGestion.MinimumWidth = 6;
            this.EquipoGestion.Name = "EquipoGestion";
            this.EquipoGestion.Width = 125;
            // 
            // EquipoTareas
            // 
            this.EquipoTareas.HeaderText = "Equipo tareas ISO-19650";
            this.EquipoTareas.MinimumWidth = 6;
            this.EquipoTareas.Name = "EquipoTareas";
            this.EquipoTareas.Width = 125;
            // 
            // Rol
            // 
            this.Rol.HeaderText = "Rol/Funcion";
            this.Rol.MinimumWidth = 6;
            this.Rol.Name = "Rol";
            this.Rol.Width = 125;
            // 
            // Tfno
            // 
            this.Tfno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Tfno.HeaderText = "Tfno";
            this.Tfno.MinimumWidth = 6;
            this.Tfno.Name = "Tfno";
            // 
            // mail
            // 
            this.mail.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.mail.HeaderText = "Mail";
            this.mail.MinimumWidth = 6;
            this.mail.Name = "mail";
            // 
            // ORGANIZ
            // 
            this.ORGANIZ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ORGANIZ.HeaderText = "Organización";
            this.ORGANIZ.MinimumWidth = 6;
            this.ORGANIZ.Name = "ORGANIZ";
            // 
            // UsuarioRevit
            // 
            this.UsuarioRevit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.UsuarioRevit.HeaderText = "UserRevit";
            this.UsuarioRevit.MinimumWidth = 6;
            this.UsuarioRevit.Name = "UsuarioRevit";
            // 
            // Funciones
            // 
            this.Funciones.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Funciones.HeaderText = "Funciones";
            this.Funciones.MinimumWidth = 6;
            this.Funciones.Name = "Funciones";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.lblTITULO);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1241, 67);
            this.panel1.TabIndex = 92;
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
            this.lblTITULO.Size = new System.Drawing.Size(204, 25);
            this.lblTITULO.TabIndex = 0;
            this.lblTITULO.Text = "Agentes ISO-19650";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(22, 12);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(44, 44);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 102;
            this.pictureBox2.TabStop = false;
            // 
            // frmAGENTES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1241, 831);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblAGENTES);
            this.Controls.Add(this.datagridviewAGENTES);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmAGENTES";
            this.Text = "frmAGENTES";
            ((System.ComponentModel.ISupportInitialize)(this.datagridviewAGENTES)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblAGENTES;
        private System.Windows.Forms.DataGridView datagridviewAGENTES;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn Apellido1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Apellido2;
        private System.Windows.Forms.DataGridViewTextBoxColumn TipOAgenteISO_19650;
        private System.Windows.Forms.DataGridViewTextBoxColumn EquipoGestion;
        private System.Windows.Forms.DataGridViewTextBoxColumn EquipoTareas;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tfno;
        private System.Windows.Forms.DataGridViewTextBoxColumn mail;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORGANIZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsuarioRevit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Funciones;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTITULO;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
