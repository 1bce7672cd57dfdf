/*
 * Shows, for one project, the level-of-detail requirements stored in XML files under the standards
 * directory, one category at a time. LOD.xml, FASES.xml and USOS.xml come from the project's BEP
 * folder, PARAMETROSNUEVOS.xml from the project folder, and the category list from the add-in
 * folder. The constructor fills the three filter combos, builds the category tree, appends one
 * checkbox column per phase to each of the three grids, and colours the hierarchy panels. Checking
 * a tree node loads that category's geometry, information and link entries into the grids. Each
 * load adds the rows first and then matches them by name to set the phase ticks. Changing a filter
 * rebuilds the tree, and the "Clasific" button cells open frmUNIFORMAT with the Uniformat values
 * of the clicked row.
 */
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Drawing;
using System.Collections.Generic;
using System;
using Autodesk.Revit.ApplicationServices;

namespace PRIVIMEX
{
    public partial class frmLOD : Form
    {
        /// <summary>
        /// The fields are assigned before anything else because every loader below builds its paths
        /// from _directorioObra and picks texts by _idioma. The combos are filled before
        /// AÑADIR_CATEGORIAS because that method reads their Text. Each combo reads "&lt;All&gt;"
        /// at that point, so the first tree is unfiltered. LEER_FASES runs after
        /// InitializeComponent so the phase columns land after the designer columns. The column
        /// indices used in the click and load handlers depend on that order.
        /// </summary>
        public frmLOD(LanguageType IDIOMA, string DIRECTORIO_OBRA)
        {
            _idioma = IDIOMA;
            _directorioObra = DIRECTORIO_OBRA;
            InitializeComponent();

            // Each combo loader ends by setting its Text to "<All>". AÑADIR_CATEGORIAS compares
            // against exactly that string to decide whether any filtering applies.
            CARGAR_COMBO_FILTRO_CATEG();
            CARGAR_COMBO_FILTRO_FASES();
            CARGAR_COMBO_FILTRO_USOS();

            // This first build honours only the requirement and phase combos, not cmbUSO. Later
            // rebuilds from the filter handlers go through AÑADIR_CATEGORIAS_2, which also checks
            // the use filter and sorts the nodes.
            AÑADIR_CATEGORIAS(treeviewCATEGORIAS);


            // This appends the phase checkbox columns to the three grids. If FASES.xml is missing
            // the grids keep only their designer columns, and no phase ticks can ever be shown.
            LEER_FASES();
            LEER_PRIORIDAD();

            // The Spanish help text is set first as the default. TRADUCIR_INTERFACE, called next,
            // replaces it when the Revit language is not Spanish.
            toolTip1.SetToolTip(btnHELP, "La tabla azul se utiliza para definir el alcance de modelado de cada categoría en lo que se refierea cuestiones geométricas y/o de modelado" + Environment.NewLine
                + "La tabla roja se utiliza para definir los parámetros mínimos que deben estar definidos y cumplimentados en cada categoría." + Environment.NewLine
                + "La tabla naranja se utiliza para definir los parámetros mínimos de información externa o links que deben estar definidos y cumplimentados en cada categoría." + Environment.NewLine
                + "En todos los casos habrá de definirse en qué categorías será necesario dicho requerimiento");
            toolTip1.ToolTipTitle = "Ayuda";
            // This runs after LEER_FASES, but it only renames designer columns (indices 0 to 3),
            // so the phase headers keep the names from FASES.xml. Those headers must keep the
            // exact phase names, because the phase ticks are matched against header text.
            TRADUCIR_INTERFACE();
        }

        private string _directorioObra;
        private LanguageType _idioma;

        /// <summary>
        /// This holds the Name (category ID) of the last checked tree node. The three CellClick
        /// handlers use it to find the Uniformat values in LOD.xml. Unchecking a node or changing a
        /// filter clears the grids but leaves this value unchanged.
        /// </summary>
        string _IdCategoriaMarcada;

        #region INTERFACE

        /// <summary>
        /// Any language other than Spanish gets the English texts. The items of cmbFILTRARCATEG
        /// stay Spanish, so the comparisons against "Requerimientos ..." elsewhere keep working in
        /// both languages.
        /// </summary>
        private void TRADUCIR_INTERFACE()
        {
            // The last help line is left in Spanish in this English variant, so a change to the
            // Spanish tooltip text does not flow through here automatically.
            if (_idioma != LanguageType.Spanish)
            {
                toolTip1.SetToolTip(btnHELP, "The blue table is used to define the modeling scope of each category in terms ofto geometrical and/or modeling issues" + Environment.NewLine
                    + "The red table is used to define the minimum parameters that must be defined and filled in for each category." + Environment.NewLine
                    + "The orange table is used to define the minimum parameters of external information or links that must be defined and filled in for each category." + Environment.NewLine
                    + "En todos los casos habrá de definirse en qué categorías será necesario dicho requerimiento");
                toolTip1.ToolTipTitle = "Help";

                lblFILTROCAT.Text = "See only category WITH requirements of :";
                lblFILTROFASE.Text = "See only category WITH requirements in phase :";
                lblFiltroUsos.Text = "See only category WITH requirements of use/purpose :";
                lblCATEGORIA.Text = "Category";

                lblINFORMACIONMINIMAGARANTIZADA.Text = "Minimum guaranteed information requirements";
                // The indices refer to the designer column order. In the geometry grid, 0 is
                // Definición. In the information grid, 0 to 3 are Parametro, Indicaciones, Tipo
                // and Tipo_Ejemplar. In the links grid, 0 to 2 are the URL parameter, InfoExterna
                // and TipoOEjemplar.
                datagridviewGEOMETRIA.Columns[0].HeaderText = "Definition of geometry";
                dataGridViewINFORMACION.Columns[0].HeaderText = "Parameter";
                dataGridViewINFORMACION.Columns[1].HeaderText = "Information";
                dataGridViewINFORMACION.Columns[2].HeaderText = "Type";
                dataGridViewINFORMACION.Columns[3].HeaderText = "Type or instance";
                dataGridViewLINKS.Columns[0].HeaderText = "External URL parameter";
                dataGridViewLINKS.Columns[1].HeaderText = "Stored information";
                dataGridViewLINKS.Columns[2].HeaderText = "Type or instance";

                // VER is the text placed in the Clasific button cells. It changes here before any
                // row exists, because rows are only added once a category is checked, so every row
                // shows "View".
                VER = "View";
                lblJERARQUIA.Text = "Hierarchy";

            }
        }

        /// <summary>
        /// This reads the Jerarquia element under the LOD.xml root, whose PRIORIDAD_1 to
        /// PRIORIDAD_3 children name the table that takes each of the three hierarchy slots. When
        /// the file or the element is missing, the method returns early and the panels keep their
        /// designer colours and captions.
        /// </summary>
        private void LEER_PRIORIDAD()
        {
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            XmlDocument doc = new XmlDocument();
            if (!File.Exists(dir))
            {
                return;
            }

            // XmlDocument.Load throws on malformed XML. Nothing here catches it, so the exception
            // escapes the constructor.
            doc.Load(dir);
            XmlElement root = doc.DocumentElement;
            // The lookup is relative to the document element, so it works whatever the root
            // element is called. The grid loaders, by contrast, require the root to be named LODs.
            XmlNode nodePrioridad = root.SelectSingleNode("Jerarquia");

            string posicionPrioridad1 = "";
            string posicionPrioridad2 = "";
            string posicionPrioridad3 = "";

            if (nodePrioridad == null)
            {
                return;
            }

            // Children other than the three PRIORIDAD names are ignored. A repeated name
            // overwrites the earlier value, and a missing one leaves its slot as "".
            foreach (XmlNode nodePr in nodePrioridad.ChildNodes)
            {
                if (nodePr.Name == "PRIORIDAD_1")
                {
                    posicionPrioridad1 = nodePr.InnerText;
                }
                else if (nodePr.Name == "PRIORIDAD_2")
                {
                    posicionPrioridad2 = nodePr.InnerText;
                }
                else if (nodePr.Name == "PRIORIDAD_3")
                {
                    posicionPrioridad3 = nodePr.InnerText;
                }

            }
            // For example, PRIORIDAD_1 = LINKS with PRIORIDAD_2 and PRIORIDAD_3 absent turns the
            // first panel orange with the caption "LINKS". The other two panels get empty captions
            // and keep their previous colours.
            COLOREA_PANEL_JERARQUIA(pnlJERARQUIA1, lblpnl1, posicionPrioridad1);
            COLOREA_PANEL_JERARQUIA(pnlJERARQUIA2, lblpnl2, posicionPrioridad2);
            COLOREA_PANEL_JERARQUIA(pnlJERARQUIA3, lblpnl3, posicionPrioridad3);

        }


