/*
 * Static helpers that search a Revit document or a list of elements by category name and parameter
 * name, and that test one parameter against a filter condition given as text. The two
 * DAME_ELEMENTO methods walk a FilteredElementCollector and return the first type or instance
 * whose category name matches, passing over some layered types that have no compound structure.
 * The DAME_TIPO and DAME_VALORES methods scan a list supplied by the caller and consider only
 * model-category elements in the named category. CUMPLE_FILTRO_2022 picks a comparison from the
 * parameter's storage or data type and turns the condition string and search text into a yes or no
 * answer.
 */
#region Namespaces
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Autodesk.Revit.DB;
using PRIVIMEX;
using System.Windows.Forms;
using WinForms = System.Windows.Forms;
#endregion
namespace PRIVIMEX
{
    public static class BUSCA_ELEMENTOS
    {
        /// <summary>
        /// Returns the first element type, in collector order, whose Category.Name equals
        /// NOMBRECATEG, or null if none does. Elements without a category are skipped. For the
        /// three category ids paired with the WallType, FloorType and RoofType casts, a type whose
        /// GetCompoundStructure returns null is skipped, so a later type of the same category can
        /// be returned instead. Any exception raised during these checks is swallowed, and the name
        /// test still runs.
        /// </summary>
        public static Autodesk.Revit.DB.Element DAME_ELEMENTO_TIPO_DE_CUALQUIER_CATEGORIA_EN_EL_MODELO(string NOMBRECATEG, Document DOC)
        {
            Autodesk.Revit.DB.Element ELEMENTO_MI = null;
            FilteredElementCollector FEC =
                    new FilteredElementCollector(DOC);
            List<Element> nuevalista = FEC.WhereElementIsElementType().ToList<Element>();
            foreach (Element elem in nuevalista)
            {
                if (elem.Category == null) continue;

                try
                {
                    if (elem.Category.Id.ToString() == "-2000011")
                    {
                        CompoundStructure CS = null;
                        var wall = elem as WallType;
                        CS = wall.GetCompoundStructure();
                        if (CS == null) continue;
                    }
                    if (elem.Category.Id.ToString() == "-2000032")
                    {
                        CompoundStructure CS = null;
                        var wall = elem as FloorType;
                        CS = wall.GetCompoundStructure();
                        if (CS == null) continue;
                    }
                    if (elem.Category.Id.ToString() == "-2000035")
                    {
                        CompoundStructure CS = null;
                        var wall = elem as RoofType;
                        CS = wall.GetCompoundStructure();
                        if (CS == null) continue;
                    }
                }
                catch { }
                if (elem.Category.Name == NOMBRECATEG)
                {
                    ELEMENTO_MI = elem;

                    break;
                }
            }
            return ELEMENTO_MI;
        }

