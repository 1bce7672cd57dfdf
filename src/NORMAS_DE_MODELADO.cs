/*
 * Defines NORMA, the record for one modelling standard, and the Revit command that opens the
 * standards panel. Execute stores the Revit language and the Documents folder in
 * VALORES_ESTATICOS. It then asks a helper to locate the standards folder, records the add-in's
 * own folder, and either warns about missing files or shows frmPANELPRINCIPAL.
 * CarpetaMisDocumentos, set here, is also the starting folder of the file dialogs in
 * SELECCIONAR_ARCHIVO.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using System;
using System.Collections.Generic;
using MetroFramework.Forms;
using System.IO;
using Application = Autodesk.Revit.ApplicationServices.Application;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Drawing.Printing;

namespace PRIVIMEX
{
    #region NORMA
    /// <summary>
    /// A plain data holder with public fields. The constructor stores each argument as given, so
    /// the lists are the caller's own List objects and a change made through either reference is
    /// seen by both.
    /// </summary>
    public class NORMA
    {
        public bool _porCategoria;
        public string _nombre;
        public string _contenido;
        public string _asuntoOGrupo;
        public bool _incluidaEnBEP;
        public string _rutaImagen;
        public string _url;
        public string _pdf;
        public string _video;
        public List<string> _listaIdsCategorias;
        public List<string> _listaEquipos;
        public List<string> _listaEtiquetas;
        public List<string> _listaFases;
        public List<string> _listaUsos;
        public List<string> _listaChequeos;
        public NORMA(bool POR_CATEGORIA,string NOMBRE, string CONTENIDO, string ASUNTO_O_GRUPO, bool INCLUIDA_EN_BEP,
                     string RUTA_IMAGEN, string URL, string PDF, string VIDEO, 
                     List<string> LISTA_ID_CATEGORIAS, List<string> LISTA_EQUIPOS, List<string> LISTA_ETIQUETAS,
                     List<string> LISTA_FASES, List<string> LISTA_USOS, List<string> LISTA_CHEQUEOS)
        {
           _porCategoria= POR_CATEGORIA;
           _nombre = NOMBRE;
           _contenido = CONTENIDO;
           _asuntoOGrupo = ASUNTO_O_GRUPO;
           _incluidaEnBEP = INCLUIDA_EN_BEP;
           _rutaImagen = RUTA_IMAGEN;
           _url = URL;
           _pdf = PDF;
           _video = VIDEO;
           _listaIdsCategorias = LISTA_ID_CATEGORIAS;
           _listaEquipos = LISTA_EQUIPOS;
            _listaEtiquetas = LISTA_ETIQUETAS;
            _listaFases = LISTA_FASES;
            _listaUsos = LISTA_USOS;
            _listaChequeos = LISTA_CHEQUEOS;     

        }
    }
    #endregion


    [Autodesk.Revit.Attributes.Transaction(Autodesk.Revit.Attributes.TransactionMode.Manual)]
    public class NORMAS_DE_MODELADO : Autodesk.Revit.UI.IExternalCommand 
    {
        /// <summary>
        /// Finds the standards folder (Failed when there is none), checks that the standards files
        /// exist and warns if either is missing; otherwise it opens the main window.
        /// </summary>
        public Autodesk.Revit.UI.Result Execute(Autodesk.Revit.UI.ExternalCommandData commandData, ref string message, Autodesk.Revit.DB.ElementSet elements)

        {
            #region OBTENGO DOCUMENTO 
            UIApplication uiApp = commandData.Application;
            UIDocument uiDoc = uiApp.ActiveUIDocument;
            Autodesk.Revit.ApplicationServices.Application app = uiApp.Application;
            Document doc = uiDoc.Document;
            #endregion
            LanguageType idioma = app.Language;
            VALORES_ESTATICOS.IDIOMA_GLOBAL = idioma;
            VALORES_ESTATICOS.CarpetaMisDocumentos = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            // This call fills DIRECTORIO_ALMACENAMIENTO_ESTANDARES, which both the Failed check
            // below and the protocol file path depend on, so it must run first.
            PRIVIMEX.MIS_METODOS.BUSCA_DIRECTORIOS_Y_ARCHIVOS.BUSCA_Y_ALMACENA_DIRECTORIO_DE_ALMACENAMIENTO_DE_ESTANDARES();
            if (VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES == "")
            {
                return Result.Failed;
            }
            // Folder of the loaded add-in assembly, with a trailing backslash. CATEGORIAS.xml is
            // looked for here, not in the standards folder.
            VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\";

            #region TRANSACCTION
            Transaction t = new Transaction(doc, "Crear grupo");
            t.Start();
            t.Commit();
            #endregion

            string PROTOCOLO_RALRIVAN = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR\\" + "PROTOCOLO.xml";
            string CATEGORIAS = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS.xml";


            // When either file is missing, only the warning is shown and the command still returns
            // Succeeded.
            if (!File.Exists(CATEGORIAS) || !File.Exists(PROTOCOLO_RALRIVAN))
            {
                MessageBox.Show("Falta alguno de los siguientes archivos :" + System.Environment.NewLine +
                                    VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR\\" + "\\PROTOCOLO.xml" + System.Environment.NewLine +
                                     VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS.xml" + System.Environment.NewLine + " o el directorio :" + System.Environment.NewLine +
                               VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR\\" + "\\IMAGES");
            }
            else
            {
                // Show is modeless, so Execute returns as soon as the panel opens. The panel
                // receives the UIApplication, the document, the language, the document title and
                // the user name.
                frmPANELPRINCIPAL PANEL = new frmPANELPRINCIPAL(uiApp, doc, idioma, doc.Title, app.Username);
                PANEL.Show();
            }


            return Result.Succeeded;
        }
    }
}