        /// <summary>
        /// The caption is always replaced by the raw value, but the colour changes only for
        /// GEOMETRIA, INFORMACION or LINKS. Those colours are the same ones the designer gives the
        /// Geom., Info. and Links panels beside the grids. Any other value, including "", leaves
        /// the panel colour unchanged.
        /// </summary>
        private void COLOREA_PANEL_JERARQUIA(Panel PANEL, Label ETIQUETA, string NOMBREPOSICION)
        {
            ETIQUETA.Text = NOMBREPOSICION;
            if (NOMBREPOSICION == "GEOMETRIA")
            {
                PANEL.BackColor = Color.FromArgb(0, 192, 192);
            }
            else if (NOMBREPOSICION == "INFORMACION")
            {
                PANEL.BackColor = Color.FromArgb(192, 0, 0);
            }
            else if (NOMBREPOSICION == "LINKS")
            {
                PANEL.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// This fills the use filter from USOS.xml. "&lt;All&gt;" is added last and then selected,
        /// also when the file is missing.
        /// </summary>
        private void CARGAR_COMBO_FILTRO_USOS()
        {
            // USOS.xml sits in the same BEP folder as LOD.xml. The names listed here are compared
            // as text with the first Uso child of each LOD entry in CUMPLE_FILTRO_USOS.
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "USOS.xml";
            if (File.Exists(dir))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(dir);
                // The path is absolute from the document, so the root must be Usos. Each item is
                // the text of the first child node of a Nombre element.
                XmlNodeList nodes = doc.SelectNodes("Usos/Uso/Nombre");

                foreach (XmlNode node in nodes)
                {
                    cmbUSO.Items.Add(node.FirstChild.InnerText);
                }
            }
            cmbUSO.Items.Add("<All>");
            cmbUSO.Text = "<All>";
        }
        /// <summary>
        /// Clearing first keeps repeated calls from duplicating items. These four strings must
        /// match, character for character, the texts tested in AÑADIR_CATEGORIAS,
        /// CUMPLE_FILTRO_REQUERIMIENTOS and cmbFILTRARCATEG_DrawItem.
        /// </summary>
        private void CARGAR_COMBO_FILTRO_CATEG()
        {
            cmbFILTRARCATEG.Items.Clear();
            cmbFILTRARCATEG.Items.Add("<All>");
            cmbFILTRARCATEG.Items.Add("Requerimientos geometría");
            cmbFILTRARCATEG.Items.Add("Requerimientos parámetros");
            cmbFILTRARCATEG.Items.Add("Requerimientos links");
            cmbFILTRARCATEG.Text = "<All>";

        }

        /// <summary>
        /// "&lt;All&gt;" is added and selected even when FASES.xml is missing.
        /// </summary>
        private void CARGAR_COMBO_FILTRO_FASES()
        {
            // FASES.xml also drives LEER_FASES, so the phase names offered here are the same
            // strings used as the grids' phase column headers.
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "FASES.xml";
            cmbFILTRARFASE.Items.Add("<All>");
            if (File.Exists(dir))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(dir);
                // The name of each phase is taken from the first child node of its Fase element.
                // LOD.xml entries must repeat that exact text in their Fase elements to match this
                // filter.
                XmlNodeList nodes = doc.SelectNodes("Fases/Fase");

                foreach (XmlNode node in nodes)
                {
                    cmbFILTRARFASE.Items.Add(node.FirstChild.InnerText);
                }
            }
            cmbFILTRARFASE.Text = "<All>";
        }



