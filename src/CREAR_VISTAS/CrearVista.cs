/*
 * Creates an isometric 3D view in a Revit document and gives it a unique, time-stamped name.
 * Inside one transaction it looks up the 3D view family types and reuses the one with the fixed
 * name, or duplicates the first one under that name. It then creates the view from that type and
 * renames the view before committing.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using PRIVIMEX;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PRIVIMEX.CREAR_VISTAS
{
    public class CrearVista
    {
        public View3D CREAR_VISTA(Document DOCUMENTO, string NOMBRE_CHEQUEO) 
        {
            View3D VISTA_3D = null;

            using (Transaction TRANS = new Transaction(DOCUMENTO, "NewView3D"))
            {
                TRANS.Start();

                // The query is lazy, so each First and ToList below runs the collector again over
                // the document. If the document has no 3D view family type, the First call throws
                // InvalidOperationException before anything is committed.
                IEnumerable<ViewFamilyType> V_3D = new FilteredElementCollector(DOCUMENTO)
                .OfClass(typeof(ViewFamilyType))
                .Select(e => new { element = e, type = e as ViewFamilyType })
                .Where(b => b.type.ViewFamily == ViewFamily.ThreeDimensional)
                .Select(s => s.type);

                // By Default: take the first 3D view family type we find
                ViewFamilyType NEW_3D = V_3D.First();
                bool TIENE_FAMILYTYPE = false;

                foreach (ViewFamilyType fam in V_3D.ToList())
                {
                    if (fam.Name == "GALRARA_Utilities_Checks")
                    {
                        NEW_3D = fam;
                        TIENE_FAMILYTYPE = true;
                        break;
                    }
                }
                if (!TIENE_FAMILYTYPE)
                {
                    // Duplicating adds a new type to the document, which needs the open
                    // transaction. Later calls then find it by name in the loop above.
                    NEW_3D = V_3D.First().Duplicate("GALRARA_Utilities_Checks") as ViewFamilyType;
                }

                VISTA_3D = View3D.CreateIsometric(DOCUMENTO, NEW_3D.Id);

                // The time goes down to the millisecond, so two runs within one second still give
                // unique view names. The characters replaced below cannot be used in Revit view names.
                var NOMBRE_VISTA = NOMBRE_CHEQUEO + "_" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");

                NOMBRE_VISTA = NOMBRE_VISTA.Replace("''", "_").Replace(":", "_").Replace("{", "_").Replace("}", "_").Replace("[", "_").Replace("]", "_").Replace("|",
                    "_").Replace(";",
                    "_").Replace("<",
                    "_").Replace(">",
                    "_").Replace("?",
                    "_").Replace("`",
                    "_").Replace("~",
                    "_");

                // With the replacements, a check name such as Muros comes out as Muros_yyyy-MM-dd
                // HH_mm_ss.fff: the colons become underscores, while the space and the dot stay.
                VISTA_3D.Name = NOMBRE_VISTA;

                // If a call above throws and the using block is left without Commit, the
                // transaction is disposed and rolls back the new type and view.
                TRANS.Commit();
            }

            return VISTA_3D;
        }

        }

}
