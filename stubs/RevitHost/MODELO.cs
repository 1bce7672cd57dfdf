// Part of the host example that stands in for Revit: builds a stand-in Document from a model file.
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using Autodesk.Revit.DB;

namespace RevitHost
{
    /// <summary>
    /// Reads a model file: &lt;Modelo Titulo Ruta&gt; holding &lt;Elemento Id Nombre Categoria CategoriaId [Clase] [TipoId]&gt;,
    /// each with &lt;Parametro Nombre Tipo&gt;value&lt;/Parametro&gt;. Clase (WallType or ElementType) makes the
    /// element a type; Tipo is Texto, URL, Entero, SiNo or Longitud (mm);
    /// an empty value is a parameter with no value.
    /// </summary>
    public static class MODELO
    {
        public static Document CARGAR(string ruta)
        {
            var xml = new XmlDocument();
            xml.Load(ruta);
            XmlElement raiz = xml.DocumentElement;
            var doc = new Document { Title = raiz.GetAttribute("Titulo"), PathName = raiz.GetAttribute("Ruta") };
            var categorias = new Dictionary<string, Category>();
            foreach (XmlElement e in raiz.SelectNodes("Elemento"))
            {
                string idCategoria = e.GetAttribute("CategoriaId");
                if (!categorias.TryGetValue(idCategoria, out Category categoria))
                {
                    categoria = categorias[idCategoria] = new Category(new ElementId(int.Parse(idCategoria)), e.GetAttribute("Categoria"));
                }
                var id = new ElementId(int.Parse(e.GetAttribute("Id")));
                string nombre = e.GetAttribute("Nombre");
                Element elemento;
                switch (e.GetAttribute("Clase"))
                {
                    case "WallType": elemento = new WallType(id, nombre, categoria); break;
                    case "ElementType": elemento = new ElementType(id, nombre, categoria); break;
                    default: elemento = new Element(id, nombre, categoria); break;
                }
                if (e.HasAttribute("TipoId")) elemento.TypeId = new ElementId(int.Parse(e.GetAttribute("TipoId")));
                foreach (XmlElement p in e.SelectNodes("Parametro"))
                {
                    elemento.AddParameter(PARAMETRO(p));
                }
                doc.Add(elemento);
            }
            return doc;
        }

        static Parameter PARAMETRO(XmlElement p)
        {
            string nombre = p.GetAttribute("Nombre");
            string valor = p.InnerText;
            bool vacio = valor == "";
            switch (p.GetAttribute("Tipo"))
            {
                case "Entero":
                    return new Parameter(nombre, StorageType.Integer, SpecTypeId.Int.Integer, vacio ? null : (object)int.Parse(valor));
                case "SiNo":
                    return new Parameter(nombre, StorageType.Integer, SpecTypeId.Boolean.YesNo, vacio ? null : (object)(valor == "Yes" || valor == "Si" ? 1 : 0));
                case "Longitud":
                    return new Parameter(nombre, StorageType.Double, SpecTypeId.Length,
                        vacio ? null : (object)UnitUtils.ConvertToInternalUnits(double.Parse(valor, CultureInfo.InvariantCulture), UnitTypeId.Millimeters));
                case "URL":
                    return new Parameter(nombre, StorageType.String, SpecTypeId.Url, valor);
                default:
                    return new Parameter(nombre, StorageType.String, SpecTypeId.String.Text, valor);
            }
        }
    }
}
