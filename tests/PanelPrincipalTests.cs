/*
 * Tests the main window's start and the jobs on its menu, each on its own copy of the sample
 * store, which a test changes before starting. ARRANCAR's result is read as the start's Result and
 * window, and PANEL_CON_OBRA's as a window with a project chosen. CLIC gives the form that a menu
 * item opens, or null when none opens. Licence state and the chosen store are checked both in the
 * window and in the shared statics and saved configuration.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.UI;
using PRIVIMEX.MIS_METODOS;
using Xunit;

namespace PRIVIMEX.Tests
{
    /// <summary>The main window: its start and the jobs on its menu, through the window as the start builds it.</summary>
    public class PanelPrincipalTests
    {
        [Fact]
        public void Arranque_sin_almacen_guardado_y_cancelado_falla()
        {
            Result r = Result.Succeeded;
            // With no store saved and the store prompt cancelled, the start returns Failed. r
            // starts as Succeeded, so a default value cannot pass.
            UI.CON_DIALOGOS(() => r = UI.ARRANCAR(null).Item1);
            Assert.Equal(Result.Failed, r);
        }

        [Fact]
        public void Arranque_con_almacen_sin_protocolo_avisa_y_no_abre_la_ventana()
        {
            string almacen = UI.COPIA("almacen");
            // With PROTOCOLO.xml missing, the start shows a message containing "Falta alguno" and
            // gives no window.
            File.Delete(Path.Combine(almacen, "NOMENCLATOR", "PROTOCOLO.xml"));
            frmPANELPRINCIPAL panel = null;
            var vistos = UI.CON_DIALOGOS(() => panel = UI.ARRANCAR(almacen).Item2);
            Assert.Contains(vistos, v => v.Contains("Falta alguno"));
            Assert.Null(panel);
        }

        [Fact]
        public void Arranque_abre_la_ventana_con_las_obras_y_crea_los_separadores()
        {
            string almacen = UI.COPIA("almacen");
            // SEPARADORES.txt is deleted, so the start must write it again. Its first four lines
            // are an empty entry and three separators.
            File.Delete(Path.Combine(almacen, "NOMENCLATOR", "SEPARADORES.txt"));
            var (r, panel) = UI.ARRANCAR(almacen);
            Assert.Equal(Result.Succeeded, r);
            var obras = UI.CONTROL<ComboBox>(panel, "cmbOBRAACTIVA").Items.Cast<string>().ToList();
            // A placeholder entry comes first, followed by the project folder names.
            Assert.Equal(new[] { "<Elige obra>", "OBRA_EJEMPLO", "OBRA_VACIA" }, obras);
            Assert.Equal(new[] { "", "-", "_", "." }, File.ReadAllLines(Path.Combine(almacen, "NOMENCLATOR", "SEPARADORES.txt")).Take(4));
            Assert.Equal("Licencia desactivada", UI.CONTROL<StatusStrip>(panel, "BARRA_DE_ESTADO").Items["ESTADO_LICENCIA"].Text);
        }

        [Fact]
        public void Sin_obra_elegida_el_combo_se_marca_y_no_se_abre_nada()
        {
            var (_, panel) = UI.ARRANCAR(UI.COPIA("almacen"));
            // With only the placeholder chosen, the Usos job opens nothing, and the combo turns
            // LightCoral.
            Assert.Null(UI.CLIC(panel, "btnMODELO", "btnUSOS"));
            Assert.Equal(Color.LightCoral, UI.CONTROL<ComboBox>(panel, "cmbOBRAACTIVA").BackColor);
        }

        [Fact]
        public void Almacen_de_estandares_cambia_el_almacen_y_recarga_las_obras()
        {
            var (_, panel) = UI.ARRANCAR(UI.COPIA("almacen"));
            string otro = UI.COPIA("almacen");
            // Renaming OBRA_VACIA gives a project that only the second store has, so seeing it in
            // the combo proves the combo was reloaded.
            Directory.Move(Path.Combine(otro, "PROYECTOS_NOMENCLATOR", "OBRA_VACIA"), Path.Combine(otro, "PROYECTOS_NOMENCLATOR", "OBRA_NUEVA"));
            // The callback fills in and accepts the directory prompt. Every other form gets false.
            UI.CON_DIALOGOS(() => UI.CONTROL<Button>(panel, "btnALMACEN_ESTANDARES").PerformClick(), f =>
            {
                if (!(f is frmPEDIR_DIRECTORIO_ALMACEN_ESTANDARES)) return false;
                UI.CONTROL<TextBox>(f, "txtDIRECTORIO").Text = otro;
                UI.CONTROL<Button>(f, "btnACEPTAR").PerformClick();
                return true;
            });
            Assert.Equal(otro, VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES);
            // The new store is also written to the last configuration, which is read back here.
            Assert.Equal(otro, ULTIMA_CONFIGURACION.LEER_ULTIMA_CONFIGURACION()._ultimoDirectorioEstandares);
            Assert.Contains("OBRA_NUEVA", UI.CONTROL<ComboBox>(panel, "cmbOBRAACTIVA").Items.Cast<string>());
        }

        static string[] NODOS(Form f, string arbol) => UI.TODOS(UI.CONTROL<TreeView>(f, arbol).Nodes).Select(n => n.Text).ToArray();

        [Fact]
        public void Usos_lista_los_usos_de_la_obra_en_castellano_y_la_prioridad_de_cada_uno()
        {
            var panel = UI.PANEL_CON_OBRA();
            string usos = Path.Combine(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES, "PROYECTOS_NOMENCLATOR", "OBRA_EJEMPLO", "BEP", "USOS.xml");
            // After this removal, the second use shows the bare "Prioridad :" label, while the
            // first still reads "Prioridad alta".
            File.WriteAllText(usos, File.ReadAllText(usos).Replace("<Prioridad Numero=\"2\"/>", ""));
            Form f = UI.CLIC(panel, "btnMODELO", "btnUSOS");
            Assert.IsType<frmUSOS>(f);
            Assert.Equal(new[] { "Mediciones", "Coordinacion" }, NODOS(f, "treeviewUSOS"));
            Assert.Equal(FormBorderStyle.None, f.FormBorderStyle);
            // In a Spanish session, the label must not show the English caption.
            Assert.NotEqual("List of uses/objectives of the model", UI.CONTROL<Label>(f, "lblLISTAUSOS").Text);

            var arbol = UI.CONTROL<TreeView>(f, "treeviewUSOS");
            arbol.SelectedNode = arbol.Nodes[0];
            Assert.Equal("Prioridad alta", UI.CONTROL<Label>(f, "lblPRIORIDAD").Text);
            arbol.SelectedNode = arbol.Nodes[1];
            Assert.Equal("Prioridad :", UI.CONTROL<Label>(f, "lblPRIORIDAD").Text);
            Assert.Null(UI.CONTROL<PictureBox>(f, "pictureBoxPILOTOCOLORES").Image);
        }

        [Fact]
        public void Estructura_de_carpetas_muestra_las_carpetas()
        {
            Form f = UI.CLIC(UI.PANEL_CON_OBRA(), "btnMODELO", "btnESTRUCTURA");
            Assert.Contains("01_WIP", NODOS(f, "treeViewCARPETAS"));
        }

        [Fact]
        public void Modelo_federado_muestra_los_modelos()
        {
            Form f = UI.CLIC(UI.PANEL_CON_OBRA(), "btnMODELO", "btnFEDERACION");
            Assert.Contains(NODOS(f, "treeViewMODELOS"), n => n.Contains("ARQ"));
        }

        [Fact]
        public void Equipos_muestra_los_equipos_de_gestion_y_se_contraen_sin_equipo_elegido()
        {
            Form f = UI.CLIC(UI.PANEL_CON_OBRA(), "btnAGENTES_EQUIPOS", "btnEQUIPOS");
            Assert.Contains(NODOS(f, "treeviewEQUIPOS"), n => n.Contains("Estudio A"));
            var arbol = UI.CONTROL<TreeView>(f, "treeviewEQUIPOS");
            arbol.SelectedNode = null; // as the window opens on Windows: no node selected yet
            // With no node selected, the collapse button leaves the root expanded.
            UI.CONTROL<Button>(f, "btnCONTRAERMATERIALES").PerformClick();
            Assert.True(arbol.Nodes[0].IsExpanded);
        }

        [Fact]
        public void Agentes_lista_los_agentes()
        {
            Form f = UI.CLIC(UI.PANEL_CON_OBRA(), "btnAGENTES_EQUIPOS", "btnAGENTES");
            // Cell values from all rows are flattened into one list, and empty cells stay null for
            // the checks below.
            var celdas = UI.CONTROL<DataGridView>(f, "datagridviewAGENTES").Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => c.Value?.ToString()).ToList();
            Assert.Contains(celdas, c => c != null && c.Contains("Ana"));
            Assert.Contains(celdas, c => c != null && c.Contains("Luis"));
        }

        [Fact]
        public void Nomenclatura_de_documentos_muestra_la_plantilla_de_la_obra()
        {
            Form f = UI.CLIC(UI.PANEL_CON_OBRA(), "btnMODELO", "btnNOMENCLATURAS");
            Assert.IsType<frmNOMENCLATURAS>(f);
            Assert.Equal(new[] { "Proyecto", "Disciplina", "Numero" }, NODOS(f, "treeViewPLANTILLA"));
        }

        [Fact]
        public void Ayuda_muestra_el_mensaje_de_ayuda()
        {
            var panel = UI.PANEL_CON_OBRA();
            var vistos = UI.CON_DIALOGOS(() => UI.CLIC(panel, "btnHELP1", "btnHELP"));
            // Help brings up a message box whose text contains "Necesitas ayuda".
            Assert.Contains(vistos, v => v.Contains("Necesitas ayuda"));
        }

        [Fact]
        public void Acerca_de_muestra_producto_y_version()
        {
            var panel = UI.PANEL_CON_OBRA();
            string texto = null;
            UI.CON_DIALOGOS(() => UI.CLIC(panel, "btnHELP1", "btnABOUT"), f =>
            {
                // Both labels are read while the about window is open, and it is answered with
                // false.
                if (f is AcercaDe) texto = UI.CONTROL<Label>(f, "lblPRODUCTO").Text + UI.CONTROL<Label>(f, "lblVERSION").Text;
                return false;
            });
            Assert.Contains("Versión", texto);
        }

        [Fact]
        public void Licencia_se_rechaza_y_sigue_desactivada()
        {
            var panel = UI.PANEL_CON_OBRA();
            var vistos = UI.CON_DIALOGOS(() => UI.CLIC(panel, "btnHELP1", "btnACTIVA_DESACTIVA"));
            // The refused activation leaves the LICENCIA static false and the status bar text
            // unchanged.
            Assert.Contains(vistos, v => v.Contains("refused"));
            Assert.False(VALORES_ESTATICOS.LICENCIA);
            Assert.Equal("Licencia desactivada", UI.CONTROL<StatusStrip>(panel, "BARRA_DE_ESTADO").Items["ESTADO_LICENCIA"].Text);
        }
    }
}
