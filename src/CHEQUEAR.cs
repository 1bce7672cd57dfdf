/*
 * Command that opens frmCHEQUEA_NORMAS for a saved project. It requires the document to have a
 * file path and locates the standards folder. It then confirms that PROTOCOLO.xml, CATEGORIAS.xml,
 * CATEGORIAS_ANOTACION.xml, FASES.xml and the IMAGES folder exist. Only then does it open the form
 * with the project folder, the Revit user name, the title and the language name. Messages are in
 * Spanish when Revit's language is Spanish and in English otherwise.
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
    public class CHEQUEAR : IExternalCommand
    {
        public string USUARIO;
        public Autodesk.Revit.UI.Result Execute(
          ExternalCommandData commandData,
          ref string message,
          Autodesk.Revit.DB.ElementSet elements)
        {

            UIApplication mirevit = commandData.Application;
            UIDocument uidoc = mirevit.ActiveUIDocument;
            Autodesk.Revit.ApplicationServices.Application appli = mirevit.Application;
            Autodesk.Revit.DB.Document doc = uidoc.Document;
            Autodesk.Revit.ApplicationServices.LanguageType THISAPP_LANGUAGE = appli.Language;
            string THISAPP_LANGUAGE_ST = THISAPP_LANGUAGE.ToString();


            // An unsaved document has an empty PathName. In that case the command only shows a
            // message and returns Succeeded, so Revit reports no error.
            if (doc.PathName == "")
            {

                if (THISAPP_LANGUAGE_ST!= "Spanish")
                {
                    MessageBox.Show("You must save the file to be able to do checks, my friend");
                }
                else
                {
                    MessageBox.Show("Debes guardar el archivo para poder hacer chequeos, my friend");
                }
                return Result.Succeeded;
            }
            PRIVIMEX.MIS_METODOS.BUSCA_DIRECTORIOS_Y_ARCHIVOS.BUSCA_Y_ALMACENA_DIRECTORIO_DE_ALMACENAMIENTO_DE_ESTANDARES();
            if (VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES == "")
            {
                return Result.Failed;
            }
            String FICHERO_EJECUTADO = Assembly.GetExecutingAssembly().Location;
            string DIRECTORIO = System.IO.Path.GetDirectoryName(FICHERO_EJECUTADO);
            // Here the add-in folder gets a NOMENCLATOR_FOR_REVIT subfolder and a trailing
            // backslash, and the two category XML paths below are built from it.
            VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN = DIRECTORIO + @"\NOMENCLATOR_FOR_REVIT\";
            string TEXTOFALTA = "Falta :";

            if (THISAPP_LANGUAGE_ST != "Spanish")
            {
                TEXTOFALTA = "Is not found  : ";
            }

            var rutacompleta = doc.PathName;
            // The project folder is the path up to the last backslash, so 'C:\Proj\A.rvt' gives
            // 'C:\Proj'. A path with no backslash is labelled 'BIM360' instead.
            int ultimabarra = rutacompleta.LastIndexOf(@"\");
            string carpeta;
            if (ultimabarra == -1)
            {
                carpeta = "BIM360";
            }
            else
            {
                int tamanyo = rutacompleta.Length;
                carpeta = doc.PathName.Substring(0, ultimabarra);
            }
            string proyecto = doc.Title;
            string usuario = mirevit.Application.Username;

            Transaction t = new Transaction(doc, "Crear grupo");
            t.Start();

            t.Commit();

            string MIARCHIVOPROTOCOLO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\NOMENCLATOR\PROTOCOLO.xml";

            string MIARCHIVOCATEG = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + @"\CATEGORIAS.xml";
            string MIARCHIVOCATEGANOTA = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + @"\CATEGORIAS_ANOTACION.xml";
            string MIARCHIVOFASES = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\NOMENCLATOR\FASES.xml";
            string MIDIRECTORIOIMAGEN = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\NOMENCLATOR\IMAGES";

            // Each file or folder that is not found gets its own message box and adds one to this
            // count, so the user sees every absent item in one run rather than just the first.
            int CUENTAVECES = 0;
            if (!System.IO.File.Exists(MIARCHIVOPROTOCOLO))
            {
                MessageBox.Show(TEXTOFALTA + System.Environment.NewLine + MIARCHIVOPROTOCOLO);
                CUENTAVECES++;
            }

            if (!System.IO.File.Exists(MIARCHIVOCATEG))
            {
                MessageBox.Show(TEXTOFALTA + System.Environment.NewLine + MIARCHIVOCATEG);
                CUENTAVECES++;
            }

            if (!System.IO.File.Exists(MIARCHIVOCATEGANOTA))
            {
                MessageBox.Show(TEXTOFALTA + System.Environment.NewLine + MIARCHIVOCATEGANOTA);
                CUENTAVECES++;
            }

            if (!System.IO.File.Exists(MIARCHIVOFASES))
            {
                MessageBox.Show(TEXTOFALTA + System.Environment.NewLine + MIARCHIVOFASES);
                CUENTAVECES++;
            }

            if (!(System.IO.Directory.Exists(MIDIRECTORIOIMAGEN)))
            {
                MessageBox.Show(TEXTOFALTA + System.Environment.NewLine + MIDIRECTORIOIMAGEN);
                CUENTAVECES++;
            }

            // The form opens only when every item was found. Show is modeless, so Execute returns
            // Succeeded while the form stays open. A run with absent items also returns Succeeded.
            if (CUENTAVECES == 0)
            {
                PRIVIMEX.frmCHEQUEA_NORMAS CHE = new PRIVIMEX.frmCHEQUEA_NORMAS(carpeta, usuario, proyecto, THISAPP_LANGUAGE_ST);
                CHE.Show();
            }
            return Result.Succeeded;
        }

    }

}
