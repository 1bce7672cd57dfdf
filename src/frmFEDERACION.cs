/*
 * Displays a project's federated model structure, reading models from BEP\FEDERACION_MODELO.xml
 * and folders from BEP\ESTRUCTURA_CARPETAS.xml under the project directory. CARGAR_MODELOS fills
 * both the model tree and the static LISTA_DE_MODELOS, and every later step (icons, detail fields,
 * saving, pasting) finds a model in that list by the GUID stored in the tree node's Name.
 * Selecting a model fills the detail fields and reloads the folder tree to highlight the folder
 * whose GUID the model holds. GRABAR writes the tree back to the XML, and a paste duplicates a
 * subtree under new GUIDs before saving and reloading. Because the lists are static, LIMPIAR_TODO
 * has to run before each reload.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using System.Runtime.InteropServices;

using Autodesk.Revit.ApplicationServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Win32;

namespace PRIVIMEX
{
    /// <summary>
    /// Form that hosts the model tree, the detail fields, the folder tree and the general
    /// description, all backed by static model lists shared by every instance.
    /// </summary>
    public class frmFEDERACION : System.Windows.Forms.Form
    {
        //Clases usadas para los modelos
        public static MODELO NuevoModelo = new MODELO();
        /// <summary>
        /// Static instances shared across form instances; the constructor only resets their text
        /// fields.
        /// </summary>
        public static MODELO ModeloAEditar = new MODELO();
        /// <summary>
        /// Flat list of every model in the XML tree, at any depth, used as the lookup table for
        /// tree nodes by GUID.
        /// </summary>
        public static List<MODELO> LISTA_DE_MODELOS = new List<MODELO>();
        /// <summary>
        /// GUIDs already in LISTA_DE_MODELOS; AÑADIR_XMLNODEMODELO_A_LISTAMODELOS checks it to skip
        /// duplicates, so it must be cleared together with the list or reloaded models are silently
        /// skipped.
        /// </summary>
        public static List<String> LISTA_GUIDS_EN_LISTA_DE_MODELOS = new List<string>();
        /// <summary>
        /// Reset to "NO" by the constructor.
        /// </summary>
        public static string Operacion_Grabada = "NO"; //La operación es grabar la estructura de modelos

        /// <summary>
        /// Mirror of the general description text, read from and written to the DescripcionGeneral
        /// element.
        /// </summary>
        public string DESCRIPCION_GENERAL;

        /// <summary>
        /// Project folder name inserted into every XML path, as in
        /// ...\PROYECTOS_NOMENCLATOR\&lt;project&gt;\BEP\FEDERACION_MODELO.xml.
        /// </summary>
        private string _directorioObra; //Esta variable contiene el nombre del proyecto
        /// <summary>
        /// Revit UI language; any value other than Spanish switches the labels to English.
        /// </summary>
        private LanguageType _idioma;

        private System.Windows.Forms.Panel panelAYUDAICONOS;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RichTextBox richTextBoxDESCRIPCIONGENERAL;
        private System.Windows.Forms.TreeView treeviewCARPETAS;
        private System.Windows.Forms.PictureBox picAYUDACARPETAS;
        private System.Windows.Forms.Label lblCARPETAS;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblEQUIPO;
        private System.Windows.Forms.TextBox txtEQUIPO;
        private System.Windows.Forms.TextBox txtDESCRIPCION;
        private System.Windows.Forms.TextBox txtTIPOENLACE;
        private System.Windows.Forms.TextBox txtFORMATO;
        private System.Windows.Forms.TextBox txtSOFTWAREMODELO;
        private System.Windows.Forms.Label lblNOMBREMODELO;
        private System.Windows.Forms.Label lblTIPOENLACE;
        private System.Windows.Forms.Label lblFORMATO;
        private System.Windows.Forms.Label lblSOFTWARE;
        private System.Windows.Forms.Label lblDESCRIPCION;
        private System.Windows.Forms.Label lblNOMBRE;
        private System.Windows.Forms.Label lblDESCRIPCIONGENERAL;
        private System.Windows.Forms.Label lblFEDERACION;
        private System.Windows.Forms.TreeView treeViewMODELOS;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ImageList LISTAICONOSCARPETAS;
        private System.Windows.Forms.ImageList LISTAICONOS;

        /// <summary>
        /// Holds a reference to the node chosen for copying, not a copy; the paste handler clones
        /// it when it is used.
        /// </summary>
        TreeNode NodoCopiadoOCortado = new TreeNode(); //TreeNode que copiamos o queremos cortar.

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the form and loads both trees from disk, so either XML file missing or malformed
        /// throws here.
        /// </summary>
        public frmFEDERACION(string DIRECTORIO, LanguageType IDIOMA)
        {
            //Inicialización de variable que contiene directorio del proyecto
            _directorioObra = DIRECTORIO; 
            _idioma = IDIOMA;

            InitializeComponent();

            // Static field, so it has to be reset for each new form rather than relying on a field
            // initializer.
            Operacion_Grabada = "NO";

            LIMPIAR_EJEMPLAR_CLASE_MODELO(NuevoModelo);
            LIMPIAR_EJEMPLAR_CLASE_MODELO(ModeloAEditar);

            // Must come before CARGAR_MODELOS: CARGAR_MODELOS clears LISTA_DE_MODELOS but not the
            // static GUID list, and GUIDs left over from an earlier form would make every model be
            // skipped.
            LIMPIAR_TODO();
            CARGAR_MODELOS();
            CARGAR_CARPETAS();
            // Runs after CARGAR_MODELOS because icons are chosen from the loaded MODELO entries.
            DIBUJAR_ICONOS();

            if (_idioma != LanguageType.Spanish)
            {
                // Replaces the Spanish designer texts; the legend labels in the icon panel are
                // already in English.
                TRADUCIR_INTERFACE();
            }
        }

        //Traducción de la interface a idioma ingles si Revit no está en español
        private void TRADUCIR_INTERFACE()
        {
            lblFEDERACION.Text = "Structure of the federated model";
            lblNOMBRE.Text = "Name : ";
            lblTIPOENLACE.Text = "Type of link or file : ";
            lblFORMATO.Text = "Required format : ";
            lblEQUIPO.Text = "Task Team : ";
            lblDESCRIPCION.Text = "Description : ";
            lblCARPETAS.Text = "Model hosted in work in progress : ";
            toolTip1.SetToolTip(this.picAYUDACARPETAS, "Hosting of the model in work in progress");
            lblDESCRIPCIONGENERAL.Text = "General description of the model structure";
        }

        /// <summary>
        /// Depth-first walk that colours every node whose Name equals GUIDBUSCADO, so duplicated
        /// GUIDs are all highlighted; other nodes keep their colours.
        /// </summary>
        private void PONER_VERDE_SELECCIONADO(TreeNode NODO,string GUIDBUSCADO)
        {
            if (NODO.Name == GUIDBUSCADO)
            {
                NODO.BackColor = System.Drawing.Color.OliveDrab;
                NODO.ForeColor = System.Drawing.Color.White;
            }

            foreach (TreeNode SUBNODO in NODO.Nodes)
            {
                PONER_VERDE_SELECCIONADO(SUBNODO, GUIDBUSCADO);
            }
        }

        /// <summary>
        /// Sets seven text properties to empty strings; CARPETA is left as it was.
        /// </summary>
        public void LIMPIAR_EJEMPLAR_CLASE_MODELO(MODELO MOD)
        {
            MOD.NOMBRE = "";
            MOD.GUID = "";
            MOD.DESCRIPCION = "";
            MOD.SOFTWARE = "";
            MOD.FORMATO = "";
            MOD.EQUIPO = "";
            MOD.TIPO_ENLACE_O_ARCHIVO = "";
        }

        //Cargamos los modelos del fichero FEDERACION_MODELO.xml de forma recursiva
        private void CARGAR_MODELOS()
        {
            LISTA_DE_MODELOS.Clear();
            treeViewMODELOS.Nodes.Clear();

            //Buscamos el fichero
            string FICHERO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES+@"\PROYECTOS_NOMENCLATOR\" + _directorioObra + @"\BEP\FEDERACION_MODELO.xml";

            XmlDocument DOCXML = new XmlDocument();
            DOCXML.Load(FICHERO);
            System.Xml.XmlElement RAIZ = DOCXML.DocumentElement;

            // DescripcionGeneral is optional; when absent the rich text box and
            // DESCRIPCION_GENERAL keep their current values.
            if (RAIZ.SelectSingleNode("DescripcionGeneral") != null)
            {
                XmlNode DescripGeneral = RAIZ.SelectSingleNode("DescripcionGeneral");
                richTextBoxDESCRIPCIONGENERAL.Text = DescripGeneral.InnerText;
                DESCRIPCION_GENERAL = DescripGeneral.InnerText;
            }

            XmlNodeList NODOPADRE = DOCXML.SelectNodes("Obra/Modelo");
          
            System.Collections.Generic.List<string> ListaCarpetasRecorridas = new System.Collections.Generic.List<string>();

            foreach (XmlNode N1 in NODOPADRE)
            {
                System.Windows.Forms.TreeNode NODO1 = new TreeNode();

                NODO1.Name = N1.SelectSingleNode("GUID").InnerText;
                NODO1.Text = N1.SelectSingleNode("Nombre").InnerText;

                // AÑADIR_XMLNODEMODELO_A_LISTAMODELOS walks the whole subtree, so this one call
                // per root adds nested models as well.
                if (!LISTA_GUIDS_EN_LISTA_DE_MODELOS.Contains(N1.SelectSingleNode("GUID").InnerText))
                {
                    AÑADIR_XMLNODEMODELO_A_LISTAMODELOS(N1);
                }

                if (N1.SelectNodes("Modelo").Count > 0)
                {
                    foreach (XmlNode N2 in N1.SelectNodes("Modelo"))
                    {
                        // Tree nodes for submodels are built by a separate recursion that, unlike
                        // the list builder, tolerates missing Nombre or GUID.
                        NODO1.Nodes.Add(AÑADIR_TREENODO_MODELO(N2));
                    }
                }

                treeViewMODELOS.Nodes.Add(NODO1);

                ListaCarpetasRecorridas.Add(NODO1.Name);
            }

            treeViewMODELOS.ExpandAll();
        }

        /// <summary>
        /// Builds the tree node for one Modelo element and all nested Modelo elements, with Text
        /// from Nombre and Name from GUID; a missing Nombre or GUID leaves that property at its
        /// default.
        /// </summary>
        private TreeNode AÑADIR_TREENODO_MODELO(XmlNode Submodelo)
        {
            System.Windows.Forms.TreeNode NODO_A_DEVOLVER = new TreeNode();
            System.Windows.Forms.TreeNode NODO_RECURSIVO = new TreeNode();

            XmlNodeList HIJOS = Submodelo.SelectNodes("Modelo");

            if (Submodelo.SelectSingleNode("Nombre") != null)
            {
                NODO_RECURSIVO.Text = Submodelo.SelectSingleNode("Nombre").InnerText;
            }

            if (Submodelo.SelectSingleNode("GUID") != null)
            {
                NODO_RECURSIVO.Name = Submodelo.SelectSingleNode("GUID").InnerText;
            }

            if (Submodelo.SelectNodes("Modelo").Count > 0)
            {
                foreach (XmlNode N2 in Submodelo.SelectNodes("Modelo"))
                {
                    NODO_RECURSIVO.Nodes.Add(AÑADIR_TREENODO_MODELO(N2));
                }
            }

            return NODO_RECURSIVO;
        }

        //Añade los XmlNode a la lista LISTA_DE_MODELOS, que se puede ver con MOSTRAR_MODELOS_EN_LA_LISTA
        private void AÑADIR_XMLNODEMODELO_A_LISTAMODELOS(XmlNode NODO)
        {
            MODELO M = new MODELO();

            M.NOMBRE = NODO.SelectSingleNode("Nombre").InnerText;
            M.GUID = NODO.SelectSingleNode("GUID").InnerText;
            M.DESCRIPCION = NODO.SelectSingleNode("Descripcion").InnerText;
            M.SOFTWARE = NODO.SelectSingleNode("Software").InnerText;
            M.FORMATO = NODO.SelectSingleNode("Formato").InnerText;
            M.EQUIPO = NODO.SelectSingleNode("Equipo").InnerText;
            M.TIPO_ENLACE_O_ARCHIVO = NODO.SelectSingleNode("TipoArchivoOEnlace").InnerText;
            M.CARPETA = NODO.SelectSingleNode("Carpeta").InnerText;

            // When two elements share a GUID, only the first met is kept; its descendants are
            // still visited.
            if (!LISTA_GUIDS_EN_LISTA_DE_MODELOS.Contains(M.GUID))
            {
               LISTA_DE_MODELOS.Add(M);
               LISTA_GUIDS_EN_LISTA_DE_MODELOS.Add(M.GUID);
            }

            XmlNodeList NODOSHIJO = NODO.SelectNodes("Modelo");

            foreach(XmlNode N2 in NODOSHIJO)
            {
                AÑADIR_XMLNODEMODELO_A_LISTAMODELOS(N2);
            }
            
        }

        //Función recursiva que ayuda a cargar la lista de carpetas con los respectivos nombres y GUID
        private TreeNode AÑADIR_TREENODO(XmlNode Subcarpeta)
        {
            System.Windows.Forms.TreeNode NODO_A_DEVOLVER = new TreeNode();
            System.Windows.Forms.TreeNode NODO_RECURSIVO = new TreeNode();

            XmlNodeList HIJOS = Subcarpeta.SelectNodes("Carpeta");

            if (Subcarpeta.SelectSingleNode("Nombre") != null)
            {
                NODO_RECURSIVO.Text = Subcarpeta.SelectSingleNode("Nombre").InnerText;
            }

            if (Subcarpeta.SelectSingleNode("GUID") != null) 
            {
                NODO_RECURSIVO.Name = Subcarpeta.SelectSingleNode("GUID").InnerText;
            }

            if (Subcarpeta.SelectNodes("Carpeta").Count > 0)
            {
                foreach (XmlNode N2 in Subcarpeta.SelectNodes("Carpeta"))
                {
                    NODO_RECURSIVO.Nodes.Add(AÑADIR_TREENODO(N2));
                }
            }

            return NODO_RECURSIVO;
        }

        /// <summary>
        /// Same as AÑADIR_TREENODO but requires Nombre and GUID on this element, while nested
        /// folders go through the tolerant version.
        /// </summary>
        private TreeNode AÑADIR_TREENODO_CARPETA(XmlNode Subcarpeta)
        {
            System.Windows.Forms.TreeNode NODO_A_DEVOLVER = new TreeNode();
       
            NODO_A_DEVOLVER.Text = Subcarpeta.SelectSingleNode("Nombre").InnerText;
            NODO_A_DEVOLVER.Name = Subcarpeta.SelectSingleNode("GUID").InnerText;

            if (Subcarpeta.SelectNodes("Carpeta").Count > 0)
            {
                foreach (XmlNode N2 in Subcarpeta.SelectNodes("Carpeta"))
                {
                    NODO_A_DEVOLVER.Nodes.Add(AÑADIR_TREENODO(N2));
                }
            }

            return NODO_A_DEVOLVER;
        }

        //Función que graba la estructura de MODELOS
        private void GRABAR()
        {
            //Vamos a buscar el modelo en la lista que se corresponde con el GUID de cada nodo del árbol, esto nos traera el ejemplar MODELO y nos facilitará recoger los datos
            //del modelo; en caso de tener submodelos se invocará a la función de forma recursiva para añadirlos también
            string FICHERO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + _directorioObra + @"\BEP\FEDERACION_MODELO.xml";

            XmlDocument DOCXML = new XmlDocument();
            DOCXML.Load(FICHERO);
            System.Xml.XmlElement RAIZ = DOCXML.DocumentElement;

            // Only direct Modelo children of the root are removed; DescripcionGeneral and any
            // other root children stay.
            XmlNodeList NODO = RAIZ.SelectNodes("Modelo");

            //Borramos los Modelo que hayan
            foreach (XmlNode N in NODO)
            {
                RAIZ.RemoveChild(N);
            }

            // Top-level models are written with Nivel 0.
            int NIVEL = 0;

            //Procedemos a escribir los nuevos Modelo
            foreach (TreeNode NODO1 in treeViewMODELOS.Nodes)
            {
                //Vamos a añadir los modelos recursivamente;
                XmlNode NODO_MODELO = DOCXML.CreateElement("Modelo");
                XmlNode NODO_NOMBRE_MODELO = DOCXML.CreateElement("Nombre");
                XmlNode NODO_GUID_PADRE = DOCXML.CreateElement("GUID_Padre");
                XmlNode NODO_GUID_MODELO = DOCXML.CreateElement("GUID");
                XmlNode NODO_NIVEL_MODELO = DOCXML.CreateElement("Nivel");
                XmlNode NODO_DESCRIPCION = DOCXML.CreateElement("Descripcion");
                XmlNode NODO_SOFTWARE = DOCXML.CreateElement("Software");
                XmlNode NODO_FORMATO = DOCXML.CreateElement("Formato");
                XmlNode NODO_EQUIPO = DOCXML.CreateElement("Equipo");
                XmlNode NODO_TIPO_ARCHIVO = DOCXML.CreateElement("TipoArchivoOEnlace");
                XmlNode NODO_CARPETA = DOCXML.CreateElement("Carpeta");

                // Top-level models have no parent, so GUID_Padre is written empty.
                NODO_GUID_PADRE.InnerText = "";
                NODO_GUID_MODELO.InnerText = NODO1.Name;
                NODO_NIVEL_MODELO.InnerText = NIVEL.ToString();

                // Needs a matching entry in LISTA_DE_MODELOS; for an unknown GUID BUSCAR_MODELO
                // returns a new MODELO whose properties are null.
                MODELO M3 = BUSCAR_MODELO(NODO1.Name);

                NODO_NOMBRE_MODELO.InnerText = M3.NOMBRE;
                NODO_DESCRIPCION.InnerText = M3.DESCRIPCION;
                NODO_SOFTWARE.InnerText = M3.SOFTWARE;
                NODO_FORMATO.InnerText = M3.FORMATO;
                NODO_EQUIPO.InnerText = M3.EQUIPO;
                NODO_TIPO_ARCHIVO.InnerText = M3.TIPO_ENLACE_O_ARCHIVO;
                NODO_CARPETA.InnerText = M3.CARPETA;

                // Child order written: Nombre, GUID_Padre, GUID, Nivel, Descripcion, Software,
                // Formato, Equipo, TipoArchivoOEnlace, Carpeta, then nested Modelo elements.
                NODO_MODELO.AppendChild(NODO_NOMBRE_MODELO);
                NODO_MODELO.AppendChild(NODO_GUID_PADRE);
                NODO_MODELO.AppendChild(NODO_GUID_MODELO);
                NODO_MODELO.AppendChild(NODO_NIVEL_MODELO);
                NODO_MODELO.AppendChild(NODO_DESCRIPCION);
                NODO_MODELO.AppendChild(NODO_SOFTWARE);;
                NODO_MODELO.AppendChild(NODO_FORMATO);
                NODO_MODELO.AppendChild(NODO_EQUIPO);
                NODO_MODELO.AppendChild(NODO_TIPO_ARCHIVO);
                NODO_MODELO.AppendChild(NODO_CARPETA);

                foreach (TreeNode NODO2 in NODO1.Nodes)
                {
                    //Vamos a añadir los modelos recursivamente;
                    XmlNode SUBXMLNODE = AÑADIR_SUBNODO_XML(DOCXML, NODO2, NODO1.Name);

                    NODO_MODELO.AppendChild(SUBXMLNODE);
                }

                // New Modelo elements are appended after whatever root children were kept, so
                // DescripcionGeneral can end up before them.
                RAIZ.AppendChild(NODO_MODELO);

            }

            DOCXML.Save(FICHERO);
        }

        //Función que añade recursivamente los submodelos, dependientes del modelo que ha sido añadido del árbol con GRABAR
        private XmlNode AÑADIR_SUBNODO_XML(XmlDocument DOCUMENTO, TreeNode TreeNodoHijo, string GUID_PADRE)
        {
            XmlNode NODO_HIJO = DOCUMENTO.CreateElement("Modelo");

            XmlNode NODO_NOMBRE_MODELO = DOCUMENTO.CreateElement("Nombre");
            XmlNode NODO_GUID_PADRE = DOCUMENTO.CreateElement("GUID_Padre");
            XmlNode NODO_GUID_MODELO = DOCUMENTO.CreateElement("GUID");
            XmlNode NODO_NIVEL_MODELO = DOCUMENTO.CreateElement("Nivel");
            XmlNode NODO_DESCRIPCION = DOCUMENTO.CreateElement("Descripcion");
            XmlNode NODO_SOFTWARE = DOCUMENTO.CreateElement("Software");
            XmlNode NODO_FORMATO = DOCUMENTO.CreateElement("Formato");
            XmlNode NODO_EQUIPO = DOCUMENTO.CreateElement("Equipo");
            XmlNode NODO_TIPO_ARCHIVO = DOCUMENTO.CreateElement("TipoArchivoOEnlace");
            XmlNode NODO_CARPETA = DOCUMENTO.CreateElement("Carpeta");

            NODO_GUID_PADRE.InnerText = GUID_PADRE;
            NODO_GUID_MODELO.InnerText = TreeNodoHijo.Name;

            MODELO M3 = BUSCAR_MODELO(TreeNodoHijo.Name);

            NODO_NOMBRE_MODELO.InnerText = M3.NOMBRE;
            NODO_DESCRIPCION.InnerText = M3.DESCRIPCION;
            NODO_SOFTWARE.InnerText = M3.SOFTWARE;
            NODO_FORMATO.InnerText = M3.FORMATO;
            NODO_EQUIPO.InnerText = M3.EQUIPO;
            NODO_TIPO_ARCHIVO.InnerText = M3.TIPO_ENLACE_O_ARCHIVO;
            NODO_CARPETA.InnerText = M3.CARPETA;

            NODO_HIJO.AppendChild(NODO_NOMBRE_MODELO);
            NODO_HIJO.AppendChild(NODO_GUID_PADRE);
            NODO_HIJO.AppendChild(NODO_GUID_MODELO);
            NODO_HIJO.AppendChild(NODO_NIVEL_MODELO);
            NODO_HIJO.AppendChild(NODO_DESCRIPCION);
            NODO_HIJO.AppendChild(NODO_SOFTWARE);
            NODO_HIJO.AppendChild(NODO_FORMATO);
            NODO_HIJO.AppendChild(NODO_EQUIPO);
            NODO_HIJO.AppendChild(NODO_TIPO_ARCHIVO);
            NODO_HIJO.AppendChild(NODO_CARPETA);

            if (TreeNodoHijo.Nodes != null)
            {
                foreach (TreeNode TREENODO in TreeNodoHijo.Nodes)
                {
                    NODO_HIJO.AppendChild(AÑADIR_SUBNODO_XML(DOCUMENTO, TREENODO, TreeNodoHijo.Name));
                }
            }

            return NODO_HIJO;
        }

        private string BUSCAR_CARPETA(string GUID)
        {
            string RETORNO = "";

            //Buscamos el fichero
            string FICHERO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" +_directorioObra + @"\BEP\ESTRUCTURA_CARPETAS.xml";

            XmlDocument DOCXML = new XmlDocument();
            DOCXML.Load(FICHERO);

            XmlNodeList NODOPADRE = DOCXML.SelectNodes("Obra/Carpeta");

            return RETORNO;
        }

        //Función que busca un modelo en la lista
        private MODELO BUSCAR_MODELO(string GUID_BUSCADO)
        {
            MODELO RESULTADO = new MODELO();

            int I = 0;

            foreach (MODELO M in LISTA_DE_MODELOS)
            {
                if (GUID_BUSCADO == M.GUID)
                {
                    RESULTADO = M;                
                }

                I++;
            }

            return RESULTADO;
        }

        /// <summary>
        /// Replaces the static list with a new one without any entry of that GUID;
        /// LISTA_GUIDS_EN_LISTA_DE_MODELOS is not changed, so the GUID still counts as loaded until
        /// LIMPIAR_TODO.
        /// </summary>
        private void BORRAR_MODELO_DE_LA_LISTA(string GUID_BUSCADO)
        {
            List<MODELO> LISTA_NUEVA = new List<MODELO>();

            foreach (MODELO M in LISTA_DE_MODELOS)
            {
                if (M.GUID != GUID_BUSCADO)
                {
                    LISTA_NUEVA.Add(M);
                }
            }

            LISTA_DE_MODELOS = LISTA_NUEVA;
        }

        /// <summary>
        /// Shows one message with name, GUID, team and folder for each model. Example: name Muro,
        /// GUID g1, team E, folder f gives "Muro:g1_ECarpetaf".
        /// </summary>
        private void MOSTRAR_MODELOS_EN_LA_LISTA()
        {
            string CADENA="";

            foreach (MODELO M1 in LISTA_DE_MODELOS)
            {
                CADENA = CADENA + M1.NOMBRE + ":" + M1.GUID + "_" + M1.EQUIPO + "Carpeta" + M1.CARPETA + System.Environment.NewLine+ System.Environment.NewLine;
            }

            System.Windows.Forms.MessageBox.Show(CADENA);

        }

        private void button2_Click(object sender, EventArgs e)
        {
            COMPROBACIONLISTA();
        }

        /// <summary>
        /// Shows one "name;GUID" line for each model in LISTA_DE_MODELOS.
        /// </summary>
        private void COMPROBACIONLISTA()
        {
            string CADENA;
            CADENA = "";

            foreach (MODELO M1 in LISTA_DE_MODELOS)
            {
                CADENA = CADENA + M1.NOMBRE + ";" + M1.GUID + System.Environment.NewLine;
            }

            System.Windows.Forms.MessageBox.Show(CADENA);
        }

        /// <summary>
        /// Fills the detail fields for the selected model.
        /// </summary>
        private void treeViewMODELOS_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // SelectedNode is the node just selected; its Name is the GUID key into
            // LISTA_DE_MODELOS.
            MODELO M = BUSCAR_MODELO(treeViewMODELOS.SelectedNode.Name);

            lblNOMBREMODELO.Text = M.NOMBRE;

            txtDESCRIPCION.Text = M.DESCRIPCION;
            txtSOFTWAREMODELO.Text = M.SOFTWARE;
            txtFORMATO.Text = M.FORMATO;
            txtEQUIPO.Text = M.EQUIPO;

            string TIPO_ENLACE = M.TIPO_ENLACE_O_ARCHIVO;
            txtTIPOENLACE.Text = TIPO_ENLACE;

            // These indexes follow the LISTAICONOS order, as in PONER_ICONO_EN_TREENODO.
            // SelectedImageIndex belongs to the whole tree, so it is changed per selection; an
            // unknown type keeps the previous index.
            if (TIPO_ENLACE == "3D")
            {
                treeViewMODELOS.SelectedImageIndex = 0;
            }
            if (TIPO_ENLACE == "Link")
            {
                treeViewMODELOS.SelectedImageIndex = 1;
            }
            if (TIPO_ENLACE == "Worksets")
            {
                treeViewMODELOS.SelectedImageIndex = 2;
            }
            if (TIPO_ENLACE == "Group")
            {
                treeViewMODELOS.SelectedImageIndex = 3;
            }
            if (TIPO_ENLACE == "IFC")
            {
                treeViewMODELOS.SelectedImageIndex = 4;
            }
            if (TIPO_ENLACE == "PointCloud")
            {
                treeViewMODELOS.SelectedImageIndex = 5;
            }
            if (TIPO_ENLACE == "CAD")
            {
                treeViewMODELOS.SelectedImageIndex = 6;
            }
            if (TIPO_ENLACE == "Other")
            {
                treeViewMODELOS.SelectedImageIndex = 7;
            }

            // The folder tree is reloaded from disk on each selection so colours from the previous
            // highlight are cleared.
            CARGAR_CARPETAS();

            foreach (TreeNode NODO_CARPETAS in treeviewCARPETAS.Nodes)
            {
                PONER_VERDE_SELECCIONADO(NODO_CARPETAS, M.CARPETA);
            }

            // A model with no folder shows an empty folder tree; for an unknown GUID CARPETA is
            // null, so the tree stays loaded and nothing is highlighted.
            if (M.CARPETA == "")
            {
                treeviewCARPETAS.Nodes.Clear();
            }
            
            treeviewCARPETAS.ExpandAll();
        }

        /// <summary>
        /// Rebuilds the folder tree from ESTRUCTURA_CARPETAS.xml; top-level Carpeta elements under
        /// Obra need GUID and Nombre, nested ones go through AÑADIR_TREENODO.
        /// </summary>
        private void CARGAR_CARPETAS()
        {
            treeviewCARPETAS.Nodes.Clear();

            //Buscamos el fichero
            string FICHERO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + _directorioObra + @"\BEP\ESTRUCTURA_CARPETAS.xml";

            XmlDocument DOCXML = new XmlDocument();
            DOCXML.Load(FICHERO);

            XmlNodeList NODOPADRE = DOCXML.SelectNodes("Obra/Carpeta");

            System.Collections.Generic.List<string> ListaCarpetasRecorridas = new System.Collections.Generic.List<string>();

            foreach (XmlNode N1 in NODOPADRE)
            {
                System.Windows.Forms.TreeNode NODO1 = new TreeNode();

                NODO1.Name = N1.SelectSingleNode("GUID").InnerText;
                NODO1.Text = N1.SelectSingleNode("Nombre").InnerText;

                if (N1.SelectNodes("Carpeta").Count > 0)
                {
                    foreach (XmlNode N2 in N1.SelectNodes("Carpeta"))
                    {
                        NODO1.Nodes.Add(AÑADIR_TREENODO(N2));
                    }
                }

                treeviewCARPETAS.Nodes.Add(NODO1);
                ListaCarpetasRecorridas.Add(NODO1.Name);
            }

            treeviewCARPETAS.ExpandAll();

        }

        /// <summary>
        /// Clears name, description, software and format only; team and link type keep their text.
        /// </summary>
        private void LIMPIA()
        {
            lblNOMBREMODELO.Text = "";
            txtDESCRIPCION.Text = "";
            txtSOFTWAREMODELO.Text = "";
            txtFORMATO.Text = "";
        }

        private void label8_Click(object sender, EventArgs e)
        {

        }


        private void frmFEDERACION_MODELO_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The icon legend panel is shown while the pointer is over pictureBox1 and hidden when it
        /// leaves.
        /// </summary>
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            panelAYUDAICONOS.Visible = true;
        }

        private void pictureBox1_MouseLeave(object sender, EventArgs e)
        {
            panelAYUDAICONOS.Visible = false;
        }

        /// <summary>
        /// Maps the model's link type to an index in LISTAICONOS: 3D 0, Link 1, Worksets 2, Group
        /// 3, IFC 4, PointCloud 5, CAD 6, Other 7. Any other value leaves the node's ImageIndex
        /// unchanged, so by default it uses the tree's ImageIndex of 0.
        /// </summary>
        private void PONER_ICONO_EN_TREENODO(TreeNode TREENODO)
        {
            MODELO M = BUSCAR_MODELO(TREENODO.Name);
            string TIPO_ENLACE = M.TIPO_ENLACE_O_ARCHIVO;

            if (TIPO_ENLACE == "3D")
            {
                TREENODO.ImageIndex = 0;
            }
            if (TIPO_ENLACE == "Link")
            {
                TREENODO.ImageIndex = 1;
            }
            if (TIPO_ENLACE == "Worksets")
            {
                TREENODO.ImageIndex = 2;
            }
            if (TIPO_ENLACE == "Group")
            {
                TREENODO.ImageIndex = 3;
            }
            if (TIPO_ENLACE == "IFC")
            {
                TREENODO.ImageIndex = 4;
            }
            if (TIPO_ENLACE == "PointCloud")
            {
                TREENODO.ImageIndex = 5;
            }
            if (TIPO_ENLACE == "CAD")
            {
                TREENODO.ImageIndex = 6;
            }
            if (TIPO_ENLACE == "Other")
            {
                TREENODO.ImageIndex = 7;
            }
        }

        /// <summary>
        /// Pre-order walk setting the icon for the node and every descendant.
        /// </summary>
        private void PONER_ICONOS(TreeNode NODO)
        {
            PONER_ICONO_EN_TREENODO(NODO);

            foreach (TreeNode NODO2 in NODO.Nodes)
            {
                PONER_ICONOS(NODO2);
            }
        }

        /// <summary>
        /// Depends on LISTA_DE_MODELOS being loaded, because each icon comes from the node's
        /// MODELO.
        /// </summary>
        private void DIBUJAR_ICONOS() 
        {
            foreach (TreeNode NODO in treeViewMODELOS.Nodes)
            {
                PONER_ICONOS(NODO);
            }

            treeViewMODELOS.ExpandAll();
        }

        /// <summary>
        /// Remembers the selected node for a later paste; nothing is copied or saved yet.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (treeViewMODELOS.SelectedNode != null)
            {
                System.Windows.Forms.TreeNode NODO = treeViewMODELOS.SelectedNode;
                NodoCopiadoOCortado = NODO;
                
            }
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (treeViewMODELOS.SelectedNode != null)
            {
                System.Windows.Forms.TreeNode NODO = treeViewMODELOS.SelectedNode;

                if (NodoCopiadoOCortado != null)
                {
                    // Clone copies the whole subtree, still carrying the original GUIDs in Name
                    // until DUPLICAR_MODELO replaces them.
                    TreeNode NODO_A_AÑADIR = NodoCopiadoOCortado.Clone() as TreeNode;

                    NODO.Nodes.Add(NODO_A_AÑADIR);

                    // Has to run before GRABAR, which looks up every tree node by GUID; without
                    // the new entries the pasted nodes would be saved with null data.
                    DUPLICAR_MODELO(NODO_A_AÑADIR);

                    GRABAR();
                    // Saving then reloading rebuilds the list, GUID list, icons and folders from
                    // the file just written.
                    LIMPIAR_TODO();
                    CARGAR_MODELOS();
                    CARGAR_CARPETAS();
                    DIBUJAR_ICONOS();
                }
            }
        }

        /// <summary>
        /// Adds a MODELO copy under a new GUID for the node and each descendant. The original is
        /// looked up by the old Name before the node is renamed; renaming first would lose the
        /// lookup. Example: a pasted node g1 with child g2 becomes n1 with child n2, and both
        /// copies keep their originals' data.
        /// </summary>
        private void DUPLICAR_MODELO(TreeNode TREENODO)
        {
            string GUID_BUSCADO = TREENODO.Name;

            MODELO M = new MODELO();
            MODELO MODELO_ORIGINAL = BUSCAR_MODELO(GUID_BUSCADO);

            M.NOMBRE = MODELO_ORIGINAL.NOMBRE;
            M.GUID = System.Guid.NewGuid().ToString();
            TREENODO.Name = M.GUID;

            M.DESCRIPCION = MODELO_ORIGINAL.DESCRIPCION;
            M.SOFTWARE = MODELO_ORIGINAL.SOFTWARE;
            M.EQUIPO = MODELO_ORIGINAL.EQUIPO;
            M.FORMATO = MODELO_ORIGINAL.FORMATO;
            M.TIPO_ENLACE_O_ARCHIVO = MODELO_ORIGINAL.TIPO_ENLACE_O_ARCHIVO;
            M.CARPETA = MODELO_ORIGINAL.CARPETA;

            // Only LISTA_DE_MODELOS is extended here; the GUID list is rebuilt by the reload after
            // GRABAR.
            LISTA_DE_MODELOS.Add(M);

            foreach (TreeNode NODO in TREENODO.Nodes)
            {
                DUPLICAR_MODELO(NODO);
            }
        }

        /// <summary>
        /// Gives the node and each descendant a fresh GUID in Name without touching
        /// LISTA_DE_MODELOS.
        /// </summary>
        private void RENOVAR_GUID_AL_COPIAR(TreeNode NODO)
        {
            System.Guid GUID = Guid.NewGuid();
            NODO.Name = GUID.ToString();

            foreach (TreeNode SUBNODO in NODO.Nodes)
            {
                RENOVAR_GUID_AL_COPIAR(SUBNODO);
            }
        }

        /// <summary>
        /// Resets the static lists, both trees and the detail fields; the general description box
        /// is not cleared.
        /// </summary>
        private void LIMPIAR_TODO()
        {
            LISTA_DE_MODELOS.Clear();
            LISTA_GUIDS_EN_LISTA_DE_MODELOS.Clear();
            treeViewMODELOS.Nodes.Clear();
            lblNOMBREMODELO.Text = "";
            txtSOFTWAREMODELO.Text = "";
            txtTIPOENLACE.Text = "";
            txtFORMATO.Text = "";
            txtEQUIPO.Text = "";
            txtFORMATO.Text = "";
            txtEQUIPO.Text = "";
            txtDESCRIPCION.Text = "";
            treeviewCARPETAS.Nodes.Clear();
        }

        /// <summary>
        /// Shows the looked-up GUID, name, GUID, software, link type and folder of the
        /// double-clicked model in one message.
        /// </summary>
        private void treeViewMODELOS_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            MODELO M = BUSCAR_MODELO(e.Node.Name);
            System.Windows.Forms.MessageBox.Show("BUSCAMOS:" + e.Node.Name + M.NOMBRE + System.Environment.NewLine + M.GUID + System.Environment.NewLine + M.SOFTWARE + System.Environment.NewLine + M.TIPO_ENLACE_O_ARCHIVO + System.Environment.NewLine + M.CARPETA);
        }

        /// <summary>
        /// Each text change stores the text and rewrites the XML file at once.
        /// </summary>
        private void richTextBoxDESCRIPCIONGENERAL_TextChanged(object sender, EventArgs e)
        {
            DESCRIPCION_GENERAL = richTextBoxDESCRIPCIONGENERAL.Text;
            GRABAR_DESCRIPCION_GENERAL();
        }

        /// <summary>
        /// Reloads the file, removes the first DescripcionGeneral under the root if there is one,
        /// and appends a fresh one at the end holding DESCRIPCION_GENERAL, so only the latest text
        /// is kept.
        /// </summary>
        private void GRABAR_DESCRIPCION_GENERAL()
        {
            string FICHERO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + _directorioObra + @"\BEP\FEDERACION_MODELO.xml";

            XmlDocument DOCXML = new XmlDocument();
            DOCXML.Load(FICHERO);
            System.Xml.XmlElement RAIZ = DOCXML.DocumentElement;

            if (RAIZ.SelectSingleNode("DescripcionGeneral") != null)
            {
                XmlNode DescripGeneral = RAIZ.SelectSingleNode("DescripcionGeneral");
                RAIZ.RemoveChild(DescripGeneral);
            }

            XmlElement RAIZ2 = DOCXML.CreateElement("DescripcionGeneral");
            RAIZ2.InnerText = DESCRIPCION_GENERAL;

            RAIZ.AppendChild(RAIZ2);

            DOCXML.Save(FICHERO);
        }

        /// <summary>
        /// Disposes the components container, which owns the image lists and the tooltip, before
        /// base disposal.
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
        /// Builds the controls. LISTAICONOS order defines the link type icon indexes, and only the
        /// model tree's AfterSelect and pictureBox1's pointer events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFEDERACION));
            this.panelAYUDAICONOS = new System.Windows.Forms.Panel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.richTextBoxDESCRIPCIONGENERAL = new System.Windows.Forms.RichTextBox();
            this.treeviewCARPETAS = new System.Windows.Forms.TreeView();
            this.LISTAICONOSCARPETAS = new System.Windows.Forms.ImageList(this.components);
            this.lblCARPETAS = new System.Windows.Forms.Label();
            this.lblEQUIPO = new System.Windows.Forms.Label();
            this.txtEQUIPO = new System.Windows.Forms.TextBox();
            this.txtDESCRIPCION = new System.Windows.Forms.TextBox();
            this.txtTIPOENLACE = new System.Windows.Forms.TextBox();
            this.txtFORMATO = new System.Windows.Forms.TextBox();
            this.txtSOFTWAREMODELO = new System.Windows.Forms.TextBox();
            this.lblNOMBREMODELO = new System.Windows.Forms.Label();
            this.lblTIPOENLACE = new System.Windows.Forms.Label();
            this.lblFORMATO = new System.Windows.Forms.Label();
            this.lblSOFTWARE = new System.Windows.Forms.Label();
            this.lblDESCRIPCION = new System.Windows.Forms.Label();
            this.lblNOMBRE = new System.Windows.Forms.Label();
            this.lblDESCRIPCIONGENERAL = new System.Windows.Forms.Label();
            this.lblFEDERACION = new System.Windows.Forms.Label();
            this.treeViewMODELOS = new System.Windows.Forms.TreeView();
            this.LISTAICONOS = new System.Windows.Forms.ImageList(this.components);
            this.picAYUDACARPETAS = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelAYUDAICONOS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAYUDACARPETAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelAYUDAICONOS
            // 
            this.panelAYUDAICONOS.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panelAYUDAICONOS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAYUDAICONOS.Controls.Add(this.pictureBox8);
            this.panelAYUDAICONOS.Controls.Add(this.pictureBox7);
            this.panelAYUDAICONOS.Controls.Add(this.pictureBox6);
            this.panelAYUDAICONOS.Controls.Add(this.pictureBox9);
            this.panelAYUDAICONOS.Controls.Add(this.pictureBox5);
            this.panelAYUDAICONOS.Controls.Add(this.pictureBox4);
            this.panelAYUDAICONOS.Controls.Add(this.pictureBox3);
            this.panelAYUDAICONOS.Controls.Add(this.pictureBox2);
            this.panelAYUDAICONOS.Controls.Add(this.label13);
            this.panelAYUDAICONOS.Controls.Add(this.label12);
            this.panelAYUDAICONOS.Controls.Add(this.label14);
            this.panelAYUDAICONOS.Controls.Add(this.label11);
            this.panelAYUDAICONOS.Controls.Add(this.label10);
            this.panelAYUDAICONOS.Controls.Add(this.label9);
            this.panelAYUDAICONOS.Controls.Add(this.label8);
            this.panelAYUDAICONOS.Controls.Add(this.label7);
            this.panelAYUDAICONOS.Location = new System.Drawing.Point(290, 16);
            this.panelAYUDAICONOS.Name = "panelAYUDAICONOS";
            this.panelAYUDAICONOS.Size = new System.Drawing.Size(195, 344);
            this.panelAYUDAICONOS.TabIndex = 97;
            this.panelAYUDAICONOS.Visible = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(8, 296);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(35, 35);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 71;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(8, 255);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(35, 35);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 71;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(8, 214);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(35, 35);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 71;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(9, 173);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(35, 35);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 71;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(9, 132);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(35, 35);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 71;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(9, 91);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(35, 35);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 71;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(9, 50);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(35, 35);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 71;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(9, 9);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(35, 35);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 71;
            this.pictureBox2.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(49, 305);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(44, 17);
            this.label13.TabIndex = 59;
            this.label13.Text = "Other";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(49, 264);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(36, 17);
            this.label12.TabIndex = 59;
            this.label12.Text = "CAD";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(50, 182);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 17);
            this.label14.TabIndex = 59;
            this.label14.Text = "IFC";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(49, 223);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(78, 17);
            this.label11.TabIndex = 59;
            this.label11.Text = "Point cloud";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(50, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 17);
            this.label10.TabIndex = 59;
            this.label10.Text = "Group";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(50, 100);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 17);
            this.label9.TabIndex = 59;
            this.label9.Text = "Workset";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(50, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 17);
            this.label8.TabIndex = 59;
            this.label8.Text = "Link";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(50, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 17);
            this.label7.TabIndex = 59;
            this.label7.Text = "Model 3D";
            // 
            // richTextBoxDESCRIPCIONGENERAL
            // 
            this.richTextBoxDESCRIPCIONGENERAL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.richTextBoxDESCRIPCIONGENERAL.Location = new System.Drawing.Point(30, 429);
            this.richTextBoxDESCRIPCIONGENERAL.Name = "richTextBoxDESCRIPCIONGENERAL";
            this.richTextBoxDESCRIPCIONGENERAL.ReadOnly = true;
            this.richTextBoxDESCRIPCIONGENERAL.Size = new System.Drawing.Size(544, 249);
            this.richTextBoxDESCRIPCIONGENERAL.TabIndex = 101;
            this.richTextBoxDESCRIPCIONGENERAL.Text = "";
            // 
            // treeviewCARPETAS
            // 
            this.treeviewCARPETAS.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.treeviewCARPETAS.AllowDrop = true;
            this.treeviewCARPETAS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeviewCARPETAS.ImageKey = "folder3.png";
            this.treeviewCARPETAS.ImageList = this.LISTAICONOSCARPETAS;
            this.treeviewCARPETAS.Location = new System.Drawing.Point(775, 424);
            this.treeviewCARPETAS.Name = "treeviewCARPETAS";
            this.treeviewCARPETAS.SelectedImageIndex = 0;
            this.treeviewCARPETAS.Size = new System.Drawing.Size(561, 255);
            this.treeviewCARPETAS.TabIndex = 100;
            // 
            // LISTAICONOSCARPETAS
            // 
            this.LISTAICONOSCARPETAS.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("LISTAICONOSCARPETAS.ImageStream")));
            this.LISTAICONOSCARPETAS.TransparentColor = System.Drawing.Color.Transparent;
            this.LISTAICONOSCARPETAS.Images.SetKeyName(0, "folder1.png");
            this.LISTAICONOSCARPETAS.Images.SetKeyName(1, "folder2.png");
            this.LISTAICONOSCARPETAS.Images.SetKeyName(2, "folder3.png");
            // 
            // lblCARPETAS
            // 
            this.lblCARPETAS.AutoSize = true;
            this.lblCARPETAS.Location = new System.Drawing.Point(772, 394);
            this.lblCARPETAS.Name = "lblCARPETAS";
            this.lblCARPETAS.Size = new System.Drawing.Size(240, 17);
            this.lblCARPETAS.TabIndex = 98;
            this.lblCARPETAS.Text = "Modelo alojado en work in progress :";
            // 
            // lblEQUIPO
            // 
            this.lblEQUIPO.AutoSize = true;
            this.lblEQUIPO.Location = new System.Drawing.Point(603, 141);
            this.lblEQUIPO.Name = "lblEQUIPO";
            this.lblEQUIPO.Size = new System.Drawing.Size(117, 17);
            this.lblEQUIPO.TabIndex = 95;
            this.lblEQUIPO.Text = "Equipo de tarea :";
            // 
            // txtEQUIPO
            // 
            this.txtEQUIPO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEQUIPO.Location = new System.Drawing.Point(776, 138);
            this.txtEQUIPO.Name = "txtEQUIPO";
            this.txtEQUIPO.ReadOnly = true;
            this.txtEQUIPO.Size = new System.Drawing.Size(414, 22);
            this.txtEQUIPO.TabIndex = 94;
            // 
            // txtDESCRIPCION
            // 
            this.txtDESCRIPCION.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDESCRIPCION.Location = new System.Drawing.Point(776, 167);
            this.txtDESCRIPCION.Multiline = true;
            this.txtDESCRIPCION.Name = "txtDESCRIPCION";
            this.txtDESCRIPCION.ReadOnly = true;
            this.txtDESCRIPCION.Size = new System.Drawing.Size(561, 224);
            this.txtDESCRIPCION.TabIndex = 92;
            // 
            // txtTIPOENLACE
            // 
            this.txtTIPOENLACE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTIPOENLACE.Location = new System.Drawing.Point(776, 82);
            this.txtTIPOENLACE.Name = "txtTIPOENLACE";
            this.txtTIPOENLACE.ReadOnly = true;
            this.txtTIPOENLACE.Size = new System.Drawing.Size(414, 22);
            this.txtTIPOENLACE.TabIndex = 91;
            // 
            // txtFORMATO
            // 
            this.txtFORMATO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFORMATO.Location = new System.Drawing.Point(776, 110);
            this.txtFORMATO.Name = "txtFORMATO";
            this.txtFORMATO.ReadOnly = true;
            this.txtFORMATO.Size = new System.Drawing.Size(414, 22);
            this.txtFORMATO.TabIndex = 93;
            // 
            // txtSOFTWAREMODELO
            // 
            this.txtSOFTWAREMODELO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSOFTWAREMODELO.Location = new System.Drawing.Point(776, 54);
            this.txtSOFTWAREMODELO.Name = "txtSOFTWAREMODELO";
            this.txtSOFTWAREMODELO.ReadOnly = true;
            this.txtSOFTWAREMODELO.Size = new System.Drawing.Size(414, 22);
            this.txtSOFTWAREMODELO.TabIndex = 90;
            // 
            // lblNOMBREMODELO
            // 
            this.lblNOMBREMODELO.AutoSize = true;
            this.lblNOMBREMODELO.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNOMBREMODELO.Location = new System.Drawing.Point(771, 23);
            this.lblNOMBREMODELO.Name = "lblNOMBREMODELO";
            this.lblNOMBREMODELO.Size = new System.Drawing.Size(70, 25);
            this.lblNOMBREMODELO.TabIndex = 89;
            this.lblNOMBREMODELO.Text = "label1";
            // 
            // lblTIPOENLACE
            // 
            this.lblTIPOENLACE.AutoSize = true;
            this.lblTIPOENLACE.Location = new System.Drawing.Point(603, 85);
            this.lblTIPOENLACE.Name = "lblTIPOENLACE";
            this.lblTIPOENLACE.Size = new System.Drawing.Size(168, 17);
            this.lblTIPOENLACE.TabIndex = 84;
            this.lblTIPOENLACE.Text = "Tipo de enlace o archivo:";
            // 
            // lblFORMATO
            // 
            this.lblFORMATO.AutoSize = true;
            this.lblFORMATO.Location = new System.Drawing.Point(603, 113);
            this.lblFORMATO.Name = "lblFORMATO";
            this.lblFORMATO.Size = new System.Drawing.Size(120, 17);
            this.lblFORMATO.TabIndex = 83;
            this.lblFORMATO.Text = "Formato exigido : ";
            // 
            // lblSOFTWARE
            // 
            this.lblSOFTWARE.AutoSize = true;
            this.lblSOFTWARE.Location = new System.Drawing.Point(603, 57);
            this.lblSOFTWARE.Name = "lblSOFTWARE";
            this.lblSOFTWARE.Size = new System.Drawing.Size(71, 17);
            this.lblSOFTWARE.TabIndex = 82;
            this.lblSOFTWARE.Text = "Software :";
            // 
            // lblDESCRIPCION
            // 
            this.lblDESCRIPCION.AutoSize = true;
            this.lblDESCRIPCION.Location = new System.Drawing.Point(603, 167);
            this.lblDESCRIPCION.Name = "lblDESCRIPCION";
            this.lblDESCRIPCION.Size = new System.Drawing.Size(90, 17);
            this.lblDESCRIPCION.TabIndex = 81;
            this.lblDESCRIPCION.Text = "Descripción :";
            // 
            // lblNOMBRE
            // 
            this.lblNOMBRE.AutoSize = true;
            this.lblNOMBRE.Location = new System.Drawing.Point(603, 30);
            this.lblNOMBRE.Name = "lblNOMBRE";
            this.lblNOMBRE.Size = new System.Drawing.Size(66, 17);
            this.lblNOMBRE.TabIndex = 80;
            this.lblNOMBRE.Text = "Nombre :";
            // 
            // lblDESCRIPCIONGENERAL
            // 
            this.lblDESCRIPCIONGENERAL.AutoSize = true;
            this.lblDESCRIPCIONGENERAL.Location = new System.Drawing.Point(30, 409);
            this.lblDESCRIPCIONGENERAL.Name = "lblDESCRIPCIONGENERAL";
            this.lblDESCRIPCIONGENERAL.Size = new System.Drawing.Size(318, 17);
            this.lblDESCRIPCIONGENERAL.TabIndex = 79;
            this.lblDESCRIPCIONGENERAL.Text = "Descripcion general de la estructura de modelos:";
            // 
            // lblFEDERACION
            // 
            this.lblFEDERACION.AutoSize = true;
            this.lblFEDERACION.Location = new System.Drawing.Point(30, 30);
            this.lblFEDERACION.Name = "lblFEDERACION";
            this.lblFEDERACION.Size = new System.Drawing.Size(215, 17);
            this.lblFEDERACION.TabIndex = 85;
            this.lblFEDERACION.Text = "Estructura del modelo federado :";
            // 
            // treeViewMODELOS
            // 
            this.treeViewMODELOS.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.treeViewMODELOS.AllowDrop = true;
            this.treeViewMODELOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeViewMODELOS.ImageIndex = 0;
            this.treeViewMODELOS.ImageList = this.LISTAICONOS;
            this.treeViewMODELOS.Location = new System.Drawing.Point(30, 57);
            this.treeViewMODELOS.Name = "treeViewMODELOS";
            this.treeViewMODELOS.SelectedImageIndex = 1;
            this.treeViewMODELOS.Size = new System.Drawing.Size(545, 334);
            this.treeViewMODELOS.TabIndex = 78;
            this.treeViewMODELOS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewMODELOS_AfterSelect);
            // 
            // LISTAICONOS
            // 
            this.LISTAICONOS.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("LISTAICONOS.ImageStream")));
            this.LISTAICONOS.TransparentColor = System.Drawing.Color.Transparent;
            this.LISTAICONOS.Images.SetKeyName(0, "3D.png");
            this.LISTAICONOS.Images.SetKeyName(1, "VINCULO.PNG");
            this.LISTAICONOS.Images.SetKeyName(2, "SUBPROYECTO2.png");
            this.LISTAICONOS.Images.SetKeyName(3, "GRUPO2.png");
            this.LISTAICONOS.Images.SetKeyName(4, "IFC.png");
            this.LISTAICONOS.Images.SetKeyName(5, "NUBE2.png");
            this.LISTAICONOS.Images.SetKeyName(6, "CAD.png");
            this.LISTAICONOS.Images.SetKeyName(7, "OTRO.png");
            // 
            // picAYUDACARPETAS
            // 
            this.picAYUDACARPETAS.BackColor = System.Drawing.SystemColors.Control;
            this.picAYUDACARPETAS.Image = ((System.Drawing.Image)(resources.GetObject("picAYUDACARPETAS.Image")));
            this.picAYUDACARPETAS.Location = new System.Drawing.Point(734, 415);
            this.picAYUDACARPETAS.Name = "picAYUDACARPETAS";
            this.picAYUDACARPETAS.Size = new System.Drawing.Size(35, 35);
            this.picAYUDACARPETAS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAYUDACARPETAS.TabIndex = 99;
            this.picAYUDACARPETAS.TabStop = false;
            this.toolTip1.SetToolTip(this.picAYUDACARPETAS, "Alojamiento del modelo en work in progress");
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(249, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(35, 35);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 96;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            // 
            // frmFEDERACION
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1367, 735);
            this.Controls.Add(this.panelAYUDAICONOS);
            this.Controls.Add(this.richTextBoxDESCRIPCIONGENERAL);
            this.Controls.Add(this.treeviewCARPETAS);
            this.Controls.Add(this.picAYUDACARPETAS);
            this.Controls.Add(this.lblCARPETAS);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblEQUIPO);
            this.Controls.Add(this.txtEQUIPO);
            this.Controls.Add(this.txtDESCRIPCION);
            this.Controls.Add(this.txtTIPOENLACE);
            this.Controls.Add(this.txtFORMATO);
            this.Controls.Add(this.txtSOFTWAREMODELO);
            this.Controls.Add(this.lblNOMBREMODELO);
            this.Controls.Add(this.lblTIPOENLACE);
            this.Controls.Add(this.lblFORMATO);
            this.Controls.Add(this.lblSOFTWARE);
            this.Controls.Add(this.lblDESCRIPCION);
            this.Controls.Add(this.lblNOMBRE);
            this.Controls.Add(this.lblDESCRIPCIONGENERAL);
            this.Controls.Add(this.lblFEDERACION);
            this.Controls.Add(this.treeViewMODELOS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmFEDERACION";
            this.Text = "frmFEDERACION";
            this.panelAYUDAICONOS.ResumeLayout(false);
            this.panelAYUDAICONOS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAYUDACARPETAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Plain data for one model; GUID is the key used to match tree nodes, and CARPETA holds
        /// the GUID of a folder node in the folder tree.
        /// </summary>
        public class MODELO
        {
            public string GUID { get; set; }
            public string NOMBRE { get; set; }
            public string DESCRIPCION { get; set; }
            public string SOFTWARE { get; set; }
            public string FORMATO { get; set; }
            public string EQUIPO { get; set; }
            public string TIPO_ENLACE_O_ARCHIVO { get; set; }
            public string CARPETA { get; set; }

            public MODELO()
            {
            }
        }
    }
}
