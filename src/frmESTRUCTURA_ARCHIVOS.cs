/*
 * Loads a project's folder tree from ESTRUCTURA_CARPETAS.xml into a TreeView, shows the document
 * naming pattern built from DOCUMENTS_NAMING.xml, and can create that tree as real directories
 * under a folder the user picks. Both XML paths are built from the standards storage root, the
 * project folder name given to the constructor, and BEP. Recursive helpers turn nested Carpeta
 * elements into nested TreeNodes and back, and each node's GUID is kept in TreeNode.Name. Cut and
 * copy share one holder node, NodoCopiadoOCortado.
 */
using Autodesk.Revit.ApplicationServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace PRIVIMEX
{
    public class frmESTRUCTURA_ARCHIVOS : Form
    {
        /// <summary>
        /// Static, so every instance of the form shares it; each new form resets it to an empty
        /// string.
        /// </summary>
        public static string NUEVO_NOMBRE;

        public static string NOMBRE_CAMBIADO;

        /// <summary>
        /// Project folder name placed in every XML path, e.g. "OBRA1" gives
        /// ...\PROYECTOS_NOMENCLATOR\OBRA1\BEP\ESTRUCTURA_CARPETAS.xml.
        /// </summary>
        private string _directorioObra;

        /// <summary>
        /// Any value other than Spanish switches the visible texts and messages to English.
        /// </summary>
        private LanguageType _idioma;

        /// <summary>
        /// Holds the node from the last copy or cut. Copy rewrites this instance's Text and Name,
        /// while cut replaces the reference with the removed node itself.
        /// </summary>
        private TreeNode NodoCopiadoOCortado = new TreeNode();

        private Label lblDESCRIPCION;

        private Button btnCONTRAERMATERIALES;

        private Button btnEXPANDIRMATERIALES;

        private Label lblESTRUCTURA;

        private TreeView treeViewCARPETAS;

        private ImageList LISTAICONOS;

        private TextBox txtNOMENCLATURA_ARCHIVOS;

        private Button btnNOMENCLATURAS;

        private IContainer components;

        public frmESTRUCTURA_ARCHIVOS(LanguageType IDIOMA, string DIRECTORIO)
        {
            _directorioObra = DIRECTORIO;
            _idioma = IDIOMA;
            // Must run before the loaders, because they fill treeViewCARPETAS and
            // txtNOMENCLATURA_ARCHIVOS, which exist only after this call. A missing XML file makes
            // Load throw, and the exception leaves the constructor.
            InitializeComponent();
            CARGAR_CARPETAS();
            CARGAR_NOMENCLATURA_DOCUMENTOS();
            TRADUCIR_INTERFACE();
            NUEVO_NOMBRE = "";
        }

        private void TRADUCIR_INTERFACE()
        {
            // The designer texts are in Spanish, so only other languages need overriding.
            if (_idioma != LanguageType.Spanish)
            {
                lblESTRUCTURA.Text = "Folder structure";
                lblDESCRIPCION.Text = "Description of file and folder naming criteria.";
            }
        }

        /// <summary>
        /// Each Obra/Carpeta element becomes a root node with Nombre as its text and GUID as its
        /// Name. If either child element is missing, SelectSingleNode returns null and reading
        /// InnerText throws.
        /// </summary>
        private void CARGAR_CARPETAS()
        {
            string directorioDatosObra = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\ESTRUCTURA_CARPETAS.xml";
            XmlDocument doc = new XmlDocument();
            doc.Load(directorioDatosObra);
            XmlNodeList nodesPrincipales = doc.SelectNodes("Obra/Carpeta");
            List<string> list = new List<string>();
            foreach (XmlNode item in nodesPrincipales)
            {
                TreeNode NODOP = new TreeNode();
                NODOP.Name = item.SelectSingleNode("GUID").InnerText;
                NODOP.Text = item.SelectSingleNode("Nombre").InnerText;
                if (item.SelectNodes("Carpeta").Count > 0)
                {
                    // Nested Carpeta elements are handed to the recursive builder, so the tree
                    // depth follows the XML depth.
                    foreach (XmlNode SubCarpeta in item.SelectNodes("Carpeta"))
                    {
                        NODOP.Nodes.Add(AÑADIR_TREENODO(SubCarpeta));
                    }
                }
                treeViewCARPETAS.Nodes.Add(NODOP);
                list.Add(NODOP.Name);
            }
        }

        /// <summary>
        /// Builds the TreeNode for one Carpeta element and, by recursion, for every descendant
        /// Carpeta. The shape matches the top-level loop in CARGAR_CARPETAS.
        /// </summary>
        private TreeNode AÑADIR_TREENODO(XmlNode Subcarpeta)
        {
            TreeNode TREENODOPADRE = new TreeNode();
            TreeNode TREENODO = new TreeNode();
            XmlNodeList subcarpetas = Subcarpeta.SelectNodes("Carpeta");
            TREENODO.Text = Subcarpeta.SelectSingleNode("Nombre").InnerText;
            TREENODO.Name = Subcarpeta.SelectSingleNode("GUID").InnerText;
            if (Subcarpeta.SelectNodes("Carpeta").Count > 0)
            {
                foreach (XmlNode SubCarpeta2 in Subcarpeta.SelectNodes("Carpeta"))
                {
                    TREENODO.Nodes.Add(AÑADIR_TREENODO(SubCarpeta2));
                }
            }
            return TREENODO;
        }

        private void btnCONTRAERMATERIALES_Click(object sender, EventArgs e)
        {
            treeViewCARPETAS.CollapseAll();
        }

        private void btnEXPANDIRMATERIALES_Click(object sender, EventArgs e)
        {
            treeViewCARPETAS.ExpandAll();
        }

        private List<XmlNode> OBTENER_SUBNODOS_SI_LOS_HAY(TreeNode Nodo, XmlDocument DOC)
        {
            string directorioDatosObra = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\ESTRUCTURA_CARPETAS.xml";
            XmlDocument documentXml = new XmlDocument();
            documentXml.Load(directorioDatosObra);
            List<XmlNode> list = new List<XmlNode>();
            if (Nodo.Nodes.Count > 0)
            {
                foreach (TreeNode subNode in Nodo.Nodes)
                {
                    XmlNode xmlNode = DOC.CreateElement("Carpeta");
                    xmlNode.InnerText = Nodo.Text;
                    list.Add(xmlNode);
                }
                return list;
            }
            return list;
        }

        private void AÑADIR_SUBNODO(TreeNode NodoPadre, TreeNode Nodo_hijo)
        {
        }

        /// <summary>
        /// Reverse of AÑADIR_TREENODO: writes a Carpeta element with Nombre, GUID_Padre, GUID and
        /// an empty Nivel, then appends one child element per child node, passing this node's Name
        /// as the child's parent GUID. Example: node "A" (Name g1) with child "B" (Name g2) gives
        /// A's element with GUID g1 containing B's element with GUID_Padre g1.
        /// </summary>
        private XmlNode AÑADIR_SUBNODO_XML(XmlDocument DOCUMENTO, TreeNode TreeNodoHijo, string GUID_PADRE)
        {
            XmlNode NODO_CARPETA = DOCUMENTO.CreateElement("Carpeta");
            XmlNode NODO_NOMBRE = DOCUMENTO.CreateElement("Nombre");
            XmlNode NODO_GUID_PADRE = DOCUMENTO.CreateElement("GUID_Padre");
            XmlNode NODO_GUID = DOCUMENTO.CreateElement("GUID");
            XmlNode NODO_NIVEL = DOCUMENTO.CreateElement("Nivel");
            NODO_NOMBRE.InnerText = TreeNodoHijo.Text;
            NODO_GUID_PADRE.InnerText = GUID_PADRE;
            NODO_GUID.InnerText = TreeNodoHijo.Name;
            NODO_CARPETA.AppendChild(NODO_NOMBRE);
            NODO_CARPETA.AppendChild(NODO_GUID_PADRE);
            NODO_CARPETA.AppendChild(NODO_GUID);
            NODO_CARPETA.AppendChild(NODO_NIVEL);
            if (TreeNodoHijo.Nodes != null)
            {
                foreach (TreeNode node in TreeNodoHijo.Nodes)
                {
                    NODO_CARPETA.AppendChild(AÑADIR_SUBNODO_XML(DOCUMENTO, node, TreeNodoHijo.Name));
                }
            }
            return NODO_CARPETA;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Reloads from the file, so cuts made in the tree since loading are lost from the
            // view.
            treeViewCARPETAS.Nodes.Clear();
            CARGAR_CARPETAS();
        }

        private void chkAÑADIRPREFIJO_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Joins the Atributo texts of the Plantilla element with its Separador. If there is no
        /// Plantilla, the text box keeps its current text.
        /// </summary>
        private void CARGAR_NOMENCLATURA_DOCUMENTOS()
        {
            string directorioDatosObra = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\DOCUMENTS_NAMING.xml";
            XmlDocument doc = new XmlDocument();
            doc.Load(directorioDatosObra);
            XmlElement root = doc.DocumentElement;
            if (root.SelectSingleNode("Plantilla") != null)
            {
                XmlNode CARPETATEMPLATE = root.SelectSingleNode("Plantilla");
                XmlNodeList LISTAATRIBUTOS_TEMPLATE = CARPETATEMPLATE.SelectNodes("Atributo");
                string NOMENCLATURA_DOCUMENTOS = "";
                string SEPARADOR_PLANTILLA = CARPETATEMPLATE.SelectSingleNode("Separador").InnerText;
                foreach (XmlNode ATRIBUTO_TEMPLATE in LISTAATRIBUTOS_TEMPLATE)
                {
                    // Example: PRY, DISC and NUM with separator "-" build "PRY-DISC-NUM-".
                    NOMENCLATURA_DOCUMENTOS = NOMENCLATURA_DOCUMENTOS + ATRIBUTO_TEMPLATE.InnerText + SEPARADOR_PLANTILLA;
                }
                // Trims the trailing separator, so "PRY-DISC-NUM-" becomes "PRY-DISC-NUM". With no
                // attributes the string is empty, and the guard stops Substring from getting a
                // negative length.
                if (LISTAATRIBUTOS_TEMPLATE.Count > 0)
                {
                    NOMENCLATURA_DOCUMENTOS = NOMENCLATURA_DOCUMENTOS.Substring(0, NOMENCLATURA_DOCUMENTOS.Length - SEPARADOR_PLANTILLA.Length);
                }
                txtNOMENCLATURA_ARCHIVOS.Text = NOMENCLATURA_DOCUMENTOS;
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            string ruta = BUSCADIRECTORIO();
            // An empty string from BUSCADIRECTORIO means the dialog was cancelled, so nothing is
            // created or shown.
            if (ruta != "")
            {
                foreach (TreeNode item in treeViewCARPETAS.Nodes)
                {
                    CrearCarpetas(item, ruta);
                }
            }
            string mensaje = "Operación realizada correctamente";
            if (_idioma != LanguageType.Spanish)
            {
                mensaje = "Sucessfully operation";
            }
            if (ruta != "")
            {
                MessageBox.Show(mensaje);
                // Hands the chosen root folder to the system so it opens after creation.
                Process.Start(ruta);
            }
        }

        /// <summary>
        /// Depth-first: each folder is created before its children, and the node text is used as
        /// the folder name unchanged. Existing folders are kept, so running again only adds what is
        /// missing. Example: root "01" with child "ARQ" under C:\X creates C:\X\01 and then
        /// C:\X\01\ARQ.
        /// </summary>
        private void CrearCarpetas(TreeNode Nodo, string Ruta)
        {
            string nombreCarpeta = Nodo.Text;
            string rutaCarpeta = Ruta + "\\" + nombreCarpeta;
            if (!Directory.Exists(rutaCarpeta))
            {
                Directory.CreateDirectory(rutaCarpeta);
            }
            if (Nodo.Nodes.Count > 0)
            {
                foreach (TreeNode item in Nodo.Nodes)
                {
                    CrearCarpetas(item, rutaCarpeta);
                }
            }
        }

        /// <summary>
        /// Returns the selected path on OK; any other result returns an empty string, which callers
        /// treat as no choice.
        /// </summary>
        private string BUSCADIRECTORIO()
        {
            FolderBrowserDialog vistaCarpetas = new FolderBrowserDialog();
            vistaCarpetas.Description = "Elige el directorio raiz para la estructura de carpetas";
            if (_idioma != LanguageType.Spanish)
            {
                vistaCarpetas.Description = "Choose the root directory for the folder structure";
            }
            if (vistaCarpetas.ShowDialog() == DialogResult.OK)
            {
                return vistaCarpetas.SelectedPath;
            }
            return "";
        }

        private void copiarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeViewCARPETAS.SelectedNode != null)
            {
                TreeNode selectedNode = treeViewCARPETAS.SelectedNode;
                // Takes only the text and name, not the child nodes, into the shared holder node.
                NodoCopiadoOCortado.Text = selectedNode.Text;
                NodoCopiadoOCortado.Name = selectedNode.Name;
                RENOVAR_GUID_AL_COPIAR(NodoCopiadoOCortado);
            }
        }

        /// <summary>
        /// Gives the node and every descendant a new GUID, so a copy never shares its key with its
        /// source.
        /// </summary>
        private void RENOVAR_GUID_AL_COPIAR(TreeNode NODO)
        {
            Guid guid = Guid.NewGuid();
            NODO.Name = guid.ToString();
            foreach (TreeNode HIJO in NODO.Nodes)
            {
                RENOVAR_GUID_AL_COPIAR(HIJO);
            }
        }

        private void cortarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeViewCARPETAS.SelectedNode != null)
            {
                TreeNode selectedNode = treeViewCARPETAS.SelectedNode;
                // Keeps the node object itself, so its children and GUIDs move with it after it is
                // removed from the tree.
                NodoCopiadoOCortado = selectedNode;
                selectedNode.Remove();
            }
        }

        private void treeViewCARPETAS_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Walks the whole tree after each selection, so the previously highlighted node goes
            // back to white and black.
            foreach (TreeNode NODO in treeViewCARPETAS.Nodes)
            {
                SOMBREAR_SELECCIONADO(NODO);
            }
        }

        private void SOMBREAR_SELECCIONADO(TreeNode NODO)
        {
            if (NODO.IsSelected.Equals(true))
            {
                NODO.BackColor = Color.OliveDrab;
                NODO.ForeColor = Color.White;
            }
            else
            {
                NODO.BackColor = Color.White;
                NODO.ForeColor = Color.Black;
            }
            foreach (TreeNode NODO2 in NODO.Nodes)
            {
                SOMBREAR_SELECCIONADO(NODO2);
            }
        }

        private void btnNOMENCLATURAS_Click(object sender, EventArgs e)
        {
            frmNOMENCLATURAS frmNOMENCLATURAS1 = new frmNOMENCLATURAS(_directorioObra, _idioma);
            // ShowDialog blocks until the naming dialog closes. The pattern is then reloaded so
            // the text box shows what the file now holds.
            frmNOMENCLATURAS1.ShowDialog();
            CARGAR_NOMENCLATURA_DOCUMENTOS();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The naming text box is disabled, so the pattern is display-only. The tree's ImageKey
        /// refers to a key registered in LISTAICONOS.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PRIVIMEX.frmESTRUCTURA_ARCHIVOS));
            this.lblDESCRIPCION = new System.Windows.Forms.Label();
            this.lblESTRUCTURA = new System.Windows.Forms.Label();
            this.treeViewCARPETAS = new System.Windows.Forms.TreeView();
            this.LISTAICONOS = new System.Windows.Forms.ImageList(this.components);
            this.btnCONTRAERMATERIALES = new System.Windows.Forms.Button();
            this.btnEXPANDIRMATERIALES = new System.Windows.Forms.Button();
            this.txtNOMENCLATURA_ARCHIVOS = new System.Windows.Forms.TextBox();
            this.btnNOMENCLATURAS = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblDESCRIPCION
            //
            this.lblDESCRIPCION.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblDESCRIPCION.AutoSize = true;
            this.lblDESCRIPCION.Location = new System.Drawing.Point(45, 535);
            this.lblDESCRIPCION.Name = "lblDESCRIPCION";
            this.lblDESCRIPCION.Size = new System.Drawing.Size(391, 17);
            this.lblDESCRIPCION.TabIndex = 83;
            this.lblDESCRIPCION.Text = "Descripción del criterio de nombrado de archivos y carpetas.";
            //
            // lblESTRUCTURA
            //
            this.lblESTRUCTURA.AutoSize = true;
            this.lblESTRUCTURA.Location = new System.Drawing.Point(45, 9);
            this.lblESTRUCTURA.Name = "lblESTRUCTURA";
            this.lblESTRUCTURA.Size = new System.Drawing.Size(152, 17);
            this.lblESTRUCTURA.TabIndex = 76;
            this.lblESTRUCTURA.Text = "Estructura de carpetas";
            //
            // treeViewCARPETAS
            //
            this.treeViewCARPETAS.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.treeViewCARPETAS.AllowDrop = true;
            this.treeViewCARPETAS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewCARPETAS.ImageKey = "folder3.png";
            this.treeViewCARPETAS.ImageList = this.LISTAICONOS;
            this.treeViewCARPETAS.Location = new System.Drawing.Point(48, 29);
            this.treeViewCARPETAS.Name = "treeViewCARPETAS";
            this.treeViewCARPETAS.SelectedImageIndex = 0;
            this.treeViewCARPETAS.Size = new System.Drawing.Size(521, 485);
            this.treeViewCARPETAS.TabIndex = 75;
            //
            // LISTAICONOS
            //
            this.LISTAICONOS.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("LISTAICONOS.ImageStream")));
            this.LISTAICONOS.TransparentColor = System.Drawing.Color.Transparent;
            this.LISTAICONOS.Images.SetKeyName(0, "folder1.png");
            this.LISTAICONOS.Images.SetKeyName(1, "folder2.png");
            this.LISTAICONOS.Images.SetKeyName(2, "folder3.png");
            //
            // btnCONTRAERMATERIALES
            //
            this.btnCONTRAERMATERIALES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCONTRAERMATERIALES.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnCONTRAERMATERIALES.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.btnCONTRAERMATERIALES.FlatAppearance.BorderSize = 0;
            this.btnCONTRAERMATERIALES.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MidnightBlue;
            this.btnCONTRAERMATERIALES.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SkyBlue;
            this.btnCONTRAERMATERIALES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCONTRAERMATERIALES.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCONTRAERMATERIALES.ForeColor = System.Drawing.Color.Transparent;
            this.btnCONTRAERMATERIALES.Image = ((System.Drawing.Image)(resources.GetObject("btnCONTRAERMATERIALES.Image")));
            this.btnCONTRAERMATERIALES.Location = new System.Drawing.Point(575, 29);
            this.btnCONTRAERMATERIALES.Name = "btnCONTRAERMATERIALES";
            this.btnCONTRAERMATERIALES.Size = new System.Drawing.Size(35, 35);
            this.btnCONTRAERMATERIALES.TabIndex = 81;
            this.btnCONTRAERMATERIALES.UseVisualStyleBackColor = false;
            this.btnCONTRAERMATERIALES.Click += new System.EventHandler(this.btnCONTRAERMATERIALES_Click);
            //
            // btnEXPANDIRMATERIALES
            //
            this.btnEXPANDIRMATERIALES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEXPANDIRMATERIALES.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnEXPANDIRMATERIALES.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.btnEXPANDIRMATERIALES.FlatAppearance.BorderSize = 0;
            this.btnEXPANDIRMATERIALES.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MidnightBlue;
            this.btnEXPANDIRMATERIALES.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SkyBlue;
            this.btnEXPANDIRMATERIALES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEXPANDIRMATERIALES.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEXPANDIRMATERIALES.ForeColor = System.Drawing.Color.Transparent;
            this.btnEXPANDIRMATERIALES.Image = ((System.Drawing.Image)(resources.GetObject("btnEXPANDIRMATERIALES.Image")));
            this.btnEXPANDIRMATERIALES.Location = new System.Drawing.Point(575, 70);
            this.btnEXPANDIRMATERIALES.Name = "btnEXPANDIRMATERIALES";
            this.btnEXPANDIRMATERIALES.Size = new System.Drawing.Size(35, 35);
            this.btnEXPANDIRMATERIALES.TabIndex = 80;
            this.btnEXPANDIRMATERIALES.UseVisualStyleBackColor = false;
            this.btnEXPANDIRMATERIALES.Click += new System.EventHandler(this.btnEXPANDIRMATERIALES_Click);
            //
            // txtNOMENCLATURA_ARCHIVOS
            //
            this.txtNOMENCLATURA_ARCHIVOS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNOMENCLATURA_ARCHIVOS.Enabled = false;
            this.txtNOMENCLATURA_ARCHIVOS.Location = new System.Drawing.Point(48, 555);
            this.txtNOMENCLATURA_ARCHIVOS.Multiline = true;
            this.txtNOMENCLATURA_ARCHIVOS.Name = "txtNOMENCLATURA_ARCHIVOS";
            this.txtNOMENCLATURA_ARCHIVOS.Size = new System.Drawing.Size(493, 127);
            this.txtNOMENCLATURA_ARCHIVOS.TabIndex = 85;
            //
            // btnNOMENCLATURAS
            //
            this.btnNOMENCLATURAS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNOMENCLATURAS.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnNOMENCLATURAS.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.btnNOMENCLATURAS.FlatAppearance.BorderSize = 0;
            this.btnNOMENCLATURAS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MidnightBlue;
            this.btnNOMENCLATURAS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SkyBlue;
            this.btnNOMENCLATURAS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNOMENCLATURAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNOMENCLATURAS.ForeColor = System.Drawing.Color.Transparent;
            this.btnNOMENCLATURAS.Image = ((System.Drawing.Image)(resources.GetObject("btnNOMENCLATURAS.Image")));
            this.btnNOMENCLATURAS.Location = new System.Drawing.Point(547, 555);
            this.btnNOMENCLATURAS.Name = "btnNOMENCLATURAS";
            this.btnNOMENCLATURAS.Size = new System.Drawing.Size(63, 63);
            this.btnNOMENCLATURAS.TabIndex = 84;
            this.btnNOMENCLATURAS.UseVisualStyleBackColor = false;
            this.btnNOMENCLATURAS.Click += new System.EventHandler(this.btnNOMENCLATURAS_Click);
            //
            // frmESTRUCTURA_ARCHIVOS
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 735);
            this.Controls.Add(this.txtNOMENCLATURA_ARCHIVOS);
            this.Controls.Add(this.btnNOMENCLATURAS);
            this.Controls.Add(this.lblDESCRIPCION);
            this.Controls.Add(this.btnCONTRAERMATERIALES);
            this.Controls.Add(this.btnEXPANDIRMATERIALES);
            this.Controls.Add(this.lblESTRUCTURA);
            this.Controls.Add(this.treeViewCARPETAS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmESTRUCTURA_ARCHIVOS";
            this.Text = "frmESTRUCTURA_ARCHIVOS";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
