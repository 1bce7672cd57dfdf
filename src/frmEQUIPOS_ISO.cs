/*
 * Shows a project's ISO 19650 teams as a two-level tree, with delivery teams above their task
 * teams. Selecting a team lists every agent from the project's agents file and checks those that
 * belong to it. The constructor builds the tree in a fixed order: teams from EQUIPOS_ISO.xml, then
 * delivery and task team names found only in AGENTES.xml, then colours and icons. The two name
 * lists are shared state that keeps either load from adding a team twice. The collapse and expand
 * buttons share the remembered node text to restore the selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Autodesk.Revit.ApplicationServices;

namespace PRIVIMEX
{
    public partial class frmEQUIPOS_ISO : Form
    {
        #region PROPIEDADES

        /// <summary>
        /// Only compared with Spanish; any other language switches the labels and the root node
        /// text to English.
        /// </summary>
        private LanguageType _idioma;
        /// <summary>
        /// Project folder name, used as the path segment between PROYECTOS_NOMENCLATOR and BEP when
        /// both XML files are located.
        /// </summary>
        private string _directorioObra;

        #endregion

        #region VARIABLES GLOBALES
        
        /// <summary>
        /// Delivery team names already in the tree, filled by CARGAR_EQUIPOS and checked by
        /// CARGAR_EQUIPOS_DEL_ARCHIVO_DE_AGENTES, so a team listed in both files appears once.
        /// </summary>
        List<string> ListaEquiposGestionExistentes = new List<string>();
        /// <summary>
        /// One flat list of task team names across all delivery teams, so a task name already
        /// present under one delivery team is not added again under another from the agents file.
        /// </summary>
        List<string> ListaEquiposTareaExistentes = new List<string>();

        /// <summary>
        /// Text of the node selected when the collapse button was pressed, which the expand button
        /// looks up to reselect; it stays empty until that button is used and is null if nothing
        /// was selected.
        /// </summary>
        string NODOSELECCIONADO = "";
        #endregion

        #region CONSTRUCTOR
        public frmEQUIPOS_ISO(LanguageType IDIOMA, string DIRECTORIO)
        {
            _idioma = IDIOMA;
            _directorioObra = DIRECTORIO;

            InitializeComponent();
            // Both loads must run before COLOREAR_NODOS, which styles only the nodes present at
            // that moment; the agents-file merge also needs the root node and name lists created
            // here.
            CARGAR_EQUIPOS();
            CARGAR_EQUIPOS_DEL_ARCHIVO_DE_AGENTES();
            COLOREAR_NODOS();
            //Expande todos los nodos
            treeviewEQUIPOS.ExpandAll();
            TRADUCIR_INTERFACE();
        }
        #endregion

        #region TRADUCIR INTERFACE
        private void TRADUCIR_INTERFACE()
        {
            if (_idioma != LanguageType.Spanish)
            {
                this.lblTITULO.Text = "Teams ISO-19650";
                this.lblEQUIPOGESTION.Text = "Delivery team";
                this.lblEQUIPOTAREA.Text = "Task team";
                this.lblEQUIPOS.Text = "Delivery teams / Task teams";
                this.lblAGENTES.Text = "Agents in the team";
            }
        }

        #endregion

        #region CARGAR EQUIPOS
        /// <summary>
        /// Adds the root node named RAIZ. For each EquipoGestion element under the document root it
        /// adds a GESTION node whose text is that element's first child's text, with one TAREA
        /// child per nested EquipoTarea. Every name added is recorded in the existence lists.
        /// </summary>
        private void CARGAR_EQUIPOS()
        {
            //Cargamos el xml de información
            XmlDocument xml = new XmlDocument();
            string RUTAEQUIPOS = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\"+ "PROYECTOS_NOMENCLATOR" + @"\" + _directorioObra + @"\BEP\EQUIPOS_ISO.xml";
            // No exception is caught here, so a missing or malformed file propagates out of the
            // constructor.
            xml.Load(RUTAEQUIPOS);
            XmlElement myRoot = xml.DocumentElement;

            XmlNodeList subnodos = myRoot.SelectNodes("EquipoGestion");

            TreeNode nodePPad = new TreeNode();
            nodePPad.Name = "RAIZ";
            nodePPad.Text = "Equipos de gestión/ Equipos de tarea"; 

            if (_idioma != LanguageType.Spanish)
            {
                nodePPad.Text = "Delivery team / Task team";
            }

            treeviewEQUIPOS.Nodes.Add(nodePPad);
            TreeNode nodePAd = treeviewEQUIPOS.Nodes[0];

            foreach (XmlNode subnodo in subnodos)
            {
                TreeNode nodePPadre = new TreeNode();
                string nombreGestion = subnodo.FirstChild.InnerText;
                nodePPadre.Name = "GESTION";
                nodePPadre.Text = nombreGestion;

                XmlNodeList subsubnodos = subnodo.SelectNodes("EquipoTarea");//cojo todos los equipos de tarea
                //AÑADE EL NODO
                nodePAd.Nodes.Add(nodePPadre);

                ListaEquiposGestionExistentes.Add(nombreGestion);

                // Task nodes are attached by matching text on the first level rather than through
                // nodePPadre, so if two delivery teams share a name, the second one's task teams
                // go under both nodes.
                foreach (TreeNode nod in treeviewEQUIPOS.Nodes[0].Nodes)
                {
                    if (nod.Text == nombreGestion)
                    {
                        foreach (XmlNode subsubnodo in subsubnodos)
                        {
                            TreeNode nodeP = new TreeNode();
                            nodeP.Text = subsubnodo.InnerText;
                            nodeP.Name = "TAREA";
                            nodeP.Tag = "hola";

                            nod.Nodes.Add(nodeP);

                            ListaEquiposTareaExistentes.Add(subsubnodo.InnerText);
                        }
                    }
                }
            }

        }
        #endregion
        #region COLOREAR NODOS
        /// <summary>
        /// Delivery teams become bold blue with image 0 (team.png) and task teams DodgerBlue with
        /// image 1 (worker_solido.png), matching the colours of the two header labels.
        /// </summary>
        private void COLOREAR_NODOS()
        {
            foreach (TreeNode nod in treeviewEQUIPOS.Nodes[0].Nodes)
            {
                nod.ForeColor = System.Drawing.Color.Blue;
                nod.NodeFont = new System.Drawing.Font(this.treeviewEQUIPOS.Font, System.Drawing.FontStyle.Bold);
                nod.ImageIndex = 0;

                foreach (TreeNode nod1 in nod.Nodes)
                {
                    nod1.ForeColor = System.Drawing.Color.DodgerBlue;
                    nod1.ImageIndex = 1;
                }
            }
        }

        #endregion
        #region CARGAR EQUIPOS DE AGENTES
        /// <summary>
        /// Rebuilds the agents tree for the current selection. It is only called from
        /// treeviewEQUIPOS_AfterSelect when a non-root node is selected, so SelectedNode is not
        /// null here.
        /// </summary>
        private void LEER_AGENTES()
        {
            //LIMPIA EL TREENODE DE AGENTES
            treeviewAGENTES.Nodes.Clear();

            //Cargamos el xml de información
            XmlDocument xml = new XmlDocument();
            string ArchivoOrigen = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\" + "PROYECTOS_NOMENCLATOR" + @"\" + _directorioObra + @"\BEP\AGENTES.xml";
            xml.Load(ArchivoOrigen);
            
            XmlNodeList nodos = xml.SelectNodes("Agentes/Agente");
            foreach (XmlNode subnodo in nodos)
            {
                //Crea el nodo
                TreeNode nodeP = new TreeNode();
                //Lee los atributos del nodo
                string nombre = subnodo.Attributes.GetNamedItem("Nombre").InnerText;
                string apellido1 = subnodo.Attributes.GetNamedItem("Apellido1").InnerText;
                string apellido2 = subnodo.Attributes.GetNamedItem("Apellido2").InnerText;
                //Lo concatena en la variable
                string nuevonombre = nombre + " " + apellido1 + " " + apellido2;

                nodeP.Text = nuevonombre;

               //COMPRUEBO EN CASO DE QUE EL EQUIPO SELECCIONADO SEA DE TAREA LOS CHECKEO
                if (subnodo.SelectNodes("EquipoTareas").Count>0 && treeviewEQUIPOS.SelectedNode.Name == "TAREA")
                {
                    string nodoGestionSeleccionado = treeviewEQUIPOS.SelectedNode.Parent.Text; //EQUIPO DE GESTION

                    foreach (XmlNode subsubnodo in subnodo.SelectNodes("EquipoTareas"))
                    {
                        if(subnodo.SelectSingleNode("EquipoGestion") != null)
                        {
                            string equipogestion = subnodo.SelectSingleNode("EquipoGestion").InnerText; //EQUIPO DE GESTION user

                            string equipotarea = subsubnodo.InnerText; //equipo de tarea user

                            //Si el equipo de gestion es el mismo que el seleccionado
                            if (equipogestion == nodoGestionSeleccionado && equipotarea == treeviewEQUIPOS.SelectedNode.Text )
                            {
                                //Check
                                nodeP.Checked = true;
                                // Members are drawn black, while the rest keep the tree's grey
                                // ScrollBar foreground; the disabled tree stops the user from
                                // changing the checks.
                                nodeP.ForeColor = System.Drawing.Color.Black;
                            }
                        }
                    }
                }

                //COMPRUEBO EN CASO DE QUE EL EQUIPO SELECCIONADO SEA DE GESTION LOS CHECKEO
                if (subnodo.SelectSingleNode("EquipoGestion") != null && treeviewEQUIPOS.SelectedNode.Name == "GESTION")
                {

                    string equipogestion = subnodo.SelectSingleNode("EquipoGestion").InnerText;
                    
                    //Si el equipo de gestion es el mismo que el seleccionado
                    if (equipogestion == treeviewEQUIPOS.SelectedNode.Text)
                    {
                        //Check
                        nodeP.Checked = true;
                        nodeP.ForeColor = System.Drawing.Color.Black;
                    }
                }


                //Añade el nodo de nombre
                treeviewAGENTES.Nodes.Add(nodeP);

            }
        }
        #endregion
        #region CARGAR EQUIPOS DEL ARCHIVO AGENTES
        /// <summary>
        /// Adds every new delivery team from the agents' EquipoGestion elements first. It then adds
        /// each new task team under the delivery node whose text equals the agent's first
        /// EquipoGestion, so that pass can find teams added in the first one.
        /// </summary>
        private void CARGAR_EQUIPOS_DEL_ARCHIVO_DE_AGENTES()
        {
            //Cargamos el xml AGENTES
            XmlDocument xml = new XmlDocument();
                string RUTAEQUIPOS = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\" + "PROYECTOS_NOMENCLATOR" + @"\" + _directorioObra + @"\BEP\AGENTES.xml";

            xml.Load(RUTAEQUIPOS);

            XmlNodeList nodos = xml.SelectNodes("Agentes/Agente");

            foreach (XmlNode subnodo in nodos)
            {
                XmlNodeList subsubnodoEQUIPOGESTION = subnodo.SelectNodes("EquipoGestion");


                ///////////          EQUIPOSGESTION       /////////////// 

                foreach (XmlNode subsubnodo2 in subsubnodoEQUIPOGESTION)
                {
                    
                    if (!ListaEquiposGestionExistentes.Contains(subsubnodo2.InnerText))   // si no contiene aún el equipo gestion
                    {
                        TreeNode nod = new TreeNode();
                        nod.Text = subsubnodo2.InnerText;
                        nod.Name = "GESTION";
                        // Nodes added here get their colour and image only when COLOREAR_NODOS
                        // runs afterwards.
                        treeviewEQUIPOS.Nodes[0].Nodes.Add(nod);

                        ListaEquiposGestionExistentes.Add(subsubnodo2.InnerText); // PASA EL EQUIPO DE GESTION A LA ENTIDAD
                    }
                }
            }

            /////////      EQUIPOTAREAS       ///////////////

            foreach (XmlNode subsubnodo3 in nodos)
            {
                XmlNodeList subsubnodoEQUIPOTAREAS2 = subsubnodo3.SelectNodes("EquipoTareas");

                if (subsubnodo3.SelectSingleNode("EquipoGestion") != null) // Si tiene el subnodo EquipoGestíón
                {
                    string equipogestion = subsubnodo3.SelectSingleNode("EquipoGestion").InnerText;

                    foreach (XmlNode subsubnodo4 in subsubnodoEQUIPOTAREAS2) //cojo los nodos equipo tarea 
                    {
                        //Si el equipo tarea no está en la lista de existentes 
                        if(!ListaEquiposTareaExistentes.Contains(subsubnodo4.InnerText))
                        {
                            // If no delivery node has that text, the task team is dropped and not
                            // recorded in the list.
                            foreach (TreeNode nod in treeviewEQUIPOS.Nodes[0].Nodes)
                            {
                                if(equipogestion == nod.Text)
                                {
                                    TreeNode nod2 = new TreeNode();
                                    nod2.Text = subsubnodo4.InnerText;
                                    nod2.Name = "TAREA";
                                    nod.Nodes.Add(nod2);

                                    ListaEquiposTareaExistentes.Add(subsubnodo4.InnerText);
                                }

                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region EQUIPOS
        /// <summary>
        /// Sets the selected image of the chosen node to 2 (arrow.png) and of every other first-
        /// and second-level node back to 0 or 1. It then reloads the agents, or empties them when
        /// the root is chosen, since the root is no single team.
        /// </summary>
        private void treeviewEQUIPOS_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //COLOREO EL FONDO DEL TREE
            treeviewEQUIPOS.BackColor = System.Drawing.Color.White;

            foreach (TreeNode nod in treeviewEQUIPOS.Nodes[0].Nodes)
            {
                if (nod.IsSelected)
                {
                    nod.SelectedImageIndex = 2;
                }
                else { nod.SelectedImageIndex = 0;  }

                foreach (TreeNode nod1 in nod.Nodes)
                {
                    if (nod1.IsSelected)
                    {
                        nod1.SelectedImageIndex = 2;
                    }
                    else { nod1.SelectedImageIndex = 1; }
                }
            }

            //Si es el TODOS no lee nada en agentes
            if (treeviewEQUIPOS.Nodes[0].IsSelected.Equals(true))
            {
                treeviewAGENTES.Nodes.Clear();
            }
            else
            {
                LEER_AGENTES();
            }
        }
        #endregion
        /// <summary>
        /// Saves the selected text for the expand button, then collapses the root with all its
        /// descendants and reopens only the root, leaving just the delivery teams visible.
        /// </summary>
        private void btnCONTRAERMATERIALES_Click_1(object sender, EventArgs e)
        {
            NODOSELECCIONADO = treeviewEQUIPOS.SelectedNode?.Text;

            treeviewEQUIPOS.Nodes[0].Collapse();
            treeviewEQUIPOS.Nodes[0].Expand();
        }

        /// <summary>
        /// The search does not stop at the first hit, so when a name repeats, the last match in
        /// tree order wins; assigning SelectedNode raises AfterSelect, which reloads the agents.
        /// </summary>
        private void btnEXPANDIRMATERIALES_Click_1(object sender, EventArgs e)
        {
            treeviewEQUIPOS.ExpandAll();

            //Busca el nodo introducido y lo selecciona a él en el tree
            foreach (TreeNode nod in treeviewEQUIPOS.Nodes[0].Nodes) //cojo los nodos padre
            {
                if(nod.Text == NODOSELECCIONADO)
                {
                    treeviewEQUIPOS.SelectedNode = nod;
                    nod.SelectedImageIndex = 2;
                }

                foreach (TreeNode nod2 in nod.Nodes) //cojo los nodos 
                {
                    if (nod2.Text == NODOSELECCIONADO)
                    {
                        treeviewEQUIPOS.SelectedNode = nod2;
                        nod2.SelectedImageIndex = 2;
                    }
                }
            }
        }
    }   
}
