/*
 * Tests the file naming forms on a copy of the sample store, where project OBRA_EJEMPLO keeps its
 * naming template in DOCUMENTS_NAMING.xml. ALMACEN copies the store and sets the statics the forms
 * read. MOVER selects an attribute in a tree and clicks a button. COMPROBAR writes files with the
 * given names into a new temporary folder, opens frmNOMENCLATURAS, clicks check and answers the
 * folder dialog with that folder. Results are read back from the xml, from a text box or from the
 * grid of checked files.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Autodesk.Revit.ApplicationServices;
using PRIVIMEX.MIS_METODOS;
using Xunit;

namespace PRIVIMEX.Tests
{
    public class NomenclaturasTests
    {
        static string ALMACEN()
        {
            VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES = UI.COPIA("almacen");
            VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN = Path.GetDirectoryName(typeof(PRIVIMEX.App).Assembly.Location) + "\\";
            VALORES_ESTATICOS.IDIOMA_GLOBAL = LanguageType.Spanish;
            return VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES;
        }

        static string RUTA_NAMING(string almacen) => Path.Combine(almacen, "PROYECTOS_NOMENCLATOR", "OBRA_EJEMPLO", "BEP", "DOCUMENTS_NAMING.xml");

        static void CLICK(Control f, string boton) => UI.CONTROL<Button>(f, boton).PerformClick();

        /// <summary>
        /// Only top-level nodes are searched, and First throws if no node has that text.
        /// </summary>
        static void MOVER(Form f, string arbol, string atributo, string boton)
        {
            var t = UI.CONTROL<TreeView>(f, arbol);
            t.SelectedNode = t.Nodes.Cast<TreeNode>().First(n => n.Text == atributo);
            CLICK(f, boton);
        }

        /// <summary>
        /// The caller gets the shown form and disposes of it, as the tests do with using.
        /// </summary>
        static (frmNOMENCLATURAS, DataGridView, string) COMPROBAR(params string[] archivos)
        {
            string carpeta = Path.Combine(Path.GetTempPath(), "privimex_docs_" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            foreach (string a in archivos) File.WriteAllText(Path.Combine(carpeta, a), "x");
            var f = new frmNOMENCLATURAS("OBRA_EJEMPLO", LanguageType.Spanish);
            f.Show();
            UI.CON_DIALOGOS(() => CLICK(f, "btnCOMPROBAR"), d => UI.ACEPTAR_DIALOGO(d, carpeta));
            return (f, UI.CONTROL<DataGridView>(f, "dataGridViewARCHIVOS"), carpeta);
        }

        [Fact]
        public void La_plantilla_guardada_se_ve_en_la_estructura_de_archivos()
        {
            ALMACEN();
            using (var e = new frmESTRUCTURA_ARCHIVOS(LanguageType.Spanish, "OBRA_EJEMPLO"))
            {
                e.Show();
                var txt = UI.CONTROL<TextBox>(e, "txtNOMENCLATURA_ARCHIVOS");
                Assert.Equal("Proyecto-Disciplina-Numero", txt.Text);
                bool cerrable = false;
                // Windows other than frmNOMENCLATURAS get false and are closed by CON_DIALOGOS.
                // Moving Fase right and then one step up puts it before Numero. With the separator
                // _, the template then reads Proyecto_Disciplina_Fase_Numero.
                UI.CON_DIALOGOS(() => CLICK(e, "btnNOMENCLATURAS"), f =>
                {
                    if (!(f is frmNOMENCLATURAS)) return false;
                    MOVER(f, "treeViewATRIBUTOS", "Fase", "btnDERECHA");
                    MOVER(f, "treeViewPLANTILLA", "Fase", "btnSUBIR");
                    UI.CONTROL<ComboBox>(f, "cmbSEPARADOR").SelectedItem = "_";
                    CLICK(f, "btnGUARDAR");
                    cerrable = UI.CONTROL<Button>(f, "btnCERRAR").Visible;
                    CLICK(f, "btnCERRAR");
                    return true;
                });
                Assert.True(cerrable);
                Assert.Equal("Proyecto_Disciplina_Fase_Numero", txt.Text);
            }
        }

        [Fact]
        public void Sin_plantilla_guardar_la_crea_y_los_valores_se_abren()
        {
            string almacen = ALMACEN();
            var doc = new XmlDocument();
            doc.Load(RUTA_NAMING(almacen));
            // With Plantilla removed, saving must create it again; Numero with the separator .
            // becomes its whole content.
            doc.DocumentElement.RemoveChild(doc.DocumentElement.SelectSingleNode("Plantilla"));
            doc.Save(RUTA_NAMING(almacen));
            using (var f = new frmNOMENCLATURAS("OBRA_EJEMPLO", LanguageType.English_USA))
            {
                f.Show();
                Assert.Equal(4, UI.CONTROL<TreeView>(f, "treeViewATRIBUTOS").Nodes.Count);
                MOVER(f, "treeViewATRIBUTOS", "Numero", "btnDERECHA");
                UI.CONTROL<ComboBox>(f, "cmbSEPARADOR").SelectedItem = ".";
                CLICK(f, "btnGUARDAR");
                // The empty part after | means the window gave no msgbox_text value, unlike the
                // message boxes seen elsewhere.
                Assert.Equal(new[] { "Valores del atributo|" }, UI.CON_DIALOGOS(() => CLICK(f, "btnVALORES")));
            }
            doc.Load(RUTA_NAMING(almacen));
            Assert.Equal("<Atributo>Numero</Atributo><Separador>.</Separador>", doc.DocumentElement.SelectSingleNode("Plantilla").InnerXml);
        }

        [Fact]
        public void Comprobar_carpeta_marca_cada_error_con_su_color()
        {
            ALMACEN();
            var (f, grid, carpeta) = COMPROBAR("PR12-ARQ-001.pdf", "PR123-ARQ-001.pdf", "PR12-ARQ-0A1.pdf", "Pr12-ARQ-001.pdf",
                "PR12-MEP-001.pdf", "PR1-ARQ-001.pdf", "PR12-ARQ.pdf");
            using (f)
            {
                // Rows are keyed by the name without extension in cell 1; the extension is in cell
                // 2, and cell 0's Tag holds VALIDO or NO_VALIDO. Columns from index 4 are the
                // template's attributes: 4 is Proyecto, 5 Disciplina and 6 Numero.
                var filas = grid.Rows.Cast<DataGridViewRow>().ToDictionary(r => (string)r.Cells[1].Value);
                Assert.Equal(7, filas.Count);
                Assert.Equal(new[] { "Proyecto", "Disciplina", "Numero" }, grid.Columns.Cast<DataGridViewColumn>().Skip(4).Select(c => c.HeaderText));
                Assert.Equal("VALIDO", filas["PR12-ARQ-001"].Cells[0].Tag);
                Assert.Equal("pdf", filas["PR12-ARQ-001"].Cells[2].Value);
                void ERROR(string nombre, int columna, Color color)
                {
                    Assert.Equal("NO_VALIDO", filas[nombre].Cells[0].Tag);
                    Assert.Equal(color, filas[nombre].Cells[columna].Style.BackColor);
                }
                // Each name differs from the valid PR12-ARQ-001 in one field, and that field's
                // cell is coloured by the kind of error. PR123 and PR1 both fail on Proyecto but
                // get LightCoral and MediumPurple, while Pr12 gets RosyBrown.
                ERROR("PR123-ARQ-001", 4, Color.LightCoral);
                ERROR("PR12-ARQ-0A1", 6, Color.IndianRed);
                ERROR("Pr12-ARQ-001", 4, Color.RosyBrown);
                ERROR("PR12-MEP-001", 5, Color.Tomato);
                ERROR("PR1-ARQ-001", 4, Color.MediumPurple);
                // PR12-ARQ has one field too few; only its row state is checked.
                Assert.Equal("NO_VALIDO", filas["PR12-ARQ"].Cells[0].Tag);
                // The HTML export keeps the cell colours. Removing # lets the assertion match
                // whether or not the colour name is written with it.
                Assert.Contains("background-color: Tomato", EXPORTAR_HTML.ToHtml(carpeta, grid).Replace("#", ""));
            }
        }

        [Fact]
        public void Corregir_un_campo_renombra_el_archivo()
        {
            ALMACEN();
            var (f, grid, carpeta) = COMPROBAR("PR12-MEP-001.pdf");
            using (f)
            {
                // OnCellDoubleClick is protected, so it is reached through reflection and invoked
                // on column 5 (Disciplina) of the only row.
                var doble_click = typeof(DataGridView).GetMethod("OnCellDoubleClick", UI.PRIVADO);
                UI.CON_DIALOGOS(() => doble_click.Invoke(grid, new object[] { new DataGridViewCellEventArgs(5, 0) }), d =>
                {
                    if (!(d is frmEDITAR_VALOR)) return false;
                    UI.CONTROL<ComboBox>(d, "cmbVALORES_PREDETERMINADOS").SelectedItem = "ARQ/Arquitectura";
                    UI.CONTROL<Button>(d, "button3").PerformClick();
                    return true;
                });
                // Choosing ARQ in the edit window renames PR12-MEP-001.pdf on disk to
                // PR12-ARQ-001.pdf. The row then takes the new name and becomes valid.
                Assert.Equal(new[] { "PR12-ARQ-001.pdf" }, Directory.GetFiles(carpeta).Select(Path.GetFileName));
                Assert.Equal("PR12-ARQ-001", grid.Rows[0].Cells[1].Value);
                Assert.Equal("VALIDO", grid.Rows[0].Cells[0].Tag);
            }
        }
    }
}
