namespace WindowsFormsApplication3
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Net.Sockets;
    using System.Windows.Forms;

    public partial class ViewTickets : Form
    {

        /// <summary>
        /// Lista de los tickets pendientes del cliente.
        /// </summary>
        private static System.Collections.ArrayList listaTickets;

        public ViewTickets(string group)
        {
            // Runs first because it creates the controls the next lines write to.
            InitializeComponent();
            leerTickets(group);
            this.lbl_total.Text = "Total:" + listaTickets.Count; //mostrar la cantidad de tickets pendientes
            mostrarTickets();
            if (Turnero.Properties.Settings.Default.idioma == 0)
            {
                this.Text = "Pending tickets";
                this.btn_close.Text = "Close";
            }
            this.validarIdioma();
        }

        /// <summary>
        /// idioma 0 gives English and 2 Portuguese; any other value keeps the designer's Spanish
        /// texts.
        /// </summary>
        private void validarIdioma()
        {
            if (Turnero.Properties.Settings.Default.idioma == 0)
            {
                this.Text = "Pending tickets";
                this.btn_close.Text = "Close";
            }
            else if (Turnero.Properties.Settings.Default.idioma == 2)
            {
                this.Text = "Senhas pendentes";
                this.btn_close.Text = "Fechar";
            }
        }
        /// <summary>
        /// Asks the ticket server at ip_destino:puerto_destino for the group's pending tickets: it
        /// sends the group and a newline, then reads one ticket per line until the server closes
        /// the connection. Each window gets a new list, so it never shows another window's tickets.
        /// </summary>
        private void leerTickets(string group)
        {
            listaTickets = new ArrayList();
            try
            {
                using (TcpClient cliente = new TcpClient(Turnero.Properties.Settings.Default.ip_destino,
                                                         Convert.ToInt32(Turnero.Properties.Settings.Default.puerto_destino)))
                using (StreamReader lector = new StreamReader(cliente.GetStream()))
                using (StreamWriter escritor = new StreamWriter(cliente.GetStream()))
                {
                    escritor.Write(group + "\n");
                    escritor.Flush();
                    string ticket;
                    while ((ticket = lector.ReadLine()) != null)
                    {
                        listaTickets.Add(ticket);
                    }
                }
            }
            catch
            {
                MessageBox.Show(this, "Error al leer los tickets pendientes", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void mostrarTickets()
        {
            for (int i = 0; i < listaTickets.Count; i++)
            {
                // Each ticket fills one row with its ToString text.
                this.dgv_tickets.Rows.Add(listaTickets[i].ToString());
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ViewTickets_Load(object sender, EventArgs e)
        {

        }
    }
}
