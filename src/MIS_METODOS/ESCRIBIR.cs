/*
 * Writes a value given as text into a Revit parameter, converting it according to the parameter's
 * storage type and data type. Read-only parameters are left untouched. ElementId parameters that
 * are not material references match no branch. Both of these cases return false. Parse failures
 * are caught and shown in a message box whose wording follows VALORES_ESTATICOS.IDIOMA_GLOBAL, and
 * the method then returns false. Revit accepts Parameter.Set only inside an open Transaction, so
 * the caller has to provide one.
 */
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using System;
using System.Windows.Forms;

namespace PRIVIMEX.MIS_METODOS
{
    public static class ESCRIBIR
    {

        /// <summary>
        /// Escribe un parámetro
        /// </summary>
        /// <param name="foundParameter">PARÁMETRO A ESCRIBIR</param>
        /// <param name="VALOR">EL VALOR EN FORMATO STRING</param>
        /// <returns>DEVUELVE UN BOOLEANO QUE CONFIRME SI SE HA ESCRITO O NO EL PARÁMETRO</returns>
        public static bool EscribirValorParametro(Parameter foundParameter, string VALOR)
        {
            // This stays false unless a Set call runs, and in that case Set's own success flag is
            // returned.
            bool RESULTADO = false;

            if (foundParameter.IsReadOnly == false)//no es de sólo lectura
            {
                if ((foundParameter.StorageType == StorageType.ElementId) && (foundParameter.Definition.GetDataType() == SpecTypeId.Reference.Material))
                {
                    //Es de tipo material 
                    try
                    {
                        // An empty value writes nothing and returns false. Numbers behave
                        // differently, because for them empty text becomes 0. For example, "123"
                        // becomes ElementId(123).
                        if (VALOR != "")
                        {
                            int VALOR_ENTERO = Int32.Parse(VALOR);
                            ElementId IDMATERIAL = new ElementId(VALOR_ENTERO);
                            RESULTADO = foundParameter.Set(IDMATERIAL);
                        }

                    }
                    catch (Exception e)
                    {
                        string titulo_error = "El parámetro es de tipo material, no es posible introducir el valor recibido";
                        if (VALORES_ESTATICOS.IDIOMA_GLOBAL != LanguageType.Spanish)
                        {
                            titulo_error = "The parameter is of material type, it is not possible to enter the received value";
                        }
                        MessageBox.Show(titulo_error + System.Environment.NewLine + e.Message);
                    }
                }
                else if (foundParameter.StorageType == StorageType.Integer)
                {
                    //Se escribe un parámetro de tipo entero
                    int VALOR_ENTERO = 0;
                    if (foundParameter.Definition.GetDataType() == SpecTypeId.Boolean.YesNo)
                    {
                        //Es de tipo boolean
                        if (VALOR == "Yes" || VALOR == "Sí")
                        {
                            VALOR_ENTERO = 1;
                        }
                        else
                        {
                            VALOR_ENTERO = 0;
                        }
                        RESULTADO = foundParameter.Set(VALOR_ENTERO);
                    }
                    else
                    {
                        try
                        {
                            // Empty text writes 0. Text such as "3.5" or "abc" makes Int32.Parse
                            // throw and ends in the message box.
                            if (VALOR == "")
                            {
                                VALOR = "0";
                            }

                            VALOR_ENTERO = Int32.Parse(VALOR);
                            RESULTADO = foundParameter.Set(VALOR_ENTERO);
                        }
                        catch (Exception e)
                        {
                            string titulo_error = "El parámetro es de tipo entero, no es posible introducir una cadena de texto";
                            if (VALORES_ESTATICOS.IDIOMA_GLOBAL != LanguageType.Spanish)
                            {
                                titulo_error = "The parameter is of type integer, it is not possible to enter a text string";
                            }
                            MessageBox.Show(titulo_error + System.Environment.NewLine + e.Message);
                        }

                    }


                }
                else if (foundParameter.StorageType == StorageType.String)
                {
                    //Se escribe un parámetro de tipo texto
                    RESULTADO = foundParameter.Set(VALOR);

                }
                else if (foundParameter.StorageType == StorageType.Double)
                {
                    //Se escribe un parámetro de tipo número
                    if (VALOR == "")
                    {
                        VALOR = "0";
                    }

                    try
                    {
                        // Text such as "abc" ends in the message box below; "2,5" and "2.5" both
                        // read as 2.5, whatever the culture.
                        double VALOR_NUM = double.Parse(VALOR.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
                        // Only Length values are treated as metres and converted before writing;
                        // for example, "2,5" is read as 2.5 m. Other double specs, such as area or
                        // angle, are written as the plain parsed number, which Revit reads in its
                        // internal units.
                        if (foundParameter.Definition.GetDataType() == SpecTypeId.Length)
                        {
                            VALOR_NUM = (UNIDADES.CONVIERTE_LONG_EN_M_A_UNIDADES_INTERNAS(VALOR_NUM));//Se convierte el valor de metros a unidades internas.
                        }
                        RESULTADO = foundParameter.Set(VALOR_NUM);
                    }
                    catch (Exception e)
                    {
                        string titulo_error = "El parámetro es de tipo número, no es posible introducir una cadena de texto";
                        if (VALORES_ESTATICOS.IDIOMA_GLOBAL != LanguageType.Spanish)
                        {
                            titulo_error = "The parameter is of type number, it is not possible to enter a text string";
                        }
                        MessageBox.Show(titulo_error + System.Environment.NewLine + e.Message);
                    }

                }
            }

            return RESULTADO;

        }


    }
}
