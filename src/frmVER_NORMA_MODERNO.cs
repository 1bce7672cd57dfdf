/*
 * Shows one modelling standard read-only, looked up by name, with English labels when the add-in
 * language is not Spanish. The constructor resets the shared VALORES_ESTATICOS.NormaActual.
 * CARGAR_EN_CLASE_NORMA then points it at the matching standard, and LlenarInterfaceConNormaActual
 * copies its fields into text boxes and media tiles. Each PDF, video and URL tile keeps its target
 * in Tag, and a non-null Tag is what lets its click and hover handlers act. A track bar ranging 0
 * to 2 sets the content font size, and two arrow pictures step it down or up.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using Autodesk.Revit.DB;
using Microsoft.CSharp.RuntimeBinder;
using MetroFramework.Forms;
using System.Diagnostics;
using Autodesk.Revit.ApplicationServices;
using PRIVIMEX.MIS_METODOS;

namespace PRIVIMEX
{
    public partial class frmVER_NORMA_MODERNO : MetroForm
    {
        /// <summary>
        /// Matched by exact string equality against each standard's _nombre, and also shown in the
        /// name box and the window title.
        /// </summary>
        private string _nombreNorma = "";
        private string MENSAJE_ERROR_WEB = "La dirección web no es correcta o no estás conectado a internet";
        private string MENSAJE_ERROR_WEB2 = "Asegurate de escribirla bien o déjala en blanco ";

        /// <summary>
        /// The order matters: controls must exist before they are touched, and the lookup must come
        /// before the interface is filled. TRADUCIR_INTERFACE runs last, so in English its title
        /// replaces the one set from the standard's name.
        /// </summary>
        public frmVER_NORMA_MODERNO(string NOMBRENORMA, bool PORCATEGORIA)
        {
            _nombreNorma = NOMBRENORMA;
            InitializeComponent();
            this.Activate();
            // Cleared first so a standard left by an earlier form is not shown when no name
            // matches here.
            VALORES_ESTATICOS.NormaActual = null;
            // The radio buttons are disabled in the designer, so they only show the mode. In
            // general mode rdbGENERAL keeps its designer check and only the category icon turns
            // grey.
            if (PORCATEGORIA)
            {
                txtGRUPO.Visible = false;
                rdbPORCATEGORIA.Checked = true;
                picGRUPO.Visible = false;
                lblGRUPO.Visible = false;
            }
            else
            {
                
                picCATEG.Image = Properties.Resources.categorygris;
            }
            CARGAR_EN_CLASE_NORMA();
            LlenarInterfaceConNormaActual();
            TRADUCIR_INTERFACE();
        }

        /// <summary>
        /// Any language other than Spanish gets English; Spanish keeps the designer texts. The
        /// window title is assigned twice and the later value wins.
        /// </summary>
        private void TRADUCIR_INTERFACE()
        {
            if (VALORES_ESTATICOS.IDIOMA_GLOBAL != Autodesk.Revit.ApplicationServices.LanguageType.Spanish)
            {
                this.Text = "Modelling standard";
                lblNOMBRE.Text = "Name :";
                rdbPORCATEGORIA.Text = "By category";
                lblGRUPO.Text = "Standards group";
                lblINCLUIDAENBEP.Text = "Included in BEP";
                lblIMAGEN.Text = "Image : ";
                lblVIDEO.Text = "Video :";
                lblCONTENIDO.Text = "Content :";
                lblCATEGORIAS.Text = "Categories :";
                lblETIQUETAS.Text = "Tags :";
                lblUSOS.Text = "Associated BIM uses :";
                lblEQUIPOS.Text = "Teams :";
                lblFASES.Text = "Phases :";
                lblCHEQUEOS.Text = "Checks :";
                // This replaces both the title at 1126 and the padded standard name set by
                // LlenarInterfaceConNormaActual.
                this.Text = "            Standard modelling";
            }
        }

        /// <summary>
        /// With no match it stores a blank standard as current so later handlers such as
        /// pictINCLUIDA_Click have an object to write to. In that case every control keeps its
        /// designer state, including the empty name box.
        /// </summary>
        private void LlenarInterfaceConNormaActual()
        {
            if (VALORES_ESTATICOS.NormaActual == null)
            {
                // Every string is empty and every list is empty but not null.
                NORMA NORMA = new NORMA(true, "", "", "", true, "", "", "", "", new List<string>(), new List<string>(), new List<string>(), new List<string>(), new List<string>(), new List<string>());
                VALORES_ESTATICOS.NormaActual = NORMA;
            }
            else
            {
                NORMA N = VALORES_ESTATICOS.NormaActual;
                txtNOMBRENORMA.Text = _nombreNorma;
                txtCONTENIDO.Text = N._contenido;
                // txtGRUPO starts hidden, so it appears only for a non-empty group. This can show
                // it again even after the constructor hid it in per-category mode.
                if (N._asuntoOGrupo != "")
                {
                    txtGRUPO.Visible = true;
                    txtGRUPO.Text = N._asuntoOGrupo;
                }

                // When the flag is false the image from the designer resources stays in place.
                if (N._incluidaEnBEP)
                {
                    pictINCLUIDA.Image = Properties.Resources.CHECK_VERDE_LIMPIO;
                }
                // Only the file name of the stored path is kept and rebased under the storage
                // folder. For example, a stored C:\a\foto.png is looked for as
                // <storage>\PROYECTOS_NOMENCLATOR\<DIRECTORIO>\BEP\IMAGES\foto.png.
                if (N._rutaImagen != "")
                {
                    string filename = System.IO.Path.GetFileName(N._rutaImagen);
                    var dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + VALORES_ESTATICOS.DIRECTORIO + "\\BEP\\IMAGES\\" + filename;
                    try
                    {
                        // Image.FromFile keeps the file open for as long as the image lives. Tag
                        // keeps the resolved path.
                        Image IM = Image.FromFile(dir);
                        picIMAGEN.Image = IM;
                        picIMAGEN.SizeMode = PictureBoxSizeMode.Zoom;
                        picIMAGEN.Tag = dir;
                    }
                    catch
                    {
                        // Any failure, whether a missing file or one that is not an image, reports
                        // the full path in Spanish and leaves the designer image in picIMAGEN.
                        MessageBox.Show("El archivo " + dir + " no se ha encontrado");
                    }

                }
                // The PDF is rebased into the same IMAGES folder by file name. Whether the file
                // exists is not checked here; a problem only shows when the tile is clicked.
                if (N._pdf != "")
                {
                    string filename = System.IO.Path.GetFileName(N._pdf);
                    var dir = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + VALORES_ESTATICOS.DIRECTORIO + "\\BEP\\IMAGES\\" + filename;
                    picPDF.Tag = dir;
                    picPDF.Image = Properties.Resources.PDF_AZUL;
                    picPDF.SizeMode = PictureBoxSizeMode.StretchImage;
                    picPDF.BorderStyle = BorderStyle.None;

                }
                // Video and URL strings are kept exactly as stored, not rebased.
                if (N._video != "")
                {
                    picVIDEO.Tag = N._video;
                    picVIDEO.Image = Properties.Resources.VIDEO_AZUL;
                    picVIDEO.SizeMode = PictureBoxSizeMode.StretchImage;
                    picVIDEO.BorderStyle = BorderStyle.None;

                }
                if (N._url != "")
                {
                    picURL.Tag = N._url;
                    picURL.Image = Properties.Resources.URL_AZUL;
                    picURL.SizeMode = PictureBoxSizeMode.StretchImage;
                    picURL.BorderStyle = BorderStyle.None;

                }
                LlenarAtributosEnUnTextBox(txtEQUIPOS, N._listaEquipos);
                LlenarAtributosEnUnTextBox(txtFASES, N._listaFases);
                LlenarAtributosEnUnTextBox(txtCHEQUEOS, N._listaChequeos);
                LlenarAtributosEnUnTextBox(txtETIQUETAS, N._listaEtiquetas);
                LlenarAtributosEnUnTextBox(txtUSOS, N._listaUsos);
                // Each category ID is turned into a name by reading the language-matching XML
                // file, whose path is rebuilt for every ID.
                var NOMBRESCATEGORIAS = new List<string>();
                foreach (var ID in N._listaIdsCategorias)
                {
                    string nom = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS.xml";
                    if (VALORES_ESTATICOS.IDIOMA_GLOBAL != Autodesk.Revit.ApplicationServices.LanguageType.Spanish)
                    {
                        nom = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS_ENGLISH.xml";
                    }
                    var nombre = MIS_METODOS.BUSCA_ELEMENTOS.DAME_NOMBRE_CATEGORIA_DESDE_ID(
                        nom,
                        ID);
                    NOMBRESCATEGORIAS.Add(nombre);
                }
                LlenarAtributosEnUnTextBox(txtCATEGORIAS, NOMBRESCATEGORIAS);

                // The leading spaces push the name right in the title bar.
                this.Text = "             " + _nombreNorma;
            }
        }
        

        /// <summary>
        /// General standards are searched first, then per-category ones, and the loop never stops
        /// early. With duplicate names the last match wins, so a per-category standard overrides a
        /// general one. With no match NormaActual stays null.
        /// </summary>
        private void CARGAR_EN_CLASE_NORMA()
        {
            List<NORMA> LISTAN = new List<NORMA>();
            LISTAN.AddRange(VALORES_ESTATICOS.ListaNormasGenerales);
            LISTAN.AddRange(VALORES_ESTATICOS.ListaNormasPorCategoria);
            foreach (var n in LISTAN)
            {
                if (n._nombre == _nombreNorma)
                {
                    VALORES_ESTATICOS.NormaActual = n;
                }
            }
        }

        /// <summary>
        /// Joins the items with "/ " and then cuts the trailing two characters. For example,
        /// ["A","B"] gives "A/ B/ " and then "A/ B". An empty list leaves the box empty. A null
        /// list throws.
        /// </summary>
        private void LlenarAtributosEnUnTextBox(MetroFramework.Controls.MetroTextBox TEXTBOX, List<string> LISTA_ATRIBUTOS_A_MARCAR)
        {
            string cadena = "";
            foreach (var item in LISTA_ATRIBUTOS_A_MARCAR)
            {
                cadena = cadena + item + "/ ";
            }
            if (LISTA_ATRIBUTOS_A_MARCAR.Count > 0)
            {
                cadena = cadena.Substring(0, cadena.Length - 2);
            }
            TEXTBOX.Text = cadena;
        }
        /// <summary>
        /// Removes exactly one comma, and only when it is the last character: "a,b," becomes "a,b"
        /// while "a,b,,"  becomes "a,b,". An empty string passes unchanged because Contains is
        /// false.
        /// </summary>
        private string QuitarUltimaComa(string CADENA)
        {
            if (CADENA.Contains(',') && CADENA.LastIndexOf(',') == CADENA.Length - 1)
                CADENA = CADENA.Substring(0, CADENA.Length - 1); //seleccionamos el texto entero menos 1 caracter


            return CADENA;
        }

        private void metroLabel1_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox3_MouseHover(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }

        private void pictureBox3_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;

        }

        private void pictureBox4_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor.Current = Cursors.Hand;

        }

        private void pictureBox4_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;

        }

        /// <summary>
        /// picIMAGEN carries a designer image, so this opens even when the standard has no image.
        /// Show is non-modal, so several enlarged views can be open at once.
        /// </summary>
        private void picIMAGEN_Click(object sender, EventArgs e)
        {
            if (picIMAGEN.Image != null)
            {
                frmFOTOAMPLIADA FORMULARIO = new frmFOTOAMPLIADA(picIMAGEN.Image, VALORES_ESTATICOS.IDIOMA_GLOBAL);
                FORMULARIO.Show();
            }

        }

        private void picIMAGEN_MouseMove(object sender, MouseEventArgs e)
        {
            if (picIMAGEN.Image != null)
            {
                Cursor.Current = Cursors.Hand;
            }

        }

        private void picIMAGEN_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }

        private void picPDF_Click(object sender, EventArgs e)
        {
            ABRIR_DOCUMENTO();
        }
        /// <summary>
        /// picPDF.Tag is set only when the standard has a PDF, so tiles without one do nothing. The
        /// resolved path goes straight to Process.Start, and any failure gives a Spanish message.
        /// </summary>
        private void ABRIR_DOCUMENTO()
        {
            if (picPDF.Tag != null && picPDF.Image != null)
            {
                try
                {
                    Process p = new Process();
                    Process.Start(picPDF.Tag.ToString());
                }
                catch
                {
                    MessageBox.Show("No ha sido posible abrir el archivo");
                }
            }
        }

        /// <summary>
        /// The Tag check keeps the designer placeholder tile from changing on hover. MouseLeave
        /// restores the plain icon, so the two handlers must swap the same pair of resources.
        /// </summary>
        private void picPDF_MouseMove(object sender, MouseEventArgs e)
        {
            if (picPDF.Tag != null && picPDF.Image != null)
            {
                Cursor.Current = Cursors.Hand;
                picPDF.Image = Properties.Resources.PDF_AZUL_FondoGris;
            }

        }

        private void picPDF_MouseLeave(object sender, EventArgs e)
        {
            if (picPDF.Tag != null && picPDF.Image != null)
            {
                Cursor.Current = Cursors.Default;
                picPDF.Image = Properties.Resources.PDF_AZUL;
            }

        }

        private void pictureBox9_Click(object sender, EventArgs e)
        {
            // As with the PDF and URL handlers, a failure to start the video link shows a message.
            if (picVIDEO.Tag != null)
            {
                try
                {
                    Process.Start(picVIDEO.Tag.ToString());
                }
                catch
                {
                    // This message is in Spanish whatever the add-in language.
                    MessageBox.Show(MENSAJE_ERROR_WEB);
                }
            }

        }

        private void picVIDEO_MouseMove(object sender, MouseEventArgs e)
        {
            if (picVIDEO.Tag != null && picVIDEO.Image != null)
            {
                Cursor.Current = Cursors.Hand;
                picVIDEO.Image = Properties.Resources.VIDEO_AZUL_FondoGris;
            }

        }

        private void picVIDEO_MouseLeave(object sender, EventArgs e)
        {
            if (picVIDEO.Tag != null && picVIDEO.Image != null)
            {
                picVIDEO.Image = Properties.Resources.VIDEO_AZUL;
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// DrawBorder takes left, top, right and bottom in that order; only the left edge has width
        /// 1, so this draws a single light-grey line down the left side.
        /// </summary>
        private void pnlDCHO_Paint(object sender, PaintEventArgs e)
        {
            System.Windows.Forms.ControlPaint.DrawBorder(e.Graphics,
   pnlDCHO.ClientRectangle,
   Color.LightGray,
   1,
   ButtonBorderStyle.Solid,
   Color.LightGray,
   0,
       ButtonBorderStyle.Solid,
   Color.LightGray,
   0,
   ButtonBorderStyle.Solid,
   Color.LightGray,
   0,
       ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// All four sides are 1 pixel wide, giving a full light-grey frame.
        /// </summary>
        private void picIMAGEN_Paint(object sender, PaintEventArgs e)
        {
            System.Windows.Forms.ControlPaint.DrawBorder(e.Graphics,
   picIMAGEN.ClientRectangle,
   Color.LightGray,
   1,
   ButtonBorderStyle.Solid,
   Color.LightGray,
   1,
       ButtonBorderStyle.Solid,
   Color.LightGray,
   1,
   ButtonBorderStyle.Solid,
   Color.LightGray,
   1,
       ButtonBorderStyle.Solid);
        }

        private void picURL_MouseMove(object sender, MouseEventArgs e)
        {
            if (picURL.Tag != null && picURL.Image != null)
            {
                Cursor.Current = Cursors.Hand;
                picURL.Image = Properties.Resources.URL_AZUL_FondoGris;
            }
        }

        private void picURL_MouseLeave(object sender, EventArgs e)
        {
            if (picURL.Tag != null && picURL.Image != null)
            {
                picURL.Image = Properties.Resources.URL_AZUL;
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The URL is passed to Process.Start as stored. Any failure shows the same web error
        /// message as the video tile.
        /// </summary>
        private void picURL_Click(object sender, EventArgs e)
        {
            if (picURL.Image != null && picURL.Tag != null)
            {
                try
                {
                    Process.Start(picURL.Tag.ToString());
                }
                catch
                {
                    MessageBox.Show(MENSAJE_ERROR_WEB);
                }
            }

        }

        private void pnlIZQD_Paint(object sender, PaintEventArgs e)
        {
            System.Windows.Forms.ControlPaint.DrawBorder(e.Graphics,
   pnlIZQD.ClientRectangle,
   Color.LightGray,
   1,
   ButtonBorderStyle.Solid,
   Color.LightGray,
   1,
       ButtonBorderStyle.Solid,
   Color.LightGray,
   1,
   ButtonBorderStyle.Solid,
   Color.LightGray,
   1,
       ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Builds one TreeNode per Categorias/Categoria node, with Nombre as the text and ID as the
        /// key. A node missing either child throws. Without a licence only three fixed IDs are
        /// added; with one, every category is added.
        /// </summary>
        private void AÑADIR_CATEGORIAS(TreeView TREEVIEW)
        {
            XmlDocument xmlDoc = new XmlDocument();
            var dir = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN;
            // The Spanish file is always used here, unlike the language choice at 1217.
            xmlDoc.Load(@dir + "\\CATEGORIAS.xml");
            var nodosCategoria = xmlDoc.SelectNodes("Categorias/Categoria");
            foreach (XmlNode nodo in nodosCategoria)
            {
                TreeNode t = new TreeNode();
                t.Text = nodo.SelectSingleNode("Nombre").InnerText;
                t.Name = nodo.SelectSingleNode("ID").InnerText;
                if (VALORES_ESTATICOS.LICENCIA == false)
                {
                    if (t.Name == "-2000011" || t.Name == "-2000014" || t.Name == "-2008044")
                    {
                        TREEVIEW.Nodes.Add(t);
                    }
                }
                else
                {
                    TREEVIEW.Nodes.Add(t);
                }


            }
        }

        /// <summary>
        /// Same construction from the annotation file, with no licence filter.
        /// </summary>
        private void AÑADIR_CATEGORIAS_ANOTACION(TreeView TREEVIEW)
        {
            var dir = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(@dir + "\\CATEGORIAS_ANOTACION.xml");
            var nodosCategoria = xmlDoc.SelectNodes("Categorias/Categoria");
            foreach (XmlNode nodo in nodosCategoria)
            {
                TreeNode t = new TreeNode();
                t.Text = nodo.SelectSingleNode("Nombre").InnerText;
                t.Name = nodo.SelectSingleNode("ID").InnerText;
                TREEVIEW.Nodes.Add(t);


            }
        }

        /// <summary>
        /// The image doubles as the toggle state: null means not included. The designer gives
        /// pictINCLUIDA an initial image, so the first click clears it. This relies on NormaActual
        /// being non-null, which LlenarInterfaceConNormaActual guarantees.
        /// </summary>
        private void pictINCLUIDA_Click(object sender, EventArgs e)
        {
            if (pictINCLUIDA.Image != null)
            {
                pictINCLUIDA.Image = null;
                VALORES_ESTATICOS.NormaActual._incluidaEnBEP = false;
            }
            else
            {
                pictINCLUIDA.Image = Properties.Resources.CHECK_VERDE_LIMPIO;
                VALORES_ESTATICOS.NormaActual._incluidaEnBEP = true;
            }

        }

        /// <summary>
        /// Sends a HEAD request with timeout in milliseconds and returns true only for status 200.
        /// Any exception gives false, including a bad URL, a timeout or an error status, which
        /// makes GetResponse throw. A non-HTTP scheme also gives false, because the cast yields
        /// null.
        /// </summary>
        public static bool RemoteFileExists(string url, int timeout)
        {
            try
            {
                HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
                request.Timeout = timeout;
                request.Method = "HEAD";
                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                {
                    return response.StatusCode == HttpStatusCode.OK;
                }
            }
            catch
            {
                return false;
            }


        }

        /// <summary>
        /// Checks the URL with a one-second timeout.
        /// </summary>
        private bool COMPROBAR_URL(string URL)
        {
            if (RemoteFileExists(URL, 1000) == false)
            {
                return false;
            }

            else
            {
                return true;
            }
        }
        





        /// <summary>
        /// The designer sets Maximum to 2 and Value to 1, and 1 maps to Medium, the content box's
        /// designer font size, so the initial state is consistent.
        /// </summary>
        private void metroTrackBar1_ValueChanged(object sender, EventArgs e)
        {
            if (metroTrackBar1.Value == 0)
            {
                txtCONTENIDO.FontSize = MetroFramework.MetroTextBoxSize.Small;

            }
            if (metroTrackBar1.Value == 1)
            {
                txtCONTENIDO.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            }
            if (metroTrackBar1.Value == 2)
            {
                txtCONTENIDO.FontSize = MetroFramework.MetroTextBoxSize.Tall;
            }
        }

        /// <summary>
        /// Clamped at 2 because the track bar rejects values above Maximum. Changing Value raises
        /// ValueChanged, which applies the font.
        /// </summary>
        private void pictureBox6_Click_1(object sender, EventArgs e)
        {
            if (metroTrackBar1.Value < 2)
            {
                metroTrackBar1.Value++;
            }
        }

        /// <summary>
        /// The mirror of pictureBox6_Click_1: it steps down and stops at 0.
        /// </summary>
        private void pictureBox3_Click_1(object sender, EventArgs e)
        {
            if (metroTrackBar1.Value > 0)
            {
                metroTrackBar1.Value--;
            }
        }

        private void pictureBox3_MouseHover_1(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }

        private void pictureBox3_MouseLeave_1(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// SetToolTip replaces any earlier text for the control, so repeated hovers do not stack
        /// tooltips.
        /// </summary>
        private void picIMAGEN_MouseHover(object sender, EventArgs e)
        {
            string mensaje = "Click en la imagen para ampliar";
            if (VALORES_ESTATICOS.IDIOMA_GLOBAL != Autodesk.Revit.ApplicationServices.LanguageType.Spanish)
            {
                mensaje = "Click on the image to enlarge";
            }
            toolTip1.SetToolTip(picIMAGEN, mensaje);
        }

        private void picVIDEO_MouseHover(object sender, EventArgs e)
        {
            string mensaje = "Click para abrir en navegador";
            if (VALORES_ESTATICOS.IDIOMA_GLOBAL != Autodesk.Revit.ApplicationServices.LanguageType.Spanish)
            {
                mensaje = "Click to open in browser";
            }
            toolTip1.SetToolTip(picVIDEO, mensaje);
        }

        private void picURL_MouseHover(object sender, EventArgs e)
        {
            string mensaje = "Click para abrir en navegador";
            if (VALORES_ESTATICOS.IDIOMA_GLOBAL != Autodesk.Revit.ApplicationServices.LanguageType.Spanish)
            {
                mensaje = "Click to open in browser";
            }
            toolTip1.SetToolTip(picURL, mensaje);
        }

        private void picPDF_MouseHover(object sender, EventArgs e)
        {
            string mensaje = "Click para abrir el pdf asociado";
            if (VALORES_ESTATICOS.IDIOMA_GLOBAL != Autodesk.Revit.ApplicationServices.LanguageType.Spanish)
            {
                mensaje = "Click to open the associated pdf";
            }
            toolTip1.SetToolTip(picPDF, mensaje);
        }

        private void pictureBox6_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }

        private void pictureBox3_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor.Current = Cursors.Hand;

        }

        /// <summary>
        /// The designer wires this as MouseLeave for both arrow pictures, pictureBox3 and
        /// pictureBox6.
        /// </summary>
        private void pictureBox6_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }
    }
}
