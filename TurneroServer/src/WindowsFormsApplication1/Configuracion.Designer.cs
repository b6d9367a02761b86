namespace WindowsFormsApplication1
{
    partial class Configuracion
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_cancelar = new System.Windows.Forms.Button();
            this.btn_guardar = new System.Windows.Forms.Button();
            this.open_buscar_imagen_1 = new System.Windows.Forms.OpenFileDialog();
            this.open_buscar_sonido = new System.Windows.Forms.OpenFileDialog();
            this.open_video_buscar = new System.Windows.Forms.OpenFileDialog();
            this.openBuscarVideo = new System.Windows.Forms.OpenFileDialog();
            this.open_buscar_imagen_skin = new System.Windows.Forms.OpenFileDialog();
            this.openLoadSkin = new System.Windows.Forms.OpenFileDialog();
            this.saveSkinFile = new System.Windows.Forms.SaveFileDialog();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.open_buscar_logo = new System.Windows.Forms.OpenFileDialog();
            this.open_buscar_imagen_2 = new System.Windows.Forms.OpenFileDialog();
            this.open_buscar_imagen_3 = new System.Windows.Forms.OpenFileDialog();
            this.tab_about = new System.Windows.Forms.TabPage();
            this.about_registered = new System.Windows.Forms.GroupBox();
            this.btn_copiar_portapapeles = new System.Windows.Forms.Button();
            this.txt_serial_id = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_serial_direccion = new System.Windows.Forms.TextBox();
            this.lbl_adress = new System.Windows.Forms.Label();
            this.txt_serial_code = new System.Windows.Forms.TextBox();
            this.txt_serial_nombre = new System.Windows.Forms.TextBox();
            this.lbl_serial = new System.Windows.Forms.Label();
            this.lbl_nombre = new System.Windows.Forms.Label();
            this.btn_verificar = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tiempo = new System.Windows.Forms.TabPage();
            this.gbox_basico = new System.Windows.Forms.GroupBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txt_tiempo_ciudad = new System.Windows.Forms.TextBox();
            this.chk_tiempo_activo = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txt_tiempo_apixu_key = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.num_tiempo_icono_a = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.num_tiempo_icono_l = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.num_tiempo_icono_y = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.num_tiempo_icono_x = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.num_tiempo_temp_y = new System.Windows.Forms.NumericUpDown();
            this.num_tiempo_temp_x = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.cbox_tiempo_temp_fuente = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.num_tiempo_temp_tam = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cbox_tiempo_temp_color = new System.Windows.Forms.ComboBox();
            this.panel_tiempo_temp_color = new System.Windows.Forms.Panel();
            this.tab_clock = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.chk_clock_day_active = new System.Windows.Forms.CheckBox();
            this.num_clock_day_y = new System.Windows.Forms.NumericUpDown();
            this.num_clock_day_x = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.cbox_clock_day_font = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.num_clock_day_size = new System.Windows.Forms.NumericUpDown();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.cbox_clock_day_color = new System.Windows.Forms.ComboBox();
            this.panel_clock_day_color = new System.Windows.Forms.Panel();
            this.groupClock_clock = new System.Windows.Forms.GroupBox();
            this.chk_reloj_activo = new System.Windows.Forms.CheckBox();
            this.num_clock_y = new System.Windows.Forms.NumericUpDown();
            this.num_clock_x = new System.Windows.Forms.NumericUpDown();
            this.label104 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.lbl_clock_position = new System.Windows.Forms.Label();
            this.cbox_clock_font = new System.Windows.Forms.ComboBox();
            this.lbl_clock_font = new System.Windows.Forms.Label();
            this.num_clock_size = new System.Windows.Forms.NumericUpDown();
            this.lbl_clock_size = new System.Windows.Forms.Label();
            this.lbl_clock_color = new System.Windows.Forms.Label();
            this.cbox_clock_color = new System.Windows.Forms.ComboBox();
            this.panel_clock = new System.Windows.Forms.Panel();
            this.tab_marquee = new System.Windows.Forms.TabPage();
            this.groupMarquee = new System.Windows.Forms.GroupBox();
            this.num_marquesina_refresco = new System.Windows.Forms.NumericUpDown();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txt_marquee_url = new System.Windows.Forms.TextBox();
            this.chk_marquesina_activa = new System.Windows.Forms.CheckBox();
            this.txt_marquee1 = new System.Windows.Forms.TextBox();
            this.lbl_marquee_velocity = new System.Windows.Forms.Label();
            this.lbl_marquee_pos = new System.Windows.Forms.Label();
            this.tbar_marquee_velocity = new System.Windows.Forms.TrackBar();
            this.lbl_marquee_Text5 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.lbl_marquee_Text4 = new System.Windows.Forms.Label();
            this.lbl_marquee_Text1 = new System.Windows.Forms.Label();
            this.num_marquee_y = new System.Windows.Forms.NumericUpDown();
            this.lbl_marquee_Text2 = new System.Windows.Forms.Label();
            this.cbox_marquee_font = new System.Windows.Forms.ComboBox();
            this.lbl_marquee_Text3 = new System.Windows.Forms.Label();
            this.lbl_marquee_font = new System.Windows.Forms.Label();
            this.txt_marquee5 = new System.Windows.Forms.TextBox();
            this.num_marquee_size = new System.Windows.Forms.NumericUpDown();
            this.txt_marquee4 = new System.Windows.Forms.TextBox();
            this.lbl_marquee_size = new System.Windows.Forms.Label();
            this.lbl_marquee_color = new System.Windows.Forms.Label();
            this.txt_marquee3 = new System.Windows.Forms.TextBox();
            this.cbox_marquee_color = new System.Windows.Forms.ComboBox();
            this.txt_marquee2 = new System.Windows.Forms.TextBox();
            this.panel_marquee = new System.Windows.Forms.Panel();
            this.Cajas = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chk_operador_activo = new System.Windows.Forms.CheckBox();
            this.num_operador_a = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.num_operador_l = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.num_operador_y = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.num_operador_x = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txt_siguiente_texto_visible_en_espera = new System.Windows.Forms.TextBox();
            this.lbl_siguiente_texto_visible_en_espera = new System.Windows.Forms.Label();
            this.chk_siguiente_activo = new System.Windows.Forms.CheckBox();
            this.txt_siguiente_texto_visible = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.num_siguiente_x = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.cbox_siguiente_fuente = new System.Windows.Forms.ComboBox();
            this.num_siguiente_y = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.cbox_siguiente_color = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.panel_siguiente_color = new System.Windows.Forms.Panel();
            this.num_siguiente_tamaño = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txt_box_nombre_visible_en_espera = new System.Windows.Forms.TextBox();
            this.txt_box_nombre_visible = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbox_box_actual_color = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.num_box_actual_y = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.num_box_actual_x = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.cbox_box_actual_fuente = new System.Windows.Forms.ComboBox();
            this.panel_box_actual_color = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.num_box_actual_tamaño = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.tab_multimedia = new System.Windows.Forms.TabPage();
            this.group_logo = new System.Windows.Forms.GroupBox();
            this.chk_logo_activo = new System.Windows.Forms.CheckBox();
            this.num_logo_a = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.num_logo_l = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.num_logo_y = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.num_logo_x = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txt_logo_url = new System.Windows.Forms.TextBox();
            this.btn_logo_examinar = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.chk_sonido_activo = new System.Windows.Forms.CheckBox();
            this.txt_ruta_sonido = new System.Windows.Forms.TextBox();
            this.btn_sonido_examinar = new System.Windows.Forms.Button();
            this.lbl_sonido = new System.Windows.Forms.Label();
            this.groupServerVideo = new System.Windows.Forms.GroupBox();
            this.chk_video_activo = new System.Windows.Forms.CheckBox();
            this.num_video_a = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.num_video_l = new System.Windows.Forms.NumericUpDown();
            this.label75 = new System.Windows.Forms.Label();
            this.lbl_video_size = new System.Windows.Forms.Label();
            this.num_video_y = new System.Windows.Forms.NumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.num_video_x = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.lbl_video_pos = new System.Windows.Forms.Label();
            this.txt_ruta_video_principal = new System.Windows.Forms.TextBox();
            this.btn_video_buscar = new System.Windows.Forms.Button();
            this.lbl_video_url = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.chk_web_activo = new System.Windows.Forms.CheckBox();
            this.txt_url = new System.Windows.Forms.TextBox();
            this.num_url_a = new System.Windows.Forms.NumericUpDown();
            this.lbl_web_url = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.num_url_l = new System.Windows.Forms.NumericUpDown();
            this.lbl_web_pos = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.lbl_web_size = new System.Windows.Forms.Label();
            this.num_url_x = new System.Windows.Forms.NumericUpDown();
            this.num_url_y = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.imagenes = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chk_imagen_3 = new System.Windows.Forms.CheckBox();
            this.num_imagen_3_a = new System.Windows.Forms.NumericUpDown();
            this.label67 = new System.Windows.Forms.Label();
            this.num_imagen_3_l = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.num_imagen_3_y = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.num_imagen_3_x = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.txt_ruta_imagen_3 = new System.Windows.Forms.TextBox();
            this.btn_examinar_imagen_3 = new System.Windows.Forms.Button();
            this.label73 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chk_imagen_2 = new System.Windows.Forms.CheckBox();
            this.num_imagen_2_a = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.num_imagen_2_l = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.num_imagen_2_y = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.num_imagen_2_x = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txt_ruta_imagen_2 = new System.Windows.Forms.TextBox();
            this.btn_examinar_imagen_2 = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.groupServerMultimedia = new System.Windows.Forms.GroupBox();
            this.chk_imagen_1 = new System.Windows.Forms.CheckBox();
            this.num_imagen_1_a = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.num_imagen_1_l = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.lbl_mult_size = new System.Windows.Forms.Label();
            this.num_imagen_1_y = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.num_imagen_1_x = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.lbl_mult_posicion = new System.Windows.Forms.Label();
            this.txt_ruta_imagen_1 = new System.Windows.Forms.TextBox();
            this.btn_examinar_imagen_1 = new System.Windows.Forms.Button();
            this.lbl_imagen = new System.Windows.Forms.Label();
            this.tab_screen = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel_colores_ejemplo = new System.Windows.Forms.Panel();
            this.cbox_pantalla_color = new System.Windows.Forms.ComboBox();
            this.lbl_display_background = new System.Windows.Forms.Label();
            this.chk_fondo_activo = new System.Windows.Forms.CheckBox();
            this.txt_skin_image_url = new System.Windows.Forms.TextBox();
            this.pictureSkin_image = new System.Windows.Forms.PictureBox();
            this.btn_skin_image_search = new System.Windows.Forms.Button();
            this.lbl_skin_image = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lbl_parpadeos = new System.Windows.Forms.Label();
            this.num_principal_parpadeos = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.cbox_color_parpadeo = new System.Windows.Forms.ComboBox();
            this.panel_color_parpadeo = new System.Windows.Forms.Panel();
            this.groupPantalla = new System.Windows.Forms.GroupBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.num_pasar_a_espera = new System.Windows.Forms.NumericUpDown();
            this.lbl_wait_time = new System.Windows.Forms.Label();
            this.numWaitTime = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.chk_always_on_top = new System.Windows.Forms.CheckBox();
            this.num_display_position_x = new System.Windows.Forms.NumericUpDown();
            this.num_display_position_y = new System.Windows.Forms.NumericUpDown();
            this.lbl_display_position = new System.Windows.Forms.Label();
            this.chk_pantalla_completa = new System.Windows.Forms.CheckBox();
            this.lbl_display_size = new System.Windows.Forms.Label();
            this.num_display_x = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.num_display_y = new System.Windows.Forms.NumericUpDown();
            this.tab_clients = new System.Windows.Forms.TabPage();
            this.txt_puerto_local = new System.Windows.Forms.TextBox();
            this.lbl_puerto_local = new System.Windows.Forms.Label();
            this.groupClientesRed = new System.Windows.Forms.GroupBox();
            this.lbl_ordenador_numero = new System.Windows.Forms.Label();
            this.cbox_ordenador_num = new System.Windows.Forms.ComboBox();
            this.txt_ordenador_ip = new System.Windows.Forms.TextBox();
            this.btn_ordenador_eliminar = new System.Windows.Forms.Button();
            this.lbl_ordenador_ip = new System.Windows.Forms.Label();
            this.chk_mantener_conf = new System.Windows.Forms.CheckBox();
            this.lbl_ordenador_puerto = new System.Windows.Forms.Label();
            this.num_ordenador_puerto = new System.Windows.Forms.NumericUpDown();
            this.cbox_ordenador_tipo = new System.Windows.Forms.ComboBox();
            this.btn_ordenador_agregar = new System.Windows.Forms.Button();
            this.lbl_ordenador_tipo = new System.Windows.Forms.Label();
            this.dgv_ordenadores = new System.Windows.Forms.DataGridView();
            this.Puesto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Puerto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_about.SuspendLayout();
            this.about_registered.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tiempo.SuspendLayout();
            this.gbox_basico.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_l)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_x)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_temp_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_temp_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_temp_tam)).BeginInit();
            this.tab_clock.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_day_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_day_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_day_size)).BeginInit();
            this.groupClock_clock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_size)).BeginInit();
            this.tab_marquee.SuspendLayout();
            this.groupMarquee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_marquesina_refresco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbar_marquee_velocity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_marquee_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_marquee_size)).BeginInit();
            this.Cajas.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_operador_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_operador_l)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_operador_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_operador_x)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_siguiente_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_siguiente_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_siguiente_tamaño)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_box_actual_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_box_actual_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_box_actual_tamaño)).BeginInit();
            this.tab_multimedia.SuspendLayout();
            this.group_logo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_l)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_x)).BeginInit();
            this.groupServerVideo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_video_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_video_l)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_video_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_video_x)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_url_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_url_l)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_url_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_url_y)).BeginInit();
            this.imagenes.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_3_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_3_l)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_3_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_3_x)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_2_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_2_l)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_2_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_2_x)).BeginInit();
            this.groupServerMultimedia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_1_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_1_l)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_1_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_1_x)).BeginInit();
            this.tab_screen.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSkin_image)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_principal_parpadeos)).BeginInit();
            this.groupPantalla.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_pasar_a_espera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWaitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_display_position_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_display_position_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_display_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_display_y)).BeginInit();
            this.tab_clients.SuspendLayout();
            this.groupClientesRed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_ordenador_puerto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ordenadores)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.Location = new System.Drawing.Point(492, 480);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(75, 23);
            this.btn_cancelar.TabIndex = 2;
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.Click += new System.EventHandler(this.btn_cancelar_Click);
            // 
            // btn_guardar
            // 
            this.btn_guardar.Location = new System.Drawing.Point(573, 480);
            this.btn_guardar.Name = "btn_guardar";
            this.btn_guardar.Size = new System.Drawing.Size(75, 23);
            this.btn_guardar.TabIndex = 1;
            this.btn_guardar.Text = "Guardar";
            this.btn_guardar.Click += new System.EventHandler(this.btn_guardar_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_screen);
            this.tabControl1.Controls.Add(this.imagenes);
            this.tabControl1.Controls.Add(this.tab_multimedia);
            this.tabControl1.Controls.Add(this.Cajas);
            this.tabControl1.Controls.Add(this.tab_marquee);
            this.tabControl1.Controls.Add(this.tab_clock);
            this.tabControl1.Controls.Add(this.tiempo);
            this.tabControl1.Controls.Add(this.tab_about);
            this.tabControl1.Controls.Add(this.tab_clients);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(636, 460);
            this.tabControl1.TabIndex = 0;
            // 
            // tab_screen
            // 
            this.tab_screen.Controls.Add(this.groupPantalla);
            this.tab_screen.Controls.Add(this.groupBox1);
            this.tab_screen.Controls.Add(this.groupBox7);
            this.tab_screen.Location = new System.Drawing.Point(4, 22);
            this.tab_screen.Name = "tab_screen";
            this.tab_screen.Size = new System.Drawing.Size(628, 434);
            this.tab_screen.TabIndex = 0;
            this.tab_screen.Text = "Pantalla";
            // 
            // groupPantalla
            // 
            this.groupPantalla.Controls.Add(this.lbl_display_size);
            this.groupPantalla.Controls.Add(this.num_display_x);
            this.groupPantalla.Controls.Add(this.label43);
            this.groupPantalla.Controls.Add(this.num_display_y);
            this.groupPantalla.Controls.Add(this.chk_pantalla_completa);
            this.groupPantalla.Controls.Add(this.lbl_display_position);
            this.groupPantalla.Controls.Add(this.num_display_position_x);
            this.groupPantalla.Controls.Add(this.label85);
            this.groupPantalla.Controls.Add(this.num_display_position_y);
            this.groupPantalla.Controls.Add(this.chk_always_on_top);
            this.groupPantalla.Controls.Add(this.lbl_wait_time);
            this.groupPantalla.Controls.Add(this.numWaitTime);
            this.groupPantalla.Controls.Add(this.label2);
            this.groupPantalla.Controls.Add(this.label82);
            this.groupPantalla.Controls.Add(this.num_pasar_a_espera);
            this.groupPantalla.Controls.Add(this.label84);
            this.groupPantalla.Location = new System.Drawing.Point(6, 6);
            this.groupPantalla.Name = "groupPantalla";
            this.groupPantalla.Size = new System.Drawing.Size(608, 129);
            this.groupPantalla.TabIndex = 0;
            this.groupPantalla.TabStop = false;
            this.groupPantalla.Text = "Pantalla";
            // 
            // lbl_display_size
            // 
            this.lbl_display_size.Location = new System.Drawing.Point(10, 22);
            this.lbl_display_size.Name = "lbl_display_size";
            this.lbl_display_size.Size = new System.Drawing.Size(110, 13);
            this.lbl_display_size.Text = "Tamaño:";
            // 
            // num_display_x
            // 
            this.num_display_x.Location = new System.Drawing.Point(126, 19);
            this.num_display_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_display_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_display_x.Name = "num_display_x";
            this.num_display_x.Size = new System.Drawing.Size(65, 20);
            this.num_display_x.TabIndex = 0;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(197, 22);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 13);
            this.label43.Text = "x";
            // 
            // num_display_y
            // 
            this.num_display_y.Location = new System.Drawing.Point(214, 19);
            this.num_display_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_display_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_display_y.Name = "num_display_y";
            this.num_display_y.Size = new System.Drawing.Size(65, 20);
            this.num_display_y.TabIndex = 1;
            // 
            // chk_pantalla_completa
            // 
            this.chk_pantalla_completa.Location = new System.Drawing.Point(285, 21);
            this.chk_pantalla_completa.Name = "chk_pantalla_completa";
            this.chk_pantalla_completa.Size = new System.Drawing.Size(143, 17);
            this.chk_pantalla_completa.TabIndex = 2;
            this.chk_pantalla_completa.Text = "Pantalla completa";
            // 
            // lbl_display_position
            // 
            this.lbl_display_position.Location = new System.Drawing.Point(10, 49);
            this.lbl_display_position.Name = "lbl_display_position";
            this.lbl_display_position.Size = new System.Drawing.Size(110, 13);
            this.lbl_display_position.Text = "Posición:";
            // 
            // num_display_position_x
            // 
            this.num_display_position_x.Location = new System.Drawing.Point(126, 46);
            this.num_display_position_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_display_position_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_display_position_x.Name = "num_display_position_x";
            this.num_display_position_x.Size = new System.Drawing.Size(65, 20);
            this.num_display_position_x.TabIndex = 3;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(197, 49);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(11, 13);
            this.label85.Text = "x";
            // 
            // num_display_position_y
            // 
            this.num_display_position_y.Location = new System.Drawing.Point(214, 46);
            this.num_display_position_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_display_position_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_display_position_y.Name = "num_display_position_y";
            this.num_display_position_y.Size = new System.Drawing.Size(65, 20);
            this.num_display_position_y.TabIndex = 4;
            // 
            // chk_always_on_top
            // 
            this.chk_always_on_top.Location = new System.Drawing.Point(285, 48);
            this.chk_always_on_top.Name = "chk_always_on_top";
            this.chk_always_on_top.Size = new System.Drawing.Size(122, 17);
            this.chk_always_on_top.TabIndex = 5;
            this.chk_always_on_top.Text = "Siempre arriba";
            // 
            // lbl_wait_time
            // 
            this.lbl_wait_time.Location = new System.Drawing.Point(10, 76);
            this.lbl_wait_time.Name = "lbl_wait_time";
            this.lbl_wait_time.Size = new System.Drawing.Size(110, 13);
            this.lbl_wait_time.Text = "Tiempo de espera:";
            // 
            // numWaitTime
            // 
            this.numWaitTime.Location = new System.Drawing.Point(126, 73);
            this.numWaitTime.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numWaitTime.Name = "numWaitTime";
            this.numWaitTime.Size = new System.Drawing.Size(65, 20);
            this.numWaitTime.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(197, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.Text = "segundos";
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(10, 103);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(110, 13);
            this.label82.Text = "Pasar a espera:";
            // 
            // num_pasar_a_espera
            // 
            this.num_pasar_a_espera.Location = new System.Drawing.Point(126, 100);
            this.num_pasar_a_espera.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_pasar_a_espera.Name = "num_pasar_a_espera";
            this.num_pasar_a_espera.Size = new System.Drawing.Size(65, 20);
            this.num_pasar_a_espera.TabIndex = 7;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(197, 103);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(60, 13);
            this.label84.Text = "segundos";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_display_background);
            this.groupBox1.Controls.Add(this.cbox_pantalla_color);
            this.groupBox1.Controls.Add(this.panel_colores_ejemplo);
            this.groupBox1.Controls.Add(this.chk_fondo_activo);
            this.groupBox1.Controls.Add(this.lbl_skin_image);
            this.groupBox1.Controls.Add(this.txt_skin_image_url);
            this.groupBox1.Controls.Add(this.btn_skin_image_search);
            this.groupBox1.Controls.Add(this.pictureSkin_image);
            this.groupBox1.Location = new System.Drawing.Point(6, 141);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(608, 129);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Fondo";
            // 
            // lbl_display_background
            // 
            this.lbl_display_background.Location = new System.Drawing.Point(10, 22);
            this.lbl_display_background.Name = "lbl_display_background";
            this.lbl_display_background.Size = new System.Drawing.Size(110, 13);
            this.lbl_display_background.Text = "Color de fondo:";
            // 
            // cbox_pantalla_color
            // 
            this.cbox_pantalla_color.Location = new System.Drawing.Point(126, 19);
            this.cbox_pantalla_color.Name = "cbox_pantalla_color";
            this.cbox_pantalla_color.Size = new System.Drawing.Size(160, 21);
            this.cbox_pantalla_color.TabIndex = 0;
            this.cbox_pantalla_color.SelectedIndexChanged += new System.EventHandler(this.cbox_pantalla_color_SelectedIndexChanged);
            // 
            // panel_colores_ejemplo
            // 
            this.panel_colores_ejemplo.Location = new System.Drawing.Point(292, 19);
            this.panel_colores_ejemplo.Name = "panel_colores_ejemplo";
            this.panel_colores_ejemplo.Size = new System.Drawing.Size(21, 21);
            // 
            // chk_fondo_activo
            // 
            this.chk_fondo_activo.Location = new System.Drawing.Point(10, 48);
            this.chk_fondo_activo.Name = "chk_fondo_activo";
            this.chk_fondo_activo.Size = new System.Drawing.Size(200, 17);
            this.chk_fondo_activo.TabIndex = 1;
            this.chk_fondo_activo.Text = "Imagen de fondo activa";
            // 
            // lbl_skin_image
            // 
            this.lbl_skin_image.Location = new System.Drawing.Point(10, 76);
            this.lbl_skin_image.Name = "lbl_skin_image";
            this.lbl_skin_image.Size = new System.Drawing.Size(110, 13);
            this.lbl_skin_image.Text = "Imagen:";
            // 
            // txt_skin_image_url
            // 
            this.txt_skin_image_url.Location = new System.Drawing.Point(126, 73);
            this.txt_skin_image_url.Name = "txt_skin_image_url";
            this.txt_skin_image_url.Size = new System.Drawing.Size(300, 20);
            this.txt_skin_image_url.TabIndex = 2;
            // 
            // btn_skin_image_search
            // 
            this.btn_skin_image_search.Location = new System.Drawing.Point(432, 72);
            this.btn_skin_image_search.Name = "btn_skin_image_search";
            this.btn_skin_image_search.Size = new System.Drawing.Size(75, 23);
            this.btn_skin_image_search.TabIndex = 3;
            this.btn_skin_image_search.Text = "Examinar";
            this.btn_skin_image_search.Click += new System.EventHandler(this.btn_skin_image_search_Click);
            // 
            // pictureSkin_image
            // 
            this.pictureSkin_image.Location = new System.Drawing.Point(513, 73);
            this.pictureSkin_image.Name = "pictureSkin_image";
            this.pictureSkin_image.Size = new System.Drawing.Size(80, 50);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lbl_parpadeos);
            this.groupBox7.Controls.Add(this.num_principal_parpadeos);
            this.groupBox7.Controls.Add(this.label17);
            this.groupBox7.Controls.Add(this.cbox_color_parpadeo);
            this.groupBox7.Controls.Add(this.panel_color_parpadeo);
            this.groupBox7.Location = new System.Drawing.Point(6, 276);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(608, 48);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Parpadeo";
            // 
            // lbl_parpadeos
            // 
            this.lbl_parpadeos.Location = new System.Drawing.Point(10, 22);
            this.lbl_parpadeos.Name = "lbl_parpadeos";
            this.lbl_parpadeos.Size = new System.Drawing.Size(110, 13);
            this.lbl_parpadeos.Text = "Parpadeos:";
            // 
            // num_principal_parpadeos
            // 
            this.num_principal_parpadeos.Location = new System.Drawing.Point(126, 19);
            this.num_principal_parpadeos.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_principal_parpadeos.Name = "num_principal_parpadeos";
            this.num_principal_parpadeos.Size = new System.Drawing.Size(65, 20);
            this.num_principal_parpadeos.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(197, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(46, 13);
            this.label17.Text = "Color:";
            // 
            // cbox_color_parpadeo
            // 
            this.cbox_color_parpadeo.Location = new System.Drawing.Point(249, 19);
            this.cbox_color_parpadeo.Name = "cbox_color_parpadeo";
            this.cbox_color_parpadeo.Size = new System.Drawing.Size(160, 21);
            this.cbox_color_parpadeo.TabIndex = 1;
            this.cbox_color_parpadeo.SelectedIndexChanged += new System.EventHandler(this.cbox_color_parpadeo_SelectedIndexChanged);
            // 
            // panel_color_parpadeo
            // 
            this.panel_color_parpadeo.Location = new System.Drawing.Point(415, 19);
            this.panel_color_parpadeo.Name = "panel_color_parpadeo";
            this.panel_color_parpadeo.Size = new System.Drawing.Size(21, 21);
            // 
            // imagenes
            // 
            this.imagenes.Controls.Add(this.groupServerMultimedia);
            this.imagenes.Controls.Add(this.groupBox5);
            this.imagenes.Controls.Add(this.groupBox9);
            this.imagenes.Location = new System.Drawing.Point(4, 22);
            this.imagenes.Name = "imagenes";
            this.imagenes.Size = new System.Drawing.Size(628, 434);
            this.imagenes.TabIndex = 1;
            this.imagenes.Text = "Imágenes";
            // 
            // groupServerMultimedia
            // 
            this.groupServerMultimedia.Controls.Add(this.lbl_imagen);
            this.groupServerMultimedia.Controls.Add(this.txt_ruta_imagen_1);
            this.groupServerMultimedia.Controls.Add(this.btn_examinar_imagen_1);
            this.groupServerMultimedia.Controls.Add(this.chk_imagen_1);
            this.groupServerMultimedia.Controls.Add(this.lbl_mult_posicion);
            this.groupServerMultimedia.Controls.Add(this.label54);
            this.groupServerMultimedia.Controls.Add(this.num_imagen_1_x);
            this.groupServerMultimedia.Controls.Add(this.label55);
            this.groupServerMultimedia.Controls.Add(this.num_imagen_1_y);
            this.groupServerMultimedia.Controls.Add(this.lbl_mult_size);
            this.groupServerMultimedia.Controls.Add(this.label56);
            this.groupServerMultimedia.Controls.Add(this.num_imagen_1_a);
            this.groupServerMultimedia.Controls.Add(this.label57);
            this.groupServerMultimedia.Controls.Add(this.num_imagen_1_l);
            this.groupServerMultimedia.Location = new System.Drawing.Point(6, 6);
            this.groupServerMultimedia.Name = "groupServerMultimedia";
            this.groupServerMultimedia.Size = new System.Drawing.Size(608, 102);
            this.groupServerMultimedia.TabIndex = 0;
            this.groupServerMultimedia.TabStop = false;
            this.groupServerMultimedia.Text = "Imagen 1";
            // 
            // lbl_imagen
            // 
            this.lbl_imagen.Location = new System.Drawing.Point(10, 22);
            this.lbl_imagen.Name = "lbl_imagen";
            this.lbl_imagen.Size = new System.Drawing.Size(53, 13);
            this.lbl_imagen.Text = "Imagen:";
            // 
            // txt_ruta_imagen_1
            // 
            this.txt_ruta_imagen_1.Location = new System.Drawing.Point(69, 19);
            this.txt_ruta_imagen_1.Name = "txt_ruta_imagen_1";
            this.txt_ruta_imagen_1.Size = new System.Drawing.Size(330, 20);
            this.txt_ruta_imagen_1.TabIndex = 0;
            // 
            // btn_examinar_imagen_1
            // 
            this.btn_examinar_imagen_1.Location = new System.Drawing.Point(405, 18);
            this.btn_examinar_imagen_1.Name = "btn_examinar_imagen_1";
            this.btn_examinar_imagen_1.Size = new System.Drawing.Size(75, 23);
            this.btn_examinar_imagen_1.TabIndex = 1;
            this.btn_examinar_imagen_1.Text = "Examinar";
            this.btn_examinar_imagen_1.Click += new System.EventHandler(this.btn_examinar_imagen_1_Click);
            // 
            // chk_imagen_1
            // 
            this.chk_imagen_1.Location = new System.Drawing.Point(486, 21);
            this.chk_imagen_1.Name = "chk_imagen_1";
            this.chk_imagen_1.Size = new System.Drawing.Size(66, 17);
            this.chk_imagen_1.TabIndex = 2;
            this.chk_imagen_1.Text = "Activo";
            // 
            // lbl_mult_posicion
            // 
            this.lbl_mult_posicion.Location = new System.Drawing.Point(10, 49);
            this.lbl_mult_posicion.Name = "lbl_mult_posicion";
            this.lbl_mult_posicion.Size = new System.Drawing.Size(70, 13);
            this.lbl_mult_posicion.Text = "Posición:";
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(86, 49);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(18, 13);
            this.label54.Text = "X:";
            // 
            // num_imagen_1_x
            // 
            this.num_imagen_1_x.Location = new System.Drawing.Point(110, 46);
            this.num_imagen_1_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_1_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_1_x.Name = "num_imagen_1_x";
            this.num_imagen_1_x.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_1_x.TabIndex = 3;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(181, 49);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(18, 13);
            this.label55.Text = "Y:";
            // 
            // num_imagen_1_y
            // 
            this.num_imagen_1_y.Location = new System.Drawing.Point(205, 46);
            this.num_imagen_1_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_1_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_1_y.Name = "num_imagen_1_y";
            this.num_imagen_1_y.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_1_y.TabIndex = 4;
            // 
            // lbl_mult_size
            // 
            this.lbl_mult_size.Location = new System.Drawing.Point(10, 76);
            this.lbl_mult_size.Name = "lbl_mult_size";
            this.lbl_mult_size.Size = new System.Drawing.Size(70, 13);
            this.lbl_mult_size.Text = "Tamaño:";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(86, 76);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(46, 13);
            this.label56.Text = "Ancho:";
            // 
            // num_imagen_1_a
            // 
            this.num_imagen_1_a.Location = new System.Drawing.Point(138, 73);
            this.num_imagen_1_a.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_1_a.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_1_a.Name = "num_imagen_1_a";
            this.num_imagen_1_a.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_1_a.TabIndex = 5;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(209, 76);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(46, 13);
            this.label57.Text = "Largo:";
            // 
            // num_imagen_1_l
            // 
            this.num_imagen_1_l.Location = new System.Drawing.Point(261, 73);
            this.num_imagen_1_l.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_1_l.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_1_l.Name = "num_imagen_1_l";
            this.num_imagen_1_l.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_1_l.TabIndex = 6;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label63);
            this.groupBox5.Controls.Add(this.txt_ruta_imagen_2);
            this.groupBox5.Controls.Add(this.btn_examinar_imagen_2);
            this.groupBox5.Controls.Add(this.chk_imagen_2);
            this.groupBox5.Controls.Add(this.label60);
            this.groupBox5.Controls.Add(this.label59);
            this.groupBox5.Controls.Add(this.num_imagen_2_x);
            this.groupBox5.Controls.Add(this.label58);
            this.groupBox5.Controls.Add(this.num_imagen_2_y);
            this.groupBox5.Controls.Add(this.label53);
            this.groupBox5.Controls.Add(this.label51);
            this.groupBox5.Controls.Add(this.num_imagen_2_a);
            this.groupBox5.Controls.Add(this.label52);
            this.groupBox5.Controls.Add(this.num_imagen_2_l);
            this.groupBox5.Location = new System.Drawing.Point(6, 114);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(608, 102);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Imagen 2";
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(10, 22);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(53, 13);
            this.label63.Text = "Imagen:";
            // 
            // txt_ruta_imagen_2
            // 
            this.txt_ruta_imagen_2.Location = new System.Drawing.Point(69, 19);
            this.txt_ruta_imagen_2.Name = "txt_ruta_imagen_2";
            this.txt_ruta_imagen_2.Size = new System.Drawing.Size(330, 20);
            this.txt_ruta_imagen_2.TabIndex = 0;
            // 
            // btn_examinar_imagen_2
            // 
            this.btn_examinar_imagen_2.Location = new System.Drawing.Point(405, 18);
            this.btn_examinar_imagen_2.Name = "btn_examinar_imagen_2";
            this.btn_examinar_imagen_2.Size = new System.Drawing.Size(75, 23);
            this.btn_examinar_imagen_2.TabIndex = 1;
            this.btn_examinar_imagen_2.Text = "Examinar";
            this.btn_examinar_imagen_2.Click += new System.EventHandler(this.btn_examinar_imagen_2_Click);
            // 
            // chk_imagen_2
            // 
            this.chk_imagen_2.Location = new System.Drawing.Point(486, 21);
            this.chk_imagen_2.Name = "chk_imagen_2";
            this.chk_imagen_2.Size = new System.Drawing.Size(66, 17);
            this.chk_imagen_2.TabIndex = 2;
            this.chk_imagen_2.Text = "Activo";
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(10, 49);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(70, 13);
            this.label60.Text = "Posición:";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(86, 49);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(18, 13);
            this.label59.Text = "X:";
            // 
            // num_imagen_2_x
            // 
            this.num_imagen_2_x.Location = new System.Drawing.Point(110, 46);
            this.num_imagen_2_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_2_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_2_x.Name = "num_imagen_2_x";
            this.num_imagen_2_x.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_2_x.TabIndex = 3;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(181, 49);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(18, 13);
            this.label58.Text = "Y:";
            // 
            // num_imagen_2_y
            // 
            this.num_imagen_2_y.Location = new System.Drawing.Point(205, 46);
            this.num_imagen_2_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_2_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_2_y.Name = "num_imagen_2_y";
            this.num_imagen_2_y.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_2_y.TabIndex = 4;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(10, 76);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(70, 13);
            this.label53.Text = "Tamaño:";
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(86, 76);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(46, 13);
            this.label51.Text = "Ancho:";
            // 
            // num_imagen_2_a
            // 
            this.num_imagen_2_a.Location = new System.Drawing.Point(138, 73);
            this.num_imagen_2_a.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_2_a.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_2_a.Name = "num_imagen_2_a";
            this.num_imagen_2_a.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_2_a.TabIndex = 5;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(209, 76);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(46, 13);
            this.label52.Text = "Largo:";
            // 
            // num_imagen_2_l
            // 
            this.num_imagen_2_l.Location = new System.Drawing.Point(261, 73);
            this.num_imagen_2_l.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_2_l.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_2_l.Name = "num_imagen_2_l";
            this.num_imagen_2_l.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_2_l.TabIndex = 6;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label73);
            this.groupBox9.Controls.Add(this.txt_ruta_imagen_3);
            this.groupBox9.Controls.Add(this.btn_examinar_imagen_3);
            this.groupBox9.Controls.Add(this.chk_imagen_3);
            this.groupBox9.Controls.Add(this.label72);
            this.groupBox9.Controls.Add(this.label71);
            this.groupBox9.Controls.Add(this.num_imagen_3_x);
            this.groupBox9.Controls.Add(this.label70);
            this.groupBox9.Controls.Add(this.num_imagen_3_y);
            this.groupBox9.Controls.Add(this.label69);
            this.groupBox9.Controls.Add(this.label67);
            this.groupBox9.Controls.Add(this.num_imagen_3_a);
            this.groupBox9.Controls.Add(this.label68);
            this.groupBox9.Controls.Add(this.num_imagen_3_l);
            this.groupBox9.Location = new System.Drawing.Point(6, 222);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(608, 102);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Imagen 3";
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(10, 22);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(53, 13);
            this.label73.Text = "Imagen:";
            // 
            // txt_ruta_imagen_3
            // 
            this.txt_ruta_imagen_3.Location = new System.Drawing.Point(69, 19);
            this.txt_ruta_imagen_3.Name = "txt_ruta_imagen_3";
            this.txt_ruta_imagen_3.Size = new System.Drawing.Size(330, 20);
            this.txt_ruta_imagen_3.TabIndex = 0;
            // 
            // btn_examinar_imagen_3
            // 
            this.btn_examinar_imagen_3.Location = new System.Drawing.Point(405, 18);
            this.btn_examinar_imagen_3.Name = "btn_examinar_imagen_3";
            this.btn_examinar_imagen_3.Size = new System.Drawing.Size(75, 23);
            this.btn_examinar_imagen_3.TabIndex = 1;
            this.btn_examinar_imagen_3.Text = "Examinar";
            this.btn_examinar_imagen_3.Click += new System.EventHandler(this.btn_examinar_imagen_3_Click);
            // 
            // chk_imagen_3
            // 
            this.chk_imagen_3.Location = new System.Drawing.Point(486, 21);
            this.chk_imagen_3.Name = "chk_imagen_3";
            this.chk_imagen_3.Size = new System.Drawing.Size(66, 17);
            this.chk_imagen_3.TabIndex = 2;
            this.chk_imagen_3.Text = "Activo";
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(10, 49);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(70, 13);
            this.label72.Text = "Posición:";
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(86, 49);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(18, 13);
            this.label71.Text = "X:";
            // 
            // num_imagen_3_x
            // 
            this.num_imagen_3_x.Location = new System.Drawing.Point(110, 46);
            this.num_imagen_3_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_3_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_3_x.Name = "num_imagen_3_x";
            this.num_imagen_3_x.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_3_x.TabIndex = 3;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(181, 49);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(18, 13);
            this.label70.Text = "Y:";
            // 
            // num_imagen_3_y
            // 
            this.num_imagen_3_y.Location = new System.Drawing.Point(205, 46);
            this.num_imagen_3_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_3_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_3_y.Name = "num_imagen_3_y";
            this.num_imagen_3_y.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_3_y.TabIndex = 4;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(10, 76);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(70, 13);
            this.label69.Text = "Tamaño:";
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(86, 76);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(46, 13);
            this.label67.Text = "Ancho:";
            // 
            // num_imagen_3_a
            // 
            this.num_imagen_3_a.Location = new System.Drawing.Point(138, 73);
            this.num_imagen_3_a.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_3_a.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_3_a.Name = "num_imagen_3_a";
            this.num_imagen_3_a.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_3_a.TabIndex = 5;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(209, 76);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(46, 13);
            this.label68.Text = "Largo:";
            // 
            // num_imagen_3_l
            // 
            this.num_imagen_3_l.Location = new System.Drawing.Point(261, 73);
            this.num_imagen_3_l.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_imagen_3_l.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_imagen_3_l.Name = "num_imagen_3_l";
            this.num_imagen_3_l.Size = new System.Drawing.Size(65, 20);
            this.num_imagen_3_l.TabIndex = 6;
            // 
            // tab_multimedia
            // 
            this.tab_multimedia.Controls.Add(this.group_logo);
            this.tab_multimedia.Controls.Add(this.lbl_sonido);
            this.tab_multimedia.Controls.Add(this.txt_ruta_sonido);
            this.tab_multimedia.Controls.Add(this.btn_sonido_examinar);
            this.tab_multimedia.Controls.Add(this.chk_sonido_activo);
            this.tab_multimedia.Controls.Add(this.groupServerVideo);
            this.tab_multimedia.Controls.Add(this.groupBox12);
            this.tab_multimedia.Location = new System.Drawing.Point(4, 22);
            this.tab_multimedia.Name = "tab_multimedia";
            this.tab_multimedia.Size = new System.Drawing.Size(628, 434);
            this.tab_multimedia.TabIndex = 2;
            this.tab_multimedia.Text = "Multimedia";
            // 
            // group_logo
            // 
            this.group_logo.Controls.Add(this.label36);
            this.group_logo.Controls.Add(this.txt_logo_url);
            this.group_logo.Controls.Add(this.btn_logo_examinar);
            this.group_logo.Controls.Add(this.chk_logo_activo);
            this.group_logo.Controls.Add(this.label35);
            this.group_logo.Controls.Add(this.label34);
            this.group_logo.Controls.Add(this.num_logo_x);
            this.group_logo.Controls.Add(this.label32);
            this.group_logo.Controls.Add(this.num_logo_y);
            this.group_logo.Controls.Add(this.label31);
            this.group_logo.Controls.Add(this.label29);
            this.group_logo.Controls.Add(this.num_logo_a);
            this.group_logo.Controls.Add(this.label30);
            this.group_logo.Controls.Add(this.num_logo_l);
            this.group_logo.Location = new System.Drawing.Point(6, 6);
            this.group_logo.Name = "group_logo";
            this.group_logo.Size = new System.Drawing.Size(608, 102);
            this.group_logo.TabIndex = 0;
            this.group_logo.TabStop = false;
            this.group_logo.Text = "Logo";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(10, 22);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(39, 13);
            this.label36.Text = "Logo:";
            // 
            // txt_logo_url
            // 
            this.txt_logo_url.Location = new System.Drawing.Point(55, 19);
            this.txt_logo_url.Name = "txt_logo_url";
            this.txt_logo_url.Size = new System.Drawing.Size(330, 20);
            this.txt_logo_url.TabIndex = 0;
            // 
            // btn_logo_examinar
            // 
            this.btn_logo_examinar.Location = new System.Drawing.Point(391, 18);
            this.btn_logo_examinar.Name = "btn_logo_examinar";
            this.btn_logo_examinar.Size = new System.Drawing.Size(75, 23);
            this.btn_logo_examinar.TabIndex = 1;
            this.btn_logo_examinar.Text = "Examinar";
            this.btn_logo_examinar.Click += new System.EventHandler(this.btn_logo_examinar_Click);
            // 
            // chk_logo_activo
            // 
            this.chk_logo_activo.Location = new System.Drawing.Point(472, 21);
            this.chk_logo_activo.Name = "chk_logo_activo";
            this.chk_logo_activo.Size = new System.Drawing.Size(66, 17);
            this.chk_logo_activo.TabIndex = 2;
            this.chk_logo_activo.Text = "Activo";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(10, 49);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(70, 13);
            this.label35.Text = "Posición:";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(86, 49);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(18, 13);
            this.label34.Text = "X:";
            // 
            // num_logo_x
            // 
            this.num_logo_x.Location = new System.Drawing.Point(110, 46);
            this.num_logo_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_logo_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_logo_x.Name = "num_logo_x";
            this.num_logo_x.Size = new System.Drawing.Size(65, 20);
            this.num_logo_x.TabIndex = 3;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(181, 49);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(18, 13);
            this.label32.Text = "Y:";
            // 
            // num_logo_y
            // 
            this.num_logo_y.Location = new System.Drawing.Point(205, 46);
            this.num_logo_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_logo_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_logo_y.Name = "num_logo_y";
            this.num_logo_y.Size = new System.Drawing.Size(65, 20);
            this.num_logo_y.TabIndex = 4;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(10, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 13);
            this.label31.Text = "Tamaño:";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(86, 76);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(46, 13);
            this.label29.Text = "Ancho:";
            // 
            // num_logo_a
            // 
            this.num_logo_a.Location = new System.Drawing.Point(138, 73);
            this.num_logo_a.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_logo_a.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_logo_a.Name = "num_logo_a";
            this.num_logo_a.Size = new System.Drawing.Size(65, 20);
            this.num_logo_a.TabIndex = 5;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(209, 76);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 13);
            this.label30.Text = "Largo:";
            // 
            // num_logo_l
            // 
            this.num_logo_l.Location = new System.Drawing.Point(261, 73);
            this.num_logo_l.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_logo_l.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_logo_l.Name = "num_logo_l";
            this.num_logo_l.Size = new System.Drawing.Size(65, 20);
            this.num_logo_l.TabIndex = 6;
            // 
            // lbl_sonido
            // 
            this.lbl_sonido.Location = new System.Drawing.Point(16, 121);
            this.lbl_sonido.Name = "lbl_sonido";
            this.lbl_sonido.Size = new System.Drawing.Size(70, 13);
            this.lbl_sonido.Text = "Sonido:";
            // 
            // txt_ruta_sonido
            // 
            this.txt_ruta_sonido.Location = new System.Drawing.Point(92, 118);
            this.txt_ruta_sonido.Name = "txt_ruta_sonido";
            this.txt_ruta_sonido.Size = new System.Drawing.Size(330, 20);
            this.txt_ruta_sonido.TabIndex = 1;
            // 
            // btn_sonido_examinar
            // 
            this.btn_sonido_examinar.Location = new System.Drawing.Point(428, 117);
            this.btn_sonido_examinar.Name = "btn_sonido_examinar";
            this.btn_sonido_examinar.Size = new System.Drawing.Size(75, 23);
            this.btn_sonido_examinar.TabIndex = 2;
            this.btn_sonido_examinar.Text = "Examinar";
            this.btn_sonido_examinar.Click += new System.EventHandler(this.btn_sonido_examinar_Click);
            // 
            // chk_sonido_activo
            // 
            this.chk_sonido_activo.Location = new System.Drawing.Point(509, 120);
            this.chk_sonido_activo.Name = "chk_sonido_activo";
            this.chk_sonido_activo.Size = new System.Drawing.Size(66, 17);
            this.chk_sonido_activo.TabIndex = 3;
            this.chk_sonido_activo.Text = "Activo";
            // 
            // groupServerVideo
            // 
            this.groupServerVideo.Controls.Add(this.lbl_video_url);
            this.groupServerVideo.Controls.Add(this.txt_ruta_video_principal);
            this.groupServerVideo.Controls.Add(this.btn_video_buscar);
            this.groupServerVideo.Controls.Add(this.chk_video_activo);
            this.groupServerVideo.Controls.Add(this.lbl_video_pos);
            this.groupServerVideo.Controls.Add(this.label78);
            this.groupServerVideo.Controls.Add(this.num_video_x);
            this.groupServerVideo.Controls.Add(this.label77);
            this.groupServerVideo.Controls.Add(this.num_video_y);
            this.groupServerVideo.Controls.Add(this.lbl_video_size);
            this.groupServerVideo.Controls.Add(this.label74);
            this.groupServerVideo.Controls.Add(this.num_video_a);
            this.groupServerVideo.Controls.Add(this.label75);
            this.groupServerVideo.Controls.Add(this.num_video_l);
            this.groupServerVideo.Location = new System.Drawing.Point(6, 145);
            this.groupServerVideo.Name = "groupServerVideo";
            this.groupServerVideo.Size = new System.Drawing.Size(608, 102);
            this.groupServerVideo.TabIndex = 4;
            this.groupServerVideo.TabStop = false;
            this.groupServerVideo.Text = "Video";
            // 
            // lbl_video_url
            // 
            this.lbl_video_url.Location = new System.Drawing.Point(10, 22);
            this.lbl_video_url.Name = "lbl_video_url";
            this.lbl_video_url.Size = new System.Drawing.Size(46, 13);
            this.lbl_video_url.Text = "Video:";
            // 
            // txt_ruta_video_principal
            // 
            this.txt_ruta_video_principal.Location = new System.Drawing.Point(62, 19);
            this.txt_ruta_video_principal.Name = "txt_ruta_video_principal";
            this.txt_ruta_video_principal.Size = new System.Drawing.Size(330, 20);
            this.txt_ruta_video_principal.TabIndex = 0;
            // 
            // btn_video_buscar
            // 
            this.btn_video_buscar.Location = new System.Drawing.Point(398, 18);
            this.btn_video_buscar.Name = "btn_video_buscar";
            this.btn_video_buscar.Size = new System.Drawing.Size(75, 23);
            this.btn_video_buscar.TabIndex = 1;
            this.btn_video_buscar.Text = "Examinar";
            this.btn_video_buscar.Click += new System.EventHandler(this.btn_video_buscar_Click);
            // 
            // chk_video_activo
            // 
            this.chk_video_activo.Location = new System.Drawing.Point(479, 21);
            this.chk_video_activo.Name = "chk_video_activo";
            this.chk_video_activo.Size = new System.Drawing.Size(66, 17);
            this.chk_video_activo.TabIndex = 2;
            this.chk_video_activo.Text = "Activo";
            // 
            // lbl_video_pos
            // 
            this.lbl_video_pos.Location = new System.Drawing.Point(10, 49);
            this.lbl_video_pos.Name = "lbl_video_pos";
            this.lbl_video_pos.Size = new System.Drawing.Size(70, 13);
            this.lbl_video_pos.Text = "Posición:";
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(86, 49);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(18, 13);
            this.label78.Text = "X:";
            // 
            // num_video_x
            // 
            this.num_video_x.Location = new System.Drawing.Point(110, 46);
            this.num_video_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_video_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_video_x.Name = "num_video_x";
            this.num_video_x.Size = new System.Drawing.Size(65, 20);
            this.num_video_x.TabIndex = 3;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(181, 49);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(18, 13);
            this.label77.Text = "Y:";
            // 
            // num_video_y
            // 
            this.num_video_y.Location = new System.Drawing.Point(205, 46);
            this.num_video_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_video_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_video_y.Name = "num_video_y";
            this.num_video_y.Size = new System.Drawing.Size(65, 20);
            this.num_video_y.TabIndex = 4;
            // 
            // lbl_video_size
            // 
            this.lbl_video_size.Location = new System.Drawing.Point(10, 76);
            this.lbl_video_size.Name = "lbl_video_size";
            this.lbl_video_size.Size = new System.Drawing.Size(70, 13);
            this.lbl_video_size.Text = "Tamaño:";
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(86, 76);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(46, 13);
            this.label74.Text = "Ancho:";
            // 
            // num_video_a
            // 
            this.num_video_a.Location = new System.Drawing.Point(138, 73);
            this.num_video_a.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_video_a.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_video_a.Name = "num_video_a";
            this.num_video_a.Size = new System.Drawing.Size(65, 20);
            this.num_video_a.TabIndex = 5;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(209, 76);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(46, 13);
            this.label75.Text = "Largo:";
            // 
            // num_video_l
            // 
            this.num_video_l.Location = new System.Drawing.Point(261, 73);
            this.num_video_l.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_video_l.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_video_l.Name = "num_video_l";
            this.num_video_l.Size = new System.Drawing.Size(65, 20);
            this.num_video_l.TabIndex = 6;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.lbl_web_url);
            this.groupBox12.Controls.Add(this.txt_url);
            this.groupBox12.Controls.Add(this.chk_web_activo);
            this.groupBox12.Controls.Add(this.lbl_web_pos);
            this.groupBox12.Controls.Add(this.label62);
            this.groupBox12.Controls.Add(this.num_url_x);
            this.groupBox12.Controls.Add(this.label64);
            this.groupBox12.Controls.Add(this.num_url_y);
            this.groupBox12.Controls.Add(this.lbl_web_size);
            this.groupBox12.Controls.Add(this.label61);
            this.groupBox12.Controls.Add(this.num_url_a);
            this.groupBox12.Controls.Add(this.label65);
            this.groupBox12.Controls.Add(this.num_url_l);
            this.groupBox12.Location = new System.Drawing.Point(6, 253);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(608, 102);
            this.groupBox12.TabIndex = 5;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Web";
            // 
            // lbl_web_url
            // 
            this.lbl_web_url.Location = new System.Drawing.Point(10, 22);
            this.lbl_web_url.Name = "lbl_web_url";
            this.lbl_web_url.Size = new System.Drawing.Size(70, 13);
            this.lbl_web_url.Text = "URL:";
            // 
            // txt_url
            // 
            this.txt_url.Location = new System.Drawing.Point(86, 19);
            this.txt_url.Name = "txt_url";
            this.txt_url.Size = new System.Drawing.Size(330, 20);
            this.txt_url.TabIndex = 0;
            // 
            // chk_web_activo
            // 
            this.chk_web_activo.Location = new System.Drawing.Point(422, 21);
            this.chk_web_activo.Name = "chk_web_activo";
            this.chk_web_activo.Size = new System.Drawing.Size(66, 17);
            this.chk_web_activo.TabIndex = 1;
            this.chk_web_activo.Text = "Activo";
            // 
            // lbl_web_pos
            // 
            this.lbl_web_pos.Location = new System.Drawing.Point(10, 49);
            this.lbl_web_pos.Name = "lbl_web_pos";
            this.lbl_web_pos.Size = new System.Drawing.Size(70, 13);
            this.lbl_web_pos.Text = "Posición:";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(86, 49);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(18, 13);
            this.label62.Text = "X:";
            // 
            // num_url_x
            // 
            this.num_url_x.Location = new System.Drawing.Point(110, 46);
            this.num_url_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_url_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_url_x.Name = "num_url_x";
            this.num_url_x.Size = new System.Drawing.Size(65, 20);
            this.num_url_x.TabIndex = 2;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(181, 49);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(18, 13);
            this.label64.Text = "Y:";
            // 
            // num_url_y
            // 
            this.num_url_y.Location = new System.Drawing.Point(205, 46);
            this.num_url_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_url_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_url_y.Name = "num_url_y";
            this.num_url_y.Size = new System.Drawing.Size(65, 20);
            this.num_url_y.TabIndex = 3;
            // 
            // lbl_web_size
            // 
            this.lbl_web_size.Location = new System.Drawing.Point(10, 76);
            this.lbl_web_size.Name = "lbl_web_size";
            this.lbl_web_size.Size = new System.Drawing.Size(70, 13);
            this.lbl_web_size.Text = "Tamaño:";
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(86, 76);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(46, 13);
            this.label61.Text = "Ancho:";
            // 
            // num_url_a
            // 
            this.num_url_a.Location = new System.Drawing.Point(138, 73);
            this.num_url_a.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_url_a.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_url_a.Name = "num_url_a";
            this.num_url_a.Size = new System.Drawing.Size(65, 20);
            this.num_url_a.TabIndex = 4;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(209, 76);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(46, 13);
            this.label65.Text = "Largo:";
            // 
            // num_url_l
            // 
            this.num_url_l.Location = new System.Drawing.Point(261, 73);
            this.num_url_l.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_url_l.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_url_l.Name = "num_url_l";
            this.num_url_l.Size = new System.Drawing.Size(65, 20);
            this.num_url_l.TabIndex = 5;
            // 
            // Cajas
            // 
            this.Cajas.Controls.Add(this.groupBox2);
            this.Cajas.Controls.Add(this.groupBox3);
            this.Cajas.Controls.Add(this.groupBox4);
            this.Cajas.Location = new System.Drawing.Point(4, 22);
            this.Cajas.Name = "Cajas";
            this.Cajas.Size = new System.Drawing.Size(628, 434);
            this.Cajas.TabIndex = 3;
            this.Cajas.Text = "Cajas";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.txt_box_nombre_visible);
            this.groupBox2.Controls.Add(this.label83);
            this.groupBox2.Controls.Add(this.txt_box_nombre_visible_en_espera);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.cbox_box_actual_fuente);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.num_box_actual_tamaño);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.cbox_box_actual_color);
            this.groupBox2.Controls.Add(this.panel_box_actual_color);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.num_box_actual_x);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.num_box_actual_y);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(608, 129);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Nombre de la caja";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.Text = "Texto:";
            // 
            // txt_box_nombre_visible
            // 
            this.txt_box_nombre_visible.Location = new System.Drawing.Point(86, 19);
            this.txt_box_nombre_visible.Name = "txt_box_nombre_visible";
            this.txt_box_nombre_visible.Size = new System.Drawing.Size(160, 20);
            this.txt_box_nombre_visible.TabIndex = 0;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(252, 22);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(110, 13);
            this.label83.Text = "Texto en espera:";
            // 
            // txt_box_nombre_visible_en_espera
            // 
            this.txt_box_nombre_visible_en_espera.Location = new System.Drawing.Point(368, 19);
            this.txt_box_nombre_visible_en_espera.Name = "txt_box_nombre_visible_en_espera";
            this.txt_box_nombre_visible_en_espera.Size = new System.Drawing.Size(160, 20);
            this.txt_box_nombre_visible_en_espera.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.Text = "Fuente:";
            // 
            // cbox_box_actual_fuente
            // 
            this.cbox_box_actual_fuente.Location = new System.Drawing.Point(86, 46);
            this.cbox_box_actual_fuente.Name = "cbox_box_actual_fuente";
            this.cbox_box_actual_fuente.Size = new System.Drawing.Size(160, 21);
            this.cbox_box_actual_fuente.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(252, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 13);
            this.label6.Text = "Tamaño:";
            // 
            // num_box_actual_tamaño
            // 
            this.num_box_actual_tamaño.Location = new System.Drawing.Point(311, 46);
            this.num_box_actual_tamaño.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.num_box_actual_tamaño.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_box_actual_tamaño.Name = "num_box_actual_tamaño";
            this.num_box_actual_tamaño.Size = new System.Drawing.Size(65, 20);
            this.num_box_actual_tamaño.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.Text = "Color:";
            // 
            // cbox_box_actual_color
            // 
            this.cbox_box_actual_color.Location = new System.Drawing.Point(86, 73);
            this.cbox_box_actual_color.Name = "cbox_box_actual_color";
            this.cbox_box_actual_color.Size = new System.Drawing.Size(160, 21);
            this.cbox_box_actual_color.TabIndex = 4;
            this.cbox_box_actual_color.SelectedIndexChanged += new System.EventHandler(this.cbox_box_actual_color_SelectedIndexChanged);
            // 
            // panel_box_actual_color
            // 
            this.panel_box_actual_color.Location = new System.Drawing.Point(252, 73);
            this.panel_box_actual_color.Name = "panel_box_actual_color";
            this.panel_box_actual_color.Size = new System.Drawing.Size(21, 21);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.Text = "Posición:";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(86, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 13);
            this.label4.Text = "X:";
            // 
            // num_box_actual_x
            // 
            this.num_box_actual_x.Location = new System.Drawing.Point(110, 100);
            this.num_box_actual_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_box_actual_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_box_actual_x.Name = "num_box_actual_x";
            this.num_box_actual_x.Size = new System.Drawing.Size(65, 20);
            this.num_box_actual_x.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(181, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 13);
            this.label3.Text = "Y:";
            // 
            // num_box_actual_y
            // 
            this.num_box_actual_y.Location = new System.Drawing.Point(205, 100);
            this.num_box_actual_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_box_actual_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_box_actual_y.Name = "num_box_actual_y";
            this.num_box_actual_y.Size = new System.Drawing.Size(65, 20);
            this.num_box_actual_y.TabIndex = 6;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.txt_siguiente_texto_visible);
            this.groupBox3.Controls.Add(this.lbl_siguiente_texto_visible_en_espera);
            this.groupBox3.Controls.Add(this.txt_siguiente_texto_visible_en_espera);
            this.groupBox3.Controls.Add(this.chk_siguiente_activo);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.cbox_siguiente_fuente);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.num_siguiente_tamaño);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.cbox_siguiente_color);
            this.groupBox3.Controls.Add(this.panel_siguiente_color);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.num_siguiente_x);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.num_siguiente_y);
            this.groupBox3.Location = new System.Drawing.Point(6, 141);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(608, 129);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Siguiente turno";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(70, 13);
            this.label19.Text = "Texto:";
            // 
            // txt_siguiente_texto_visible
            // 
            this.txt_siguiente_texto_visible.Location = new System.Drawing.Point(86, 19);
            this.txt_siguiente_texto_visible.Name = "txt_siguiente_texto_visible";
            this.txt_siguiente_texto_visible.Size = new System.Drawing.Size(160, 20);
            this.txt_siguiente_texto_visible.TabIndex = 0;
            // 
            // lbl_siguiente_texto_visible_en_espera
            // 
            this.lbl_siguiente_texto_visible_en_espera.Location = new System.Drawing.Point(252, 22);
            this.lbl_siguiente_texto_visible_en_espera.Name = "lbl_siguiente_texto_visible_en_espera";
            this.lbl_siguiente_texto_visible_en_espera.Size = new System.Drawing.Size(110, 13);
            this.lbl_siguiente_texto_visible_en_espera.Text = "Texto en espera:";
            // 
            // txt_siguiente_texto_visible_en_espera
            // 
            this.txt_siguiente_texto_visible_en_espera.Location = new System.Drawing.Point(368, 19);
            this.txt_siguiente_texto_visible_en_espera.Name = "txt_siguiente_texto_visible_en_espera";
            this.txt_siguiente_texto_visible_en_espera.Size = new System.Drawing.Size(160, 20);
            this.txt_siguiente_texto_visible_en_espera.TabIndex = 1;
            // 
            // chk_siguiente_activo
            // 
            this.chk_siguiente_activo.Location = new System.Drawing.Point(534, 21);
            this.chk_siguiente_activo.Name = "chk_siguiente_activo";
            this.chk_siguiente_activo.Size = new System.Drawing.Size(66, 17);
            this.chk_siguiente_activo.TabIndex = 2;
            this.chk_siguiente_activo.Text = "Activo";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 49);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 13);
            this.label12.Text = "Fuente:";
            // 
            // cbox_siguiente_fuente
            // 
            this.cbox_siguiente_fuente.Location = new System.Drawing.Point(86, 46);
            this.cbox_siguiente_fuente.Name = "cbox_siguiente_fuente";
            this.cbox_siguiente_fuente.Size = new System.Drawing.Size(160, 21);
            this.cbox_siguiente_fuente.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(252, 49);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 13);
            this.label15.Text = "Tamaño:";
            // 
            // num_siguiente_tamaño
            // 
            this.num_siguiente_tamaño.Location = new System.Drawing.Point(311, 46);
            this.num_siguiente_tamaño.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.num_siguiente_tamaño.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_siguiente_tamaño.Name = "num_siguiente_tamaño";
            this.num_siguiente_tamaño.Size = new System.Drawing.Size(65, 20);
            this.num_siguiente_tamaño.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 13);
            this.label9.Text = "Color:";
            // 
            // cbox_siguiente_color
            // 
            this.cbox_siguiente_color.Location = new System.Drawing.Point(86, 73);
            this.cbox_siguiente_color.Name = "cbox_siguiente_color";
            this.cbox_siguiente_color.Size = new System.Drawing.Size(160, 21);
            this.cbox_siguiente_color.TabIndex = 5;
            this.cbox_siguiente_color.SelectedIndexChanged += new System.EventHandler(this.cbox_siguiente_color_SelectedIndexChanged);
            // 
            // panel_siguiente_color
            // 
            this.panel_siguiente_color.Location = new System.Drawing.Point(252, 73);
            this.panel_siguiente_color.Name = "panel_siguiente_color";
            this.panel_siguiente_color.Size = new System.Drawing.Size(21, 21);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 103);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 13);
            this.label16.Text = "Posición:";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(86, 103);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(18, 13);
            this.label14.Text = "X:";
            // 
            // num_siguiente_x
            // 
            this.num_siguiente_x.Location = new System.Drawing.Point(110, 100);
            this.num_siguiente_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_siguiente_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_siguiente_x.Name = "num_siguiente_x";
            this.num_siguiente_x.Size = new System.Drawing.Size(65, 20);
            this.num_siguiente_x.TabIndex = 6;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(181, 103);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(18, 13);
            this.label13.Text = "Y:";
            // 
            // num_siguiente_y
            // 
            this.num_siguiente_y.Location = new System.Drawing.Point(205, 100);
            this.num_siguiente_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_siguiente_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_siguiente_y.Name = "num_siguiente_y";
            this.num_siguiente_y.Size = new System.Drawing.Size(65, 20);
            this.num_siguiente_y.TabIndex = 7;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chk_operador_activo);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.num_operador_x);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.num_operador_y);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.num_operador_a);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.num_operador_l);
            this.groupBox4.Location = new System.Drawing.Point(6, 276);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(608, 102);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Operador";
            // 
            // chk_operador_activo
            // 
            this.chk_operador_activo.Location = new System.Drawing.Point(10, 21);
            this.chk_operador_activo.Name = "chk_operador_activo";
            this.chk_operador_activo.Size = new System.Drawing.Size(66, 17);
            this.chk_operador_activo.TabIndex = 0;
            this.chk_operador_activo.Text = "Activo";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(10, 49);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(70, 13);
            this.label27.Text = "Posición:";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(86, 49);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(18, 13);
            this.label26.Text = "X:";
            // 
            // num_operador_x
            // 
            this.num_operador_x.Location = new System.Drawing.Point(110, 46);
            this.num_operador_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_operador_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_operador_x.Name = "num_operador_x";
            this.num_operador_x.Size = new System.Drawing.Size(65, 20);
            this.num_operador_x.TabIndex = 1;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(181, 49);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(18, 13);
            this.label25.Text = "Y:";
            // 
            // num_operador_y
            // 
            this.num_operador_y.Location = new System.Drawing.Point(205, 46);
            this.num_operador_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_operador_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_operador_y.Name = "num_operador_y";
            this.num_operador_y.Size = new System.Drawing.Size(65, 20);
            this.num_operador_y.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 76);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 13);
            this.label23.Text = "Tamaño:";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(86, 76);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(46, 13);
            this.label21.Text = "Ancho:";
            // 
            // num_operador_a
            // 
            this.num_operador_a.Location = new System.Drawing.Point(138, 73);
            this.num_operador_a.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_operador_a.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_operador_a.Name = "num_operador_a";
            this.num_operador_a.Size = new System.Drawing.Size(65, 20);
            this.num_operador_a.TabIndex = 3;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(209, 76);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(46, 13);
            this.label22.Text = "Largo:";
            // 
            // num_operador_l
            // 
            this.num_operador_l.Location = new System.Drawing.Point(261, 73);
            this.num_operador_l.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_operador_l.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_operador_l.Name = "num_operador_l";
            this.num_operador_l.Size = new System.Drawing.Size(65, 20);
            this.num_operador_l.TabIndex = 4;
            // 
            // tab_marquee
            // 
            this.tab_marquee.Controls.Add(this.groupMarquee);
            this.tab_marquee.Location = new System.Drawing.Point(4, 22);
            this.tab_marquee.Name = "tab_marquee";
            this.tab_marquee.Size = new System.Drawing.Size(628, 434);
            this.tab_marquee.TabIndex = 4;
            this.tab_marquee.Text = "Marquesina";
            // 
            // groupMarquee
            // 
            this.groupMarquee.Controls.Add(this.chk_marquesina_activa);
            this.groupMarquee.Controls.Add(this.label20);
            this.groupMarquee.Controls.Add(this.txt_marquee_url);
            this.groupMarquee.Controls.Add(this.label87);
            this.groupMarquee.Controls.Add(this.num_marquesina_refresco);
            this.groupMarquee.Controls.Add(this.label86);
            this.groupMarquee.Controls.Add(this.lbl_marquee_Text1);
            this.groupMarquee.Controls.Add(this.txt_marquee1);
            this.groupMarquee.Controls.Add(this.lbl_marquee_Text2);
            this.groupMarquee.Controls.Add(this.txt_marquee2);
            this.groupMarquee.Controls.Add(this.lbl_marquee_Text3);
            this.groupMarquee.Controls.Add(this.txt_marquee3);
            this.groupMarquee.Controls.Add(this.lbl_marquee_Text4);
            this.groupMarquee.Controls.Add(this.txt_marquee4);
            this.groupMarquee.Controls.Add(this.lbl_marquee_Text5);
            this.groupMarquee.Controls.Add(this.txt_marquee5);
            this.groupMarquee.Controls.Add(this.lbl_marquee_font);
            this.groupMarquee.Controls.Add(this.cbox_marquee_font);
            this.groupMarquee.Controls.Add(this.lbl_marquee_size);
            this.groupMarquee.Controls.Add(this.num_marquee_size);
            this.groupMarquee.Controls.Add(this.lbl_marquee_color);
            this.groupMarquee.Controls.Add(this.cbox_marquee_color);
            this.groupMarquee.Controls.Add(this.panel_marquee);
            this.groupMarquee.Controls.Add(this.lbl_marquee_pos);
            this.groupMarquee.Controls.Add(this.label103);
            this.groupMarquee.Controls.Add(this.num_marquee_y);
            this.groupMarquee.Controls.Add(this.lbl_marquee_velocity);
            this.groupMarquee.Controls.Add(this.tbar_marquee_velocity);
            this.groupMarquee.Location = new System.Drawing.Point(6, 6);
            this.groupMarquee.Name = "groupMarquee";
            this.groupMarquee.Size = new System.Drawing.Size(608, 340);
            this.groupMarquee.TabIndex = 0;
            this.groupMarquee.TabStop = false;
            this.groupMarquee.Text = "Marquesina";
            // 
            // chk_marquesina_activa
            // 
            this.chk_marquesina_activa.Location = new System.Drawing.Point(10, 21);
            this.chk_marquesina_activa.Name = "chk_marquesina_activa";
            this.chk_marquesina_activa.Size = new System.Drawing.Size(66, 17);
            this.chk_marquesina_activa.TabIndex = 0;
            this.chk_marquesina_activa.Text = "Activa";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 13);
            this.label20.Text = "URL:";
            // 
            // txt_marquee_url
            // 
            this.txt_marquee_url.Location = new System.Drawing.Point(86, 46);
            this.txt_marquee_url.Name = "txt_marquee_url";
            this.txt_marquee_url.Size = new System.Drawing.Size(400, 20);
            this.txt_marquee_url.TabIndex = 1;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(10, 76);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(70, 13);
            this.label87.Text = "Refresco:";
            // 
            // num_marquesina_refresco
            // 
            this.num_marquesina_refresco.Location = new System.Drawing.Point(86, 73);
            this.num_marquesina_refresco.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_marquesina_refresco.Name = "num_marquesina_refresco";
            this.num_marquesina_refresco.Size = new System.Drawing.Size(65, 20);
            this.num_marquesina_refresco.TabIndex = 2;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(157, 76);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(53, 13);
            this.label86.Text = "minutos";
            // 
            // lbl_marquee_Text1
            // 
            this.lbl_marquee_Text1.Location = new System.Drawing.Point(10, 103);
            this.lbl_marquee_Text1.Name = "lbl_marquee_Text1";
            this.lbl_marquee_Text1.Size = new System.Drawing.Size(70, 13);
            this.lbl_marquee_Text1.Text = "Texto 1:";
            // 
            // txt_marquee1
            // 
            this.txt_marquee1.Location = new System.Drawing.Point(86, 100);
            this.txt_marquee1.Name = "txt_marquee1";
            this.txt_marquee1.Size = new System.Drawing.Size(400, 20);
            this.txt_marquee1.TabIndex = 3;
            // 
            // lbl_marquee_Text2
            // 
            this.lbl_marquee_Text2.Location = new System.Drawing.Point(10, 130);
            this.lbl_marquee_Text2.Name = "lbl_marquee_Text2";
            this.lbl_marquee_Text2.Size = new System.Drawing.Size(70, 13);
            this.lbl_marquee_Text2.Text = "Texto 2:";
            // 
            // txt_marquee2
            // 
            this.txt_marquee2.Location = new System.Drawing.Point(86, 127);
            this.txt_marquee2.Name = "txt_marquee2";
            this.txt_marquee2.Size = new System.Drawing.Size(400, 20);
            this.txt_marquee2.TabIndex = 4;
            // 
            // lbl_marquee_Text3
            // 
            this.lbl_marquee_Text3.Location = new System.Drawing.Point(10, 157);
            this.lbl_marquee_Text3.Name = "lbl_marquee_Text3";
            this.lbl_marquee_Text3.Size = new System.Drawing.Size(70, 13);
            this.lbl_marquee_Text3.Text = "Texto 3:";
            // 
            // txt_marquee3
            // 
            this.txt_marquee3.Location = new System.Drawing.Point(86, 154);
            this.txt_marquee3.Name = "txt_marquee3";
            this.txt_marquee3.Size = new System.Drawing.Size(400, 20);
            this.txt_marquee3.TabIndex = 5;
            // 
            // lbl_marquee_Text4
            // 
            this.lbl_marquee_Text4.Location = new System.Drawing.Point(10, 184);
            this.lbl_marquee_Text4.Name = "lbl_marquee_Text4";
            this.lbl_marquee_Text4.Size = new System.Drawing.Size(70, 13);
            this.lbl_marquee_Text4.Text = "Texto 4:";
            // 
            // txt_marquee4
            // 
            this.txt_marquee4.Location = new System.Drawing.Point(86, 181);
            this.txt_marquee4.Name = "txt_marquee4";
            this.txt_marquee4.Size = new System.Drawing.Size(400, 20);
            this.txt_marquee4.TabIndex = 6;
            // 
            // lbl_marquee_Text5
            // 
            this.lbl_marquee_Text5.Location = new System.Drawing.Point(10, 211);
            this.lbl_marquee_Text5.Name = "lbl_marquee_Text5";
            this.lbl_marquee_Text5.Size = new System.Drawing.Size(70, 13);
            this.lbl_marquee_Text5.Text = "Texto 5:";
            // 
            // txt_marquee5
            // 
            this.txt_marquee5.Location = new System.Drawing.Point(86, 208);
            this.txt_marquee5.Name = "txt_marquee5";
            this.txt_marquee5.Size = new System.Drawing.Size(400, 20);
            this.txt_marquee5.TabIndex = 7;
            // 
            // lbl_marquee_font
            // 
            this.lbl_marquee_font.Location = new System.Drawing.Point(10, 238);
            this.lbl_marquee_font.Name = "lbl_marquee_font";
            this.lbl_marquee_font.Size = new System.Drawing.Size(70, 13);
            this.lbl_marquee_font.Text = "Fuente:";
            // 
            // cbox_marquee_font
            // 
            this.cbox_marquee_font.Location = new System.Drawing.Point(86, 235);
            this.cbox_marquee_font.Name = "cbox_marquee_font";
            this.cbox_marquee_font.Size = new System.Drawing.Size(160, 21);
            this.cbox_marquee_font.TabIndex = 8;
            // 
            // lbl_marquee_size
            // 
            this.lbl_marquee_size.Location = new System.Drawing.Point(252, 238);
            this.lbl_marquee_size.Name = "lbl_marquee_size";
            this.lbl_marquee_size.Size = new System.Drawing.Size(53, 13);
            this.lbl_marquee_size.Text = "Tamaño:";
            // 
            // num_marquee_size
            // 
            this.num_marquee_size.Location = new System.Drawing.Point(311, 235);
            this.num_marquee_size.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.num_marquee_size.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_marquee_size.Name = "num_marquee_size";
            this.num_marquee_size.Size = new System.Drawing.Size(65, 20);
            this.num_marquee_size.TabIndex = 9;
            // 
            // lbl_marquee_color
            // 
            this.lbl_marquee_color.Location = new System.Drawing.Point(10, 265);
            this.lbl_marquee_color.Name = "lbl_marquee_color";
            this.lbl_marquee_color.Size = new System.Drawing.Size(70, 13);
            this.lbl_marquee_color.Text = "Color:";
            // 
            // cbox_marquee_color
            // 
            this.cbox_marquee_color.Location = new System.Drawing.Point(86, 262);
            this.cbox_marquee_color.Name = "cbox_marquee_color";
            this.cbox_marquee_color.Size = new System.Drawing.Size(160, 21);
            this.cbox_marquee_color.TabIndex = 10;
            this.cbox_marquee_color.SelectedIndexChanged += new System.EventHandler(this.cbox_marquee_color_SelectedIndexChanged);
            // 
            // panel_marquee
            // 
            this.panel_marquee.Location = new System.Drawing.Point(252, 262);
            this.panel_marquee.Name = "panel_marquee";
            this.panel_marquee.Size = new System.Drawing.Size(21, 21);
            // 
            // lbl_marquee_pos
            // 
            this.lbl_marquee_pos.Location = new System.Drawing.Point(10, 292);
            this.lbl_marquee_pos.Name = "lbl_marquee_pos";
            this.lbl_marquee_pos.Size = new System.Drawing.Size(70, 13);
            this.lbl_marquee_pos.Text = "Posición:";
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(86, 292);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(20, 13);
            this.label103.Text = "Y:";
            // 
            // num_marquee_y
            // 
            this.num_marquee_y.Location = new System.Drawing.Point(112, 289);
            this.num_marquee_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_marquee_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_marquee_y.Name = "num_marquee_y";
            this.num_marquee_y.Size = new System.Drawing.Size(65, 20);
            this.num_marquee_y.TabIndex = 11;
            // 
            // lbl_marquee_velocity
            // 
            this.lbl_marquee_velocity.Location = new System.Drawing.Point(183, 292);
            this.lbl_marquee_velocity.Name = "lbl_marquee_velocity";
            this.lbl_marquee_velocity.Size = new System.Drawing.Size(67, 13);
            this.lbl_marquee_velocity.Text = "Velocidad";
            // 
            // tbar_marquee_velocity
            // 
            this.tbar_marquee_velocity.Location = new System.Drawing.Point(256, 289);
            this.tbar_marquee_velocity.Maximum = 20;
            this.tbar_marquee_velocity.Name = "tbar_marquee_velocity";
            this.tbar_marquee_velocity.Size = new System.Drawing.Size(160, 45);
            this.tbar_marquee_velocity.TabIndex = 12;
            // 
            // tab_clock
            // 
            this.tab_clock.Controls.Add(this.groupClock_clock);
            this.tab_clock.Controls.Add(this.groupBox10);
            this.tab_clock.Location = new System.Drawing.Point(4, 22);
            this.tab_clock.Name = "tab_clock";
            this.tab_clock.Size = new System.Drawing.Size(628, 434);
            this.tab_clock.TabIndex = 5;
            this.tab_clock.Text = "Reloj";
            // 
            // groupClock_clock
            // 
            this.groupClock_clock.Controls.Add(this.chk_reloj_activo);
            this.groupClock_clock.Controls.Add(this.lbl_clock_position);
            this.groupClock_clock.Controls.Add(this.label104);
            this.groupClock_clock.Controls.Add(this.num_clock_x);
            this.groupClock_clock.Controls.Add(this.label116);
            this.groupClock_clock.Controls.Add(this.num_clock_y);
            this.groupClock_clock.Controls.Add(this.lbl_clock_font);
            this.groupClock_clock.Controls.Add(this.cbox_clock_font);
            this.groupClock_clock.Controls.Add(this.lbl_clock_size);
            this.groupClock_clock.Controls.Add(this.num_clock_size);
            this.groupClock_clock.Controls.Add(this.lbl_clock_color);
            this.groupClock_clock.Controls.Add(this.cbox_clock_color);
            this.groupClock_clock.Controls.Add(this.panel_clock);
            this.groupClock_clock.Location = new System.Drawing.Point(6, 6);
            this.groupClock_clock.Name = "groupClock_clock";
            this.groupClock_clock.Size = new System.Drawing.Size(608, 129);
            this.groupClock_clock.TabIndex = 0;
            this.groupClock_clock.TabStop = false;
            this.groupClock_clock.Text = "Reloj";
            // 
            // chk_reloj_activo
            // 
            this.chk_reloj_activo.Location = new System.Drawing.Point(10, 21);
            this.chk_reloj_activo.Name = "chk_reloj_activo";
            this.chk_reloj_activo.Size = new System.Drawing.Size(66, 17);
            this.chk_reloj_activo.TabIndex = 0;
            this.chk_reloj_activo.Text = "Activo";
            // 
            // lbl_clock_position
            // 
            this.lbl_clock_position.Location = new System.Drawing.Point(10, 49);
            this.lbl_clock_position.Name = "lbl_clock_position";
            this.lbl_clock_position.Size = new System.Drawing.Size(70, 13);
            this.lbl_clock_position.Text = "Posición:";
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(86, 49);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(18, 13);
            this.label104.Text = "X:";
            // 
            // num_clock_x
            // 
            this.num_clock_x.Location = new System.Drawing.Point(110, 46);
            this.num_clock_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_clock_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_clock_x.Name = "num_clock_x";
            this.num_clock_x.Size = new System.Drawing.Size(65, 20);
            this.num_clock_x.TabIndex = 1;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(181, 49);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(18, 13);
            this.label116.Text = "Y:";
            // 
            // num_clock_y
            // 
            this.num_clock_y.Location = new System.Drawing.Point(205, 46);
            this.num_clock_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_clock_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_clock_y.Name = "num_clock_y";
            this.num_clock_y.Size = new System.Drawing.Size(65, 20);
            this.num_clock_y.TabIndex = 2;
            // 
            // lbl_clock_font
            // 
            this.lbl_clock_font.Location = new System.Drawing.Point(10, 76);
            this.lbl_clock_font.Name = "lbl_clock_font";
            this.lbl_clock_font.Size = new System.Drawing.Size(70, 13);
            this.lbl_clock_font.Text = "Fuente:";
            // 
            // cbox_clock_font
            // 
            this.cbox_clock_font.Location = new System.Drawing.Point(86, 73);
            this.cbox_clock_font.Name = "cbox_clock_font";
            this.cbox_clock_font.Size = new System.Drawing.Size(160, 21);
            this.cbox_clock_font.TabIndex = 3;
            this.cbox_clock_font.SelectedIndexChanged += new System.EventHandler(this.cbox_clock_font_SelectedIndexChanged);
            // 
            // lbl_clock_size
            // 
            this.lbl_clock_size.Location = new System.Drawing.Point(252, 76);
            this.lbl_clock_size.Name = "lbl_clock_size";
            this.lbl_clock_size.Size = new System.Drawing.Size(53, 13);
            this.lbl_clock_size.Text = "Tamaño:";
            // 
            // num_clock_size
            // 
            this.num_clock_size.Location = new System.Drawing.Point(311, 73);
            this.num_clock_size.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.num_clock_size.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_clock_size.Name = "num_clock_size";
            this.num_clock_size.Size = new System.Drawing.Size(65, 20);
            this.num_clock_size.TabIndex = 4;
            this.num_clock_size.ValueChanged += new System.EventHandler(this.num_clock_size_ValueChanged);
            // 
            // lbl_clock_color
            // 
            this.lbl_clock_color.Location = new System.Drawing.Point(10, 103);
            this.lbl_clock_color.Name = "lbl_clock_color";
            this.lbl_clock_color.Size = new System.Drawing.Size(70, 13);
            this.lbl_clock_color.Text = "Color:";
            // 
            // cbox_clock_color
            // 
            this.cbox_clock_color.Location = new System.Drawing.Point(86, 100);
            this.cbox_clock_color.Name = "cbox_clock_color";
            this.cbox_clock_color.Size = new System.Drawing.Size(160, 21);
            this.cbox_clock_color.TabIndex = 5;
            this.cbox_clock_color.SelectedIndexChanged += new System.EventHandler(this.cbox_clock_color_SelectedIndexChanged);
            // 
            // panel_clock
            // 
            this.panel_clock.Location = new System.Drawing.Point(252, 100);
            this.panel_clock.Name = "panel_clock";
            this.panel_clock.Size = new System.Drawing.Size(21, 21);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.chk_clock_day_active);
            this.groupBox10.Controls.Add(this.label76);
            this.groupBox10.Controls.Add(this.label28);
            this.groupBox10.Controls.Add(this.num_clock_day_x);
            this.groupBox10.Controls.Add(this.label66);
            this.groupBox10.Controls.Add(this.num_clock_day_y);
            this.groupBox10.Controls.Add(this.label79);
            this.groupBox10.Controls.Add(this.cbox_clock_day_font);
            this.groupBox10.Controls.Add(this.label80);
            this.groupBox10.Controls.Add(this.num_clock_day_size);
            this.groupBox10.Controls.Add(this.label81);
            this.groupBox10.Controls.Add(this.cbox_clock_day_color);
            this.groupBox10.Controls.Add(this.panel_clock_day_color);
            this.groupBox10.Location = new System.Drawing.Point(6, 141);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(608, 129);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Día";
            // 
            // chk_clock_day_active
            // 
            this.chk_clock_day_active.Location = new System.Drawing.Point(10, 21);
            this.chk_clock_day_active.Name = "chk_clock_day_active";
            this.chk_clock_day_active.Size = new System.Drawing.Size(66, 17);
            this.chk_clock_day_active.TabIndex = 0;
            this.chk_clock_day_active.Text = "Activo";
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(10, 49);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(70, 13);
            this.label76.Text = "Posición:";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(86, 49);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(18, 13);
            this.label28.Text = "X:";
            // 
            // num_clock_day_x
            // 
            this.num_clock_day_x.Location = new System.Drawing.Point(110, 46);
            this.num_clock_day_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_clock_day_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_clock_day_x.Name = "num_clock_day_x";
            this.num_clock_day_x.Size = new System.Drawing.Size(65, 20);
            this.num_clock_day_x.TabIndex = 1;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(181, 49);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(18, 13);
            this.label66.Text = "Y:";
            // 
            // num_clock_day_y
            // 
            this.num_clock_day_y.Location = new System.Drawing.Point(205, 46);
            this.num_clock_day_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_clock_day_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_clock_day_y.Name = "num_clock_day_y";
            this.num_clock_day_y.Size = new System.Drawing.Size(65, 20);
            this.num_clock_day_y.TabIndex = 2;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(10, 76);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(70, 13);
            this.label79.Text = "Fuente:";
            // 
            // cbox_clock_day_font
            // 
            this.cbox_clock_day_font.Location = new System.Drawing.Point(86, 73);
            this.cbox_clock_day_font.Name = "cbox_clock_day_font";
            this.cbox_clock_day_font.Size = new System.Drawing.Size(160, 21);
            this.cbox_clock_day_font.TabIndex = 3;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(252, 76);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(53, 13);
            this.label80.Text = "Tamaño:";
            // 
            // num_clock_day_size
            // 
            this.num_clock_day_size.Location = new System.Drawing.Point(311, 73);
            this.num_clock_day_size.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.num_clock_day_size.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_clock_day_size.Name = "num_clock_day_size";
            this.num_clock_day_size.Size = new System.Drawing.Size(65, 20);
            this.num_clock_day_size.TabIndex = 4;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(10, 103);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(70, 13);
            this.label81.Text = "Color:";
            // 
            // cbox_clock_day_color
            // 
            this.cbox_clock_day_color.Location = new System.Drawing.Point(86, 100);
            this.cbox_clock_day_color.Name = "cbox_clock_day_color";
            this.cbox_clock_day_color.Size = new System.Drawing.Size(160, 21);
            this.cbox_clock_day_color.TabIndex = 5;
            this.cbox_clock_day_color.SelectedIndexChanged += new System.EventHandler(this.cbox_clock_day_color_SelectedIndexChanged);
            // 
            // panel_clock_day_color
            // 
            this.panel_clock_day_color.Location = new System.Drawing.Point(252, 100);
            this.panel_clock_day_color.Name = "panel_clock_day_color";
            this.panel_clock_day_color.Size = new System.Drawing.Size(21, 21);
            // 
            // tiempo
            // 
            this.tiempo.Controls.Add(this.gbox_basico);
            this.tiempo.Controls.Add(this.groupBox8);
            this.tiempo.Controls.Add(this.groupBox6);
            this.tiempo.Location = new System.Drawing.Point(4, 22);
            this.tiempo.Name = "tiempo";
            this.tiempo.Size = new System.Drawing.Size(628, 434);
            this.tiempo.TabIndex = 6;
            this.tiempo.Text = "Tiempo";
            // 
            // gbox_basico
            // 
            this.gbox_basico.Controls.Add(this.chk_tiempo_activo);
            this.gbox_basico.Controls.Add(this.label50);
            this.gbox_basico.Controls.Add(this.txt_tiempo_ciudad);
            this.gbox_basico.Controls.Add(this.label49);
            this.gbox_basico.Controls.Add(this.txt_tiempo_apixu_key);
            this.gbox_basico.Location = new System.Drawing.Point(6, 6);
            this.gbox_basico.Name = "gbox_basico";
            this.gbox_basico.Size = new System.Drawing.Size(608, 102);
            this.gbox_basico.TabIndex = 0;
            this.gbox_basico.TabStop = false;
            this.gbox_basico.Text = "Tiempo";
            // 
            // chk_tiempo_activo
            // 
            this.chk_tiempo_activo.Location = new System.Drawing.Point(10, 21);
            this.chk_tiempo_activo.Name = "chk_tiempo_activo";
            this.chk_tiempo_activo.Size = new System.Drawing.Size(66, 17);
            this.chk_tiempo_activo.TabIndex = 0;
            this.chk_tiempo_activo.Text = "Activo";
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(10, 49);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(70, 13);
            this.label50.Text = "Ciudad:";
            // 
            // txt_tiempo_ciudad
            // 
            this.txt_tiempo_ciudad.Location = new System.Drawing.Point(86, 46);
            this.txt_tiempo_ciudad.Name = "txt_tiempo_ciudad";
            this.txt_tiempo_ciudad.Size = new System.Drawing.Size(200, 20);
            this.txt_tiempo_ciudad.TabIndex = 1;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(10, 76);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(70, 13);
            this.label49.Text = "Clave API:";
            // 
            // txt_tiempo_apixu_key
            // 
            this.txt_tiempo_apixu_key.Location = new System.Drawing.Point(86, 73);
            this.txt_tiempo_apixu_key.Name = "txt_tiempo_apixu_key";
            this.txt_tiempo_apixu_key.Size = new System.Drawing.Size(300, 20);
            this.txt_tiempo_apixu_key.TabIndex = 2;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label48);
            this.groupBox8.Controls.Add(this.label47);
            this.groupBox8.Controls.Add(this.num_tiempo_icono_x);
            this.groupBox8.Controls.Add(this.label46);
            this.groupBox8.Controls.Add(this.num_tiempo_icono_y);
            this.groupBox8.Controls.Add(this.label45);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.num_tiempo_icono_a);
            this.groupBox8.Controls.Add(this.label44);
            this.groupBox8.Controls.Add(this.num_tiempo_icono_l);
            this.groupBox8.Location = new System.Drawing.Point(6, 114);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(608, 75);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Icono";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(10, 22);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(70, 13);
            this.label48.Text = "Posición:";
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(86, 22);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(18, 13);
            this.label47.Text = "X:";
            // 
            // num_tiempo_icono_x
            // 
            this.num_tiempo_icono_x.Location = new System.Drawing.Point(110, 19);
            this.num_tiempo_icono_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_tiempo_icono_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_tiempo_icono_x.Name = "num_tiempo_icono_x";
            this.num_tiempo_icono_x.Size = new System.Drawing.Size(65, 20);
            this.num_tiempo_icono_x.TabIndex = 0;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(181, 22);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(18, 13);
            this.label46.Text = "Y:";
            // 
            // num_tiempo_icono_y
            // 
            this.num_tiempo_icono_y.Location = new System.Drawing.Point(205, 19);
            this.num_tiempo_icono_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_tiempo_icono_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_tiempo_icono_y.Name = "num_tiempo_icono_y";
            this.num_tiempo_icono_y.Size = new System.Drawing.Size(65, 20);
            this.num_tiempo_icono_y.TabIndex = 1;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(10, 49);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(70, 13);
            this.label45.Text = "Tamaño:";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(86, 49);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(46, 13);
            this.label24.Text = "Ancho:";
            // 
            // num_tiempo_icono_a
            // 
            this.num_tiempo_icono_a.Location = new System.Drawing.Point(138, 46);
            this.num_tiempo_icono_a.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_tiempo_icono_a.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_tiempo_icono_a.Name = "num_tiempo_icono_a";
            this.num_tiempo_icono_a.Size = new System.Drawing.Size(65, 20);
            this.num_tiempo_icono_a.TabIndex = 2;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(209, 49);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(46, 13);
            this.label44.Text = "Largo:";
            // 
            // num_tiempo_icono_l
            // 
            this.num_tiempo_icono_l.Location = new System.Drawing.Point(261, 46);
            this.num_tiempo_icono_l.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_tiempo_icono_l.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_tiempo_icono_l.Name = "num_tiempo_icono_l";
            this.num_tiempo_icono_l.Size = new System.Drawing.Size(65, 20);
            this.num_tiempo_icono_l.TabIndex = 3;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.num_tiempo_temp_x);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.num_tiempo_temp_y);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.cbox_tiempo_temp_fuente);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.num_tiempo_temp_tam);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.cbox_tiempo_temp_color);
            this.groupBox6.Controls.Add(this.panel_tiempo_temp_color);
            this.groupBox6.Location = new System.Drawing.Point(6, 195);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(608, 102);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Temperatura";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(10, 22);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(70, 13);
            this.label39.Text = "Posición:";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(86, 22);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(18, 13);
            this.label37.Text = "X:";
            // 
            // num_tiempo_temp_x
            // 
            this.num_tiempo_temp_x.Location = new System.Drawing.Point(110, 19);
            this.num_tiempo_temp_x.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_tiempo_temp_x.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_tiempo_temp_x.Name = "num_tiempo_temp_x";
            this.num_tiempo_temp_x.Size = new System.Drawing.Size(65, 20);
            this.num_tiempo_temp_x.TabIndex = 0;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(181, 22);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(18, 13);
            this.label38.Text = "Y:";
            // 
            // num_tiempo_temp_y
            // 
            this.num_tiempo_temp_y.Location = new System.Drawing.Point(205, 19);
            this.num_tiempo_temp_y.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.num_tiempo_temp_y.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.num_tiempo_temp_y.Name = "num_tiempo_temp_y";
            this.num_tiempo_temp_y.Size = new System.Drawing.Size(65, 20);
            this.num_tiempo_temp_y.TabIndex = 1;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(10, 49);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(70, 13);
            this.label40.Text = "Fuente:";
            // 
            // cbox_tiempo_temp_fuente
            // 
            this.cbox_tiempo_temp_fuente.Location = new System.Drawing.Point(86, 46);
            this.cbox_tiempo_temp_fuente.Name = "cbox_tiempo_temp_fuente";
            this.cbox_tiempo_temp_fuente.Size = new System.Drawing.Size(160, 21);
            this.cbox_tiempo_temp_fuente.TabIndex = 2;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(252, 49);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 13);
            this.label41.Text = "Tamaño:";
            // 
            // num_tiempo_temp_tam
            // 
            this.num_tiempo_temp_tam.Location = new System.Drawing.Point(311, 46);
            this.num_tiempo_temp_tam.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.num_tiempo_temp_tam.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_tiempo_temp_tam.Name = "num_tiempo_temp_tam";
            this.num_tiempo_temp_tam.Size = new System.Drawing.Size(65, 20);
            this.num_tiempo_temp_tam.TabIndex = 3;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(10, 76);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(70, 13);
            this.label42.Text = "Color:";
            // 
            // cbox_tiempo_temp_color
            // 
            this.cbox_tiempo_temp_color.Location = new System.Drawing.Point(86, 73);
            this.cbox_tiempo_temp_color.Name = "cbox_tiempo_temp_color";
            this.cbox_tiempo_temp_color.Size = new System.Drawing.Size(160, 21);
            this.cbox_tiempo_temp_color.TabIndex = 4;
            this.cbox_tiempo_temp_color.SelectedIndexChanged += new System.EventHandler(this.cbox_tiempo_temp_color_SelectedIndexChanged);
            // 
            // panel_tiempo_temp_color
            // 
            this.panel_tiempo_temp_color.Location = new System.Drawing.Point(252, 73);
            this.panel_tiempo_temp_color.Name = "panel_tiempo_temp_color";
            this.panel_tiempo_temp_color.Size = new System.Drawing.Size(21, 21);
            // 
            // tab_about
            // 
            this.tab_about.Controls.Add(this.about_registered);
            this.tab_about.Controls.Add(this.pictureBox1);
            this.tab_about.Controls.Add(this.label8);
            this.tab_about.Controls.Add(this.label10);
            this.tab_about.Controls.Add(this.label11);
            this.tab_about.Location = new System.Drawing.Point(4, 22);
            this.tab_about.Name = "tab_about";
            this.tab_about.Size = new System.Drawing.Size(628, 434);
            this.tab_about.TabIndex = 7;
            this.tab_about.Text = "Acerca de";
            // 
            // about_registered
            // 
            this.about_registered.Controls.Add(this.lbl_nombre);
            this.about_registered.Controls.Add(this.txt_serial_nombre);
            this.about_registered.Controls.Add(this.lbl_adress);
            this.about_registered.Controls.Add(this.txt_serial_direccion);
            this.about_registered.Controls.Add(this.label33);
            this.about_registered.Controls.Add(this.txt_serial_id);
            this.about_registered.Controls.Add(this.btn_copiar_portapapeles);
            this.about_registered.Controls.Add(this.lbl_serial);
            this.about_registered.Controls.Add(this.txt_serial_code);
            this.about_registered.Controls.Add(this.btn_verificar);
            this.about_registered.Location = new System.Drawing.Point(6, 6);
            this.about_registered.Name = "about_registered";
            this.about_registered.Size = new System.Drawing.Size(608, 129);
            this.about_registered.TabIndex = 0;
            this.about_registered.TabStop = false;
            this.about_registered.Text = "Registro";
            // 
            // lbl_nombre
            // 
            this.lbl_nombre.Location = new System.Drawing.Point(10, 22);
            this.lbl_nombre.Name = "lbl_nombre";
            this.lbl_nombre.Size = new System.Drawing.Size(70, 13);
            this.lbl_nombre.Text = "Nombre:";
            // 
            // txt_serial_nombre
            // 
            this.txt_serial_nombre.Location = new System.Drawing.Point(86, 19);
            this.txt_serial_nombre.Name = "txt_serial_nombre";
            this.txt_serial_nombre.Size = new System.Drawing.Size(300, 20);
            this.txt_serial_nombre.TabIndex = 0;
            // 
            // lbl_adress
            // 
            this.lbl_adress.Location = new System.Drawing.Point(10, 49);
            this.lbl_adress.Name = "lbl_adress";
            this.lbl_adress.Size = new System.Drawing.Size(70, 13);
            this.lbl_adress.Text = "Dirección:";
            // 
            // txt_serial_direccion
            // 
            this.txt_serial_direccion.Location = new System.Drawing.Point(86, 46);
            this.txt_serial_direccion.Name = "txt_serial_direccion";
            this.txt_serial_direccion.Size = new System.Drawing.Size(300, 20);
            this.txt_serial_direccion.TabIndex = 1;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(10, 76);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(70, 13);
            this.label33.Text = "ID:";
            // 
            // txt_serial_id
            // 
            this.txt_serial_id.Location = new System.Drawing.Point(86, 73);
            this.txt_serial_id.Name = "txt_serial_id";
            this.txt_serial_id.Size = new System.Drawing.Size(300, 20);
            this.txt_serial_id.TabIndex = 2;
            // 
            // btn_copiar_portapapeles
            // 
            this.btn_copiar_portapapeles.Location = new System.Drawing.Point(392, 72);
            this.btn_copiar_portapapeles.Name = "btn_copiar_portapapeles";
            this.btn_copiar_portapapeles.Size = new System.Drawing.Size(75, 23);
            this.btn_copiar_portapapeles.TabIndex = 3;
            this.btn_copiar_portapapeles.Text = "Copiar";
            this.btn_copiar_portapapeles.Click += new System.EventHandler(this.btn_copiar_portapapeles_Click_1);
            // 
            // lbl_serial
            // 
            this.lbl_serial.Location = new System.Drawing.Point(10, 103);
            this.lbl_serial.Name = "lbl_serial";
            this.lbl_serial.Size = new System.Drawing.Size(70, 13);
            this.lbl_serial.Text = "Serial:";
            // 
            // txt_serial_code
            // 
            this.txt_serial_code.Location = new System.Drawing.Point(86, 100);
            this.txt_serial_code.Name = "txt_serial_code";
            this.txt_serial_code.Size = new System.Drawing.Size(300, 20);
            this.txt_serial_code.TabIndex = 4;
            // 
            // btn_verificar
            // 
            this.btn_verificar.Location = new System.Drawing.Point(392, 99);
            this.btn_verificar.Name = "btn_verificar";
            this.btn_verificar.Size = new System.Drawing.Size(75, 23);
            this.btn_verificar.TabIndex = 5;
            this.btn_verificar.Text = "Verificar";
            this.btn_verificar.Click += new System.EventHandler(this.btn_verificar_Click_1);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(12, 140);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(90, 140);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(500, 16);
            this.label8.Text = "TurneroServer";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(90, 162);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(500, 16);
            this.label10.Text = "Servidor de pantalla del sistema de turnos.";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(90, 184);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(500, 16);
            this.label11.Text = "Para registrarse envíe el ID de este equipo y escriba el serial recibido.";
            // 
            // tab_clients
            // 
            this.tab_clients.Controls.Add(this.lbl_puerto_local);
            this.tab_clients.Controls.Add(this.txt_puerto_local);
            this.tab_clients.Controls.Add(this.groupClientesRed);
            this.tab_clients.Controls.Add(this.dgv_ordenadores);
            this.tab_clients.Location = new System.Drawing.Point(4, 22);
            this.tab_clients.Name = "tab_clients";
            this.tab_clients.Size = new System.Drawing.Size(628, 434);
            this.tab_clients.TabIndex = 8;
            this.tab_clients.Text = "Puestos en red";
            // 
            // lbl_puerto_local
            // 
            this.lbl_puerto_local.Location = new System.Drawing.Point(16, 13);
            this.lbl_puerto_local.Name = "lbl_puerto_local";
            this.lbl_puerto_local.Size = new System.Drawing.Size(80, 13);
            this.lbl_puerto_local.Text = "Puerto Local:";
            // 
            // txt_puerto_local
            // 
            this.txt_puerto_local.Location = new System.Drawing.Point(102, 10);
            this.txt_puerto_local.Name = "txt_puerto_local";
            this.txt_puerto_local.Size = new System.Drawing.Size(80, 20);
            this.txt_puerto_local.TabIndex = 0;
            // 
            // groupClientesRed
            // 
            this.groupClientesRed.Controls.Add(this.lbl_ordenador_numero);
            this.groupClientesRed.Controls.Add(this.cbox_ordenador_num);
            this.groupClientesRed.Controls.Add(this.lbl_ordenador_tipo);
            this.groupClientesRed.Controls.Add(this.cbox_ordenador_tipo);
            this.groupClientesRed.Controls.Add(this.lbl_ordenador_ip);
            this.groupClientesRed.Controls.Add(this.txt_ordenador_ip);
            this.groupClientesRed.Controls.Add(this.lbl_ordenador_puerto);
            this.groupClientesRed.Controls.Add(this.num_ordenador_puerto);
            this.groupClientesRed.Controls.Add(this.chk_mantener_conf);
            this.groupClientesRed.Controls.Add(this.btn_ordenador_agregar);
            this.groupClientesRed.Controls.Add(this.btn_ordenador_eliminar);
            this.groupClientesRed.Location = new System.Drawing.Point(6, 37);
            this.groupClientesRed.Name = "groupClientesRed";
            this.groupClientesRed.Size = new System.Drawing.Size(608, 75);
            this.groupClientesRed.TabIndex = 1;
            this.groupClientesRed.TabStop = false;
            this.groupClientesRed.Text = "Puestos";
            // 
            // lbl_ordenador_numero
            // 
            this.lbl_ordenador_numero.Location = new System.Drawing.Point(10, 22);
            this.lbl_ordenador_numero.Name = "lbl_ordenador_numero";
            this.lbl_ordenador_numero.Size = new System.Drawing.Size(50, 13);
            this.lbl_ordenador_numero.Text = "Puesto:";
            // 
            // cbox_ordenador_num
            // 
            this.cbox_ordenador_num.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_ordenador_num.Items.AddRange(new object[] {
            "001",
            "002",
            "003",
            "004",
            "005",
            "006",
            "007",
            "008",
            "009",
            "010",
            "011",
            "012",
            "013",
            "014",
            "015"});
            this.cbox_ordenador_num.Location = new System.Drawing.Point(66, 19);
            this.cbox_ordenador_num.Name = "cbox_ordenador_num";
            this.cbox_ordenador_num.Size = new System.Drawing.Size(60, 21);
            this.cbox_ordenador_num.TabIndex = 0;
            // 
            // lbl_ordenador_tipo
            // 
            this.lbl_ordenador_tipo.Location = new System.Drawing.Point(132, 22);
            this.lbl_ordenador_tipo.Name = "lbl_ordenador_tipo";
            this.lbl_ordenador_tipo.Size = new System.Drawing.Size(40, 13);
            this.lbl_ordenador_tipo.Text = "Tipo:";
            // 
            // cbox_ordenador_tipo
            // 
            this.cbox_ordenador_tipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_ordenador_tipo.Items.AddRange(new object[] {
            "Cliente",
            "Pantalla"});
            this.cbox_ordenador_tipo.Location = new System.Drawing.Point(178, 19);
            this.cbox_ordenador_tipo.Name = "cbox_ordenador_tipo";
            this.cbox_ordenador_tipo.Size = new System.Drawing.Size(90, 21);
            this.cbox_ordenador_tipo.TabIndex = 1;
            // 
            // lbl_ordenador_ip
            // 
            this.lbl_ordenador_ip.Location = new System.Drawing.Point(274, 22);
            this.lbl_ordenador_ip.Name = "lbl_ordenador_ip";
            this.lbl_ordenador_ip.Size = new System.Drawing.Size(25, 13);
            this.lbl_ordenador_ip.Text = "IP:";
            // 
            // txt_ordenador_ip
            // 
            this.txt_ordenador_ip.Location = new System.Drawing.Point(305, 19);
            this.txt_ordenador_ip.Name = "txt_ordenador_ip";
            this.txt_ordenador_ip.Size = new System.Drawing.Size(120, 20);
            this.txt_ordenador_ip.TabIndex = 2;
            // 
            // lbl_ordenador_puerto
            // 
            this.lbl_ordenador_puerto.Location = new System.Drawing.Point(431, 22);
            this.lbl_ordenador_puerto.Name = "lbl_ordenador_puerto";
            this.lbl_ordenador_puerto.Size = new System.Drawing.Size(50, 13);
            this.lbl_ordenador_puerto.Text = "Puerto:";
            // 
            // num_ordenador_puerto
            // 
            this.num_ordenador_puerto.Location = new System.Drawing.Point(487, 19);
            this.num_ordenador_puerto.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.num_ordenador_puerto.Name = "num_ordenador_puerto";
            this.num_ordenador_puerto.Size = new System.Drawing.Size(65, 20);
            this.num_ordenador_puerto.TabIndex = 3;
            // 
            // chk_mantener_conf
            // 
            this.chk_mantener_conf.Location = new System.Drawing.Point(10, 48);
            this.chk_mantener_conf.Name = "chk_mantener_conf";
            this.chk_mantener_conf.Size = new System.Drawing.Size(130, 17);
            this.chk_mantener_conf.TabIndex = 4;
            this.chk_mantener_conf.Text = "Mantener datos";
            // 
            // btn_ordenador_agregar
            // 
            this.btn_ordenador_agregar.Location = new System.Drawing.Point(146, 45);
            this.btn_ordenador_agregar.Name = "btn_ordenador_agregar";
            this.btn_ordenador_agregar.Size = new System.Drawing.Size(75, 23);
            this.btn_ordenador_agregar.TabIndex = 5;
            this.btn_ordenador_agregar.Text = "Agregar";
            this.btn_ordenador_agregar.Click += new System.EventHandler(this.btn_ordenador_agregar_Click);
            // 
            // btn_ordenador_eliminar
            // 
            this.btn_ordenador_eliminar.Location = new System.Drawing.Point(227, 45);
            this.btn_ordenador_eliminar.Name = "btn_ordenador_eliminar";
            this.btn_ordenador_eliminar.Size = new System.Drawing.Size(75, 23);
            this.btn_ordenador_eliminar.TabIndex = 6;
            this.btn_ordenador_eliminar.Text = "Eliminar";
            this.btn_ordenador_eliminar.Click += new System.EventHandler(this.btn_ordenador_eliminar_Click);
            // 
            // dgv_ordenadores
            // 
            this.dgv_ordenadores.AllowUserToAddRows = false;
            this.dgv_ordenadores.AllowUserToDeleteRows = false;
            this.dgv_ordenadores.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Puesto,
            this.Tipo,
            this.IP,
            this.Puerto});
            this.dgv_ordenadores.Location = new System.Drawing.Point(6, 118);
            this.dgv_ordenadores.Name = "dgv_ordenadores";
            this.dgv_ordenadores.Size = new System.Drawing.Size(610, 286);
            this.dgv_ordenadores.TabIndex = 2;
            // 
            // Puesto
            // 
            this.Puesto.DataPropertyName = "numero";
            this.Puesto.HeaderText = "Puesto";
            this.Puesto.Name = "Puesto";
            // 
            // Tipo
            // 
            this.Tipo.DataPropertyName = "tipo";
            this.Tipo.HeaderText = "Tipo";
            this.Tipo.Name = "Tipo";
            // 
            // IP
            // 
            this.IP.DataPropertyName = "ip";
            this.IP.HeaderText = "IP";
            this.IP.Name = "IP";
            // 
            // Puerto
            // 
            this.Puerto.DataPropertyName = "puerto";
            this.Puerto.HeaderText = "Puerto";
            this.Puerto.Name = "Puerto";
            // 
            // Configuracion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 515);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btn_guardar);
            this.Controls.Add(this.btn_cancelar);
            this.Name = "Configuracion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuración";
            this.tab_about.ResumeLayout(false);
            this.tab_about.PerformLayout();
            this.about_registered.ResumeLayout(false);
            this.about_registered.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tiempo.ResumeLayout(false);
            this.gbox_basico.ResumeLayout(false);
            this.gbox_basico.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_x)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_temp_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_temp_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_tiempo_temp_tam)).EndInit();
            this.tab_clock.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_day_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_day_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_day_size)).EndInit();
            this.groupClock_clock.ResumeLayout(false);
            this.groupClock_clock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_clock_size)).EndInit();
            this.tab_marquee.ResumeLayout(false);
            this.groupMarquee.ResumeLayout(false);
            this.groupMarquee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_marquesina_refresco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbar_marquee_velocity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_marquee_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_marquee_size)).EndInit();
            this.Cajas.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_operador_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_operador_l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_operador_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_operador_x)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_siguiente_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_siguiente_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_siguiente_tamaño)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_box_actual_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_box_actual_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_box_actual_tamaño)).EndInit();
            this.tab_multimedia.ResumeLayout(false);
            this.tab_multimedia.PerformLayout();
            this.group_logo.ResumeLayout(false);
            this.group_logo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_x)).EndInit();
            this.groupServerVideo.ResumeLayout(false);
            this.groupServerVideo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_video_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_video_l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_video_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_video_x)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_url_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_url_l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_url_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_url_y)).EndInit();
            this.imagenes.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_3_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_3_l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_3_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_3_x)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_2_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_2_l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_2_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_2_x)).EndInit();
            this.groupServerMultimedia.ResumeLayout(false);
            this.groupServerMultimedia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_1_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_1_l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_1_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_imagen_1_x)).EndInit();
            this.tab_screen.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSkin_image)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_principal_parpadeos)).EndInit();
            this.groupPantalla.ResumeLayout(false);
            this.groupPantalla.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_pasar_a_espera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWaitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_display_position_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_display_position_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_display_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_display_y)).EndInit();
            this.tab_clients.ResumeLayout(false);
            this.tab_clients.PerformLayout();
            this.groupClientesRed.ResumeLayout(false);
            this.groupClientesRed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_ordenador_puerto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ordenadores)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
