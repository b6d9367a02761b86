/*
 * Computes machine-tied license data and handles the small UI events of the settings form.
 * validarSerial builds a serial string from fixed numbers, chosen by the length and first two
 * letters of a name and an address, with the processor ID read through WMI placed in the middle.
 * The verify button reads the same processor ID and encrypts it with Encrypt, using the form's
 * crypto fields. It then compares the Base64 result with the code the user typed and, on a match,
 * stores the registration fields in the application settings. The other handlers copy text to the
 * clipboard, preview named colors on panels, and fill path boxes from file dialogs.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Management;
using Turnero.Properties;
using System.Security.Cryptography;
using System.IO;

namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {
        /// <summary>
        /// Returns the serial as a concatenation of decimal numbers and the processor ID, and
        /// records nombre and direccion in the form's serial_nombre and serial_direccion fields.
        /// Both strings must be non-null and at least two characters long. A null value throws at
        /// .Length, and a shorter one throws ArgumentOutOfRangeException from Substring(1, 1).
        /// </summary>
        public string validarSerial(string nombre, string direccion) 
        {
            
            string processorId = string.Empty;
            // Identificador del procesador
            ManagementClass mc = new ManagementClass("win32_processor");
            ManagementObjectCollection moc = mc.GetInstances();

            // Takes the processorID property of the first WMI processor instance and stops, so on
            // multi-socket machines only one ID is used. If there is no instance the ID stays
            // empty, and a null property value would throw at ToString.
            foreach (ManagementObject mo in moc)
            {
                if (processorId == "")
                {
                    processorId = mo.Properties["processorID"].Value.ToString();
                    break;
                }

            }

            int caracteres_nombre = 0;
            int caracteres_direccion = 0;
            int dato1 = 0;
            int dato2 = 0;
            int dato3 = 0;
            int dato4 = 0;
            int dato5 = 0;
            int dato6n, dato6, dato6d, dato7, dato8, dato9;

            int lenght_nombre = 0;
            int lenght_direccion = 0;

            //Obtenemos la longitud del nombre y direccion
            lenght_nombre = nombre.Length;
            lenght_direccion = direccion.Length;

            // These fields are what the later Substring checks read, so they must be set before
            // any of the letter tests below.
            serial_nombre = nombre;
            serial_direccion = direccion;

            //Dato 6 

            dato6 = lenght_direccion;

            //longitud del nombre 
            dato6n = lenght_nombre;

            // Length thresholds pick fixed constants, for example a 3-character name gives dato1 =
            // 5 and dato2 = 13.
            if (lenght_nombre < 5)
            {
                // 5
                dato1 = 5;
            }
            else
            {
                //14
                dato1 = 14;
            }
            if (lenght_nombre < 15)
            {
                //13
                dato2 = 13;
            }
            else
            {
                //6
                dato2 = 6;

            }

            // dato1 is 5 or 14 and dato2 is 13 or 6, so the smallest possible sum is 5 + 6 = 11
            // and dato3 comes out as 11.
            if (dato1 + dato2 > 8)
            {
                //11
                dato3 = 11;
            }
            else
            {
                dato7 = 1;
            }
            // The tests compare single characters ordinally, so they are case-sensitive: "a" as
            // the first letter gives 9, not 11.
            if (serial_nombre.Substring(0, 1) == "A" || serial_nombre.Substring(0, 1) == "C" || serial_nombre.Substring(0, 1) == "D" || serial_nombre.Substring(0, 1) == "H"
                || serial_nombre.Substring(0, 1) == "J" || serial_nombre.Substring(0, 1) == "L" || serial_nombre.Substring(0, 1) == "O")
            {
                //11
                dato4 = 11;
            }
            else
            {
                //9
                dato4 = 9;
            }
            if (serial_nombre.Substring(1, 1) == "b" || serial_nombre.Substring(1, 1) == "r" || serial_nombre.Substring(1, 1) == "e" || serial_nombre.Substring(1, 1) == "o"
                || serial_nombre.Substring(1, 1) == "e" || serial_nombre.Substring(1, 1) == "i" || serial_nombre.Substring(1, 1) == "u")
            {
                // 16
                dato5 = 16;
            }
            else
            {
                //4
                dato5 = 4;

            }
            if (serial_nombre.Substring(0, 1) == "A" || serial_nombre.Substring(0, 1) == "C" || serial_nombre.Substring(0, 1) == "D" || serial_nombre.Substring(0, 1) == "H"
                || serial_nombre.Substring(0, 1) == "J" || serial_nombre.Substring(0, 1) == "L" || serial_nombre.Substring(0, 1) == "O")
            {
                //11
                dato4 = 11;

            }
            else
            {
                //9
                dato4 = 9;
            }
            // dato4 and dato5 are set again here, and these later values (17 or 9 for dato5) are
            // the ones that reach the serial.
            if (serial_nombre.Substring(1, 1) == "b" || serial_nombre.Substring(1, 1) == "r" || serial_nombre.Substring(1, 1) == "e" || serial_nombre.Substring(1, 1) == "o"
                || serial_nombre.Substring(1, 1) == "e" || serial_nombre.Substring(1, 1) == "i" || serial_nombre.Substring(1, 1) == "u")
            {
                //17
                dato5 = 17;
            }
            else
            {
                //9
                dato5 = 9;
            }
            // dato6d depends only on the address length: under 5 characters gives 14, otherwise 2.
            if (lenght_direccion < 5)
            {
                //14
                dato6d = 14;
            }
            else
            {
                //2
                dato6d = 2;
            }
            // dato7 is always assigned here, so its value depends only on the address length: 10
            // below 11 characters, otherwise 7.
            if (lenght_direccion < 11)
            {
                dato7 = 10;
            }
            else
            {
                dato7 = 7;

            }
            // The same first-letter and second-letter sets used for the name are applied to the
            // address, with their own constants.
            if (serial_direccion.Substring(0, 1) == "A" || serial_direccion.Substring(0, 1) == "C" || serial_direccion.Substring(0, 1) == "D" || serial_direccion.Substring(0, 1) == "H"
                || serial_direccion.Substring(0, 1) == "J" || serial_direccion.Substring(0, 1) == "L" || serial_direccion.Substring(0, 1) == "O")
            {
                dato8 = 15;
            }
            else
            {
                dato8 = 2;
            }
            if (serial_direccion.Substring(1, 1) == "b" || serial_direccion.Substring(1, 1) == "r" || serial_direccion.Substring(1, 1) == "e" || serial_direccion.Substring(1, 1) == "o"
                || serial_direccion.Substring(1, 1) == "e" || serial_direccion.Substring(1, 1) == "i" || serial_direccion.Substring(1, 1) == "u")
            {
                //13
                dato9 = 13;
            }
            else
            {
                //3
                dato9 = 3;
            }
            // Example: name "Abc" and address "Calle 1" give 5,13,11,11,17,7, then processorId,
            // then 3,2,10,15,3. The result is "51311111 77" without the space, followed by
            // processorId and "3210153". Numbers are joined without separators, so the string
            // cannot be split back into its parts.
            string serial = dato1.ToString() + dato2.ToString() + dato3.ToString() + dato4.ToString() + dato5.ToString() +
            dato6.ToString() + processorId + dato6n.ToString() + dato6d.ToString() + dato7.ToString() + dato8.ToString() + dato9.ToString();

            return serial;
        }

        private void btn_copiar_portapapeles_Click(object sender, EventArgs e)
        {
            // Copies whatever is in the serial ID box, and the copy stays available after the
            // application exits.
            Clipboard.SetDataObject(txt_serial_id.Text);
        }

        private void cbox_color_parpadeo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Color.FromName gives a color with all ARGB components zero when the text is not a
            // known color name, so the panel then shows no visible color.
            panel_color_parpadeo.BackColor = Color.FromName(cbox_color_parpadeo.Text);
        }

        private void cbox_box_actual_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            panel_box_actual_color.BackColor = Color.FromName(cbox_box_actual_color.Text);
        }

        private void cbox_siguiente_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            panel_siguiente_color.BackColor = Color.FromName(cbox_siguiente_color.Text);
        }

        private void btn_logo_examinar_Click(object sender, EventArgs e)
        {
            // The path box is only changed when the user confirms the dialog; cancelling keeps the
            // previous path.
            if (open_buscar_logo.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txt_logo_url.Text = open_buscar_logo.FileName;
            }
        }

        private void cbox_tiempo_temp_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            panel_tiempo_temp_color.BackColor = Color.FromName(cbox_tiempo_temp_color.Text);
        }

        private void btn_examinar_imagen_1_Click(object sender, EventArgs e)
        {
            if (open_buscar_imagen_1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txt_ruta_imagen_1.Text = open_buscar_imagen_1.FileName;
            }
        }

        private void btn_examinar_imagen_2_Click(object sender, EventArgs e)
        {
            if (open_buscar_imagen_2.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txt_ruta_imagen_2.Text = open_buscar_imagen_2.FileName;
            }
        }

        private void btn_examinar_imagen_3_Click(object sender, EventArgs e)
        {
            if (open_buscar_imagen_3.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txt_ruta_imagen_3.Text = open_buscar_imagen_3.FileName;
            }
        }

        /// <summary>
        /// Registration compares against a value derived only from the processor ID and the form's
        /// crypto fields. The typed name and address are stored but take no part in the check, and
        /// validarSerial is not called here.
        /// </summary>
        private void btn_verificar_Click(object sender, EventArgs e)
        {
            string processorId = string.Empty;
            // Identificador del procesador
            ManagementClass mc = new ManagementClass("win32_processor");
            ManagementObjectCollection moc = mc.GetInstances();

            foreach (ManagementObject mo in moc)
            {
                if (processorId == "")
                {
                    processorId = mo.Properties["processorID"].Value.ToString();
                    break;
                }

            }

            DialogResult dialogResult;

            // Encrypt is deterministic for equal inputs, since the key and IV are derived from
            // fixed values, which is what allows a plain string comparison with the typed code.
            if (txt_serial_code.Text == Encrypt(processorId, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize))
            {
                dialogResult = MessageBox.Show(this, "Gracias por registrarse...", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Assigning to Settings.Default changes the values in memory only; they reach the
                // user configuration file when Settings.Default.Save is called.
                Turnero.Properties.Settings.Default.serial_code = txt_serial_code.Text;
                Turnero.Properties.Settings.Default.serial_direccion = txt_serial_direccion.Text;
                Turnero.Properties.Settings.Default.serial_nombre = txt_serial_nombre.Text;

            }
            else
            {

                dialogResult = MessageBox.Show(this, "Serial no valido", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }
        /// <summary>
        /// The method encrypts plainText with Rijndael in CBC mode, using a key derived by
        /// PasswordDeriveBytes from the passphrase, salt, hash name and iteration count, and
        /// returns Base64. keySize is in bits and divided by 8, so 256 gives a 32-byte key. The
        /// ASCII IV must be 16 bytes to match the default 128-bit block size, or CreateEncryptor
        /// throws. Default PKCS7 padding means a 20-byte input becomes 32 bytes of ciphertext.
        /// </summary>
        public string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            // Convert strings into byte arrays.
            // Let us assume that strings only contain ASCII codes.
            // If strings include Unicode characters, use Unicode, UTF7, or UTF8
            // encoding.
            byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
            byte[] saltValueBytes = Encoding.ASCII.GetBytes(saltValue);
            // Convert our plaintext into a byte array.
            // Let us assume that plaintext contains UTF8-encoded characters.
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            // First, we must create a password, from which the key will be derived.
            // This password will be generated from the specified passphrase and 
            // salt value. The password will be created using the specified hash 
            // algorithm. Password creation can be done in several iterations.
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase,
                                                                    saltValueBytes,
                                                                    hashAlgorithm,
                                                                    passwordIterations);
            // Use the password to generate pseudo-random bytes for the encryption
            // key. Specify the size of the key in bytes (instead of bits).
            byte[] keyBytes = password.GetBytes(keySize / 8);
            // Create uninitialized Rijndael encryption object.
            RijndaelManaged symmetricKey = new RijndaelManaged();
            // It is reasonable to set encryption mode to Cipher Block Chaining
            // (CBC). Use default options for other symmetric key parameters.
            symmetricKey.Mode = CipherMode.CBC;
            // Generate encryptor from the existing key bytes and initialization 
            // vector. Key size will be defined based on the number of the key 
            // bytes.
            ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);
            // Define memory stream which will be used to hold encrypted data
            MemoryStream memoryStream = new MemoryStream();
            // Define cryptographic stream (always use Write mode for encryption)
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            // Start encrypting
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            // Finish encrypting
            cryptoStream.FlushFinalBlock();
            // Convert our encrypted data from a memory stream into a byte array
            byte[] cipherTextBytes = memoryStream.ToArray();
            // Close both streams
            memoryStream.Close();
            cryptoStream.Close();
            // Base64 makes the ciphertext comparable as text, so a 32-byte result becomes a
            // 44-character string.
            string cipherText = Convert.ToBase64String(cipherTextBytes);
            return cipherText;
        }

        /// <summary>
        /// This is a second click handler with the same body as the one above, copying the serial
        /// ID text to the clipboard.
        /// </summary>
        private void btn_copiar_portapapeles_Click_1(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(txt_serial_id.Text);
        }

        private void cbox_clock_day_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            panel_clock_day_color.BackColor = Color.FromName(cbox_clock_day_color.Text);
        }

        /// <summary>
        /// Disposes the designer's component container, which holds non-control components such as
        /// dialogs, before the base Form releases its controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       
    }
}
