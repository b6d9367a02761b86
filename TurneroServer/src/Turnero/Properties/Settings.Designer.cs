namespace Turnero.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public Settings() {
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("turnero_logo.jpg")]
        public string ruta_imagen {
            get {
                return ((string)(this["ruta_imagen"]));
            }
            set {
                this["ruta_imagen"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("beep.wav")]
        public string ruta_sonido {
            get {
                return ((string)(this["ruta_sonido"]));
            }
            set {
                this["ruta_sonido"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string mostrar_en_clientes {
            get {
                return ((string)(this["mostrar_en_clientes"]));
            }
            set {
                this["mostrar_en_clientes"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int reproducir_video_segundos {
            get {
                return ((int)(this["reproducir_video_segundos"]));
            }
            set {
                this["reproducir_video_segundos"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string reproducir_video_ruta {
            get {
                return ((string)(this["reproducir_video_ruta"]));
            }
            set {
                this["reproducir_video_ruta"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string reproducir_video {
            get {
                return ((string)(this["reproducir_video"]));
            }
            set {
                this["reproducir_video"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5001")]
        public int puerto_local {
            get {
                return ((int)(this["puerto_local"]));
            }
            set {
                this["puerto_local"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int mostrar {
            get {
                return ((int)(this["mostrar"]));
            }
            set {
                this["mostrar"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CAJA")]
        public string nombre_puesto_llamar {
            get {
                return ((string)(this["nombre_puesto_llamar"]));
            }
            set {
                this["nombre_puesto_llamar"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string serial_register {
            get {
                return ((string)(this["serial_register"]));
            }
            set {
                this["serial_register"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Trial")]
        public string nombre_register {
            get {
                return ((string)(this["nombre_register"]));
            }
            set {
                this["nombre_register"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Trial")]
        public string serial_direccion {
            get {
                return ((string)(this["serial_direccion"]));
            }
            set {
                this["serial_direccion"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Trial")]
        public string serial_nombre {
            get {
                return ((string)(this["serial_nombre"]));
            }
            set {
                this["serial_nombre"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Trial")]
        public string serial_code {
            get {
                return ((string)(this["serial_code"]));
            }
            set {
                this["serial_code"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.facebook.com")]
        public string browser_URL {
            get {
                return ((string)(this["browser_URL"]));
            }
            set {
                this["browser_URL"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool pantalla_completa {
            get {
                return ((bool)(this["pantalla_completa"]));
            }
            set {
                this["pantalla_completa"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public string pantalla_color_fondo {
            get {
                return ((string)(this["pantalla_color_fondo"]));
            }
            set {
                this["pantalla_color_fondo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("800")]
        public int display_x {
            get {
                return ((int)(this["display_x"]));
            }
            set {
                this["display_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1280")]
        public int display_y {
            get {
                return ((int)(this["display_y"]));
            }
            set {
                this["display_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int url_x {
            get {
                return ((int)(this["url_x"]));
            }
            set {
                this["url_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int url_y {
            get {
                return ((int)(this["url_y"]));
            }
            set {
                this["url_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int url_a {
            get {
                return ((int)(this["url_a"]));
            }
            set {
                this["url_a"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int url_l {
            get {
                return ((int)(this["url_l"]));
            }
            set {
                this["url_l"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public int image_x {
            get {
                return ((int)(this["image_x"]));
            }
            set {
                this["image_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int image_y {
            get {
                return ((int)(this["image_y"]));
            }
            set {
                this["image_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("275")]
        public int image_a {
            get {
                return ((int)(this["image_a"]));
            }
            set {
                this["image_a"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("94")]
        public int image_l {
            get {
                return ((int)(this["image_l"]));
            }
            set {
                this["image_l"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Setting {
            get {
                return ((int)(this["Setting"]));
            }
            set {
                this["Setting"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int waitTime {
            get {
                return ((int)(this["waitTime"]));
            }
            set {
                this["waitTime"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("skins\\hippo.wmv")]
        public string video_url {
            get {
                return ((string)(this["video_url"]));
            }
            set {
                this["video_url"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("21")]
        public int video_x {
            get {
                return ((int)(this["video_x"]));
            }
            set {
                this["video_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("21")]
        public int video_y {
            get {
                return ((int)(this["video_y"]));
            }
            set {
                this["video_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int video_a {
            get {
                return ((int)(this["video_a"]));
            }
            set {
                this["video_a"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int video_l {
            get {
                return ((int)(this["video_l"]));
            }
            set {
                this["video_l"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string marquee_text1 {
            get {
                return ((string)(this["marquee_text1"]));
            }
            set {
                this["marquee_text1"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string marquee_text2 {
            get {
                return ((string)(this["marquee_text2"]));
            }
            set {
                this["marquee_text2"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string marquee_text3 {
            get {
                return ((string)(this["marquee_text3"]));
            }
            set {
                this["marquee_text3"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string marquee_text4 {
            get {
                return ((string)(this["marquee_text4"]));
            }
            set {
                this["marquee_text4"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string marquee_text5 {
            get {
                return ((string)(this["marquee_text5"]));
            }
            set {
                this["marquee_text5"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("800")]
        public int marquee_x {
            get {
                return ((int)(this["marquee_x"]));
            }
            set {
                this["marquee_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1200")]
        public int marquee_y {
            get {
                return ((int)(this["marquee_y"]));
            }
            set {
                this["marquee_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string marquee_font {
            get {
                return ((string)(this["marquee_font"]));
            }
            set {
                this["marquee_font"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public int marquee_size {
            get {
                return ((int)(this["marquee_size"]));
            }
            set {
                this["marquee_size"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int marquee_velocity {
            get {
                return ((int)(this["marquee_velocity"]));
            }
            set {
                this["marquee_velocity"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public string marquee_color {
            get {
                return ((string)(this["marquee_color"]));
            }
            set {
                this["marquee_color"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int principal_parpadeos {
            get {
                return ((int)(this["principal_parpadeos"]));
            }
            set {
                this["principal_parpadeos"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("600")]
        public int clock_x {
            get {
                return ((int)(this["clock_x"]));
            }
            set {
                this["clock_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("38")]
        public int clock_y {
            get {
                return ((int)(this["clock_y"]));
            }
            set {
                this["clock_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public string clock_color {
            get {
                return ((string)(this["clock_color"]));
            }
            set {
                this["clock_color"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string clock_font {
            get {
                return ((string)(this["clock_font"]));
            }
            set {
                this["clock_font"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public int clock_size {
            get {
                return ((int)(this["clock_size"]));
            }
            set {
                this["clock_size"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("skins\\bitmap.png")]
        public string principal_url_imagen_fondo {
            get {
                return ((string)(this["principal_url_imagen_fondo"]));
            }
            set {
                this["principal_url_imagen_fondo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int speech_waitTime {
            get {
                return ((int)(this["speech_waitTime"]));
            }
            set {
                this["speech_waitTime"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int display_position_x {
            get {
                return ((int)(this["display_position_x"]));
            }
            set {
                this["display_position_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int display_position_y {
            get {
                return ((int)(this["display_position_y"]));
            }
            set {
                this["display_position_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool always_on_top {
            get {
                return ((bool)(this["always_on_top"]));
            }
            set {
                this["always_on_top"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool use_historical_as_main {
            get {
                return ((bool)(this["use_historical_as_main"]));
            }
            set {
                this["use_historical_as_main"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string box_fuente {
            get {
                return ((string)(this["box_fuente"]));
            }
            set {
                this["box_fuente"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        public int box_tamaño {
            get {
                return ((int)(this["box_tamaño"]));
            }
            set {
                this["box_tamaño"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public string box_color {
            get {
                return ((string)(this["box_color"]));
            }
            set {
                this["box_color"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string siguiente_fuente {
            get {
                return ((string)(this["siguiente_fuente"]));
            }
            set {
                this["siguiente_fuente"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("64")]
        public int siguiente_tamaño {
            get {
                return ((int)(this["siguiente_tamaño"]));
            }
            set {
                this["siguiente_tamaño"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public string siguiente_color {
            get {
                return ((string)(this["siguiente_color"]));
            }
            set {
                this["siguiente_color"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-10")]
        public int box_x {
            get {
                return ((int)(this["box_x"]));
            }
            set {
                this["box_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("330")]
        public int box_y {
            get {
                return ((int)(this["box_y"]));
            }
            set {
                this["box_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("66")]
        public int siguiente_x {
            get {
                return ((int)(this["siguiente_x"]));
            }
            set {
                this["siguiente_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("190")]
        public int siguiente_y {
            get {
                return ((int)(this["siguiente_y"]));
            }
            set {
                this["siguiente_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Green")]
        public string color_parpadeo {
            get {
                return ((string)(this["color_parpadeo"]));
            }
            set {
                this["color_parpadeo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public string color_desactivado {
            get {
                return ((string)(this["color_desactivado"]));
            }
            set {
                this["color_desactivado"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool color_desactivado_activado {
            get {
                return ((bool)(this["color_desactivado_activado"]));
            }
            set {
                this["color_desactivado_activado"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-50")]
        public int logo_x {
            get {
                return ((int)(this["logo_x"]));
            }
            set {
                this["logo_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int logo_y {
            get {
                return ((int)(this["logo_y"]));
            }
            set {
                this["logo_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int logo_a {
            get {
                return ((int)(this["logo_a"]));
            }
            set {
                this["logo_a"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int logo_l {
            get {
                return ((int)(this["logo_l"]));
            }
            set {
                this["logo_l"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool logo_activo {
            get {
                return ((bool)(this["logo_activo"]));
            }
            set {
                this["logo_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("turnero_logo.jpg")]
        public string logo_url {
            get {
                return ((string)(this["logo_url"]));
            }
            set {
                this["logo_url"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int tiempo_logo_x {
            get {
                return ((int)(this["tiempo_logo_x"]));
            }
            set {
                this["tiempo_logo_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int tiempo_logo_y {
            get {
                return ((int)(this["tiempo_logo_y"]));
            }
            set {
                this["tiempo_logo_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int tiempo_logo_a {
            get {
                return ((int)(this["tiempo_logo_a"]));
            }
            set {
                this["tiempo_logo_a"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int tiempo_logo_l {
            get {
                return ((int)(this["tiempo_logo_l"]));
            }
            set {
                this["tiempo_logo_l"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool tiempo_activo {
            get {
                return ((bool)(this["tiempo_activo"]));
            }
            set {
                this["tiempo_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("410")]
        public int tiempo_temp_x {
            get {
                return ((int)(this["tiempo_temp_x"]));
            }
            set {
                this["tiempo_temp_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("38")]
        public int tiempo_temp_y {
            get {
                return ((int)(this["tiempo_temp_y"]));
            }
            set {
                this["tiempo_temp_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public string tiempo_temp_color {
            get {
                return ((string)(this["tiempo_temp_color"]));
            }
            set {
                this["tiempo_temp_color"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public int tiempo_temp_tam {
            get {
                return ((int)(this["tiempo_temp_tam"]));
            }
            set {
                this["tiempo_temp_tam"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string tiempo_temp_fuente {
            get {
                return ((string)(this["tiempo_temp_fuente"]));
            }
            set {
                this["tiempo_temp_fuente"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string tiempo_key {
            get {
                return ((string)(this["tiempo_key"]));
            }
            set {
                this["tiempo_key"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Buenos Aires")]
        public string tiempo_ciudad {
            get {
                return ((string)(this["tiempo_ciudad"]));
            }
            set {
                this["tiempo_ciudad"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("399")]
        public int operador_x {
            get {
                return ((int)(this["operador_x"]));
            }
            set {
                this["operador_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("399")]
        public int operador_y {
            get {
                return ((int)(this["operador_y"]));
            }
            set {
                this["operador_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("399")]
        public int operador_a {
            get {
                return ((int)(this["operador_a"]));
            }
            set {
                this["operador_a"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("399")]
        public int operador_l {
            get {
                return ((int)(this["operador_l"]));
            }
            set {
                this["operador_l"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool imagen_1_activa {
            get {
                return ((bool)(this["imagen_1_activa"]));
            }
            set {
                this["imagen_1_activa"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool imagen_2_activa {
            get {
                return ((bool)(this["imagen_2_activa"]));
            }
            set {
                this["imagen_2_activa"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool imagen_3_activa {
            get {
                return ((bool)(this["imagen_3_activa"]));
            }
            set {
                this["imagen_3_activa"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("19")]
        public int imagen_2_x {
            get {
                return ((int)(this["imagen_2_x"]));
            }
            set {
                this["imagen_2_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("676")]
        public int imagen_2_y {
            get {
                return ((int)(this["imagen_2_y"]));
            }
            set {
                this["imagen_2_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("760")]
        public int imagen_2_a {
            get {
                return ((int)(this["imagen_2_a"]));
            }
            set {
                this["imagen_2_a"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public int imagen_2_l {
            get {
                return ((int)(this["imagen_2_l"]));
            }
            set {
                this["imagen_2_l"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("logos_example.jpg")]
        public string imagen_2_url {
            get {
                return ((string)(this["imagen_2_url"]));
            }
            set {
                this["imagen_2_url"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int imagen_3_x {
            get {
                return ((int)(this["imagen_3_x"]));
            }
            set {
                this["imagen_3_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int imagen_3_y {
            get {
                return ((int)(this["imagen_3_y"]));
            }
            set {
                this["imagen_3_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int imagen_3_a {
            get {
                return ((int)(this["imagen_3_a"]));
            }
            set {
                this["imagen_3_a"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int imagen_3_l {
            get {
                return ((int)(this["imagen_3_l"]));
            }
            set {
                this["imagen_3_l"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string imagen_3_url {
            get {
                return ((string)(this["imagen_3_url"]));
            }
            set {
                this["imagen_3_url"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool sonido_activo {
            get {
                return ((bool)(this["sonido_activo"]));
            }
            set {
                this["sonido_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool video_activo {
            get {
                return ((bool)(this["video_activo"]));
            }
            set {
                this["video_activo"] = value;
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool web_activo {
            get {
                return ((bool)(this["web_activo"]));
            }
            set {
                this["web_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool reloj_activo {
            get {
                return ((bool)(this["reloj_activo"]));
            }
            set {
                this["reloj_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool marquesina_activo {
            get {
                return ((bool)(this["marquesina_activo"]));
            }
            set {
                this["marquesina_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool fondo_activo {
            get {
                return ((bool)(this["fondo_activo"]));
            }
            set {
                this["fondo_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool siguiente_activo {
            get {
                return ((bool)(this["siguiente_activo"]));
            }
            set {
                this["siguiente_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool operador_activo {
            get {
                return ((bool)(this["operador_activo"]));
            }
            set {
                this["operador_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CAJA")]
        public string box_nombre_visible {
            get {
                return ((string)(this["box_nombre_visible"]));
            }
            set {
                this["box_nombre_visible"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(" SIGUIENTE")]
        public string siguiente_texto_visible {
            get {
                return ((string)(this["siguiente_texto_visible"]));
            }
            set {
                this["siguiente_texto_visible"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3610000")]
        public int tiempo_refresco {
            get {
                return ((int)(this["tiempo_refresco"]));
            }
            set {
                this["tiempo_refresco"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.infobae.com/feeds/rss/")]
        public string marquee_url {
            get {
                return ((string)(this["marquee_url"]));
            }
            set {
                this["marquee_url"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int marquee_refresco {
            get {
                return ((int)(this["marquee_refresco"]));
            }
            set {
                this["marquee_refresco"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("  AGUARDE")]
        public string siguiente_texto_visible_en_espera {
            get {
                return ((string)(this["siguiente_texto_visible_en_espera"]));
            }
            set {
                this["siguiente_texto_visible_en_espera"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("----------")]
        public string box_nombre_visible_en_espera {
            get {
                return ((string)(this["box_nombre_visible_en_espera"]));
            }
            set {
                this["box_nombre_visible_en_espera"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        public int pasar_a_espera {
            get {
                return ((int)(this["pasar_a_espera"]));
            }
            set {
                this["pasar_a_espera"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string clock_day_font {
            get {
                return ((string)(this["clock_day_font"]));
            }
            set {
                this["clock_day_font"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        public int clock_day_size {
            get {
                return ((int)(this["clock_day_size"]));
            }
            set {
                this["clock_day_size"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public string clock_day_color {
            get {
                return ((string)(this["clock_day_color"]));
            }
            set {
                this["clock_day_color"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int clock_day_x {
            get {
                return ((int)(this["clock_day_x"]));
            }
            set {
                this["clock_day_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int clock_day_y {
            get {
                return ((int)(this["clock_day_y"]));
            }
            set {
                this["clock_day_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool clock_day_active {
            get {
                return ((bool)(this["clock_day_active"]));
            }
            set {
                this["clock_day_active"] = value;
            }
        }
    }
}
