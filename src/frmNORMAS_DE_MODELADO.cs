/*
 * Browses one project's modeling rules, kept as XML under the standards storage folder, with phase
 * and tag filters. The constructor makes sure BEP\FASES.xml exists, fills the phase combo from it
 * and fills the tag combo from PROTOCOLO.xml and PROTOCOLO_GENERALES.xml. The category tree is
 * filled only when the phase or tag selection changes, by joining PROTOCOLO.xml with the add-in's
 * two category catalogues. Selecting a category clears the detail panes through LIMPIARTODO and
 * lists matching rules through LEER_NORMAS. Selecting a rule fills its content, checks, phases,
 * tags, image, PDF icon and link. Every step reloads its XML from disk, and the combo texts act as
 * shared filter state, with "<All>" meaning no filter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Revit.ApplicationServices;
using System.IO;
using System.Xml;
using System.Diagnostics;

namespace PRIVIMEX
{
    public partial class frmNORMAS_DE_MODELADO : System.Windows.Forms.Form
    {
        /// <summary>
        /// Image of the last rule whose picture loaded, passed to the enlarged view when picFOTO is
        /// clicked; null until a picture first loads.
        /// </summary>
        private Image FOTOACTIVA;
        /// <summary>
        /// Address from the selected rule's Url node, opened by the link handlers; it starts empty
        /// and changes only when a rule with a Url is selected.
        /// </summary>
        private String enlace = "";

        /// <summary>
        /// Win32 imports used by panel1_MouseDown to drag the borderless form.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private static extern void ReleaseCapture();
        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private static extern void SendMessage(System.IntPtr hWnd, int wMsg, int wParam, int lParam);




        /// <summary>
        /// Revit UI language; any value other than Spanish switches captions and messages to
        /// English.
        /// </summary>
        LanguageType _idioma;
        /// <summary>
        /// Project folder name placed into every path as PROYECTOS_NOMENCLATOR\&lt;name&gt;\BEP.
        /// </summary>
        String _directorioObra;

        public frmNORMAS_DE_MODELADO(LanguageType IDIOMA, String DIRECTORIO_OBRA)
        {
            InitializeComponent();
            _idioma = IDIOMA;
            _directorioObra = DIRECTORIO_OBRA;
            // Coral marks the phase combo as not yet chosen; cmbFASES_SelectedIndexChanged turns
            // it white.
            cmbFASES.BackColor = Color.LightCoral;
            // The folder and FASES.xml must exist before AÑADIR_FASES loads the file, so this call
            // has to come first.
            ASEGURAR_ARCHIVO_FASES();
            AÑADIR_FASES(cmbFASES);
            // No catch surrounds the XML loads here, so a missing protocol file makes
            // XmlDocument.Load throw out of the constructor.
            CARGAR_COMBO_ETIQUETAS();
            #region LANGUAGE

            // The Spanish captions come from the designer; every other language gets the English
            // ones below.
            if (_idioma != LanguageType.Spanish) // INGLES
            {
                this.Text = "Modeling rules :";
                lblFASES.Text = "Filter by phase :";
                lblCATEGORIASASOCIADAS.Text = "Associated categories :";
                lblLISTADONORMAS.Text = "List of standards :";
                lblIMAGEN.Text = "Image :";
                lblCONTENIDO.Text = "Content of the BIM standard :";
                lblCHEQUEOS.Text = "Checks of the norm :";
            }

            #endregion
        }
        #region ASEGURAR_ARCHIVO_FASES
        public void ASEGURAR_ARCHIVO_FASES()
        {
            String CARPETAPROYECTONOMENCLATOR;
            CARPETAPROYECTONOMENCLATOR = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES
                + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP";
            // CreateDirectory also creates any missing parent folders, so a new project directory
            // gets its whole BEP path in one call.
            if (System.IO.Directory.Exists(CARPETAPROYECTONOMENCLATOR) == true)
            {
            }
            else
            {
                System.IO.Directory.CreateDirectory(CARPETAPROYECTONOMENCLATOR);
            }

            if (System.IO.File.Exists(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES
                + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\FASES.xml"))
            {

            }
            else
            {
                String RUTAXML = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES
                + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\FASES.xml";
                // A missing FASES.xml is created empty, with its "Fases" root.
                XmlDocument document = new XmlDocument();
                // The declaration is inserted before the root after the root has been appended, so
                // the saved file begins with it.
                XmlDeclaration declaracion = document.CreateXmlDeclaration("1.0", "ISO-8859-1", null);
                XmlElement nodoPrincipal = document.CreateElement("Fases");
                document.AppendChild(nodoPrincipal);
                document.InsertBefore(declaracion, nodoPrincipal);
                document.Save(RUTAXML);
            }
        }
        #endregion
        #region AÑADIR_FASES
        /// <summary>
        /// Añade las fases del proyecto al combobox
        /// </summary>
        private void AÑADIR_FASES(System.Windows.Forms.ComboBox COMBOBOX)
        {
            // Clearing first lets the method run again without duplicating phases.
            COMBOBOX.Items.Clear();

            COMBOBOX.Items.Add("<All>");

            // FASES.xml exists here, since ASEGURAR_ARCHIVO_FASES creates it when missing.
            String RUTA = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES
                 + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\FASES.xml";
            XmlDocument FASES = new XmlDocument();
            FASES.Load(RUTA);

            // Each Fase under the Fases root becomes one item in file order; a phase repeated in
            // the XML shows twice.
            XmlNodeList NODOFASE = FASES.SelectNodes("Fases/Fase");
            foreach (XmlNode FASE in NODOFASE)
            {
                COMBOBOX.Items.Add(FASE.InnerText);
            }
            // Sorting applies to all items, "<All>" included, so its position follows the sort;
            // the Text is set afterwards so the combo still shows it.
            cmbFASES.Sorted = true;
            cmbFASES.Text = "<All>";
        }
        #endregion
        #region AÑADIR_CATEGORIAS
        /// <summary>
        /// Añade las categorias del proyecto al treeview
        /// en función de las fases y de las categorias del protocolo
        /// </summary>
        private void AÑADIR_CATEGORIAS(System.Windows.Forms.TreeView TREEVIEW)
        {
            TREEVIEW.Nodes.Clear();
            String FASE = cmbFASES.Text;
            String RUTAPROTOCOLO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES
                + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\PROTOCOLO.xml";
            XmlDocument XMLPROTOCOLO = new XmlDocument();
            XMLPROTOCOLO.Load(RUTAPROTOCOLO);
            XmlNodeList NORMAS = XMLPROTOCOLO.SelectNodes("Normas/Norma");
            List<String> IDCATEGORIAS = new List<string>();
            foreach (XmlNode NORMA in NORMAS)
            {
                XmlNodeList XMLETIQUETA = NORMA.SelectNodes("Etiqueta");
                // INDICD counts the rule's Etiqueta nodes so that untagged rules can be handled
                // once the loop ends.
                int INDICD = 0;
                foreach (XmlNode ETIQUETA in XMLETIQUETA)
                {
                    INDICD = INDICD + 1;


                    String ETIQUETANORMA = ETIQUETA.InnerText;

                    // A tagged rule passes when the tag filter is "<All>" or one of its tags
                    // equals it. Its categories are added once per passing tag and matching phase:
                    // tags A and B with phases F1 and F2 under "<All>"/"<All>" add each category
                    // four times, which IDS_AÑADIDOS later folds into one node.
                    if (cmbTAGS.Text == "<All>" || cmbTAGS.Text == ETIQUETANORMA)
                    {
                        XmlNodeList XMLFASE = NORMA.SelectNodes("Fase");
                        foreach (XmlNode FASENORMA in XMLFASE)
                        {
                            // A rule with no Fase nodes never reaches its categories, even under
                            // "<All>", because this loop has nothing to iterate.
                            if (cmbFASES.Text == "<All>" || FASENORMA.InnerText == FASE)
                            {
                                XmlNodeList CATEGORIANORMA = NORMA.SelectNodes("Categoria");
                                foreach (XmlNode CATEGORIA in CATEGORIANORMA)
                                {
                                    // The first attribute of Categoria, whatever its name, is
                                    // taken as the ID that is matched against the catalogue's ID
                                    // element.
                                    IDCATEGORIAS.Add(CATEGORIA.Attributes[0].InnerText);
                                }
                            }
                        }
                    }

                }
                // Untagged rules skip the tag filter and are kept on phase alone, so their
                // categories appear under every tag choice.
                if (INDICD == 0)
                {
                    XmlNodeList XMLFASE = NORMA.SelectNodes("Fase");
                    foreach (XmlNode FASENORMA in XMLFASE)
                    {
                        if (cmbFASES.Text == "<All>" || FASENORMA.InnerText == FASE)
                        {
                            XmlNodeList CATEGORIANORMA = NORMA.SelectNodes("Categoria");
                            foreach (XmlNode CATEGORIA in CATEGORIANORMA)
                            {
                                IDCATEGORIAS.Add(CATEGORIA.Attributes[0].InnerText);
                            }
                        }
                    }
                }
            }

            // The catalogue in the add-in folder maps IDs to display names; nodes are added in
            // catalogue order and only for IDs collected above.
            String RUTACATEGORIAS = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS.xml";

            XmlDocument XMLCATEGORIAS = new XmlDocument();
            XMLCATEGORIAS.Load(RUTACATEGORIAS);

            XmlNodeList XMLNOMBRESCATEGORIAS = XMLCATEGORIAS.SelectNodes("Categorias/Categoria");

            List<String> IDS_AÑADIDOS = new List<string>();
            foreach (XmlNode CATEGORIA in XMLNOMBRESCATEGORIAS)
            {
                System.Windows.Forms.TreeNode categoria = new System.Windows.Forms.TreeNode();
                // Text holds the display name that LEER_NORMAS later compares with Categoria inner
                // text, while Name holds the ID used for matching here.
                categoria.Text = CATEGORIA.SelectSingleNode("Nombre").InnerText;
                categoria.Name = CATEGORIA.SelectSingleNode("ID").InnerText;


                // IDS_AÑADIDOS keeps a catalogue with a repeated ID from adding a second node.
                if (IDCATEGORIAS.Contains(categoria.Name) && !IDS_AÑADIDOS.Contains(categoria.Name))
                {
                    TREEVIEW.Nodes.Add(categoria);
                    IDS_AÑADIDOS.Add(categoria.Name);
                }

            }
        }

        /// <summary>
        /// Applies the same filtering as AÑADIR_CATEGORIAS to CATEGORIAS_ANOTACION.xml but does not
        /// clear the tree, so its nodes are appended to what AÑADIR_CATEGORIAS built. Its
        /// IDS_AÑADIDOS is separate, so an ID present in both catalogues yields two nodes.
        /// </summary>
        private void AÑADIR_CATEGORIAS__ANOTACION(System.Windows.Forms.TreeView TREEVIEW)
        {

            String FASE = cmbFASES.Text;
            String RUTAPROTOCOLO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES
                + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\PROTOCOLO.xml";
            XmlDocument XMLPROTOCOLO = new XmlDocument();
            XMLPROTOCOLO.Load(RUTAPROTOCOLO);
            XmlNodeList NORMAS = XMLPROTOCOLO.SelectNodes("Normas/Norma");
            List<String> IDCATEGORIAS = new List<string>();
            foreach (XmlNode NORMA in NORMAS)
            {
                XmlNodeList XMLETIQUETA = NORMA.SelectNodes("Etiqueta");
                int INDICD = 0;
                foreach (XmlNode ETIQUETA in XMLETIQUETA)
                {
                    INDICD = INDICD + 1;


                    String ETIQUETANORMA = ETIQUETA.InnerText;

                    if (cmbTAGS.Text == "<All>" || cmbTAGS.Text == ETIQUETANORMA)
                    {
                        XmlNodeList XMLFASE = NORMA.SelectNodes("Fase");
                        foreach (XmlNode FASENORMA in XMLFASE)
                        {
                            if (cmbFASES.Text == "<All>" || FASENORMA.InnerText == FASE)
                            {
                                XmlNodeList CATEGORIANORMA = NORMA.SelectNodes("Categoria");
                                foreach (XmlNode CATEGORIA in CATEGORIANORMA)
                                {
                                    IDCATEGORIAS.Add(CATEGORIA.Attributes[0].InnerText);
                                }
                            }
                        }
                    }

                }
                if (INDICD == 0)
                {
                    XmlNodeList XMLFASE = NORMA.SelectNodes("Fase");
                    foreach (XmlNode FASENORMA in XMLFASE)
                    {
                        if (cmbFASES.Text == "<All>" || FASENORMA.InnerText == FASE)
                        {
                            XmlNodeList CATEGORIANORMA = NORMA.SelectNodes("Categoria");
                            foreach (XmlNode CATEGORIA in CATEGORIANORMA)
                            {
                                IDCATEGORIAS.Add(CATEGORIA.Attributes[0].InnerText);
                            }
                        }
                    }
                }
            }


            String RUTACATEGORIAS = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS_ANOTACION.xml";

            XmlDocument XMLCATEGORIAS = new XmlDocument();
            XMLCATEGORIAS.Load(RUTACATEGORIAS);

            XmlNodeList XMLNOMBRESCATEGORIAS = XMLCATEGORIAS.SelectNodes("Categorias/Categoria");

            List<String> IDS_AÑADIDOS = new List<string>();
            foreach (XmlNode CATEGORIA in XMLNOMBRESCATEGORIAS)
            {
                System.Windows.Forms.TreeNode categoria = new System.Windows.Forms.TreeNode();
                categoria.Text = CATEGORIA.SelectSingleNode("Nombre").InnerText;
                categoria.Name = CATEGORIA.SelectSingleNode("ID").InnerText;


                if (IDCATEGORIAS.Contains(categoria.Name) && !IDS_AÑADIDOS.Contains(categoria.Name))
                {
                    TREEVIEW.Nodes.Add(categoria);
                    IDS_AÑADIDOS.Add(categoria.Name);
                }

            }
        }
        #endregion
        #region CARGAR_COMBO_ETIQUETAS
        /// <summary>
        /// Fills the tag combo with the union of Etiqueta texts from both protocol files, without
        /// duplicates and in first-seen order, project file first. The category and rule filters
        /// read only PROTOCOLO.xml, so a tag found only in the general file leaves just untagged
        /// rules.
        /// </summary>
        private void CARGAR_COMBO_ETIQUETAS()
        {
            cmbTAGS.Items.Clear();
            cmbTAGS.Items.Add("<All>");
            List<String> TAGS = new List<string>();
            String CARPETATELDEREL = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP";
            String RUTANOMENCLATOR = "";
            String RUTANOMENCLATORGENERAL = "";
            RUTANOMENCLATOR = CARPETATELDEREL + "\\PROTOCOLO.xml";
            RUTANOMENCLATORGENERAL = CARPETATELDEREL + "\\PROTOCOLO_GENERALES.xml";
            XmlDocument XMLPROTOCOLO = new XmlDocument();
            XMLPROTOCOLO.Load(RUTANOMENCLATOR);
            XmlNodeList NORMASCOLECTIVAS = XMLPROTOCOLO.SelectNodes("Normas/Norma");
            foreach (XmlNode NORMA in NORMASCOLECTIVAS)
            {
                XmlNodeList NODOETIQUETAS = NORMA.SelectNodes("Etiqueta");
                foreach (XmlNode ETIQUETA in NODOETIQUETAS)
                {
                    // Contains compares strings exactly, so tags that differ only in case or
                    // spacing become separate entries.
                    if (!TAGS.Contains(ETIQUETA.InnerText))
                    {
                        TAGS.Add(ETIQUETA.InnerText);
                    }

                }
            }

            XmlDocument XMLPROTOCOLOGENERALES = new XmlDocument();
            XMLPROTOCOLOGENERALES.Load(RUTANOMENCLATORGENERAL);
            XmlNodeList NORMASGENERALES = XMLPROTOCOLOGENERALES.SelectNodes("Normas/Norma");
            foreach (XmlNode NORMA in NORMASGENERALES)
            {
                XmlNodeList NODOETIQUETAS = NORMA.SelectNodes("Etiqueta");
                foreach (XmlNode ETIQUETA in NODOETIQUETAS)
                {
                    if (!TAGS.Contains(ETIQUETA.InnerText))
                    {
                        TAGS.Add(ETIQUETA.InnerText);
                    }

                }
            }


            // Tags follow "<All>" unsorted.
            foreach (String TAG in TAGS)
            {
                cmbTAGS.Items.Add(TAG);
            }
        }
        #endregion





        #region LEER_NORMAS
        /// <summary>
        /// Lee las normas de modelado del XML PROTOCOLO asociadas a la categoria seleccionada
        /// y las añade al treeviewNORMAS.
        /// </summary>
        private void LEER_NORMAS()
        {
            String FASE = cmbFASES.Text;
            // With no category selected, SelectedNode is null and the next line throws, so the
            // list stays empty. A missing or invalid PROTOCOLO.xml is swallowed in the same way.
            // Nodes are appended without clearing, so callers run LIMPIARTODO first.
            try
            {
                String PARAMETROFILTRO = treeviewCATEGORIAS.SelectedNode.Text;

                String RUTAPROTOCOLO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES
                    + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\PROTOCOLO.xml";
                XmlDocument XMLPROTOCOLO = new XmlDocument();
                XMLPROTOCOLO.Load(RUTAPROTOCOLO);
                XmlNodeList NORMAS = XMLPROTOCOLO.SelectNodes("Normas/Norma");
                List<String> IDCATEGORIAS = new List<string>();
                foreach (XmlNode NORMA in NORMAS)
                {
                    XmlNodeList XMLCATEGORIAS = NORMA.SelectNodes("Categoria");
                    foreach (XmlNode CATEGORIAITERATIVA in XMLCATEGORIAS)
                    {
                        // Here the match is on the Categoria inner text against the node's display
                        // text, while the category tree was built from the attribute ID, so both
                        // must agree in the protocol for rules to show. The rule must also pass
                        // the phase and tag filters as AÑADIR_CATEGORIAS applies them.
                        if (CATEGORIAITERATIVA.InnerText == PARAMETROFILTRO
                            && NORMA.SelectNodes("Fase").Cast<XmlNode>().Any(F => FASE == "<All>" || F.InnerText == FASE)
                            && (cmbTAGS.Text == "<All>" || NORMA.SelectNodes("Etiqueta").Count == 0 || NORMA.SelectNodes("Etiqueta").Cast<XmlNode>().Any(E => E.InnerText == cmbTAGS.Text)))
                        {
                            System.Windows.Forms.TreeNode norma = new System.Windows.Forms.TreeNode();
                            // The rule node is labelled with the Norma's first attribute, and
                            // treeviewNORMAS_AfterSelect looks the rule up again by that same
                            // value. A rule that lists the matching category twice is added twice.
                            norma.Text = NORMA.Attributes[0].InnerText;
                            treeviewNORMAS.Nodes.Add(norma);
                        }

                    }
                }
                // Sorts the rules alphabetically by node text.
                treeviewNORMAS.Sort();
            }
            catch
            {
                // no hacemos nada
            }
        }
        #endregion

        private void treeviewNORMAS_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {

            // Grey marks the category of the rule on display, and LIMPIARTODO resets every
            // category to white. A category must still be selected here.
            treeviewCATEGORIAS.SelectedNode.BackColor = Color.DarkGray;     
            treeviewCATEGORIAS.SelectedNode.ImageIndex = 1;
            lblTAGSENLANORMA.Text = "<ninguna>";
            treeviewCHEQUEOS.Nodes.Clear(); // LimpiamOs treeview de chequeos
            treeViewFASES.Nodes.Clear();
            pictureBoxPDF.Visible = false;
            String NOMBRENORMA = treeviewNORMAS.SelectedNode.Text;


            String RUTAPROTOCOLO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES
                + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\PROTOCOLO.xml";
            XmlDocument XMLPROTOCOLO = new XmlDocument();
            XMLPROTOCOLO.Load(RUTAPROTOCOLO);
            XmlNodeList NORMAS = XMLPROTOCOLO.SelectNodes("Normas/Norma");

            foreach (XmlNode NORMA in NORMAS)
            {

                // Every Norma whose first attribute equals the label is processed, so with
                // duplicate names the last match's details overwrite the earlier ones.
                if (NORMA.Attributes[0].InnerText == NOMBRENORMA)
                {
                    // For a rule without Contenido, SelectSingleNode returns null and reading
                    // InnerText throws, and no catch here handles it.
                    txtCONTENIDONORMA.Text = NORMA.SelectSingleNode("Contenido").InnerText;

                    XmlNodeList XMLCHEQUEOS = NORMA.SelectNodes("Chequeo");
                    String CHEQUEOSTEXTO = "";
                    foreach (XmlNode CHEQUEO in XMLCHEQUEOS)
                    {
                        treeviewCHEQUEOS.Nodes.Add(CHEQUEO.InnerText);
                        CHEQUEOSTEXTO = CHEQUEOSTEXTO + System.Environment.NewLine + CHEQUEO.InnerText;
                    }

                    if (NORMA.SelectSingleNode("Imagen") != null)
                    {
                        try
                        {
                            String RUTAIMAGEN = NORMA.SelectSingleNode("Imagen").InnerText;

                            // Saneamos la ruta de imagen si está en absoluto guardada

                            if (RUTAIMAGEN.Contains(@"C:\PROYECTOS_NOMENCLATOR\"))
                            {
                                // A path saved absolute under C:\PROYECTOS_NOMENCLATOR\ is moved
                                // onto the storage folder:
                                // "C:\PROYECTOS_NOMENCLATOR\P\BEP\IMAGES\a.png" loses "C:" and
                                // becomes <storage>\PROYECTOS_NOMENCLATOR\P\BEP\IMAGES\a.png.
                                // Replace removes every "C:" in the string, and any other path is
                                // used as stored.
                                RUTAIMAGEN = RUTAIMAGEN.Replace(@"C:", "");
                                RUTAIMAGEN = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + RUTAIMAGEN;

                            }



                            // Image.FromFile throws for a missing or unreadable file. The catch
                            // then shows the message, and picFOTO and FOTOACTIVA keep what they
                            // held, since selecting a rule does not clear them first.
                            Image IMGNORMA = System.Drawing.Image.FromFile(@RUTAIMAGEN);
                            FOTOACTIVA = IMGNORMA;

                            picFOTO.Image = IMGNORMA;
                            picFOTO.SizeMode = PictureBoxSizeMode.Zoom;
                        }
                        catch
                        {
                            if (_idioma != Autodesk.Revit.ApplicationServices.LanguageType.Spanish) // INGLES
                            {
                                MessageBox.Show("The image could not be found in the file");
                            }

                            else
                            {
                                MessageBox.Show("No se ha encontrado la imagen en el archivo");
                            }


                        }
                    }

                    else
                    {
                        picFOTO.Image = null;
                    }

                    if (NORMA.SelectSingleNode("PDF") != null)
                    {
                        String RUTAPDF = NORMA.SelectSingleNode("PDF").InnerText;

                        // Only the file name is kept: "D:\docs\n1.pdf" gives "n1.pdf", and with no
                        // backslash LastIndexOf returns -1, so Substring(0) keeps the whole text.
                        // ABRIR_DOCUMENTO looks the name up in BEP\IMAGES, so the stored folder is
                        // not used.
                        String nombrePDF = RUTAPDF.Substring(RUTAPDF.LastIndexOf(@"\") + 1);
                        lblDIRECCIONPDF.Text = nombrePDF;
                        // The literal equals the label's designer text and works as an empty
                        // placeholder, so the icon stays hidden as it was set at the top.
                        if (NORMA.SelectSingleNode("PDF").InnerText != @"DIRECCION PDF")
                        {
                            pictureBoxPDF.Visible = true;
                        }

                    }

                    if (NORMA.SelectSingleNode("Url") != null)
                    {
                        XmlNode url = NORMA.SelectSingleNode("Url");
                        linkURL.Visible = true;
                        // enlace is the address LinkURL_Click opens.
                        this.enlace = url.InnerText;
                        this.linkURL.Text = enlace;
                        // Adds a zero-length link whose LinkData carries the address to
                        // LinkURL_LinkClicked.
                        linkURL.Links.Add(0, 0, enlace);
                    }
                    else
                    {
                        linkURL.Visible = false;
                    }

                    // Tags are joined by a comma without a space, so A, B and C give "A,B,C"; with
                    // no tags the label keeps the "<ninguna>" set at the start.
                    XmlNodeList ETIQUETAS = NORMA.SelectNodes("Etiqueta");
                    Int32 INDICE = 0;
                    foreach (XmlNode ETIQUETA in ETIQUETAS)
                    {
                        if (INDICE == 0)
                        {
                            lblTAGSENLANORMA.Text = ETIQUETA.InnerText;

                        }

                        else
                        {
                            lblTAGSENLANORMA.Text = lblTAGSENLANORMA.Text + ',' + ETIQUETA.InnerText;

                        }
                        INDICE++;
                    }

                    XmlNodeList FASES = NORMA.SelectNodes("Fase");

                    foreach (XmlNode FASE in FASES)
                    {
                        // Each phase of the rule becomes one node, in stored order.
                        treeViewFASES.Nodes.Add(FASE.InnerText);
                    }
                }
            }




        }

        private void cmbFILTROCATEGORIAS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs LIMPIARTODO before LEER_NORMAS, like category selection, because LEER_NORMAS
            // only appends.
            LIMPIARTODO();
            LEER_NORMAS();
        }

        /// <summary>
        /// Empties the detail panes and the rule list. Setting white undoes the grey that
        /// treeviewNORMAS_AfterSelect puts on a category. The link's visibility and enlace stay as
        /// they were; only its text is emptied.
        /// </summary>
        private void LIMPIARTODO()
        {
            foreach (TreeNode NODOCATEGORIA in treeviewCATEGORIAS.Nodes)
            {
                NODOCATEGORIA.BackColor = Color.White;
            }
            treeviewNORMAS.Nodes.Clear();
            txtCONTENIDONORMA.Clear();
            treeviewCHEQUEOS.Nodes.Clear();
            treeViewFASES.Nodes.Clear();
            lblTAGSENLANORMA.Text = "<ninguna>";
            linkURL.Text = "";
            picFOTO.Image = null;
            pictureBoxPDF.Visible = false;
        }

        private void treeviewCATEGORIAS_AfterSelect_1(object sender, TreeViewEventArgs e)
        {
            // Each category change rebuilds the rule list from scratch; LIMPIARTODO has to run
            // first since LEER_NORMAS appends.
            LIMPIARTODO();
            LEER_NORMAS();
        }

        private void picFOTO_Click(object sender, EventArgs e)
        {
            // Shown modeless, so several enlarged views can be open at once; FOTOACTIVA is still
            // null if no rule image has loaded yet.
            frmFOTOAMPLIADA VERFOTOAMPLIADA = new frmFOTOAMPLIADA(FOTOACTIVA, _idioma);
            VERFOTOAMPLIADA.Show();
        }

        private void picFOTO_MouseMove(object sender, MouseEventArgs e)
        {
            // The cursor is set on the whole form and restored on MouseLeave.
            this.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        private void picFOTO_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {


            // Opens the link's data and then a fixed portal address, with no catch; a null
            // LinkData makes ToString throw.
            System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
            System.Diagnostics.Process.Start("https://www.standards-portal.example");

        }

        private void btnMINIMIZAR_Click(object sender, EventArgs e)
        {
            // With FormBorderStyle None there is no title bar, so minimizing and closing are done
            // in code.
            WindowState = FormWindowState.Minimized;
        }

        private void btnCERRAR_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void linkLabel1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://standards-portal.example");
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            // Releasing mouse capture first hands the mouse back to Windows. 0x112 is
            // WM_SYSCOMMAND, and 0xF012 asks Windows to move the window as if its caption were
            // being dragged.
            ReleaseCapture();
            SendMessage(this.Handle, 0x112, 0xf012, 0);
        }

        private void linkLabel1_MouseMove(object sender, MouseEventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        private void linkLabel1_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        /// <summary>
        /// Wired to the categories label; clicking it does nothing.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void cmbFASES_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty combo text skips the rebuild.
            if (cmbFASES.Text != "")
            {
                LIMPIARTODO();
                // Once a phase is chosen, the trees are enabled and the combo loses its coral
                // warning.
                this.treeviewCATEGORIAS.Enabled = true;
                this.treeviewNORMAS.Enabled = true;

                cmbFASES.BackColor = Color.White;

                // AÑADIR_CATEGORIAS clears the tree and the annotation pass appends to it, so Sort
                // then merges both sets by display name.
                AÑADIR_CATEGORIAS(this.treeviewCATEGORIAS);
                AÑADIR_CATEGORIAS__ANOTACION(this.treeviewCATEGORIAS);
                this.treeviewCATEGORIAS.Sort();
            }
        }

          
        private void LblFASES_Click(object sender, EventArgs e)
        {

        }

        private void LinkURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // If LinkData is null, ToString throws and the second Start is skipped. If both
                // calls succeed, two starts are made for the same click.
                System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
                System.Diagnostics.Process.Start(this.enlace);
            }
            catch
            {
                // LinkURL_Click, raised by the same mouse click, shows the message.
            }
            
        }

        private void LinkURL_Click(object sender, EventArgs e)
        {
            try
            {
                // This runs for the same mouse click as LinkURL_LinkClicked; it opens enlace and
                // reports a failure in the UI language.
                System.Diagnostics.Process.Start(this.enlace);
            }
            catch
            {
                MessageBox.Show(_idioma != LanguageType.Spanish ? "The web address could not be opened" : "No ha sido posible abrir la dirección web");
            }
        }

        private void LinkURL_MouseMove(object sender, MouseEventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        private void LinkURL_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        private void cmbTAGS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the phase handler, this also runs on empty text and leaves the phase combo's
            // colour and the trees' enabled state unchanged.
            LIMPIARTODO();

            AÑADIR_CATEGORIAS(this.treeviewCATEGORIAS);
            AÑADIR_CATEGORIAS__ANOTACION(this.treeviewCATEGORIAS);
            this.treeviewCATEGORIAS.Sort();
        }

        private void pictureBoxPDF_Click(object sender, EventArgs e)
        {
            // lblDIRECCIONPDF stays hidden and only holds the PDF file name from rule selection
            // until this click.
            ABRIR_DOCUMENTO(lblDIRECCIONPDF);
        }

        private void ABRIR_DOCUMENTO(Label LABEL)
        {
            // An empty label does nothing. The failure message is in Spanish whatever _idioma is.
            if (LABEL.Text != "")
            {
                try
                {
                    // The name is resolved under the project's BEP\IMAGES folder: label "n1.pdf"
                    // for project P gives <storage>\PROYECTOS_NOMENCLATOR\P\BEP\IMAGES\n1.pdf,
                    // which is then started by path through Process.
                    String RutaDocumentoLin = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\IMAGES\\" + LABEL.Text;
                    System.Diagnostics.Process PROCESO = new System.Diagnostics.Process();
                    PROCESO.StartInfo.FileName = RutaDocumentoLin;
                    PROCESO.Start();

                }
                catch
                {
                    MessageBox.Show("No ha sido posible abrir el archivo");
                }
            }
            else
            {
                return;
            }
        }
    }
}
