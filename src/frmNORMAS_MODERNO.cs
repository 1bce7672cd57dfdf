/*
 * Reads the project's modelling standards from PROTOCOLO_GENERALES.xml and PROTOCOLO.xml in its
 * BEP folder into the two shared lists of VALORES_ESTATICOS, then embeds frmNORMAS_GENERALES2 in
 * the panel to show them. CARGAR_NORMAS must run before INCRUSTAR_NORMAS_GENERALES, and only the
 * window title is translated here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Autodesk.Revit.ApplicationServices;
using MetroFramework.Forms;

namespace PRIVIMEX
{
    public partial class frmNORMAS_MODERNO : MetroForm
    {
        /// <summary>
        /// Project folder name placed between PROYECTOS_NOMENCLATOR and BEP in the standards path;
        /// it is also handed to the embedded form.
        /// </summary>
        private string _directorioObra = "";

        /// <summary>
        /// The shared lists are filled before the browser is embedded, so a double-click in it
        /// finds its standard in them when frmVER_NORMA_MODERNO opens.
        /// </summary>
        public frmNORMAS_MODERNO(string DIRECTORIO)
        {
            _directorioObra = DIRECTORIO;
            InitializeComponent();
            CARGAR_NORMAS();
            INCRUSTAR_NORMAS_GENERALES();
            TRADUCIR_INTERFACE();
        }

        private void TRADUCIR_INTERFACE()
        {
            // Reads the global language rather than taking one as a parameter; any language other
            // than Spanish gets the English title.
            if (VALORES_ESTATICOS.IDIOMA_GLOBAL != LanguageType.Spanish)
            {
                this.Text = "            Modelling standards";
            }
        }

        #region CARGAR NORMAS
        private void CARGAR_NORMAS()
        {
            string RUTABEP = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\";
            // Both lists are emptied first, so opening this window again replaces the standards
            // instead of appending a second copy of each.
            VALORES_ESTATICOS.ListaNormasGenerales.Clear();
            VALORES_ESTATICOS.ListaNormasPorCategoria.Clear();
            // The flag tells each NORMA which file it came from: false for the general standards,
            // true for the ones tied to categories.
            CARGAR_LISTA_NORMAS(RUTABEP + "PROTOCOLO_GENERALES.xml", false, VALORES_ESTATICOS.ListaNormasGenerales);
            CARGAR_LISTA_NORMAS(RUTABEP + "PROTOCOLO.xml", true, VALORES_ESTATICOS.ListaNormasPorCategoria);
        }

        /// <summary>
        /// One NORMA per Norma element; a missing element gives "" or an empty list.
        /// </summary>
        private void CARGAR_LISTA_NORMAS(string RUTA, bool PORCATEGORIA, List<NORMA> LISTA)
        {
            XmlDocument xml = new XmlDocument();
            // A missing or malformed file makes Load throw, and nothing here catches it, so the
            // constructor fails.
            xml.Load(RUTA);
            foreach (XmlNode nodo in xml.SelectNodes("Normas/Norma"))
            {
                List<string> IDSCATEGORIAS = new List<string>();
                foreach (XmlNode CATEGORIA in nodo.SelectNodes("Categoria"))
                {
                    // The category id is the element's attribute, as in the other readers.
                    IDSCATEGORIAS.Add(CATEGORIA.Attributes[0].InnerText);
                }
                // Nombre_Norma is read as an attribute of Norma and the rest as child elements;
                // IncluidaEnBEP counts as true only for the exact text "True", so "true" or a
                // missing element gives false.
                NORMA N = new NORMA(PORCATEGORIA,
                    nodo.Attributes.GetNamedItem("Nombre_Norma").InnerText,
                    LEER_TEXTO(nodo, "Contenido"),
                    LEER_TEXTO(nodo, "Asunto"),
                    LEER_TEXTO(nodo, "IncluidaEnBEP") == "True",
                    LEER_TEXTO(nodo, "Imagen"),
                    LEER_TEXTO(nodo, "Url"),
                    LEER_TEXTO(nodo, "PDF"),
                    LEER_TEXTO(nodo, "Video"),
                    IDSCATEGORIAS,
                    LEER_LISTA(nodo, "Equipo"),
                    LEER_LISTA(nodo, "Etiqueta"),
                    LEER_LISTA(nodo, "Fase"),
                    LEER_LISTA(nodo, "Uso"),
                    LEER_LISTA(nodo, "Chequeo"));
                LISTA.Add(N);
            }
        }

        private string LEER_TEXTO(XmlNode NODO, string NOMBRE)
        {
            XmlNode hijo = NODO.SelectSingleNode(NOMBRE);
            if (hijo == null)
            {
                return "";
            }
            return hijo.InnerText;
        }

        private List<string> LEER_LISTA(XmlNode NODO, string NOMBRE)
        {
            List<string> LISTA = new List<string>();
            // Each repeated child, such as several Equipo elements, becomes one entry, in document
            // order.
            foreach (XmlNode hijo in NODO.SelectNodes(NOMBRE))
            {
                LISTA.Add(hijo.InnerText);
            }
            return LISTA;
        }
        #endregion

        private void INCRUSTAR_NORMAS_GENERALES()
        {
            frmNORMAS_GENERALES2 FORMULARIO = new frmNORMAS_GENERALES2(VALORES_ESTATICOS.IDIOMA_GLOBAL, _directorioObra);
            // A Form must stop being top level before another control can hold it, and it stays
            // hidden until Show is called.
            FORMULARIO.TopLevel = false;
            FORMULARIO.Dock = DockStyle.Fill;
            pnlNORMAS.Controls.Add(FORMULARIO);
            FORMULARIO.Show();
        }
    }
}
