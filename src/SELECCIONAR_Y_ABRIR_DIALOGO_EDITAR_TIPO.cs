/*
 * A Revit external command whose Execute only stores the UIApplication, the active UIDocument and
 * the Document in instance fields. SELECCIONA_Y_EDITA then uses them to select one element and
 * post Revit's Edit Type command.
 */
using System.Windows.Forms;

using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace PRIVIMEX
{
       #region COMANDO PARA ABRIR VENTANA PROPIEDADES DE TIPO

        [Autodesk.Revit.Attributes.Transaction(TransactionMode.Manual)]
        class SELECCIONAR_Y_ABRIR_DIALOGO_EDITAR_TIPO : Autodesk.Revit.UI.IExternalCommand
        {
            /// <summary>
            /// These are set only by Execute. SELECCIONA_Y_EDITA needs them, so it must be called
            /// on the same instance after Execute has run; otherwise _doc is null.
            /// </summary>
            UIApplication _uiApp;
            UIDocument _doc;
            Document documento;


            public Result Execute(
           ExternalCommandData commandData,
           ref string message,
           ElementSet elementsrevit)
            {


                UIApplication uiApp = commandData.Application;
                UIDocument uiDoc = uiApp.ActiveUIDocument;
                Autodesk.Revit.ApplicationServices.Application app = uiApp.Application;
                Document doc = uiDoc.Document;
                _doc = uiDoc;
                _uiApp = uiApp;
                documento = doc;
                LanguageType idioma = app.Language;


                return Result.Succeeded;
            }

            /// <summary>
            /// Selects the element ID, since Edit Type acts on whatever is selected when Revit runs
            /// the posted command, which happens after this command returns.
            /// </summary>
            public void SELECCIONA_Y_EDITA(ElementId ID)
            {
                // Replaces the whole current selection with this one element.
                _doc.Selection.SetElementIds(new System.Collections.Generic.List<ElementId> { ID });

               RevitCommandId command = RevitCommandId.LookupPostableCommandId(PostableCommand.EditType);
                // Shows the CanPostCommand result as True or False before the same check decides
                // whether to post.
                MessageBox.Show(_uiApp.CanPostCommand(command).ToString());
                if (_uiApp.CanPostCommand(command))
                {


                    _uiApp.PostCommand(command);

                }
            }


        }

       
        #endregion
}
