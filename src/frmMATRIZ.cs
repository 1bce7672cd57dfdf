/*
 * Loads the clash matrix XML for one project and shows each Clash entry as a grid row, with the
 * first cell coloured by its risk value. The constructor needs the project folder before the first
 * load, because both loaders build the file path from it and from a storage root held in
 * VALORES_ESTATICOS. Afterwards, changing the filter field or the search text clears the grid and
 * reads the whole file again. Without a licence, only the first five Clash nodes are ever
 * considered.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.UI;

namespace PRIVIMEX
{
    public partial class frmMATRIZ : Form
    {
        /// <summary>
        /// Decides in TRADUCIR_INTERFACE whether the headers switch to English; any language other
        /// than Spanish does.
        /// </summary>
        LanguageType _idioma;
        /// <summary>
        /// Project folder name placed inside the matrix path by both loaders, as
        /// ROOT\PROYECTOS_NOMENCLATOR\&lt;folder&gt;\BEP\MATRIZ_INTERFERENCIAS.xml.
        /// </summary>
        string _directorioObra;

        /// <summary>
        /// The order matters: the fields must be set before the load, and InitializeComponent must
        /// run first so the grid and its ten columns exist when rows are added.
        /// </summary>
        public frmMATRIZ(LanguageType IDIOMA, string DIRECTORIO)
        {
            _idioma = IDIOMA;
            _directorioObra = DIRECTORIO;
            InitializeComponent();
            LEER_MATRIZ_INTERFERENCIAS();
            TRADUCIR_INTERFACE();
            if (VALORES_ESTATICOS.LICENCIA == false)
            {
                lblAVISO.Visible = true;
            }
            LLENAR_COMBO_FILTRO1(cmbFILTRO1);
        }
        /// <summary>
        /// The items are fixed, and their texts are the keys LEER_MATRIZ_INTERFERENCIAS_FILTRADA
        /// uses to pick the field to filter.
        /// </summary>
        private void LLENAR_COMBO_FILTRO1(ComboBox COMBO)
        {

            // Clearing first means a second call replaces the items instead of repeating them.
            COMBO.Items.Clear();
            COMBO.Items.Add("<All>");
            COMBO.Items.Add("Riesgo");
            COMBO.Items.Add("Clasificación");
            COMBO.Items.Add("Elemento1");
            COMBO.Items.Add("Elemento2");
            COMBO.Items.Add("Tolerancia");
            COMBO.Items.Add("Responsable1");
            COMBO.Items.Add("Observaciones");
            COMBO.Items.Add("Fases afectadas");
            COMBO.Items.Add("% Fase");


            // Starts on the unfiltered choice, which matches the full list loaded by the
            // constructor and the text box the designer leaves disabled.
            COMBO.Text = "<All>";
        }

        private void TRADUCIR_INTERFACE()
        {
            // Spanish keeps the designer's header texts. Column 0 is the unnamed colour strip, so
            // translation starts at index 1. The combo items stay in Spanish because
            // LEER_MATRIZ_INTERFERENCIAS_FILTRADA compares against those exact strings.
            if (_idioma != LanguageType.Spanish)
            {
                dataGridViewCLASHDETECTION.Columns[1].HeaderText = "Risk";
                dataGridViewCLASHDETECTION.Columns[2].HeaderText = "Clasification";
                dataGridViewCLASHDETECTION.Columns[3].HeaderText = "Element 1";
                dataGridViewCLASHDETECTION.Columns[4].HeaderText = "Element 2";
                dataGridViewCLASHDETECTION.Columns[5].HeaderText = "Tolerance";
                dataGridViewCLASHDETECTION.Columns[6].HeaderText = "Responsible 1";
                dataGridViewCLASHDETECTION.Columns[7].HeaderText = "Comments";
                dataGridViewCLASHDETECTION.Columns[8].HeaderText = "Affected phases ";
                dataGridViewCLASHDETECTION.Columns[9].HeaderText = "% Phase";

                lblLISTADOPORPRIORIDAD.Text = "Listing of clashes by priority:";



            }
        }


        /// <summary>
        /// Runs once from the constructor and appends rows without clearing the grid. The XPath
        /// Clashes/Clash is taken from the document node, so the root element must be Clashes.
        /// </summary>
        private void LEER_MATRIZ_INTERFERENCIAS()
        {
            int contador = 1;

            // Ruta del archivo XML

            string rutaMatriz = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\MATRIZ_INTERFERENCIAS.xml";
            XmlDocument doc = new XmlDocument();
            // XmlDocument.Load throws if the file is missing or malformed; nothing here catches
            // it, so the exception leaves the constructor.
            doc.Load(rutaMatriz);
            XmlElement root = doc.DocumentElement;

            // Seleccionar todos los nodos que contienen los datos
            XmlNodeList nodosClash = doc.SelectNodes("Clashes/Clash");

            foreach (XmlNode node in nodosClash)
            {
                // contador starts at 1 and is raised after each node, so the break fires on the
                // sixth node. That is the same five-node limit that
                // LEER_MATRIZ_INTERFERENCIAS_FILTRADA reaches by raising its counter first.
                if (VALORES_ESTATICOS.LICENCIA == false)
                {
                    if (contador > 5)
                    {
                        break;
                    }
                }


                string PRIORIDAD = string.Empty;
                string CLASIFICACION = string.Empty;
                string ELEMENTO1 = string.Empty;
                string ELEMENTO2 = string.Empty;
                string TOLERANCIA = string.Empty;
                string RESPONSABLE = string.Empty;
                string COMENTARIOS = string.Empty;
                string FASE=string.Empty;
                string PORCENTAJE = string.Empty;

                // If any expected child element is absent, SelectSingleNode returns null and
                // reading InnerText throws. The empty catch then skips that clash without adding a
                // row. contador is still raised afterwards, so a skipped node uses up one of the
                // five unlicensed slots.
                try
                {
                    // Extraer las propiedades del nodo
                    PRIORIDAD = node.SelectSingleNode("Prioridad").InnerText;
                    CLASIFICACION = node.SelectSingleNode("Clasificacion").InnerText;
                    ELEMENTO1 = node.SelectSingleNode("Elemento1").InnerText;
                    ELEMENTO2 = node.SelectSingleNode("Elemento2").InnerText;
                    TOLERANCIA = node.SelectSingleNode("Tolerancia").InnerText;
                    RESPONSABLE = node.SelectSingleNode("Responsable1").InnerText;
                    COMENTARIOS = node.SelectSingleNode("Observaciones").InnerText;


                    // A clash may list several Fase children, and they are joined with commas:
                    // "F1" and "F2" give "F1,F2". A clash with none keeps an empty string.
                    XmlNodeList fasesAfectadasList = node.SelectNodes("Fase");

                    int ind = 0;
                    foreach (XmlNode faseNode in fasesAfectadasList)
                    {
                        if (ind == 0)
                        {
                            FASE = faseNode.InnerText;
                        }
                        else
                        {
                            FASE = FASE + "," + faseNode.InnerText;
                        }
                        ind++;
                    }


                    PORCENTAJE = node.SelectSingleNode("Porcentaje").InnerText;
                    

                    // The first value is empty because column 0 only shows colour. The array order
                    // must match the ten designer columns.
                    dataGridViewCLASHDETECTION.Rows.Add(new string[] { "", PRIORIDAD, CLASIFICACION, ELEMENTO1, ELEMENTO2, TOLERANCIA, RESPONSABLE, COMENTARIOS,FASE,PORCENTAJE });

                    // The designer sets AllowUserToAddRows to false, so there is no trailing blank
                    // row and Count - 1 is the row just added.
                    int XX = dataGridViewCLASHDETECTION.Rows.Count - 1;

                    DataGridViewCell CELDA = dataGridViewCLASHDETECTION.Rows[XX].Cells[1];
                    DataGridViewCell CELDA1 = dataGridViewCLASHDETECTION.Rows[XX].Cells[0];
                    // This is an exact, case-sensitive match on the risk text; "high" or any other
                    // value leaves the default background.
                    if (CELDA.Value.ToString() == "High")
                    {
                        CELDA1.Style.BackColor = System.Drawing.Color.Red;
                    }
                    else if (CELDA.Value.ToString() == "Medium")
                    {
                        CELDA1.Style.BackColor = System.Drawing.Color.Orange;
                    }
                    else if (CELDA.Value.ToString() == "Low")
                    {
                        CELDA1.Style.BackColor = System.Drawing.Color.OliveDrab;
                    }
                }
                catch
                {

                }


                contador++;
            }
        }
        /// <summary>
        /// Clearing a non-empty box fires txtCONTIENE_TextChanged, so in that case the grid is
        /// rebuilt there and then again below.
        /// </summary>
        private void cmbFILTRO1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFILTRO1.Text != "<All>")
            {
                txtCONTIENE.Text = "";
                txtCONTIENE.Enabled = true;
            }
            else
            {
                txtCONTIENE.Text = "";
                txtCONTIENE.Enabled = false;
            }
            LEER_MATRIZ_INTERFERENCIAS_FILTRADA();
        }


        /// <summary>
        /// Rebuilds the grid from scratch and reads the file from disk on every call, which means
        /// on every keystroke in the search box.
        /// </summary>
        private void LEER_MATRIZ_INTERFERENCIAS_FILTRADA()
        {
            this.dataGridViewCLASHDETECTION.Rows.Clear();


            // Ruta del archivo XML
            string rutaMatriz = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\MATRIZ_INTERFERENCIAS.xml";
            XmlDocument doc = new XmlDocument();
            doc.Load(rutaMatriz);
            XmlElement root = doc.DocumentElement;
            // Seleccionar todos los nodos que contienen los datos
            XmlNodeList nodosClash = doc.SelectNodes("Clashes/Clash");
            int contador = 0;
            foreach (XmlNode node in nodosClash)
            {
                // Here the counter counts nodes scanned, not rows shown. An unlicensed user
                // filtering sees only matches among the first five Clash nodes: if only the
                // seventh matches, the grid stays empty.
                if (VALORES_ESTATICOS.LICENCIA == false)
                {
                    contador++;
                    if (contador > 5)
                    {
                        break;
                    }
                }


                // Extraer las propiedades del nodo
                string PRIORIDAD = string.Empty;
                string CLASIFICACION = string.Empty;
                string ELEMENTO1 = string.Empty;
                string ELEMENTO2 = string.Empty;
                string TOLERANCIA = string.Empty;
                string RESPONSABLE = string.Empty;
                string COMENTARIOS = string.Empty;
                string FASE = string.Empty;
                string PORCENTAJE = string.Empty;
                try
                {
                    PRIORIDAD = node.SelectSingleNode("Prioridad").InnerText;
                    CLASIFICACION = node.SelectSingleNode("Clasificacion").InnerText;
                    ELEMENTO1 = node.SelectSingleNode("Elemento1").InnerText;
                    ELEMENTO2 = node.SelectSingleNode("Elemento2").InnerText;
                    TOLERANCIA = node.SelectSingleNode("Tolerancia").InnerText;
                    RESPONSABLE = node.SelectSingleNode("Responsable1").InnerText;
                    COMENTARIOS = node.SelectSingleNode("Observaciones").InnerText;

                    XmlNodeList fasesAfectadasList = node.SelectNodes("Fase");

                    int ind = 0;
                    foreach (XmlNode faseNode in fasesAfectadasList)
                    {
                        if (ind == 0)
                        {
                            FASE = faseNode.InnerText;
                        }
                        else
                        {
                            FASE = FASE + "," + faseNode.InnerText;
                        }
                        ind++;
                    }
                    PORCENTAJE = node.SelectSingleNode("Porcentaje").InnerText;

                    // COMPARADOR is picked by comparing the combo text with the literal item
                    // strings from LLENAR_COMBO_FILTRO1. For "<All>" or any unlisted text it stays
                    // empty.
                    bool RESULTADO=false;
                    string COMPARADOR = "";

                    if (cmbFILTRO1.Text == "Riesgo")
                    {
                        COMPARADOR = PRIORIDAD;
                    }
                    if (cmbFILTRO1.Text == "Clasificación")
                    {
                        COMPARADOR = CLASIFICACION;
                    }
                    if (cmbFILTRO1.Text == "Elemento1")
                    {
                        COMPARADOR = ELEMENTO1;
                    }
                    if (cmbFILTRO1.Text == "Elemento2")
                    {
                        COMPARADOR = ELEMENTO2;
                    }
                    if (cmbFILTRO1.Text == "Tolerancia")
                    {
                        COMPARADOR = TOLERANCIA;
                    }
                    if (cmbFILTRO1.Text == "Responsable1")
                    {
                        COMPARADOR = RESPONSABLE;
                    }
                    if (cmbFILTRO1.Text == "Observaciones")
                    {
                        COMPARADOR = COMENTARIOS;
                    }
                    if (cmbFILTRO1.Text == "Fases afectadas")
                    {
                        COMPARADOR = FASE;
                    }
                    if (cmbFILTRO1.Text == "% Fase")
                    {
                        COMPARADOR = PORCENTAJE;
                    }


                    // The search text is used as an unanchored, case-insensitive regular
                    // expression, so "hi" matches "High". An empty pattern matches everything, so
                    // choosing a field with an empty box lists all rows. A pattern that does not
                    // parse, such as "(", throws; the empty catch skips each node, and the grid
                    // stays empty until the text parses.
                    if (System.Text.RegularExpressions.Regex.IsMatch(COMPARADOR, txtCONTIENE.Text, System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                    {
                        RESULTADO = true;
                    }
                    else
                    {
                        RESULTADO = false;
                    }


                    // The same row-building code appears in both branches. Under "<All>" every
                    // node that parsed is added whatever RESULTADO holds; with a field chosen,
                    // only matching nodes are added.
                    if (cmbFILTRO1.Text != "<All>" && RESULTADO == true)
                    {
                        dataGridViewCLASHDETECTION.Rows.Add(new string[] { "", PRIORIDAD, CLASIFICACION, ELEMENTO1, ELEMENTO2, TOLERANCIA, RESPONSABLE, COMENTARIOS, FASE, PORCENTAJE });

                        int XX = dataGridViewCLASHDETECTION.Rows.Count - 1;

                        DataGridViewCell CELDA = dataGridViewCLASHDETECTION.Rows[XX].Cells[1];
                        DataGridViewCell CELDA1 = dataGridViewCLASHDETECTION.Rows[XX].Cells[0];
                        if (CELDA.Value.ToString() == "High")
                        {
                            CELDA1.Style.BackColor = System.Drawing.Color.Red;
                        }
                        else if (CELDA.Value.ToString() == "Medium")
                        {
                            CELDA1.Style.BackColor = System.Drawing.Color.Orange;
                        }
                        else if (CELDA.Value.ToString() == "Low")
                        {
                            CELDA1.Style.BackColor = System.Drawing.Color.OliveDrab;
                        }
                    }
                    else if (cmbFILTRO1.Text == "<All>")
                    {
                        dataGridViewCLASHDETECTION.Rows.Add(new string[] { "", PRIORIDAD, CLASIFICACION, ELEMENTO1, ELEMENTO2, TOLERANCIA, RESPONSABLE, COMENTARIOS, FASE, PORCENTAJE });

                        int XX = dataGridViewCLASHDETECTION.Rows.Count - 1;

                        DataGridViewCell CELDA = dataGridViewCLASHDETECTION.Rows[XX].Cells[1];
                        DataGridViewCell CELDA1 = dataGridViewCLASHDETECTION.Rows[XX].Cells[0];
                        if (CELDA.Value.ToString() == "High")
                        {
                            CELDA1.Style.BackColor = System.Drawing.Color.Red;
                        }
                        else if (CELDA.Value.ToString() == "Medium")
                        {
                            CELDA1.Style.BackColor = System.Drawing.Color.Orange;
                        }
                        else if (CELDA.Value.ToString() == "Low")
                        {
                            CELDA1.Style.BackColor = System.Drawing.Color.OliveDrab;
                        }
                    }


                }
                catch
                {

                }


            }
        }

        /// <summary>
        /// Each edit reloads and refilters the full file using the field currently chosen in
        /// cmbFILTRO1.
        /// </summary>
        private void txtCONTIENE_TextChanged(object sender, EventArgs e)
        {
            LEER_MATRIZ_INTERFERENCIAS_FILTRADA();
        }
    }
}
