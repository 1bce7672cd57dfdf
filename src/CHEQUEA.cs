/*
 * Ribbon command that checks the licence, locates the standards folder, and then opens
 * frmCOMPROBAR_LOD as a modal dialog for the active document. Before that it records the Documents
 * folder, Revit's language, the add-in folder and a NOMENCLATOR folder under roaming AppData in
 * the shared VALORES_ESTATICOS class, which the other commands also write to.
 */
#region Namespaces
using System;
using System.Collections.Generic;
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
    /// <summary>
    /// Manual mode leaves opening any transaction to the code that changes the model; Execute
    /// itself opens none.
    /// </summary>
    [Autodesk.Revit.Attributes.TransactionAttribute(Autodesk.Revit.Attributes.TransactionMode.Manual)]
    public class CHEQUEA : IExternalCommand
    {
        public List<Category> ListadoCategorias = new List<Category>();
        public List<string> ListadoNameCategorias = new List<string>();
        private List<string> ListaNombresParametrosDeProyecto = new List<string>();
        private List<ElementBinding> ListaParametrosDeProyecto = new List<ElementBinding>();
        public string ArchivoParametroscompartidosOriginal = "";
        

        public Autodesk.Revit.UI.Result Execute(
          ExternalCommandData commandData,
          ref string message,
          Autodesk.Revit.DB.ElementSet elementsrevit)
        {
            //Vamos a averiguar si el usuario posee instalada la licencia válida
            UIApplication mirevit = commandData.Application;
            UIDocument documento = mirevit.ActiveUIDocument;
            Autodesk.Revit.ApplicationServices.Application aplicacion = mirevit.Application;

            Autodesk.Revit.ApplicationServices.LanguageType idiomarevit = aplicacion.Language;
            Autodesk.Revit.DB.Document doc = documento.Document;
            VALORES_ESTATICOS.CarpetaMisDocumentos = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            VALORES_ESTATICOS.IDIOMA_GLOBAL = idiomarevit;
            // An unlicensed run shows the licence form and returns Failed before anything else
            // happens, so the update check runs only for a licensed copy.
            bool PROGRAMA_LICENCIADO = VALIDAR_LICENCIA.ValidateLicense();
            if (!PROGRAMA_LICENCIADO)
            {
                VALIDAR_LICENCIA.DisplayLicenseForm();
                return Result.Failed;
            }
            VALIDAR_LICENCIA.Busca_Actualizacion_SORACO_PARA_CLIENTE_NORMAL(VALORES_ESTATICOS.IDIOMA_GLOBAL);
            // The lookup result is read back from
            // VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES, and an empty string there
            // ends the command as Failed.
            PRIVIMEX.MIS_METODOS.BUSCA_DIRECTORIOS_Y_ARCHIVOS.BUSCA_Y_ALMACENA_DIRECTORIO_DE_ALMACENAMIENTO_DE_ESTANDARES();
            if (VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES == "")
            {
                return Result.Failed;
            }
            else
            {
                String FICHERO_EJECUTADO = Assembly.GetExecutingAssembly().Location;
                string DIRECTORIO = System.IO.Path.GetDirectoryName(FICHERO_EJECUTADO);
                // Stored here without a trailing separator. CHEQUEAR and CHEQUEAR_ESTRUCTURADOS
                // store other forms of the same folder in this field, so the shared value reflects
                // whichever command ran last.
                VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN = DIRECTORIO;
                VALORES_ESTATICOS.DIRECTORIO_DATOS_APPDATA_ROAMING = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + @"\NOMENCLATOR";
                PRIVIMEX.frmCOMPROBAR_LOD FOR = new PRIVIMEX.frmCOMPROBAR_LOD(mirevit, VALORES_ESTATICOS.IDIOMA_GLOBAL, doc);

                // ShowDialog blocks until the form closes, so Succeeded is returned only
                // afterwards, and the form is disposed right after it closes.
                FOR.ShowDialog();
                FOR.Dispose();

                return Result.Succeeded;
            }
           
        }

    }

}
