/*
 * Edits the naming rules and allowed values of document-name attributes stored in a project's
 * DOCUMENTS_NAMING.xml, under PROYECTOS_NOMENCLATOR\<project>\BEP in the standards storage
 * directory. On construction the grid is filled with one row per Atributo element: its name, the
 * two SI flags as checkboxes, maximum and minimum length, and an optional fixed composition.
 * Clicking a row reads that attribute's Valor children into the tree as "abbreviation : text"
 * lines and records its minimum length. Every save reloads the file from disk, edits the matching
 * Atributo elements and writes the whole document back, so no XmlDocument is kept between calls.
 * Attributes are matched by the text of their first child node, and texts are Spanish unless the
 * global language is not Spanish.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace PRIVIMEX
{
    public class frmVALORES_ATRIBUTOS_NOMBRE_DOCUMENTOS : System.Windows.Forms.Form
    {
        /// <summary>
        /// Project folder name placed between PROYECTOS_NOMENCLATOR and BEP in the XML path that
        /// each load and save rebuilds.
        /// </summary>
        private string _directorio;
        /// <summary>
        /// Parallel to ListaValoresExistentes: entry i is the abbreviation of value i.
        /// CARGAR_VALORES refills both in file order, and GRABAR_CAMBIOS_VALORES refills both in
        /// tree order.
        /// </summary>
        private List<string> ListaAbreviaturasExistentes = new List<string>();
        private List<string> ListaValoresExistentes = new List<string>();
        /// <summary>
        /// Minimum length of the last clicked attribute row, parsed from column 4; 0 when that cell
        /// is empty.
        /// </summary>
        private int MínimaLongitud = 0;
        private System.Windows.Forms.DataGridView dataGridViewDOCUMENTOS;
        private System.Windows.Forms.TreeView treeViewATRIBUTOS_POSIBLES;
        private System.Windows.Forms.Label lblValores;
        /// <summary>
        /// The column order fixes the cell indexes used throughout: 0 name, 1 only caps, 2 only
        /// numbers, 3 max length, 4 min length, 5 fixed composition.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;

        public frmVALORES_ATRIBUTOS_NOMBRE_DOCUMENTOS(string DIRECTORIO)
        {
            _directorio = DIRECTORIO;
            // InitializeComponent must run first, because CARGAR_ATRIBUTOS fills the grid it
            // creates and the translation overwrites the Spanish texts it sets.
            InitializeComponent();
            CARGAR_ATRIBUTOS();
            if (VALORES_ESTATICOS.IDIOMA_GLOBAL != Autodesk.Revit.ApplicationServices.LanguageType.Spanish)
            {
                TRADUCIR_INTERFACE();
            }
        }

        private void TRADUCIR_INTERFACE()
        {
            this.Text = "Atributte values";
            lblValores.Text = "Values";
            // Headers are addressed by index, so this depends on the column order set in
            // InitializeComponent.
            dataGridViewDOCUMENTOS.Columns[0].HeaderText = "Attribute";
            dataGridViewDOCUMENTOS.Columns[1].HeaderText = "Only caps";
            dataGridViewDOCUMENTOS.Columns[2].HeaderText = "Only numbers";
            dataGridViewDOCUMENTOS.Columns[3].HeaderText = "Max length";
            dataGridViewDOCUMENTOS.Columns[4].HeaderText = "Min length";
            dataGridViewDOCUMENTOS.Columns[5].HeaderText = "Fixed composition";
        }

        private void CARGAR_ATRIBUTOS()
        {
            // Cleared first so a reload doesn't append duplicate rows; if the file is missing the
            // grid stays empty.
            dataGridViewDOCUMENTOS.Rows.Clear();
            string path_ESTRUCTURA_PROYECTO_XML = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP\\DOCUMENTS_NAMING.xml";

            if (System.IO.File.Exists(path_ESTRUCTURA_PROYECTO_XML) == true)
            {
                XmlDocument xmlDOC_Indices = new XmlDocument();
                xmlDOC_Indices.Load(path_ESTRUCTURA_PROYECTO_XML);

                // The path is relative to the document, so only Atributo elements directly under a
                // NombresDocumentos root element are read.
                XmlNodeList childrenNodes = xmlDOC_Indices.SelectNodes("NombresDocumentos/Atributo");
                foreach (XmlNode nodoPrincipal in childrenNodes)
                {
                    // The name is the first child node's text, not a named element, so the name
                    // element must come first in each Atributo.
                    string NOMBRE_ATRIBUTO = nodoPrincipal.FirstChild.InnerText;
                    string SOLO_MAYUSCULAS_STRING = nodoPrincipal.SelectSingleNode("SoloMayusculas").InnerText;
                    bool SOLO_MAYUSCULAS = false;
                    // Only the exact string SI counts as true; empty, NO or lowercase si all give
                    // false. GRABAR_CAMBIOS_ATRIBUTO writes SI or empty, so the round trip holds.
                    if (SOLO_MAYUSCULAS_STRING == "SI")
                    {
                        SOLO_MAYUSCULAS = true;
                    }
                    string SOLO_NUMEROS_STRING = nodoPrincipal.SelectSingleNode("SoloNumeros").InnerText;
                    bool SOLO_NUMEROS = false;
                    if (SOLO_NUMEROS_STRING == "SI")
                    {
                        SOLO_NUMEROS = true;
                    }
                    // NumMax and NumMin are required: for a missing element SelectSingleNode
                    // returns null and reading InnerText throws.
                    string NUM_LONG_MAX = nodoPrincipal.SelectSingleNode("NumMax").InnerText;
                    string NUM_LONG_MIN = nodoPrincipal.SelectSingleNode("NumMin").InnerText;
                    string COMPOSICION_FIJA = "";
                    // Composicion is optional and becomes an empty cell when absent.
                    if (nodoPrincipal.SelectSingleNode("Composicion") != null)
                    {
                        COMPOSICION_FIJA = nodoPrincipal.SelectSingleNode("Composicion").InnerText;
                    }
                    // Argument order matches the column order, so the two bools land in the
                    // checkbox columns.
                    dataGridViewDOCUMENTOS.Rows.Add(NOMBRE_ATRIBUTO, SOLO_MAYUSCULAS, SOLO_NUMEROS, NUM_LONG_MAX, NUM_LONG_MIN, COMPOSICION_FIJA);
                }
            }
        }

        /// <summary>
        /// Writes the flags and lengths of the grid rows back to the Atributo elements with the
        /// same names. For each element the rows are scanned until the first match; elements with
        /// no matching row keep their content, and Composicion is not written here. The file is
        /// saved even when nothing matched.
        /// </summary>
        private void GRABAR_CAMBIOS_ATRIBUTO()
        {
            string path_ESTRUCTURA_PROYECTO_XML = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP\\DOCUMENTS_NAMING.xml";

            if (System.IO.File.Exists(path_ESTRUCTURA_PROYECTO_XML) == true)
            {
                XmlDocument xmlDOC_Indices = new XmlDocument();
                xmlDOC_Indices.Load(path_ESTRUCTURA_PROYECTO_XML);

                XmlNodeList childrenNodes = xmlDOC_Indices.SelectNodes("NombresDocumentos/Atributo");
                foreach (XmlNode nodoPrincipal in childrenNodes)
                {
                    foreach (DataGridViewRow fila in dataGridViewDOCUMENTOS.Rows)
                    {
                        string NOMBRE_ATRIBUTO = fila.Cells[0].Value.ToString();
                        if (nodoPrincipal.FirstChild.InnerText == NOMBRE_ATRIBUTO)
                        {
                            DataGridViewCheckBoxCell soloMayusculas = fila.Cells[1] as DataGridViewCheckBoxCell;
                            // The cell value is compared as a boxed bool; a checked box writes SI
                            // and an unchecked one writes an empty string, not NO.
                            if (soloMayusculas.Value.Equals(true))
                            {
                                nodoPrincipal.SelectSingleNode("SoloMayusculas").InnerText = "SI";
                            }
                            else
                            {
                                nodoPrincipal.SelectSingleNode("SoloMayusculas").InnerText = "";
                            }
                            DataGridViewCheckBoxCell soloNumeros = fila.Cells[2] as DataGridViewCheckBoxCell;
                            if (soloNumeros.Value.Equals(true))
                            {
                                nodoPrincipal.SelectSingleNode("SoloNumeros").InnerText = "SI";
                            }
                            else
                            {
                                nodoPrincipal.SelectSingleNode("SoloNumeros").InnerText = "";
                            }

                            // An empty length cell is stored as empty element text, which
                            // CARGAR_ATRIBUTOS reads back as an empty cell.
                            if (fila.Cells[3].Value != null)
                            {
                                string NUMERO_MAXIMO_CARACTERES = fila.Cells[3].Value.ToString();
                                nodoPrincipal.SelectSingleNode("NumMax").InnerText = NUMERO_MAXIMO_CARACTERES;
                            }
                            else
                            {
                                nodoPrincipal.SelectSingleNode("NumMax").InnerText = "";
                            }
                            if (fila.Cells[4].Value != null)
                            {
                                string NUMERO_MINIMO_CARACTERES = fila.Cells[4].Value.ToString();
                                nodoPrincipal.SelectSingleNode("NumMin").InnerText = NUMERO_MINIMO_CARACTERES;
                            }
                            else
                            {
                                nodoPrincipal.SelectSingleNode("NumMin").InnerText = "";
                            }
                            // Stops at the first row with this name, so if two rows shared a name
                            // only the first would be saved.
                            break;
                        }
                    }
                }
                xmlDOC_Indices.Save(path_ESTRUCTURA_PROYECTO_XML);
            }
        }

        /// <summary>
        /// Fills the tree from the Valor children of every Atributo whose first child text equals
        /// NOMBRE_ATRIBUTO, not only the first such element. Tree and lists are cleared even when
        /// the file is missing.
        /// </summary>
        private void CARGAR_VALORES(string NOMBRE_ATRIBUTO)
        {
            treeViewATRIBUTOS_POSIBLES.Nodes.Clear();
            ListaAbreviaturasExistentes.Clear();
            ListaValoresExistentes.Clear();
            string path_ESTRUCTURA_PROYECTO_XML = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP\\DOCUMENTS_NAMING.xml";

            if (System.IO.File.Exists(path_ESTRUCTURA_PROYECTO_XML) == true)
            {
                XmlDocument xmlDOC_Indices = new XmlDocument();
                xmlDOC_Indices.Load(path_ESTRUCTURA_PROYECTO_XML);

                XmlNodeList childrenNodes = xmlDOC_Indices.SelectNodes("NombresDocumentos/Atributo");
                foreach (XmlNode nodoPrincipal in childrenNodes)
                {
                    if (nodoPrincipal.FirstChild.InnerText == NOMBRE_ATRIBUTO)
                    {
                        XmlNodeList hijosValoresAtributo = nodoPrincipal.SelectNodes("Valor");
                        foreach (XmlNode valorHijo in hijosValoresAtributo)
                        {
                            // Abreviatura and Texto are both required; GetNamedItem returns null
                            // for a missing attribute and reading InnerText then throws.
                            string ABREVIATURA = valorHijo.Attributes.GetNamedItem("Abreviatura").InnerText;
                            ListaAbreviaturasExistentes.Add(ABREVIATURA);
                            string TEXTO = valorHijo.Attributes.GetNamedItem("Texto").InnerText;
                            ListaValoresExistentes.Add(TEXTO);
                            // GRABAR_CAMBIOS_VALORES splits this line on its first ':' to rebuild
                            // the attributes, so an abbreviation must not contain ':'. Example: AR
                            // and Architecture give "AR : Architecture".
                            string LINEA = ABREVIATURA + " : " + TEXTO;
                            treeViewATRIBUTOS_POSIBLES.Nodes.Add(LINEA);
                        }
                    }
                }
                // Sorting reorders only the tree; the two lists keep file order, so list entry i
                // need not match tree node i.
                treeViewATRIBUTOS_POSIBLES.Sort();
            }
        }

        /// <summary>
        /// Deletes the checked values: unchecked nodes are kept in their current order, the tree is
        /// rebuilt from them and the file is rewritten. Nothing is saved when no node is checked.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            bool haSido_modificado = false;
            List<TreeNode> listaNodos = new List<TreeNode>();
            foreach (TreeNode node in treeViewATRIBUTOS_POSIBLES.Nodes)
            {
                if (node.Checked.Equals(false))
                {
                    listaNodos.Add(node);
                }
                else
                {
                    haSido_modificado = true;
                }
            }
            if (haSido_modificado)
            {
                // Clear detaches the kept nodes, which are then added back with their text and
                // order unchanged.
                treeViewATRIBUTOS_POSIBLES.Nodes.Clear();
                foreach (TreeNode node in listaNodos)
                {
                    treeViewATRIBUTOS_POSIBLES.Nodes.Add(node);
                }
                GRABAR_CAMBIOS_VALORES();
            }
        }

        /// <summary>
        /// Replaces every Valor child of the selected attribute with one Valor per tree node, in
        /// tree order, so after a save the file lists values in the order shown. A grid cell must
        /// be selected; with MultiSelect off, SelectedCells[0] is the single selection.
        /// </summary>
        private void GRABAR_CAMBIOS_VALORES()
        {
            ListaAbreviaturasExistentes.Clear();
            ListaValoresExistentes.Clear();
            DataGridViewCell celdaSeleccionada = dataGridViewDOCUMENTOS.SelectedCells[0];
            string NOMBRE_ATRIBUTO = dataGridViewDOCUMENTOS.Rows[celdaSeleccionada.RowIndex].Cells[0].Value.ToString();
            string path_ESTRUCTURA_PROYECTO_XML = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP\\DOCUMENTS_NAMING.xml";

            if (System.IO.File.Exists(path_ESTRUCTURA_PROYECTO_XML) == true)
            {
                XmlDocument xmlDOC_Indices = new XmlDocument();
                xmlDOC_Indices.Load(path_ESTRUCTURA_PROYECTO_XML);

                XmlNodeList childrenNodes = xmlDOC_Indices.SelectNodes("NombresDocumentos/Atributo");
                foreach (XmlNode nodoPrincipal in childrenNodes)
                {
                    if (nodoPrincipal.FirstChild.InnerText == NOMBRE_ATRIBUTO)
                    {
                        XmlNodeList hijosValoresAtributo = nodoPrincipal.SelectNodes("Valor");
                        // Removing all existing values first means a value dropped from the tree
                        // disappears from the file.
                        foreach (XmlNode valorHijo in hijosValoresAtributo)
                        {
                            nodoPrincipal.RemoveChild(valorHijo);
                        }
                        foreach (TreeNode hoja in treeViewATRIBUTOS_POSIBLES.Nodes)
                        {
                            // Splitting on the first ':' keeps any later colon in the text.
                            // "AB : Text" gives "AB" and "Text" after Trim.
                            string[] SPLIT = hoja.Text.Split(new[] { ':' }, 2);
                            string ABREVIATURA = SPLIT[0].Trim();
                            // Refilled in tree order, so after a save the lists line up index by
                            // index with the tree nodes.
                            ListaAbreviaturasExistentes.Add(ABREVIATURA);
                            string VALOR = SPLIT[1].Trim();
                            ListaValoresExistentes.Add(VALOR);
                            XmlElement attrCode = xmlDOC_Indices.CreateElement("Valor");
                            attrCode.SetAttribute("Abreviatura", ABREVIATURA);
                            attrCode.SetAttribute("Texto", VALOR);
                            nodoPrincipal.AppendChild(attrCode);
                        }
                    }
                }
                xmlDOC_Indices.Save(path_ESTRUCTURA_PROYECTO_XML);
            }
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each committed cell change rewrites the whole file through GRABAR_CAMBIOS_ATRIBUTO.
        /// </summary>
        private void dataGridViewDOCUMENTOS_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            GRABAR_CAMBIOS_ATRIBUTO();
        }

        private void dataGridViewDOCUMENTOS_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
        {

            // The grid reuses one editing TextBox across cells, so the handler is removed first;
            // otherwise it would stay attached while editing a lower column, and subscribing again
            // would add a second copy. Removing a handler that isn't attached does nothing.
            e.Control.KeyPress -= new KeyPressEventHandler(COLUMNAS_NUMERICAS_KeyPress);
            // Index 3 and above covers max length, min length and also the fixed composition
            // column 5, so all three accept digits only.
            if (dataGridViewDOCUMENTOS.CurrentCell.ColumnIndex >= 3)
            {
                TextBox tb = e.Control as TextBox;
                if (tb != null)
                {
                    tb.KeyPress += new KeyPressEventHandler(COLUMNAS_NUMERICAS_KeyPress);
                }
            }
        }

        private void COLUMNAS_NUMERICAS_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass; any other non-digit is dropped by setting
            // Handled.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void dataGridViewDOCUMENTOS_CellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
        {

        }

        private void dataGridViewDOCUMENTOS_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            int indexFila = e.RowIndex;
            int indexColumna = e.ColumnIndex;

            // RowIndex is -1 for a header click, which has no row to read.
            if (indexFila < 0)
            {
                return;
            }
            // Length cells hold strings from the XML, so empty text means no limit; Int32.Parse
            // throws on non-digit text such as "5a".
            if (dataGridViewDOCUMENTOS.Rows[indexFila].Cells[3].Value.ToString() != "")
            {
                int MáximaLongitud = Int32.Parse(dataGridViewDOCUMENTOS.Rows[indexFila].Cells[3].Value.ToString());
            }
            else
            {
            }
            if (dataGridViewDOCUMENTOS.Rows[indexFila].Cells[4].Value.ToString() != "")
            {
                // Example: NumMin "3" sets MínimaLongitud to 3; an empty cell resets it to 0.
                MínimaLongitud = Int32.Parse(dataGridViewDOCUMENTOS.Rows[indexFila].Cells[4].Value.ToString());
            }
            else
            {
                MínimaLongitud = 0;
            }
            // The tree is reloaded from the file for the clicked row's attribute, even when the
            // same row is clicked again.
            CARGAR_VALORES(dataGridViewDOCUMENTOS.Rows[indexFila].Cells[0].Value.ToString());
        }

        private void dataGridViewDOCUMENTOS_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
        }

        private void dataGridViewDOCUMENTOS_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A checkbox click stays an uncommitted edit until the cell is left; committing here
            // pushes the new value at once so CellValueChanged can fire right away.
            dataGridViewDOCUMENTOS.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Explains the fixed composition pattern: A stands for an uppercase letter, 1 for a
            // digit, and any other character is taken literally.
            string texto = "A define una mayúscula" + Environment.NewLine + "1 define un número" + Environment.NewLine + "Cualquier otro caracter" + Environment.NewLine + "Ej: AA.11 = Mayúscula Mayúscula.Número Número";

            if (VALORES_ESTATICOS.IDIOMA_GLOBAL != Autodesk.Revit.ApplicationServices.LanguageType.Spanish)
            {
                texto = "A to define a capital letter" + Environment.NewLine + "1 to define a number" + Environment.NewLine + "Any other character" + Environment.NewLine + "E.g.: AA.11 = Uppercase Uppercase.Number Number";
            }
            MessageBox.Show(texto);
        }

        /// <summary>
        /// Disposes the container components only on an explicit Dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, tree, label and help icon. AllowUserToAddRows = false leaves no blank
        /// new row, so row loops read loaded rows only; MultiSelect = false with CellSelect allows
        /// at most one selected cell; the tree starts disabled and every column is ReadOnly.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PRIVIMEX.frmVALORES_ATRIBUTOS_NOMBRE_DOCUMENTOS));
            this.dataGridViewDOCUMENTOS = new System.Windows.Forms.DataGridView();
            this.treeViewATRIBUTOS_POSIBLES = new System.Windows.Forms.TreeView();
            this.lblValores = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDOCUMENTOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewDOCUMENTOS
            // 
            this.dataGridViewDOCUMENTOS.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dataGridViewDOCUMENTOS.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewDOCUMENTOS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dataGridViewDOCUMENTOS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDOCUMENTOS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6});
            this.dataGridViewDOCUMENTOS.Location = new System.Drawing.Point(13, 56);
            this.dataGridViewDOCUMENTOS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dataGridViewDOCUMENTOS.MultiSelect = false;
            this.dataGridViewDOCUMENTOS.Name = "dataGridViewDOCUMENTOS";
            this.dataGridViewDOCUMENTOS.RowHeadersVisible = false;
            this.dataGridViewDOCUMENTOS.RowHeadersWidth = 51;
            this.dataGridViewDOCUMENTOS.RowTemplate.Height = 24;
            this.dataGridViewDOCUMENTOS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewDOCUMENTOS.Size = new System.Drawing.Size(918, 808);
            this.dataGridViewDOCUMENTOS.TabIndex = 100;
            this.dataGridViewDOCUMENTOS.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewDOCUMENTOS_CellClick);
            this.dataGridViewDOCUMENTOS.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewDOCUMENTOS_CellContentClick);
            // 
            // treeViewATRIBUTOS_POSIBLES
            // 
            this.treeViewATRIBUTOS_POSIBLES.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewATRIBUTOS_POSIBLES.Enabled = false;
            this.treeViewATRIBUTOS_POSIBLES.Location = new System.Drawing.Point(950, 56);
            this.treeViewATRIBUTOS_POSIBLES.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.treeViewATRIBUTOS_POSIBLES.Name = "treeViewATRIBUTOS_POSIBLES";
            this.treeViewATRIBUTOS_POSIBLES.Size = new System.Drawing.Size(420, 808);
            this.treeViewATRIBUTOS_POSIBLES.TabIndex = 99;
            // 
            // lblValores
            // 
            this.lblValores.AutoSize = true;
            this.lblValores.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValores.ForeColor = System.Drawing.Color.DimGray;
            this.lblValores.Location = new System.Drawing.Point(947, 35);
            this.lblValores.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValores.Name = "lblValores";
            this.lblValores.Size = new System.Drawing.Size(65, 18);
            this.lblValores.TabIndex = 98;
            this.lblValores.Text = "Valores";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(781, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(38, 38);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 101;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "Atributo";
            this.Column1.MinimumWidth = 6;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Solo mayúsculas";
            this.Column2.MinimumWidth = 6;
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 90;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Solo números";
            this.Column3.MinimumWidth = 6;
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 90;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Longitud máxima";
            this.Column4.MinimumWidth = 6;
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Longitud mínima";
            this.Column5.MinimumWidth = 6;
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Composición fija";
            this.Column6.MinimumWidth = 6;
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 250;
            // 
            // frmVALORES_ATRIBUTOS_NOMBRE_DOCUMENTOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1383, 876);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.dataGridViewDOCUMENTOS);
            this.Controls.Add(this.treeViewATRIBUTOS_POSIBLES);
            this.Controls.Add(this.lblValores);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1121, 738);
            this.Name = "frmVALORES_ATRIBUTOS_NOMBRE_DOCUMENTOS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Valores del atributo";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDOCUMENTOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