        /// <summary>
        /// Same search as the type version, but over elements that are not types. Returns the first
        /// categorised instance whose Category.Name equals NOMBRECATEG, or null when none matches.
        /// </summary>
        public static Autodesk.Revit.DB.Element DAME_ELEMENTO_EJEMPLAR_DE_CUALQUIER_CATEGORIA_EN_EL_MODELO(string NOMBRECATEG, Document DOC)
        {
            Autodesk.Revit.DB.Element ELEMENTO_MI = null;
            FilteredElementCollector FEC =
                    new FilteredElementCollector(DOC);
            List<Element> nuevalista = FEC.WhereElementIsNotElementType().ToList<Element>();
            foreach (Element elem in nuevalista)
            {
                if (elem.Category == null) continue;

                try
                {
                    if (elem.Category.Id.ToString() == "-2000011")
                    {
                        CompoundStructure CS = null;
                        var wall = elem as WallType;
                        CS = wall.GetCompoundStructure();
                        if (CS == null) continue;
                    }
                    if (elem.Category.Id.ToString() == "-2000032")
                    {
                        CompoundStructure CS = null;
                        var wall = elem as FloorType;
                        CS = wall.GetCompoundStructure();
                        if (CS == null) continue;
                    }
                    if (elem.Category.Id.ToString() == "-2000035")
                    {
                        CompoundStructure CS = null;
                        var wall = elem as RoofType;
                        CS = wall.GetCompoundStructure();
                        if (CS == null) continue;
                    }
                }
                catch { }

                if (elem.Category.Name == NOMBRECATEG)
                {

                    ELEMENTO_MI = elem;

                    break;
                }
            }
            return ELEMENTO_MI;
        }
        /// <summary>
        /// Returns the StorageType of the parameter named NOMBREPARAMETRO on model-category
        /// elements of the named category, or StorageType.None when no element has it. The break
        /// only leaves the parameter loop, so the scan runs through the whole list and the last
        /// matching element decides. For example, with element A (String) followed by element B
        /// (Double), both carrying the parameter, the result is Double.
        /// </summary>
        public static StorageType DAME_TIPO_ALMACENAMIENTO_PARAMETRO(string NOMBREPARAMETRO, string NOMBRECATEGORIA, List<Element> LISTA_ELEMENTOS)
        {
            StorageType ValorParametro = StorageType.None;
            foreach (Element VARIABLE in LISTA_ELEMENTOS)
            {
                if (VARIABLE.Category != null)
                {
                    // CategoryType is compared through its enum name, so only model categories
                    // count and annotation and other kinds are ignored.
                    string LA_CATEGORIA = VARIABLE.Category.CategoryType.ToString();
                    if (LA_CATEGORIA == "Model")
                    {
                        if (VARIABLE.Category.Name == NOMBRECATEGORIA)
                        {
                            foreach (Parameter PARAMETRO in VARIABLE.Parameters)
                            {
                                if (PARAMETRO.Definition.Name == NOMBREPARAMETRO)
                                {
                                    ValorParametro = PARAMETRO.StorageType;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return ValorParametro;
        }
        /// <summary>
        /// Same scan as DAME_TIPO_ALMACENAMIENTO_PARAMETRO, but returns the definition's data type
        /// (a spec ForgeTypeId) from the last matching element, or null when nothing matches.
        /// </summary>
        public static ForgeTypeId DAME_TIPO_PARAMETRO(string NOMBREPARAMETRO, string NOMBRECATEGORIA, List<Element> LISTA_ELEMENTOS)
        {
            ForgeTypeId ValorParametro = null;
            foreach (Element VARIABLE in LISTA_ELEMENTOS)
            {
                if (VARIABLE.Category != null)
                {
                    string LA_CATEGORIA = VARIABLE.Category.CategoryType.ToString();
                    if (LA_CATEGORIA == "Model")
                    {
                        if (VARIABLE.Category.Name == NOMBRECATEGORIA)
                        {
                            foreach (Parameter PARAMETRO in VARIABLE.Parameters)
                            {
                                if (PARAMETRO.Definition.Name == NOMBREPARAMETRO)
                                {
                                    ValorParametro = PARAMETRO.Definition.GetDataType();
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return ValorParametro;
        }
        /// <summary>
        /// Same scan again, but returns Parameter.GetTypeId for the last matching parameter instead
        /// of the definition's data type, or null when nothing matches.
        /// </summary>
        public static ForgeTypeId DAME_TIPO_PARAMETRO_2022(string NOMBREPARAMETRO, string NOMBRECATEGORIA, List<Element> LISTA_ELEMENTOS)
        {
            ForgeTypeId ValorParametro = null;
            foreach (Element VARIABLE in LISTA_ELEMENTOS)
            {
                if (VARIABLE.Category != null)
                {
                    string LA_CATEGORIA = VARIABLE.Category.CategoryType.ToString();
                    if (LA_CATEGORIA == "Model")
                    {
                        if (VARIABLE.Category.Name == NOMBRECATEGORIA)
                        {
                            foreach (Parameter PARAMETRO in VARIABLE.Parameters)
                            {
                                if (PARAMETRO.Definition.Name == NOMBREPARAMETRO)
                                {
                                    ValorParametro = PARAMETRO.GetTypeId();
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return ValorParametro;
        }

        /// <summary>
        /// Tests one parameter of a type or instance against a condition string and a search text.
        /// It returns false when the parameter is not found, when the chosen branch does not know
        /// the condition text, or when the parameter fits no branch. Branches are tried in this
        /// order: String or ElementId storage, then the Yes/No data type, then the Integer data
        /// type, then Double storage. So an integer-stored parameter of any other spec gives false.
        /// </summary>
        public static bool CUMPLE_FILTRO_2022(Element TIPO_O_EJEMPLAR, string NAME_PARAMETER, string CONDICION, string VALOR_BUSCADO)
        {
            bool SI = false;
            if (TIPO_O_EJEMPLAR.LookupParameter(NAME_PARAMETER) != null)
            {
                Parameter PAR = TIPO_O_EJEMPLAR.LookupParameter(NAME_PARAMETER);
                if (PAR.StorageType == StorageType.String || PAR.StorageType == StorageType.ElementId)
                {
                    // Text and element-id parameters are compared as the text returned by
                    // MIS_METODOS.BUSCA_ELEMENTOS.DAME_VALOR_DE_PARAMETRO_DE_TEXTO. The conditions
                    // here are 'equals to', 'is not equal to', 'starts with' and 'does not start
                    // with', and all are case-sensitive.
                    string TEXTO_PARAMETRO = MIS_METODOS.BUSCA_ELEMENTOS.DAME_VALOR_DE_PARAMETRO_DE_TEXTO(PAR);
                    if (CONDICION == "equals to")
                    {
                        if (TEXTO_PARAMETRO == VALOR_BUSCADO)
                        {
                            SI = true;
                        }
                    }
                    else
                    if (CONDICION == "is not equal to")
                    {
                        if (TEXTO_PARAMETRO != VALOR_BUSCADO)
                        {
                            SI = true;
                        }
                    }

                    else
                    if (CONDICION == "starts with")
                    {
                        // An empty search text never matches 'starts with', and neither does a
                        // parameter without a value. The length check keeps Substring in range.
                        // Text 'MUR-01' with search 'MUR' compares 'MUR' and matches, while text
                        // 'MU' is shorter than 3 characters and fails.
                        var TAMANYO = VALOR_BUSCADO.Length;
                        if (TAMANYO > 0)
                        {
                            if (PAR.HasValue)
                            {
                                if (TEXTO_PARAMETRO.Length >= TAMANYO && TEXTO_PARAMETRO.Substring(0, TAMANYO) == VALOR_BUSCADO)
                                {
                                    SI = true;
                                }
                            }
                        }
                    }
                    else
                    if (CONDICION == "does not start with")
                    {
                        // This is the inverse test. With a non-empty search text, a parameter
                        // without a value counts as not starting with it. Text shorter than the
                        // search text also counts, because the || stops before Substring could go
                        // out of range. An empty search text still gives false.
                        var TAMANYO = VALOR_BUSCADO.Length;
                        if (TAMANYO > 0)
                        {
                            if (PAR.HasValue)
                            {
                                if (TEXTO_PARAMETRO.Length < TAMANYO || TEXTO_PARAMETRO.Substring(0, TAMANYO) != VALOR_BUSCADO)
                                {
                                    SI = true;
                                }
                            }
                            else { SI = true; }
                        }
                    }
                }
                else
                if (PAR.Definition.GetDataType() == SpecTypeId.Boolean.YesNo)

                {                  
                    // 'Yes' matches a stored 1. 'No' needs a stored 0, a displayed value of
                    // exactly 'No' and HasValue, so a parameter without a value is not counted as
                    // 'No' even if it reads 0.
                    if (CONDICION == "equal")
                    {
                        if (VALOR_BUSCADO == "Yes" && PAR.AsInteger()==1)
                        {
                            SI = true;
                        }
                        else
                        if (VALOR_BUSCADO == "No" && PAR.AsInteger() == 0 && PAR.AsValueString()=="No")
                        {
                            if (PAR.HasValue)
                            {
                                SI = true;
                            }
                                
                        }
                    }
                    else
                    if (CONDICION == "no equal")
                    {
                        // 'no equal' gives true for any parameter without a value. Otherwise,
                        // 'Yes' is unmatched by any stored value other than 1, and 'No' is
                        // unmatched by any displayed value other than 'No'.
                        if (PAR.HasValue==false)
                        {
                            SI = true;
                        }
                        if (VALOR_BUSCADO == "Yes" && PAR.AsInteger() != 1)
                        {
                            SI = true;
                        }
                        else
                        if (VALOR_BUSCADO == "No" && PAR.AsValueString()!="No")
                        {
                            SI = true;
                        }
                    }
                }
                else
                if (PAR.Definition.GetDataType() == SpecTypeId.Int.Integer)
                {
                    // An empty search text compares as 0. Any other text must parse as an Int32,
                    // or Convert.ToInt32 throws a FormatException that leaves this method. The
                    // parameter is the left operand, so stored 5 with search '3' and 'is greater
                    // than' gives true.
                    int VALOR_INT = 0;
                    if (VALOR_BUSCADO != "")
                    {
                        VALOR_INT = Convert.ToInt32(VALOR_BUSCADO);
                    }
                    if (CONDICION == "is equal to")
                    {
                        if (VALOR_INT == PAR.AsInteger())
                        {
                            SI = true;
                        }
                    }
                    else
                    if (CONDICION == "is not equal to")
                    {
                        if (VALOR_INT != PAR.AsInteger())
                        {
                            SI = true;
                        }
                    }
                    else
                    if (CONDICION == "is greater than")
                    {
                        if (PAR.AsInteger() > VALOR_INT)
                        {
                            SI = true;
                        }
                    }
                    else
                    if (CONDICION == "is greater than or equal to")
                    {

                        if (PAR.AsInteger() >= VALOR_INT)
                        {
                            SI = true;
                        }
                    }
                    else
                    if (CONDICION == "is less than or equal to")
                    {

                        if (PAR.AsInteger() <= VALOR_INT)
                        {
                            SI = true;
                        }
                    }
                    else
                    if (CONDICION == "is less than")
                    {
                        if (PAR.AsInteger() < VALOR_INT)
                        {
                            SI = true;
                        }
                    }                    
                }
                else
                if (PAR.StorageType == StorageType.Double)
                {
                    //Obtener el caracte de separación numerico local
                    string CUALTESEPARADORDEDECIMAL = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

                    // Both sides are parsed from display text, not from Revit's internal units,
                    // and get the same clean-up. Everything after the first space is dropped,
                    // degree signs are removed, and every '.' or ',' is replaced by the current
                    // culture's decimal separator. With separator ',', display '3.50 m' becomes
                    // '3.50', then '3,50', then 3.5. The search '3.5' also gives 3.5, so 'is equal
                    // to' holds.
                    double VALOR_BUSCADO_D = 0;
                    double VALOR_BUSCADO_DB = 0;

                    //Caso en que en valor sea de un texto National Americano y el numero incluya los simbolos de unidad tambiéndesea ser filtrado
                    if (VALOR_BUSCADO.Contains(' '))
                    {
                        // Only the first word is kept, so a search text such as '12.5 m' is read
                        // as 12.5.
                        string[] words = VALOR_BUSCADO.Split(' ');
                        VALOR_BUSCADO = words[0];
                    }

                    //Caso en que en valor sea de un texto con la cadena del número que incluye las unidades de medida
                    // A parameter without a value compares as 0, as an empty search value does.
                    String VALORPARAMETROTEXTOUNIDAD = PAR.AsValueString() ?? "";
                    if (VALORPARAMETROTEXTOUNIDAD.Contains(' '))
                    {
                        string[] words = VALORPARAMETROTEXTOUNIDAD.Split(' ');
                        VALORPARAMETROTEXTOUNIDAD = words[0];
                        VALORPARAMETROTEXTOUNIDAD = VALORPARAMETROTEXTOUNIDAD.Replace("°", ""); 
                        VALOR_BUSCADO_DB = double.Parse(Regex.Replace(VALORPARAMETROTEXTOUNIDAD, "[.,]", CUALTESEPARADORDEDECIMAL));
                    }
                    else if (VALORPARAMETROTEXTOUNIDAD != "")
                    {
                        // Display text without a space, such as a bare number or an angle like
                        // '45°', is read whole once the degree sign is stripped.
                        string VALORPARAMETROTEXTOUNIDAD2 = PAR.AsValueString();
                        VALORPARAMETROTEXTOUNIDAD2 = VALORPARAMETROTEXTOUNIDAD2.Replace("°", "");
                        VALOR_BUSCADO_DB = double.Parse(Regex.Replace(VALORPARAMETROTEXTOUNIDAD2, "[.,]", CUALTESEPARADORDEDECIMAL));
                    }
                    // An empty search text leaves the target value at 0.
                    if (VALOR_BUSCADO != "")
                    {
                        VALOR_BUSCADO = VALOR_BUSCADO.Replace("°", "");
                        
                        VALOR_BUSCADO_D = double.Parse(Regex.Replace(VALOR_BUSCADO, "[.,]", CUALTESEPARADORDEDECIMAL));
                    }
                    // The parameter value is the left operand of every ordering test, so parameter
                    // 4.2 with search '3' and 'is greater than' gives true. Equality is an exact
                    // double comparison of the parsed display values, so it depends on how many
                    // digits the display text shows.
                    if (CONDICION == "is equal to")
                    {
                        if (VALOR_BUSCADO_D == VALOR_BUSCADO_DB)
                        {
                            SI = true;
                        }
                    }
                    else
                    if (CONDICION == "is not equal to")
                    {
                        if (VALOR_BUSCADO_D != VALOR_BUSCADO_DB)
                        {
                            SI = true;
                        }
                    }
                    else
                    if (CONDICION == "is greater than")
                    {
                        if (VALOR_BUSCADO_DB > VALOR_BUSCADO_D)
                        {
                            SI = true;
                        }
                    }
                    else
                    if (CONDICION == "is greater than or equal to")
                    {

                        if (VALOR_BUSCADO_DB >= VALOR_BUSCADO_D)
                        {
                            SI = true;
                        }
                    }
                    else
                    if (CONDICION == "is less than or equal to")
                    {

                        if (VALOR_BUSCADO_DB <= VALOR_BUSCADO_D)
                        {
                            SI = true;
                        }
                    }
                    else
                    if (CONDICION == "is less than")
                    {
                        if (VALOR_BUSCADO_DB < VALOR_BUSCADO_D)
                        {
                            SI = true;
                        }
                    }
                    
                }
            }
            return SI;
        }

        /// <summary>
        /// Collects one string for each matching parameter on each model-category element of the
        /// named category, in list order and with duplicates kept. Each entry is AsString followed
        /// by AsValueString, and string concatenation treats a null part as empty.
        /// </summary>
        public static List<string> DAME_VALORES_DEL_PARAMETRO(string NOMBREPARAMETRO, string NOMBRE_CATEGORIA, List<Element> LISTA_ELEMENTOS)
        {
            List<string> RELACION_PARAMETROS_VALORES = new List<string>();
            foreach (Element VARIABLE in LISTA_ELEMENTOS)
            {
                if (VARIABLE.Category != null)
                {
                    string LA_CATEGORIA = VARIABLE.Category.CategoryType.ToString();
                    if (LA_CATEGORIA == "Model")
                    {
                        if (VARIABLE.Category.Name == NOMBRE_CATEGORIA)
                        {
                            foreach (Parameter PARAMETRO in VARIABLE.Parameters)
                            {
                                {
                                    if (PARAMETRO.Definition.Name == NOMBREPARAMETRO)
                                    {
                                        RELACION_PARAMETROS_VALORES.Add(PARAMETRO.AsString() + PARAMETRO.AsValueString());
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return RELACION_PARAMETROS_VALORES;
        }
    }
}
