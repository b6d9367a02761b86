/*
 * Moves every display setting between the Configuracion form's controls and Settings.Default, and
 * keeps a list of Puesto entries (number, IP, type, port) that is written as XML next to the
 * executable. leerConfiguracion fills the controls and several form fields (waitTime,
 * puerto_local, ruta_sonido, mostrar and the video fields) from the stored settings.
 * guardarConfiguracion does the reverse and then persists both stores, first Settings.Default.Save
 * and then generarXml. The Puesto list is edited through agregar_ordenador and the delete button,
 * shown in dgv_ordenadores, and reloaded by leerXml. A serial check can also copy registration
 * values into the settings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Turnero.Properties;
using AxWMPLib;
using WMPLib;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.ServiceModel.Web;
using System.Management;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using System.Collections.Generic;


namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {
        #region Manejo_configuracion


        /// <summary>
        /// Reads each control into its Settings.Default property and only then calls Save and
        /// generarXml, so nothing reaches disk if an earlier step throws. NumericUpDown values are
        /// decimals: Convert.ToInt16 throws OverflowException outside -32768..32767, and
        /// Convert.ToInt32 throws outside the Int32 range. Font and color choices are stored as the
        /// combo boxes' text, for example "Arial" or "Red", not as Font or Color objects.
        /// </summary>
        public void guardarConfiguracion()
        {
           
            // ** Marquesina
            Settings.Default.marquee_refresco = Convert.ToInt16(num_marquesina_refresco.Value);

            // ** Principal
            Settings.Default.pasar_a_espera = Convert.ToInt16(num_pasar_a_espera.Value);

            
            Settings.Default.clock_day_x = Convert.ToInt16(num_clock_day_x.Value);
            Settings.Default.clock_day_y = Convert.ToInt16(num_clock_day_y.Value);
            Settings.Default.clock_day_size = Convert.ToInt16(num_clock_day_size.Value);
            Settings.Default.clock_day_font = cbox_clock_day_font.Text;
            Settings.Default.clock_day_color = cbox_clock_day_color.Text;
            Settings.Default.clock_day_active = chk_clock_day_active.Checked;
            Settings.Default.siguiente_texto_visible_en_espera = txt_siguiente_texto_visible_en_espera.Text;
            Settings.Default.box_nombre_visible_en_espera = txt_box_nombre_visible_en_espera.Text;

            Settings.Default.box_nombre_visible = txt_box_nombre_visible.Text;
            Settings.Default.siguiente_texto_visible = txt_siguiente_texto_visible.Text;

            
            Settings.Default.video_activo = chk_video_activo.Checked;
            Settings.Default.web_activo = chk_web_activo.Checked;
            Settings.Default.video_activo = chk_video_activo.Checked;
            Settings.Default.sonido_activo = chk_sonido_activo.Checked;
            Settings.Default.marquesina_activo = chk_marquesina_activa.Checked;
            Settings.Default.reloj_activo = chk_reloj_activo.Checked;
            Settings.Default.fondo_activo = chk_fondo_activo.Checked;
            Settings.Default.siguiente_activo = chk_siguiente_activo.Checked;

            Settings.Default.operador_activo = chk_operador_activo.Checked;
            Settings.Default.operador_x = Convert.ToInt32(num_operador_x.Value);
            Settings.Default.operador_y = Convert.ToInt32(num_operador_y.Value);
            Settings.Default.operador_a = Convert.ToInt32(num_operador_a.Value);
            Settings.Default.operador_l = Convert.ToInt32(num_operador_l.Value);

            Settings.Default.logo_activo = chk_logo_activo.Checked;
            Settings.Default.logo_x = Convert.ToInt32(num_logo_x.Value);
            Settings.Default.logo_y = Convert.ToInt32(num_logo_y.Value);
            Settings.Default.logo_a = Convert.ToInt32(num_logo_a.Value);
            Settings.Default.logo_l = Convert.ToInt32(num_logo_l.Value);
            Settings.Default.logo_url = txt_logo_url.Text;


            Settings.Default.tiempo_activo = chk_tiempo_activo.Checked;
            Settings.Default.tiempo_logo_x = Convert.ToInt32(num_tiempo_icono_x.Value);
            Settings.Default.tiempo_logo_y = Convert.ToInt32(num_tiempo_icono_y.Value);
            Settings.Default.tiempo_logo_a = Convert.ToInt32(num_tiempo_icono_a.Value);
            Settings.Default.tiempo_logo_l = Convert.ToInt32(num_tiempo_icono_l.Value);
            Settings.Default.tiempo_key = txt_tiempo_apixu_key.Text;
            Settings.Default.tiempo_temp_x = Convert.ToInt32(num_tiempo_temp_x.Value);
            Settings.Default.tiempo_temp_y = Convert.ToInt32(num_tiempo_temp_y.Value);
            Settings.Default.tiempo_temp_tam = Convert.ToInt32(num_tiempo_temp_tam.Value);
            Settings.Default.tiempo_temp_fuente = cbox_tiempo_temp_fuente.Text;
            Settings.Default.tiempo_temp_color = cbox_tiempo_temp_color.Text;
            Settings.Default.tiempo_ciudad = txt_tiempo_ciudad.Text;

            // The waitTime field is refreshed from the control here and is written to the settings
            // further down, so the field and the saved value stay equal after a save.
            waitTime = Convert.ToInt32(numWaitTime.Value);
            Settings.Default.color_parpadeo = cbox_color_parpadeo.Text;
            
            Settings.Default.box_fuente = cbox_box_actual_fuente.Text;
            Settings.Default.box_tamaño = Convert.ToInt32(num_box_actual_tamaño.Value);
            Settings.Default.box_color = cbox_box_actual_color.Text;

            Settings.Default.siguiente_fuente = cbox_siguiente_fuente.Text;
            Settings.Default.siguiente_tamaño = Convert.ToInt32(num_siguiente_tamaño.Value);
            Settings.Default.siguiente_color = cbox_siguiente_color.Text;

            Settings.Default.box_x = Convert.ToInt32(num_box_actual_x.Value);
            Settings.Default.box_y = Convert.ToInt32(num_box_actual_y.Value);

            Settings.Default.siguiente_x = Convert.ToInt32(num_siguiente_x.Value);
            Settings.Default.siguiente_y = Convert.ToInt32(num_siguiente_y.Value);

            Settings.Default.always_on_top = chk_always_on_top.Checked;
            Settings.Default.display_position_x = Convert.ToInt32(num_display_position_x.Value);
            Settings.Default.display_position_y = Convert.ToInt32(num_display_position_y.Value);
            Settings.Default.principal_url_imagen_fondo = txt_skin_image_url.Text;
            Settings.Default.principal_parpadeos = Convert.ToInt16(num_principal_parpadeos.Value);

            Settings.Default.marquee_text1 = txt_marquee1.Text;
            Settings.Default.marquee_text2 = txt_marquee2.Text;
            Settings.Default.marquee_text3 = txt_marquee3.Text;
            Settings.Default.marquee_text4 = txt_marquee4.Text;
            Settings.Default.marquee_text5 = txt_marquee5.Text;
            Settings.Default.marquee_url = txt_marquee_url.Text;

            Settings.Default.marquee_x = Convert.ToInt32(num_display_x.Value);
            Settings.Default.marquee_y = Convert.ToInt16(num_marquee_y.Value);
            // The marquee speed comes from the trackbar's integer Value rather than a
            // NumericUpDown, so it is always within the trackbar's Minimum..Maximum.
            Settings.Default.marquee_velocity = Convert.ToInt16(tbar_marquee_velocity.Value);
            Settings.Default.marquee_size = Convert.ToInt16(num_marquee_size.Value);
            Settings.Default.marquee_font = cbox_marquee_font.Text;
            Settings.Default.marquee_color = cbox_marquee_color.Text;

            Settings.Default.clock_x = Convert.ToInt16(num_clock_x.Value);
            Settings.Default.clock_y = Convert.ToInt16(num_clock_y.Value);
            Settings.Default.clock_size = Convert.ToInt16(num_clock_size.Value);
            Settings.Default.clock_font = cbox_clock_font.Text;
            Settings.Default.clock_color = cbox_clock_color.Text;

            Settings.Default.waitTime = waitTime;
            Settings.Default.display_x = Convert.ToInt32(num_display_x.Value);
            Settings.Default.display_y = Convert.ToInt32(num_display_y.Value);
            // This is the field kept by cbox_pantalla_color_SelectedIndexChanged, not the combo
            // box's text. It therefore holds the last color picked in the list, or whatever the
            // field held before any pick.
            Settings.Default.pantalla_color_fondo = pantalla_color_fondo;


            Settings.Default.ruta_sonido = txt_ruta_sonido.Text;

            // Neither video value has a control in this method; the fields are saved exactly as
            // leerConfiguracion or other code left them.
            Settings.Default.reproducir_video_segundos = reproducir_video_segundos;
            Settings.Default.reproducir_video_ruta = reproducir_video_ruta;

            // Empty or non-numeric text keeps the port read by leerConfiguracion, so the rest is
            // still saved.
            int puerto;
            if (Int32.TryParse(txt_puerto_local.Text, out puerto))
            {
                puerto_local = puerto;
            }
            // Example: with "abc" in the box and 5000 loaded earlier, TryParse fails and 5000 is
            // saved again; with "6001" the field becomes 6001 and that is saved.
            Settings.Default.puerto_local = puerto_local;

            // mostrar is saved from the form field, which leerConfiguracion loads; no control on
            // this form is read for it.
            Settings.Default.mostrar = mostrar;
            Settings.Default.pantalla_completa = chk_pantalla_completa.Checked;
            Settings.Default.browser_URL = txt_url.Text;

            Settings.Default.url_x = Convert.ToInt32(num_url_x.Value);
            Settings.Default.url_y = Convert.ToInt32(num_url_y.Value);
            Settings.Default.url_a = Convert.ToInt32(num_url_a.Value);
            Settings.Default.url_l = Convert.ToInt32(num_url_l.Value);

            Settings.Default.video_url = txt_ruta_video_principal.Text;
            Settings.Default.video_x = Convert.ToInt32(num_video_x.Value);
            Settings.Default.video_y = Convert.ToInt32(num_video_y.Value);

            Settings.Default.video_a = Convert.ToInt32(num_video_a.Value);
            Settings.Default.video_l = Convert.ToInt32(num_video_l.Value);

            Settings.Default.ruta_imagen = txt_ruta_imagen_1.Text;
            Settings.Default.image_x = Convert.ToInt32(num_imagen_1_x.Value);
            Settings.Default.image_y = Convert.ToInt32(num_imagen_1_y.Value);
            Settings.Default.image_a = Convert.ToInt32(num_imagen_1_a.Value);
            Settings.Default.image_l = Convert.ToInt32(num_imagen_1_l.Value);
            Settings.Default.imagen_1_activa = chk_imagen_1.Checked;

            Settings.Default.imagen_2_url = txt_ruta_imagen_2.Text;
            Settings.Default.imagen_2_x = Convert.ToInt32(num_imagen_2_x.Value);
            Settings.Default.imagen_2_y = Convert.ToInt32(num_imagen_2_y.Value);
            Settings.Default.imagen_2_a = Convert.ToInt32(num_imagen_2_a.Value);
            Settings.Default.imagen_2_l = Convert.ToInt32(num_imagen_2_l.Value);
            Settings.Default.imagen_2_activa = chk_imagen_2.Checked;

            Settings.Default.imagen_3_url = txt_ruta_imagen_3.Text;
            Settings.Default.imagen_3_x = Convert.ToInt32(num_imagen_3_x.Value);
            Settings.Default.imagen_3_y = Convert.ToInt32(num_imagen_3_y.Value);
            Settings.Default.imagen_3_a = Convert.ToInt32(num_imagen_3_a.Value);
            Settings.Default.imagen_3_l = Convert.ToInt32(num_imagen_3_l.Value);
            Settings.Default.imagen_3_activa = chk_imagen_3.Checked;

            // Save writes the user-scoped values set above. generarXml then overwrites
            // direcciones_puestos.xml with the current Puesto list, so a save always stores both
            // the settings and the station list.
            Settings.Default.Save();
            generarXml();
          
        }


        /// <summary>
        /// Copies stored settings back into the controls and into the form fields that
        /// guardarConfiguracion later reads. A NumericUpDown or TrackBar throws
        /// ArgumentOutOfRangeException when a stored value lies outside its Minimum..Maximum, and
        /// that stops loading the remaining controls.
        /// </summary>
        public void leerConfiguracion(int tipo)
        {
            num_marquesina_refresco.Value = Settings.Default.marquee_refresco;

            txt_url.Text = Settings.Default.browser_URL;
            num_pasar_a_espera.Value = Settings.Default.pasar_a_espera;

            num_clock_day_x.Value = Settings.Default.clock_day_x;
            num_clock_day_y.Value = Settings.Default.clock_day_y;
            num_clock_day_size.Value = Settings.Default.clock_day_size;
            cbox_clock_day_font.Text = Settings.Default.clock_day_font;
            cbox_clock_day_color.Text = Settings.Default.clock_day_color;
            chk_clock_day_active.Checked = Settings.Default.clock_day_active;
            txt_siguiente_texto_visible_en_espera.Text = Settings.Default.siguiente_texto_visible_en_espera;
            txt_box_nombre_visible_en_espera.Text = Settings.Default.box_nombre_visible_en_espera;
            txt_marquee_url.Text = Settings.Default.marquee_url;

            txt_box_nombre_visible.Text = Settings.Default.box_nombre_visible;
            txt_siguiente_texto_visible.Text = Settings.Default.siguiente_texto_visible;

            chk_video_activo.Checked = Settings.Default.video_activo;
            chk_web_activo.Checked = Settings.Default.web_activo;
            chk_video_activo.Checked = Settings.Default.video_activo;
            chk_sonido_activo.Checked = Settings.Default.sonido_activo;
            chk_marquesina_activa.Checked = Settings.Default.marquesina_activo;
            chk_reloj_activo.Checked = Settings.Default.reloj_activo;
            chk_fondo_activo.Checked = Settings.Default.fondo_activo;
            chk_siguiente_activo.Checked = Settings.Default.siguiente_activo;
            chk_operador_activo.Checked = Settings.Default.operador_activo;
            num_operador_x.Value = Settings.Default.operador_x;
            num_operador_y.Value = Settings.Default.operador_y;
            num_operador_a.Value = Settings.Default.operador_a;
            num_operador_l.Value = Settings.Default.operador_l;

            chk_logo_activo.Checked = Settings.Default.logo_activo;
            num_logo_x.Value = Settings.Default.logo_x;
            num_logo_y.Value = Settings.Default.logo_y;
            num_logo_a.Value = Settings.Default.logo_a;
            num_logo_l.Value = Settings.Default.logo_l;
            txt_logo_url.Text = Settings.Default.logo_url;

            chk_tiempo_activo.Checked = Settings.Default.tiempo_activo;
            num_tiempo_icono_x.Value = Settings.Default.tiempo_logo_x;
            num_tiempo_icono_y.Value = Settings.Default.tiempo_logo_y;
            num_tiempo_icono_a.Value = Settings.Default.tiempo_logo_a;
            num_tiempo_icono_l.Value = Settings.Default.tiempo_logo_l;
            txt_tiempo_apixu_key.Text = Settings.Default.tiempo_key;
            num_tiempo_temp_x.Value = Settings.Default.tiempo_temp_x;
            num_tiempo_temp_y.Value = Settings.Default.tiempo_temp_y;
            num_tiempo_temp_tam.Value = Settings.Default.tiempo_temp_tam;
            cbox_tiempo_temp_fuente.Text = Settings.Default.tiempo_temp_fuente;
            cbox_tiempo_temp_color.Text = Settings.Default.tiempo_temp_color;
            txt_tiempo_ciudad.Text = Settings.Default.tiempo_ciudad;


            numWaitTime.Value = Settings.Default.waitTime;
            cbox_color_parpadeo.Text = Settings.Default.color_parpadeo;
           
            cbox_box_actual_fuente.Text = Settings.Default.box_fuente;
            num_box_actual_tamaño.Value = Settings.Default.box_tamaño;
            cbox_box_actual_color.Text = Settings.Default.box_color;

            cbox_siguiente_fuente.Text = Settings.Default.siguiente_fuente;
            num_siguiente_tamaño.Value = Settings.Default.siguiente_tamaño;
            cbox_siguiente_color.Text = Settings.Default.siguiente_color;

            num_box_actual_x.Value = Settings.Default.box_x;
            num_box_actual_y.Value = Settings.Default.box_y;

            num_siguiente_x.Value = Settings.Default.siguiente_x;
            num_siguiente_y.Value = Settings.Default.siguiente_y;

            chk_always_on_top.Checked = Settings.Default.always_on_top;
            num_display_position_x.Value = Settings.Default.display_position_x;
            num_display_position_y.Value = Settings.Default.display_position_y;
            // The serial fields are only loaded here. guardarConfiguracion does not write them;
            // btn_verificar_Click_1 sets them in Settings.Default, and they reach disk on the next
            // Save.
            txt_serial_nombre.Text = Settings.Default.serial_nombre;
            txt_serial_direccion.Text = Settings.Default.serial_direccion;
            txt_serial_code.Text = Settings.Default.serial_code;

            txt_skin_image_url.Text = Settings.Default.principal_url_imagen_fondo;
            num_principal_parpadeos.Value = Settings.Default.principal_parpadeos;

            txt_marquee1.Text = Settings.Default.marquee_text1;
            txt_marquee2.Text = Settings.Default.marquee_text2;
            txt_marquee3.Text = Settings.Default.marquee_text3;
            txt_marquee4.Text = Settings.Default.marquee_text4;
            txt_marquee5.Text = Settings.Default.marquee_text5;

            num_marquee_y.Value = Settings.Default.marquee_y;
            tbar_marquee_velocity.Value = Settings.Default.marquee_velocity;
            num_marquee_size.Value = Settings.Default.marquee_size;
            cbox_marquee_font.Text = Settings.Default.marquee_font;
            cbox_marquee_color.Text = Settings.Default.marquee_color;

            num_clock_x.Value = Settings.Default.clock_x;
            num_clock_y.Value = Settings.Default.clock_y;
            num_clock_size.Value = Settings.Default.clock_size;
            cbox_clock_font.Text = Settings.Default.clock_font;
            cbox_clock_color.Text = Settings.Default.clock_color;

            waitTime = Settings.Default.waitTime;
            num_display_x.Value = Settings.Default.display_x;
            num_display_y.Value = Settings.Default.display_y;
            // Setting Text to a name that matches a list item selects it, which can run
            // cbox_pantalla_color_SelectedIndexChanged and update pantalla_color_fondo and the
            // preview panel.
            cbox_pantalla_color.Text = Settings.Default.pantalla_color_fondo;
            chk_pantalla_completa.Checked = Settings.Default.pantalla_completa;

            num_url_x.Value = Settings.Default.url_x;
            num_url_y.Value = Settings.Default.url_y;
            num_url_l.Value = Settings.Default.url_l;
            num_url_a.Value = Settings.Default.url_a;

            txt_ruta_video_principal.Text = Settings.Default.video_url;
            num_video_x.Value = Settings.Default.video_x;
            num_video_y.Value = Settings.Default.video_y;
            num_video_l.Value = Settings.Default.video_l;
            num_video_a.Value = Settings.Default.video_a;

            num_imagen_1_x.Value = Settings.Default.image_x;
            num_imagen_1_y.Value = Settings.Default.image_y;
            num_imagen_1_l.Value = Settings.Default.image_l;
            num_imagen_1_a.Value = Settings.Default.image_a;
            chk_imagen_1.Checked = Settings.Default.imagen_1_activa;
            txt_ruta_imagen_1.Text = Settings.Default.ruta_imagen;

            num_imagen_2_x.Value = Settings.Default.imagen_2_x;
            num_imagen_2_y.Value = Settings.Default.imagen_2_y;
            num_imagen_2_l.Value = Settings.Default.imagen_2_l;
            num_imagen_2_a.Value = Settings.Default.imagen_2_a;
            chk_imagen_2.Checked = Settings.Default.imagen_2_activa;
            txt_ruta_imagen_2.Text = Settings.Default.imagen_2_url;

            num_imagen_3_x.Value = Settings.Default.imagen_3_x;
            num_imagen_3_y.Value = Settings.Default.imagen_3_y;
            num_imagen_3_l.Value = Settings.Default.imagen_3_l;
            num_imagen_3_a.Value = Settings.Default.imagen_3_a;
            chk_imagen_3.Checked = Settings.Default.imagen_3_activa;
            txt_ruta_imagen_3.Text = Settings.Default.imagen_3_url;


            // The field gets the stored path, but guardarConfiguracion saves from txt_ruta_sonido,
            // so edits made in the box are what get persisted.
            ruta_sonido = Settings.Default.ruta_sonido;
            txt_ruta_sonido.Text = ruta_sonido;

            reproducir_video_segundos = Settings.Default.reproducir_video_segundos;

            reproducir_video_ruta = Settings.Default.reproducir_video_ruta;

            // The field and the text box start equal. guardarConfiguracion falls back to this
            // field whenever the box text does not parse as an integer.
            puerto_local = Settings.Default.puerto_local;
            txt_puerto_local.Text = puerto_local.ToString();


            mostrar = Settings.Default.mostrar;

            // Failures to load the background image are ignored, whether the file is missing, the
            // path is empty or the format is not an image; the preview keeps its previous image.
            // Image.FromFile keeps the file open while the Image is in use.
            try
            {
                pictureSkin_image.Image = Image.FromFile(txt_skin_image_url.Text);
            }
            catch
            {

            }
        }
        #endregion

        private void btn_guardar_Click(object sender, EventArgs e)
        {
            // The title and message go into form fields before the dialog is shown. The message
            // warns that the server must be restarted before saved changes are applied.
            texto_titulo = "Atención";
            texto_mensaje = "Deberá reiniciar TurneroServer para que los cambios sean tomados, ¿Desea continuar?";

            // Saving and closing follow only when the user answers OK; Cancel keeps the form open.
            DialogResult result = MessageBox.Show(this, texto_mensaje, texto_titulo, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

            if (result == DialogResult.OK)
            {
                guardarConfiguracion();
                this.Close();
            }
        }

        /// <summary>
        /// The path is copied only when the user confirms the dialog. It is persisted later by
        /// guardarConfiguracion, not here.
        /// </summary>
        private void btn_sonido_examinar_Click(object sender, EventArgs e)
        {
            if (open_buscar_sonido.ShowDialog() == DialogResult.OK)
            {
                txt_ruta_sonido.Text = open_buscar_sonido.FileName;
            }
        }

        /// <summary>
        /// Closes without touching Settings.Default or the XML file, so unsaved edits in the
        /// controls are dropped. The mouse cursor is hidden after the form closes.
        /// </summary>
        private void btn_cancelar_Click(object sender, EventArgs e)
        {
            this.Close();
            Cursor.Hide();
        }

        /// <summary>
        /// The delete button state is recomputed after each add attempt, because the list may have
        /// gone from empty to one entry.
        /// </summary>
        private void btn_ordenador_agregar_Click(object sender, EventArgs e)
        {
            agregar_ordenador();
            validarbotones();
        }

        /// <summary>
        /// Adds a Puesto built from the entry controls unless one with the same numero already
        /// exists. The check is an exact, case-sensitive string comparison over the whole list.
        /// Example: with entries "1" and "3", adding "3" leaves the list and the input fields
        /// unchanged and shows no message. An empty number text is accepted once; a second empty
        /// entry is rejected as a duplicate.
        /// </summary>
        public void agregar_ordenador()
        {
            Boolean existe = false;
            for (int i = 0; i < listaPuestos.Count(); i++)
            {
                if (listaPuestos[i].numero == cbox_ordenador_num.Text)
                {
                    existe = true;
                }
            }
            if (!existe)
            {
                Puesto p = new Puesto();
                p.numero = cbox_ordenador_num.Text;
                p.ip = txt_ordenador_ip.Text;
                p.tipo = cbox_ordenador_tipo.Text;
                // The port is converted from the NumericUpDown decimal; the IP and type are stored
                // as typed, without validation.
                p.puerto = Convert.ToInt32(num_ordenador_puerto.Value);
                listaPuestos.Add(p);
                // When "keep configuration" is unchecked, port, type and IP reset for the next
                // entry, but the number combo keeps its text. Setting SelectedIndex to 0 needs at
                // least one item in cbox_ordenador_tipo.
                if (!chk_mantener_conf.Checked)
                {
                    num_ordenador_puerto.Value = 0;
                    cbox_ordenador_tipo.SelectedIndex = 0;
                    txt_ordenador_ip.Text = "";
                }
                // The grid does not notice changes to a plain List<Puesto>, and assigning the same
                // list again does not rebind. Switching DataSource to listaPuestos_null and back
                // forces the rows to be rebuilt.
                dgv_ordenadores.DataSource = listaPuestos_null;
                dgv_ordenadores.DataSource = listaPuestos;
            }


        }

        /// <summary>
        /// Serializes the whole list with XmlSerializer to direcciones_puestos.xml in the
        /// executable's directory, replacing any earlier file. It is called after every
        /// configuration save and as the fallback in leerXml.
        /// </summary>
        public void generarXml()
        {

            XmlSerializer s = new XmlSerializer(typeof(List<Puesto>));

            TextWriter Filestream = new StreamWriter(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\direcciones_puestos.xml");
            s.Serialize(Filestream, listaPuestos);
            Filestream.Close();
        }

        /// <summary>
        /// Reloads the Puesto list from the XML file and binds it to the grid. Any exception, such
        /// as a missing file, malformed XML or a DOCTYPE, goes to the catch, which writes the list
        /// as it stands. That list is empty after the Clear below, so an unreadable file is
        /// replaced by an empty list.
        /// </summary>
        public void leerXml()
        {
            try
            {
                listaPuestos.Clear();
                
                XmlSerializer mySerializer = new XmlSerializer(typeof(List<Puesto>));

                // With DTDs prohibited and no resolver, a document containing a DOCTYPE throws
                // instead of being expanded, and no external resources are fetched while reading.
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;

                using (TextReader Filestream = new StreamReader(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\direcciones_puestos.xml"))
                using (XmlReader reader = XmlReader.Create(Filestream, settings))
                {
                    // The deserialized list replaces the field's reference instead of filling the
                    // cleared list. The grid is then bound to the new object.
                    listaPuestos = (List<Puesto>)mySerializer.Deserialize(reader);
                }
                dgv_ordenadores.DataSource = listaPuestos;
            }
            catch
            {
                generarXml();
            }
            
        }

        /// <summary>
        /// Removes the list entry at the grid's current row index, which relies on the grid rows
        /// being in list order after each rebind. validarbotones disables this button whenever the
        /// list is empty.
        /// </summary>
        private void btn_ordenador_eliminar_Click(object sender, EventArgs e)
        {
            // RemoveAt throws when the index is not a valid list position, for example when no row
            // is current.
            listaPuestos.RemoveAt(dgv_ordenadores.CurrentRow.Index);
            dgv_ordenadores.DataSource = listaPuestos_null;
            dgv_ordenadores.DataSource = listaPuestos;
            validarbotones();
        }

        /// <summary>
        /// Enables deletion only while there is at least one Puesto. Example: after removing the
        /// last of one entry, Count is 0 and the button is disabled.
        /// </summary>
        public void validarbotones()
        {
            if (listaPuestos.Count > 0)
            {
                btn_ordenador_eliminar.Enabled = true;
            }
            else
            {
                btn_ordenador_eliminar.Enabled = false;
            }
        }

        /// <summary>
        /// Previews the chosen name as a color. The name is kept in pantalla_color_fondo, which is
        /// the value guardarConfiguracion saves.
        /// </summary>
        private void cbox_pantalla_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            panel_colores_ejemplo.BackColor = Color.FromName(cbox_pantalla_color.Text);
            pantalla_color_fondo = cbox_pantalla_color.Text;
        }

        private void btn_video_buscar_Click(object sender, EventArgs e)
        {
            if (open_video_buscar.ShowDialog() == DialogResult.OK)
            {
                txt_ruta_video_principal.Text = open_video_buscar.FileName;
            }
        }

        /// <summary>
        /// Preview only; guardarConfiguracion takes the marquee color from the combo box text
        /// itself.
        /// </summary>
        private void cbox_marquee_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            panel_marquee.BackColor = Color.FromName(cbox_marquee_color.Text);
        }

        /// <summary>
        /// Preview only; the clock color is saved from cbox_clock_color.Text by
        /// guardarConfiguracion.
        /// </summary>
        private void cbox_clock_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            panel_clock.BackColor = Color.FromName(cbox_clock_color.Text);
        }

        private void num_clock_size_ValueChanged(object sender, EventArgs e)
        {

        }

        private void cbox_clock_font_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the image picker and previews the chosen file. The path is written to the text box
        /// before loading, so if Image.FromFile throws, the box keeps the new path while the
        /// preview keeps the old image, and the error is ignored.
        /// </summary>
        private void btn_skin_image_search_Click(object sender, EventArgs e)
        {
            try
            {
                if (open_buscar_imagen_skin.ShowDialog() == DialogResult.OK)
                {
                    txt_skin_image_url.Text = open_buscar_imagen_skin.FileName;
                    pictureSkin_image.Image = Image.FromFile(txt_skin_image_url.Text);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Accepts the serial only when the entered code exactly equals the string validarSerial
        /// returns for the entered name and address. On a match, the three values are set in
        /// Settings.Default but Save is not called here; they are written to disk by the next
        /// Settings.Default.Save, such as the one in guardarConfiguracion.
        /// </summary>
        private void btn_verificar_Click_1(object sender, EventArgs e)
        {
            DialogResult result = DialogResult.OK;
            if (txt_serial_code.Text == validarSerial(txt_serial_nombre.Text, txt_serial_direccion.Text))
            {
                result = MessageBox.Show(this, "Gracias por registrarse...", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Settings.Default.serial_code = txt_serial_code.Text;
                Settings.Default.serial_direccion = txt_serial_direccion.Text;
                Settings.Default.serial_nombre = txt_serial_nombre.Text;
            }
            else
            {
                // A mismatch only shows a message; the settings and the text boxes are left as
                // they are.
                result = MessageBox.Show(this, "Serial no valido", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
   
}