        /// <summary>
        /// This builds the first category tree in two passes. First it collects the IDs of LOD.xml
        /// categories that pass the requirement-kind and phase combos. Then it walks the add-in
        /// category list and adds a node for each category that is allowed. An ID is added to
        /// idCatFilter once for every matching Fase, so duplicates are common. They do no harm
        /// because the list is only queried with Contains.
        /// </summary>
        private void AÑADIR_CATEGORIAS(TreeView TREEVIEW)
        {


            TREEVIEW.Nodes.Clear();

            List<string> idCatFilter = new List<string>();

            string dirFiltro = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            if (File.Exists(dirFiltro))
            {
                XmlDocument docFiltr = new XmlDocument();
                docFiltr.Load(dirFiltro);
                XmlElement rootFiltr = docFiltr.DocumentElement;
                // Only Categoria elements directly under the root are read. Those without an
                // IdCategoria attribute are skipped entirely.
                XmlNodeList nodesFiltr = rootFiltr.SelectNodes("Categoria");

                foreach (XmlNode nodeFr in nodesFiltr)
                {
                    if (nodeFr.Attributes.GetNamedItem("IdCategoria") != null)
                    {
                        // With "<All>" requirements, a category qualifies if any Geometria,
                        // ParametroInformacion or ParametroURL entry has a Fase that passes the
                        // phase combo. An entry with no Fase children never adds its category,
                        // even when the phase combo reads "<All>".
                        if (cmbFILTRARCATEG.Text == "<All>")
                        {

                            XmlNodeList nodosGeometria = nodeFr.SelectNodes("Geometria");
                            if (nodosGeometria.Count > 0)
                            {
                                foreach (XmlNode nodGe in nodosGeometria)
                                {
                                    // For example, with the phase combo at "F2" and a Geometria
                                    // holding Fase F1 and F2, F1 falls through to the next Fase
                                    // and F2 adds the category ID.
                                    string FILTRO_FASE = cmbFILTRARFASE.Text;
                                    XmlNodeList nodesFases = nodGe.SelectNodes("Fase");
                                    foreach (XmlNode nodeFase in nodesFases)
                                    {
                                        if (FILTRO_FASE == "<All>")
                                        {
                                            idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                        }
                                        else
                                        {
                                            if (FILTRO_FASE == nodeFase.InnerText)
                                            {
                                                idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                            }
                                            else
                                            {
                                                // The continue only moves on to the next Fase of the
                                                // same entry. Reaching the loop end would have the
                                                // same effect.
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }

                            XmlNodeList nodosInformacion = nodeFr.SelectNodes("ParametroInformacion");
                            if (nodosInformacion.Count > 0)
                            {
                                foreach (XmlNode nodIn in nodosInformacion)
                                {
                                    string FILTRO_FASE = cmbFILTRARFASE.Text;
                                    XmlNodeList nodesFases = nodIn.SelectNodes("Fase");
                                    foreach (XmlNode nodeFase in nodesFases)
                                    {
                                        if (FILTRO_FASE == "<All>")
                                        {
                                            idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                        }
                                        else
                                        {
                                            if (FILTRO_FASE == nodeFase.InnerText)
                                            {
                                                idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                            }
                                            else
                                            {
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }

                            XmlNodeList nodosURL = nodeFr.SelectNodes("ParametroURL");
                            if (nodosURL.Count > 0)
                            {
                                foreach (XmlNode nodURL in nodosURL)
                                {
                                    string FILTRO_FASE = cmbFILTRARFASE.Text;
                                    XmlNodeList nodesFases = nodURL.SelectNodes("Fase");
                                    foreach (XmlNode nodeFase in nodesFases)
                                    {
                                        if (FILTRO_FASE == "<All>")
                                        {
                                            idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                        }
                                        else
                                        {
                                            if (FILTRO_FASE == nodeFase.InnerText)
                                            {
                                                idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                            }
                                            else
                                            {
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // These are separate if statements rather than else-if branches, but the
                        // combo text can equal at most one of the four strings, so at most one
                        // branch collects IDs per category.
                        if (cmbFILTRARCATEG.Text == "Requerimientos geometría")
                        {

                            XmlNodeList nodosGeometria = nodeFr.SelectNodes("Geometria");
                            if (nodosGeometria.Count > 0)
                            {
                                foreach (XmlNode nodGe in nodosGeometria)
                                {
                                    string FILTRO_FASE = cmbFILTRARFASE.Text;
                                    XmlNodeList nodesFases = nodGe.SelectNodes("Fase");
                                    foreach (XmlNode nodeFase in nodesFases)
                                    {
                                        if (FILTRO_FASE == "<All>")
                                        {
                                            idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                        }
                                        else
                                        {
                                            if (FILTRO_FASE == nodeFase.InnerText)
                                            {
                                                idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                            }
                                            else
                                            {
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // This is the same phase test as above, limited to ParametroInformacion
                        // entries, so categories whose only entries are geometry or links never
                        // qualify here.
                        if (cmbFILTRARCATEG.Text == "Requerimientos parámetros")
                        {

                            XmlNodeList nodosInformacion = nodeFr.SelectNodes("ParametroInformacion");
                            if (nodosInformacion.Count > 0)
                            {
                                foreach (XmlNode nodIn in nodosInformacion)
                                {
                                    string FILTRO_FASE = cmbFILTRARFASE.Text;
                                    XmlNodeList nodesFases = nodIn.SelectNodes("Fase");
                                    foreach (XmlNode nodeFase in nodesFases)
                                    {
                                        if (FILTRO_FASE == "<All>")
                                        {
                                            idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                        }
                                        else
                                        {
                                            if (FILTRO_FASE == nodeFase.InnerText)
                                            {
                                                idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                            }
                                            else
                                            {
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // This is the same phase test limited to ParametroURL entries.
                        if (cmbFILTRARCATEG.Text == "Requerimientos links")
                        {
                            XmlNodeList nodosURL = nodeFr.SelectNodes("ParametroURL");
                            if (nodosURL.Count > 0)
                            {
                                foreach (XmlNode nodURL in nodosURL)
                                {
                                    string FILTRO_FASE = cmbFILTRARFASE.Text;
                                    XmlNodeList nodesFases = nodURL.SelectNodes("Fase");
                                    foreach (XmlNode nodeFase in nodesFases)
                                    {
                                        if (FILTRO_FASE == "<All>")
                                        {
                                            idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                        }
                                        else
                                        {
                                            if (FILTRO_FASE == nodeFase.InnerText)
                                            {
                                                idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                                            }
                                            else
                                            {
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }
                        }


                    }
                }
            }




            // The category list is loaded from the add-in folder with no existence check, so a
            // missing file throws. The Spanish or English file is chosen by _idioma.
            string nfich = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN;
            XmlDocument doc = new XmlDocument();
            if (_idioma == LanguageType.Spanish)
            {
                doc.Load(nfich + "\\CATEGORIAS.xml");
            }
            else
            {
                doc.Load(nfich + "\\CATEGORIAS_ENGLISH.xml");
            }

            // Each Categoria must have Nombre and ID children. The node Text shows the name. Its
            // Name holds the ID, which is matched against IdCategoria in LOD.xml and later stored
            // in _IdCategoriaMarcada.
            XmlNodeList nodes = doc.SelectNodes("Categorias/Categoria");

            List<string> IDNODE = new List<string>();

            foreach (XmlNode n in nodes)
            {
                TreeNode addSubject = new TreeNode();

                addSubject.Text = n.SelectSingleNode("Nombre").InnerText;
                addSubject.Name = n.SelectSingleNode("ID").InnerText;
                // When LICENCIA is false, only the three IDs listed below can reach the tree.
                // Every other category is skipped by the continue statements, whatever the filters
                // say.
                if (VALORES_ESTATICOS.LICENCIA == false)
                {
                    if (addSubject.Name == "-2000014" || addSubject.Name == "-2000011" || addSubject.Name == "-2008044")
                    {
                        if (cmbFILTRARCATEG.Text == "<All>" && cmbFILTRARFASE.Text == "<All>")
                        {
                            TREEVIEW.Nodes.Add(addSubject);

                            IDNODE.Add(addSubject.Name);

                        }
                        else
                        {
                            if (idCatFilter.Contains(addSubject.Name))
                            {
                                TREEVIEW.Nodes.Add(addSubject);

                                IDNODE.Add(addSubject.Name);

                            }
                        }
                    }
                    else
                    {
                        continue;
                    }

                    // This continue keeps the restricted path from falling through into the
                    // general path below, which would otherwise add the same node a second time.
                    continue;
                }




                // With both combos at "<All>", every category in the add-in list is shown,
                // including those with no entry in LOD.xml. Otherwise a category appears only if
                // its ID was collected in the first pass.
                if (cmbFILTRARCATEG.Text == "<All>" && cmbFILTRARFASE.Text == "<All>")
                {
                    TREEVIEW.Nodes.Add(addSubject);

                    IDNODE.Add(addSubject.Name);

                }
                else
                {
                    if (idCatFilter.Contains(addSubject.Name))
                    {
                        TREEVIEW.Nodes.Add(addSubject);

                        IDNODE.Add(addSubject.Name);

                    }
                }
            }
        }

        /// <summary>
        /// For each phase in FASES.xml, this appends a read-only checkbox column, 70 px wide, to
        /// each grid, with the phase name as its header. For example, with phases F1 and F2,
        /// geometry grid columns 3 and 4, information grid columns 6 and 7, and links grid columns
        /// 5 and 6 become F1 and F2. The header text is the only link between a column and its
        /// phase.
        /// </summary>
        private void LEER_FASES()
        {
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "FASES.xml";
            if (File.Exists(dir))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(dir);
                XmlNodeList nodes = doc.SelectNodes("Fases/Fase");

                foreach (XmlNode node in nodes)
                {
                    DataGridViewCheckBoxColumn columnaFaseGeometria = new DataGridViewCheckBoxColumn();
                    DataGridViewCheckBoxColumn columnaFaseInformacion = new DataGridViewCheckBoxColumn();
                    DataGridViewCheckBoxColumn columnaFaseLinks = new DataGridViewCheckBoxColumn();
                    columnaFaseGeometria.HeaderText = node.FirstChild.InnerText;
                    columnaFaseGeometria.Width = 70;
                    columnaFaseGeometria.ReadOnly = true;
                    datagridviewGEOMETRIA.Columns.Add(columnaFaseGeometria);

                    columnaFaseInformacion.HeaderText = node.FirstChild.InnerText;
                    columnaFaseInformacion.Width = 70;
                    columnaFaseInformacion.ReadOnly = true;
                    dataGridViewINFORMACION.Columns.Add(columnaFaseInformacion);

                    columnaFaseLinks.HeaderText = node.FirstChild.InnerText;
                    columnaFaseLinks.Width = 70;
                    columnaFaseLinks.ReadOnly = true;
                    dataGridViewLINKS.Columns.Add(columnaFaseLinks);
                }
            }
        }

        string VER = "Ver";
        /// <summary>
        /// Top-level nodes behave like a single choice: checking one unchecks the rest, then
        /// reloads the three grids for the checked category. Unchecking a node raises this handler
        /// again with Checked false, which sets the back colour and clears the three grids. Because
        /// that loop runs before the loading below, those nested clears cannot erase the new rows.
        /// </summary>
        private void TreeviewCATEGORIAS_AfterCheck(object sender, TreeViewEventArgs e)
        {
            treeviewCATEGORIAS.BackColor = System.Drawing.Color.White;
            if (e.Node.Checked)
            {
                if (e.Node.Checked == true)
                {
                    for (int i = 0; i < treeviewCATEGORIAS.Nodes.Count; i++)
                    {
                        if (treeviewCATEGORIAS.Nodes[i] != e.Node)
                        {
                            treeviewCATEGORIAS.Nodes[i].Checked = false;
                        }
                    }

                    _IdCategoriaMarcada = e.Node.Name;
                    // The parameter names of the category are loaded into the combo columns before
                    // any row is added. A combo cell whose value is missing from Items raises
                    // DataError, and the DataError handlers add the missing value instead.
                    DataGridViewComboBoxColumn COLUMN = dataGridViewINFORMACION.Columns[0] as DataGridViewComboBoxColumn;
                    CARGAR_PARAMETROS_NUEVOS_EN_DATAGRIDVIEW_INFORMACION_COMBOBOX(COLUMN, _IdCategoriaMarcada);
                    DataGridViewComboBoxColumn COLUMN2 = dataGridViewLINKS.Columns[0] as DataGridViewComboBoxColumn;
                    CARGAR_PARAMETROS_NUEVOS_EN_DATAGRIDVIEW_LINKS_COMBOBOX(COLUMN2, _IdCategoriaMarcada);
                    string NodoElementoID = e.Node.Name;
                    // This shared static list is emptied each time a category is chosen.
                    VALORES_ESTATICOS.LOD_LISTA_PARAMETROS_YA_AÑADIDOS.Clear();
                    // The grids are filled in a fixed order: geometry, information, links. Each
                    // LEER_CRITERIOS_DE_* clears its own grid first, then adds rows, then sets
                    // cell values on rows it finds by name.
                    LEER_CRITERIOS_DE_GEOMETRIA(NodoElementoID);


                    LEER_CRITERIOS_DE_INFORMACION(NodoElementoID);

                    LEER_CRITERIOS_DE_LINKS(NodoElementoID);

                    // Count - 1 leaves out the trailing new-row placeholder, which the grids keep
                    // because the designer does not turn off user row adding. Each data row was
                    // created with a name in cell 0, so ToString has a value to work on.
                    for (int i = 0; i < dataGridViewINFORMACION.Rows.Count - 1; i++)
                    {
                        string NOMBRE_PARAM = dataGridViewINFORMACION.Rows[i].Cells[0].Value.ToString();
                        // LEER_TIPOS_DE_PARAMETROS reloads PARAMETROSNUEVOS.xml for every row it
                        // is called on. A category with 10 information rows and 4 link rows parses
                        // the file 14 times.
                        LEER_TIPOS_DE_PARAMETROS(dataGridViewINFORMACION, i, NOMBRE_PARAM);
                    }

                    for (int i = 0; i < dataGridViewLINKS.Rows.Count - 1; i++)
                    {
                        string NOMBRE_PARAM = dataGridViewLINKS.Rows[i].Cells[0].Value.ToString();
                        LEER_TIPOS_DE_PARAMETROS(dataGridViewLINKS, i, NOMBRE_PARAM);
                    }
                }
            }
            else
            {
                // The grids are emptied, but _IdCategoriaMarcada and the combo column items stay
                // as they were for the last checked category.
                datagridviewGEOMETRIA.Rows.Clear();
                dataGridViewINFORMACION.Rows.Clear();
                dataGridViewLINKS.Rows.Clear();
            }

        }

        /// <summary>
        /// This fills the Parametro combo column with the names of parameters in
        /// PARAMETROSNUEVOS.xml that have a Tipo other than "URL" and list the category. A listing
        /// is a Categoria child whose IDCategoria attribute, spelled with a capital D unlike
        /// LOD.xml's IdCategoria, equals ID_CATEGORIA. A parameter that lists the same category
        /// twice is added twice.
        /// </summary>
        private void CARGAR_PARAMETROS_NUEVOS_EN_DATAGRIDVIEW_INFORMACION_COMBOBOX(DataGridViewComboBoxColumn COLUMNA_COMBOBOX, string ID_CATEGORIA)
        {
            COLUMNA_COMBOBOX.Items.Clear();

            // PARAMETROSNUEVOS.xml lives in the project folder itself, not in its BEP subfolder.
            // When it is missing, the column is left with no items.
            string nfich = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\" + "PARAMETROSNUEVOS.xml";
            if (File.Exists(nfich))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(nfich);
                XmlNodeList nodes = doc.SelectNodes("Parametros/Parametro");

                foreach (XmlNode n in nodes)
                {
                    if (n.SelectSingleNode("Nombre") != null)
                    {
                        // A parameter without a Tipo element is excluded here and is also excluded
                        // by the links variant. Such a parameter reaches a grid's combo items only
                        // through the DataError handler.
                        if (n.SelectSingleNode("Tipo") != null && n.SelectSingleNode("Tipo").InnerText != "URL")
                        {
                            XmlNodeList IDCATS = n.SelectNodes("Categoria");

                            VALORES_ESTATICOS.LOD_LISTA_PARAMETROS_YA_AÑADIDOS.Clear();

                            foreach (XmlNode no in IDCATS)
                            {
                                if (no.Attributes.GetNamedItem("IDCategoria") != null && no.Attributes.GetNamedItem("IDCategoria").InnerText == ID_CATEGORIA)
                                {
                                    string NombreParam = n.SelectSingleNode("Nombre").InnerText;
                                    COLUMNA_COMBOBOX.Items.Add(NombreParam);
                                }

                            }


                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is the counterpart for the links grid. It keeps only parameters whose Tipo is
        /// exactly "URL", so with the check above, each typed parameter goes to exactly one of the
        /// two combo columns.
        /// </summary>
        private void CARGAR_PARAMETROS_NUEVOS_EN_DATAGRIDVIEW_LINKS_COMBOBOX(DataGridViewComboBoxColumn COLUMNA_COMBOBOX, string ID_CATEGORIA)
        {
            COLUMNA_COMBOBOX.Items.Clear();

            string nfich = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\" + "PARAMETROSNUEVOS.xml";
            if (File.Exists(nfich))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(nfich);
                XmlNodeList nodes = doc.SelectNodes("Parametros/Parametro");

                foreach (XmlNode n in nodes)
                {
                    if (n.SelectSingleNode("Nombre") != null)
                    {
                        if (n.SelectSingleNode("Tipo") != null && n.SelectSingleNode("Tipo").InnerText == "URL")
                        {
                            XmlNodeList IDCATS = n.SelectNodes("Categoria");

                            foreach (XmlNode no in IDCATS)
                            {
                                if (no.Attributes.GetNamedItem("IDCategoria") != null && no.Attributes.GetNamedItem("IDCategoria").InnerText == ID_CATEGORIA)
                                {
                                    string NombreParam = n.SelectSingleNode("Nombre").InnerText;
                                    COLUMNA_COMBOBOX.Items.Add(NombreParam);
                                }

                            }
                        }


                    }
                }
            }
        }


        /// <summary>
        /// This writes the data type and the type/instance kind of NOMBRE_PARAM into the given row.
        /// The file lookup runs first, and then the built-in names below overwrite it in the
        /// information grid. The built-in override applies even when PARAMETROSNUEVOS.xml is missing.
        /// </summary>
        private void LEER_TIPOS_DE_PARAMETROS(DataGridView DATAGRIDVIEW, int INDEXFILA, string NOMBRE_PARAM)
        {
            string nfic = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\PARAMETROSNUEVOS.xml";


            if (File.Exists(nfic))
            {
                string stype = "";
                // The defaults are an empty data type and "Tipo". A parameter counts as "Ejemplar"
                // only when an Ejemplar element reads exactly "SI".
                string sinstance = "Tipo";

                XmlDocument doc = new XmlDocument();
                doc.Load(nfic);
                XmlNodeList nodes = doc.SelectNodes("Parametros/Parametro");

                // Every parameter in the file is scanned. When several share the name, the last
                // one with a Tipo sets the data type, and any one with Ejemplar "SI" makes the
                // result "Ejemplar". A name not found leaves "" and "Tipo".
                foreach (XmlNode n in nodes)
                {
                    if (n.SelectSingleNode("Nombre") != null && n.SelectSingleNode("Nombre").InnerText == NOMBRE_PARAM)
                    {
                        if (n.SelectSingleNode("Tipo") != null)
                        {
                            stype = n.SelectSingleNode("Tipo").InnerText;
                        }

                        if (n.SelectSingleNode("Ejemplar") != null && n.SelectSingleNode("Ejemplar").InnerText == "SI")
                        {
                            sinstance = "Ejemplar";
                        }
                    }
                }
                // In the information grid, cells 2 and 3 are Tipo and Tipo_Ejemplar. The links
                // grid has no data-type column, so only its cell 2 (TipoOEjemplar) is written.
                if (DATAGRIDVIEW == dataGridViewINFORMACION)
                {
                    DATAGRIDVIEW.Rows[INDEXFILA].Cells[2].Value = stype;
                    DATAGRIDVIEW.Rows[INDEXFILA].Cells[3].Value = sinstance;
                }
                if (DATAGRIDVIEW == dataGridViewLINKS)
                {
                    DATAGRIDVIEW.Rows[INDEXFILA].Cells[2].Value = sinstance;
                }

            }
            // These checks compare both Spanish and English built-in names. They apply to the
            // information grid only, whose cells 2 and 3 hold the data type and the kind.
            if (DATAGRIDVIEW == dataGridViewINFORMACION && (NOMBRE_PARAM == "Comentarios" || NOMBRE_PARAM == "Comments" || NOMBRE_PARAM == "Marca" || NOMBRE_PARAM == "Mark"))
            {
                DATAGRIDVIEW.Rows[INDEXFILA].Cells[2].Value = "TEXT";
                DATAGRIDVIEW.Rows[INDEXFILA].Cells[3].Value = "Ejemplar";
            }
            // For example, "Keynote" in the information grid ends as TEXT and Tipo, and "Mark"
            // ends as TEXT and Ejemplar, whatever PARAMETROSNUEVOS.xml said.
            if (DATAGRIDVIEW == dataGridViewINFORMACION && (NOMBRE_PARAM == "Comentarios de tipo" || NOMBRE_PARAM == "Type Comments"
                || NOMBRE_PARAM == "Marca de tipo" || NOMBRE_PARAM == "Type Mark" || NOMBRE_PARAM == "Descripción" || NOMBRE_PARAM == "Description" || NOMBRE_PARAM == "Código de montaje" || NOMBRE_PARAM == "Assembly Code" || NOMBRE_PARAM == "Número OmniClass" || NOMBRE_PARAM == "OmniClass Number" || NOMBRE_PARAM == "Fabricante" || NOMBRE_PARAM == "Manufacturer" || NOMBRE_PARAM == "Modelo" || NOMBRE_PARAM == "Model" || NOMBRE_PARAM == "Nota clave" || NOMBRE_PARAM == "Keynote"))
            {
                DATAGRIDVIEW.Rows[INDEXFILA].Cells[2].Value = "TEXT";
                DATAGRIDVIEW.Rows[INDEXFILA].Cells[3].Value = "Tipo";
            }
        }
        #endregion

        #region LECTURA DE INFORMACIÓN DE LOS NODOS
        /// <summary>
        /// The order matters. AÑADIR_VALORES_FASES_GEOMETRIA finds its rows by the name in cell 0,
        /// so the rows must exist before it runs.
        /// </summary>
        private void LEER_CRITERIOS_DE_GEOMETRIA(string IdCat)
        {
            AÑADIR_FILAS_GEOMETRIA(IdCat);
            AÑADIR_VALORES_FASES_GEOMETRIA(IdCat);

        }
        /// <summary>
        /// This clears the geometry grid and adds one row per Geometria entry of the category, with
        /// the definition, the responsible team ("" if absent) and VER. The phase cells are set
        /// afterwards. A missing LOD.xml leaves the grid empty.
        /// </summary>
        private void AÑADIR_FILAS_GEOMETRIA(string IdCat)
        {
            datagridviewGEOMETRIA.Rows.Clear();
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            XmlDocument doc = new XmlDocument();
            if (File.Exists(dir))
            {
                doc.Load(dir);


                // This path is absolute, so only a root element named LODs yields any Categoria
                // elements.
                XmlNodeList nodesListado = doc.SelectNodes("LODs/Categoria");
                foreach (XmlNode node in nodesListado)
                {
                    if (node.Attributes.GetNamedItem("IdCategoria") != null)
                    {
                        if (node.Attributes.GetNamedItem("IdCategoria").InnerText == IdCat)
                        {
                            XmlNodeList nodesHijos = node.SelectNodes("Geometria");
                            foreach (XmlNode nodeHijo in nodesHijos)
                            {
                                List<string> faseslist = new List<string>();
                                // The definition text is taken from the first child node of the
                                // Geometria element. The same first-child rule is used when
                                // matching rows and when looking up Uniformat values, so the three
                                // stay consistent.
                                string nombreGeometria = nodeHijo.FirstChild.InnerText;

                                string responsible = "";
                                if (nodeHijo.SelectSingleNode("EquipoResponsable") != null)
                                {
                                    responsible = nodeHijo.SelectSingleNode("EquipoResponsable").InnerText;
                                }

                                List<string> posiblesFases = new List<string>();
                                XmlNodeList nodesFases = nodeHijo.SelectNodes("Fase");

                                foreach (XmlNode nodeFase in nodesFases)
                                {
                                    string NombreFase = nodeFase.InnerText;
                                    faseslist.Add(NombreFase);

                                    for (int i = 1; i < datagridviewGEOMETRIA.Columns.Count; i++)
                                    {
                                        DataGridViewColumn column = datagridviewGEOMETRIA.Columns[i];


                                        if (faseslist.Contains(column.HeaderText))
                                        {
                                            DataGridViewCheckBoxCell cell = datagridviewGEOMETRIA.Rows[datagridviewGEOMETRIA.RowCount - 1].Cells[i] as DataGridViewCheckBoxCell;
                                            string status = "true";
                                            posiblesFases.Add(status);
                                        }
                                    }
                                }


                                // Values go in designer column order: Definición, ResponsibleTeam,
                                // Column1. Phase checkbox cells start unset.
                                datagridviewGEOMETRIA.Rows.Add(nombreGeometria, responsible, VER);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// This reloads LOD.xml and, for every row and every Geometria entry of the category,
        /// compares the row name with the entry's definition. On a match it ticks each column whose
        /// header equals one of the entry's Fase texts. For example, an entry "Muro" with phases F1
        /// and F3, and grid phase columns F1, F2 and F3 at indices 3 to 5, gets cells 3 and 5 set
        /// to true.
        /// </summary>
        private void AÑADIR_VALORES_FASES_GEOMETRIA(string IdCat)
        {
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            XmlDocument doc = new XmlDocument();
            if (File.Exists(dir))
            {
                doc.Load(dir);
                XmlNodeList nodesListado2 = doc.SelectNodes("LODs/Categoria");
                foreach (XmlNode node in nodesListado2)
                {
                    if (node.Attributes.GetNamedItem("IdCategoria") != null)
                    {
                        if (node.Attributes.GetNamedItem("IdCategoria").InnerText == IdCat)
                        {
                            foreach (DataGridViewRow row in datagridviewGEOMETRIA.Rows)
                            {
                                XmlNodeList nodesHijos = node.SelectNodes("Geometria");
                                foreach (XmlNode nodeHijo in nodesHijos)
                                {

                                    List<string> faseslist = new List<string>();
                                    string nombreGeometria = nodeHijo.FirstChild.InnerText;
                                    // The new-row placeholder has a null cell 0 and is skipped.
                                    // Two rows with the same definition both receive the union of
                                    // the phases from every entry with that name.
                                    if (row.Cells[0].Value != null)
                                    {
                                        if (row.Cells[0].Value.ToString() == nombreGeometria)
                                        {
                                            XmlNodeList nodesFases = nodeHijo.SelectNodes("Fase");

                                            foreach (XmlNode nodeFase in nodesFases)
                                            {
                                                string NombreFase = nodeFase.InnerText;
                                                // faseslist grows as Fase elements are read, so
                                                // earlier phases are ticked again on later passes.
                                                // The result is the same as ticking each phase once.
                                                faseslist.Add(NombreFase);

                                                for (int i = 1; i < datagridviewGEOMETRIA.Columns.Count; i++)
                                                {
                                                    DataGridViewColumn column = datagridviewGEOMETRIA.Columns[i];


                                                    if (faseslist.Contains(column.HeaderText))
                                                    {
                                                        DataGridViewCheckBoxCell cell = row.Cells[i] as DataGridViewCheckBoxCell;
                                                        cell.Value = true;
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
            }
        }


        /// <summary>
        /// This follows the same two-step order as the geometry grid: add rows, then fill the
        /// remaining cells by matching the name in cell 0.
        /// </summary>
        private void LEER_CRITERIOS_DE_INFORMACION(string IdCat)
        {
            AÑADIR_FILAS_INFORMACION(IdCat);
            AÑADIR_VALORES_FASES_INFORMACION(IdCat);

        }
        /// <summary>
        /// This adds one row per ParametroInformacion entry, with only the Parametro cell set.
        /// Indicaciones, team, button text and phases come from AÑADIR_VALORES_FASES_INFORMACION.
        /// Tipo and Tipo_Ejemplar come later from LEER_TIPOS_DE_PARAMETROS.
        /// </summary>
        private void AÑADIR_FILAS_INFORMACION(string IdCat)
        {
            dataGridViewINFORMACION.Rows.Clear();
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            XmlDocument doc = new XmlDocument();
            if (File.Exists(dir))
            {
                doc.Load(dir);


                XmlNodeList nodesListado = doc.SelectNodes("LODs/Categoria");
                foreach (XmlNode node in nodesListado)
                {
                    if (node.Attributes.GetNamedItem("IdCategoria") != null)
                    {
                        if (node.Attributes.GetNamedItem("IdCategoria").InnerText == IdCat)
                        {
                            XmlNodeList nodesHijos = node.SelectNodes("ParametroInformacion");
                            foreach (XmlNode nodeHijo in nodesHijos)
                            {
                                List<string> faseslist = new List<string>();
                                string nombreParametro = nodeHijo.FirstChild.InnerText;


                                List<string> posiblesFases = new List<string>();
                                XmlNodeList nodesFases = nodeHijo.SelectNodes("Fase");

                                foreach (XmlNode nodeFase in nodesFases)
                                {
                                    string NombreFase = nodeFase.InnerText;
                                    faseslist.Add(NombreFase);

                                    for (int i = 3; i < dataGridViewINFORMACION.Columns.Count; i++)
                                    {
                                        DataGridViewColumn column = dataGridViewINFORMACION.Columns[i];


                                        if (faseslist.Contains(column.HeaderText))
                                        {
                                            DataGridViewCheckBoxCell cell = dataGridViewINFORMACION.Rows[dataGridViewINFORMACION.RowCount - 1].Cells[i] as DataGridViewCheckBoxCell;
                                            string status = "true";
                                            posiblesFases.Add(status);
                                        }
                                    }
                                }


                                // Rows.Add with one value fills only column 0, a combo cell. Its
                                // value should be among the column items loaded in the check
                                // handler, otherwise the DataError handler adds it.
                                dataGridViewINFORMACION.Rows.Add(nombreParametro);
                            }

                        }
                    }
                }
            }


        }

        /// <summary>
        /// For each row matching a ParametroInformacion entry by name, this writes Indicaciones
        /// into cell 1, EquipoResponsable into cell 4, VER into cell 5, and ticks the phase
        /// columns. Cells 1 and 4 stay null when the elements are absent, which the double-click
        /// handlers show as empty text.
        /// </summary>
        private void AÑADIR_VALORES_FASES_INFORMACION(string IdCat)
        {
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            XmlDocument doc = new XmlDocument();
            if (File.Exists(dir))
            {
                doc.Load(dir);
                XmlNodeList nodesListado2 = doc.SelectNodes("LODs/Categoria");
                foreach (XmlNode node in nodesListado2)
                {
                    if (node.Attributes.GetNamedItem("IdCategoria") != null)
                    {
                        if (node.Attributes.GetNamedItem("IdCategoria").InnerText == IdCat)
                        {
                            foreach (DataGridViewRow row in dataGridViewINFORMACION.Rows)
                            {
                                XmlNodeList nodesHijos = node.SelectNodes("ParametroInformacion");
                                foreach (XmlNode nodeHijo in nodesHijos)
                                {

                                    List<string> faseslist = new List<string>();
                                    string nombreParametro = nodeHijo.FirstChild.InnerText;
                                    string responsable = "";
                                    if (row.Cells[0].Value != null)
                                    {
                                        if (row.Cells[0].Value.ToString() == nombreParametro)
                                        {
                                            if (nodeHijo.SelectSingleNode("Indicaciones") != null)
                                            {
                                                string TextoIndicaciones = nodeHijo.SelectSingleNode("Indicaciones").InnerText;
                                                row.Cells[1].Value = TextoIndicaciones;
                                            }

                                            if (nodeHijo.SelectSingleNode("EquipoResponsable") != null)
                                            {
                                                responsable = nodeHijo.SelectSingleNode("EquipoResponsable").InnerText;
                                                row.Cells[4].Value = responsable;
                                            }

                                            // Only rows matched by an entry get the button text,
                                            // so the placeholder row's button cell stays empty.
                                            row.Cells[5].Value = VER;

                                            XmlNodeList nodesFases = nodeHijo.SelectNodes("Fase");

                                            foreach (XmlNode nodeFase in nodesFases)
                                            {
                                                string NombreFase = nodeFase.InnerText;
                                                faseslist.Add(NombreFase);

                                                // The scan starts at column 3. The phase columns
                                                // themselves begin at index 6, after the six
                                                // designer columns, and a tick is set only where a
                                                // header equals a Fase text.
                                                for (int i = 3; i < dataGridViewINFORMACION.Columns.Count; i++)
                                                {
                                                    DataGridViewColumn column = dataGridViewINFORMACION.Columns[i];


                                                    if (faseslist.Contains(column.HeaderText))
                                                    {
                                                        DataGridViewCheckBoxCell cell = row.Cells[i] as DataGridViewCheckBoxCell;
                                                        cell.Value = true;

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
            }
        }


        /// <summary>
        /// This follows the same order as the other grids: add rows first, then fill the other
        /// cells by matching the name in cell 0.
        /// </summary>
        private void LEER_CRITERIOS_DE_LINKS(string IdCat)
        {
            AÑADIR_FILAS_LINKS(IdCat);
            AÑADIR_VALORES_FASES_LINKS(IdCat);

        }
        /// <summary>
        /// This adds one row per ParametroURL entry of the category, with only the URL parameter
        /// name set in the combo column. The stored information, team, button text and phases are
        /// filled in the next step.
        /// </summary>
        private void AÑADIR_FILAS_LINKS(string IdCat)
        {
            dataGridViewLINKS.Rows.Clear();
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            XmlDocument doc = new XmlDocument();
            if (File.Exists(dir))
            {
                doc.Load(dir);


                XmlNodeList nodesListado = doc.SelectNodes("LODs/Categoria");
                foreach (XmlNode node in nodesListado)
                {
                    if (node.Attributes.GetNamedItem("IdCategoria") != null)
                    {
                        if (node.Attributes.GetNamedItem("IdCategoria").InnerText == IdCat)
                        {
                            XmlNodeList nodesHijos = node.SelectNodes("ParametroURL");
                            foreach (XmlNode nodeHijo in nodesHijos)
                            {
                                List<string> faseslist = new List<string>();
                                string nombreParametro = nodeHijo.FirstChild.InnerText;


                                List<string> posiblesFases = new List<string>();
                                XmlNodeList nodesFases = nodeHijo.SelectNodes("Fase");

                                foreach (XmlNode nodeFase in nodesFases)
                                {
                                    string NombreFase = nodeFase.InnerText;
                                    faseslist.Add(NombreFase);

                                    for (int i = 2; i < dataGridViewLINKS.Columns.Count; i++)
                                    {
                                        DataGridViewColumn column = dataGridViewLINKS.Columns[i];


                                        if (faseslist.Contains(column.HeaderText))
                                        {
                                            DataGridViewCheckBoxCell cell = dataGridViewLINKS.Rows[dataGridViewLINKS.RowCount - 1].Cells[i] as DataGridViewCheckBoxCell;
                                            string status = "true";
                                            posiblesFases.Add(status);
                                        }
                                    }
                                }


                                dataGridViewLINKS.Rows.Add(nombreParametro);
                            }

                        }
                    }
                }
            }

        }

        /// <summary>
        /// For each row matching a ParametroURL entry by name, this writes InformacionAlmacenada
        /// into cell 1, EquipoResponsable into cell 3, VER into cell 4, and ticks the phase
        /// columns. Those columns start at index 5, after the five designer columns.
        /// </summary>
        private void AÑADIR_VALORES_FASES_LINKS(string IdCat)
        {
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            XmlDocument doc = new XmlDocument();
            if (File.Exists(dir))
            {
                doc.Load(dir);
                XmlNodeList nodesListado2 = doc.SelectNodes("LODs/Categoria");
                foreach (XmlNode node in nodesListado2)
                {
                    if (node.Attributes.GetNamedItem("IdCategoria") != null)
                    {
                        if (node.Attributes.GetNamedItem("IdCategoria").InnerText == IdCat)
                        {
                            foreach (DataGridViewRow row in dataGridViewLINKS.Rows)
                            {
                                XmlNodeList nodesHijos = node.SelectNodes("ParametroURL");
                                foreach (XmlNode nodeHijo in nodesHijos)
                                {

                                    List<string> faseslist = new List<string>();
                                    string nombreParametro = nodeHijo.FirstChild.InnerText;
                                    if (row.Cells[0].Value != null)
                                    {
                                        if (row.Cells[0].Value.ToString() == nombreParametro)
                                        {
                                            if (nodeHijo.SelectSingleNode("InformacionAlmacenada") != null)
                                            {
                                                string TextoInformacionAlmacenada = nodeHijo.SelectSingleNode("InformacionAlmacenada").InnerText;
                                                row.Cells[1].Value = TextoInformacionAlmacenada;
                                            }

                                            if (nodeHijo.SelectSingleNode("EquipoResponsable") != null)
                                            {
                                                string TextoEquipoResponsable = nodeHijo.SelectSingleNode("EquipoResponsable").InnerText;
                                                row.Cells[3].Value = TextoEquipoResponsable;
                                            }

                                            row.Cells[4].Value = VER;

                                            XmlNodeList nodesFases = nodeHijo.SelectNodes("Fase");

                                            foreach (XmlNode nodeFase in nodesFases)
                                            {
                                                string NombreFase = nodeFase.InnerText;
                                                faseslist.Add(NombreFase);

                                                for (int i = 2; i < dataGridViewLINKS.Columns.Count; i++)
                                                {
                                                    DataGridViewColumn column = dataGridViewLINKS.Columns[i];


                                                    if (faseslist.Contains(column.HeaderText))
                                                    {
                                                        DataGridViewCheckBoxCell cell = row.Cells[i] as DataGridViewCheckBoxCell;
                                                        cell.Value = true;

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
            }
        }

        #endregion

        /// <summary>
        /// Each item of the requirement filter is drawn as a 50 px colour swatch followed by its
        /// text. The swatch colours roughly follow the three requirement panels: sky blue for
        /// geometry, red for parameters, orange for links, and white for "&lt;All&gt;". While an
        /// item is highlighted, its full text is shown in toolTip1 at the item's bottom-right
        /// corner. Any exception during drawing is shown in a message box instead of being thrown.
        /// </summary>
        private void cmbFILTRARCATEG_DrawItem(object sender, DrawItemEventArgs e)
        {

            try
            {
                e.DrawBackground();
                string textoItem = cmbFILTRARCATEG.Items[e.Index].ToString();
                using Brush textBrush = new SolidBrush(e.ForeColor);

                // White is the fallback, so an item text matching none of the four strings gets a
                // white swatch.
                Color colorSimbolo = Color.FromName("White");


                if (textoItem == "<All>")
                {
                    colorSimbolo = Color.FromName("White");
                }
                else if (textoItem == "Requerimientos geometría")
                {
                    colorSimbolo = Color.FromName("DeepSkyBlue");
                }
                else if (textoItem == "Requerimientos parámetros")
                {
                    colorSimbolo = Color.FromName("Red");
                }
                else if (textoItem == "Requerimientos links")
                {
                    colorSimbolo = Color.FromName("Orange");
                }

                using Brush brushe = new SolidBrush(colorSimbolo);
                using Pen mipen = new Pen(e.ForeColor);

                // With an item 20 px high, the border spans 16 px from Top + 2 and the fill spans
                // 14 px from Top + 3, leaving a 1 px frame. The text starts 65 px from the left
                // edge, clear of the 50 px swatch.
                e.Graphics.DrawRectangle(mipen, new Rectangle(e.Bounds.Left + 2, e.Bounds.Top + 2, 50, e.Bounds.Height - 4));
                e.Graphics.FillRectangle(brushe, new RectangleF(e.Bounds.Left + 3, e.Bounds.Top + 3, 48, e.Bounds.Height - 6));
                e.Graphics.DrawString(textoItem, e.Font, textBrush, e.Bounds.Left + 65, e.Bounds.Top + 2);

                //If the ComboBox is showing its Items and the Mouse if over a particular Item the 
                //Tooltip will be displayed with full text
                if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                {
                    string text = cmbFILTRARCATEG.GetItemText(cmbFILTRARCATEG.Items[e.Index]);
                    toolTip1.Show(text, cmbFILTRARCATEG, e.Bounds.Right, e.Bounds.Bottom);
                }

                e.DrawFocusRectangle();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Moving the mouse over the form's own surface turns toolTip1 off, and clicking the combo
        /// turns it back on. toolTip1 also carries the help button's text, so that tooltip stays
        /// silent until the combo is clicked.
        /// </summary>
        private void frmLOD_MouseMove(object sender, MouseEventArgs e)
        {
            toolTip1.Active = false;
        }

        private void cmbFILTRARCATEG_Click(object sender, EventArgs e)
        {
            toolTip1.Active = true;
        }

        /// <summary>
        /// The rebuilt tree has no checked node, so the grids are cleared to match.
        /// _IdCategoriaMarcada keeps the old category.
        /// </summary>
        private void cmbFILTRARCATEG_SelectedValueChanged(object sender, EventArgs e)
        {
            AÑADIR_CATEGORIAS_2(treeviewCATEGORIAS);
            datagridviewGEOMETRIA.Rows.Clear();
            dataGridViewINFORMACION.Rows.Clear();
            dataGridViewLINKS.Rows.Clear();
        }

        /// <summary>
        /// This does the same rebuild and clearing as the requirement filter handler, triggered by
        /// the phase combo.
        /// </summary>
        private void cmbFILTRARFASE_SelectedValueChanged(object sender, EventArgs e)
        {
            AÑADIR_CATEGORIAS_2(treeviewCATEGORIAS);
            datagridviewGEOMETRIA.Rows.Clear();
            dataGridViewINFORMACION.Rows.Clear();
            dataGridViewLINKS.Rows.Clear();
        }

        /// <summary>
        /// A category from LOD.xml is collected only when all three predicates hold: requirement
        /// kind, phase and use. Each passing category is added once. The tree is then built from
        /// the add-in list as in AÑADIR_CATEGORIAS and sorted by node text at the end, whereas the
        /// first build keeps file order.
        /// </summary>
        private void AÑADIR_CATEGORIAS_2(TreeView TREEVIEW)
        {


            TREEVIEW.Nodes.Clear();

            List<string> idCatFilter = new List<string>();

            string dirFiltro = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            if (File.Exists(dirFiltro))
            {
                XmlDocument docFiltr = new XmlDocument();
                docFiltr.Load(dirFiltro);
                XmlElement rootFiltr = docFiltr.DocumentElement;
                XmlNodeList nodesFiltr = rootFiltr.SelectNodes("Categoria");

                foreach (XmlNode nodeFr in nodesFiltr)
                {
                    if (CUMPLE_FILTRO_REQUERIMIENTOS(nodeFr).Equals(true) && CUMPLE_FILTRO_FASES(nodeFr).Equals(true) && CUMPLE_FILTRO_USOS(nodeFr).Equals(true))
                    {
                        // The attribute is read without a null check here. A Categoria lacking
                        // IdCategoria makes GetNamedItem return null, and InnerText then throws.
                        idCatFilter.Add(nodeFr.Attributes.GetNamedItem("IdCategoria").InnerText);
                    }
                }
            }

            string nfich = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN;
            XmlDocument doc = new XmlDocument();
            if (_idioma == LanguageType.Spanish)
            {
                doc.Load(nfich + "\\CATEGORIAS.xml");
            }
            else
            {
                doc.Load(nfich + "\\CATEGORIAS_ENGLISH.xml");
            }
            XmlNodeList nodes = doc.SelectNodes("Categorias/Categoria");

            List<string> IDNODE = new List<string>();

            foreach (XmlNode n in nodes)
            {
                TreeNode addSubject = new TreeNode();

                addSubject.Text = n.SelectSingleNode("Nombre").InnerText;
                addSubject.Name = n.SelectSingleNode("ID").InnerText;
                if (VALORES_ESTATICOS.LICENCIA == false)
                {
                    if (addSubject.Name == "-2000011" || addSubject.Name == "-2000014" || addSubject.Name == "-2008044")
                    {
                        if (cmbFILTRARCATEG.Text == "<All>" && cmbFILTRARFASE.Text == "<All>")
                        {
                            TREEVIEW.Nodes.Add(addSubject);

                            IDNODE.Add(addSubject.Name);

                        }
                        else
                        {
                            if (idCatFilter.Contains(addSubject.Name))
                            {
                                TREEVIEW.Nodes.Add(addSubject);

                                IDNODE.Add(addSubject.Name);

                            }
                        }
                    }
                    else { continue; }

                    continue;
                }


                // The unfiltered path needs all three combos to read "<All>".
                if (cmbFILTRARCATEG.Text == "<All>" && cmbFILTRARFASE.Text == "<All>"
                    && cmbUSO.Text == "<All>")
                {
                    TREEVIEW.Nodes.Add(addSubject);

                    IDNODE.Add(addSubject.Name);

                }
                else
                {
                    if (idCatFilter.Contains(addSubject.Name))
                    {
                        TREEVIEW.Nodes.Add(addSubject);

                        IDNODE.Add(addSubject.Name);

                    }
                }
            }
            // TreeView.Sort orders nodes by their Text, so the sorted order changes with the
            // language of the category file.
            treeviewCATEGORIAS.Sort();
        }

        /// <summary>
        /// With "&lt;All&gt;" every category passes. Otherwise the category passes if it has at
        /// least one entry of the chosen kind, whatever its phases. Both the Spanish combo texts
        /// and English equivalents are accepted. For example, with "Requerimientos links", a
        /// category holding only Geometria entries fails, and any unrecognised text also fails.
        /// </summary>
        private bool CUMPLE_FILTRO_REQUERIMIENTOS(XmlNode NODO_CATEGORIA)
        {
            bool CUMPLE = false;
            if (cmbFILTRARCATEG.Text == "<All>")
            {
                CUMPLE = true;
                return CUMPLE;
            }

            string Fil_Alcance = cmbFILTRARCATEG.Text;
            XmlNodeList nodesGeometria = NODO_CATEGORIA.SelectNodes("Geometria");

            if (Fil_Alcance == "Requerimientos geometría" || Fil_Alcance == "Geometry requirements")
            {
                if (nodesGeometria.Count > 0)
                {
                    CUMPLE = true;
                    return CUMPLE;
                }
            }


            XmlNodeList nodesParam = NODO_CATEGORIA.SelectNodes("ParametroInformacion");


            if (Fil_Alcance == "Requerimientos parámetros" || Fil_Alcance == "Parameters requirements")
            {
                if (nodesParam.Count > 0)
                {
                    CUMPLE = true;
                    return CUMPLE;
                }
            }

            XmlNodeList nodesLinks = NODO_CATEGORIA.SelectNodes("ParametroURL");


            if (Fil_Alcance == "Requerimientos links" || Fil_Alcance == "Links requirements")
            {
                if (nodesLinks.Count > 0)
                {
                    CUMPLE = true;
                    return CUMPLE;
                }
            }


            return CUMPLE;
        }

        /// <summary>
        /// This passes if any Fase of any entry, of any kind, matches the phase combo. With
        /// "&lt;All&gt;" it passes only if the category has at least one Fase anywhere, so a
        /// category whose entries carry no Fase is excluded once any other filter is active. The
        /// phase is not tied to the requirement kind. For example, geometry in F1 plus links in F2
        /// passes "Requerimientos links" with phase F1.
        /// </summary>
        private bool CUMPLE_FILTRO_FASES(XmlNode NODO_CATEGORIA)
        {
            bool CUMPLE = false;


            string Fil_fase = cmbFILTRARFASE.Text;

            XmlNodeList nodesGeometria = NODO_CATEGORIA.SelectNodes("Geometria");
            foreach (XmlNode nodGe in nodesGeometria)
            {

                XmlNodeList nodesFases = nodGe.SelectNodes("Fase");
                foreach (XmlNode nodeFase in nodesFases)
                {

                    if (Fil_fase == "<All>")
                    {
                        CUMPLE = true;
                    }
                    else
                    {
                        if (Fil_fase == nodeFase.InnerText)
                        {
                            CUMPLE = true;
                        }
                        else
                        {

                        }
                    }


                }
            }

            XmlNodeList nodesInformacion = NODO_CATEGORIA.SelectNodes("ParametroInformacion");
            foreach (XmlNode nodIn in nodesInformacion)
            {

                XmlNodeList nodesFases = nodIn.SelectNodes("Fase");
                foreach (XmlNode nodeFase in nodesFases)
                {

                    if (Fil_fase == "<All>")
                    {
                        CUMPLE = true;
                    }
                    else
                    {
                        if (Fil_fase == nodeFase.InnerText)
                        {
                            CUMPLE = true;
                        }
                        else
                        {

                        }
                    }


                }
            }

            XmlNodeList nodesURL = NODO_CATEGORIA.SelectNodes("ParametroURL");
            foreach (XmlNode nodURL in nodesURL)
            {

                XmlNodeList nodesFases = nodURL.SelectNodes("Fase");
                foreach (XmlNode nodeFase in nodesFases)
                {

                    if (Fil_fase == "<All>")
                    {
                        CUMPLE = true;
                    }
                    else
                    {
                        if (Fil_fase == nodeFase.InnerText)
                        {
                            CUMPLE = true;
                        }
                        else
                        {

                        }
                    }


                }
            }

            return CUMPLE;
        }

        /// <summary>
        /// With "&lt;All&gt;" every category passes. Otherwise the category passes if any entry's
        /// first Uso element has a first child whose text equals the combo text. Further Uso
        /// elements on the same entry are not examined, because only the first one is read.
        /// </summary>
        private bool CUMPLE_FILTRO_USOS(XmlNode NODO_CATEGORIA)
        {
            bool CUMPLE = false;

            XmlNodeList nodesGeometria = NODO_CATEGORIA.SelectNodes("Geometria");
            XmlNodeList nodesInformacion = NODO_CATEGORIA.SelectNodes("ParametroInformacion");
            XmlNodeList nodesURL = NODO_CATEGORIA.SelectNodes("ParametroURL");

            if (cmbUSO.Text == "<All>")
            {
                CUMPLE = true;
                return CUMPLE;
            }

            string Fil_USO = cmbUSO.Text;

            foreach (XmlNode nodGe in nodesGeometria)
            {
                if (nodGe.SelectSingleNode("Uso") != null && nodGe.SelectSingleNode("Uso").FirstChild.InnerText == Fil_USO)
                {
                    CUMPLE = true;
                }
                else
                {

                }
            }

            foreach (XmlNode nodIn in nodesInformacion)
            {
                if (nodIn.SelectSingleNode("Uso") != null && nodIn.SelectSingleNode("Uso").FirstChild.InnerText == Fil_USO)
                {
                    CUMPLE = true;
                }
                else
                {

                }
            }

            foreach (XmlNode nodURL in nodesURL)
            {
                if (nodURL.SelectSingleNode("Uso") != null && nodURL.SelectSingleNode("Uso").FirstChild.InnerText == Fil_USO)
                {
                    CUMPLE = true;
                }
                else
                {

                }
            }


            return CUMPLE;
        }

        /// <summary>
        /// This shows the geometry definition of the double-clicked row. A header row has index -1
        /// and is ignored.
        /// </summary>
        private void datagridviewGEOMETRIA_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                string TEXTOGEOMETRIA = datagridviewGEOMETRIA.Rows[NROWEVENT].Cells[0].Value.ToString();

                MessageBox.Show(TEXTOGEOMETRIA);
            }


        }

        /// <summary>
        /// This shows the parameter name and its Indicaciones text, separated by a line break.
        /// </summary>
        private void dataGridViewINFORMACION_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                string TEXTOPARAM = dataGridViewINFORMACION.Rows[NROWEVENT].Cells[0].Value.ToString();
                string TEXTOINDICACIONES = dataGridViewINFORMACION.Rows[NROWEVENT].Cells[1].Value.ToString();
                MessageBox.Show(TEXTOPARAM + " : " + Environment.NewLine
                    + TEXTOINDICACIONES);
            }
        }

        /// <summary>
        /// This shows the URL parameter name and its stored information, separated by a line break.
        /// </summary>
        private void dataGridViewLINKS_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                string TEXTOPARAMLINKS = dataGridViewLINKS.Rows[NROWEVENT].Cells[0].Value.ToString();
                string TEXTOINFOALMACENADA = dataGridViewLINKS.Rows[NROWEVENT].Cells[1].Value.ToString();
                MessageBox.Show(TEXTOPARAMLINKS + " : " + Environment.NewLine
                    + TEXTOINFOALMACENADA);
            }

        }

        /// <summary>
        /// This message is always the Spanish help text, whatever _idioma is.
        /// </summary>
        private void picAYUDA_Click(object sender, EventArgs e)
        {
            MessageBox.Show("La tabla azul se utiliza para definir el alcance de modelado de cada categoría en lo que se refierea cuestiones geométricas y/o de modelado" + Environment.NewLine
                    + "La tabla roja se utiliza para definir los parámetros mínimos que deben estar definidos y cumplimentados en cada categoría." + Environment.NewLine
                    + "La tabla naranja se utiliza para definir los parámetros mínimos de información externa o links que deben estar definidos y cumplimentados en cada categoría." + Environment.NewLine
                    + "En todos los casos habrá de definirse en qué categorías será necesario dicho requerimiento");
        }

        /// <summary>
        /// When the grid reports a data error with a message, and the column's items lack the
        /// cell's value, this adds the value to the items and suppresses the exception. If the
        /// value is already present, ThrowException is left as the grid set it.
        /// </summary>
        private void datagridviewGEOMETRIA_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.Message != "")
            {
                object valorCelda = datagridviewGEOMETRIA.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                if (!((DataGridViewComboBoxColumn)datagridviewGEOMETRIA.Columns[e.ColumnIndex]).Items.Contains(valorCelda))
                {
                    ((DataGridViewComboBoxColumn)datagridviewGEOMETRIA.Columns[e.ColumnIndex]).Items.Add(valorCelda);
                    e.ThrowException = false;
                }
            }
        }

        /// <summary>
        /// In the information grid this catches Parametro cells whose LOD.xml name is not among the
        /// names loaded from PARAMETROSNUEVOS.xml for the category. Adding the name lets the row
        /// display it.
        /// </summary>
        private void dataGridViewINFORMACION_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.Message != "")
            {
                object valorCelda = dataGridViewINFORMACION.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                if (!((DataGridViewComboBoxColumn)dataGridViewINFORMACION.Columns[e.ColumnIndex]).Items.Contains(valorCelda))
                {
                    ((DataGridViewComboBoxColumn)dataGridViewINFORMACION.Columns[e.ColumnIndex]).Items.Add(valorCelda);
                    e.ThrowException = false;
                }
            }
        }

        /// <summary>
        /// This does the same for the links grid's URL parameter combo column, so LOD.xml names
        /// missing from PARAMETROSNUEVOS.xml are still displayed.
        /// </summary>
        private void dataGridViewLINKS_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.Message != "")
            {
                object valorCelda = dataGridViewLINKS.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                if (!((DataGridViewComboBoxColumn)dataGridViewLINKS.Columns[e.ColumnIndex]).Items.Contains(valorCelda))
                {
                    ((DataGridViewComboBoxColumn)dataGridViewLINKS.Columns[e.ColumnIndex]).Items.Add(valorCelda);
                    e.ThrowException = false;
                }
            }
        }

        /// <summary>
        /// Clicking any cell selects its row. Column 2 is the Clasific button, whose index stays
        /// fixed because the phase columns are appended after it. The Uniformat values are looked
        /// up by the checked category and the row's definition, then shown in a modal frmUNIFORMAT
        /// that is disposed when it closes. The placeholder row has a null name and opens nothing.
        /// </summary>
        private void datagridviewGEOMETRIA_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                datagridviewGEOMETRIA.Rows[NROWEVENT].Selected = true;
                if (e.ColumnIndex == 2)
                {
                    DataGridViewCell celdaNombre = datagridviewGEOMETRIA.Rows[NROWEVENT].Cells[0];
                    if (celdaNombre.Value != null)
                    {
                        List<string> VALORES_UNIFORMAT = BUSCAR_VALORES_UNIFORMAT_EN_GEOMETRIA_SELECCIONADA(_IdCategoriaMarcada, celdaNombre.Value.ToString());

                        using frmUNIFORMAT frm = new frmUNIFORMAT(_directorioObra, _idioma, VALORES_UNIFORMAT);
                        frm.ShowDialog();
                    }
                }
            }





        }

        /// <summary>
        /// LOD.xml is loaded with no existence check. Every Geometria in the category whose
        /// first-child text equals the definition contributes its Uniformat texts in document
        /// order, so duplicate definitions have their lists concatenated. The result is empty when
        /// nothing matches.
        /// </summary>
        private List<string> BUSCAR_VALORES_UNIFORMAT_EN_GEOMETRIA_SELECCIONADA(string CATEGORIA, string TEXTO_GEOMETRIA)
        {
            List<string> ValoresUniformat = new List<string>();
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            XmlDocument doc = new XmlDocument();
            doc.Load(dir);
            XmlNodeList nodes = doc.SelectNodes("LODs/Categoria");

            foreach (XmlNode nodeCat in nodes)
            {
                if (nodeCat.Attributes.GetNamedItem("IdCategoria").InnerText == CATEGORIA)
                {
                    XmlNodeList nodesGeometria = nodeCat.SelectNodes("Geometria");
                    foreach (XmlNode nodeGeometria in nodesGeometria)
                    {
                        if (nodeGeometria.FirstChild.InnerText == TEXTO_GEOMETRIA)
                        {
                            XmlNodeList nodesUF = nodeGeometria.SelectNodes("Uniformat");
                            foreach (XmlNode node in nodesUF)
                            {
                                ValoresUniformat.Add(node.InnerText);
                            }
                        }
                    }
                }
            }


            return ValoresUniformat;
        }

        /// <summary>
        /// Column 5 is the information grid's Clasific button, the last of its six designer
        /// columns.
        /// </summary>
        private void dataGridViewINFORMACION_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                dataGridViewINFORMACION.Rows[NROWEVENT].Selected = true;
                if (e.ColumnIndex == 5)
                {
                    DataGridViewCell celdaNombre = dataGridViewINFORMACION.Rows[NROWEVENT].Cells[0];
                    if (celdaNombre.Value != null)
                    {
                        List<string> VALORES_UNIFORMAT = BUSCAR_VALORES_UNIFORMAT_EN_PARAMETRO_SELECCIONADO(_IdCategoriaMarcada, celdaNombre.Value.ToString());

                        using frmUNIFORMAT frm = new frmUNIFORMAT(_directorioObra, _idioma, VALORES_UNIFORMAT);
                        frm.ShowDialog();
                    }
                }
            }


        }

        /// <summary>
        /// This works like the geometry lookup but over ParametroInformacion entries, matching the
        /// parameter name in their first child node.
        /// </summary>
        private List<string> BUSCAR_VALORES_UNIFORMAT_EN_PARAMETRO_SELECCIONADO(string CATEGORIA, string NOMBRE_PARAMETRO)
        {
            List<string> ValoresUniformat = new List<string>();
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            XmlDocument doc = new XmlDocument();
            doc.Load(dir);
            XmlNodeList nodes = doc.SelectNodes("LODs/Categoria");

            foreach (XmlNode nodeCat in nodes)
            {
                if (nodeCat.Attributes.GetNamedItem("IdCategoria").InnerText == CATEGORIA)
                {
                    XmlNodeList nodesParametro = nodeCat.SelectNodes("ParametroInformacion");
                    foreach (XmlNode nodeParametro in nodesParametro)
                    {
                        if (nodeParametro.FirstChild.InnerText == NOMBRE_PARAMETRO)
                        {
                            XmlNodeList nodesUF = nodeParametro.SelectNodes("Uniformat");
                            foreach (XmlNode node in nodesUF)
                            {
                                ValoresUniformat.Add(node.InnerText);
                            }
                        }
                    }
                }
            }
            return ValoresUniformat;
        }

        /// <summary>
        /// Column 4 is the links grid's Clasific button, the last of its five designer columns.
        /// </summary>
        private void dataGridViewLINKS_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                dataGridViewLINKS.Rows[NROWEVENT].Selected = true;
                if (e.ColumnIndex == 4)
                {
                    DataGridViewCell celdaNombre = dataGridViewLINKS.Rows[NROWEVENT].Cells[0];
                    if (celdaNombre.Value != null)
                    {
                        List<string> VALORES_UNIFORMAT = BUSCAR_VALORES_UNIFORMAT_EN_PARAM_LINK_SELECCIONADO(_IdCategoriaMarcada, celdaNombre.Value.ToString());

                        using frmUNIFORMAT frm = new frmUNIFORMAT(_directorioObra, _idioma, VALORES_UNIFORMAT);
                        frm.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// This works like the geometry lookup but over ParametroURL entries.
        /// </summary>
        private List<string> BUSCAR_VALORES_UNIFORMAT_EN_PARAM_LINK_SELECCIONADO(string CATEGORIA, string NOMBRE_PARAMETRO)
        {
            List<string> ValoresUniformat = new List<string>();
            string dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\" + "LOD.xml";
            XmlDocument doc = new XmlDocument();
            doc.Load(dir);
            XmlNodeList nodes = doc.SelectNodes("LODs/Categoria");

            foreach (XmlNode nodeCat in nodes)
            {
                if (nodeCat.Attributes.GetNamedItem("IdCategoria").InnerText == CATEGORIA)
                {
                    XmlNodeList nodesParametro = nodeCat.SelectNodes("ParametroURL");
                    foreach (XmlNode nodeParametro in nodesParametro)
                    {
                        if (nodeParametro.FirstChild.InnerText == NOMBRE_PARAMETRO)
                        {
                            XmlNodeList nodesUF = nodeParametro.SelectNodes("Uniformat");
                            foreach (XmlNode node in nodesUF)
                            {
                                ValoresUniformat.Add(node.InnerText);
                            }
                        }
                    }
                }
            }
            return ValoresUniformat;
        }


        /// <summary>
        /// The checks skip the header row (-1), a grid holding only the new-row placeholder (Count
        /// 1), and the placeholder itself (last index). For example, with 3 data rows Count is 4,
        /// so rows 0 to 2 show their text and row 3 does nothing.
        /// </summary>
        private void datagridviewGEOMETRIA_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                if (datagridviewGEOMETRIA.Rows.Count != 1)
                {
                    if (NROWEVENT != datagridviewGEOMETRIA.Rows.Count - 1)
                    {
                        string TEXTOGEOMETRIA = datagridviewGEOMETRIA.Rows[NROWEVENT].Cells[0].Value.ToString();
                        MessageBox.Show(TEXTOGEOMETRIA);
                    }
                }
            }



        }

        /// <summary>
        /// This applies the same guards as the content double-click and shows the geometry
        /// definition in cell 0. This is the double-click handler the designer wires to the
        /// geometry grid.
        /// </summary>
        private void datagridviewGEOMETRIA_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                if (datagridviewGEOMETRIA.Rows.Count != 1)
                {
                    if (NROWEVENT != datagridviewGEOMETRIA.Rows.Count - 1)
                    {
                        string TEXTOGEOMETRIA = datagridviewGEOMETRIA.Rows[NROWEVENT].Cells[0].Value.ToString();
                        MessageBox.Show(TEXTOGEOMETRIA);
                    }
                }
            }


        }

        /// <summary>
        /// This shows the Indicaciones text in cell 1. A row whose LOD entry had no Indicaciones
        /// has a null cell 1, shown as an empty text.
        /// </summary>
        private void dataGridViewINFORMACION_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                // This applies the same header and placeholder guards as the geometry handler.
                if (dataGridViewINFORMACION.Rows.Count != 1)
                {
                    if (NROWEVENT != dataGridViewINFORMACION.Rows.Count - 1)
                    {
                        string TEXTOPARAM = Convert.ToString(dataGridViewINFORMACION.Rows[NROWEVENT].Cells[1].Value);
                        MessageBox.Show(TEXTOPARAM);
                    }
                }
            }



        }

        /// <summary>
        /// This applies the same guards and shows only the Indicaciones text. Convert.ToString
        /// turns a null cell into "".
        /// </summary>
        private void dataGridViewINFORMACION_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                if (dataGridViewINFORMACION.Rows.Count != 1)
                {
                    if (NROWEVENT != dataGridViewINFORMACION.Rows.Count - 1)
                    {
                        string TEXTOPARAM = Convert.ToString(dataGridViewINFORMACION.Rows[NROWEVENT].Cells[1].Value);
                        MessageBox.Show(TEXTOPARAM);
                    }
                }
            }


        }

        /// <summary>
        /// This shows the stored information in cell 1, empty when the ParametroURL entry has no
        /// InformacionAlmacenada element.
        /// </summary>
        private void dataGridViewLINKS_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                // This applies the same header and placeholder guards as the other grids.
                if (dataGridViewLINKS.Rows.Count != 1)
                {
                    if (NROWEVENT != dataGridViewLINKS.Rows.Count - 1)
                    {
                        string TEXTOPARAM = Convert.ToString(dataGridViewLINKS.Rows[NROWEVENT].Cells[1].Value);
                        MessageBox.Show(TEXTOPARAM);
                    }
                }
            }




        }

        /// <summary>
        /// This applies the same guards and shows the stored information text of the row. A null
        /// cell becomes "".
        /// </summary>
        private void dataGridViewLINKS_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            int NROWEVENT = e.RowIndex;

            //// check if row index is inside datagrid
            if (NROWEVENT != -1)
            {
                if (dataGridViewLINKS.Rows.Count != 1)
                {
                    if (NROWEVENT != dataGridViewLINKS.Rows.Count - 1)
                    {
                        string TEXTOPARAM = Convert.ToString(dataGridViewLINKS.Rows[NROWEVENT].Cells[1].Value);
                        MessageBox.Show(TEXTOPARAM);
                    }
                }


            }

        }

        /// <summary>
        /// Changing the use filter rebuilds the tree through AÑADIR_CATEGORIAS_2, the only builder
        /// that reads cmbUSO, and clears the grids because no category is checked afterwards.
        /// </summary>
        private void cmbUSO_SelectedValueChanged(object sender, EventArgs e)
        {
            AÑADIR_CATEGORIAS_2(treeviewCATEGORIAS);
            datagridviewGEOMETRIA.Rows.Clear();
            dataGridViewINFORMACION.Rows.Clear();
            dataGridViewLINKS.Rows.Clear();
        }

        /// <summary>
        /// This is attached to the first hierarchy label's Click event. Its body is empty, so
        /// clicking the label has no effect.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {

        }
    }
}
