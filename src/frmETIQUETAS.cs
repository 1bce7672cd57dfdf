/*
 * Shows the tags a project's ETIQUETAS.xml defines for one element category and lets the user
 * preview each tag's image. The constructor fills a checkbox tree with categories read from an
 * add-in XML file plus three fixed entries, then switches the labels to English for any language
 * other than Spanish. Checking a node makes it the only checked one, stores its Name in _IDCateg
 * and rebuilds the grid through LEER_ETIQUETAS, which loads each tag's name, use and optional
 * image. Clicking a row looks up that tag's image path in the same XML and loads it into picFOTO.
 * Clicking the image cell or the picture opens the image enlarged in frmFOTOAMPLIADA.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using System.IO;
using Autodesk.Revit.ApplicationServices;

namespace PRIVIMEX
{
    public class frmETIQUETAS : System.Windows.Forms.Form
    {
        #region VARIABLES
        /// <summary>
        /// Project folder name. It is used to build the ETIQUETAS.xml path, and it also replaces
        /// the third segment of image paths that do not exist as stored.
        /// </summary>
        string _directorioObra;
        /// <summary>
        /// Name of the checked category node, matched against the IdCategoria attribute. While it
        /// is empty, LEER_ETIQUETAS shows an empty grid.
        /// </summary>
        string _IDCateg = "";
        /// <summary>
        /// Any value other than Spanish selects the English texts and the CATEGORIAS_ENGLISH.xml
        /// file.
        /// </summary>
        LanguageType _idioma;
        #endregion
        /// <summary>
        /// InitializeComponent must run first because the next calls use the tree and grid. _idioma
        /// must be set before AÑADIR_CATEGORIAS, which reads it to pick the XML file. With _IDCateg
        /// still empty, LEER_ETIQUETAS only clears the grid.
        /// </summary>
        public frmETIQUETAS(string DIRECTORIO, LanguageType IDIOMA)
        {
            _directorioObra = DIRECTORIO;
            _idioma = IDIOMA;
            InitializeComponent();
            AÑADIR_CATEGORIAS(treeviewCATEGORIAS);
            // Sorts by node Text, so the three fixed nodes end up in alphabetical order among the
            // XML categories.
            treeviewCATEGORIAS.Sort();
            LEER_ETIQUETAS();
            TRADUCIR_INTERFACE();
        }
        private void TRADUCIR_INTERFACE()
        {
            if (_idioma != LanguageType.Spanish)
            {
                this.Text = "Tags"; lblCATEGORIAS.Text = "Categories"; lblTAGS.Text = "Tags";
                // Columns 0 and 1 are the tag name and use columns. Column 2, the image column,
                // keeps its designer header.
                dataGridView1.Columns[0].HeaderText = "Tag name"; dataGridView1.Columns[1].HeaderText = "Use";
            }
        }
        /// <summary>
        /// Each Categoria element must have Nombre and ID children. Nombre becomes the node text
        /// and ID the node Name, which later becomes _IDCateg.
        /// </summary>
        private void AÑADIR_CATEGORIAS(System.Windows.Forms.TreeView TREEVIEW)
        {
            //CARGAR CATEGORIAS IFC PREDEFINIDAS
            XmlDocument docXML = new XmlDocument();
            string _XMLCategorias = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS.xml";
            if (_idioma != LanguageType.Spanish)
            {
                _XMLCategorias = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS_ENGLISH.xml";
            }
            docXML.Load(_XMLCategorias);
            XmlNodeList _listaCategorias = docXML.SelectNodes("Categorias/Categoria");
            foreach (XmlNode _Categoria in _listaCategorias)
            {
                System.Windows.Forms.TreeNode _nodoCategoria = new System.Windows.Forms.TreeNode();
                _nodoCategoria.Text = _Categoria.SelectSingleNode("Nombre").InnerText;
                _nodoCategoria.Name = _Categoria.SelectSingleNode("ID").InnerText;
                TREEVIEW.Nodes.Add(_nodoCategoria);
            }
            // These entries are not in the XML file. Their Name values are matched as text against
            // IdCategoria in ETIQUETAS.xml, just like the loaded IDs.
            System.Windows.Forms.TreeNode _nodoCategoria1 = new System.Windows.Forms.TreeNode();
            _nodoCategoria1.Text = "Habitaciones";
            _nodoCategoria1.Name = "-2000160";
            treeviewCATEGORIAS.Nodes.Add(_nodoCategoria1);
            System.Windows.Forms.TreeNode _nodoCategoria2 = new System.Windows.Forms.TreeNode();
            _nodoCategoria2.Text = "Áreas";
            if (_idioma != LanguageType.Spanish)
            {
                _nodoCategoria2.Text = "Areas";
            }
            _nodoCategoria2.Name = "-2003200";
            treeviewCATEGORIAS.Nodes.Add(_nodoCategoria2);
            //VISTAS

            System.Windows.Forms.TreeNode _nodoCategoria3 = new System.Windows.Forms.TreeNode();
            _nodoCategoria3.Text = "Vistas";
            if (_idioma != LanguageType.Spanish)
            {
                _nodoCategoria3.Text = "Views";
            }
            _nodoCategoria3.Name = "-1140362";
            treeviewCATEGORIAS.Nodes.Add(_nodoCategoria3);


        }
        /// <summary>
        /// Returns the child's text, or "" when the child element is absent, so optional fields
        /// such as UsoEtiqueta or ImagenEtiqueta never yield null.
        /// </summary>
        private string DAME_NODO(XmlNode NodoPadre, string NOMBRENODO)
        {
            string _valorNODO = "";
            if (NodoPadre.SelectSingleNode(NOMBRENODO) != null) _valorNODO = NodoPadre.SelectSingleNode(NOMBRENODO).InnerText;
            return _valorNODO;
        }
        private void LEER_ETIQUETAS()
        {
            // The previews were loaded from file for the grid alone: releasing them frees the files.
            foreach (DataGridViewRow _row in dataGridView1.Rows) (_row.Cells[2].Value as System.Drawing.Image)?.Dispose();
            dataGridView1.Rows.Clear();
            // Returns after clearing, so no category leaves an empty grid. A missing ETIQUETAS.xml
            // also leaves the grid empty.
            if (_IDCateg == "") return;
            string ruta = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP" + "\\ETIQUETAS.xml";
            if (File.Exists(ruta) == true)
            {
                XmlDocument objXML = new XmlDocument();
                objXML.Load(ruta);
                XmlElement root = objXML.DocumentElement;
                XmlNodeList nodes = root.SelectNodes("Categoria");
                foreach (XmlNode nodoPadre in nodes)
                {
                    string NOMBRE = nodoPadre.Attributes.GetNamedItem("IdCategoria").InnerText;
                    if (NOMBRE == _IDCateg)
                    {
                        XmlNodeList LISTA2 = nodoPadre.SelectNodes("NombreEtiqueta");
                        foreach (XmlNode _etiq in LISTA2)
                        {
                            string _et = _etiq.FirstChild.InnerText;
                            string _uso = DAME_NODO(_etiq, "UsoEtiqueta");
                            System.Drawing.Image _foto = null;
                            // DAME_IMAGEN reloads ETIQUETAS.xml on every call, so a category with
                            // N tags reads the file N + 1 times.
                            string _ruta = DAME_IMAGEN(_et);
                            if (File.Exists(_ruta))
                            {
                                _foto = System.Drawing.Image.FromFile(_ruta);
                            }
                            else if (_ruta != "")
                            {
                                // Retries with the third path segment swapped for this project's
                                // folder. For example, C:\X\OLD\img.png splits into C:, X, OLD,
                                // img.png, and "OLD" becomes _directorioObra. Replace changes
                                // every occurrence of that text in the path.
                                string[] _ruta2 = _ruta.Split('\\');
                                _ruta = _ruta.Replace(_ruta2[2], _directorioObra);
                                if (File.Exists(_ruta))
                                {
                                    _foto = System.Drawing.Image.FromFile(_ruta);
                                }
                            }
                            // The cell order is name, use, image, which matches the column indices
                            // read elsewhere in this class. A null image is allowed when no file
                            // was found.
                            dataGridView1.Rows.Add(new object[] { _et, _uso, _foto });
                        }
                    }
                }
                // Only rows with a preview get the taller height of 100, so images are visible
                // while text-only rows keep the template height.
                foreach (DataGridViewRow _row in dataGridView1.Rows)
                {
                    if (_row.Cells[2].Value != null)
                    {
                        _row.Height = 100;
                    }
                }
            }
        }
        /// <summary>
        /// Returns the Nombre of the first Categoria whose ID text equals IDCATEG, or "" when none
        /// matches. Entries without an ID child are skipped.
        /// </summary>
        private string DAME_NOMBRE_DE_CATEGORIA(string IDCATEG)
        {
            string _nombreCateg = "";
            //CARGAR CATEGORIAS IFC PREDEFINIDAS
            XmlDocument docXML = new XmlDocument();
            string _XMLCategorias = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS.xml";
            if (_idioma != LanguageType.Spanish)
            {
                _XMLCategorias = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS_ENGLISH.xml";
            }
            docXML.Load(_XMLCategorias);
            XmlNodeList _listaCategorias = docXML.SelectNodes("Categorias/Categoria");
            foreach (XmlNode _Categoria in _listaCategorias)
            {
                if (_Categoria.SelectSingleNode("ID") != null)
                {
                    if (_Categoria.SelectSingleNode("ID").InnerText == IDCATEG)
                    {
                        _nombreCateg = _Categoria.SelectSingleNode("Nombre").InnerText;
                        break;
                    }
                }
            }
            return _nombreCateg;
        }
        /// <summary>
        /// Counts only top-level nodes, since the tree holds no child nodes. Because AfterCheck
        /// unchecks the others, the result is 0 or 1 after user interaction.
        /// </summary>
        private int OBLIGAR_MARCAR_CATEGORIA()
        {
            int contadorCATEG = 0;
            foreach (System.Windows.Forms.TreeNode _nodoCATEG in treeviewCATEGORIAS.Nodes)
            {
                if (_nodoCATEG.Checked.Equals(true))
                    contadorCATEG = contadorCATEG + 1;
            }
            return contadorCATEG;
        }

        private void treeviewCATEGORIAS_AfterSelect(object sender, TreeViewEventArgs e)
        {
            treeviewCATEGORIAS.BackColor = Color.White;
        }

        /// <summary>
        /// Unchecking a node does nothing beyond the color change, so _IDCateg and the grid keep
        /// the last checked category.
        /// </summary>
        private void treeviewCATEGORIAS_AfterCheck(object sender, TreeViewEventArgs e)
        {
            treeviewCATEGORIAS.BackColor = Color.White;
            if (e.Node.Checked == true)
            {
                _IDCateg = e.Node.Name;
                if (e.Node.Checked == true)
                {
                    for (int i = 0; i < treeviewCATEGORIAS.Nodes.Count; i++)
                    {
                        if (treeviewCATEGORIAS.Nodes[i] != e.Node)
                        {
                            // Setting Checked fires AfterCheck again for that node. Since it is
                            // now unchecked, that nested call skips this branch, which prevents
                            // recursion.
                            treeviewCATEGORIAS.Nodes[i].Checked = false;
                        }
                    }
                    LEER_ETIQUETAS();
                }
            }
        }

        /// <summary>
        /// e.RowIndex is -1 for a header click, so the method returns before indexing into Rows.
        /// </summary>
        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dataGridView1.BackgroundColor = Color.White;
            if (e.RowIndex < 0) return;
            int fila = e.RowIndex;
            string _etiqueta = dataGridView1.Rows[fila].Cells[0].Value.ToString();
            // Looks up the path again from the XML rather than reading the grid cell, because the
            // cell holds only the loaded image.
            string _rutaImagen = DAME_IMAGEN(_etiqueta);
            if (_rutaImagen != "")
            {
                PONER_FOTO(_rutaImagen);
            }
            else
            {
                picFOTO.Image = null;
            }
            if (e.ColumnIndex == 2)
            {
                if (dataGridView1.Rows[e.RowIndex].Cells[2].Value != null)
                {
                    // The viewer receives whatever picFOTO holds. picFOTO is hidden by the
                    // designer and acts only as a holder for the last loaded image.
                    frmFOTOAMPLIADA _VISOR = new frmFOTOAMPLIADA(picFOTO.Image, _idioma);
                    _VISOR.Show();
                }
            }
        }
        /// <summary>
        /// Uses the same fallback as LEER_ETIQUETAS: the stored path first, then the one with its
        /// third segment replaced by the project folder. If both fail, a localized message names
        /// the rewritten path and picFOTO keeps its current image.
        /// </summary>
        private void PONER_FOTO(string rutafoto)
        {
            if (File.Exists(rutafoto))
            {
                System.Drawing.Image _imagen = System.Drawing.Image.FromFile(rutafoto);
                picFOTO.Image = _imagen;
                picFOTO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            }
            else
            {
                string[] _ruta = rutafoto.Split('\\');
                rutafoto = rutafoto.Replace(_ruta[2], _directorioObra);
                if (File.Exists(rutafoto))
                {
                    System.Drawing.Image _imagen = System.Drawing.Image.FromFile(rutafoto);
                    picFOTO.Image = _imagen;
                    picFOTO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                }
                else
                {
                    string _mensajeRUTA = "No se ha encontrado el archivo ";
                    if (_idioma != LanguageType.Spanish)
                    {
                        _mensajeRUTA = "File not found ";
                    }
                    System.Windows.Forms.MessageBox.Show(_mensajeRUTA + rutafoto);
                }
            }
        }
        /// <summary>
        /// Scans only the current _IDCateg category. The loop does not break, so with duplicate tag
        /// names the last match's ImagenEtiqueta wins. It returns "" when the file, the tag or the
        /// image field is missing.
        /// </summary>
        private string DAME_IMAGEN(string NOMBREETIQUETA)
        {
            string _rutaImagen = "";
            string ruta = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP" + "\\ETIQUETAS.xml";
            if (File.Exists(ruta) == true)
            {
                XmlDocument objXML = new XmlDocument();
                objXML.Load(ruta);
                XmlElement root = objXML.DocumentElement;
                XmlNodeList nodes = root.SelectNodes("Categoria");
                foreach (XmlNode nodoPadre in nodes)
                {
                    string NOMBRE = nodoPadre.Attributes.GetNamedItem("IdCategoria").InnerText;
                    if (NOMBRE == _IDCateg)
                    {
                        XmlNodeList LISTA2 = nodoPadre.SelectNodes("NombreEtiqueta");
                        foreach (XmlNode _etiq in LISTA2)
                        {
                            string _et = _etiq.FirstChild.InnerText;
                            if (_et == NOMBREETIQUETA)
                            {
                                _rutaImagen = DAME_NODO(_etiq, "ImagenEtiqueta");
                            }
                        }
                    }
                }
            }
            return _rutaImagen;
        }

        private void picFOTO_Click(object sender, EventArgs e)
        {
            if (picFOTO.Image != null)
            {

                frmFOTOAMPLIADA _VISOR = new frmFOTOAMPLIADA(picFOTO.Image, _idioma);
                _VISOR.Show();
            }
        }

        /// <summary>
        /// Shows a hand cursor only when there is an image to enlarge. MouseLeave restores the
        /// arrow.
        /// </summary>
        private void picFOTO_MouseMove(object sender, MouseEventArgs e)
        {
            if (picFOTO.Image != null)
            {
                System.Windows.Forms.Cursor.Current = Cursors.Hand;
            }
        }

        private void picFOTO_MouseLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.Arrow;
        }

        #region DISEÑADOR
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox picFOTO;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnaEtiqueta;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnaUso;
        private System.Windows.Forms.DataGridViewImageColumn ColumnaImagen;
        private System.Windows.Forms.Label lblTAGS;
        private System.Windows.Forms.Label lblCATEGORIAS;
        private System.Windows.Forms.TreeView treeviewCATEGORIAS;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid columns are added as name, use, image, which fixes indices 0, 1 and 2. The tree
        /// has checkboxes with AfterCheck wired. The form is borderless and opens centered.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmETIQUETAS));
            this.picFOTO = new System.Windows.Forms.PictureBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ColumnaEtiqueta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnaUso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnaImagen = new System.Windows.Forms.DataGridViewImageColumn();
            this.lblTAGS = new System.Windows.Forms.Label();
            this.lblCATEGORIAS = new System.Windows.Forms.Label();
            this.treeviewCATEGORIAS = new System.Windows.Forms.TreeView();
            ((System.ComponentModel.ISupportInitialize)(this.picFOTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // picFOTO
            // 
            this.picFOTO.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.picFOTO.Location = new System.Drawing.Point(1351, 358);
            this.picFOTO.Name = "picFOTO";
            this.picFOTO.Size = new System.Drawing.Size(111, 111);
            this.picFOTO.TabIndex = 64;
            this.picFOTO.TabStop = false;
            this.picFOTO.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnaEtiqueta,
            this.ColumnaUso,
            this.ColumnaImagen});
            this.dataGridView1.Location = new System.Drawing.Point(340, 37);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersWidth = 51;
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1000, 434);
            this.dataGridView1.TabIndex = 63;
            this.dataGridView1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            // 
            // ColumnaEtiqueta
            // 
            this.ColumnaEtiqueta.HeaderText = "Nombre de etiqueta";
            this.ColumnaEtiqueta.MinimumWidth = 6;
            this.ColumnaEtiqueta.Name = "ColumnaEtiqueta";
            this.ColumnaEtiqueta.ReadOnly = true;
            this.ColumnaEtiqueta.Width = 280;
            // 
            // ColumnaUso
            // 
            this.ColumnaUso.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnaUso.HeaderText = "Uso";
            this.ColumnaUso.MinimumWidth = 6;
            this.ColumnaUso.Name = "ColumnaUso";
            this.ColumnaUso.ReadOnly = true;
            // 
            // ColumnaImagen
            // 
            this.ColumnaImagen.HeaderText = "Image";
            this.ColumnaImagen.Image = ((System.Drawing.Image)(resources.GetObject("ColumnaImagen.Image")));
            this.ColumnaImagen.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Stretch;
            this.ColumnaImagen.MinimumWidth = 6;
            this.ColumnaImagen.Name = "ColumnaImagen";
            this.ColumnaImagen.Width = 125;
            // 
            // lblTAGS
            // 
            this.lblTAGS.AutoSize = true;
            this.lblTAGS.Location = new System.Drawing.Point(337, 17);
            this.lblTAGS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTAGS.Name = "lblTAGS";
            this.lblTAGS.Size = new System.Drawing.Size(76, 17);
            this.lblTAGS.TabIndex = 61;
            this.lblTAGS.Text = "Etiquetado";
            // 
            // lblCATEGORIAS
            // 
            this.lblCATEGORIAS.AutoSize = true;
            this.lblCATEGORIAS.Location = new System.Drawing.Point(11, 16);
            this.lblCATEGORIAS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCATEGORIAS.Name = "lblCATEGORIAS";
            this.lblCATEGORIAS.Size = new System.Drawing.Size(76, 17);
            this.lblCATEGORIAS.TabIndex = 62;
            this.lblCATEGORIAS.Text = "Categorías";
            // 
            // treeviewCATEGORIAS
            // 
            this.treeviewCATEGORIAS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeviewCATEGORIAS.CheckBoxes = true;
            this.treeviewCATEGORIAS.Location = new System.Drawing.Point(14, 37);
            this.treeviewCATEGORIAS.Margin = new System.Windows.Forms.Padding(4);
            this.treeviewCATEGORIAS.Name = "treeviewCATEGORIAS";
            this.treeviewCATEGORIAS.Size = new System.Drawing.Size(319, 434);
            this.treeviewCATEGORIAS.TabIndex = 60;
            this.treeviewCATEGORIAS.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeviewCATEGORIAS_AfterCheck);
            // 
            // frmETIQUETAS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1473, 486);
            this.Controls.Add(this.picFOTO);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.lblTAGS);
            this.Controls.Add(this.lblCATEGORIAS);
            this.Controls.Add(this.treeviewCATEGORIAS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmETIQUETAS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Etiquetas";
            ((System.ComponentModel.ISupportInitialize)(this.picFOTO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
