/*
 * Windows Forms dialog where a user ticks which checks of a project's modelling protocol have been
 * done, then saves or reloads those ticks as an XML report. The tree works in one of two modes set
 * by the radio buttons. General mode reads PROTOCOLO_GENERALES.xml into subject / check nodes.
 * Category mode reads PROTOCOLO.xml for the phase picked in the combo box and builds category /
 * norm / check nodes, with categories taken from CATEGORIAS.xml and CATEGORIAS_ANOTACION.xml in
 * the add-in folder. Each build runs top nodes, then norms, then checks, then colouring, because
 * each step walks the nodes the previous one added. Only the leaf check boxes hold data; the
 * colouring methods derive the olive or red colour and checked state of the upper nodes from them,
 * and saving writes only the ticked leaves.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;


namespace PRIVIMEX
{
    public class frmCHEQUEA_NORMAS : Form
    {
        /// <summary>
        /// User name written to the User attribute of every saved report.
        /// </summary>
        private string _usuario;
        /// <summary>
        /// Written as Project_Name on the saved report's root element; loading a report does not
        /// read it back.
        /// </summary>
        private string _proyecto;
        /// <summary>
        /// Only the exact value "Spanish" keeps the designer's Spanish texts and messages; any
        /// other value switches them to English.
        /// </summary>
        private string _idioma;
        /// <summary>
        /// Folder name joined under DIRECTORIO_ALMACENAMIENTO_ESTANDARES\PROYECTOS_NOMENCLATOR; the
        /// phase and protocol files are read from its BEP subfolder.
        /// </summary>
        private string _directorio;
        private ComboBox cmbFASES;
        private Label lblFASES;
        private Label lblCATEGORIAS;
        /// <summary>
        /// Category mode: level 0 is a category (Name = ID, Text = Nombre), level 1 a norm, level 2
        /// a check. General mode: level 0 is a subject, level 1 a check. Methods address nodes by
        /// these depths.
        /// </summary>
        private TreeView treeviewCATEGORIAS;
        private Button btnGRABARPARAMETRO;
        private Button button1;
        private TextBox txtULTIMOCHEQUEO;
        private Label lbLEERULTIMOCHEQUEO;
        private Button btnExpandir;
        private Button btnCONTRAER;
        private Label lblETIQUETAVERDE;
        private Label lblETIQUETAROJA;
        private Panel panel2;
        private Panel panel4;
        private RadioButton rdbGENERALES;
        private RadioButton rdbPORCATEGORIAS;



        public frmCHEQUEA_NORMAS(string DIRECTORIO, string USUARIO, string PROYECTO, string IDIOMA)
        {

            InitializeComponent();
            _usuario = USUARIO;
            _proyecto = PROYECTO;
            _idioma = IDIOMA;
            _directorio=DIRECTORIO;
            // LightCoral marks that no phase has been chosen. The combo turns white once a phase
            // is picked and goes back to coral when category mode is entered again.
            cmbFASES.BackColor = Color.LightCoral;

            // Must run before AÑADIR_FASES, whose Load throws if FASES.xml does not exist.
            ASEGURAR_ARCHIVO_FASES();
            AÑADIR_FASES(cmbFASES);
            if (_idioma!="Spanish")
            {
                Text = "Check standars";
                lbLEERULTIMOCHEQUEO.Text = "Read last check";
                lblFASES.Text = "Phases";
                lblCATEGORIAS.Text = "Categories with modeling rules";
                btnCONTRAER.Text = "Contract";
                btnExpandir.Text = "Expand";
                lblETIQUETAVERDE.Text = "Checked standard";
                lblETIQUETAROJA.Text = "Standard without checking";
            }

            // The designer sets rdbGENERALES checked before subscribing its CheckedChanged
            // handler, so no handler builds the tree during InitializeComponent. The constructor
            // hides the phase controls and builds the general tree itself.
            cmbFASES.Visible = false;
            lblFASES.Visible = false;
            AÑADIRASUNTO();
            LEER_CHEQUEOS_GENERALES();
            COLOREA_NORMAS_GENERALES();
        }

        
        /// <summary>
        /// Creates the BEP folder if needed. Only when FASES.xml is absent does it write a file
        /// with an ISO-8859-1 declaration and an empty Fases root; an existing file is left as it
        /// is.
        /// </summary>
        public void ASEGURAR_ARCHIVO_FASES()
        {
            string CARPETA_BEP = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP";
            if (!System.IO.Directory.Exists(CARPETA_BEP))
            {
                System.IO.Directory.CreateDirectory(CARPETA_BEP);
         
            }
            if (System.IO.File.Exists(CARPETA_BEP+"\\FASES.xml"))
            {
               
                
            }
            else
            {
                string xml_文件路径 = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES +"\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP" + "\\FASES.xml";

              

                XmlDocument xDoc = new XmlDocument();
                XmlDeclaration _xmlDec = xDoc.CreateXmlDeclaration("1.0", "ISO-8859-1", null);
                XmlElement _xmlRaiz = xDoc.CreateElement("Fases"); xDoc.AppendChild(_xmlRaiz);
                xDoc.InsertBefore(_xmlDec, _xmlRaiz);


                xDoc.Save(xml_文件路径);
            }

        }
        /// <summary>
        /// Adds the text of each Fases/Fase element as a combo item. Repeated texts are added each
        /// time.
        /// </summary>
        private void AÑADIR_FASES(ComboBox COMBOBOX)
        {
            XmlDocument xDoc = new XmlDocument();

            string xml_文件路径 = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP" + "\\FASES.xml";

            xDoc.Load(xml_文件路径);
            XmlNodeList nodeList_area = xDoc.SelectNodes("Fases/Fase");
         

            foreach (XmlNode nodo_area in nodeList_area)
            {
                COMBOBOX.Items.Add(nodo_area.InnerText);
            }
            // Sorts cmbFASES itself rather than the COMBOBOX argument. Turning Sorted on after the
            // items are in reorders them alphabetically.
            cmbFASES.Sorted = true;
        }

        /// <summary>
        /// Clears the tree and adds one top node per category that any Norma of the selected phase
        /// refers to. Nodes are built from CATEGORIAS.xml, with Text = Nombre and Name = ID, in
        /// that file's order.
        /// </summary>
        private void AÑADIR_CATEGORIAS( TreeView TREEVIEW)
        {
            TREEVIEW.Nodes.Clear();

            string FASE = cmbFASES.Text;


            string xml_文件路径;

            xml_文件路径 = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP" + "\\PROTOCOLO.xml";
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(xml_文件路径);
            XmlNodeList nodeList_area = xDoc.SelectNodes("Normas/Norma");
            List<string> ids_categorias = new List<string>();



            foreach (XmlNode nodo_area in nodeList_area)
            {


                XmlNodeList nodeList_Fases = nodo_area.SelectNodes("Fase");
                foreach (XmlNode nodo_fase in nodeList_Fases)
                {
                    // A Norma counts for the phase when any of its Fase children equals
                    // cmbFASES.Text exactly, case included. An empty phase text matches only empty
                    // Fase elements.
                    if (nodo_fase.InnerText == FASE)
                    {
                        XmlNodeList nodeList_Categ = nodo_area.SelectNodes("Categoria");
                        foreach (XmlNode nodo_Cat in nodeList_Categ)
                        {
                            // The category ID is the first attribute of the Categoria element,
                            // whatever that attribute is called. IDs may repeat here;
                            // List.Contains below makes repeats harmless.
                            ids_categorias.Add(nodo_Cat.Attributes[0].InnerText);


                        }

                    }

                }

            }
            XmlDocument xDoc_2 = new XmlDocument();


            xml_文件路径 = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS.xml";
            xDoc_2.Load(xml_文件路径);
            XmlNodeList nodeList_Categ_2 = xDoc_2.SelectNodes("Categorias/Categoria");

            List<string> ids_añadidos = new List<string>();


            foreach (XmlNode nodo_cat in nodeList_Categ_2)
            {
                TreeNode padre = new TreeNode();


                padre.Text = nodo_cat.SelectSingleNode("Nombre").InnerText;
                padre.Name = nodo_cat.SelectSingleNode("ID").InnerText;
                // ids_añadidos keeps a category listed twice in CATEGORIAS.xml from being added
                // twice.
                if (ids_categorias.Contains(padre.Name) && !ids_añadidos.Contains(padre.Name))
                {
                    TREEVIEW.Nodes.Add(padre);
                    ids_añadidos.Add(padre.Name);

                }

            }

        }

        /// <summary>
        /// Same selection as AÑADIR_CATEGORIAS, but it reads CATEGORIAS_ANOTACION.xml and appends
        /// to the tree without clearing it. It must therefore follow AÑADIR_CATEGORIAS.
        /// </summary>
        private void AÑADIR_CATEGORIAS_ANOTACION(TreeView TREEVIEW)
        {
           
            string FASE = cmbFASES.Text;

            string xml_文件路径_3 = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP" + "\\PROTOCOLO.xml";
            XmlDocument xDoc_3 = new XmlDocument();
            xDoc_3.Load(xml_文件路径_3);
            XmlNodeList nodeList_area_3 = xDoc_3.SelectNodes("Normas/Norma");
            List<string> ids_categorias_2 = new List<string>();



            foreach (XmlNode nodo_area_3 in nodeList_area_3)
            {

                XmlNodeList nodeList_Fases_3 = nodo_area_3.SelectNodes("Fase");
                foreach (XmlNode nodo_fase_3 in nodeList_Fases_3)
                {
                    if (nodo_fase_3.InnerText == FASE)
                    {
                        XmlNodeList nodeList_Categ_3 = nodo_area_3.SelectNodes("Categoria");
                        foreach (XmlNode nodo_Cat_3 in nodeList_Categ_3)
                        {
                            ids_categorias_2.Add(nodo_Cat_3.Attributes[0].InnerText);


                        }

                    }

                }

            }
            string xml_文件路径_4 = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS_ANOTACION.xml";
            XmlDocument xDoc_4 = new XmlDocument();
            xDoc_4.Load(xml_文件路径_4);
            XmlNodeList nodeList_Categ_4 = xDoc_4.SelectNodes("Categorias/Categoria");

            // Starts empty, so it only stops repeats within CATEGORIAS_ANOTACION.xml; nodes
            // already added from CATEGORIAS.xml are not consulted.
            List<string> ids_añadidos_2 = new List<string>();


            foreach (XmlNode nodo_cat_4 in nodeList_Categ_4)
            { 
                TreeNode padre = new TreeNode();


                padre.Text = nodo_cat_4.SelectSingleNode("Nombre").InnerText;
                padre.Name = nodo_cat_4.SelectSingleNode("ID").InnerText;
                if (ids_categorias_2.Contains(padre.Name) && !ids_añadidos_2.Contains(padre.Name))
                {
                    TREEVIEW.Nodes.Add(padre);
                    ids_añadidos_2.Add(padre.Name);

                }

            }
           


        }

        /// <summary>
        /// Under each category node, adds one child per Norma of the selected phase that names that
        /// category. The child's text is the Norma's first attribute.
        /// </summary>
        private void LEER_NORMAS()
        {
            string FASE = cmbFASES.Text;
            string xml_文件路径 = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP" + "\\PROTOCOLO.xml";
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(xml_文件路径);
            XmlNodeList nodeList_area = xDoc.SelectNodes("Normas/Norma");
            List<string> lista_normas = new List<string>();
            List<string> lista_normas_2 = new List<string>();
            // Any exception ends the loop silently, leaving the norms added so far in place and
            // the tree unsorted.
            try
            {

                foreach (TreeNode categoria in treeviewCATEGORIAS.Nodes)
                {

                    foreach (XmlNode nodo_area in nodeList_area)
                    {

                        XmlNodeList nodeList_Fases = nodo_area.SelectNodes("Fase");
                        foreach (XmlNode nodo_fase in nodeList_Fases)
                        {
                            if (nodo_fase.InnerText == FASE)
                            {
                                XmlNodeList nodeList_Categ = nodo_area.SelectNodes("Categoria");
                                foreach (XmlNode nodo_Cat in nodeList_Categ)
                                {
                                    // Matches the Categoria's first attribute against the node's
                                    // Name, the ID set in AÑADIR_CATEGORIAS.
                                    if (nodo_Cat.Attributes[0].InnerText == categoria.Name)
                                    {
                                       
                                        TreeNode padre = new TreeNode();
                                        // LEER_CHEQUEOS later finds checks by comparing this text
                                        // with the same attribute. A Norma listing the selected
                                        // phase twice adds its node twice.
                                        padre.Text = nodo_area.Attributes[0].InnerText;
                                        categoria.Nodes.Add(padre);
                                       

                                    }
                                }

                            }
                        }
                    }

                 
                }

                // Sorts every level alphabetically by text, so the category order from
                // CATEGORIAS.xml is lost. LEER_CHEQUEOS walks the tree by index afterwards, so it
                // sees the sorted order.
                treeviewCATEGORIAS.Sort();
            }
            catch
            {
               
            }

        }
        /// <summary>
        /// Clears the tree and adds one top node per distinct Asunto in PROTOCOLO_GENERALES.xml,
        /// sorted by text. Its Load is outside the try, so a missing or malformed file throws to
        /// the caller.
        /// </summary>
        private void AÑADIRASUNTO()
        {
           
            treeviewCATEGORIAS.Nodes.Clear();

            List<string> lista_subject = new List<string>();

            string FASE = cmbFASES.Text;


            string xml_文件路径_2 = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP" + "\\PROTOCOLO_GENERALES.xml";
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(xml_文件路径_2);
            XmlNodeList nodeList_area = xDoc.SelectNodes("Normas/Norma");
            List<string> lista_normas = new List<string>();
            List<string> lista_normas_2 = new List<string>();
           
            try
            {

              

                    foreach (XmlNode nodo_area in nodeList_area)
                    {
                        try
                        {
                            // A Norma without an Asunto child makes SelectSingleNode return null.
                            // InnerText then throws, and the inner catch skips just that Norma.
                            string _ASUNTO = nodo_area.SelectSingleNode("Asunto").InnerText;

                            if (!lista_subject.Contains(_ASUNTO)) 
                            { 
                            TreeNode padre = new TreeNode();
                            padre.Text = _ASUNTO;
                            treeviewCATEGORIAS.Nodes.Add(padre);
                            lista_subject.Add(_ASUNTO);



                            }

                        }
                        catch
                        {
                        }



                    }

                treeviewCATEGORIAS.Sort();
            }
            catch
            {

            }

        }




            /// <summary>
            /// Adds checks as grandchildren under the norm nodes built by LEER_NORMAS, then expands
            /// the tree. For each Norma of the phase, it finds norm nodes with the same text under
            /// a category whose name appears in the Norma, and adds every Chequeo.
            /// </summary>
            private void LEER_CHEQUEOS()
        {
            string FASE = cmbFASES.Text;
            string xml_文件路径 = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP" + "\\PROTOCOLO.xml";
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(xml_文件路径);
            XmlNodeList nodeList_area = xDoc.SelectNodes("Normas/Norma");

            int posicionpadre = 0;

            foreach (XmlNode nodo_area in nodeList_area)
            {
                posicionpadre = 0;
             
                for (int i = 0; i < treeviewCATEGORIAS.Nodes.Count; i++)
                {
                    int posicionhijo = 0;
                    posicionhijo = 0;
                    for (int y = 0; y < treeviewCATEGORIAS.Nodes[i].Nodes.Count; y++)
                    {
                        string nodo_hijo_avalorar = treeviewCATEGORIAS.Nodes[i].Nodes[y].Text;



                        XmlNodeList nodeList_Fases = nodo_area.SelectNodes("Fase");
                        foreach (XmlNode nodo_fase in nodeList_Fases)
                        {
                            if (nodo_fase.InnerText == FASE)
                            {

                                // Norm nodes carry no ID, so the match is on text: the node text
                                // against the Norma's first attribute.
                                if (nodo_hijo_avalorar == nodo_area.Attributes[0].InnerText)
                                {
                                    XmlNodeList nodeList_Chequeos = nodo_area.SelectNodes("Chequeo");
                                    XmlNodeList nodeList_Categ = nodo_area.SelectNodes("Categoria");
                                    foreach (XmlNode nodo_Cat in nodeList_Categ)
                                    {
                                        // Compares the Categoria element's text with the node's
                                        // display text (Nombre), whereas AÑADIR_CATEGORIAS used
                                        // the element's first attribute against the ID. A
                                        // Categoria element therefore needs the ID as its first
                                        // attribute and the name as its text for its checks to
                                        // appear.
                                        if (nodo_Cat.InnerText == treeviewCATEGORIAS.Nodes[i].Text)
                                        {
                                            foreach (XmlNode nodo_Chequeo in nodeList_Chequeos)
                                            {
                                                TreeNode padre = new TreeNode();
                                                padre.Text = nodo_Chequeo.InnerText;
                                                TreeNode nodoy = treeviewCATEGORIAS.Nodes[i].Nodes[y];
                                                nodoy.Nodes.Add(padre);
                                                // Regular 8 pt sets check nodes apart from the bold
                                                // 11.25 pt tree font. Repeated matching Fase or
                                                // Categoria entries add the same checks again.
                                                padre.NodeFont = new Font("Microsoft Sans Serif", 8, FontStyle.Regular);

                                            }

                                        }


                                    }


                                }

                            }
                        }
                    }
                }

                
            }
            treeviewCATEGORIAS.ExpandAll();
        }

        /// <summary>
        /// For each Norma in PROTOCOLO_GENERALES.xml, adds its Chequeo elements as children of the
        /// top node whose text equals the Norma's Asunto, then expands the tree.
        /// </summary>
        private void LEER_CHEQUEOS_GENERALES()
        {
          

            string xml_文件路径 = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorio + "\\BEP" + "\\PROTOCOLO_GENERALES.xml";
            XmlDocument xDoc_2 = new XmlDocument();
            xDoc_2.Load(xml_文件路径);
            XmlNodeList nodeList_area_2 = xDoc_2.SelectNodes("Normas/Norma");

            int posicionpadre = 0;

            foreach (XmlNode nodo_area_2 in nodeList_area_2)
            {
                // Without an Asunto child, the value stays at its start value instead of throwing.
                // This is the same case in which AÑADIRASUNTO added no node.
                string _ASUNTO = "";
                try
                { 
                    _ASUNTO=nodo_area_2.SelectSingleNode("Asunto").InnerText;
                }
                catch
                { }
                posicionpadre = 0;

                for (int i = 0; i < treeviewCATEGORIAS.Nodes.Count; i++)
                {
                    string nodo_hijo_avalorar = treeviewCATEGORIAS.Nodes[i].Text;
                    // AÑADIRASUNTO made subject texts unique, so at most one node matches. Normas
                    // sharing a subject all add their checks under it.
                    if (_ASUNTO == nodo_hijo_avalorar)
                    {
                        XmlNodeList nodeList_Chequeos_2 = nodo_area_2.SelectNodes("Chequeo");
                        foreach (XmlNode nodo_Chequeo_2 in nodeList_Chequeos_2)
                        {
                            TreeNode padre = new TreeNode();
                            padre.Text = nodo_Chequeo_2.InnerText;
                            treeviewCATEGORIAS.Nodes[i].Nodes.Add(padre);
                            padre.NodeFont = new Font("Microsoft Sans Serif", 8, FontStyle.Regular);

                           

                        }






                    }


                }


            }
            treeviewCATEGORIAS.ExpandAll();
        }

        private void btnGRABARPARAMETRO_Click(object sender, EventArgs e)
        {
            if (!System.IO.Directory.Exists(_directorio))
            {
                System.IO.Directory.CreateDirectory(_directorio);
            }

        }

        void CmbFASES_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // With an empty text, as after the resets in RdbGENERALES_CheckedChanged or
            // Button1_Click, neither branch runs. The single & evaluates both operands, which have
            // no side effects.
            if (cmbFASES.Text != "" & rdbPORCATEGORIAS.Checked)
            {
                cmbFASES.Visible = true;
                lblFASES.Visible = true;

                treeviewCATEGORIAS.Nodes.Clear();
                treeviewCATEGORIAS.Enabled = true;
                cmbFASES.BackColor = Color.White;

                // The order matters: categories, then norms under them, then checks under the
                // norms, then colours computed from the checks.
                AÑADIR_CATEGORIAS(treeviewCATEGORIAS);
                AÑADIR_CATEGORIAS_ANOTACION(treeviewCATEGORIAS);


                LEER_NORMAS();
                LEER_CHEQUEOS();
                COLOREA_NORMAS();
            }
            // This branch rebuilds only the subject nodes; it does not call
            // LEER_CHEQUEOS_GENERALES or COLOREA_NORMAS_GENERALES.
            if ((cmbFASES.Text != "") & rdbGENERALES.Checked)
            {
                cmbFASES.Visible = false;
                lblFASES.Visible = false;

                treeviewCATEGORIAS.Nodes.Clear();
                treeviewCATEGORIAS.Enabled = true;
                cmbFASES.BackColor = Color.White;
                AÑADIRASUNTO();
            }
        }



        /// <summary>
        /// Asks for a folder and writes the current tree's ticked checks to a new report file
        /// there. Untouched and derived states are not stored; loading recomputes them.
        /// </summary>
        private void BtnGRABARPARAMETRO_Click_1(object sender, EventArgs e)
        {
            string RUTA_FICHERO_XML;
          


            // Taken before the dialog opens, so the name reflects the click, not the save. A click
            // at 14:05:09 in general mode gives CHECK_General_<yyyyMMdd>_140509.xml. A second save
            // into the same folder in the same second overwrites the first.
            string HORACHEQUEO = DateTime.Now.ToString("HHmmss");
            string FECHACHEQUEO = DateTime.Today.ToString("yyyyMMdd");
            string comentario = "";

            if (rdbGENERALES.Checked) { comentario = "General_"; } else { comentario = "Categories_"; }

            FolderBrowserDialog explorador = new FolderBrowserDialog();



            if (explorador.ShowDialog() == DialogResult.OK)
            {

                string PATH = explorador.SelectedPath;
                RUTA_FICHERO_XML = PATH+ "\\CHECK_"+ comentario + FECHACHEQUEO +"_"+ HORACHEQUEO + ".xml";
               


                XmlDocument xDoc = new XmlDocument();

                XmlDeclaration _xmlDec = xDoc.CreateXmlDeclaration("1.0", "ISO-8859-1", null);
                XmlElement _xmlRaiz = xDoc.CreateElement("Chequeos");
                // Attribute order is relied on: Project_Name first and Fase second, because
                // Button1_Click reads the phase as Attributes[1].
                _xmlRaiz.SetAttribute("Project_Name", _proyecto);
                // In category mode with no phase selected, no TipoChequeo is written. Button1_Click
                // then loads the report as nothing.
                if (rdbPORCATEGORIAS.Checked && cmbFASES.Text != "")
                {
                    _xmlRaiz.SetAttribute("Fase", cmbFASES.Text);
                    _xmlRaiz.SetAttribute("TipoChequeo", "Categories");
                }
                   

                if (rdbGENERALES.Checked)
                {
                    _xmlRaiz.SetAttribute("TipoChequeo", "General");
                   
                }
                   
                _xmlRaiz.SetAttribute("User", _usuario);
                xDoc.AppendChild(_xmlRaiz);
                xDoc.InsertBefore(_xmlDec, _xmlRaiz);



                // Each category node becomes a Categoria element even when none of its checks is
                // ticked. Only ticked grandchildren are written, each tagged with its norm's text,
                // which the loader matches.
                if (rdbPORCATEGORIAS.Checked && cmbFASES.Text != "")
                {

                    var FASE = cmbFASES.Text;
                    foreach (TreeNode padres in treeviewCATEGORIAS.Nodes)
                    {
                        XmlElement _CATEGORIA = xDoc.CreateElement("Categoria");
                        _CATEGORIA.SetAttribute("IDCategoria", padres.Name);
                        _CATEGORIA.SetAttribute("NombreCateg", padres.Text);
                        _xmlRaiz.AppendChild(_CATEGORIA);

                        
                        foreach (TreeNode hijos in padres.Nodes)
                        {

                            foreach (TreeNode nietos in hijos.Nodes)
                            {

                                if (nietos.Checked == true)
                                {
                                    XmlElement _Chequeos = xDoc.CreateElement("Chequeo");
                                    _Chequeos.SetAttribute("Nombre_Norma", hijos.Text);
                                    _Chequeos.InnerText = nietos.Text;
                                    _CATEGORIA.AppendChild(_Chequeos);

                                }


                            }

                        }

                    }
                }



                // Each subject becomes an Asunto element. Its ticked children are written with
                // Nombre_Norma and InnerText both set to the check's text; the loader matches on
                // the attribute.
                if (rdbGENERALES.Checked)

                {

                    foreach (TreeNode referencias_generales in treeviewCATEGORIAS.Nodes)
                    {

                        XmlElement _ASUNTO = xDoc.CreateElement("Asunto");
                        _ASUNTO.SetAttribute("Nombre_Norma", referencias_generales.Text);
                        _xmlRaiz.AppendChild(_ASUNTO);



                        foreach (TreeNode chequeos in referencias_generales.Nodes)
                        {


                            if (chequeos.Checked == true)
                            {
                                XmlElement _Chequeos = xDoc.CreateElement("Chequeo");
                                _Chequeos.SetAttribute("Nombre_Norma", chequeos.Text);
                                _Chequeos.InnerText = chequeos.Text;
                                _ASUNTO.AppendChild(_Chequeos);

                            }






                        }

                    }
                }


                xDoc.Save(RUTA_FICHERO_XML);

                if (_idioma != "Spanish")
                {
                    MessageBox.Show("The check has been saved in " + RUTA_FICHERO_XML);

                }
                else
                {
                    MessageBox.Show("Se ha guardado el chequeo en " + RUTA_FICHERO_XML);
                }
            }



        }





        /// <summary>
        /// Lets the user pick a saved report, shows its path, rebuilds the tree for the report's
        /// mode and phase, ticks the leaves it lists, then recolours. Nothing changes when the
        /// dialog is cancelled.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            string filePath = "";
            Stream myStream = null;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.InitialDirectory = VALORES_ESTATICOS.CarpetaMisDocumentos;
            openFileDialog1.Filter = "xml files (*.xml)|*.xml";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The stream is opened only to confirm the file can be opened, and is disposed at
                // once. XmlDocument reads the file again by path below.
                if ((myStream = openFileDialog1.OpenFile()) != null)
                {
                    using (myStream)
                    {


                        filePath = openFileDialog1.FileName;
                       
                        txtULTIMOCHEQUEO.Text = filePath;
                    }
                }
            }

            //--CARGAR DATOS
            if (filePath != "")
            {
                // Empty text turns the SelectedIndexChanged handler into a no-op for this reset.
                cmbFASES.Text = "";
                XmlDocument xDoc = new XmlDocument();
                xDoc.Load(filePath);
                XmlNode _raiz = xDoc.SelectSingleNode("Chequeos");
              

                // A file that is not a report, or a report without TipoChequeo (saved in category
                // mode with no phase), gives no type. That, or any value other than "Categories" or
                // "General", leaves the tree as it was.
                string TIPO = _raiz?.Attributes.GetNamedItem("TipoChequeo")?.InnerText;
                if (TIPO == "Categories")
                {
                    // If this switch unchecks rdbGENERALES, its handler clears the tree and resets
                    // the combo. Setting the phase text next may fire SelectedIndexChanged and
                    // build a full tree; the following lines clear and rebuild it anyway.
                    rdbPORCATEGORIAS.Checked = true;
                    // The second root attribute is Fase, as written by BtnGRABARPARAMETRO_Click_1.
                    // A phase missing from the list is still set as free text and used by the
                    // builders.
                    cmbFASES.Text = _raiz.Attributes[1].InnerText;
                    treeviewCATEGORIAS.Nodes.Clear();
                    AÑADIR_CATEGORIAS(treeviewCATEGORIAS);
                    AÑADIR_CATEGORIAS_ANOTACION(treeviewCATEGORIAS);
                    LEER_NORMAS();
                    LEER_CHEQUEOS();
                    XmlNodeList nodeList_nn = xDoc.SelectNodes("Chequeos/Categoria");


                    List<string> lista_categorias = new List<string>();





                    foreach (XmlElement nodo_area in nodeList_nn) //CATEGORIA
                    {
                       
                        // The second attribute is NombreCateg. A report is therefore applied by
                        // category name, not by ID.
                        string _CATEGORIA = nodo_area.Attributes[1].InnerText;




                        foreach (XmlElement nodo_norma in nodo_area.SelectNodes("Chequeo"))
                        {
                            string _NORMA = nodo_norma.Attributes[0].InnerText;
                           

                            foreach (TreeNode categoria in treeviewCATEGORIAS.Nodes)//categorias disponibles
                            {
                                foreach (TreeNode norma in categoria.Nodes)//normas disponibles en protocolo
                                {
                                    // Saved entries whose category, norm or check text is not in
                                    // the rebuilt tree are skipped without notice.
                                    if ((_CATEGORIA == categoria.Text) && (_NORMA == norma.Text))
                                    {


                                        foreach (TreeNode chequeo in norma.Nodes)
                                        {

                                            if (nodo_norma.InnerText == chequeo.Text)
                                            {
                                               
                                                // Setting Checked in code raises AfterCheck with
                                                // Action Unknown, which the handler ignores. That is
                                                // why COLOREA_NORMAS is called explicitly after the
                                                // loops.
                                                chequeo.Checked = true;
                                            }
                                        }
                                    }
                                }



                            }


                        }
                    }
                    COLOREA_NORMAS();
                }



                if (TIPO == "General")
                {
                    // When general mode was already selected, no CheckedChanged event fires.
                    // Otherwise its handler builds and colours a tree, which the next lines clear
                    // and rebuild.
                    rdbGENERALES.Checked = true;
                    treeviewCATEGORIAS.Nodes.Clear();



                    AÑADIRASUNTO();
                    LEER_CHEQUEOS_GENERALES();


                    XmlNodeList nodeList_nn = xDoc.SelectNodes("Chequeos/Asunto");
                    foreach (XmlElement nodo_area in nodeList_nn) //CATEGORIAS REVIT
                    {
                        foreach (XmlElement nodo_norma in nodo_area.SelectNodes("Chequeo")) //NORMAS
                        {
                            string _NORMA = nodo_norma.Attributes[0].InnerText;
                            foreach (TreeNode NORMA in treeviewCATEGORIAS.Nodes) //NORMAS DISPONIBLES EN ARCHIVO
                            {
                                // The subject is matched by the Asunto element's first attribute
                                // and each check by the Chequeo's first attribute, Nombre_Norma.
                                if (nodo_area.Attributes[0].InnerText == NORMA.Text)
                                {
                                    foreach (TreeNode chequeo in NORMA.Nodes)
                                    {
                                        if (_NORMA == chequeo.Text)
                                        {
                                            chequeo.Checked = true;
                                        }
                                    }
                                }



                            }


                        }

                    }

                    COLOREA_NORMAS_GENERALES();
                }


            }

        }

        private void Button2_Click(object sender, EventArgs e)
        {
            treeviewCATEGORIAS.ExpandAll();
          
        }
        private void Button3_Click(object sender, EventArgs e)
        {
            treeviewCATEGORIAS.CollapseAll();
          


        }

        /// <summary>
        /// Colours the three-level tree from its leaves. Ticked checks are olive and unticked ones
        /// red. A norm is olive and checked only when none of its checks is unticked. A category
        /// turns red and unchecked once any of its norms is incomplete. Example: norm A with 1 of 2
        /// checks ticked and norm B with 1 of 1 leave A red, B olive and the category red.
        /// </summary>
        private void COLOREA_NORMAS()
        {
            int i = 0;
            int y = 0;
            for (i = 0; i < treeviewCATEGORIAS.Nodes.Count; i++)
            {
                int _HIJOTURBIO = 0;
                y = 0;
                for (y = 0; y < treeviewCATEGORIAS.Nodes[i].Nodes.Count; y++)
                {
                    int _NIETOTURBIO = 0;

                    foreach (TreeNode nietos in treeviewCATEGORIAS.Nodes[i].Nodes[y].Nodes)
                    {
                        if (nietos.Checked)
                        {
                            nietos.ForeColor = Color.Olive;
                        }
                        else
                        {
                            nietos.ForeColor = Color.Red;
                            _NIETOTURBIO++;
                        }
                    }

                    // Both the norm and its category are unticked here. COLOREA_NORMAS runs from
                    // AfterCheck, and its own Checked changes come in as Action Unknown, so they
                    // do not recurse.
                    if (_NIETOTURBIO > 0)
                    {
                       

                            treeviewCATEGORIAS.Nodes[i].Nodes[y].ForeColor = Color.Red;

                        treeviewCATEGORIAS.Nodes[i].ForeColor = Color.Red;

                        treeviewCATEGORIAS.Nodes[i].Nodes[y].Checked = false;
                        treeviewCATEGORIAS.Nodes[i].Checked = false;
                        _HIJOTURBIO++;


                       
                    }
                    else
                    {

                        treeviewCATEGORIAS.Nodes[i].Nodes[y].ForeColor = Color.Olive;


                        // A norm with no checks counts as complete, because its unticked count
                        // stays 0.
                        treeviewCATEGORIAS.Nodes[i].Nodes[y].Checked = true;
                      
                    }

                    // Runs inside the norm loop on a running count. Once any norm is incomplete,
                    // the category stays red for the rest of the loop. A category with no norms is
                    // never visited, so it keeps its colour and state.
                    if (_HIJOTURBIO > 0)
                    {
                        treeviewCATEGORIAS.Nodes[i].ForeColor = Color.Red;
                        treeviewCATEGORIAS.Nodes[i].Checked = false;


                    }
                    else
                    {
                        treeviewCATEGORIAS.Nodes[i].ForeColor = Color.Olive;
                        treeviewCATEGORIAS.Nodes[i].Checked = true;

                    }
                }
            }
        }



        /// <summary>
        /// Colours each subject olive and checked only when every child check is ticked, and red
        /// and unchecked otherwise. Example: 2 of 3 ticked gives 2 ≠ 3, so red. A subject with no
        /// checks gives 0 = 0, so olive.
        /// </summary>
        private void COLOREA_NORMAS_GENERALES()
        {
            int i = 0;
            for (i = 0; i < treeviewCATEGORIAS.Nodes.Count; i++)
            {
                int _CHEQUEOS = 0;


                foreach (TreeNode chequeo in treeviewCATEGORIAS.Nodes[i].Nodes)
                {
                    if (chequeo.Checked)
                    {
                        chequeo.ForeColor = Color.Olive;
                        _CHEQUEOS = _CHEQUEOS + 1;
                    }
                    else
                    {
                        chequeo.ForeColor = Color.Red;

                    }
                }


                if (_CHEQUEOS == treeviewCATEGORIAS.Nodes[i].Nodes.Count)
                {
                    treeviewCATEGORIAS.Nodes[i].ForeColor = Color.Olive;
                    treeviewCATEGORIAS.Nodes[i].Checked = true;
                }
                else
                {
                    treeviewCATEGORIAS.Nodes[i].ForeColor = Color.Red;
                    treeviewCATEGORIAS.Nodes[i].Checked = false;
                }


            }
        }


 


     

        /// <summary>
        /// Spreads a user's tick to every descendant, then recolours. The recolouring may untick
        /// the parent again; for example, unticking one check of a complete norm turns the norm and
        /// its category red and unchecked.
        /// </summary>
        private void TreeviewCATEGORIAS_AfterCheck(object sender, TreeViewEventArgs e)
        {
            

                // The code only executes if the user caused the checked state to change.
                if (e.Action != TreeViewAction.Unknown)
                {
                    if (e.Node.Nodes.Count > 0)
                    {
                        /* Calls the CheckAllChildNodes method, passing in the current 
                           Checked value of the TreeNode whose checked state changed. */
                        this.CheckAllChildNodes(e.Node, e.Node.Checked);
                    }
                if (rdbGENERALES.Checked)
                {
                    COLOREA_NORMAS_GENERALES();
                }
                if (!rdbGENERALES.Checked)
                {
                    COLOREA_NORMAS();
                }

            }
            
        }

        /// <summary>
        /// Recursively sets every descendant to nodeChecked. These code-driven changes raise
        /// AfterCheck with Action Unknown, so the handler does not run again for them.
        /// </summary>
        private void CheckAllChildNodes(TreeNode treeNode, bool nodeChecked)
        {
            foreach (TreeNode node in treeNode.Nodes)
            {
                node.Checked = nodeChecked;
                if (node.Nodes.Count > 0)
                {
                    // If the current node has child nodes, call the CheckAllChildsNodes method recursively.
                    this.CheckAllChildNodes(node, nodeChecked);
                }
            }
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs both when general mode is selected and when it is deselected by picking the
        /// category radio button.
        /// </summary>
        private void RdbGENERALES_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbGENERALES.Checked)
            {
                cmbFASES.Visible = false;
                lblFASES.Visible = false;
                AÑADIRASUNTO();
                LEER_CHEQUEOS_GENERALES();
                COLOREA_NORMAS_GENERALES();
            }
            else
            {
                cmbFASES.Visible = true;
                cmbFASES.Text = "";
                // Back to coral because no phase is chosen. The category tree stays empty until a
                // phase is picked in the combo.
                cmbFASES.BackColor = Color.LightCoral;
                lblFASES.Visible = true;
                treeviewCATEGORIAS.Nodes.Clear();
                treeviewCATEGORIAS.Enabled = true;
              

            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. rdbGENERALES is made checked before its CheckedChanged handler is
        /// attached. The save button is wired to BtnGRABARPARAMETRO_Click_1, the expand button to
        /// Button2_Click and the collapse button to Button3_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCHEQUEA_NORMAS));
            this.cmbFASES = new System.Windows.Forms.ComboBox();
            this.lblFASES = new System.Windows.Forms.Label();
            this.lblCATEGORIAS = new System.Windows.Forms.Label();
            this.treeviewCATEGORIAS = new System.Windows.Forms.TreeView();
            this.btnGRABARPARAMETRO = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.txtULTIMOCHEQUEO = new System.Windows.Forms.TextBox();
            this.lbLEERULTIMOCHEQUEO = new System.Windows.Forms.Label();
            this.btnExpandir = new System.Windows.Forms.Button();
            this.btnCONTRAER = new System.Windows.Forms.Button();
            this.lblETIQUETAVERDE = new System.Windows.Forms.Label();
            this.lblETIQUETAROJA = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rdbGENERALES = new System.Windows.Forms.RadioButton();
            this.rdbPORCATEGORIAS = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // cmbFASES
            // 
            this.cmbFASES.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFASES.FormattingEnabled = true;
            this.cmbFASES.Location = new System.Drawing.Point(38, 150);
            this.cmbFASES.Margin = new System.Windows.Forms.Padding(4);
            this.cmbFASES.Name = "cmbFASES";
            this.cmbFASES.Size = new System.Drawing.Size(463, 33);
            this.cmbFASES.TabIndex = 86;
            this.cmbFASES.SelectedIndexChanged += new System.EventHandler(this.CmbFASES_SelectedIndexChanged_1);
            // 
            // lblFASES
            // 
            this.lblFASES.AutoSize = true;
            this.lblFASES.Location = new System.Drawing.Point(34, 130);
            this.lblFASES.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFASES.Name = "lblFASES";
            this.lblFASES.Size = new System.Drawing.Size(58, 17);
            this.lblFASES.TabIndex = 84;
            this.lblFASES.Text = "Fases : ";
            // 
            // lblCATEGORIAS
            // 
            this.lblCATEGORIAS.AutoSize = true;
            this.lblCATEGORIAS.Location = new System.Drawing.Point(34, 197);
            this.lblCATEGORIAS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCATEGORIAS.Name = "lblCATEGORIAS";
            this.lblCATEGORIAS.Size = new System.Drawing.Size(188, 17);
            this.lblCATEGORIAS.TabIndex = 85;
            this.lblCATEGORIAS.Text = "Categoría / Norma/ Chequeo";
            // 
            // treeviewCATEGORIAS
            // 
            this.treeviewCATEGORIAS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeviewCATEGORIAS.CheckBoxes = true;
            this.treeviewCATEGORIAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeviewCATEGORIAS.Location = new System.Drawing.Point(38, 218);
            this.treeviewCATEGORIAS.Margin = new System.Windows.Forms.Padding(4);
            this.treeviewCATEGORIAS.Name = "treeviewCATEGORIAS";
            this.treeviewCATEGORIAS.Size = new System.Drawing.Size(1072, 440);
            this.treeviewCATEGORIAS.TabIndex = 83;
            this.treeviewCATEGORIAS.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.TreeviewCATEGORIAS_AfterCheck);
            // 
            // btnGRABARPARAMETRO
            // 
            this.btnGRABARPARAMETRO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGRABARPARAMETRO.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnGRABARPARAMETRO.FlatAppearance.BorderSize = 0;
            this.btnGRABARPARAMETRO.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MidnightBlue;
            this.btnGRABARPARAMETRO.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnGRABARPARAMETRO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGRABARPARAMETRO.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGRABARPARAMETRO.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.btnGRABARPARAMETRO.Image = ((System.Drawing.Image)(resources.GetObject("btnGRABARPARAMETRO.Image")));
            this.btnGRABARPARAMETRO.Location = new System.Drawing.Point(1117, 614);
            this.btnGRABARPARAMETRO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnGRABARPARAMETRO.Name = "btnGRABARPARAMETRO";
            this.btnGRABARPARAMETRO.Size = new System.Drawing.Size(48, 44);
            this.btnGRABARPARAMETRO.TabIndex = 88;
            this.btnGRABARPARAMETRO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGRABARPARAMETRO.UseVisualStyleBackColor = false;
            this.btnGRABARPARAMETRO.Click += new System.EventHandler(this.BtnGRABARPARAMETRO_Click_1);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MidnightBlue;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.Location = new System.Drawing.Point(1117, 146);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 40);
            this.button1.TabIndex = 91;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // txtULTIMOCHEQUEO
            // 
            this.txtULTIMOCHEQUEO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtULTIMOCHEQUEO.Enabled = false;
            this.txtULTIMOCHEQUEO.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtULTIMOCHEQUEO.Location = new System.Drawing.Point(515, 153);
            this.txtULTIMOCHEQUEO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtULTIMOCHEQUEO.Name = "txtULTIMOCHEQUEO";
            this.txtULTIMOCHEQUEO.Size = new System.Drawing.Size(595, 27);
            this.txtULTIMOCHEQUEO.TabIndex = 90;
            // 
            // lbLEERULTIMOCHEQUEO
            // 
            this.lbLEERULTIMOCHEQUEO.AutoSize = true;
            this.lbLEERULTIMOCHEQUEO.Location = new System.Drawing.Point(512, 134);
            this.lbLEERULTIMOCHEQUEO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbLEERULTIMOCHEQUEO.Name = "lbLEERULTIMOCHEQUEO";
            this.lbLEERULTIMOCHEQUEO.Size = new System.Drawing.Size(137, 17);
            this.lbLEERULTIMOCHEQUEO.TabIndex = 89;
            this.lbLEERULTIMOCHEQUEO.Text = "Leer último chequeo";
            // 
            // btnExpandir
            // 
            this.btnExpandir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExpandir.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnExpandir.FlatAppearance.BorderSize = 0;
            this.btnExpandir.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MidnightBlue;
            this.btnExpandir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnExpandir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExpandir.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExpandir.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.btnExpandir.Image = ((System.Drawing.Image)(resources.GetObject("btnExpandir.Image")));
            this.btnExpandir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExpandir.Location = new System.Drawing.Point(1117, 266);
            this.btnExpandir.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExpandir.Name = "btnExpandir";
            this.btnExpandir.Size = new System.Drawing.Size(40, 40);
            this.btnExpandir.TabIndex = 92;
            this.btnExpandir.UseVisualStyleBackColor = false;
            this.btnExpandir.Click += new System.EventHandler(this.Button2_Click);
            // 
            // btnCONTRAER
            // 
            this.btnCONTRAER.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCONTRAER.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnCONTRAER.FlatAppearance.BorderSize = 0;
            this.btnCONTRAER.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MidnightBlue;
            this.btnCONTRAER.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnCONTRAER.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCONTRAER.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCONTRAER.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCONTRAER.Image = ((System.Drawing.Image)(resources.GetObject("btnCONTRAER.Image")));
            this.btnCONTRAER.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCONTRAER.Location = new System.Drawing.Point(1117, 218);
            this.btnCONTRAER.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCONTRAER.Name = "btnCONTRAER";
            this.btnCONTRAER.Size = new System.Drawing.Size(40, 40);
            this.btnCONTRAER.TabIndex = 93;
            this.btnCONTRAER.UseVisualStyleBackColor = false;
            this.btnCONTRAER.Click += new System.EventHandler(this.Button3_Click);
            // 
            // lblETIQUETAVERDE
            // 
            this.lblETIQUETAVERDE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblETIQUETAVERDE.AutoSize = true;
            this.lblETIQUETAVERDE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETIQUETAVERDE.ForeColor = System.Drawing.Color.OliveDrab;
            this.lblETIQUETAVERDE.Location = new System.Drawing.Point(41, 664);
            this.lblETIQUETAVERDE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblETIQUETAVERDE.Name = "lblETIQUETAVERDE";
            this.lblETIQUETAVERDE.Size = new System.Drawing.Size(140, 17);
            this.lblETIQUETAVERDE.TabIndex = 94;
            this.lblETIQUETAVERDE.Text = "Norma chequeada";
            // 
            // lblETIQUETAROJA
            // 
            this.lblETIQUETAROJA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblETIQUETAROJA.AutoSize = true;
            this.lblETIQUETAROJA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETIQUETAROJA.ForeColor = System.Drawing.Color.Red;
            this.lblETIQUETAROJA.Location = new System.Drawing.Point(227, 664);
            this.lblETIQUETAROJA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblETIQUETAROJA.Name = "lblETIQUETAROJA";
            this.lblETIQUETAROJA.Size = new System.Drawing.Size(154, 17);
            this.lblETIQUETAROJA.TabIndex = 95;
            this.lblETIQUETAROJA.Text = "Norma sin chequear";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel2.BackColor = System.Drawing.Color.OliveDrab;
            this.panel2.Location = new System.Drawing.Point(15, 664);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(20, 20);
            this.panel2.TabIndex = 96;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel4.BackColor = System.Drawing.Color.Red;
            this.panel4.Location = new System.Drawing.Point(198, 664);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(20, 20);
            this.panel4.TabIndex = 96;
            // 
            // rdbGENERALES
            // 
            this.rdbGENERALES.AutoSize = true;
            this.rdbGENERALES.Checked = true;
            this.rdbGENERALES.Location = new System.Drawing.Point(37, 48);
            this.rdbGENERALES.Name = "rdbGENERALES";
            this.rdbGENERALES.Size = new System.Drawing.Size(145, 21);
            this.rdbGENERALES.TabIndex = 97;
            this.rdbGENERALES.TabStop = true;
            this.rdbGENERALES.Text = "Normas generales";
            this.rdbGENERALES.UseVisualStyleBackColor = true;
            this.rdbGENERALES.CheckedChanged += new System.EventHandler(this.RdbGENERALES_CheckedChanged);
            // 
            // rdbPORCATEGORIAS
            // 
            this.rdbPORCATEGORIAS.AutoSize = true;
            this.rdbPORCATEGORIAS.Location = new System.Drawing.Point(37, 91);
            this.rdbPORCATEGORIAS.Name = "rdbPORCATEGORIAS";
            this.rdbPORCATEGORIAS.Size = new System.Drawing.Size(166, 21);
            this.rdbPORCATEGORIAS.TabIndex = 98;
            this.rdbPORCATEGORIAS.TabStop = true;
            this.rdbPORCATEGORIAS.Text = "Normas por categoría";
            this.rdbPORCATEGORIAS.UseVisualStyleBackColor = true;
            this.rdbPORCATEGORIAS.CheckedChanged += new System.EventHandler(this.RadioButton2_CheckedChanged);
            // 
            // frmCHEQUEA_NORMAS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1195, 783);
            this.Controls.Add(this.rdbPORCATEGORIAS);
            this.Controls.Add(this.rdbGENERALES);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblETIQUETAROJA);
            this.Controls.Add(this.lblETIQUETAVERDE);
            this.Controls.Add(this.btnCONTRAER);
            this.Controls.Add(this.btnExpandir);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txtULTIMOCHEQUEO);
            this.Controls.Add(this.lbLEERULTIMOCHEQUEO);
            this.Controls.Add(this.btnGRABARPARAMETRO);
            this.Controls.Add(this.cmbFASES);
            this.Controls.Add(this.lblFASES);
            this.Controls.Add(this.lblCATEGORIAS);
            this.Controls.Add(this.treeviewCATEGORIAS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmCHEQUEA_NORMAS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CHEQUEA_NORMAS";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
