/*
 * A Revit external command that only shows a fixed notice in a message box and reports success,
 * without touching the document.
 */
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

using MetroFramework.Forms;
using System.Drawing.Printing;
using System.Windows.Forms;

using Application = Autodesk.Revit.ApplicationServices.Application;



namespace PRIVIMEX
{
    #region TIPO COMANDO PROXIMAMENTE

    [Autodesk.Revit.Attributes.Transaction(Autodesk.Revit.Attributes.TransactionMode.Manual)]
    public class PROXIMAMENTE : IExternalCommand
    {
        public Result Execute(
          ExternalCommandData commandData,
          ref string message,
          ElementSet elementsrevit)
        {
            System.Windows.Forms.MessageBox.Show("PRÓXIMAMENTE en esta misma pantalla, ten paciencia");
     





            // Show blocks until the box is closed, and Succeeded is returned either way.
            return Result.Succeeded;
        }
    }
    #endregion

}
