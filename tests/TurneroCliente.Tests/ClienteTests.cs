/*
 * Tests the client's Configuracion and ViewTickets forms, reaching their private controls and
 * handlers through reflection. The settings tests reset Settings.Default, edit controls, save, and
 * then read the settings back. The tickets test runs a loopback TCP server on a background thread
 * that reads one group name per connection and answers it.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Turnero.Properties;
using WindowsFormsApplication3;
using Xunit;

namespace TurneroCliente.Tests
{
    public class ClienteTests
    {
        /// <summary>
        /// Reads a private instance field by name and casts it to T. A misspelled name makes
        /// GetField return null, so GetValue throws NullReferenceException.
        /// </summary>
        static T Control<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void Configuracion_muestra_y_guarda_la_configuracion()
        {
            // Reset restores the defaults, so the expected texts don't depend on what earlier
            // tests saved.
            Settings.Default.Reset();
            using (var form = new Configuracion())
            {
                Assert.Equal("127.0.0.1", Control<TextBox>(form, "txt_ip_destino").Text);
                Assert.Equal("5001", Control<TextBox>(form, "txt_puerto_destino").Text);
                Assert.Equal("5000", Control<TextBox>(form, "txt_puerto_local").Text);
                Assert.Equal("001", Control<ComboBox>(form, "cbox_puesto").Text);

                Control<TextBox>(form, "txt_ip_destino").Text = "127.0.0.2";
                Control<TextBox>(form, "txt_puerto_destino").Text = "6001";
                Control<TextBox>(form, "txt_puerto_local").Text = "6000";
                Control<ComboBox>(form, "cbox_puesto").Text = "007";
                Control<CheckBox>(form, "chk_siempre_arriba").Checked = true;
                Control<CheckBox>(form, "chk_solicitar_identificador").Checked = true;
                form.guardarConfiguracion();
            }

            // Reload rereads the stored settings, so the assertions check what
            // guardarConfiguracion persisted.
            Settings.Default.Reload();
            Assert.Equal("127.0.0.2", Settings.Default.ip_destino);
            Assert.Equal("6001", Settings.Default.puerto_destino);
            Assert.Equal("6000", Settings.Default.puerto_local);
            Assert.Equal("007", Settings.Default.puesto);
            Assert.True(Settings.Default.siempre_arriba);
            Assert.True(Settings.Default.solicitar_identificador);
            Assert.Equal(1, Settings.Default.mostrar);
        }

        [Fact]
        public void IsIPv4_acepta_solo_direcciones_IPv4()
        {
            // A shortened dotted form such as 10.1 is expected to pass, while the IPv6 loopback
            // and a host name are not.
            Assert.True(Configuracion.IsIPv4("10.1"));
            Assert.False(Configuracion.IsIPv4("::1"));
            Assert.False(Configuracion.IsIPv4("servidor"));
        }

        [Fact]
        public void Guardar_no_acepta_una_IP_ni_un_puerto_no_validos()
        {
            Settings.Default.Reset();
            using (var form = new Configuracion())
            {
                // The private Leave handler is invoked directly with a null sender instead of
                // moving focus.
                MethodInfo leave = form.GetType().GetMethod("txt_ip_destino_Leave", BindingFlags.NonPublic | BindingFlags.Instance);
                Control<TextBox>(form, "txt_ip_destino").Text = "servidor";
                leave.Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.False(Control<Button>(form, "btn_guardar").Enabled);

                Control<TextBox>(form, "txt_ip_destino").Text = "127.0.0.1";
                leave.Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.True(Control<Button>(form, "btn_guardar").Enabled);

                MethodInfo guardar = form.GetType().GetMethod("btn_guardar_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                // 70000 is above 65535, the highest TCP port, so both saves below should be
                // rejected.
                Control<TextBox>(form, "txt_puerto_destino").Text = "70000";
                guardar.Invoke(form, new object[] { null, EventArgs.Empty });
                Control<TextBox>(form, "txt_puerto_destino").Text = "6001";
                Control<TextBox>(form, "txt_puerto_local").Text = "70000";
                guardar.Invoke(form, new object[] { null, EventArgs.Empty });
                // The second attempt had a valid destination port, yet both settings keep their
                // defaults, so one bad port blocks the whole save.
                Assert.Equal("5001", Settings.Default.puerto_destino);
                Assert.Equal("5000", Settings.Default.puerto_local);
            }
        }

        [Fact]
        public void ViewTickets_lista_los_tickets_pendientes_del_grupo()
        {
            // Port 0 lets the OS choose a free port, which is read back from LocalEndpoint for
            // puerto_destino.
            var servidor = new TcpListener(IPAddress.Loopback, 0);
            servidor.Start();
            var hilo = new Thread(() =>
            {
                // Serves exactly two connections, one per ViewTickets form below. If a form never
                // connects, AcceptTcpClient blocks and hilo.Join never returns.
                for (int i = 0; i < 2; i++)
                {
                    using (var cliente = servidor.AcceptTcpClient())
                    using (var lector = new StreamReader(cliente.GetStream()))
                    using (var escritor = new StreamWriter(cliente.GetStream()))
                    {
                        // Only group G1 gets tickets. Any other group gets an empty reply when the
                        // connection closes.
                        if (lector.ReadLine() == "G1")
                        {
                            // The nested usings dispose the writer first, which flushes these
                            // lines before the socket closes.
                            escritor.Write("A014\nA015\n");
                        }
                    }
                }
            });
            hilo.Start();
            Settings.Default.Reset();
            Settings.Default.ip_destino = "127.0.0.1";
            Settings.Default.puerto_destino = ((IPEndPoint)servidor.LocalEndpoint).Port.ToString();

            // The assertions follow construction directly, so the form must fetch and show the
            // tickets while it is being built.
            using (var form = new ViewTickets("G1"))
            {
                DataGridView grid = Control<DataGridView>(form, "dgv_tickets");
                Assert.Equal("A014", grid.Rows[0].Cells[0].Value);
                Assert.Equal("A015", grid.Rows[1].Cells[0].Value);
                Assert.Equal("Total:2", Control<Label>(form, "lbl_total").Text);
                Assert.Equal("Pending tickets", form.Text);
            }

            // With idioma set to 2 the texts are expected in Portuguese. G2 has no tickets, so the
            // total is 0.
            Settings.Default.idioma = 2;
            using (var form = new ViewTickets("G2"))
            {
                Assert.Equal("Total:0", Control<Label>(form, "lbl_total").Text);
                Assert.Equal("Senhas pendentes", form.Text);
                Assert.Equal("Fechar", Control<Button>(form, "btn_close").Text);
            }
            hilo.Join();
            servidor.Stop();
        }
    }
}
