using Autodesk.Revit.ApplicationServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using PRIVIMEX.MIS_METODOS;

namespace PRIVIMEX
{
    /// <summary>
    /// Document naming of one project: the template (attributes in order and separator) kept in
    /// BEP\DOCUMENTS_NAMING.xml, and the check of the file names of a folder against it. Grid
    /// columns: 0 the valid mark (Tag "VALIDO" or "NO_VALIDO"), 1 name, 2 extension, 3 icon, 4 on
    /// one field per template attribute, the layout EXPORTAR_HTML.ToHtml reads.
    /// </summary>
    public partial class frmNOMENCLATURAS : Form
    {
        private string _directorioObra;
        private LanguageType _idioma;
        private string _rutaCarpeta = "";
        private string _separador = "";
        private List<string> _atributosPlantilla = new List<string>();
        private SELECCIONAR_Y_ORDENAR_TREEVIEWS _ordenarTreeviews = new SELECCIONAR_Y_ORDENAR_TREEVIEWS();

        public frmNOMENCLATURAS(string DIRECTORIO, LanguageType IDIOMA)
        {
            _directorioObra = DIRECTORIO;
            _idioma = IDIOMA;
            InitializeComponent();
            new CARGAR_MIS_CONTROLES().CargarSeparadoresEnComboBox(cmbSEPARADOR);
            CARGAR_PLANTILLA();
            TRADUCIR_INTERFACE();
        }

        private void TRADUCIR_INTERFACE()
        {
            if (_idioma != LanguageType.Spanish)
            {
                lblATRIBUTOS.Text = "Attributes";
                lblPLANTILLA.Text = "Naming template";
                lblSEPARADOR.Text = "Separator";
                btnGUARDAR.Text = "Save template";
                btnVALORES.Text = "Attribute values";
                btnCOMPROBAR.Text = "Check folder";
                btnEXPORTAR.Text = "Export HTML";
                btnCERRAR.Text = "Close";
                dataGridViewARCHIVOS.Columns[0].HeaderText = "Valid";
                dataGridViewARCHIVOS.Columns[1].HeaderText = "Name";
                dataGridViewARCHIVOS.Columns[2].HeaderText = "Extension";
                dataGridViewARCHIVOS.Columns[3].HeaderText = "Type";
            }
        }

        private void frmNOMENCLATURAS_Load(object sender, EventArgs e)
        {
            // Embedded in a panel the form is not top level and the main window closes it; shown
            // on its own (as a dialog) it has no border, so it offers its own close button.
            btnCERRAR.Visible = TopLevel;
        }

        private string RUTA_DOCUMENTS_NAMING()
        {
            return VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\DOCUMENTS_NAMING.xml";
        }

        /// <summary>
        /// Template attributes go to the right list in their order; every other attribute of the
        /// file (name = first child) to the left one. Also keeps the template for the folder check.
        /// </summary>
        private void CARGAR_PLANTILLA()
        {
            treeViewATRIBUTOS.Nodes.Clear();
            treeViewPLANTILLA.Nodes.Clear();
            _atributosPlantilla.Clear();
            _separador = "";
            XmlDocument doc = new XmlDocument();
            doc.Load(RUTA_DOCUMENTS_NAMING());
            XmlElement root = doc.DocumentElement;
            foreach (XmlNode ATRIBUTO_TEMPLATE in root.SelectNodes("Plantilla/Atributo"))
            {
                _atributosPlantilla.Add(ATRIBUTO_TEMPLATE.InnerText);
                treeViewPLANTILLA.Nodes.Add(ATRIBUTO_TEMPLATE.InnerText);
            }
            foreach (XmlNode ATRIBUTO in root.SelectNodes("Atributo"))
            {
                if (!_atributosPlantilla.Contains(ATRIBUTO.FirstChild.InnerText))
                {
                    treeViewATRIBUTOS.Nodes.Add(ATRIBUTO.FirstChild.InnerText);
                }
            }
            treeViewATRIBUTOS.Sort();
            if (root.SelectSingleNode("Plantilla/Separador") != null)
            {
                _separador = root.SelectSingleNode("Plantilla/Separador").InnerText;
                cmbSEPARADOR.SelectedIndex = cmbSEPARADOR.Items.IndexOf(_separador);
            }
        }

