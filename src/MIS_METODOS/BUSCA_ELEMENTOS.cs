/*
 * Looks up Revit categories and parameters in XML catalogue files and fills a combo box with
 * comparison operators. DAME_NOMBRE_CATEGORIA_DESDE_ID reads a file path given by the caller. The
 * other catalogue lookups read ALL_PARAMETERS.xml, or its English counterpart, from the add-in
 * folder. Each of these lookups loads its file again on every call, walks the Categoria nodes in
 * document order and returns the first match. When the file is missing or nothing matches, it
 * returns the empty string it started with. Category ID strings from the catalogue can be passed
 * to DAME_CATEGORIA_DESDE_ID to get the live Category of a document.
 */
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace PRIVIMEX.MIS_METODOS
{
    public static class BUSCA_ELEMENTOS
    {

        /// <summary>
        /// Returns the Nombre text of the first Categoria whose ID text equals IDCategoria exactly,
        /// which means the match is case-sensitive and not trimmed. Every Categoria visited before
        /// the match must have both ID and Nombre children, because their InnerText is read without
        /// a null check.
        /// </summary>
        public static string DAME_NOMBRE_CATEGORIA_DESDE_ID(string rutaArchivoCategorias, string IDCategoria)
        {
            string NOMBRECATEGORIA = ""; 
            List<string> listaCategorias = new List<string>();
            if (File.Exists(rutaArchivoCategorias))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(rutaArchivoCategorias);
                XmlElement root = doc.DocumentElement;
                // The path is relative to the root element, so only its direct Categoria children
                // are visited, whatever the root itself is named.
                XmlNodeList nodeCategorias = root.SelectNodes("Categoria");
                foreach (XmlNode nodeCategoria in nodeCategorias)
                {
                    string nombreID = nodeCategoria.SelectSingleNode("ID").InnerText;
                    string NOMBRECATEG = nodeCategoria.SelectSingleNode("Nombre").InnerText;
                    if (IDCategoria == nombreID)
                    {
                        NOMBRECATEGORIA = NOMBRECATEG;
                        return NOMBRECATEGORIA;
                    }
                }
            }

            return NOMBRECATEGORIA;
        }

        /// <summary>
        /// Takes the language from the IDIOMA argument rather than from the global setting. Only
        /// the exact text "ESPAÑOL" selects ALL_PARAMETERS.xml; any other value, such as "Español"
        /// or "SPANISH", selects the English file.
        /// </summary>
        public static string DAME_ID_CATEGORIA(string NOMBRE_CATEGORIA, string IDIOMA)
        {
            string IDCATEG = "";
            string ARCH = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + @"ALL_PARAMETERS.xml";
            if (IDIOMA != "ESPAÑOL")
            {
                ARCH = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + @"ALL_PARAMETERS_ENGLISH.xml";
            }

            if (!File.Exists(ARCH))
            {
                return IDCATEG;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(ARCH);
            // This path starts at the document node, so the root element must be named Categorias;
            // otherwise the list is empty and the result stays empty.
            XmlNodeList nodeCategorias = doc.SelectNodes("Categorias/Categoria");
            foreach (XmlNode nodeCategoria in nodeCategorias)
            {
                // Compares against the first child node of Nombre_Categoria, so that element must
                // contain text. The loop breaks at the first match, so a repeated category name
                // later in the file is never used. The matching category must also have an
                // ID_Categ element with text.
                if (nodeCategoria.SelectSingleNode("Nombre_Categoria") != null
                    && nodeCategoria.SelectSingleNode("Nombre_Categoria").FirstChild.InnerText == NOMBRE_CATEGORIA)
                {
                    IDCATEG = nodeCategoria.SelectSingleNode("ID_Categ").FirstChild.InnerText;
                    break;
                }
            }

            return IDCATEG;

        }

        /// <summary>
        /// Convert.ToInt32 turns a null string into 0 and throws FormatException for text that is
        /// not a whole number. For example, "-2000011" becomes ElementId(-2000011), which is then
        /// resolved against DOC.
        /// </summary>
        public static Category DAME_CATEGORIA_DESDE_ID(Document DOC, string ID_CATEGORIA)
        {

            int NUMERO_ID_CATEGORIA = Convert.ToInt32(ID_CATEGORIA);
            ElementId ID_CATEGID = new ElementId(NUMERO_ID_CATEGORIA);
            return Category.GetCategory(DOC, ID_CATEGID);
        }

        /// <summary>
        /// Si el parámetro es compartido (ShareParameter) se compara su GUID,
        /// si no, se compara su ID
        /// </summary>
        public static Parameter DAME_PARAMETRO_DE_ELEMENTO_DESDE_SU_ID_O_GUID(Element ELEMENTO, string ID_O_GUID)
        {
            // The loop never breaks, so when several parameters match, the last one in enumeration
            // order is returned; when none match, the result is null. A GUID is compared through
            // Guid.ToString(), which gives lowercase hyphenated text, so an uppercase GUID string
            // never matches.
            Parameter PARAMETROELEMENTO = null;
            foreach (Parameter parametro in ELEMENTO.Parameters)
            {
                if (parametro.IsShared.Equals(true))
                {

                    if (parametro.GUID.ToString() == ID_O_GUID)
                    {
                        PARAMETROELEMENTO = parametro;
                    }
                }
                else
                {
                    if (parametro.Id.ToString() == ID_O_GUID)
                    {
                        PARAMETROELEMENTO = parametro;
                    }
                }
            }
            return PARAMETROELEMENTO;
        }

        /// <summary>
        /// Chooses the catalogue by VALORES_ESTATICOS.IDIOMA_GLOBAL: Spanish uses
        /// ALL_PARAMETERS.xml, and any other language uses the English file. The outer loop does
        /// not stop after a matching category, so repeated entries with the same category name are
        /// searched in turn until a parameter is found.
        /// </summary>
        public static string DAME_ID_PARAMETRO_SI_ES_DE_SISTEMA(string NOMBRE_CATEGORIA, string NOMBRE_PARAMETRO)
        {
            string IDPARAM = "";
            string ARCH = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + @"ALL_PARAMETERS.xml";
            if (VALORES_ESTATICOS.IDIOMA_GLOBAL != LanguageType.Spanish)
            {
                ARCH = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + @"ALL_PARAMETERS_ENGLISH.xml";
            }

            if (!File.Exists(ARCH))
            {
                return IDPARAM;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(ARCH);
            XmlNodeList nodeCategorias = doc.SelectNodes("Categorias/Categoria");
            foreach (XmlNode nodeCategoria in nodeCategorias)
            {
                if (nodeCategoria.SelectSingleNode("Nombre_Categoria") != null
                    && nodeCategoria.SelectSingleNode("Nombre_Categoria").FirstChild.InnerText == NOMBRE_CATEGORIA)
                {
                    //Parámetros de ejemplar
                    XmlNodeList nodeParamsEjemplar = nodeCategoria.SelectNodes("ParametroEjemplar");
                    foreach (XmlNode nodeParametro in nodeParamsEjemplar)
                    {
                        // Nodes without Nombre_Parametro are skipped. Those that have it must also
                        // have ID_Parametro, which is read unchecked.
                        if (nodeParametro.SelectSingleNode("Nombre_Parametro") == null) { }
                        else
                        {
                            string NOMBREPARAM = nodeParametro.SelectSingleNode("Nombre_Parametro").InnerText;
                            string NOMBREPARAM_ID = nodeParametro.SelectSingleNode("ID_Parametro").InnerText;
                            if (NOMBREPARAM == NOMBRE_PARAMETRO)
                            {
                                IDPARAM = NOMBREPARAM_ID;
                                return IDPARAM;
                            }

                        }
                    }

                    //Parámetros de tipo
                    XmlNodeList nodeParamsTipo = nodeCategoria.SelectNodes("ParametroTipo");
                    // Type parameters are searched only after all instance parameters of the same
                    // category, so an instance parameter shadows a type parameter with the same
                    // name.
                    foreach (XmlNode nodeParametro in nodeParamsTipo)
                    {
                        if (nodeParametro.SelectSingleNode("Nombre_Parametro") == null) { }
                        else
                        {
                            string NOMBREPARAM = nodeParametro.SelectSingleNode("Nombre_Parametro").InnerText;
                            string NOMBREPARAM_ID = nodeParametro.SelectSingleNode("ID_Parametro").InnerText;
                            if (NOMBREPARAM == NOMBRE_PARAMETRO)
                            {
                                IDPARAM = NOMBREPARAM_ID;
                                return IDPARAM;
                            }

                        }
                    }
                }
            }

            return IDPARAM;

        }

        /// <summary>
        /// Gives the reverse of DAME_ID_PARAMETRO_SI_ES_DE_SISTEMA: from a category ID and a
        /// parameter ID it returns the parameter name in the catalogue of the current global
        /// language. Here the category is matched on the full InnerText of ID_Categ, not on its
        /// first child. Instance parameters are again checked before type parameters.
        /// </summary>
        public static string DAME_NOMBRE_PARAMETRO_SI_ES_DE_SISTEMA_EN_IDIOMA_ACTUAL(string IDCATEGORIA, string IDPARAM)
        {

            string NOMBREPARAM = "";
            string ARCH = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + @"ALL_PARAMETERS.xml";
            if (VALORES_ESTATICOS.IDIOMA_GLOBAL != LanguageType.Spanish)
            {
                ARCH = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + @"ALL_PARAMETERS_ENGLISH.xml";
            }

            if (!File.Exists(ARCH))
            {
                return NOMBREPARAM;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(ARCH);
            XmlNodeList nodeCategorias = doc.SelectNodes("Categorias/Categoria");
            foreach (XmlNode nodeCategoria in nodeCategorias)
            {
                if (nodeCategoria.SelectSingleNode("ID_Categ") != null
                    && nodeCategoria.SelectSingleNode("ID_Categ").InnerText == IDCATEGORIA)
                {
                    //Parámetros de ejemplar
                    XmlNodeList nodeParamsEjemplar = nodeCategoria.SelectNodes("ParametroEjemplar");
                    foreach (XmlNode nodeParametro in nodeParamsEjemplar)
                    {
                        // This loop skips nodes that lack ID_Parametro and reads Nombre_Parametro
                        // without a check. The type loop below tests Nombre_Parametro instead.
                        if (nodeParametro.SelectSingleNode("ID_Parametro") == null) { }
                        else
                        {
                            string NOMBREPARAM_XML = nodeParametro.SelectSingleNode("Nombre_Parametro").InnerText;
                            string NOMBREPARAM_ID = nodeParametro.SelectSingleNode("ID_Parametro").InnerText;
                            if (NOMBREPARAM_ID == IDPARAM)
                            {
                                NOMBREPARAM = NOMBREPARAM_XML;
                                return NOMBREPARAM;
                            }                                

                        }
                    }

                    //Parámetros de tipo
                    XmlNodeList nodeParamsTipo = nodeCategoria.SelectNodes("ParametroTipo");
                    foreach (XmlNode nodeParametro in nodeParamsTipo)
                    {
                        if (nodeParametro.SelectSingleNode("Nombre_Parametro") == null) { }
                        else
                        {
                            string NOMBREPARAM_XML = nodeParametro.SelectSingleNode("Nombre_Parametro").InnerText;
                            string NOMBREPARAM_ID = nodeParametro.SelectSingleNode("ID_Parametro").InnerText;
                            if (NOMBREPARAM_ID == IDPARAM)
                            {
                                NOMBREPARAM = NOMBREPARAM_XML;
                                return NOMBREPARAM;
                            }
                        }
                    }

                }
            }//FIN FOREACH BUSCAR ID_CATEGORIA

            return NOMBREPARAM;//DEVOLVEMOS CADENA VACÍA

        }

        public static string DAME_VALOR_DE_PARAMETRO_DE_TEXTO(Parameter PARAMETRO)
        {
            // Formatted value first (with units for numbers); when it is null or empty, as for
            // text parameters, the raw string value is used instead.
            string VALORPARAM = PARAMETRO.AsValueString();
            if (string.IsNullOrEmpty(VALORPARAM))
            {
                VALORPARAM = PARAMETRO.AsString();
            }
            return VALORPARAM;
        }

        /// <summary>
        /// Se rellenan las condiciones para la comparación de valores de parámetros
        /// </summary>
        public static void LLENAR_CONDICION_2022(StorageType TIPO_DE_ALMACENAMIENTO, ForgeTypeId TIPO_PARAMETRO, ComboBox COMBO)
        {
            // Clearing first means that repeated calls replace the list instead of appending to
            // it.
            COMBO.Items.Clear();

            string TIPO_PARAMETRO_TXT = "";

            // Yes/No parameters are stored as integers, so this test has to come before the
            // generic Integer branch; otherwise they would get the numeric operators.
            if (TIPO_DE_ALMACENAMIENTO == StorageType.Integer && TIPO_PARAMETRO == SpecTypeId.Boolean.YesNo)
            {
                TIPO_PARAMETRO_TXT = "YESNO";
            }
            else if (TIPO_DE_ALMACENAMIENTO == StorageType.Integer)
            {
                TIPO_PARAMETRO_TXT = "INTEGER";
            }
            else if (TIPO_DE_ALMACENAMIENTO == StorageType.Double)
            {
                TIPO_PARAMETRO_TXT = "DOUBLE";
            }
            else if (TIPO_DE_ALMACENAMIENTO == StorageType.ElementId)
            {
                TIPO_PARAMETRO_TXT = "ELEMENTID";
            }
            else if (TIPO_DE_ALMACENAMIENTO == StorageType.String)
            {
                // Storage types not listed here, such as StorageType.None, leave the label empty.
                // No case then matches and the combo box stays empty.
                TIPO_PARAMETRO_TXT = "string";
            }

            // Yes/No gets only two equality options. Integers and doubles get the same six
            // ordering operators. Text and ElementId both get the same four text-style options,
            // including prefix tests.
            switch (TIPO_PARAMETRO_TXT)
            {
                case "YESNO":
                    // Rellenar cbCondition
                    COMBO.Items.Add("equal");
                    COMBO.Items.Add("no equal");
                    break;
                case "INTEGER":

                    COMBO.Items.Add("is greater than");
                    COMBO.Items.Add("is greater than or equal to");
                    COMBO.Items.Add("is equal to");
                    COMBO.Items.Add("is not equal to");
                    COMBO.Items.Add("is less than or equal to");
                    COMBO.Items.Add("is less than");
                    break;
                case "DOUBLE":

                    COMBO.Items.Add("is greater than");
                    COMBO.Items.Add("is greater than or equal to");
                    COMBO.Items.Add("is equal to");
                    COMBO.Items.Add("is not equal to");
                    COMBO.Items.Add("is less than or equal to");
                    COMBO.Items.Add("is less than");
                    break;
                case "string":
                    // Rellenar cbCondition
                    COMBO.Items.Add("equals to");
                    COMBO.Items.Add("is not equal to");
                    COMBO.Items.Add("starts with");
                    COMBO.Items.Add("does not start with");

                    break;
                case "ELEMENTID":
                    // Rellenar cbCondition
                    COMBO.Items.Add("equals to");
                    COMBO.Items.Add("is not equal to");
                    COMBO.Items.Add("starts with");
                    COMBO.Items.Add("does not start with");

                    break;

            }


        }
    }
}
