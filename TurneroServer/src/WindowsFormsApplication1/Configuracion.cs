/*
 * Builds a settings form: the constructor creates the controls, fills the font and color combo
 * boxes, then calls leerConfiguracion(0), leerXml() and validarbotones(), selects the first
 * computer type and shows the processor id on the about tab. Color choices come from the static
 * Color properties found by reflection. Font choices come from the installed font families, and
 * each bound combo box gets its own list. The static counters hold one value for the whole process
 * and need no instance to read. ConvertFromString turns a key name into a Keys value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Management;
using System.Reflection;
using Newtonsoft.Json;

namespace WindowsFormsApplication1
{
    #region Configuracion
    public partial class Configuracion : Form
    {
        #region Atributos y variables de la clase
        private string passPhrase = "<PASS_PHRASE>"; private string saltValue = "<SALT_VALUE>";
        private string hashAlgorithm = "SHA1"; private int passwordIterations = 2; 
        private string initVector = "PLACEHOLDER_IV16"; private int keySize = 256;
        private string texto_mensaje; private string texto_titulo;
        /// <summary>
        /// One separate list per font combo box. Combo boxes on the same form that are bound to the
        /// same list object share one CurrencyManager, so picking a font in one would move the
        /// selection in all the others.
        /// </summary>
        private List<string> fonts_titulo = new List<string>();
        private List<string> fonts_numero = new List<string>();
        private List<string> fonts_pie = new List<string>();
        private List<string> fonts_principal = new List<string>();
        private List<string> fonts_secundarios = new List<string>();
        private List<string> fonts_history = new List<string>();
        private List<string> fonts_marquee = new List<string>();
        private List<string> fonts_clock = new List<string>();
        private List<string> fonts_clock_day = new List<string>();
        private List<string> fonts_tiempo = new List<string>();
        /// <summary>
        /// These counters are static, so every Configuracion instance and any other class sees the
        /// same value without holding a form reference.
        /// </summary>
        public static int clients_change_group = 0;
        /// <summary>
        /// Unlike the counters around it this has no initializer, so it is 0 until something
        /// assigns it.
        /// </summary>
        public static int waitTime;
        public static int clients_modify_config = 0;
        public static int clients_modify_counter = 0;
        public static int clients_modify_marquee = 0;
        private string pantalla_color_fondo;
        private string serial_nombre;
        private string serial_direccion;
        private string ruta_sonido;
        private int reproducir_video_segundos;
        private string reproducir_video_ruta;
        private int puerto_local;
        private int mostrar;
        private System.ComponentModel.IContainer components = null;
        #endregion Atributos y variables de la clase 
        #region Controles del Formulario
        private Button btn_cancelar;
        private Button btn_guardar;
        private OpenFileDialog open_buscar_imagen_1;
        private OpenFileDialog open_buscar_sonido;
        private OpenFileDialog open_video_buscar;
        private OpenFileDialog openBuscarVideo;
        private OpenFileDialog open_buscar_imagen_skin;
        private OpenFileDialog openLoadSkin;
        private SaveFileDialog saveSkinFile;
        private ColorDialog colorDialog1;
        private OpenFileDialog open_buscar_logo;
        private OpenFileDialog open_buscar_imagen_2;
        private OpenFileDialog open_buscar_imagen_3;
        private TabPage tab_about;
        private GroupBox about_registered;
        private Button btn_copiar_portapapeles;
        private TextBox txt_serial_id;
        private Label label33;
        private TextBox txt_serial_direccion;
        private Label lbl_adress;
        private TextBox txt_serial_code;
        private TextBox txt_serial_nombre;
        private Label lbl_serial;
        private Label lbl_nombre;
        private Button btn_verificar;
        private PictureBox pictureBox1;
        private Label label11;
        private Label label10;
        private Label label8;
        private TabPage tiempo;
        private GroupBox gbox_basico;
        private Label label50;
        private TextBox txt_tiempo_ciudad;
        private CheckBox chk_tiempo_activo;
        private Label label49;
        private TextBox txt_tiempo_apixu_key;
        private GroupBox groupBox8;
        private NumericUpDown num_tiempo_icono_a;
        private Label label24;
        private NumericUpDown num_tiempo_icono_l;
        private Label label44;
        private Label label45;
        private NumericUpDown num_tiempo_icono_y;
        private Label label46;
        private NumericUpDown num_tiempo_icono_x;
        private Label label47;
        private Label label48;
        private GroupBox groupBox6;
        private NumericUpDown num_tiempo_temp_y;
        private NumericUpDown num_tiempo_temp_x;
        private Label label37;
        private Label label38;
        private Label label39;
        private ComboBox cbox_tiempo_temp_fuente;
        private Label label40;
        private NumericUpDown num_tiempo_temp_tam;
        private Label label41;
        private Label label42;
        private ComboBox cbox_tiempo_temp_color;
        private Panel panel_tiempo_temp_color;
        private TabPage tab_clock;
        private GroupBox groupBox10;
        private CheckBox chk_clock_day_active;
        private NumericUpDown num_clock_day_y;
        private NumericUpDown num_clock_day_x;
        private Label label28;
        private Label label66;
        private Label label76;
        private ComboBox cbox_clock_day_font;
        private Label label79;
        private NumericUpDown num_clock_day_size;
        private Label label80;
        private Label label81;
        private ComboBox cbox_clock_day_color;
        private Panel panel_clock_day_color;
        private GroupBox groupClock_clock;
        private CheckBox chk_reloj_activo;
        private NumericUpDown num_clock_y;
        private NumericUpDown num_clock_x;
        private Label label104;
        private Label label116;
        private Label lbl_clock_position;
        private ComboBox cbox_clock_font;
        private Label lbl_clock_font;
        private NumericUpDown num_clock_size;
        private Label lbl_clock_size;
        private Label lbl_clock_color;
        private ComboBox cbox_clock_color;
        private Panel panel_clock;
        private TabPage tab_marquee;
        private GroupBox groupMarquee;
        private NumericUpDown num_marquesina_refresco;
        private Label label87;
        private Label label86;
        private Label label20;
        private TextBox txt_marquee_url;
        private CheckBox chk_marquesina_activa;
        private TextBox txt_marquee1;
        private Label lbl_marquee_velocity;
        private Label lbl_marquee_pos;
        private TrackBar tbar_marquee_velocity;
        private Label lbl_marquee_Text5;
        private Label label103;
        private Label lbl_marquee_Text4;
        private Label lbl_marquee_Text1;
        private NumericUpDown num_marquee_y;
        private Label lbl_marquee_Text2;
        private ComboBox cbox_marquee_font;
        private Label lbl_marquee_Text3;
        private Label lbl_marquee_font;
        private TextBox txt_marquee5;
        private NumericUpDown num_marquee_size;
        private TextBox txt_marquee4;
        private Label lbl_marquee_size;
        private Label lbl_marquee_color;
        private TextBox txt_marquee3;
        private ComboBox cbox_marquee_color;
        private TextBox txt_marquee2;
        private Panel panel_marquee;
        private TabPage Cajas;
        private GroupBox groupBox4;
        private CheckBox chk_operador_activo;
        private NumericUpDown num_operador_a;
        private Label label21;
        private NumericUpDown num_operador_l;
        private Label label22;
        private Label label23;
        private NumericUpDown num_operador_y;
        private Label label25;
        private NumericUpDown num_operador_x;
        private Label label26;
        private Label label27;
        private GroupBox groupBox3;
        private TextBox txt_siguiente_texto_visible_en_espera;
        private Label lbl_siguiente_texto_visible_en_espera;
        private CheckBox chk_siguiente_activo;
        private TextBox txt_siguiente_texto_visible;
        private Label label19;
        private Label label16;
        private NumericUpDown num_siguiente_x;
        private Label label12;
        private ComboBox cbox_siguiente_fuente;
        private NumericUpDown num_siguiente_y;
        private Label label9;
        private ComboBox cbox_siguiente_color;
        private Label label14;
        private Label label13;
        private Label label15;
        private Panel panel_siguiente_color;
        private NumericUpDown num_siguiente_tamaño;
        private GroupBox groupBox2;
        private Label label83;
        private TextBox txt_box_nombre_visible_en_espera;
        private TextBox txt_box_nombre_visible;
        private Label label18;
        private ComboBox cbox_box_actual_color;
        private Label label5;
        private Label label1;
        private NumericUpDown num_box_actual_y;
        private Label label3;
        private NumericUpDown num_box_actual_x;
        private Label label4;
        private ComboBox cbox_box_actual_fuente;
        private Panel panel_box_actual_color;
        private Label label6;
        private NumericUpDown num_box_actual_tamaño;
        private Label label7;
        private TabPage tab_multimedia;
        private GroupBox group_logo;
        private CheckBox chk_logo_activo;
        private NumericUpDown num_logo_a;
        private Label label29;
        private NumericUpDown num_logo_l;
        private Label label30;
        private Label label31;
        private NumericUpDown num_logo_y;
        private Label label32;
        private NumericUpDown num_logo_x;
        private Label label34;
        private Label label35;
        private TextBox txt_logo_url;
        private Button btn_logo_examinar;
        private Label label36;
        private CheckBox chk_sonido_activo;
        private TextBox txt_ruta_sonido;
        private Button btn_sonido_examinar;
        private Label lbl_sonido;
        private GroupBox groupServerVideo;
        private CheckBox chk_video_activo;
        private NumericUpDown num_video_a;
        private Label label74;
        private NumericUpDown num_video_l;
        private Label label75;
        private Label lbl_video_size;
        private NumericUpDown num_video_y;
        private Label label77;
        private NumericUpDown num_video_x;
        private Label label78;
        private Label lbl_video_pos;
        private TextBox txt_ruta_video_principal;
        private Button btn_video_buscar;
        private Label lbl_video_url;
        private GroupBox groupBox12;
        private CheckBox chk_web_activo;
        private TextBox txt_url;
        private NumericUpDown num_url_a;
        private Label lbl_web_url;
        private Label label61;
        private NumericUpDown num_url_l;
        private Label lbl_web_pos;
        private Label label62;
        private Label label65;
        private Label lbl_web_size;
        private NumericUpDown num_url_x;
        private NumericUpDown num_url_y;
        private Label label64;
        private TabPage imagenes;
        private GroupBox groupBox9;
        private CheckBox chk_imagen_3;
        private NumericUpDown num_imagen_3_a;
        private Label label67;
        private NumericUpDown num_imagen_3_l;
        private Label label68;
        private Label label69;
        private NumericUpDown num_imagen_3_y;
        private Label label70;
        private NumericUpDown num_imagen_3_x;
        private Label label71;
        private Label label72;
        private TextBox txt_ruta_imagen_3;
        private Button btn_examinar_imagen_3;
        private Label label73;
        private GroupBox groupBox5;
        private CheckBox chk_imagen_2;
        private NumericUpDown num_imagen_2_a;
        private Label label51;
        private NumericUpDown num_imagen_2_l;
        private Label label52;
        private Label label53;
        private NumericUpDown num_imagen_2_y;
        private Label label58;
        private NumericUpDown num_imagen_2_x;
        private Label label59;
        private Label label60;
        private TextBox txt_ruta_imagen_2;
        private Button btn_examinar_imagen_2;
        private Label label63;
        private GroupBox groupServerMultimedia;
        private CheckBox chk_imagen_1;
        private NumericUpDown num_imagen_1_a;
        private Label label56;
        private NumericUpDown num_imagen_1_l;
        private Label label57;
        private Label lbl_mult_size;
        private NumericUpDown num_imagen_1_y;
        private Label label55;
        private NumericUpDown num_imagen_1_x;
        private Label label54;
        private Label lbl_mult_posicion;
        private TextBox txt_ruta_imagen_1;
        private Button btn_examinar_imagen_1;
        private Label lbl_imagen;
        private TabPage tab_screen;
        private GroupBox groupBox1;
        private Panel panel_colores_ejemplo;
        private ComboBox cbox_pantalla_color;
        private Label lbl_display_background;
        private CheckBox chk_fondo_activo;
        private TextBox txt_skin_image_url;
        private PictureBox pictureSkin_image;
        private Button btn_skin_image_search;
        private Label lbl_skin_image;
        private GroupBox groupBox7;
        private Label lbl_parpadeos;
        private NumericUpDown num_principal_parpadeos;
        private Label label17;
        private ComboBox cbox_color_parpadeo;
        private Panel panel_color_parpadeo;
        private GroupBox groupPantalla;
        private Label label85;
        private Label label84;
        private Label label82;
        private NumericUpDown num_pasar_a_espera;
        private Label lbl_wait_time;
        private NumericUpDown numWaitTime;
        private Label label2;
        private CheckBox chk_always_on_top;
        private NumericUpDown num_display_position_x;
        private NumericUpDown num_display_position_y;
        private Label lbl_display_position;
        private CheckBox chk_pantalla_completa;
        private Label lbl_display_size;
        private NumericUpDown num_display_x;
        private Label label43;
        private NumericUpDown num_display_y;
        private TabPage tab_clients;
        private TextBox txt_puerto_local;
        private Label lbl_puerto_local;
        private GroupBox groupClientesRed;
        private Label lbl_ordenador_numero;
        private ComboBox cbox_ordenador_num;
        private TextBox txt_ordenador_ip;
        private Button btn_ordenador_eliminar;
        private Label lbl_ordenador_ip;
        private CheckBox chk_mantener_conf;
        private Label lbl_ordenador_puerto;
        private NumericUpDown num_ordenador_puerto;
        private ComboBox cbox_ordenador_tipo;
        private Button btn_ordenador_agregar;
        private Label lbl_ordenador_tipo;
        private DataGridView dgv_ordenadores;
        /// <summary>
        /// This column field is named Puesto, the same as the type used by listaPuestos below; in
        /// type positions such as List&lt;Puesto&gt; the name resolves to the type, not to this
        /// column.
        /// </summary>
        private DataGridViewTextBoxColumn Puesto;
        private DataGridViewTextBoxColumn Tipo;
        private DataGridViewTextBoxColumn IP;
        private DataGridViewTextBoxColumn Puerto;
        private TabControl tabControl1;
        #endregion Controles del Formulario
        #region Constructor de la Clase
        /// <summary>
        /// Order matters: every control field is null until InitializeComponent runs, and the two
        /// filling calls write into combo boxes. Because fonts and colors are loaded first, the
        /// combo boxes already hold their items when leerConfiguracion(0) and leerXml() run.
        /// </summary>
        public Configuracion()
        {
            // Must stay first; moving cargar_fuentes or loadColors above it would throw
            // NullReferenceException on the null combo box fields.
            InitializeComponent();            
            cargar_fuentes();
            loadColors();
            leerConfiguracion(0);
            // Habilitar retorno de las teclas pulsadas por el formulario
            this.KeyPreview = true;
            // Cursor.Show raises the system cursor display counter by one. The cursor is drawn
            // while that counter is zero or more, so one call cancels one earlier Cursor.Hide.
            Cursor.Show();
            leerXml();
            validarbotones();
            // Setting SelectedIndex to 0 throws ArgumentOutOfRangeException when the combo box has
            // no items; the empty catch lets construction continue and leaves the selection unset.
            try { cbox_ordenador_tipo.SelectedIndex = 0; } catch { }
            // Leer el identificador del procesador
            readcpu();
        }
        #endregion Constructor de la Clase
        #region Gestion del CPU, los combobox de colores, etc...
        /// <summary>
        /// Queries the WMI class win32_processor and copies the ProcessorId of the first returned
        /// instance into txt_serial_id. On a machine with two processors only the first one's id is
        /// shown.
        /// </summary>
        public void readcpu()
        {
            // result starts empty, so the test below is true on the first instance. The break then
            // ends the loop after that one read.
            string result = string.Empty;
            ManagementClass mc = new ManagementClass("win32_processor");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                if (result == "")
                {
                    result = mo.Properties["processorID"].Value.ToString();
                    break;
                }
            }
            // If WMI returns no instances, the loop body never runs and the text box is set to an
            // empty string.
            txt_serial_id.Text = result;
        }
        // Carga los colores en los distintos combobox
        public void loadColors()
        {
            // Reflects over the public properties of System.Drawing.Color and adds the name of
            // each property whose type is Color, such as Red or AliceBlue, to eight combo boxes.
            // Properties of other types, such as R (byte) or Name (string), fail the type test and
            // are left out. The item is the property name, so a stored choice can later be matched
            // by name. Each combo box gets its own pass over the same property array.
            PropertyInfo[] properties = typeof(System.Drawing.Color).GetProperties();
            foreach (PropertyInfo property in properties)
            {
                // Comparing FullName keeps only the named color properties. This drops members
                // like A, IsKnownColor or IsEmpty, whose types are byte or bool.
                if (property.PropertyType.FullName == "System.Drawing.Color")
                {
                    // Transparent is left out of the screen background list and the blink color
                    // list, but not out of the other six.
                    if (property.Name != "Transparent")
                        cbox_pantalla_color.Items.Add(property.Name);
                }
            }
            properties = typeof(System.Drawing.Color).GetProperties();
            foreach (PropertyInfo property in properties)
            {
                if (property.PropertyType.FullName == "System.Drawing.Color")
                {
                    if (property.Name != "Transparent")
                        cbox_color_parpadeo.Items.Add(property.Name);
                }
            }
            // From here on the lists keep Transparent: the current-box, clock, clock-day, marquee,
            // next-number and temperature colors can all be set to it.
            properties = typeof(System.Drawing.Color).GetProperties();
            foreach (PropertyInfo property in properties)
            {
                if (property.PropertyType.FullName == "System.Drawing.Color")
                {
                        cbox_box_actual_color.Items.Add(property.Name);
                }
            }
            properties = typeof(System.Drawing.Color).GetProperties();
            foreach (PropertyInfo property in properties)
            {
                if (property.PropertyType.FullName == "System.Drawing.Color")
                {
                        cbox_clock_color.Items.Add(property.Name);
                }
            }
            properties = typeof(System.Drawing.Color).GetProperties();
            foreach (PropertyInfo property in properties)
            {
                if (property.PropertyType.FullName == "System.Drawing.Color")
                {
                        cbox_clock_day_color.Items.Add(property.Name);
                }
            }
            properties = typeof(System.Drawing.Color).GetProperties();
            foreach (PropertyInfo property in properties)
            {
                if (property.PropertyType.FullName == "System.Drawing.Color")
                {
                        cbox_marquee_color.Items.Add(property.Name);
                }
            }
            properties = typeof(System.Drawing.Color).GetProperties();
            foreach (PropertyInfo property in properties)
            {
                if (property.PropertyType.FullName == "System.Drawing.Color")
                {
                        cbox_siguiente_color.Items.Add(property.Name);
                }
            }            
            properties = typeof(System.Drawing.Color).GetProperties();
            foreach (PropertyInfo property in properties)
            {
                if (property.PropertyType.FullName == "System.Drawing.Color")
                {
                        cbox_tiempo_temp_color.Items.Add(property.Name);
                }
            }
        }
        /// <summary>
        /// Reads every installed font family and adds its name to all ten lists, skipping one
        /// family by name; six of the lists are then bound to combo boxes. The lists are never
        /// cleared, so a second call would add every name again and double each entry.
        /// </summary>
        public void cargar_fuentes()
        {
            FontFamily[] font = FontFamily.Families;
            foreach (FontFamily fontfamily in font)
            {
                // A family with this exact name is kept out of every font list; the match is a
                // plain, case-sensitive string comparison.
                if (fontfamily.Name != "Aharoni")
                {
                    fonts_titulo.Add(fontfamily.Name);
                    fonts_numero.Add(fontfamily.Name);
                    fonts_pie.Add(fontfamily.Name);
                    fonts_principal.Add(fontfamily.Name);
                    fonts_secundarios.Add(fontfamily.Name);
                    fonts_history.Add(fontfamily.Name);
                    fonts_marquee.Add(fontfamily.Name);
                    fonts_clock.Add(fontfamily.Name);
                    fonts_clock_day.Add(fontfamily.Name);
                    fonts_tiempo.Add(fontfamily.Name);
                }
            }
            // Setting DataSource binds each combo box to its own list, so the items shown are that
            // list's font names. Each list is a different object, so each combo box keeps its own
            // selection.
            cbox_marquee_font.DataSource = fonts_marquee;
            cbox_clock_font.DataSource = fonts_clock;
            cbox_clock_day_font.DataSource = fonts_clock_day;
            cbox_box_actual_fuente.DataSource = fonts_principal;
            cbox_siguiente_fuente.DataSource = fonts_numero;
            cbox_tiempo_temp_fuente.DataSource = fonts_tiempo;
        }
        /// <summary>
        /// Enum.Parse is case-sensitive here and throws ArgumentException for a name that is not a
        /// Keys member, or ArgumentNullException for null. Comma-separated names are combined:
        /// "Control, S" gives Keys.Control | Keys.S. A numeric string such as "65" is also accepted
        /// and gives Keys.A.
        /// </summary>
        public static System.Windows.Forms.Keys ConvertFromString(string keystr)
        {
            Keys result = (Keys)Enum.Parse(typeof(Keys), keystr);
            return result;
        }        
        #endregion Gestion del CPU, los combobox de colores, etc...
        #region Lista de objetos del tipo Puesto
        /// <summary>
        /// Both lists start empty when the form is created and hold objects of the Puesto type.
        /// </summary>
        private List<Puesto> listaPuestos = new List<Puesto>();
        private List<Puesto> listaPuestos_null = new List<Puesto>();
        #endregion Lista de objetos del tipo Puesto
    }
    #endregion Configuracion
}
