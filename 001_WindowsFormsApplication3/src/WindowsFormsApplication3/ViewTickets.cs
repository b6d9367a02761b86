namespace WindowsFormsApplication3
{
    using System;
    using System.Collections;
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
            // listaTickets must already hold a list here, since the total and tes() both read it.
            this.lbl_total.Text = "Total:" + listaTickets.Count; //mostrar la cantidad de tickets pendientes
            tes();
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
        public void tes()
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
