/*
 * A Windows Forms dialog that lets the user pick or type a new value for a named attribute, then
 * stores it in a shared static field and closes. The constructor shows either a drop-down of
 * preset values or a free-text box, and fills the drop-down from an XML naming file located under
 * a static storage root and the given folder name. It translates the labels when the global
 * language is not Spanish, then reads the same file again for the attribute's restrictions.
 * Restrictions turn on check images and darken their labels, and the key-press and text-changed
 * handlers use those images' visibility as their flags. The confirm button checks the minimum
 * length before writing the result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Autodesk.Revit.ApplicationServices;
using PRIVIMEX.Resources;

namespace PRIVIMEX
{
    public class frmEDITAR_VALOR : Form
    {
        private string _directorio;
        private LanguageType _idioma;

        private string _ValorActual;
        /// <summary>
        /// Decides in button3_Click whether the value comes from the drop-down or from the text
        /// box.
        /// </summary>
        private bool _tieneValoresPredeterminados;
        private int NumMaximoCaracteres;
        /// <summary>
        /// Stays 0 when the XML gives no NumMin, so any length, including empty, passes the check
        /// on confirm.
        /// </summary>
        private int NumMinimoCaracteres;

        private System.Windows.Forms.PictureBox picNUMMAX;
        private System.Windows.Forms.PictureBox picNUMMIN;
        private System.Windows.Forms.PictureBox picSOLONUM;
        private System.Windows.Forms.PictureBox picSOLOMAYUSCULAS;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ComboBox cmbVALORES_PREDETERMINADOS;
        private System.Windows.Forms.Label lblNUMMAX;
        private System.Windows.Forms.Label lblNUM_MIN;
        private System.Windows.Forms.Label lblSOLONUMEROS;
        private System.Windows.Forms.Label lblSOLO_MAYUSCULAS;
        private System.Windows.Forms.Label lblRESTRICCIONES;
        private System.Windows.Forms.Label lblVALORNUEVO;
        private System.Windows.Forms.Label lblValorActual;
        private System.Windows.Forms.TextBox txtNUEVOVALOR;
        private System.Windows.Forms.Label lblVALOR;
        private System.Windows.Forms.Label lblNOMBRE_ATRIBUTO;
        private System.Windows.Forms.Label lblVALORES;
        private System.ComponentModel.IContainer components = null;

        public frmEDITAR_VALOR(string DIRECTORIO, bool TIENE_VALORES_PREDETERMINADOS, string NOMBRE_ATRIBUTO, string VALOR_ACTUAL)
        {
            _directorio = DIRECTORIO;
            this._idioma = VALORES_ESTATICOS.IDIOMA_GLOBAL;
            this._ValorActual = VALOR_ACTUAL;

            this._tieneValoresPredeterminados = TIENE_VALORES_PREDETERMINADOS;
            // Must run before the label and visibility assignments below, because the controls are
            // created inside it.
            InitializeComponent();

            this.lblVALOR.Text = VALOR_ACTUAL;
            this.lblNOMBRE_ATRIBUTO.Text = NOMBRE_ATRIBUTO;
            // Only one input control is visible at a time, and button3_Click reads from the same
            // one this flag selects.
            if (TIENE_VALORES_PREDETERMINADOS)
            {
                this.cmbVALORES_PREDETERMINADOS.Visible = true;
                this.txtNUEVOVALOR.Visible = false;
                LLENAR_COMBO_VALORES_PREDETERMINADOS(NOMBRE_ATRIBUTO);
            }
            else
            {
                this.cmbVALORES_PREDETERMINADOS.Visible = false;
                this.txtNUEVOVALOR.Visible = true;
            }

            // Translation runs before the restriction pass, so the Max./Min. texts written there
            // replace the translated placeholders.
            if (!(VALORES_ESTATICOS.IDIOMA_GLOBAL == LanguageType.Spanish))
            {
                TRADUCIR_INTERFACE();
            }

            this.COMPROBAR_RESTRICCIONES(NOMBRE_ATRIBUTO);
         
        }
        void TRADUCIR_INTERFACE()
        {
            this.Text = "Edit attribute value";
            this.lblVALORES.Text = "Atributte";

            this.lblValorActual.Text = "Current value";
            this.lblRESTRICCIONES.Text = "Restrictions";
            this.lblVALORNUEVO.Text = "New value";
            this.lblSOLO_MAYUSCULAS.Text = "Only caps";
            this.lblSOLONUMEROS.Text = "Only numbers";
            this.lblNUM_MIN.Text = "Min N characters";
            this.lblNUMMAX.Text = "Max N characters";



        }
        void COMPROBAR_RESTRICCIONES(string NOMBRE_ATRIBUTO)

        {

            // For example, with a storage root of C:\Std and a folder of P1, this gives
            // C:\Std\PROYECTOS_NOMENCLATOR\P1\BEP\DOCUMENTS_NAMING.xml; XmlDocument.Load throws if
            // the file cannot be read, and the exception reaches the constructor.
            string docXMLPath = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR" + "\\" + _directorio + @"\BEP\DOCUMENTS_NAMING.xml";


            XmlDocument doc = new XmlDocument();
            doc.Load(docXMLPath);
            XmlElement root = doc.DocumentElement;
            // Selects only the direct children of the root that are named Atributo.
            XmlNodeList nodesAtributos = root.SelectNodes("Atributo") ;
            foreach (XmlNode xnNodo in nodesAtributos)

            {
                // Matches on the text of the first child element, so the name element must come
                // first; the comparison is exact and case-sensitive.
                if (xnNodo.FirstChild.InnerText == NOMBRE_ATRIBUTO)
                {                                       
                    // Only the exact text SI turns the restriction on; any other value leaves the
                    // label light gray and the image hidden.
                    if(xnNodo.SelectSingleNode("SoloMayusculas")!=null && xnNodo.SelectSingleNode("SoloMayusculas").InnerText !="")
                    {
                        string SOLO_MAYUSCULAS = xnNodo.SelectSingleNode("SoloMayusculas").InnerText;
                        if(SOLO_MAYUSCULAS=="SI") 
                        {
                            this.lblSOLO_MAYUSCULAS.ForeColor = System.Drawing.Color.Black;                      
                            this.picSOLOMAYUSCULAS.Visible = true;
                        }
                    }
                    if (xnNodo.SelectSingleNode("SoloNumeros") != null && xnNodo.SelectSingleNode("SoloNumeros").InnerText != "")
                    {
                        string SOLO_NUMEROS = xnNodo.SelectSingleNode("SoloNumeros").InnerText;
                        if (SOLO_NUMEROS == "SI")
                        {
                            this.lblSOLONUMEROS.ForeColor = System.Drawing.Color.Black;
                            this.picSOLONUM.Visible = true;
                        }
                    }
                    if (xnNodo.SelectSingleNode("NumMax") != null && xnNodo.SelectSingleNode("NumMax").InnerText != "")
                    {
                        string NUM_MAX = xnNodo.SelectSingleNode("NumMax").InnerText;
                        // Int32.Parse throws on non-numeric text; with NumMax 5 the text box
                        // accepts at most 5 characters, but the drop-down value is not limited.
                        this.NumMaximoCaracteres =System.Int32.Parse(NUM_MAX);
                        this.txtNUEVOVALOR.MaxLength = this.NumMaximoCaracteres;
                        this.lblNUMMAX.ForeColor = System.Drawing.Color.Black;
                        this.lblNUMMAX.Text = "Max. " + NUM_MAX + "  characters";
                        this.picNUMMAX.Visible = true;
                    }
                    if (xnNodo.SelectSingleNode("NumMin") != null && xnNodo.SelectSingleNode("NumMin").InnerText != "")
                    {
                        string NUM_MIN = xnNodo.SelectSingleNode("NumMin").InnerText;
                        // Unlike the maximum, the minimum is not applied to the control and is
                        // only checked in button3_Click.
                        this.NumMinimoCaracteres = System.Int32.Parse(NUM_MIN);
                        this.lblNUM_MIN.ForeColor = System.Drawing.Color.Black;
                        this.lblNUM_MIN.Text = "Min. " + NUM_MIN + " characters";
                        this.picNUMMIN.Visible = true;
                    }
                }
            }
        }
        void LLENAR_COMBO_VALORES_PREDETERMINADOS(string NOMBRE_ATRIBUTO)
        {
            
            string docXMLPath = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR" + "\\" + _directorio + @"\BEP\DOCUMENTS_NAMING.xml";
           
            XmlDocument doc = new XmlDocument();
            doc.Load(docXMLPath);
            XmlElement root = doc.DocumentElement;
            XmlNodeList nodesAtributos = root.SelectNodes("Atributo");
            foreach (XmlNode xnNodo in nodesAtributos)

            {
                if (xnNodo.FirstChild.InnerText == NOMBRE_ATRIBUTO)
                {
                    // Each Valor element must carry both the Abreviatura and the Texto attributes
                    // read below.
                    XmlNodeList nodesValores = xnNodo.SelectNodes("Valor");
                    if (nodesValores.Count > 0)
                    {
                        foreach (XmlNode xnValores in nodesValores)
                        {
                            string ABREVIATURA = xnValores.Attributes.GetNamedItem("Abreviatura").InnerText;
                            string TEXTO = xnValores.Attributes.GetNamedItem("Texto").InnerText;
                            // For example, Abreviatura ARQ and Texto Arquitectura give the entry
                            // ARQ/Arquitectura; the combo is sorted, so entries are ordered by
                            // their abbreviation first.
                            string VALOR_NODO = ABREVIATURA + "/" + TEXTO;
                            this.cmbVALORES_PREDETERMINADOS.Items.Add(VALOR_NODO);

                        }

                    }


                }
            }





        }

        private void button3_Click(object sender, EventArgs e)
        {
            string VALOR;
            if (this._tieneValoresPredeterminados.Equals(true))
            {
                // Keeps the text before the first slash, so ARQ/Arquitectura yields ARQ; with
                // nothing selected the text is empty and the minimum check decides.
                VALOR = this.cmbVALORES_PREDETERMINADOS.Text.Split('/')[0].Trim();

            }
            else
            {
                VALOR = this.txtNUEVOVALOR.Text;
            }

            // The minimum applies to both input modes, so a preset abbreviation shorter than
            // NumMin is also rejected.
            if (VALOR.Length < NumMinimoCaracteres)
            {
                System.Windows.Forms.MessageBox.Show(Resources.Recursos.No_llegas_número_mínimo);
                return;
            }
            else
            {
                // The result is passed back through this static field; closing the window any
                // other way leaves it unchanged.
                VALORES_ESTATICOS.NUEVONOMBRE = VALOR;
                Close();
            }
        }

        private void txtNUEVOVALOR_TextChanged(object sender, EventArgs e)
        {
            if (this.picSOLOMAYUSCULAS.Visible)
            {
                // Upper casing converts existing text and all later input, so the first change in
                // the box is enough to switch it on.
                this.txtNUEVOVALOR.CharacterCasing = CharacterCasing.Upper;
            }
        }

        private void txtNUEVOVALOR_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The image is visible only when the XML set SoloNumeros to SI.
            if (this.picSOLONUM.Visible)
            {
                // Allow only numeric key presses.
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                {
                    // Marking the key as handled drops the character, while control keys such as
                    // Backspace still pass through.
                    e.Handled = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The restriction images start hidden and their labels light gray, and
        /// COMPROBAR_RESTRICCIONES changes them afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEDITAR_VALOR));
            this.cmbVALORES_PREDETERMINADOS = new System.Windows.Forms.ComboBox();
            this.lblNUMMAX = new System.Windows.Forms.Label();
            this.lblNUM_MIN = new System.Windows.Forms.Label();
            this.lblSOLONUMEROS = new System.Windows.Forms.Label();
            this.lblSOLO_MAYUSCULAS = new System.Windows.Forms.Label();
            this.lblRESTRICCIONES = new System.Windows.Forms.Label();
            this.lblVALORNUEVO = new System.Windows.Forms.Label();
            this.lblValorActual = new System.Windows.Forms.Label();
            this.txtNUEVOVALOR = new System.Windows.Forms.TextBox();
            this.lblVALOR = new System.Windows.Forms.Label();
            this.lblNOMBRE_ATRIBUTO = new System.Windows.Forms.Label();
            this.lblVALORES = new System.Windows.Forms.Label();
            this.picNUMMAX = new System.Windows.Forms.PictureBox();
            this.picNUMMIN = new System.Windows.Forms.PictureBox();
            this.picSOLONUM = new System.Windows.Forms.PictureBox();
            this.picSOLOMAYUSCULAS = new System.Windows.Forms.PictureBox();
            this.button3 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picNUMMAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNUMMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSOLONUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSOLOMAYUSCULAS)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbVALORES_PREDETERMINADOS
            // 
            this.cmbVALORES_PREDETERMINADOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVALORES_PREDETERMINADOS.FormattingEnabled = true;
            this.cmbVALORES_PREDETERMINADOS.Location = new System.Drawing.Point(23, 327);
            this.cmbVALORES_PREDETERMINADOS.Name = "cmbVALORES_PREDETERMINADOS";
            this.cmbVALORES_PREDETERMINADOS.Size = new System.Drawing.Size(444, 24);
            this.cmbVALORES_PREDETERMINADOS.Sorted = true;
            this.cmbVALORES_PREDETERMINADOS.TabIndex = 116;
            // 
            // lblNUMMAX
            // 
            this.lblNUMMAX.AutoSize = true;
            this.lblNUMMAX.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblNUMMAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNUMMAX.ForeColor = System.Drawing.Color.LightGray;
            this.lblNUMMAX.Location = new System.Drawing.Point(196, 255);
            this.lblNUMMAX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNUMMAX.Name = "lblNUMMAX";
            this.lblNUMMAX.Size = new System.Drawing.Size(169, 18);
            this.lblNUMMAX.TabIndex = 114;
            this.lblNUMMAX.Text = "Máximo N carácteres";
            // 
            // lblNUM_MIN
            // 
            this.lblNUM_MIN.AutoSize = true;
            this.lblNUM_MIN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblNUM_MIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNUM_MIN.ForeColor = System.Drawing.Color.LightGray;
            this.lblNUM_MIN.Location = new System.Drawing.Point(196, 215);
            this.lblNUM_MIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNUM_MIN.Name = "lblNUM_MIN";
            this.lblNUM_MIN.Size = new System.Drawing.Size(165, 18);
            this.lblNUM_MIN.TabIndex = 115;
            this.lblNUM_MIN.Text = "Mínimo N carácteres";
            // 
            // lblSOLONUMEROS
            // 
            this.lblSOLONUMEROS.AutoSize = true;
            this.lblSOLONUMEROS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblSOLONUMEROS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSOLONUMEROS.ForeColor = System.Drawing.Color.LightGray;
            this.lblSOLONUMEROS.Location = new System.Drawing.Point(196, 175);
            this.lblSOLONUMEROS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSOLONUMEROS.Name = "lblSOLONUMEROS";
            this.lblSOLONUMEROS.Size = new System.Drawing.Size(114, 18);
            this.lblSOLONUMEROS.TabIndex = 113;
            this.lblSOLONUMEROS.Text = "Solo números";
            // 
            // lblSOLO_MAYUSCULAS
            // 
            this.lblSOLO_MAYUSCULAS.AutoSize = true;
            this.lblSOLO_MAYUSCULAS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblSOLO_MAYUSCULAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSOLO_MAYUSCULAS.ForeColor = System.Drawing.Color.LightGray;
            this.lblSOLO_MAYUSCULAS.Location = new System.Drawing.Point(196, 135);
            this.lblSOLO_MAYUSCULAS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSOLO_MAYUSCULAS.Name = "lblSOLO_MAYUSCULAS";
            this.lblSOLO_MAYUSCULAS.Size = new System.Drawing.Size(137, 18);
            this.lblSOLO_MAYUSCULAS.TabIndex = 112;
            this.lblSOLO_MAYUSCULAS.Text = "Solo máyusculas";
            // 
            // lblRESTRICCIONES
            // 
            this.lblRESTRICCIONES.AutoSize = true;
            this.lblRESTRICCIONES.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRESTRICCIONES.ForeColor = System.Drawing.Color.DimGray;
            this.lblRESTRICCIONES.Location = new System.Drawing.Point(21, 135);
            this.lblRESTRICCIONES.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRESTRICCIONES.Name = "lblRESTRICCIONES";
            this.lblRESTRICCIONES.Size = new System.Drawing.Size(113, 18);
            this.lblRESTRICCIONES.TabIndex = 111;
            this.lblRESTRICCIONES.Text = "Limitaciones :";
            // 
            // lblVALORNUEVO
            // 
            this.lblVALORNUEVO.AutoSize = true;
            this.lblVALORNUEVO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVALORNUEVO.ForeColor = System.Drawing.Color.DimGray;
            this.lblVALORNUEVO.Location = new System.Drawing.Point(21, 306);
            this.lblVALORNUEVO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVALORNUEVO.Name = "lblVALORNUEVO";
            this.lblVALORNUEVO.Size = new System.Drawing.Size(107, 18);
            this.lblVALORNUEVO.TabIndex = 110;
            this.lblVALORNUEVO.Text = "Valor nuevo :";
            // 
            // lblValorActual
            // 
            this.lblValorActual.AutoSize = true;
            this.lblValorActual.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorActual.ForeColor = System.Drawing.Color.DimGray;
            this.lblValorActual.Location = new System.Drawing.Point(20, 77);
            this.lblValorActual.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValorActual.Name = "lblValorActual";
            this.lblValorActual.Size = new System.Drawing.Size(108, 18);
            this.lblValorActual.TabIndex = 109;
            this.lblValorActual.Text = "Valor Actual :";
            // 
            // txtNUEVOVALOR
            // 
            this.txtNUEVOVALOR.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNUEVOVALOR.Location = new System.Drawing.Point(154, 306);
            this.txtNUEVOVALOR.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtNUEVOVALOR.Name = "txtNUEVOVALOR";
            this.txtNUEVOVALOR.Size = new System.Drawing.Size(298, 27);
            this.txtNUEVOVALOR.TabIndex = 108;
            this.txtNUEVOVALOR.TextChanged += new System.EventHandler(this.txtNUEVOVALOR_TextChanged);
            this.txtNUEVOVALOR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNUEVOVALOR_KeyPress);
            // 
            // lblVALOR
            // 
            this.lblVALOR.AutoSize = true;
            this.lblVALOR.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVALOR.ForeColor = System.Drawing.Color.Black;
            this.lblVALOR.Location = new System.Drawing.Point(163, 66);
            this.lblVALOR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVALOR.Name = "lblVALOR";
            this.lblVALOR.Size = new System.Drawing.Size(325, 32);
            this.lblVALOR.TabIndex = 105;
            this.lblVALOR.Text = "Editar valor de atributo";
            // 
            // lblNOMBRE_ATRIBUTO
            // 
            this.lblNOMBRE_ATRIBUTO.AutoSize = true;
            this.lblNOMBRE_ATRIBUTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNOMBRE_ATRIBUTO.ForeColor = System.Drawing.Color.Black;
            this.lblNOMBRE_ATRIBUTO.Location = new System.Drawing.Point(163, 27);
            this.lblNOMBRE_ATRIBUTO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNOMBRE_ATRIBUTO.Name = "lblNOMBRE_ATRIBUTO";
            this.lblNOMBRE_ATRIBUTO.Size = new System.Drawing.Size(164, 32);
            this.lblNOMBRE_ATRIBUTO.TabIndex = 106;
            this.lblNOMBRE_ATRIBUTO.Text = "ATRIBUTO";
            // 
            // lblVALORES
            // 
            this.lblVALORES.AutoSize = true;
            this.lblVALORES.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVALORES.ForeColor = System.Drawing.Color.DimGray;
            this.lblVALORES.Location = new System.Drawing.Point(20, 38);
            this.lblVALORES.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVALORES.Name = "lblVALORES";
            this.lblVALORES.Size = new System.Drawing.Size(76, 18);
            this.lblVALORES.TabIndex = 107;
            this.lblVALORES.Text = "Atributo :";
            // 
            // picNUMMAX
            // 
            this.picNUMMAX.Image = ((System.Drawing.Image)(resources.GetObject("picNUMMAX.Image")));
            this.picNUMMAX.Location = new System.Drawing.Point(154, 250);
            this.picNUMMAX.Name = "picNUMMAX";
            this.picNUMMAX.Size = new System.Drawing.Size(31, 28);
            this.picNUMMAX.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNUMMAX.TabIndex = 121;
            this.picNUMMAX.TabStop = false;
            this.picNUMMAX.Visible = false;
            // 
            // picNUMMIN
            // 
            this.picNUMMIN.Image = ((System.Drawing.Image)(resources.GetObject("picNUMMIN.Image")));
            this.picNUMMIN.Location = new System.Drawing.Point(154, 210);
            this.picNUMMIN.Name = "picNUMMIN";
            this.picNUMMIN.Size = new System.Drawing.Size(31, 28);
            this.picNUMMIN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNUMMIN.TabIndex = 120;
            this.picNUMMIN.TabStop = false;
            this.picNUMMIN.Visible = false;
            // 
            // picSOLONUM
            // 
            this.picSOLONUM.Image = ((System.Drawing.Image)(resources.GetObject("picSOLONUM.Image")));
            this.picSOLONUM.Location = new System.Drawing.Point(154, 170);
            this.picSOLONUM.Name = "picSOLONUM";
            this.picSOLONUM.Size = new System.Drawing.Size(31, 28);
            this.picSOLONUM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSOLONUM.TabIndex = 119;
            this.picSOLONUM.TabStop = false;
            this.picSOLONUM.Visible = false;
            // 
            // picSOLOMAYUSCULAS
            // 
            this.picSOLOMAYUSCULAS.Image = ((System.Drawing.Image)(resources.GetObject("picSOLOMAYUSCULAS.Image")));
            this.picSOLOMAYUSCULAS.Location = new System.Drawing.Point(154, 130);
            this.picSOLOMAYUSCULAS.Name = "picSOLOMAYUSCULAS";
            this.picSOLOMAYUSCULAS.Size = new System.Drawing.Size(31, 28);
            this.picSOLOMAYUSCULAS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSOLOMAYUSCULAS.TabIndex = 118;
            this.picSOLOMAYUSCULAS.TabStop = false;
            this.picSOLOMAYUSCULAS.Visible = false;
            // 
            // button3
            // 
            this.button3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button3.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MidnightBlue;
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SkyBlue;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
            this.button3.Location = new System.Drawing.Point(478, 306);
            this.button3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(45, 45);
            this.button3.TabIndex = 117;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // frmEDITAR_VALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(543, 379);
            this.Controls.Add(this.picNUMMAX);
            this.Controls.Add(this.picNUMMIN);
            this.Controls.Add(this.picSOLONUM);
            this.Controls.Add(this.picSOLOMAYUSCULAS);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.cmbVALORES_PREDETERMINADOS);
            this.Controls.Add(this.lblNUMMAX);
            this.Controls.Add(this.lblNUM_MIN);
            this.Controls.Add(this.lblSOLONUMEROS);
            this.Controls.Add(this.lblSOLO_MAYUSCULAS);
            this.Controls.Add(this.lblRESTRICCIONES);
            this.Controls.Add(this.lblVALORNUEVO);
            this.Controls.Add(this.lblValorActual);
            this.Controls.Add(this.txtNUEVOVALOR);
            this.Controls.Add(this.lblVALOR);
            this.Controls.Add(this.lblNOMBRE_ATRIBUTO);
            this.Controls.Add(this.lblVALORES);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEDITAR_VALOR";
            this.Text = "Editar valor de atributo";
            ((System.ComponentModel.ISupportInitialize)(this.picNUMMAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNUMMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSOLONUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSOLOMAYUSCULAS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
