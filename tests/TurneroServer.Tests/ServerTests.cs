/*
 * Tests the server's Configuracion window against Settings.Default and the direcciones_puestos.xml
 * file kept beside the assembly. xUnit builds a new class instance per test, so the constructor
 * resets the settings and deletes the file before every test. Most tests open a form, change
 * private controls found by reflection, and call guardarConfiguracion or generarXml. They then
 * open a second form or reload the settings to see what persisted.
 */
using System;
using System.Drawing;
using System.IO;
using System.Management;
using System.Reflection;
using System.Windows.Forms;
using Turnero.Properties;
using WindowsFormsApplication1;
using Xunit;

namespace TurneroServer.Tests
{
    public class ServerTests
    {
        /// <summary>
        /// Path of the station list, beside the assembly that holds Configuracion; the tests below
        /// expect the form to read and write it there.
        /// </summary>
        static readonly string archivoPuestos = Path.Combine(
            Path.GetDirectoryName(typeof(Configuracion).Assembly.Location), "direcciones_puestos.xml");

        public ServerTests()
        {
            Settings.Default.Reset();
            // File.Delete does not throw when the file is absent, so this also works when no
            // earlier test left a file.
            File.Delete(archivoPuestos);
        }

        static T Control<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void La_ventana_muestra_la_configuracion_guardada()
        {
            using (var form = new Configuracion())
            {
                Assert.Equal(800, Control<NumericUpDown>(form, "num_display_x").Value);
                Assert.Equal(1280, Control<NumericUpDown>(form, "num_display_y").Value);
                Assert.Equal(-10, Control<NumericUpDown>(form, "num_box_actual_x").Value);
                Assert.True(Control<CheckBox>(form, "chk_reloj_activo").Checked);
                Assert.Equal("https://www.infobae.com/feeds/rss/", Control<TextBox>(form, "txt_marquee_url").Text);
                Assert.Equal("Black", Control<ComboBox>(form, "cbox_pantalla_color").Text);
                Assert.Equal(9, Control<TabControl>(form, "tabControl1").TabPages.Count);
            }
        }

        [Fact]
        public void guardarConfiguracion_guarda_lo_cambiado_en_varias_pestanas()
        {
            using (var form = new Configuracion())
            {
                Control<NumericUpDown>(form, "num_display_x").Value = 1024;
                Control<TextBox>(form, "txt_marquee1").Text = "Bienvenidos";
                Control<CheckBox>(form, "chk_web_activo").Checked = true;
                Control<NumericUpDown>(form, "num_logo_x").Value = -20;
                Control<TextBox>(form, "txt_tiempo_ciudad").Text = "Rosario";
                Control<TextBox>(form, "txt_puerto_local").Text = "6001";
                Control<NumericUpDown>(form, "numWaitTime").Value = 7;
                form.guardarConfiguracion();
            }
            Settings.Default.Reload();
            Assert.Equal(1024, Settings.Default.display_x);
            // Saving is expected to copy the display width into marquee_x as well.
            Assert.Equal(1024, Settings.Default.marquee_x);
            // waitTime is static and outlives the disposed form, so it is cleared before the
            // second form is built.
            Configuracion.waitTime = 0;

            using (var form = new Configuracion())
            {
                Assert.Equal(1024, Control<NumericUpDown>(form, "num_display_x").Value);
                Assert.Equal("Bienvenidos", Control<TextBox>(form, "txt_marquee1").Text);
                Assert.True(Control<CheckBox>(form, "chk_web_activo").Checked);
                Assert.Equal(-20, Control<NumericUpDown>(form, "num_logo_x").Value);
                Assert.Equal("Rosario", Control<TextBox>(form, "txt_tiempo_ciudad").Text);
                Assert.Equal("6001", Control<TextBox>(form, "txt_puerto_local").Text);
                Assert.Equal(7, Control<NumericUpDown>(form, "numWaitTime").Value);

                // An empty local port is expected to keep the stored 6001, while other fields such
                // as the first marquee text still save.
                Control<TextBox>(form, "txt_puerto_local").Text = "";
                Control<TextBox>(form, "txt_marquee1").Text = "Hola";
                form.guardarConfiguracion();
            }
            Settings.Default.Reload();
            Assert.Equal(6001, Settings.Default.puerto_local);
            Assert.Equal("Hola", Settings.Default.marquee_text1);
        }

        [Fact]
        public void El_color_elegido_se_muestra_y_se_guarda_como_fondo()
        {
            using (var form = new Configuracion())
            {
                Control<ComboBox>(form, "cbox_pantalla_color").SelectedItem = "Red";
                // The preview panel follows the selection at once. Colors are compared by ToArgb
                // because Color equality also compares names.
                Assert.Equal(Color.Red.ToArgb(), Control<Panel>(form, "panel_colores_ejemplo").BackColor.ToArgb());
                form.guardarConfiguracion();
            }
            Settings.Default.Reload();
            Assert.Equal("Red", Settings.Default.pantalla_color_fondo);
        }

