/*
 * Shows a dialog where the user ticks entries of a classification read from the tab-separated
 * UNIFORMAT.txt file, laid out as a five-level checkbox tree, and returns the ticked node texts
 * through VALORES_ESTATICOS.LISTA_UNIFORMAT_ELEGIDOS. The constructor reads the file into
 * ListaItemsDeUniformat. It then fills the combo box with category names looked up in
 * CATEGORIAS.xml for the category IDs found in the file, builds the tree and pre-ticks nodes whose
 * text is in the list passed in. Picking a category recomputes CODIGOSFILTRADOS and rebuilds the
 * tree, so only codes linked to that category and their ancestors appear. Every tick refreshes the
 * read-only text box, and the accept button copies the ticked texts out and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace PRIVIMEX
{
    public class frmUNIFORMAT : System.Windows.Forms.Form
    {
        private string _directorio;
        private Autodesk.Revit.ApplicationServices.LanguageType _idioma;
        /// <summary>
        /// One entry per line of UNIFORMAT.txt, filled once by LLENAR_LISTAS; it is the source for
        /// every tree level and for the category filter.
        /// </summary>
        System.Collections.Generic.List<CLASIFICACION>
       ListaItemsDeUniformat = new System.Collections.Generic.List<CLASIFICACION>();
        /// <summary>
        /// Distinct CAT_REVIT values in first-seen file order; these IDs decide which categories
        /// from CATEGORIAS.xml reach the combo box.
        /// </summary>
        private System.Collections.Generic.List<string> Lista_ID_CATEGORIAS = new System.Collections.Generic.List<string>();

        /// <summary>
        /// One row of UNIFORMAT.txt: the four tab-separated columns in file order, all kept as
        /// strings, so NIVEL is compared as text ("1"), not as a number.
        /// </summary>
        public class CLASIFICACION
        {
            public string CODIGO { get; set; }
            public string DESCRIPCION { get; set; }
            public string NIVEL { get; set; }
            public string CAT_REVIT { get; set; }
            public CLASIFICACION()
            {
            }

        }
        /// <summary>
        /// The order of these calls matters. The file must be read before the categories are
        /// loaded, because the combo box only lists IDs seen in the file. The tree must exist
        /// before nodes are pre-ticked. The field initializers for CODIGOSFILTRADOS and
        /// DICCIONARIO_CATEGORIAS run before this body, so they are ready when the tree is first
        /// built.
        /// </summary>
        public frmUNIFORMAT(string DIRECTORIO, Autodesk.Revit.ApplicationServices.LanguageType IDIOMA, System.Collections.Generic.List<string> LISTA_VALORES_PARA_EDITAR)
        {
            this._directorio = DIRECTORIO;
            this._idioma = IDIOMA;
            InitializeComponent();
            LLENAR_LISTAS();
            BUSCAR_Y_LLENAR_CATEGORIAS_Y_CREAR_CARGAR_DICCIONARIO();
            CARGAR_UNIFORMAT();
            // Expands everything, then collapses each first-level node, so the dialog opens with
            // the root open and only the top categories visible.
            treeViewUNIFORMAT.ExpandAll();
            for (int i = 0; i < treeViewUNIFORMAT.Nodes[0].Nodes.Count; i++)
            {
                this.treeViewUNIFORMAT.Nodes[0].Nodes[i].Collapse();
            }

            // Ticking a node here raises AfterCheck, which already refreshes the text box; the
            // extra refresh below still runs when nothing in the list matched.
            MARCAR_CHECK_DEL_SELECCIONADO(LISTA_VALORES_PARA_EDITAR);
            RELLENAR_SELECIONADOS();
        }

        /// <summary>
        /// Rebuilds the text box from scratch in tree pre-order, one line per ticked node. The five
        /// nested loops match the tree's maximum depth below the root, and the root itself is never
        /// listed.
        /// </summary>
        private void RELLENAR_SELECIONADOS()
        {
            txtSELECCIONADOS.Text = "";
            foreach (System.Windows.Forms.TreeNode NODO in treeViewUNIFORMAT.Nodes[0].Nodes)
            {
                if (NODO.Checked.Equals(true))
                {
                    txtSELECCIONADOS.Text += NODO.Text + System.Environment.NewLine;
                }
                foreach (System.Windows.Forms.TreeNode NODO2 in NODO.Nodes)
                {
                    if (NODO2.Checked.Equals(true))
                    {
                        txtSELECCIONADOS.Text += NODO2.Text + System.Environment.NewLine;
                    }
                    foreach (System.Windows.Forms.TreeNode NODO3 in NODO2.Nodes)
                    {
                        if (NODO3.Checked.Equals(true))
                        {
                            txtSELECCIONADOS.Text += NODO3.Text + System.Environment.NewLine;
                        }
                        foreach (System.Windows.Forms.TreeNode NODO4 in NODO3.Nodes)
                        {
                            if (NODO4.Checked.Equals(true))
                            {
                                txtSELECCIONADOS.Text += NODO4.Text + System.Environment.NewLine;
                            }
                            foreach (System.Windows.Forms.TreeNode NODO5 in NODO4.Nodes)
                            {
                                if (NODO5.Checked.Equals(true))
                                {
                                    txtSELECCIONADOS.Text += NODO5.Text + System.Environment.NewLine;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks the same five levels as RELLENAR_SELECIONADOS and ticks every node whose full text
        /// appears in LISTA.
        /// </summary>
        private void MARCAR_CHECK_DEL_SELECCIONADO(System.Collections.Generic.List<string> LISTA)
        {

            foreach (System.Windows.Forms.TreeNode NODO in this.treeViewUNIFORMAT.Nodes[0].Nodes)
            {
                COMPROBAR_CHECK(NODO, LISTA);
                foreach (System.Windows.Forms.TreeNode NODO2 in NODO.Nodes)
                {
                    COMPROBAR_CHECK(NODO2, LISTA);

                    foreach (System.Windows.Forms.TreeNode NODO3 in NODO2.Nodes)
                    {
                        COMPROBAR_CHECK(NODO3, LISTA);
                        foreach (System.Windows.Forms.TreeNode NODO4 in NODO3.Nodes)
                        {
                            COMPROBAR_CHECK(NODO4, LISTA);
                            foreach (System.Windows.Forms.TreeNode NODO5 in NODO4.Nodes)
                            {
                                COMPROBAR_CHECK(NODO5, LISTA);
                            }

                        }
                    }
                }
            }
        }

        private void COMPROBAR_CHECK(System.Windows.Forms.TreeNode NODO, System.Collections.Generic.List<string> LISTA)
        {
            // Matches on the whole node text ("CODE - DESCRIPTION"), so a bare code in the list
            // never ticks anything. Entries with no matching node are ignored.
            if (LISTA.Contains(NODO.Text))
            {
                NODO.Checked = true;

            }
        }

        private void LLENAR_LISTAS()
        {
            // A missing file makes the StreamReader constructor throw, and the exception leaves
            // the form's constructor.
            string DIRECTORIO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR\\UNIFORMAT.txt";
            using System.IO.StreamReader LECTORARCHIVO = new System.IO.StreamReader(DIRECTORIO);
            string LINEA;
            LINEA = LECTORARCHIVO.ReadLine();
            while (LINEA != null)
            {
                CLASIFICACION UNIFORMAT = new CLASIFICACION();
                // Each line needs at least four tab-separated fields; an empty or shorter line
                // makes the VALORES indexing throw, while extra fields are ignored.
                var VALORES = LINEA.Split('\t');
                UNIFORMAT.CODIGO = VALORES[0];
                UNIFORMAT.DESCRIPCION = VALORES[1];
                UNIFORMAT.NIVEL = VALORES[2];
                UNIFORMAT.CAT_REVIT = VALORES[3];
                ListaItemsDeUniformat.Add(UNIFORMAT);
                if (Lista_ID_CATEGORIAS.Contains(UNIFORMAT.CAT_REVIT) == false)
                {
                    Lista_ID_CATEGORIAS.Add(UNIFORMAT.CAT_REVIT);
                }
                LINEA = LECTORARCHIVO.ReadLine();
            }

        }



        /// <summary>
        /// Reads the same file again into a local list and registers any new category IDs. The tree
        /// itself is then built from ListaItemsDeUniformat by LLENAR_ARBOL_UNIFORMAT.
        /// </summary>
        private void CARGAR_UNIFORMAT()
        {
            string DIRECTORIO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR\\UNIFORMAT.txt";
            using System.IO.StreamReader LECTORARCHIVO = new System.IO.StreamReader(DIRECTORIO);
            string LINEA;
            LINEA = LECTORARCHIVO.ReadLine();
            System.Collections.Generic.List<CLASIFICACION>
       LISTA = new System.Collections.Generic.List<CLASIFICACION>();
            while (LINEA != null)
            {
                CLASIFICACION UNIFORMAT = new CLASIFICACION();
                var VALORES = LINEA.Split('\t');
                UNIFORMAT.CODIGO = VALORES[0];
                UNIFORMAT.DESCRIPCION = VALORES[1];
                UNIFORMAT.NIVEL = VALORES[2];
                UNIFORMAT.CAT_REVIT = VALORES[3];
                LISTA.Add(UNIFORMAT);
                if (Lista_ID_CATEGORIAS.Contains(UNIFORMAT.CAT_REVIT) == false)
                {
                    Lista_ID_CATEGORIAS.Add(UNIFORMAT.CAT_REVIT);
                }
                LINEA = LECTORARCHIVO.ReadLine();
            }
            LLENAR_ARBOL_UNIFORMAT();
        }



        /// <summary>
        /// Clears and rebuilds the whole tree, so new nodes start unchecked and earlier ticks are
        /// not carried across a rebuild. The levels must be filled in this order, because each
        /// COLOCAR_ITEMS_NIVEL method walks the nodes the previous one just created.
        /// </summary>
        private void LLENAR_ARBOL_UNIFORMAT()
        {
            treeViewUNIFORMAT.Nodes.Clear();
            System.Windows.Forms.TreeNode PRIMERNODO = new System.Windows.Forms.TreeNode();
            PRIMERNODO.Text = "Clasificación Uniformat";
            treeViewUNIFORMAT.Nodes.Add(PRIMERNODO);
            COLOCAR_ITEMS_NIVEL1(PRIMERNODO, ListaItemsDeUniformat, "1");
            COLOCAR_ITEMS_NIVEL2(ListaItemsDeUniformat);
            COLOCAR_ITEMS_NIVEL3(ListaItemsDeUniformat);
            COLOCAR_ITEMS_NIVEL4(ListaItemsDeUniformat);
            COLOCAR_ITEMS_NIVEL5(ListaItemsDeUniformat);
        }

        /// <summary>
        /// Level one is chosen by the NIVEL column, whereas the deeper levels are chosen purely by
        /// code length (3, 5 and 8 characters).
        /// </summary>
        private void COLOCAR_ITEMS_NIVEL1(System.Windows.Forms.TreeNode NODOPADRE, System.Collections.Generic.List<CLASIFICACION> LISTA, string NIVEL)
        {
            foreach (CLASIFICACION ITEM in LISTA)
            {
                // "<All>" bypasses the filter. Otherwise CODIGOSFILTRADOS must already hold the
                // codes and their ancestors, or the whole branch is skipped.
                if (CODIGOSFILTRADOS.Contains(ITEM.CODIGO) || comboBox1.Text == "<All>")
                {
                    if (ITEM.NIVEL == NIVEL)
                    {
                        System.Windows.Forms.TreeNode NODO = new System.Windows.Forms.TreeNode();
                        NODO.Text = ITEM.CODIGO + " - " + ITEM.DESCRIPCION;
                        NODOPADRE.Nodes.Add(NODO);
                    }
                }
            }
        }

        private void COLOCAR_ITEMS_NIVEL2(System.Collections.Generic.List<CLASIFICACION> LISTA)
        {
            foreach (System.Windows.Forms.TreeNode NODOPADRE in treeViewUNIFORMAT.Nodes[0].Nodes)
            {
                // The first space-separated token of a node's text is its code, because every node
                // text is built as CODIGO + " - " + DESCRIPCION.
                string[] KEY = NODOPADRE.Text.Split(' ');
                string ABUSCAR = KEY[0];
                foreach (CLASIFICACION ITEM in LISTA)
                {
                    if (CODIGOSFILTRADOS.Contains(ITEM.CODIGO) || comboBox1.Text == "<All>")
                    {
                        if (ITEM.CODIGO.Length == 3)
                        {
                            // A child is attached when its first character equals the parent's
                            // whole code. For example, "A10" goes under "A", so this only links
                            // parents whose code is one character long.
                            if (ITEM.CODIGO.Substring(0, 1) == ABUSCAR)
                            {
                                NODOPADRE.Nodes.Add(ITEM.CODIGO + " - " + ITEM.DESCRIPCION);
                            }
                        }
                    }
                }
            }
        }
        private void COLOCAR_ITEMS_NIVEL3(System.Collections.Generic.List<CLASIFICACION> LISTA)
        {
            for (int i = 0; i < treeViewUNIFORMAT.Nodes[0].Nodes.Count; i++)
            {
                foreach (System.Windows.Forms.TreeNode NODOPADRE in treeViewUNIFORMAT.Nodes[0].Nodes[i].Nodes)
                {
                    string[] KEY = NODOPADRE.Text.Split(' ');
                    string ABUSCAR = KEY[0];
                    foreach (CLASIFICACION ITEM in LISTA)
                    {
                        if (CODIGOSFILTRADOS.Contains(ITEM.CODIGO) || comboBox1.Text == "<All>")
                        {
                            if (ITEM.CODIGO.Length == 5)
                            {
                                // For example, "A1010" has first three characters "A10" and goes
                                // under the node for "A10".
                                if (ITEM.CODIGO.Substring(0, 3) == ABUSCAR)
                                {
                                    NODOPADRE.Nodes.Add(ITEM.CODIGO + " - " + ITEM.DESCRIPCION);
                                }
                            }
                        }
                    }
                }

            }
        }
        private void COLOCAR_ITEMS_NIVEL4(System.Collections.Generic.List<CLASIFICACION> LISTA)
        {
            for (int i = 0; i < treeViewUNIFORMAT.Nodes[0].Nodes.Count; i++)
            {
                for (int j = 0; j < treeViewUNIFORMAT.Nodes[0].Nodes[i].Nodes.Count; j++)
                {
                    foreach (System.Windows.Forms.TreeNode NODOPADRE in treeViewUNIFORMAT.Nodes[0].Nodes[i].Nodes[j].Nodes)
                    {
                        string[] KEY = NODOPADRE.Text.Split(' ');
                        string ABUSCAR = KEY[0];
                        foreach (CLASIFICACION ITEM in LISTA)
                        {
                            if (CODIGOSFILTRADOS.Contains(ITEM.CODIGO) || comboBox1.Text == "<All>")
                            {
                                if (ITEM.CODIGO.Length == 8)
                                {

                                    if (ITEM.CODIGO.Substring(0, 5) == ABUSCAR)
                                    {
                                        // Among 8-character codes, those ending in "00" form level
                                        // four; for example, "A1010100" goes under "A1010". The
                                        // others become level five.
                                        if (ITEM.CODIGO.Substring(6) == "00")
                                        {
                                            NODOPADRE.Nodes.Add(ITEM.CODIGO + " - " + ITEM.DESCRIPCION);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void COLOCAR_ITEMS_NIVEL5(System.Collections.Generic.List<CLASIFICACION> LISTA)
        {
            for (int i = 0; i < treeViewUNIFORMAT.Nodes[0].Nodes.Count; i++)
            {
                for (int j = 0; j < treeViewUNIFORMAT.Nodes[0].Nodes[i].Nodes.Count; j++)
                {
                    for(int k = 0; k < treeViewUNIFORMAT.Nodes[0].Nodes[i].Nodes[j].Nodes.Count; k++)
                    {
                        foreach (System.Windows.Forms.TreeNode NODOPADRE in treeViewUNIFORMAT.Nodes[0].Nodes[i].Nodes[j].Nodes[k].Nodes)
                        {
                            // Level-five children are matched on the first six characters of the
                            // parent's text. For example, "A1010110" shares "A10101" with
                            // "A1010100", and its last two characters are not "00", so it goes
                            // under that node.
                            string ABUSCAR = NODOPADRE.Text.Substring(0, 6);
                            foreach (CLASIFICACION ITEM in LISTA)
                            {
                                if (CODIGOSFILTRADOS.Contains(ITEM.CODIGO) || comboBox1.Text == "<All>")
                                {
                                    if (ITEM.CODIGO.Length == 8)
                                    {

                                        if (ITEM.CODIGO.Substring(0, 6) == ABUSCAR)
                                        {
                                            if (ITEM.CODIGO.Substring(6) != "00")
                                            {
                                                NODOPADRE.Nodes.Add(ITEM.CODIGO + " - " + ITEM.DESCRIPCION);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void btnCONTRAERMATERIALES_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < treeViewUNIFORMAT.Nodes[0].Nodes.Count; i++)
            {
                this.treeViewUNIFORMAT.Nodes[0].Nodes[i].Collapse();
            }
        }

        private void btnEXPANDIRMATERIALES_Click(object sender, EventArgs e)
        {
            this.treeViewUNIFORMAT.Nodes[0].ExpandAll();
        }
        private void BUSCAR_Y_LLENAR_CATEGORIAS_Y_CREAR_CARGAR_DICCIONARIO()
        {
            // Added before the category names; because the combo box is Sorted, its position in
            // the list comes from sorting, not from insertion order.
            comboBox1.Items.Add("<All>");
            System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
            string CategoriasPath = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\" + "CATEGORIAS.xml";
            xDoc.Load(CategoriasPath);
            string ValuesPath = "Categorias/Categoria";
            System.Xml.XmlNodeList xNodeList = xDoc.SelectNodes(ValuesPath);
            foreach (string ID in Lista_ID_CATEGORIAS)
            {
                foreach (System.Xml.XmlNode xNode in xNodeList)
                {
                    // Nodes without an ID element are skipped, but a matching node without a
                    // Nombre element would make the InnerText access throw a
                    // NullReferenceException.
                    if (xNode.SelectSingleNode("ID") != null && xNode.SelectSingleNode("ID").InnerText == ID)
                    {
                        comboBox1.Items.Add(xNode.SelectSingleNode("Nombre").InnerText);
                        // Lista_ID_CATEGORIAS holds no duplicates, but if CATEGORIAS.xml has two
                        // Categoria nodes with the same ID, Dictionary.Add throws
                        // ArgumentException.
                        DICCIONARIO_CATEGORIAS.Add(xNode.SelectSingleNode("ID").InnerText, xNode.SelectSingleNode("Nombre").InnerText);
                    }
                }
            }

            // On this DropDownList combo box, setting Text selects the matching "<All>" item. That
            // raises SelectedIndexChanged, which builds the tree with no filter.
            comboBox1.Text = "<All>";


        }

        /// <summary>
        /// Holds a category ID (a DICCIONARIO_CATEGORIAS key), not the display name shown in the
        /// combo box.
        /// </summary>
        private string CATEGORIA_PARA_FILTRAR = "<All>";
        /// <summary>
        /// Codes allowed in the tree while a category is selected, ancestors included; it stays
        /// empty under "&lt;All&gt;", where the filter is bypassed.
        /// </summary>
        System.Collections.Generic.List<string> CODIGOSFILTRADOS = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Maps category ID to display name; the combo box shows the names, and
        /// SelectedIndexChanged maps a name back to its ID.
        /// </summary>
        System.Collections.Generic.Dictionary<string, string> DICCIONARIO_CATEGORIAS = new System.Collections.Generic.Dictionary<string, string>();


        /// <summary>
        /// Reverse lookup from name to ID; if two IDs share a name, the first one in enumeration
        /// order wins. "&lt;All&gt;" matches no entry, so the previous ID stays, but
        /// BUSCAR_CODIGOS_UNIFORMAT_CON_LA_CATEG_SELECCIONADA ignores it in that case.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (System.Collections.Generic.KeyValuePair<string, string> PAR_CATEGORIA in DICCIONARIO_CATEGORIAS)
            {
                if (PAR_CATEGORIA.Value == comboBox1.Text)
                {
                    CATEGORIA_PARA_FILTRAR = PAR_CATEGORIA.Key;
                    break;
                }
            }

            CODIGOSFILTRADOS = BUSCAR_CODIGOS_UNIFORMAT_CON_LA_CATEG_SELECCIONADA();
            LLENAR_ARBOL_UNIFORMAT();
        }

        /// <summary>
        /// Returns an empty list under "&lt;All&gt;". Otherwise it returns every 8-character code
        /// whose CAT_REVIT equals CATEGORIA_PARA_FILTRAR, each followed by the codes of its tree
        /// ancestors, so the whole branch down to it survives the filter in the COLOCAR_ITEMS
        /// methods.
        /// </summary>
        private System.Collections.Generic.List<string> BUSCAR_CODIGOS_UNIFORMAT_CON_LA_CATEG_SELECCIONADA()
        {
            System.Collections.Generic.List<string> LISTAFILTRADA = new System.Collections.Generic.List<string>();
            CODIGOSFILTRADOS.Clear();
            if (comboBox1.Text != "<All>")
            {
                foreach (CLASIFICACION CLASIF in ListaItemsDeUniformat)
                {
                    if (CLASIF.CODIGO.Length == 8)
                    {
                        if (CLASIF.CAT_REVIT == CATEGORIA_PARA_FILTRAR)
                        {
                            LISTAFILTRADA.Add(CLASIF.CODIGO);
                            // For example, "A1010110" adds "A1010110", "A1010100", "A1010", "A10"
                            // and "A". Repeats across codes are harmless because the list is only
                            // used with Contains.
                            LISTAFILTRADA.Add(CLASIF.CODIGO.Substring(0, 6) + "00");
                            LISTAFILTRADA.Add(CLASIF.CODIGO.Substring(0, 5));
                            LISTAFILTRADA.Add(CLASIF.CODIGO.Substring(0, 3));
                            LISTAFILTRADA.Add(CLASIF.CODIGO.Substring(0, 1));
                        }
                    }
                }
            }
            return LISTAFILTRADA;
        }

        /// <summary>
        /// Collects ticked node texts in the same pre-order as the text box, in the "CODE -
        /// DESCRIPTION" form that the constructor's list must use to pre-tick them. The existing
        /// static list is emptied first, then replaced by the new one.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            VALORES_ESTATICOS.LISTA_UNIFORMAT_ELEGIDOS.Clear();
            System.Collections.Generic.List<string> LISTA = new System.Collections.Generic.List<string>();
            foreach (System.Windows.Forms.TreeNode NODO in treeViewUNIFORMAT.Nodes[0].Nodes)
            {
                if (NODO.Checked.Equals(true))
                {
                    LISTA.Add(NODO.Text);
                }
                foreach (System.Windows.Forms.TreeNode NODO2 in NODO.Nodes)
                {
                    if (NODO2.Checked.Equals(true))
                    {
                        LISTA.Add(NODO2.Text);
                    }
                    foreach (System.Windows.Forms.TreeNode NODO3 in NODO2.Nodes)
                    {
                        if (NODO3.Checked.Equals(true))
                        {
                            LISTA.Add(NODO3.Text);
                        }
                        foreach (System.Windows.Forms.TreeNode NODO4 in NODO3.Nodes)
                        {
                            if (NODO4.Checked.Equals(true))
                            {
                                LISTA.Add(NODO4.Text);
                            }
                            foreach (System.Windows.Forms.TreeNode NODO5 in NODO4.Nodes)
                            {
                                if (NODO5.Checked.Equals(true))
                                {
                                    LISTA.Add(NODO5.Text);
                                }
                            }
                        }
                    }
                }
            }

            VALORES_ESTATICOS.LISTA_UNIFORMAT_ELEGIDOS = LISTA;

            this.Close();
        }

        /// <summary>
        /// Fires for every tick or untick, including those set by MARCAR_CHECK_DEL_SELECCIONADO,
        /// and rebuilds the text box each time.
        /// </summary>
        private void treeViewUNIFORMAT_AfterCheck(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            RELLENAR_SELECIONADOS();
        }


        /// <summary>
        /// Collapses each first-level node while leaving the root open, restoring the view the
        /// dialog opens with.
        /// </summary>
        private void btnCONTRAERMATERIALES_Click_1(object sender, EventArgs e)
        {
            for (int i = 0; i < treeViewUNIFORMAT.Nodes[0].Nodes.Count; i++)
            {
                this.treeViewUNIFORMAT.Nodes[0].Nodes[i].Collapse();
            }
        }

        /// <summary>
        /// Expands the root and every node beneath it, showing all five levels.
        /// </summary>
        private void btnEXPANDIRMATERIALES_Click_1(object sender, EventArgs e)
        {
            this.treeViewUNIFORMAT.Nodes[0].ExpandAll();
        }

        private void treeViewUNIFORMAT_BeforeExpand(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
        }

        private void treeViewUNIFORMAT_BeforeCollapse(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container when disposing from code, then lets the base
        /// Form release its controls and handle.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUNIFORMAT));
            this.txtSELECCIONADOS = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.treeViewUNIFORMAT = new System.Windows.Forms.TreeView();
            this.btnCONTRAERMATERIALES = new System.Windows.Forms.Button();
            this.btnEXPANDIRMATERIALES = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtSELECCIONADOS
            // 
            this.txtSELECCIONADOS.Location = new System.Drawing.Point(686, 97);
            this.txtSELECCIONADOS.Multiline = true;
            this.txtSELECCIONADOS.Name = "txtSELECCIONADOS";
            this.txtSELECCIONADOS.ReadOnly = true;
            this.txtSELECCIONADOS.Size = new System.Drawing.Size(354, 359);
            this.txtSELECCIONADOS.TabIndex = 96;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(683, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 17);
            this.label3.TabIndex = 95;
            this.label3.Text = "Seleccionados";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 17);
            this.label1.TabIndex = 99;
            this.label1.Text = "Uniformat";
            // 
            // treeViewUNIFORMAT
            // 
            this.treeViewUNIFORMAT.CheckBoxes = true;
            this.treeViewUNIFORMAT.Location = new System.Drawing.Point(12, 97);
            this.treeViewUNIFORMAT.Name = "treeViewUNIFORMAT";
            this.treeViewUNIFORMAT.Size = new System.Drawing.Size(599, 359);
            this.treeViewUNIFORMAT.TabIndex = 97;
            this.treeViewUNIFORMAT.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewUNIFORMAT_AfterCheck);
            this.treeViewUNIFORMAT.BeforeCollapse += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewUNIFORMAT_BeforeCollapse);
            this.treeViewUNIFORMAT.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewUNIFORMAT_BeforeExpand);
            // 
            // btnCONTRAERMATERIALES
            // 
            this.btnCONTRAERMATERIALES.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnCONTRAERMATERIALES.FlatAppearance.BorderColor = System.Drawing.Color.OldLace;
            this.btnCONTRAERMATERIALES.FlatAppearance.BorderSize = 0;
            this.btnCONTRAERMATERIALES.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Olive;
            this.btnCONTRAERMATERIALES.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnCONTRAERMATERIALES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCONTRAERMATERIALES.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCONTRAERMATERIALES.ForeColor = System.Drawing.Color.Transparent;
            this.btnCONTRAERMATERIALES.Image = ((System.Drawing.Image)(resources.GetObject("btnCONTRAERMATERIALES.Image")));
            this.btnCONTRAERMATERIALES.Location = new System.Drawing.Point(617, 97);
            this.btnCONTRAERMATERIALES.Name = "btnCONTRAERMATERIALES";
            this.btnCONTRAERMATERIALES.Size = new System.Drawing.Size(35, 35);
            this.btnCONTRAERMATERIALES.TabIndex = 101;
            this.btnCONTRAERMATERIALES.UseVisualStyleBackColor = false;
            this.btnCONTRAERMATERIALES.Click += new System.EventHandler(this.btnCONTRAERMATERIALES_Click_1);
            // 
            // btnEXPANDIRMATERIALES
            // 
            this.btnEXPANDIRMATERIALES.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnEXPANDIRMATERIALES.FlatAppearance.BorderColor = System.Drawing.Color.OldLace;
            this.btnEXPANDIRMATERIALES.FlatAppearance.BorderSize = 0;
            this.btnEXPANDIRMATERIALES.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Olive;
            this.btnEXPANDIRMATERIALES.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnEXPANDIRMATERIALES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEXPANDIRMATERIALES.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEXPANDIRMATERIALES.ForeColor = System.Drawing.Color.Transparent;
            this.btnEXPANDIRMATERIALES.Image = ((System.Drawing.Image)(resources.GetObject("btnEXPANDIRMATERIALES.Image")));
            this.btnEXPANDIRMATERIALES.Location = new System.Drawing.Point(617, 138);
            this.btnEXPANDIRMATERIALES.Name = "btnEXPANDIRMATERIALES";
            this.btnEXPANDIRMATERIALES.Size = new System.Drawing.Size(35, 35);
            this.btnEXPANDIRMATERIALES.TabIndex = 100;
            this.btnEXPANDIRMATERIALES.UseVisualStyleBackColor = false;
            this.btnEXPANDIRMATERIALES.Click += new System.EventHandler(this.btnEXPANDIRMATERIALES_Click_1);
            // 
            // comboBox1
            // 
            this.comboBox1.AllowDrop = true;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(207, 36);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(404, 24);
            this.comboBox1.Sorted = true;
            this.comboBox1.TabIndex = 103;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(192, 17);
            this.label2.TabIndex = 102;
            this.label2.Text = "Mostrar clasificaciones para :";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(940, 33);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 30);
            this.button1.TabIndex = 104;
            this.button1.Text = "Aceptar";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // frmUNIFORMAT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1051, 477);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnCONTRAERMATERIALES);
            this.Controls.Add(this.btnEXPANDIRMATERIALES);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.treeViewUNIFORMAT);
            this.Controls.Add(this.txtSELECCIONADOS);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUNIFORMAT";
            this.Text = "UNIFORMAT";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtSELECCIONADOS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnCONTRAERMATERIALES;
        private System.Windows.Forms.Button btnEXPANDIRMATERIALES;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// CheckBoxes is on, and each node's Text is the only value stored per node; filtering,
        /// pre-ticking and the returned list all work on that text.
        /// </summary>
        private System.Windows.Forms.TreeView treeViewUNIFORMAT;
        /// <summary>
        /// A DropDownList with Sorted on, so its Text can only take the value of an existing item;
        /// that is why "&lt;All&gt;" is added before Text is set.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
    }

}
