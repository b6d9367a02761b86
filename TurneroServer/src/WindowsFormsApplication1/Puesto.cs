namespace WindowsFormsApplication1
{
    /// <summary>
    /// One network station of the server's list: the grid dgv_ordenadores binds to these
    /// properties and direcciones_puestos.xml stores them.
    /// </summary>
    public class Puesto
    {
        private string _numero;
        private string _ip;
        private string _tipo;
        private int _puerto;

        public string numero { get { return _numero; } set { _numero = value; } }
        public string ip { get { return _ip; } set { _ip = value; } }
        public string tipo { get { return _tipo; } set { _tipo = value; } }
        public int puerto { get { return _puerto; } set { _puerto = value; } }
    }
}
