/*
 * Edits client settings held in Turnero.Properties.Settings.Default. The constructor builds the
 * controls and then fills them from the settings. Guardar first checks that the server IP is IPv4
 * and that both ports are in range, then closes the form, writes the control values back and saves
 * them. When focus leaves the server IP box holding invalid text, Guardar is disabled and focus
 * returns to that box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Net;
using System.Net.Sockets;

namespace WindowsFormsApplication3
{
    public partial class Configuracion : Form
    {

        /// <summary>
        /// No control shows this value; it is read in leerConfiguracion and written back unchanged
        /// by guardarConfiguracion, so the stored value survives a save.
        /// </summary>
        private int mostrar = 0;

        /// <summary>
        /// Filled by leerConfiguracion with the name of each installed font family.
        /// </summary>
        private List<string> fonts_result = new List<string>();

        public Configuracion()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it writes into the controls created
            // there.
            leerConfiguracion();
        }

        /// <summary>
        /// Copies each control's state into the settings and persists them with Save; any exception
        /// along the way shows a generic error instead of propagating.
        /// </summary>
        public void guardarConfiguracion()
        {
            try
            {
                Turnero.Properties.Settings.Default.solicitar_identificador = this.chk_solicitar_identificador.Checked;
                Turnero.Properties.Settings.Default.siempre_arriba = this.chk_siempre_arriba.Checked;
                Turnero.Properties.Settings.Default.tecla_activada = this.chk_tecla_activada.Checked;
                Turnero.Properties.Settings.Default.tecla = this.cbox_teclas.Text;
                Turnero.Properties.Settings.Default.ip_destino = this.txt_ip_destino.Text;
                Turnero.Properties.Settings.Default.puerto_destino = this.txt_puerto_destino.Text;
                Turnero.Properties.Settings.Default.puesto = this.cbox_puesto.Text;
                Turnero.Properties.Settings.Default.puerto_local = this.txt_puerto_local.Text;
                Turnero.Properties.Settings.Default.mostrar = mostrar;

                Turnero.Properties.Settings.Default.Save();
            }
            catch
            {
                MessageBox.Show(this, "Error al guardar", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// If anything fails, the error text is chosen by idioma: 0 English, 1 Spanish, 2
        /// Portuguese; any other value shows no message.
        /// </summary>
        public void leerConfiguracion()
        {
            try
            {
                //leo las fuentes en esta maquina
                System.Drawing.FontFamily[] fontFamilies = System.Drawing.FontFamily.Families;

                foreach (FontFamily afont in fontFamilies)
                {

                    fonts_result.Add(afont.Name);
  
                }

                chk_solicitar_identificador.Checked = Turnero.Properties.Settings.Default.solicitar_identificador;
                chk_siempre_arriba.Checked = Turnero.Properties.Settings.Default.siempre_arriba;
                chk_tecla_activada.Checked = Turnero.Properties.Settings.Default.tecla_activada;
                cbox_teclas.Text = Turnero.Properties.Settings.Default.tecla;
                txt_ip_destino.Text = Turnero.Properties.Settings.Default.ip_destino;
                txt_puerto_destino.Text = Turnero.Properties.Settings.Default.puerto_destino;
                cbox_puesto.Text = Turnero.Properties.Settings.Default.puesto;
                txt_puerto_local.Text = Turnero.Properties.Settings.Default.puerto_local;

                // Kept in the field so that guardarConfiguracion can store the same value again.
                mostrar = Turnero.Properties.Settings.Default.mostrar;

            }
            catch
            {

                if (Turnero.Properties.Settings.Default.idioma == 0)
                {
                    MessageBox.Show(this, "Error reading configuration", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                if (Turnero.Properties.Settings.Default.idioma == 1)
                {
                    MessageBox.Show(this, "Error en la lectura de la configuracion", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }

                if (Turnero.Properties.Settings.Default.idioma == 2)
                {
                    MessageBox.Show(this, "Erro na leitura da configuração", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
        }
        /// <summary>
        /// Each failed check returns silently and leaves the form open, e.g. a server port of 70000
        /// exceeds IPEndPoint.MaxPort (65535). Non-numeric or empty port text makes Convert.ToInt32
        /// throw a FormatException, which the catch turns into "Error al guardar".
        /// </summary>
        private void btn_guardar_Click(object sender, EventArgs e)
        {
            try
            {
                if (!IsIPv4(txt_ip_destino.Text)){ return; }
                if (Convert.ToInt32(txt_puerto_destino.Text) < 1 ||
                    Convert.ToInt32(txt_puerto_destino.Text) > IPEndPoint.MaxPort)
                {
                    return;
                }

                if (Convert.ToInt32(txt_puerto_local.Text) < 1 ||
                    Convert.ToInt32(txt_puerto_local.Text) > IPEndPoint.MaxPort)
                { return; }
                

                // Settings are written only after Close, and the notice then says the new values
                // take effect only after the client restarts.
                this.Close();
                guardarConfiguracion();
                MessageBox.Show(this, "Deberá reiniciar el cliente para tomar los cambios", 
                                "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
        } catch
            {
                MessageBox.Show(this, "Error al guardar", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        private void btn_cancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Invalid text is selected and focus is pulled back into the box. Guardar stays disabled
        /// until a later Leave finds a valid address.
        /// </summary>
        private void txt_ip_destino_Leave(object sender, EventArgs e)
        {
            if (!IsIPv4(txt_ip_destino.Text))
            {
                txt_ip_destino.SelectAll();
                txt_ip_destino.Focus();
                btn_guardar.Enabled = false;
            }
            else
            {
                btn_guardar.Enabled = true;
            }
                
        }

        public static bool IsIPv4(string value)
        {
            bool state = false;
            IPAddress ipAddress;
            if (IPAddress.TryParse(value, out ipAddress))
            {
                switch (ipAddress.AddressFamily)
                {
                    case (AddressFamily.InterNetwork):
                        state = true;
                        break;

                }
            }
            return state;
        }


        /// <summary>
        /// The designer subscribes this handler, so it must exist for InitializeComponent to
        /// compile.
        /// </summary>
        private void txt_ip_destino_TextChanged(object sender, EventArgs e)
        {

        }

        private void txt_puerto_destino_TextChanged(object sender, EventArgs e)
        {

        }





        private void chk_imprime_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbox_result_color_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Subscribed to Load by the designer; the settings are already loaded in the constructor.
        /// </summary>
        private void Configuracion_Load(object sender, EventArgs e)
        {

        }
    }
}
