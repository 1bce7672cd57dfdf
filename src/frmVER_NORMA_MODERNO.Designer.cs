namespace PRIVIMEX
{
    partial class frmVER_NORMA_MODERNO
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVER_NORMA_MODERNO));
            this.metroPanel1 = new MetroFramework.Controls.MetroPanel();
            this.pnlIZQD = new MetroFramework.Controls.MetroPanel();
            this.txtCHEQUEOS = new MetroFramework.Controls.MetroTextBox();
            this.txtFASES = new MetroFramework.Controls.MetroTextBox();
            this.txtEQUIPOS = new MetroFramework.Controls.MetroTextBox();
            this.txtUSOS = new MetroFramework.Controls.MetroTextBox();
            this.txtETIQUETAS = new MetroFramework.Controls.MetroTextBox();
            this.metroTextBox6 = new MetroFramework.Controls.MetroTextBox();
            this.txtCATEGORIAS = new MetroFramework.Controls.MetroTextBox();
            this.lblCHEQUEOS = new MetroFramework.Controls.MetroLabel();
            this.lblFASES = new MetroFramework.Controls.MetroLabel();
            this.metroTrackBar1 = new MetroFramework.Controls.MetroTrackBar();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.picCATEG = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.txtCONTENIDO = new MetroFramework.Controls.MetroTextBox();
            this.lblCONTENIDO = new MetroFramework.Controls.MetroLabel();
            this.lblEQUIPOS = new MetroFramework.Controls.MetroLabel();
            this.lblCATEGORIAS = new MetroFramework.Controls.MetroLabel();
            this.lblUSOS = new MetroFramework.Controls.MetroLabel();
            this.lblETIQUETAS = new MetroFramework.Controls.MetroLabel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pnlDCHO = new System.Windows.Forms.Panel();
            this.lblVIDEO = new MetroFramework.Controls.MetroLabel();
            this.lblPDF = new MetroFramework.Controls.MetroLabel();
            this.picURL = new System.Windows.Forms.PictureBox();
            this.picVIDEO = new System.Windows.Forms.PictureBox();
            this.picPDF = new System.Windows.Forms.PictureBox();
            this.lblIMAGEN = new MetroFramework.Controls.MetroLabel();
            this.pictINCLUIDA = new System.Windows.Forms.PictureBox();
            this.picIMAGEN = new System.Windows.Forms.PictureBox();
            this.lblURL = new MetroFramework.Controls.MetroLabel();
            this.lblINCLUIDAENBEP = new MetroFramework.Controls.MetroLabel();
            this.rdbPORCATEGORIA = new MetroFramework.Controls.MetroRadioButton();
            this.rdbGENERAL = new MetroFramework.Controls.MetroRadioButton();
            this.lblNOMBRE = new MetroFramework.Controls.MetroLabel();
            this.txtNOMBRENORMA = new MetroFramework.Controls.MetroTextBox();
            this.lblGRUPO = new MetroFramework.Controls.MetroLabel();
            this.picGRUPO = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtGRUPO = new MetroFramework.Controls.MetroTextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlIZQD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCATEG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.pnlDCHO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVIDEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictINCLUIDA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIMAGEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGRUPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // metroPanel1
            // 
            this.metroPanel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.metroPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroPanel1.HorizontalScrollbarBarColor = true;
            this.metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel1.HorizontalScrollbarSize = 10;
            this.metroPanel1.Location = new System.Drawing.Point(20, 60);
            this.metroPanel1.Name = "metroPanel1";
            this.metroPanel1.Size = new System.Drawing.Size(1296, 10);
            this.metroPanel1.TabIndex = 130;
            this.metroPanel1.UseCustomBackColor = true;
            this.metroPanel1.VerticalScrollbarBarColor = true;
            this.metroPanel1.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel1.VerticalScrollbarSize = 10;
            // 
            // pnlIZQD
            // 
            this.pnlIZQD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlIZQD.AutoScroll = true;
            this.pnlIZQD.Controls.Add(this.txtCHEQUEOS);
            this.pnlIZQD.Controls.Add(this.txtFASES);
            this.pnlIZQD.Controls.Add(this.txtEQUIPOS);
            this.pnlIZQD.Controls.Add(this.txtUSOS);
            this.pnlIZQD.Controls.Add(this.txtETIQUETAS);
            this.pnlIZQD.Controls.Add(this.metroTextBox6);
            this.pnlIZQD.Controls.Add(this.txtCATEGORIAS);
            this.pnlIZQD.Controls.Add(this.lblCHEQUEOS);
            this.pnlIZQD.Controls.Add(this.lblFASES);
            this.pnlIZQD.Controls.Add(this.metroTrackBar1);
            this.pnlIZQD.Controls.Add(this.pictureBox3);
            this.pnlIZQD.Controls.Add(this.pictureBox17);
            this.pnlIZQD.Controls.Add(this.pictureBox16);
            this.pnlIZQD.Controls.Add(this.pictureBox19);
            this.pnlIZQD.Controls.Add(this.picCATEG);
            this.pnlIZQD.Controls.Add(this.pictureBox15);
            this.pnlIZQD.Controls.Add(this.pictureBox14);
            this.pnlIZQD.Controls.Add(this.pictureBox13);
            this.pnlIZQD.Controls.Add(this.txtCONTENIDO);
            this.pnlIZQD.Controls.Add(this.lblCONTENIDO);
            this.pnlIZQD.Controls.Add(this.lblEQUIPOS);
            this.pnlIZQD.Controls.Add(this.lblCATEGORIAS);
            this.pnlIZQD.Controls.Add(this.lblUSOS);
            this.pnlIZQD.Controls.Add(this.lblETIQUETAS);
            this.pnlIZQD.Controls.Add(this.pictureBox6);
            this.pnlIZQD.HorizontalScrollbar = true;
            this.pnlIZQD.HorizontalScrollbarBarColor = true;
            this.pnlIZQD.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlIZQD.HorizontalScrollbarSize = 10;
            this.pnlIZQD.Location = new System.Drawing.Point(23, 201);
            this.pnlIZQD.Name = "pnlIZQD";
            this.pnlIZQD.Size = new System.Drawing.Size(857, 713);
            this.pnlIZQD.Style = MetroFramework.MetroColorStyle.Lime;
            this.pnlIZQD.TabIndex = 131;
            this.pnlIZQD.VerticalScrollbar = true;
            this.pnlIZQD.VerticalScrollbarBarColor = false;
            this.pnlIZQD.VerticalScrollbarHighlightOnWheel = true;
            this.pnlIZQD.VerticalScrollbarSize = 20;
            // 
            // txtCHEQUEOS
            // 
            this.txtCHEQUEOS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtCHEQUEOS.CustomButton.Image = null;
            this.txtCHEQUEOS.CustomButton.Location = new System.Drawing.Point(465, 1);
            this.txtCHEQUEOS.CustomButton.Name = "";
            this.txtCHEQUEOS.CustomButton.Size = new System.Drawing.Size(107, 107);
            this.txtCHEQUEOS.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtCHEQUEOS.CustomButton.TabIndex = 1;
            this.txtCHEQUEOS.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtCHEQUEOS.CustomButton.UseSelectable = true;
            this.txtCHEQUEOS.CustomButton.Visible = false;
            this.txtCHEQUEOS.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.txtCHEQUEOS.FontWeight = MetroFramework.MetroTextBoxWeight.Light;
            this.txtCHEQUEOS.Lines = new string[0];
            this.txtCHEQUEOS.Location = new System.Drawing.Point(237, 537);
            this.txtCHEQUEOS.MaxLength = 32767;
            this.txtCHEQUEOS.Multiline = true;
            this.txtCHEQUEOS.Name = "txtCHEQUEOS";
            this.txtCHEQUEOS.PasswordChar = '\0';
            this.txtCHEQUEOS.ReadOnly = true;
            this.txtCHEQUEOS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCHEQUEOS.SelectedText = "";
            this.txtCHEQUEOS.SelectionLength = 0;
            this.txtCHEQUEOS.SelectionStart = 0;
            this.txtCHEQUEOS.ShortcutsEnabled = true;
            this.txtCHEQUEOS.Size = new System.Drawing.Size(573, 109);
            this.txtCHEQUEOS.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtCHEQUEOS.TabIndex = 23;
            this.txtCHEQUEOS.UseCustomBackColor = true;
            this.txtCHEQUEOS.UseSelectable = true;
            this.txtCHEQUEOS.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtCHEQUEOS.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // txtFASES
            // 
            this.txtFASES.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtFASES.CustomButton.Image = null;
            this.txtFASES.CustomButton.Location = new System.Drawing.Point(519, 2);
            this.txtFASES.CustomButton.Name = "";
            this.txtFASES.CustomButton.Size = new System.Drawing.Size(51, 51);
            this.txtFASES.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtFASES.CustomButton.TabIndex = 1;
            this.txtFASES.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtFASES.CustomButton.UseSelectable = true;
            this.txtFASES.CustomButton.Visible = false;
            this.txtFASES.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.txtFASES.FontWeight = MetroFramework.MetroTextBoxWeight.Light;
            this.txtFASES.Lines = new string[0];
            this.txtFASES.Location = new System.Drawing.Point(237, 469);
            this.txtFASES.MaxLength = 32767;
            this.txtFASES.Multiline = true;
            this.txtFASES.Name = "txtFASES";
            this.txtFASES.PasswordChar = '\0';
            this.txtFASES.ReadOnly = true;
            this.txtFASES.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFASES.SelectedText = "";
            this.txtFASES.SelectionLength = 0;
            this.txtFASES.SelectionStart = 0;
            this.txtFASES.ShortcutsEnabled = true;
            this.txtFASES.Size = new System.Drawing.Size(573, 56);
            this.txtFASES.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtFASES.TabIndex = 22;
            this.txtFASES.UseCustomBackColor = true;
            this.txtFASES.UseSelectable = true;
            this.txtFASES.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtFASES.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // txtEQUIPOS
            // 
            this.txtEQUIPOS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtEQUIPOS.CustomButton.Image = null;
            this.txtEQUIPOS.CustomButton.Location = new System.Drawing.Point(519, 2);
            this.txtEQUIPOS.CustomButton.Name = "";
            this.txtEQUIPOS.CustomButton.Size = new System.Drawing.Size(51, 51);
            this.txtEQUIPOS.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtEQUIPOS.CustomButton.TabIndex = 1;
            this.txtEQUIPOS.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtEQUIPOS.CustomButton.UseSelectable = true;
            this.txtEQUIPOS.CustomButton.Visible = false;
            this.txtEQUIPOS.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.txtEQUIPOS.FontWeight = MetroFramework.MetroTextBoxWeight.Light;
            this.txtEQUIPOS.Lines = new string[0];
            this.txtEQUIPOS.Location = new System.Drawing.Point(237, 402);
            this.txtEQUIPOS.MaxLength = 32767;
            this.txtEQUIPOS.Multiline = true;
            this.txtEQUIPOS.Name = "txtEQUIPOS";
            this.txtEQUIPOS.PasswordChar = '\0';
            this.txtEQUIPOS.ReadOnly = true;
            this.txtEQUIPOS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEQUIPOS.SelectedText = "";
            this.txtEQUIPOS.SelectionLength = 0;
            this.txtEQUIPOS.SelectionStart = 0;
            this.txtEQUIPOS.ShortcutsEnabled = true;
            this.txtEQUIPOS.Size = new System.Drawing.Size(573, 56);
            this.txtEQUIPOS.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtEQUIPOS.TabIndex = 21;
            this.txtEQUIPOS.UseCustomBackColor = true;
            this.txtEQUIPOS.UseSelectable = true;
            this.txtEQUIPOS.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtEQUIPOS.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // txtUSOS
            // 
            this.txtUSOS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtUSOS.CustomButton.Image = null;
            this.txtUSOS.CustomButton.Location = new System.Drawing.Point(519, 2);
            this.txtUSOS.CustomButton.Name = "";
            this.txtUSOS.CustomButton.Size = new System.Drawing.Size(51, 51);
            this.txtUSOS.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtUSOS.CustomButton.TabIndex = 1;
            this.txtUSOS.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtUSOS.CustomButton.UseSelectable = true;
            this.txtUSOS.CustomButton.Visible = false;
            this.txtUSOS.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.txtUSOS.FontWeight = MetroFramework.MetroTextBoxWeight.Light;
            this.txtUSOS.Lines = new string[0];
            this.txtUSOS.Location = new System.Drawing.Point(237, 335);
            this.txtUSOS.MaxLength = 32767;
            this.txtUSOS.Multiline = true;
            this.txtUSOS.Name = "txtUSOS";
            this.txtUSOS.PasswordChar = '\0';
            this.txtUSOS.ReadOnly = true;
            this.txtUSOS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUSOS.SelectedText = "";
            this.txtUSOS.SelectionLength = 0;
            this.txtUSOS.SelectionStart = 0;
            this.txtUSOS.ShortcutsEnabled = true;
            this.txtUSOS.Size = new System.Drawing.Size(573, 56);
            this.txtUSOS.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtUSOS.TabIndex = 20;
            this.txtUSOS.UseCustomBackColor = true;
            this.txtUSOS.UseSelectable = true;
            this.txtUSOS.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtUSOS.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // txtETIQUETAS
            // 
            this.txtETIQUETAS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtETIQUETAS.CustomButton.Image = null;
            this.txtETIQUETAS.CustomButton.Location = new System.Drawing.Point(519, 2);
            this.txtETIQUETAS.CustomButton.Name = "";
            this.txtETIQUETAS.CustomButton.Size = new System.Drawing.Size(51, 51);
            this.txtETIQUETAS.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtETIQUETAS.CustomButton.TabIndex = 1;
            this.txtETIQUETAS.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtETIQUETAS.CustomButton.UseSelectable = true;
            this.txtETIQUETAS.CustomButton.Visible = false;
            this.txtETIQUETAS.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.txtETIQUETAS.FontWeight = MetroFramework.MetroTextBoxWeight.Light;
            this.txtETIQUETAS.Lines = new string[0];
            this.txtETIQUETAS.Location = new System.Drawing.Point(237, 268);
            this.txtETIQUETAS.MaxLength = 32767;
            this.txtETIQUETAS.Multiline = true;
            this.txtETIQUETAS.Name = "txtETIQUETAS";
            this.txtETIQUETAS.PasswordChar = '\0';
            this.txtETIQUETAS.ReadOnly = true;
            this.txtETIQUETAS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtETIQUETAS.SelectedText = "";
            this.txtETIQUETAS.SelectionLength = 0;
            this.txtETIQUETAS.SelectionStart = 0;
            this.txtETIQUETAS.ShortcutsEnabled = true;
            this.txtETIQUETAS.Size = new System.Drawing.Size(573, 56);
            this.txtETIQUETAS.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtETIQUETAS.TabIndex = 19;
            this.txtETIQUETAS.UseCustomBackColor = true;
            this.txtETIQUETAS.UseSelectable = true;
            this.txtETIQUETAS.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtETIQUETAS.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroTextBox6
            // 
            this.metroTextBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.metroTextBox6.CustomButton.Image = null;
            this.metroTextBox6.CustomButton.Location = new System.Drawing.Point(882, 1);
            this.metroTextBox6.CustomButton.Name = "";
            this.metroTextBox6.CustomButton.Size = new System.Drawing.Size(87, 87);
            this.metroTextBox6.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTextBox6.CustomButton.TabIndex = 1;
            this.metroTextBox6.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTextBox6.CustomButton.UseSelectable = true;
            this.metroTextBox6.CustomButton.Visible = false;
            this.metroTextBox6.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.metroTextBox6.FontWeight = MetroFramework.MetroTextBoxWeight.Light;
            this.metroTextBox6.Lines = new string[0];
            this.metroTextBox6.Location = new System.Drawing.Point(291, 1049);
            this.metroTextBox6.MaxLength = 32767;
            this.metroTextBox6.Multiline = true;
            this.metroTextBox6.Name = "metroTextBox6";
            this.metroTextBox6.PasswordChar = '\0';
            this.metroTextBox6.ReadOnly = true;
            this.metroTextBox6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.metroTextBox6.SelectedText = "";
            this.metroTextBox6.SelectionLength = 0;
            this.metroTextBox6.SelectionStart = 0;
            this.metroTextBox6.ShortcutsEnabled = true;
            this.metroTextBox6.Size = new System.Drawing.Size(970, 89);
            this.metroTextBox6.Style = MetroFramework.MetroColorStyle.Lime;
            this.metroTextBox6.TabIndex = 18;
            this.metroTextBox6.UseCustomBackColor = true;
            this.metroTextBox6.UseSelectable = true;
            this.metroTextBox6.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.metroTextBox6.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // txtCATEGORIAS
            // 
            this.txtCATEGORIAS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtCATEGORIAS.CustomButton.Image = null;
            this.txtCATEGORIAS.CustomButton.Location = new System.Drawing.Point(519, 2);
            this.txtCATEGORIAS.CustomButton.Name = "";
            this.txtCATEGORIAS.CustomButton.Size = new System.Drawing.Size(51, 51);
            this.txtCATEGORIAS.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtCATEGORIAS.CustomButton.TabIndex = 1;
            this.txtCATEGORIAS.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtCATEGORIAS.CustomButton.UseSelectable = true;
            this.txtCATEGORIAS.CustomButton.Visible = false;
            this.txtCATEGORIAS.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.txtCATEGORIAS.FontWeight = MetroFramework.MetroTextBoxWeight.Light;
            this.txtCATEGORIAS.Lines = new string[0];
            this.txtCATEGORIAS.Location = new System.Drawing.Point(237, 201);
            this.txtCATEGORIAS.MaxLength = 32767;
            this.txtCATEGORIAS.Multiline = true;
            this.txtCATEGORIAS.Name = "txtCATEGORIAS";
            this.txtCATEGORIAS.PasswordChar = '\0';
            this.txtCATEGORIAS.ReadOnly = true;
            this.txtCATEGORIAS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCATEGORIAS.SelectedText = "";
            this.txtCATEGORIAS.SelectionLength = 0;
            this.txtCATEGORIAS.SelectionStart = 0;
            this.txtCATEGORIAS.ShortcutsEnabled = true;
            this.txtCATEGORIAS.Size = new System.Drawing.Size(573, 56);
            this.txtCATEGORIAS.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtCATEGORIAS.TabIndex = 13;
            this.txtCATEGORIAS.UseCustomBackColor = true;
            this.txtCATEGORIAS.UseSelectable = true;
            this.txtCATEGORIAS.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtCATEGORIAS.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // lblCHEQUEOS
            // 
            this.lblCHEQUEOS.AutoSize = true;
            this.lblCHEQUEOS.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCHEQUEOS.Location = new System.Drawing.Point(60, 542);
            this.lblCHEQUEOS.Name = "lblCHEQUEOS";
            this.lblCHEQUEOS.Size = new System.Drawing.Size(79, 20);
            this.lblCHEQUEOS.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblCHEQUEOS.TabIndex = 8;
            this.lblCHEQUEOS.Text = "Chequeos :";
            this.lblCHEQUEOS.UseCustomBackColor = true;
            this.lblCHEQUEOS.UseCustomForeColor = true;
            // 
            // lblFASES
            // 
            this.lblFASES.AutoSize = true;
            this.lblFASES.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblFASES.Location = new System.Drawing.Point(60, 474);
            this.lblFASES.Name = "lblFASES";
            this.lblFASES.Size = new System.Drawing.Size(49, 20);
            this.lblFASES.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblFASES.TabIndex = 8;
            this.lblFASES.Text = "Fases :";
            this.lblFASES.UseCustomBackColor = true;
            this.lblFASES.UseCustomForeColor = true;
            // 
            // metroTrackBar1
            // 
            this.metroTrackBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroTrackBar1.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar1.Location = new System.Drawing.Point(614, 6);
            this.metroTrackBar1.Maximum = 2;
            this.metroTrackBar1.Name = "metroTrackBar1";
            this.metroTrackBar1.Size = new System.Drawing.Size(151, 26);
            this.metroTrackBar1.Style = MetroFramework.MetroColorStyle.Lime;
            this.metroTrackBar1.TabIndex = 12;
            this.metroTrackBar1.Text = "metroTrackBar1";
            this.metroTrackBar1.Value = 1;
            this.metroTrackBar1.ValueChanged += new System.EventHandler(this.metroTrackBar1_ValueChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(579, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(29, 32);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 11;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click_1);
            this.pictureBox3.MouseLeave += new System.EventHandler(this.pictureBox6_MouseLeave);
            this.pictureBox3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox3_MouseMove);
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
            this.pictureBox17.Location = new System.Drawing.Point(11, 537);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(34, 34);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox17.TabIndex = 7;
            this.pictureBox17.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new System.Drawing.Point(11, 469);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(34, 34);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 7;
            this.pictureBox16.TabStop = false;
            // 
            // pictureBox19
            // 
            this.pictureBox19.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox19.Image")));
            this.pictureBox19.Location = new System.Drawing.Point(11, 268);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(34, 34);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox19.TabIndex = 7;
            this.pictureBox19.TabStop = false;
            // 
            // picCATEG
            // 
            this.picCATEG.Image = ((System.Drawing.Image)(resources.GetObject("picCATEG.Image")));
            this.picCATEG.Location = new System.Drawing.Point(11, 201);
            this.picCATEG.Name = "picCATEG";
            this.picCATEG.Size = new System.Drawing.Size(34, 34);
            this.picCATEG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCATEG.TabIndex = 7;
            this.picCATEG.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox15.Image")));
            this.pictureBox15.Location = new System.Drawing.Point(11, 335);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(34, 34);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = 7;
            this.pictureBox15.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
            this.pictureBox14.Location = new System.Drawing.Point(11, 41);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(34, 34);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox14.TabIndex = 7;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
            this.pictureBox13.Location = new System.Drawing.Point(11, 402);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(34, 34);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabIndex = 7;
            this.pictureBox13.TabStop = false;
            // 
            // txtCONTENIDO
            // 
            this.txtCONTENIDO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtCONTENIDO.CustomButton.Image = null;
            this.txtCONTENIDO.CustomButton.Location = new System.Drawing.Point(421, 2);
            this.txtCONTENIDO.CustomButton.Name = "";
            this.txtCONTENIDO.CustomButton.Size = new System.Drawing.Size(149, 149);
            this.txtCONTENIDO.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtCONTENIDO.CustomButton.TabIndex = 1;
            this.txtCONTENIDO.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtCONTENIDO.CustomButton.UseSelectable = true;
            this.txtCONTENIDO.CustomButton.Visible = false;
            this.txtCONTENIDO.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.txtCONTENIDO.FontWeight = MetroFramework.MetroTextBoxWeight.Light;
            this.txtCONTENIDO.Lines = new string[0];
            this.txtCONTENIDO.Location = new System.Drawing.Point(237, 41);
            this.txtCONTENIDO.MaxLength = 32767;
            this.txtCONTENIDO.Multiline = true;
            this.txtCONTENIDO.Name = "txtCONTENIDO";
            this.txtCONTENIDO.PasswordChar = '\0';
            this.txtCONTENIDO.ReadOnly = true;
            this.txtCONTENIDO.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCONTENIDO.SelectedText = "";
            this.txtCONTENIDO.SelectionLength = 0;
            this.txtCONTENIDO.SelectionStart = 0;
            this.txtCONTENIDO.ShortcutsEnabled = true;
            this.txtCONTENIDO.Size = new System.Drawing.Size(573, 154);
            this.txtCONTENIDO.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtCONTENIDO.TabIndex = 1;
            this.txtCONTENIDO.UseCustomBackColor = true;
            this.txtCONTENIDO.UseSelectable = true;
            this.txtCONTENIDO.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtCONTENIDO.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // lblCONTENIDO
            // 
            this.lblCONTENIDO.AutoSize = true;
            this.lblCONTENIDO.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCONTENIDO.Location = new System.Drawing.Point(60, 50);
            this.lblCONTENIDO.Name = "lblCONTENIDO";
            this.lblCONTENIDO.Size = new System.Drawing.Size(80, 20);
            this.lblCONTENIDO.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblCONTENIDO.TabIndex = 2;
            this.lblCONTENIDO.Text = "Contenido :";
            this.lblCONTENIDO.UseCustomBackColor = true;
            this.lblCONTENIDO.UseCustomForeColor = true;
            // 
            // lblEQUIPOS
            // 
            this.lblEQUIPOS.AutoSize = true;
            this.lblEQUIPOS.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblEQUIPOS.Location = new System.Drawing.Point(60, 407);
            this.lblEQUIPOS.Name = "lblEQUIPOS";
            this.lblEQUIPOS.Size = new System.Drawing.Size(65, 20);
            this.lblEQUIPOS.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblEQUIPOS.TabIndex = 2;
            this.lblEQUIPOS.Text = "Equipos :";
            this.lblEQUIPOS.UseCustomBackColor = true;
            this.lblEQUIPOS.UseCustomForeColor = true;
            // 
            // lblCATEGORIAS
            // 
            this.lblCATEGORIAS.AutoSize = true;
            this.lblCATEGORIAS.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCATEGORIAS.Location = new System.Drawing.Point(60, 208);
            this.lblCATEGORIAS.Name = "lblCATEGORIAS";
            this.lblCATEGORIAS.Size = new System.Drawing.Size(81, 20);
            this.lblCATEGORIAS.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblCATEGORIAS.TabIndex = 2;
            this.lblCATEGORIAS.Text = "Categorías :";
            this.lblCATEGORIAS.UseCustomBackColor = true;
            this.lblCATEGORIAS.UseCustomForeColor = true;
            // 
            // lblUSOS
            // 
            this.lblUSOS.AutoSize = true;
            this.lblUSOS.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblUSOS.Location = new System.Drawing.Point(60, 340);
            this.lblUSOS.Name = "lblUSOS";
            this.lblUSOS.Size = new System.Drawing.Size(110, 20);
            this.lblUSOS.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblUSOS.TabIndex = 2;
            this.lblUSOS.Text = "Usos asociados :";
            this.lblUSOS.UseCustomBackColor = true;
            this.lblUSOS.UseCustomForeColor = true;
            // 
            // lblETIQUETAS
            // 
            this.lblETIQUETAS.AutoSize = true;
            this.lblETIQUETAS.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblETIQUETAS.Location = new System.Drawing.Point(60, 273);
            this.lblETIQUETAS.Name = "lblETIQUETAS";
            this.lblETIQUETAS.Size = new System.Drawing.Size(72, 20);
            this.lblETIQUETAS.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblETIQUETAS.TabIndex = 10;
            this.lblETIQUETAS.Text = "Etiquetas :";
            this.lblETIQUETAS.UseCustomBackColor = true;
            this.lblETIQUETAS.UseCustomForeColor = true;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(776, 3);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(35, 32);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 11;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click_1);
            this.pictureBox6.MouseLeave += new System.EventHandler(this.pictureBox6_MouseLeave);
            this.pictureBox6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox6_MouseMove);
            // 
            // pnlDCHO
            // 
            this.pnlDCHO.BackColor = System.Drawing.Color.White;
            this.pnlDCHO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlDCHO.Controls.Add(this.lblVIDEO);
            this.pnlDCHO.Controls.Add(this.lblPDF);
            this.pnlDCHO.Controls.Add(this.picURL);
            this.pnlDCHO.Controls.Add(this.picVIDEO);
            this.pnlDCHO.Controls.Add(this.picPDF);
            this.pnlDCHO.Controls.Add(this.lblIMAGEN);
            this.pnlDCHO.Controls.Add(this.pictINCLUIDA);
            this.pnlDCHO.Controls.Add(this.picIMAGEN);
            this.pnlDCHO.Controls.Add(this.lblURL);
            this.pnlDCHO.Controls.Add(this.lblINCLUIDAENBEP);
            this.pnlDCHO.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlDCHO.Location = new System.Drawing.Point(919, 70);
            this.pnlDCHO.Name = "pnlDCHO";
            this.pnlDCHO.Size = new System.Drawing.Size(397, 844);
            this.pnlDCHO.TabIndex = 132;
            // 
            // lblVIDEO
            // 
            this.lblVIDEO.AutoSize = true;
            this.lblVIDEO.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.lblVIDEO.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblVIDEO.Location = new System.Drawing.Point(161, 443);
            this.lblVIDEO.Name = "lblVIDEO";
            this.lblVIDEO.Size = new System.Drawing.Size(68, 25);
            this.lblVIDEO.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblVIDEO.TabIndex = 8;
            this.lblVIDEO.Text = "Vídeo :";
            this.lblVIDEO.UseCustomBackColor = true;
            this.lblVIDEO.UseCustomForeColor = true;
            // 
            // lblPDF
            // 
            this.lblPDF.AutoSize = true;
            this.lblPDF.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.lblPDF.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblPDF.Location = new System.Drawing.Point(19, 443);
            this.lblPDF.Name = "lblPDF";
            this.lblPDF.Size = new System.Drawing.Size(53, 25);
            this.lblPDF.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblPDF.TabIndex = 8;
            this.lblPDF.Text = "PDF :";
            this.lblPDF.UseCustomBackColor = true;
            this.lblPDF.UseCustomForeColor = true;
            // 
            // picURL
            // 
            this.picURL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picURL.Image = ((System.Drawing.Image)(resources.GetObject("picURL.Image")));
            this.picURL.Location = new System.Drawing.Point(300, 471);
            this.picURL.Name = "picURL";
            this.picURL.Size = new System.Drawing.Size(77, 73);
            this.picURL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picURL.TabIndex = 7;
            this.picURL.TabStop = false;
            this.picURL.Click += new System.EventHandler(this.picURL_Click);
            this.picURL.MouseLeave += new System.EventHandler(this.picURL_MouseLeave);
            this.picURL.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picURL_MouseMove);
            // 
            // picVIDEO
            // 
            this.picVIDEO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picVIDEO.Image = ((System.Drawing.Image)(resources.GetObject("picVIDEO.Image")));
            this.picVIDEO.Location = new System.Drawing.Point(161, 471);
            this.picVIDEO.Name = "picVIDEO";
            this.picVIDEO.Size = new System.Drawing.Size(77, 73);
            this.picVIDEO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picVIDEO.TabIndex = 7;
            this.picVIDEO.TabStop = false;
            this.picVIDEO.Click += new System.EventHandler(this.pictureBox9_Click);
            this.picVIDEO.MouseLeave += new System.EventHandler(this.picVIDEO_MouseLeave);
            this.picVIDEO.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picVIDEO_MouseMove);
            // 
            // picPDF
            // 
            this.picPDF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPDF.Image = ((System.Drawing.Image)(resources.GetObject("picPDF.Image")));
            this.picPDF.Location = new System.Drawing.Point(19, 471);
            this.picPDF.Name = "picPDF";
            this.picPDF.Size = new System.Drawing.Size(77, 73);
            this.picPDF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPDF.TabIndex = 7;
            this.picPDF.TabStop = false;
            this.picPDF.Click += new System.EventHandler(this.picPDF_Click);
            this.picPDF.MouseLeave += new System.EventHandler(this.picPDF_MouseLeave);
            this.picPDF.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picPDF_MouseMove);
            // 
            // lblIMAGEN
            // 
            this.lblIMAGEN.AutoSize = true;
            this.lblIMAGEN.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.lblIMAGEN.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblIMAGEN.Location = new System.Drawing.Point(19, 60);
            this.lblIMAGEN.Name = "lblIMAGEN";
            this.lblIMAGEN.Size = new System.Drawing.Size(81, 25);
            this.lblIMAGEN.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblIMAGEN.TabIndex = 6;
            this.lblIMAGEN.Text = "Imagen :";
            this.lblIMAGEN.UseCustomBackColor = true;
            this.lblIMAGEN.UseCustomForeColor = true;
            // 
            // pictINCLUIDA
            // 
            this.pictINCLUIDA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictINCLUIDA.Image = ((System.Drawing.Image)(resources.GetObject("pictINCLUIDA.Image")));
            this.pictINCLUIDA.Location = new System.Drawing.Point(152, 14);
            this.pictINCLUIDA.Name = "pictINCLUIDA";
            this.pictINCLUIDA.Size = new System.Drawing.Size(45, 43);
            this.pictINCLUIDA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictINCLUIDA.TabIndex = 3;
            this.pictINCLUIDA.TabStop = false;
            // 
            // picIMAGEN
            // 
            this.picIMAGEN.Image = ((System.Drawing.Image)(resources.GetObject("picIMAGEN.Image")));
            this.picIMAGEN.Location = new System.Drawing.Point(19, 94);
            this.picIMAGEN.Name = "picIMAGEN";
            this.picIMAGEN.Size = new System.Drawing.Size(358, 336);
            this.picIMAGEN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picIMAGEN.TabIndex = 4;
            this.picIMAGEN.TabStop = false;
            this.picIMAGEN.Click += new System.EventHandler(this.picIMAGEN_Click);
            this.picIMAGEN.MouseLeave += new System.EventHandler(this.picIMAGEN_MouseLeave);
            this.picIMAGEN.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picIMAGEN_MouseMove);
            // 
            // lblURL
            // 
            this.lblURL.AutoSize = true;
            this.lblURL.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.lblURL.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblURL.Location = new System.Drawing.Point(300, 443);
            this.lblURL.Name = "lblURL";
            this.lblURL.Size = new System.Drawing.Size(53, 25);
            this.lblURL.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblURL.TabIndex = 8;
            this.lblURL.Text = "URL :";
            this.lblURL.UseCustomBackColor = true;
            this.lblURL.UseCustomForeColor = true;
            // 
            // lblINCLUIDAENBEP
            // 
            this.lblINCLUIDAENBEP.AutoSize = true;
            this.lblINCLUIDAENBEP.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblINCLUIDAENBEP.Location = new System.Drawing.Point(19, 21);
            this.lblINCLUIDAENBEP.Name = "lblINCLUIDAENBEP";
            this.lblINCLUIDAENBEP.Size = new System.Drawing.Size(111, 20);
            this.lblINCLUIDAENBEP.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblINCLUIDAENBEP.TabIndex = 2;
            this.lblINCLUIDAENBEP.Text = "Incluida en BEP :";
            this.lblINCLUIDAENBEP.UseCustomBackColor = true;
            this.lblINCLUIDAENBEP.UseCustomForeColor = true;
            // 
            // rdbPORCATEGORIA
            // 
            this.rdbPORCATEGORIA.AutoSize = true;
            this.rdbPORCATEGORIA.Enabled = false;
            this.rdbPORCATEGORIA.FontSize = MetroFramework.MetroCheckBoxSize.Tall;
            this.rdbPORCATEGORIA.FontWeight = MetroFramework.MetroCheckBoxWeight.Light;
            this.rdbPORCATEGORIA.Location = new System.Drawing.Point(185, 138);
            this.rdbPORCATEGORIA.Name = "rdbPORCATEGORIA";
            this.rdbPORCATEGORIA.Size = new System.Drawing.Size(133, 25);
            this.rdbPORCATEGORIA.Style = MetroFramework.MetroColorStyle.Blue;
            this.rdbPORCATEGORIA.TabIndex = 137;
            this.rdbPORCATEGORIA.Text = "Por categoría";
            this.rdbPORCATEGORIA.UseSelectable = true;
            // 
            // rdbGENERAL
            // 
            this.rdbGENERAL.AutoSize = true;
            this.rdbGENERAL.Checked = true;
            this.rdbGENERAL.Enabled = false;
            this.rdbGENERAL.FontSize = MetroFramework.MetroCheckBoxSize.Tall;
            this.rdbGENERAL.FontWeight = MetroFramework.MetroCheckBoxWeight.Light;
            this.rdbGENERAL.Location = new System.Drawing.Point(34, 138);
            this.rdbGENERAL.Name = "rdbGENERAL";
            this.rdbGENERAL.Size = new System.Drawing.Size(90, 25);
            this.rdbGENERAL.Style = MetroFramework.MetroColorStyle.Blue;
            this.rdbGENERAL.TabIndex = 138;
            this.rdbGENERAL.TabStop = true;
            this.rdbGENERAL.Text = "General";
            this.rdbGENERAL.UseSelectable = true;
            // 
            // lblNOMBRE
            // 
            this.lblNOMBRE.AutoSize = true;
            this.lblNOMBRE.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.lblNOMBRE.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblNOMBRE.Location = new System.Drawing.Point(22, 99);
            this.lblNOMBRE.Name = "lblNOMBRE";
            this.lblNOMBRE.Size = new System.Drawing.Size(88, 25);
            this.lblNOMBRE.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblNOMBRE.TabIndex = 135;
            this.lblNOMBRE.Text = "Nombre :";
            this.lblNOMBRE.UseCustomBackColor = true;
            this.lblNOMBRE.UseCustomForeColor = true;
            // 
            // txtNOMBRENORMA
            // 
            this.txtNOMBRENORMA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtNOMBRENORMA.CustomButton.Image = null;
            this.txtNOMBRENORMA.CustomButton.Location = new System.Drawing.Point(643, 1);
            this.txtNOMBRENORMA.CustomButton.Name = "";
            this.txtNOMBRENORMA.CustomButton.Size = new System.Drawing.Size(35, 35);
            this.txtNOMBRENORMA.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtNOMBRENORMA.CustomButton.TabIndex = 1;
            this.txtNOMBRENORMA.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtNOMBRENORMA.CustomButton.UseSelectable = true;
            this.txtNOMBRENORMA.CustomButton.Visible = false;
            this.txtNOMBRENORMA.FontSize = MetroFramework.MetroTextBoxSize.Tall;
            this.txtNOMBRENORMA.FontWeight = MetroFramework.MetroTextBoxWeight.Light;
            this.txtNOMBRENORMA.Lines = new string[0];
            this.txtNOMBRENORMA.Location = new System.Drawing.Point(154, 87);
            this.txtNOMBRENORMA.MaxLength = 32767;
            this.txtNOMBRENORMA.Name = "txtNOMBRENORMA";
            this.txtNOMBRENORMA.PasswordChar = '\0';
            this.txtNOMBRENORMA.ReadOnly = true;
            this.txtNOMBRENORMA.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNOMBRENORMA.SelectedText = "";
            this.txtNOMBRENORMA.SelectionLength = 0;
            this.txtNOMBRENORMA.SelectionStart = 0;
            this.txtNOMBRENORMA.ShortcutsEnabled = true;
            this.txtNOMBRENORMA.Size = new System.Drawing.Size(679, 37);
            this.txtNOMBRENORMA.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtNOMBRENORMA.TabIndex = 134;
            this.txtNOMBRENORMA.UseCustomBackColor = true;
            this.txtNOMBRENORMA.UseSelectable = true;
            this.txtNOMBRENORMA.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtNOMBRENORMA.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // lblGRUPO
            // 
            this.lblGRUPO.AutoSize = true;
            this.lblGRUPO.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblGRUPO.Location = new System.Drawing.Point(415, 143);
            this.lblGRUPO.Name = "lblGRUPO";
            this.lblGRUPO.Size = new System.Drawing.Size(105, 20);
            this.lblGRUPO.Style = MetroFramework.MetroColorStyle.Lime;
            this.lblGRUPO.TabIndex = 136;
            this.lblGRUPO.Text = "Grupo normas :";
            this.lblGRUPO.UseCustomBackColor = true;
            this.lblGRUPO.UseCustomForeColor = true;
            // 
            // picGRUPO
            // 
            this.picGRUPO.Image = ((System.Drawing.Image)(resources.GetObject("picGRUPO.Image")));
            this.picGRUPO.Location = new System.Drawing.Point(374, 132);
            this.picGRUPO.Name = "picGRUPO";
            this.picGRUPO.Size = new System.Drawing.Size(42, 42);
            this.picGRUPO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picGRUPO.TabIndex = 139;
            this.picGRUPO.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(20, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(38, 38);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 129;
            this.pictureBox1.TabStop = false;
            // 
            // txtGRUPO
            // 
            this.txtGRUPO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtGRUPO.CustomButton.Image = null;
            this.txtGRUPO.CustomButton.Location = new System.Drawing.Point(271, 1);
            this.txtGRUPO.CustomButton.Name = "";
            this.txtGRUPO.CustomButton.Size = new System.Drawing.Size(35, 35);
            this.txtGRUPO.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtGRUPO.CustomButton.TabIndex = 1;
            this.txtGRUPO.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtGRUPO.CustomButton.UseSelectable = true;
            this.txtGRUPO.CustomButton.Visible = false;
            this.txtGRUPO.FontSize = MetroFramework.MetroTextBoxSize.Tall;
            this.txtGRUPO.FontWeight = MetroFramework.MetroTextBoxWeight.Light;
            this.txtGRUPO.Lines = new string[0];
            this.txtGRUPO.Location = new System.Drawing.Point(526, 137);
            this.txtGRUPO.MaxLength = 32767;
            this.txtGRUPO.Name = "txtGRUPO";
            this.txtGRUPO.PasswordChar = '\0';
            this.txtGRUPO.ReadOnly = true;
            this.txtGRUPO.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtGRUPO.SelectedText = "";
            this.txtGRUPO.SelectionLength = 0;
            this.txtGRUPO.SelectionStart = 0;
            this.txtGRUPO.ShortcutsEnabled = true;
            this.txtGRUPO.Size = new System.Drawing.Size(307, 37);
            this.txtGRUPO.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtGRUPO.TabIndex = 140;
            this.txtGRUPO.UseCustomBackColor = true;
            this.txtGRUPO.UseSelectable = true;
            this.txtGRUPO.Visible = false;
            this.txtGRUPO.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtGRUPO.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // toolTip1
            // 
            this.toolTip1.BackColor = System.Drawing.Color.DodgerBlue;
            this.toolTip1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            // 
            // frmVER_NORMA_MODERNO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1336, 934);
            this.Controls.Add(this.txtGRUPO);
            this.Controls.Add(this.rdbPORCATEGORIA);
            this.Controls.Add(this.rdbGENERAL);
            this.Controls.Add(this.lblNOMBRE);
            this.Controls.Add(this.txtNOMBRENORMA);
            this.Controls.Add(this.picGRUPO);
            this.Controls.Add(this.lblGRUPO);
            this.Controls.Add(this.pnlDCHO);
            this.Controls.Add(this.pnlIZQD);
            this.Controls.Add(this.metroPanel1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "frmVER_NORMA_MODERNO";
            this.Text = "                Norma de modelado";
            this.pnlIZQD.ResumeLayout(false);
            this.pnlIZQD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCATEG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.pnlDCHO.ResumeLayout(false);
            this.pnlDCHO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVIDEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictINCLUIDA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIMAGEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGRUPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private MetroFramework.Controls.MetroPanel metroPanel1;
        private MetroFramework.Controls.MetroPanel pnlIZQD;
        private MetroFramework.Controls.MetroLabel lblCHEQUEOS;
        private MetroFramework.Controls.MetroLabel lblFASES;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.PictureBox picCATEG;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox pictureBox13;
        private MetroFramework.Controls.MetroTextBox txtCONTENIDO;
        private MetroFramework.Controls.MetroLabel lblCONTENIDO;
        private MetroFramework.Controls.MetroLabel lblEQUIPOS;
        private MetroFramework.Controls.MetroLabel lblCATEGORIAS;
        private MetroFramework.Controls.MetroLabel lblUSOS;
        private MetroFramework.Controls.MetroLabel lblETIQUETAS;
        private MetroFramework.Controls.MetroTrackBar metroTrackBar1;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Panel pnlDCHO;
        private MetroFramework.Controls.MetroLabel lblVIDEO;
        private MetroFramework.Controls.MetroLabel lblPDF;
        private System.Windows.Forms.PictureBox picURL;
        private System.Windows.Forms.PictureBox picVIDEO;
        private System.Windows.Forms.PictureBox picPDF;
        private MetroFramework.Controls.MetroLabel lblIMAGEN;
        private System.Windows.Forms.PictureBox pictINCLUIDA;
        private System.Windows.Forms.PictureBox picIMAGEN;
        private MetroFramework.Controls.MetroLabel lblURL;
        private MetroFramework.Controls.MetroLabel lblINCLUIDAENBEP;
        private MetroFramework.Controls.MetroTextBox metroTextBox6;
        private MetroFramework.Controls.MetroTextBox txtCATEGORIAS;
        private MetroFramework.Controls.MetroRadioButton rdbPORCATEGORIA;
        private MetroFramework.Controls.MetroRadioButton rdbGENERAL;
        private MetroFramework.Controls.MetroLabel lblNOMBRE;
        private MetroFramework.Controls.MetroTextBox txtNOMBRENORMA;
        private System.Windows.Forms.PictureBox picGRUPO;
        private MetroFramework.Controls.MetroLabel lblGRUPO;
        private MetroFramework.Controls.MetroTextBox txtCHEQUEOS;
        private MetroFramework.Controls.MetroTextBox txtFASES;
        private MetroFramework.Controls.MetroTextBox txtEQUIPOS;
        private MetroFramework.Controls.MetroTextBox txtUSOS;
        private MetroFramework.Controls.MetroTextBox txtETIQUETAS;
        private MetroFramework.Controls.MetroTextBox txtGRUPO;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
