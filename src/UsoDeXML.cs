using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace PRIVIMEX
{
    public class UsoDeXML
    {
        /// <summary>
        /// One node per RAIZ/HIJO element of the file, its text the element's Nombre; a missing
        /// file leaves the tree as it is.
        /// </summary>
        public void CARGAR_TREEVIEW_CON_XML(string RUTA, TreeView ARBOL, string RAIZ, string HIJO)
        {
            if (!File.Exists(RUTA)) return;
            XmlDocument doc = new XmlDocument();
            doc.Load(RUTA);
            foreach (XmlNode nodo in doc.SelectNodes(RAIZ + "/" + HIJO))
            {
                XmlNode nombre = nodo.SelectSingleNode("Nombre");
                if (nombre != null) ARBOL.Nodes.Add(nombre.InnerText);
            }
        }

        /// <summary>
        /// Removes the RAIZ/HIJO elements whose Nombre is NOMBRE and saves the file.
        /// </summary>
        public void BORRAR_NODO_DE_XML(string IDIOMA, string RUTA, string RAIZ, string HIJO, string NOMBRE)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(RUTA);
            foreach (XmlNode nodo in doc.SelectNodes(RAIZ + "/" + HIJO))
            {
                if (nodo.SelectSingleNode("Nombre")?.InnerText == NOMBRE)
                {
                    nodo.ParentNode.RemoveChild(nodo);
                }
            }
            doc.Save(RUTA);
        }

        /// <summary>
        /// Appends to PADRE an element NOMBRE holding TEXTO.
        /// </summary>
        public XmlElement CREARNODOSIMPLE(XmlDocument DOCUMENTO, string NOMBRE, XmlElement PADRE, string TEXTO)
        {
            XmlElement ELEMENTO = DOCUMENTO.CreateElement(NOMBRE);
            ELEMENTO.InnerText = TEXTO;
            PADRE.AppendChild(ELEMENTO);
            return ELEMENTO;
        }
    }
}
