/*
 * Command behind the structured-checks button. It records the Documents folder, checks the
 * licence, looks for updates, stores Revit's language and locates the standards folder. It then
 * opens frmCHEQUEAR_ESTRUCTURADOS modally with the language and the active document.
 */
#region Namespaces
using System;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.ApplicationServices;
using System.Reflection;
using System.IO;
using WinForms = System.Windows.Forms;
using Microsoft.Win32;
using PRIVIMEX;
using System.Windows.Forms;
using MetroFramework.Forms;
using MetroFramework;
using System.Diagnostics.Eventing.Reader;
using System.Xml.Schema;
using System.Net.NetworkInformation;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;
using Color = System.Drawing.Color;
using MetroFramework.Controls;
using File = System.IO.File;
using static System.Windows.Forms.ListViewItem;
using Document = Autodesk.Revit.DB.Document;
#endregion
namespace PRIVIMEX
{
    [Autodesk.Revit.Attributes.TransactionAttribute(Autodesk.Revit.Attributes.TransactionMode.Manual)]
    public class CHEQUEAR_ESTRUCTURADOS : IExternalCommand
    {
        public Autodesk.Revit.UI.Result Execute(
          ExternalCommandData commandData,
          ref string message,
          Autodesk.Revit.DB.ElementSet elements)
        {

            UIApplication mirevit = commandData.Application;
            UIDocument uidoc = mirevit.ActiveUIDocument;
            Autodesk.Revit.ApplicationServices.Application appli = mirevit.Application;
            Autodesk.Revit.ApplicationServices.LanguageType idiomarevit = appli.Language;
            Autodesk.Revit.DB.Document doc = uidoc.Document;
            VALORES_ESTATICOS.CarpetaMisDocumentos = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

            var THISAPP_LANGUAGE = appli.Language;


            // An unlicensed copy sees the licence form, and the command returns Failed before the
            // update check runs or any shared value other than the Documents folder is set.
            bool PROGRAMA_LICENCIADO = VALIDAR_LICENCIA.ValidateLicense();
            if (!PROGRAMA_LICENCIADO)
            {
                VALIDAR_LICENCIA.DisplayLicenseForm();
                return Result.Failed;
            }
            VALIDAR_LICENCIA.Busca_Actualizacion_SORACO_PARA_CLIENTE_NORMAL(idiomarevit);
            VALORES_ESTATICOS.IDIOMA_GLOBAL = idiomarevit;
            // If the standards folder is still empty after the lookup, the command ends as Failed
            // without opening the form.
            PRIVIMEX.MIS_METODOS.BUSCA_DIRECTORIOS_Y_ARCHIVOS.BUSCA_Y_ALMACENA_DIRECTORIO_DE_ALMACENAMIENTO_DE_ESTANDARES();
            if (VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES == "")
            {
                return Result.Failed;
            }
            String FICHERO_EJECUTADO = Assembly.GetExecutingAssembly().Location;
            string DIRECTORIO = System.IO.Path.GetDirectoryName(FICHERO_EJECUTADO);
            // Stored here with a trailing backslash; CHEQUEA and CHEQUEAR write other forms of the
            // folder to the same shared field.
            VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN = DIRECTORIO + @"\";

            
            PRIVIMEX.frmCHEQUEAR_ESTRUCTURADOS ESTFORMA = new PRIVIMEX.frmCHEQUEAR_ESTRUCTURADOS(THISAPP_LANGUAGE, doc);
            // ShowDialog blocks Revit's UI until the form closes, and Succeeded is returned
            // however the form was closed.
            ESTFORMA.ShowDialog();
            return Result.Succeeded;
        }
    }
}
