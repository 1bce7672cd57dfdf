namespace PRIVIMEX
{
    partial class frmNORMAS_MODERNO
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
            this.pnlNORMAS = new MetroFramework.Controls.MetroPanel();
            this.SuspendLayout();
            // 
            // pnlNORMAS
            // 
            this.pnlNORMAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNORMAS.Location = new System.Drawing.Point(20, 60);
            this.pnlNORMAS.Name = "pnlNORMAS";
            this.pnlNORMAS.Size = new System.Drawing.Size(1376, 834);
            this.pnlNORMAS.TabIndex = 0;
            // 
            // frmNORMAS_MODERNO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1416, 914);
            this.Controls.Add(this.pnlNORMAS);
            this.Name = "frmNORMAS_MODERNO";
            this.Padding = new System.Windows.Forms.Padding(20, 60, 20, 20);
            this.Text = "                Normas de modelado";
            this.ResumeLayout(false);

        }

        #endregion

        private MetroFramework.Controls.MetroPanel pnlNORMAS;
    }
}
