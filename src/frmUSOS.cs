/*
 * Shows the uses/objectives kept in one project's BEP USOS.xml and lets the user inspect or delete
 * them. The constructor fills the uses tree, and each selection re-reads USOS.xml from disk to
 * fill the description, the roles list and the priority indicator. A delete first reads
 * PROTOCOLO.xml and is refused while any rule still names the use; otherwise the use is removed
 * from USOS.xml, the tree is reloaded and the detail panel is cleared. The only state the form
 * keeps is the language and the project folder, from which every file path is rebuilt on each
 * call.
 */
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace PRIVIMEX
{
    public partial class frmUSOS : Form
    {

        /// <summary>
        /// Only Spanish keeps the Spanish designer texts; every other language value gets the
        /// English texts.
        /// </summary>
        LanguageType _idioma = new LanguageType();

        /// <summary>
        /// Project folder name placed between PROYECTOS_NOMENCLATOR and BEP in every path this form
        /// builds, so both XML files come from the same project.
        /// </summary>
        string _directorioObra = "";

        public frmUSOS(LanguageType IDIOMA, string DIRECTORIO_OBRA)
        {
            _idioma = IDIOMA;

            _directorioObra = DIRECTORIO_OBRA;

            // Must run before the tree is filled, because treeviewUSOS is created inside
            // InitializeComponent.
            InitializeComponent();

            // For a project folder "OBRA1" this gives <standards
            // dir>\PROYECTOS_NOMENCLATOR\OBRA1\BEP\USOS.xml.
            string rutaFicheroUsos = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\"+ _directorioObra+ "\\BEP\\USOS.xml";

            UsoDeXML usoDeXML = new UsoDeXML();
            // "Usos" and "Uso" are the root and item element names, the same ones the selection
            // handler queries with the XPath "Usos/Uso".
            usoDeXML.CARGAR_TREEVIEW_CON_XML(rutaFicheroUsos, treeviewUSOS, "Usos", "Uso");

            // Runs after loading, so only the fixed labels change language, not the use names from
            // the file.
            TRADUCIR_INTERFACE();
        }
        /// <summary>
        /// Leaves the designer's Spanish texts as they are when the language is Spanish.
        /// </summary>
        private void TRADUCIR_INTERFACE()
        {
            //EN
            if (!(this._idioma == LanguageType.Spanish))
            {
                this.lblLISTAUSOS.Text = "List of uses/objectives of the model";
                this.lblPRIORIDAD.Text = "Priority";
                this.lblDESCRIPCIONDELUSO.Text = "Description of use";
                this.lblROLES.Text = "Roles affected";
            }
        }
        private void RECARGAR_TREEVIEW_USOS()
        {
            // Empties the tree so that the reload starts from no nodes.
            treeviewUSOS.Nodes.Clear();

            UsoDeXML usoDeXML = new UsoDeXML();
            string rutaFicheroUsos = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\USOS.xml";
            usoDeXML.CARGAR_TREEVIEW_CON_XML(rutaFicheroUsos, treeviewUSOS, "Usos", "Uso");
            //PONEMOS LIMPIO EL COLOR Y EL TEXTO DE LA PRIORIDAD
            lblPRIORIDAD.ForeColor=Color.Black;
            // Priority label returns to its neutral text and colour, because the deleted use may
            // have set a coloured priority text.
            lblPRIORIDAD.Text = "Prioridad :";
            //EN
            if (!(this._idioma == LanguageType.Spanish))
            {
                lblPRIORIDAD.Text = "Priority :"; ;
            }

            //CAMBIAMOS EL COLOR QUE TENÍA LA PRIORIDAD
            pictureBoxPILOTOCOLORES.Image = null;
        }
        private void TreeviewUSOS_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (treeviewUSOS.SelectedNode == null)
            {
                //PONEMOS LIMPIO EL COLOR Y EL TEXTO DE LA PRIORIDAD
                lblPRIORIDAD.ForeColor = Color.Black;
            }

            // Undoes the LightCoral background that Button2_Click sets when delete is pressed with
            // nothing selected.
            treeviewUSOS.BackColor = Color.White;

            // Every detail control is reset before the search, so a use with no matching entry, or
            // with missing children, shows an empty panel.
            txtDESCRIPCION.Text = "";
            treeviewROLES.Nodes.Clear();
            lblPRIORIDAD.ForeColor = Color.Black;
            lblPRIORIDAD.Text = this._idioma == LanguageType.Spanish ? "Prioridad :" : "Priority :";
            pictureBoxPILOTOCOLORES.Image = null;

            // The displayed node text is the lookup key and is compared by exact, case-sensitive
            // string equality with each Nombre element.
            string usoActual = treeviewUSOS.SelectedNode.Text;

            string rutaFicheroUsos = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\"+ _directorioObra+ "\\BEP\\USOS.xml";
            XmlDocument xmlUsos = new XmlDocument();
            // The file is read again on every selection, so edits made to it outside this form
            // show up without a reload.
            xmlUsos.Load(rutaFicheroUsos);

            XmlNodeList usos = xmlUsos.SelectNodes("Usos/Uso");

            // The loop does not stop at the first match: if two Uso entries share a name, the
            // description and priority come from the last one, and the roles of all of them are
            // added.
            foreach (XmlNode uso in usos)
            {
                if (uso.SelectSingleNode("Nombre") != null && 
                    uso.SelectSingleNode("Nombre").InnerText == usoActual)
                {
                    if (uso.SelectSingleNode("Descripcion") != null)
                    {
                        this.txtDESCRIPCION.Text = uso.SelectSingleNode("Descripcion").InnerText;
                    }

                    // Each Rol child becomes one top-level node in the roles tree, in document
                    // order.
                    XmlNodeList rolesNuevos = uso.SelectNodes("Rol");

                    foreach (XmlNode rol in rolesNuevos)
                    {
                        TreeNode nodoTreeview = new TreeNode();
                        nodoTreeview.Text = rol.InnerText;
                        treeviewROLES.Nodes.Add(nodoTreeview);
                    }
                    
                    //ponemos el color de la prioridad
                    if(this._idioma == LanguageType.Spanish)
                    {
                        if (uso.SelectSingleNode("Prioridad") != null)
                        {
                            // Numero "1" maps to high/red, "2" to medium/orange and "3" to
                            // low/green; any other value leaves the neutral label and no image.
                            string nivelPrioridad = uso.SelectSingleNode("Prioridad").Attributes.GetNamedItem("Numero").InnerText;
                            if (nivelPrioridad == "1")
                            {
                                pictureBoxPILOTOCOLORES.Image = PRIVIMEX.Properties.Resources.PRIORIDAD_ALTA1;
                                lblPRIORIDAD.Text = "Prioridad alta";
                                lblPRIORIDAD.ForeColor = Color.Red;
                            }
                            if (nivelPrioridad == "2")
                            {
                                pictureBoxPILOTOCOLORES.Image = PRIVIMEX.Properties.Resources.PRIORIDAD_MEDIA1;
                                lblPRIORIDAD.Text = "Prioridad media";
                                lblPRIORIDAD.ForeColor = Color.Orange;
                            }
                            if (nivelPrioridad == "3")
                            {
                                pictureBoxPILOTOCOLORES.Image = PRIVIMEX.Properties.Resources.PRIORIDAD_BAJA1;
                                lblPRIORIDAD.Text = "Prioridad baja";
                                lblPRIORIDAD.ForeColor = Color.Green;
                            }
                        }
                    }
                    else//EN
                    {
                        // Same mapping as the Spanish branch, with English label texts.
                        if (uso.SelectSingleNode("Prioridad") != null)
                        {
                            string nivelPrioridad = uso.SelectSingleNode("Prioridad").Attributes.GetNamedItem("Numero").InnerText;
                            if (nivelPrioridad == "1")
                            {
                                pictureBoxPILOTOCOLORES.Image = PRIVIMEX.Properties.Resources.PRIORIDAD_ALTA1;
                                lblPRIORIDAD.Text = "High Priority";
                                lblPRIORIDAD.ForeColor = Color.Red;
                            }
                            if (nivelPrioridad == "2")
                            {
                                pictureBoxPILOTOCOLORES.Image = PRIVIMEX.Properties.Resources.PRIORIDAD_MEDIA1;
                                lblPRIORIDAD.Text = "Medium priority";
                                lblPRIORIDAD.ForeColor = Color.Orange;
                            }
                            if (nivelPrioridad == "3")
                            {
                                pictureBoxPILOTOCOLORES.Image = PRIVIMEX.Properties.Resources.PRIORIDAD_BAJA1;
                                lblPRIORIDAD.Text = "Low priority";
                                lblPRIORIDAD.ForeColor = Color.Green;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Deletes the selected use, but only when no rule in PROTOCOLO.xml refers to it.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            // With no selection, the tree is tinted LightCoral as a visual cue and nothing else
            // happens.
            if (treeviewUSOS.SelectedNode == null)
            {
                treeviewUSOS.BackColor = Color.LightCoral;
                return;
            }

            string usoActual = treeviewUSOS.SelectedNode.Text;

            //COMPROBAMOS QUE NO PERTENEZCA A LAS NORMAS ASIGNADAS YA. Si está usado NO SE PUEDE BORRAR
            if (COMPROBAR_SI_HAY_NORMAS_CON_EL_USO_ANTES_DE_BORRAR(usoActual).Count > 0)
            {
                string listadoNormas = "";
                // The check runs a second time here, so PROTOCOLO.xml is read twice when deletion
                // is refused.
                foreach (string norma in COMPROBAR_SI_HAY_NORMAS_CON_EL_USO_ANTES_DE_BORRAR(usoActual))
                {
                    listadoNormas = listadoNormas + norma + Environment.NewLine;
                }

                string mensaje = "Las siguientes normas tienen el uso asignado. Edita las normas y cambia el uso para poder borrar";
                //EN
                if (!(this._idioma == LanguageType.Spanish))
                {
                    mensaje = "The following rules have the assigned use. Edit the rules and change the usage to delete";
                }
                // The message text is followed by one rule name per line, for example "N1" and
                // "N2" on two separate lines.
                MessageBox.Show(mensaje + Environment.NewLine + listadoNormas);
            }
            else
            {
                string rutaFicheroUsos = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\USOS.xml";
                // Same value as usoActual, the visible node text, used to pick the Uso entry to
                // remove.
                string nombreCorregidoUso = treeviewUSOS.SelectedNode.Text;
                
                //CORRIGE XML
                UsoDeXML usoDeXML = new UsoDeXML();
                // The language is passed as its enum name, for example "Spanish".
                usoDeXML.BORRAR_NODO_DE_XML(_idioma.ToString(), rutaFicheroUsos, "Usos", "Uso", nombreCorregidoUso);

                txtDESCRIPCION.Text = "";
                treeviewROLES.Nodes.Clear();

                //RECARGAR TREEVIEW
                RECARGAR_TREEVIEW_USOS();
                // LIMPIAR runs after the reload, so the detail panel ends in its neutral state
                // even if the reload selected a node.
                LIMPIAR();
            }

        }
        /// <summary>
        /// Collects the Nombre_Norma attribute of every Norma whose Uso children include one with
        /// text exactly equal to NOMBRE_USO; a rule listing the same use twice appears twice, and
        /// an empty list means the use is free to delete.
        /// </summary>
        private List<string> COMPROBAR_SI_HAY_NORMAS_CON_EL_USO_ANTES_DE_BORRAR(string NOMBRE_USO)
        {
            List<string> listNormasFiltradas = new List<string>();

            string rutaFicheroProtocolo = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\PROTOCOLO.xml";
            XmlDocument xmlProtocolo = new XmlDocument();
            xmlProtocolo.Load(rutaFicheroProtocolo);

            XmlNodeList normasProtocolo = xmlProtocolo.SelectNodes("Normas/Norma");

            foreach(XmlNode norma in normasProtocolo)
            {
                // A rule may carry several Uso children, so each one is compared.
                XmlNodeList usosDeNormas = norma.SelectNodes("Uso");

                foreach(XmlNode uso in usosDeNormas)
                {
                    if(uso.InnerText == NOMBRE_USO)
                    {
                        listNormasFiltradas.Add(norma.Attributes.GetNamedItem("Nombre_Norma").InnerText);
                    }
                }
            }

            return listNormasFiltradas;
        }

        /// <summary>
        /// Returns the detail panel to its neutral state: no roles, no description, the neutral
        /// priority text in black and no priority image.
        /// </summary>
        private void LIMPIAR()
        {
            this.treeviewROLES.Nodes.Clear();
            this.txtDESCRIPCION.Text = "";
            this.lblPRIORIDAD.Text = "Prioridad :";
            //EN
            if (!(this._idioma == LanguageType.Spanish))
            {
                this.lblPRIORIDAD.Text = "Priority :"; ;
            }
            this.lblPRIORIDAD.ForeColor = Color.Black;
            this.pictureBoxPILOTOCOLORES.Image = null;
        }
    }
}