        private void btnDERECHA_Click(object sender, EventArgs e)
        {
            _ordenarTreeviews.BotonALaDerecha(treeViewATRIBUTOS, treeViewPLANTILLA);
        }

        private void btnIZQUIERDA_Click(object sender, EventArgs e)
        {
            _ordenarTreeviews.BotonALaIzquierda(treeViewATRIBUTOS, treeViewPLANTILLA);
        }

        private void btnSUBIR_Click(object sender, EventArgs e)
        {
            _ordenarTreeviews.BotonSubir(treeViewPLANTILLA);
        }

        private void btnBAJAR_Click(object sender, EventArgs e)
        {
            _ordenarTreeviews.BotonBajar(treeViewPLANTILLA);
        }

        /// <summary>
        /// Writes the template back: its Atributo elements in the list's order, then Separador.
        /// A file without Plantilla gets one as its first child.
        /// </summary>
        private void btnGUARDAR_Click(object sender, EventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(RUTA_DOCUMENTS_NAMING());
            XmlElement root = doc.DocumentElement;
            XmlElement PLANTILLA = (XmlElement)root.SelectSingleNode("Plantilla");
            if (PLANTILLA == null)
            {
                PLANTILLA = doc.CreateElement("Plantilla");
                root.PrependChild(PLANTILLA);
            }
            PLANTILLA.RemoveAll();
            UsoDeXML usoDeXML = new UsoDeXML();
            foreach (TreeNode NODO in treeViewPLANTILLA.Nodes)
            {
                usoDeXML.CREARNODOSIMPLE(doc, "Atributo", PLANTILLA, NODO.Text);
            }
            usoDeXML.CREARNODOSIMPLE(doc, "Separador", PLANTILLA, cmbSEPARADOR.Text);
            doc.Save(RUTA_DOCUMENTS_NAMING());
            CARGAR_PLANTILLA();
            // Rows checked against the previous template no longer match its columns.
            dataGridViewARCHIVOS.Rows.Clear();
        }

        private void btnVALORES_Click(object sender, EventArgs e)
        {
            new frmVALORES_ATRIBUTOS_NOMBRE_DOCUMENTOS(_directorioObra).ShowDialog();
        }

        private void btnCOMPROBAR_Click(object sender, EventArgs e)
        {
            string MENSAJE = "Elige la carpeta cuyos documentos quieres comprobar";
            if (_idioma != LanguageType.Spanish)
            {
                MENSAJE = "Choose the folder whose documents you want to check";
            }
            string RUTA = BUSCA_DIRECTORIOS_Y_ARCHIVOS.BUSCADIRECTORIO(MENSAJE);
            if (RUTA != "")
            {
                _rutaCarpeta = RUTA;
                COMPROBAR_CARPETA();
            }
        }