        /// <summary>
        /// Fills the three station inputs and clicks the add button.
        /// </summary>
        static void Agregar(Configuracion form, string numero, string ip, int puerto)
        {
            Control<ComboBox>(form, "cbox_ordenador_num").Text = numero;
            Control<TextBox>(form, "txt_ordenador_ip").Text = ip;
            Control<NumericUpDown>(form, "num_ordenador_puerto").Value = puerto;
            Control<Button>(form, "btn_ordenador_agregar").PerformClick();
        }

        [Fact]
        public void Los_puestos_se_agregan_eliminan_y_guardan()
        {
            using (var form = new Configuracion())
            {
                // PerformClick does nothing unless the button can be selected, so the form is
                // shown and the stations tab is selected before any click.
                form.Show();
                Control<TabControl>(form, "tabControl1").SelectedTab = Control<TabPage>(form, "tab_clients");
                var eliminar = Control<Button>(form, "btn_ordenador_eliminar");
                var grid = Control<DataGridView>(form, "dgv_ordenadores");
                Assert.False(eliminar.Enabled);

                // Type index 1 is expected to appear as Pantalla in the grid.
                Control<ComboBox>(form, "cbox_ordenador_tipo").SelectedIndex = 1;
                Agregar(form, "001", "127.0.0.1", 40000);
                // With chk_mantener_conf unchecked, adding clears the IP and port and returns the
                // type to index 0.
                Assert.Equal("", Control<TextBox>(form, "txt_ordenador_ip").Text);
                Assert.Equal(0, Control<NumericUpDown>(form, "num_ordenador_puerto").Value);
                Assert.Equal(0, Control<ComboBox>(form, "cbox_ordenador_tipo").SelectedIndex);
                Assert.True(eliminar.Enabled);

                Control<CheckBox>(form, "chk_mantener_conf").Checked = true;
                Agregar(form, "002", "127.0.0.2", 5002);
                // With the box checked, the typed IP stays after adding.
                Assert.Equal("127.0.0.2", Control<TextBox>(form, "txt_ordenador_ip").Text);
                // A second 001 is expected to be refused rather than replace the first: the grid
                // keeps two rows, and row 0 keeps 127.0.0.1.
                Agregar(form, "001", "127.0.0.3", 5003);

                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("127.0.0.1", grid.Rows[0].Cells["IP"].Value);
                Assert.Equal("Pantalla", grid.Rows[0].Cells["Tipo"].Value);
                Assert.Equal(40000, grid.Rows[0].Cells["Puerto"].Value);
                Assert.Equal("002", grid.Rows[1].Cells["Puesto"].Value);
                // The file is written here, before both rows are removed. The removals are not
                // saved, so the next form loads two rows.
                form.generarXml();

                // Each click removes one row, and with none left the button is disabled.
                eliminar.PerformClick();
                eliminar.PerformClick();
                Assert.Equal(0, grid.Rows.Count);
                Assert.False(eliminar.Enabled);
            }

            using (var form = new Configuracion())
            {
                var grid = Control<DataGridView>(form, "dgv_ordenadores");
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("001", grid.Rows[0].Cells["Puesto"].Value);
                Assert.Equal("127.0.0.2", grid.Rows[1].Cells["IP"].Value);
                // Loading rows from the file enables the remove button.
                Assert.True(Control<Button>(form, "btn_ordenador_eliminar").Enabled);
            }
        }

        [Fact]
        public void Un_archivo_de_puestos_danado_se_reemplaza_por_una_lista_vacia()
        {
            // The file ends after an opening Puesto tag, so it is not well-formed XML.
            File.WriteAllText(archivoPuestos, "<ArrayOfPuesto><Puesto>");
            using (var form = new Configuracion())
            {
                Assert.Equal(0, Control<DataGridView>(form, "dgv_ordenadores").Rows.Count);
            }
            // The form is expected to show no rows and rewrite the file as an empty ArrayOfPuesto
            // list.
            Assert.DoesNotContain("<Puesto>", File.ReadAllText(archivoPuestos));
            Assert.Contains("ArrayOfPuesto", File.ReadAllText(archivoPuestos));
        }

        [Fact]
        public void El_registro_muestra_el_ID_del_procesador_y_exige_nombres_de_dos_letras()
        {
            object id = null;
            // Reads the processor ID the same way the form does. The Properties lookup ignores
            // case, so processorID finds ProcessorId.
            foreach (ManagementObject mo in new ManagementClass("win32_processor").GetInstances())
            {
                id = mo.Properties["processorID"].Value;
            }
            using (var form = new Configuracion())
            {
                // The non-empty check keeps the equality below from passing with two empty IDs.
                Assert.NotEqual("", Control<TextBox>(form, "txt_serial_id").Text);
                Assert.Equal(id, Control<TextBox>(form, "txt_serial_id").Text);
                // A one-letter name is expected to throw ArgumentOutOfRangeException.
                Assert.Throws<ArgumentOutOfRangeException>(() => form.validarSerial("A", "Calle 5"));
            }
        }
    }
}
