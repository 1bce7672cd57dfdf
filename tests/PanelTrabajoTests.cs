/*
 * Drives the main window's work-area buttons end to end and checks what each opened form shows.
 * Tests edit the sample project's BEP and standards files on disk after the panel is built and
 * before a form is opened, so the form reads the edited files. Small helpers find a top-level tree
 * node by its text, read a grid row's cell values, and raise a grid's protected click handlers by
 * reflection. Dialogs raised during an action are handled by callbacks that read or fill them, and
 * static results such as the chosen Uniformat codes are read back afterwards.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using LanguageType = Autodesk.Revit.ApplicationServices.LanguageType;
using Xunit;

namespace PRIVIMEX.Tests
{
    /// <summary>The main window's work-area jobs (tags, LOIN, clash matrix, checks), unlicensed, through the window as the start builds it.</summary>
    public class PanelTrabajoTests
    {
        /// <summary>
        /// Looks only at top-level nodes and needs an exact text match; First throws if no node has
        /// that text, so a missing category fails the test here.
        /// </summary>
        static TreeNode NODO(Form f, string arbol, string texto) =>
            UI.CONTROL<TreeView>(f, arbol).Nodes.Cast<TreeNode>().First(n => n.Text == texto);

        /// <summary>
        /// Returns the raw cell values of one row in column order, so a test can compare the
        /// leading cells and check the type of a later one such as an image.
        /// </summary>
        static object[] FILA(Form f, string rejilla, int fila) =>
            UI.CONTROL<DataGridView>(f, rejilla).Rows[fila].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();

        /// <summary>Raises the grid's click on a cell, as a mouse click on it does.</summary>
        static void CLIC_CELDA(DataGridView rejilla, int columna, int fila, bool raton)
        {
            // The mouse variant wraps a left single click at point 0,0, because OnCellMouseClick
            // needs mouse event args while OnCellClick takes only the column and row.
            object args = raton ? new DataGridViewCellMouseEventArgs(columna, fila, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) : new DataGridViewCellEventArgs(columna, fila);
            // Both handlers are protected, so they are reached by reflection with UI.PRIVADO
            // passed as the binding flags; the handler then raises the matching grid event.
            typeof(DataGridView).GetMethod(raton ? "OnCellMouseClick" : "OnCellClick", UI.PRIVADO).Invoke(rejilla, new[] { args });
        }

        [Fact]
        public void Etiquetas_muestra_las_etiquetas_de_la_categoria_y_amplia_su_imagen()
        {
            var panel = UI.PANEL_CON_OBRA();
            string bep = Path.Combine(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES, "PROYECTOS_NOMENCLATOR", "OBRA_EJEMPLO", "BEP");
            string xml = Path.Combine(bep, "ETIQUETAS.xml");
            // Replaces the fixed image path written in ETIQUETAS.xml with the path under the
            // actual storage folder, so the tag image can be found when the row is filled.
            File.WriteAllText(xml, File.ReadAllText(xml).Replace(@">C:\ALMACEN\PROYECTOS_NOMENCLATOR\OBRA_EJEMPLO\BEP\IMAGES\tag.png<", ">" + Path.Combine(bep, "IMAGES", "tag.png") + "<"));

            Form f = UI.CLIC(panel, "btnETIQUETAS1");
            Assert.IsType<frmETIQUETAS>(f);
            // Checking the category node is what fills the grid, so the row read below exists only
            // after this line.
            NODO(f, "treeviewCATEGORIAS", "Muros").Checked = true;
            object[] fila = FILA(f, "dataGridView1", 0);
            Assert.Equal(new object[] { "Etiqueta muro", "Planos" }, fila.Take(2));
            Assert.IsAssignableFrom<Image>(fila[2]);

            // A mouse click on the image cell, column 2 of row 0, is what opens the enlarged view.
            CLIC_CELDA(UI.CONTROL<DataGridView>(f, "dataGridView1"), 2, 0, true);
            // Single also asserts that exactly one enlarged view is open after the click.
            var visor = Application.OpenForms.OfType<frmFOTOAMPLIADA>().Single();
            Assert.Equal(new Size(8, 8), UI.CONTROL<PictureBox>(visor, "picFOTO").Image.Size);
            // The viewer is closed so it does not stay in Application.OpenForms, where a later
            // Single call would find more than one.
            visor.Close();
        }

        [Fact]
        public void LOIN_muestra_los_requerimientos_de_la_categoria_y_su_uniformat()
        {
            Form f = UI.CLIC(UI.PANEL_CON_OBRA(), "btnNORMAS1", "btnLOIN");
            Assert.IsType<frmLOD>(f);
            Assert.Equal(new[] { "Muros", "Tuberías", "Ventanas" }, UI.CONTROL<TreeView>(f, "treeviewCATEGORIAS").Nodes.Cast<TreeNode>().Select(n => n.Text));
            NODO(f, "treeviewCATEGORIAS", "Muros").Checked = true;
            // Each of the three grids is filled from the checked category, and only their first
            // two cells are compared.
            Assert.Equal(new object[] { "Capas reales", "Arquitectura" }, FILA(f, "datagridviewGEOMETRIA", 0).Take(2));
            Assert.Equal(new object[] { "Comentarios", "Acabado" }, FILA(f, "dataGridViewINFORMACION", 0).Take(2));
            Assert.Equal(new object[] { "URL_Ficha", "Ficha tecnica" }, FILA(f, "dataGridViewLINKS", 0).Take(2));
            // The new tab-separated line is appended before the cell click opens the Uniformat
            // dialog, so the extra code B2010110 appears in the filtered tree below.
            File.AppendAllText(Path.Combine(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES, "NOMENCLATOR", "UNIFORMAT.txt"), "B2010110\tExterior Wall Framing\t5\t-2000011\n");

            string elegidos = null, filtrados = null, marcados = null;
            UI.CON_DIALOGOS(() => CLIC_CELDA(UI.CONTROL<DataGridView>(f, "datagridviewGEOMETRIA"), 2, 0, false), d =>
            {
                // Any dialog other than the Uniformat one is left untouched.
                if (!(d is frmUNIFORMAT)) return false;
                var seleccionados = UI.CONTROL<TextBox>(d, "txtSELECCIONADOS");
                elegidos = seleccionados.Text.Trim();
                var arbol = UI.CONTROL<TreeView>(d, "treeViewUNIFORMAT");
                UI.CONTROL<ComboBox>(d, "comboBox1").SelectedItem = "Muros";
                // After filtering by Muros, the first word of every node under the first root is
                // its code, giving B,B20,B2010,B2010100,B2010110.
                filtrados = string.Join(",", UI.TODOS(arbol.Nodes[0].Nodes).Select(n => n.Text.Split(' ')[0]));
                // Checking the first node under the first root changes the selected text from the
                // cell's preset B2010 to B - Shell.
                arbol.Nodes[0].Nodes[0].Checked = true;
                marcados = seleccionados.Text.Trim();
                // The last node of the whole tree is the appended B2010110, so after button1 both
                // it and B - Shell are in the chosen list.
                UI.TODOS(arbol.Nodes).Last().Checked = true;
                UI.CONTROL<Button>(d, "button1").PerformClick();
                return false;
            });
            Assert.Equal("B2010 - Exterior Walls", elegidos);
            Assert.Equal("B,B20,B2010,B2010100,B2010110", filtrados);
            Assert.Equal("B - Shell", marcados);
            Assert.Equal(new[] { "B - Shell", "B2010110 - Exterior Wall Framing" }, VALORES_ESTATICOS.LISTA_UNIFORMAT_ELEGIDOS);

            // A second panel in English shows that the labels, the tooltip title and the category
            // names are all translated.
            f = UI.CLIC(UI.PANEL_CON_OBRA(IDIOMA: LanguageType.English_USA), "btnNORMAS1", "btnLOIN");
            Assert.Equal("Category", UI.CONTROL<Label>(f, "lblCATEGORIA").Text);
            // The tooltip is a private field, so it is read by reflection.
            Assert.Equal("Help", ((ToolTip)typeof(frmLOD).GetField("toolTip1", UI.PRIVADO).GetValue(f)).ToolTipTitle);
            // Filtering by this phase leaves only one category, shown with its English name.
            UI.CONTROL<ComboBox>(f, "cmbFILTRARFASE").SelectedItem = "Proyecto de ejecucion";
            Assert.Equal(new[] { "Windows" }, UI.CONTROL<TreeView>(f, "treeviewCATEGORIAS").Nodes.Cast<TreeNode>().Select(n => n.Text));
        }

        [Fact]
        public void LOIN_sin_fases_ni_usos_filtra_las_categorias_y_muestra_textos_vacios()
        {
            var panel = UI.PANEL_CON_OBRA();
            string bep = Path.Combine(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES, "PROYECTOS_NOMENCLATOR", "OBRA_EJEMPLO", "BEP");
            // With FASES.xml and USOS.xml gone, the window must still open and list all three
            // categories.
            File.Delete(Path.Combine(bep, "FASES.xml"));
            File.Delete(Path.Combine(bep, "USOS.xml"));
            string lod = File.ReadAllText(Path.Combine(bep, "LOD.xml"));
            // Removing these two elements empties the cells that the double-clicks below open.
            File.WriteAllText(Path.Combine(bep, "LOD.xml"), lod.Replace("<Indicaciones>EI</Indicaciones>", "").Replace("<InformacionAlmacenada>Ficha tecnica</InformacionAlmacenada>", ""));
            Form f = UI.CLIC(panel, "btnNORMAS1", "btnLOIN");
            var arbol = UI.CONTROL<TreeView>(f, "treeviewCATEGORIAS");
            Assert.Equal(new[] { "Muros", "Tuberías", "Ventanas" }, arbol.Nodes.Cast<TreeNode>().Select(n => n.Text));

            NODO(f, "treeviewCATEGORIAS", "Muros").Checked = true;
            var vistos = UI.CON_DIALOGOS(() =>
            {
                // Double-clicks column 1 of row 2 in the information grid and row 0 in the links
                // grid through the protected handler.
                foreach (var (rejilla, fila) in new[] { ("dataGridViewINFORMACION", 2), ("dataGridViewLINKS", 0) })
                    typeof(DataGridView).GetMethod("OnCellDoubleClick", UI.PRIVADO).Invoke(UI.CONTROL<DataGridView>(f, rejilla), new object[] { new DataGridViewCellEventArgs(1, fila) });
            });
            // Each double-click raises exactly one dialog, and both are recorded as the same text
            // because their source elements were removed.
            Assert.Equal(new[] { "|", "|" }, vistos);

            // The category filter keeps only the categories that have geometry requirements, which
            // here is only Muros.
            UI.CONTROL<ComboBox>(f, "cmbFILTRARCATEG").SelectedItem = "Requerimientos geometría";
            Assert.Equal(new[] { "Muros" }, arbol.Nodes.Cast<TreeNode>().Select(n => n.Text));
        }

        [Fact]
        public void Matriz_lista_el_clash_de_la_obra()
        {
            Form f = UI.CLIC(UI.PANEL_CON_OBRA(), "btnMATRIZ");
            Assert.IsType<frmMATRIZ>(f);
            var rejilla = UI.CONTROL<DataGridView>(f, "dataGridViewCLASHDETECTION");
            // The first cell is empty and only coloured; the other nine are compared as text,
            // numbers included.
            Assert.Equal(new object[] { "", "High", "Hard", "Muros", "Tuberias", "0.02", "MEP", "Pasos", "Proyecto basico", "50" }, FILA(f, "dataGridViewCLASHDETECTION", 0));
            Assert.Equal(Color.Red, rejilla.Rows[0].Cells[0].Style.BackColor);
            Assert.True(UI.CONTROL<Label>(f, "lblAVISO").Visible);
        }

        [Fact]
        public void Chequeos_graba_las_marcas_y_las_recupera_al_leer_el_ultimo_chequeo()
        {
            var panel = UI.PANEL_CON_OBRA();
            Form f = UI.CLIC(panel, "btnCHEQUEOS");
            Assert.IsType<frmCHEQUEA_NORMAS>(f);
            Assert.Equal(new[] { "Coordinacion", "Generalidades" }, UI.CONTROL<TreeView>(f, "treeviewCATEGORIAS").Nodes.Cast<TreeNode>().Select(n => n.Text));
            NODO(f, "treeviewCATEGORIAS", "Generalidades").Nodes[0].Checked = true;

            // A GUID-named folder keeps each run's reports apart, so the Single calls below find
            // exactly one file per prefix.
            string carpeta = Path.Combine(Path.GetTempPath(), "privimex_chk_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            var vistos = UI.CON_DIALOGOS(UI.CONTROL<Button>(f, "btnGRABARPARAMETRO").PerformClick, d => UI.ACEPTAR_DIALOGO(d, carpeta));
            // The report name starts with CHECK_General_ for a general check.
            string informe = Directory.GetFiles(carpeta, "CHECK_General_*.xml").Single();
            Assert.Contains(vistos, v => v.Contains("Se ha guardado el chequeo en"));
            var xml = new XmlDocument();
            xml.Load(informe);
            Assert.Equal("General", xml.DocumentElement.GetAttribute("TipoChequeo"));
            Assert.Equal("agarcia", xml.DocumentElement.GetAttribute("User"));
            // The XPath starts at the document node, so the root element must be Chequeos.
            Assert.Equal(new[] { "Revisar niveles" }, xml.SelectNodes("Chequeos/Asunto/Chequeo").Cast<XmlNode>().Select(n => n.InnerText));

            // A fresh window starts with nothing checked until a report is loaded.
            f = UI.CLIC(panel, "btnCHEQUEOS");
            Assert.False(NODO(f, "treeviewCATEGORIAS", "Generalidades").Nodes[0].Checked);
            UI.CON_DIALOGOS(UI.CONTROL<Button>(f, "button1").PerformClick, d => UI.ACEPTAR_DIALOGO(d, informe));
            Assert.Equal(informe, UI.CONTROL<TextBox>(f, "txtULTIMOCHEQUEO").Text);
            TreeNode generalidades = NODO(f, "treeviewCATEGORIAS", "Generalidades");
            Assert.True(generalidades.Nodes[0].Checked);
            // After loading, the category holding a checked item shows in olive, while
            // Coordinacion stays unchecked.
            Assert.Equal(Color.Olive, generalidades.ForeColor);
            Assert.False(NODO(f, "treeviewCATEGORIAS", "Coordinacion").Nodes[0].Checked);

            // A report saved by category with no phase chosen holds no type: it loads as nothing.
            UI.CONTROL<RadioButton>(f, "rdbPORCATEGORIAS").Checked = true;
            UI.CON_DIALOGOS(UI.CONTROL<Button>(f, "btnGRABARPARAMETRO").PerformClick, d => UI.ACEPTAR_DIALOGO(d, carpeta));
            // The category report has its own CHECK_Categories_ prefix, so it is not confused with
            // the general report in the same folder.
            informe = Directory.GetFiles(carpeta, "CHECK_Categories_*.xml").Single();
            UI.CON_DIALOGOS(UI.CONTROL<Button>(f, "button1").PerformClick, d => UI.ACEPTAR_DIALOGO(d, informe));
            Assert.Equal(informe, UI.CONTROL<TextBox>(f, "txtULTIMOCHEQUEO").Text);
        }
    }
}