        /// <summary>
        /// One row per file of the chosen folder, one field column per template attribute.
        /// </summary>
        private void COMPROBAR_CARPETA()
        {
            dataGridViewARCHIVOS.Rows.Clear();
            while (dataGridViewARCHIVOS.Columns.Count > 4)
            {
                dataGridViewARCHIVOS.Columns.RemoveAt(4);
            }
            foreach (string ATRIBUTO in _atributosPlantilla)
            {
                dataGridViewARCHIVOS.Columns.Add("col" + ATRIBUTO, ATRIBUTO);
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(RUTA_DOCUMENTS_NAMING());
            foreach (string ARCHIVO in BUSCA_DIRECTORIOS_Y_ARCHIVOS.DAME_ARCHIVOS_EN_DIRECTORIO(_rutaCarpeta, false))
            {
                DataGridViewRow FILA = dataGridViewARCHIVOS.Rows[dataGridViewARCHIVOS.Rows.Add()];
                COMPROBAR_FILA(FILA, ARCHIVO, doc.DocumentElement);
            }
        }

        /// <summary>
        /// Fills one row from a file name: the name (without extension) is split by the template
        /// separator, each field is checked against its attribute's rules and a wrong one gets the
        /// colour of its error in the report legend. The row is valid only when the number of
        /// fields matches the template and every field is right.
        /// </summary>
        private void COMPROBAR_FILA(DataGridViewRow FILA, string ARCHIVO, XmlElement root)
        {
            string NOMBRE = Path.GetFileNameWithoutExtension(ARCHIVO);
            string[] CAMPOS = NOMBRE.Split(new string[] { _separador }, StringSplitOptions.None);
            bool VALIDO = CAMPOS.Length == _atributosPlantilla.Count;
            FILA.Cells[1].Value = NOMBRE;
            FILA.Cells[2].Value = Path.GetExtension(ARCHIVO).TrimStart('.');
            FILA.Cells[3].Value = EXPORTAR_HTML.IconFromFilePath(_rutaCarpeta + "\\" + ARCHIVO);
            for (int i = 0; i < _atributosPlantilla.Count; i++)
            {
                DataGridViewCell CELDA = FILA.Cells[4 + i];
                CELDA.Value = i < CAMPOS.Length ? CAMPOS[i] : null;
                CELDA.Style.BackColor = Color.Empty;
                if (i < CAMPOS.Length)
                {
                    Color COLOR_ERROR = ERROR_DE_CAMPO(BUSCAR_ATRIBUTO(root, _atributosPlantilla[i]), CAMPOS[i]);
                    if (COLOR_ERROR != Color.Empty)
                    {
                        CELDA.Style.BackColor = COLOR_ERROR;
                        VALIDO = false;
                    }
                }
            }
            FILA.Cells[0].Value = VALIDO ? "✔" : "❌";
            FILA.Cells[0].Tag = VALIDO ? "VALIDO" : "NO_VALIDO";
        }

        private XmlNode BUSCAR_ATRIBUTO(XmlElement root, string NOMBRE_ATRIBUTO)
        {
            foreach (XmlNode ATRIBUTO in root.SelectNodes("Atributo"))
            {
                if (ATRIBUTO.FirstChild.InnerText == NOMBRE_ATRIBUTO)
                {
                    return ATRIBUTO;
                }
            }
            return null;
        }

        private string REGLA(XmlNode ATRIBUTO, string NOMBRE_REGLA)
        {
            XmlNode NODO = ATRIBUTO.SelectSingleNode(NOMBRE_REGLA);
            return NODO == null ? "" : NODO.InnerText;
        }

        /// <summary>
        /// The legend colour of the first rule the field breaks, or Color.Empty when it breaks none
        /// (an attribute the file does not define has no rules).
        /// </summary>
        private Color ERROR_DE_CAMPO(XmlNode ATRIBUTO, string CAMPO)
        {
            if (ATRIBUTO == null)
            {
                return Color.Empty;
            }
            if ((REGLA(ATRIBUTO, "NumMin") != "" && CAMPO.Length < int.Parse(REGLA(ATRIBUTO, "NumMin")))
                || (REGLA(ATRIBUTO, "NumMax") != "" && CAMPO.Length > int.Parse(REGLA(ATRIBUTO, "NumMax"))))
            {
                return Color.LightCoral;
            }
            if (REGLA(ATRIBUTO, "SoloNumeros") == "SI" && !TODOS(CAMPO, char.IsDigit))
            {
                return Color.IndianRed;
            }
            if (REGLA(ATRIBUTO, "SoloMayusculas") == "SI" && !TODOS(CAMPO, c => !char.IsLower(c)))
            {
                return Color.RosyBrown;
            }
            XmlNodeList VALORES = ATRIBUTO.SelectNodes("Valor");
            if (VALORES.Count > 0)
            {
                bool ENCONTRADO = false;
                foreach (XmlNode VALOR in VALORES)
                {
                    ENCONTRADO = ENCONTRADO || VALOR.Attributes.GetNamedItem("Abreviatura").InnerText == CAMPO;
                }
                if (!ENCONTRADO)
                {
                    return Color.Tomato;
                }
            }
            if (REGLA(ATRIBUTO, "Composicion") != "" && !CUMPLE_COMPOSICION(CAMPO, REGLA(ATRIBUTO, "Composicion")))
            {
                return Color.MediumPurple;
            }
            return Color.Empty;
        }

        private bool TODOS(string CAMPO, Func<char, bool> CONDICION)
        {
            foreach (char c in CAMPO)
            {
                if (!CONDICION(c))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// "A" stands for a capital letter, "1" for a digit, any other character for itself; for
        /// example "AA11" matches "PR12" and not "PR1".
        /// </summary>
        private bool CUMPLE_COMPOSICION(string CAMPO, string COMPOSICION)
        {
            if (CAMPO.Length != COMPOSICION.Length)
            {
                return false;
            }
            for (int i = 0; i < CAMPO.Length; i++)
            {
                char MOLDE = COMPOSICION[i];
                bool CUMPLE = MOLDE == 'A' ? char.IsUpper(CAMPO[i]) : MOLDE == '1' ? char.IsDigit(CAMPO[i]) : CAMPO[i] == MOLDE;
                if (!CUMPLE)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Edits one field under its attribute's rules; when a new value comes back the file is
        /// renamed with that field replaced and its row is checked again.
        /// </summary>
        private void dataGridViewARCHIVOS_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 4 || dataGridViewARCHIVOS.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null)
            {
                return;
            }
            DataGridViewRow FILA = dataGridViewARCHIVOS.Rows[e.RowIndex];
            string ATRIBUTO = _atributosPlantilla[e.ColumnIndex - 4];
            string VALOR_ACTUAL = FILA.Cells[e.ColumnIndex].Value.ToString();
            XmlDocument doc = new XmlDocument();
            doc.Load(RUTA_DOCUMENTS_NAMING());
            XmlNode NODO_ATRIBUTO = BUSCAR_ATRIBUTO(doc.DocumentElement, ATRIBUTO);
            bool TIENE_VALORES = NODO_ATRIBUTO != null && NODO_ATRIBUTO.SelectNodes("Valor").Count > 0;
            VALORES_ESTATICOS.NUEVONOMBRE = "";
            new frmEDITAR_VALOR(_directorioObra, TIENE_VALORES, ATRIBUTO, VALOR_ACTUAL).ShowDialog();
            if (VALORES_ESTATICOS.NUEVONOMBRE == "" || VALORES_ESTATICOS.NUEVONOMBRE == VALOR_ACTUAL)
            {
                return;
            }
            string[] CAMPOS = FILA.Cells[1].Value.ToString().Split(new string[] { _separador }, StringSplitOptions.None);
            CAMPOS[e.ColumnIndex - 4] = VALORES_ESTATICOS.NUEVONOMBRE;
            string EXTENSION = FILA.Cells[2].Value.ToString() == "" ? "" : "." + FILA.Cells[2].Value;
            string ARCHIVO_ANTIGUO = FILA.Cells[1].Value + EXTENSION;
            string ARCHIVO_NUEVO = string.Join(_separador, CAMPOS) + EXTENSION;
            File.Move(_rutaCarpeta + "\\" + ARCHIVO_ANTIGUO, _rutaCarpeta + "\\" + ARCHIVO_NUEVO);
            COMPROBAR_FILA(FILA, ARCHIVO_NUEVO, doc.DocumentElement);
        }

        private void btnEXPORTAR_Click(object sender, EventArgs e)
        {
            if (_rutaCarpeta != "")
            {
                EXPORTAR_HTML.ExportHtml(_rutaCarpeta, dataGridViewARCHIVOS);
            }
        }

        private void btnCERRAR_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
