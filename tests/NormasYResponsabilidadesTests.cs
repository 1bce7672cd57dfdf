/*
 * Tests the standards windows and the team responsibilities window on the sample project
 * OBRA_EJEMPLO, after each test edits that project's BEP XML files in the store. The standards
 * window opens modally from the main window's menu. NORMAS therefore runs the test body from the
 * callback given to CON_DIALOGS, while frmNORMAS_MODERNO is open, keeps any exception, and
 * rethrows it afterwards. DOBLE_CLIC does the same one level deeper, for the detail window that a
 * double-click opens. The other tests construct frmNORMAS_DE_MODELADO or open
 * frmRESPONSABILIDADES_EQUIPO, then read trees, grids and lists.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Autodesk.Revit.ApplicationServices;
using Xunit;

namespace PRIVIMEX.Tests
{
    public class NormasYResponsabilidadesTests
    {
        /// <summary>
        /// Opens the standards window from the main window's menu and runs PRUEBA on it while it is open;
        /// the modal windows PRUEBA opens are answered by its own calls.
        /// </summary>
        static void NORMAS(frmPANELPRINCIPAL panel, System.Action<frmNORMAS_MODERNO> PRUEBA)
        {
            // abierto records that the standards window appeared at all. dentro is true only while
            // PRUEBA runs.
            bool abierto = false, dentro = false;
            System.Exception fallo = null;
            UI.CON_DIALOGOS(() => UI.CLIC(panel, "btnNORMAS1", "btnNORMAS"), f =>
            {
                // While PRUEBA runs, every form the callback gets is answered with true.
                if (dentro) return true;
                // Any form other than the standards window gets false and does not start PRUEBA.
                if (!(f is frmNORMAS_MODERNO normas)) return false;
                abierto = dentro = true;
                // The exception is kept in fallo instead of escaping from the callback, and it is
                // rethrown only after CON_DIALOGOS has returned.
                try { PRUEBA(normas); }
                catch (System.Exception e) { fallo = e; }
                // dentro is reset before the standards window itself is answered with false.
                dentro = false;
                return false;
            });
            // If the menu click never brought up frmNORMAS_MODERNO, PRUEBA did not run, and the
            // test must fail here rather than pass empty.
            Assert.True(abierto);
            // ExceptionDispatchInfo rethrows the kept exception with its original stack trace.
            if (fallo != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(fallo).Throw();
        }

        /// <summary>
        /// Only the top-level nodes are read.
        /// </summary>
        static string[] TEXTOS(TreeView arbol) => arbol.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();

        /// <summary>
        /// Double-clicks a standard of the browser, clicks its URL and video icons, and returns the
        /// detail window's name, content and group.
        /// </summary>
        static string[] DOBLE_CLIC(Form navegador, TreeNode nodo)
        {
            string[] vistos = null;
            System.Exception fallo = null;
            // The double-click handler is private, so it is fetched by reflection with UI.PRIVADO.
            // It is invoked with a null sender and a left-button, two-click event on the node.
            MethodInfo manejador = typeof(frmNORMAS_GENERALES2).GetMethod("treeviewNORMAS_NodeMouseDoubleClick", UI.PRIVADO);
            UI.CON_DIALOGOS(() => manejador.Invoke(navegador, new object[] { null, new TreeNodeMouseClickEventArgs(nodo, MouseButtons.Left, 2, 0, 0) }), f =>
            {
                // Only the detail window is read: its name, content, group and categories boxes,
                // in the order that callers compare.
                if (!(f is frmVER_NORMA_MODERNO)) return false;
                vistos = new[] { "txtNOMBRENORMA", "txtCONTENIDO", "txtGRUPO", "txtCATEGORIAS" }.Select(c => UI.CONTROL<TextBox>(f, c).Text).ToArray();
                // Only the message boxes are closed here; the add-in's own windows are left to their callers.
                try
                {
                    UI.CON_DIALOGOS(() =>
                    {
                        // Control.OnClick is protected, so reflection raises each icon's Click.
                        foreach (string icono in new[] { "picURL", "picVIDEO" })
                            typeof(Control).GetMethod("OnClick", UI.PRIVADO).Invoke(UI.CONTROL<PictureBox>(f, icono), new object[] { System.EventArgs.Empty });
                    }, d => d.GetType().Assembly == typeof(NORMA).Assembly);
                }
                catch (TargetInvocationException e) { fallo = e.InnerException; }
                return false;
            });
            Assert.Null(fallo);
            return vistos;
        }

        [Fact]
        public void Normas_lista_generales_y_por_categoria_y_el_doble_clic_abre_su_norma()
        {
            var panel = UI.PANEL_CON_OBRA();
            // The windows standard with no PDF, and the wall's links written so that they cannot be opened.
            string ruta = Path.Combine(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES, "PROYECTOS_NOMENCLATOR", "OBRA_EJEMPLO", "BEP", "PROTOCOLO.xml");
            // Replace works on the whole file, so every standard in PROTOCOLO.xml is changed, not
            // only the two named.
            File.WriteAllText(ruta, File.ReadAllText(ruta).Replace("<PDF></PDF>", "").Replace("https://example.org/", "mal "));
            NORMAS(panel, f =>
            {
                // The loaded lists keep this order, while the tree at 448 lists the same general
                // standards sorted by name.
                Assert.Equal(new[] { "Nombres de niveles", "Coordenadas compartidas" }, VALORES_ESTATICOS.ListaNormasGenerales.Select(n => n._nombre));
                Assert.Equal(new[] { "Muros exteriores", "Ventanas con fabricante" }, VALORES_ESTATICOS.ListaNormasPorCategoria.Select(n => n._nombre));
                NORMA muro = VALORES_ESTATICOS.ListaNormasPorCategoria[0];
                Assert.True(muro._porCategoria && muro._incluidaEnBEP);
                Assert.Equal(new[] { "-2000011" }, muro._listaIdsCategorias);
                Assert.Equal(new[] { "Mediciones" }, muro._listaUsos);
                Assert.Equal("muro.pdf", muro._pdf);
                Assert.False(VALORES_ESTATICOS.ListaNormasGenerales[1]._porCategoria || VALORES_ESTATICOS.ListaNormasGenerales[1]._incluidaEnBEP);
                Assert.Equal("Coordinacion", VALORES_ESTATICOS.ListaNormasGenerales[1]._asuntoOGrupo);

                var navegador = UI.CONTROL<frmNORMAS_GENERALES2>(f, "frmNORMAS_GENERALES2");
                var normas = UI.CONTROL<TreeView>(navegador, "treeviewNORMAS");
                var categorias = UI.CONTROL<TreeView>(navegador, "treeviewCATEGORIAS");
                // Choosing the "Muros" category narrows the standards tree to the single wall
                // standard.
                UI.CON_DIALOGOS(() => categorias.SelectedNode = categorias.Nodes.Cast<TreeNode>().First(n => n.Text == "Muros"));
                Assert.Equal(new[] { "Muros exteriores" }, TEXTOS(normas));
                // Selecting a standard shows it with no message box (the sample standards carry no picture).
                Assert.Empty(UI.CON_DIALOGOS(() => normas.SelectedNode = normas.Nodes[0]));
                // The wall standard has no group and lists "Muros" as its category. The general
                // one at 450 has a group and no categories.
                Assert.Equal(new[] { "Muros exteriores", "Modelar muros por capas.", "", "Muros" }, DOBLE_CLIC(navegador, normas.Nodes[0]));
                // After the double-click, the browser's txtPDF shows the wall standard's PDF. The
                // windows standard lost its PDF element, so after switching to it the box is
                // empty.
                Assert.Equal("muro.pdf", UI.CONTROL<TextBox>(navegador, "txtPDF").Text);
                UI.CON_DIALOGOS(() => categorias.SelectedNode = categorias.Nodes.Cast<TreeNode>().First(n => n.Text == "Ventanas"));
                UI.CON_DIALOGOS(() => normas.SelectedNode = normas.Nodes[0]);
                Assert.Equal("", UI.CONTROL<TextBox>(navegador, "txtPDF").Text);

                UI.CON_DIALOGOS(() => UI.CONTROL<RadioButton>(navegador, "rdbGENERALES").Checked = true);
                Assert.Equal(new[] { "Coordenadas compartidas", "Nombres de niveles" }, TEXTOS(normas));
                // Selecting the second general standard must raise no message box either.
                Assert.Empty(UI.CON_DIALOGOS(() => normas.SelectedNode = normas.Nodes[1]));
                Assert.Equal(new[] { "Coordenadas compartidas", "Todos los modelos comparten coordenadas.", "Coordinacion", "" }, DOBLE_CLIC(navegador, normas.Nodes[0]));
            });
        }

        [Fact]
        public void Sin_licencia_se_ven_cinco_normas_generales_y_las_pestanas_en_ingles_van_en_su_orden()
        {
            var panel = UI.PANEL_CON_OBRA(IDIOMA: LanguageType.English_USA);
            string ruta = Path.Combine(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES, "PROYECTOS_NOMENCLATOR", "OBRA_EJEMPLO", "BEP", "PROTOCOLO_GENERALES.xml");
            var xml = new XmlDocument();
            xml.Load(ruta);
            // Five copies of the first general standard are appended as "Norma 3" to "Norma 7",
            // for seven general standards in all.
            for (int i = 3; i <= 7; i++)
            {
                var copia = (XmlElement)xml.DocumentElement.FirstChild.CloneNode(true);
                copia.SetAttribute("Nombre_Norma", "Norma " + i);
                xml.DocumentElement.AppendChild(copia);
            }
            xml.Save(ruta);

            NORMAS(panel, f =>
            {
                // All seven are loaded, yet the tree at 477 lists only five, with no licence
                // active.
                Assert.Equal(7, VALORES_ESTATICOS.ListaNormasGenerales.Count);
                Assert.Contains("Modelling standards", f.Text);
                var navegador = UI.CONTROL<frmNORMAS_GENERALES2>(f, "frmNORMAS_GENERALES2");
                // The English tab captions, in this order.
                Assert.Equal(new[] { "Content", "Phases", "Links", "Naming", "Parameters/LOD", "Checks" },
                    UI.CONTROL<TabControl>(navegador, "tabPESTAÑAS").TabPages.Cast<TabPage>().Select(t => t.Text));
                UI.CON_DIALOGOS(() => UI.CONTROL<RadioButton>(navegador, "rdbGENERALES").Checked = true);
                Assert.Equal(5, UI.CONTROL<TreeView>(navegador, "treeviewNORMAS").Nodes.Count);
            });
        }

        [Fact]
        public void Normas_de_modelado_crea_las_fases_que_faltan_y_filtra_las_normas_por_fase()
        {
            UI.PANEL_CON_OBRA();
            string bep = Path.Combine(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES, "PROYECTOS_NOMENCLATOR", "OBRA_EJEMPLO", "BEP");
            // FASES.xml is kept in memory and deleted. Only constructing and disposing the form
            // runs before the file is read back, so construction alone must write a new file with
            // root "Fases".
            string fases = File.ReadAllText(Path.Combine(bep, "FASES.xml"));
            File.Delete(Path.Combine(bep, "FASES.xml"));
            new frmNORMAS_DE_MODELADO(LanguageType.Spanish, "OBRA_EJEMPLO").Dispose();
            var xml = new XmlDocument();
            xml.Load(Path.Combine(bep, "FASES.xml"));
            Assert.Equal("Fases", xml.DocumentElement.Name);

            // A second wall rule, of another phase.
            File.WriteAllText(Path.Combine(bep, "FASES.xml"), fases);
            // The copy keeps the first standard's category, so only its phase tells the two apart.
            xml.Load(Path.Combine(bep, "PROTOCOLO.xml"));
            var otra = (XmlElement)xml.DocumentElement.FirstChild.CloneNode(true);
            otra.SetAttribute("Nombre_Norma", "Muros de obra");
            otra["Fase"].InnerText = "Obra";
            xml.DocumentElement.AppendChild(otra);
            xml.Save(Path.Combine(bep, "PROTOCOLO.xml"));

            var f = new frmNORMAS_DE_MODELADO(LanguageType.Spanish, "OBRA_EJEMPLO");
            f.Show();
            // For "Proyecto basico", only "Muros" is listed, and under it only "Muros exteriores";
            // "Muros de obra", of phase "Obra", is left out.
            UI.CONTROL<ComboBox>(f, "cmbFASES").SelectedItem = "Proyecto basico";
            var categorias = UI.CONTROL<TreeView>(f, "treeviewCATEGORIAS");
            Assert.Equal(new[] { "Muros" }, TEXTOS(categorias));
            categorias.SelectedNode = categorias.Nodes[0];
            Assert.Equal(new[] { "Muros exteriores" }, TEXTOS(UI.CONTROL<TreeView>(f, "treeviewNORMAS")));
            // The form was shown modelessly, so the test closes it itself.
            f.Close();
        }

        /// <summary>Selects a team and returns its requirement rows and its models.</summary>
        static string[] VER(Form f, string equipo)
        {
            var equipos = UI.CONTROL<TreeView>(f, "treeviewEQUIPOS");
            // Searches the first root's groups, each group before its own teams, for the first
            // node with that text, and throws if there is none.
            equipos.SelectedNode = equipos.Nodes[0].Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>().Prepend(g)).First(n => n.Text == equipo);
            // Each grid row becomes its cell values joined by "|", followed by the names listed in
            // lstMODELOS.
            return UI.CONTROL<DataGridView>(f, "dataGridViewREQUISITOS").Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value)))
                .Concat(UI.CONTROL<ListBox>(f, "lstMODELOS").Items.Cast<string>()).ToArray();
        }

        [Fact]
        public void Responsabilidades_de_un_equipo_son_sus_requisitos_LOD_y_sus_modelos()
        {
            var panel = UI.PANEL_CON_OBRA();
            // EST as a sub-model of ARQ, as frmFEDERACION nests them.
            string ruta = Path.Combine(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES, "PROYECTOS_NOMENCLATOR", "OBRA_EJEMPLO", "BEP", "FEDERACION_MODELO.xml");
            var xml = new XmlDocument();
            xml.Load(ruta);
            // AppendChild on a node already in the document moves it, so EST is no longer a
            // top-level model.
            xml.SelectSingleNode("Obra/Modelo").AppendChild(xml.SelectSingleNode("Obra/Modelo[Nombre='EST']"));
            xml.Save(ruta);

            Form f = UI.CLIC(panel, "btnAGENTES_EQUIPOS", "btnRESPONSABILIDADES_EQUIPO");
            Assert.IsType<frmRESPONSABILIDADES_EQUIPO>(f);
            // Groups and teams in tree order, each group followed by its teams.
            Assert.Equal(new[] { "Estudio A", "Arquitectura", "Paisajismo", "Ingenieria B", "Estructuras", "MEP" },
                UI.CONTROL<TreeView>(f, "treeviewEQUIPOS").Nodes[0].Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>().Select(t => t.Text).Prepend(g.Text)));
            // Estructuras still gets EST after it was moved under ARQ.
            Assert.Equal(new[] { "Muros|Parámetro de información|Resistencia al fuego", "EST" }, VER(f, "Estructuras"));
            Assert.Equal(new[] {
                "Muros|Geometría|Capas reales", "Muros|Parámetro de información|Comentarios",
                "Muros|Parámetro de información|Comentarios de tipo", "Muros|Parámetro URL|URL_Ficha",
                "Ventanas|Parámetro de información|Fabricante", "Ventanas|Parámetro de información|Marca",
                "Puertas|Parámetro de información|Comentarios", "ARQ" }, VER(f, "Arquitectura"));
            // A team with no requirements or models gives nothing, and so does a group node.
            Assert.Empty(VER(f, "Paisajismo"));
            Assert.Empty(VER(f, "Estudio A"));

            // In a new English main window the category and requirement type are translated, but
            // the stored parameter name is not.
            f = UI.CLIC(UI.PANEL_CON_OBRA(IDIOMA: LanguageType.English_USA), "btnAGENTES_EQUIPOS", "btnRESPONSABILIDADES_EQUIPO");
            Assert.Equal(new[] { "Walls|Information parameter|Resistencia al fuego", "EST" }, VER(f, "Estructuras"));
        }
    }
}
