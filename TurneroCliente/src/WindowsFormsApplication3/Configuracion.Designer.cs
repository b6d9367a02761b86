namespace WindowsFormsApplication3
{
    partial class Configuracion
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_ip_destino = new System.Windows.Forms.Label();
            this.lbl_puerto_destino = new System.Windows.Forms.Label();
            this.txt_ip_destino = new System.Windows.Forms.TextBox();
            this.txt_puerto_destino = new System.Windows.Forms.TextBox();
            this.lbl_numero_puesto_local = new System.Windows.Forms.Label();
            this.cbox_puesto = new System.Windows.Forms.ComboBox();
            this.txt_puerto_local = new System.Windows.Forms.TextBox();
            this.lbl_puerto_local = new System.Windows.Forms.Label();
            this.btn_guardar = new System.Windows.Forms.Button();
            this.btn_cancelar = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chk_siempre_arriba = new System.Windows.Forms.CheckBox();
            this.chk_solicitar_identificador = new System.Windows.Forms.CheckBox();
            this.chk_tecla_activada = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbox_teclas = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_ip_destino
            // 
            this.lbl_ip_destino.Location = new System.Drawing.Point(7, 27);
            this.lbl_ip_destino.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ip_destino.Name = "lbl_ip_destino";
            this.lbl_ip_destino.Size = new System.Drawing.Size(132, 21);
            this.lbl_ip_destino.TabIndex = 2;
            this.lbl_ip_destino.Text = "IP Servidor:";
            this.lbl_ip_destino.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_puerto_destino
            // 
            this.lbl_puerto_destino.Location = new System.Drawing.Point(3, 59);
            this.lbl_puerto_destino.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_puerto_destino.Name = "lbl_puerto_destino";
            this.lbl_puerto_destino.Size = new System.Drawing.Size(136, 21);
            this.lbl_puerto_destino.TabIndex = 3;
            this.lbl_puerto_destino.Text = "Puerto Servidor:";
            this.lbl_puerto_destino.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txt_ip_destino
            // 
            this.txt_ip_destino.Location = new System.Drawing.Point(147, 23);
            this.txt_ip_destino.Margin = new System.Windows.Forms.Padding(4);
            this.txt_ip_destino.Name = "txt_ip_destino";
            this.txt_ip_destino.Size = new System.Drawing.Size(173, 22);
            this.txt_ip_destino.TabIndex = 0;
            this.txt_ip_destino.TextChanged += new System.EventHandler(this.txt_ip_destino_TextChanged);
            this.txt_ip_destino.Leave += new System.EventHandler(this.txt_ip_destino_Leave);
            // 
            // txt_puerto_destino
            // 
            this.txt_puerto_destino.Location = new System.Drawing.Point(147, 55);
            this.txt_puerto_destino.Margin = new System.Windows.Forms.Padding(4);
            this.txt_puerto_destino.Name = "txt_puerto_destino";
            this.txt_puerto_destino.Size = new System.Drawing.Size(80, 22);
            this.txt_puerto_destino.TabIndex = 1;
            this.txt_puerto_destino.TextChanged += new System.EventHandler(this.txt_puerto_destino_TextChanged);
            // 
            // lbl_numero_puesto_local
            // 
            this.lbl_numero_puesto_local.Location = new System.Drawing.Point(3, 124);
            this.lbl_numero_puesto_local.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_numero_puesto_local.Name = "lbl_numero_puesto_local";
            this.lbl_numero_puesto_local.Size = new System.Drawing.Size(136, 21);
            this.lbl_numero_puesto_local.TabIndex = 6;
            this.lbl_numero_puesto_local.Text = "Numero de Puesto:";
            this.lbl_numero_puesto_local.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cbox_puesto
            // 
            this.cbox_puesto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_puesto.FormattingEnabled = true;
            this.cbox_puesto.Items.AddRange(new object[] {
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
            this.cbox_puesto.Location = new System.Drawing.Point(147, 119);
            this.cbox_puesto.Margin = new System.Windows.Forms.Padding(4);
            this.cbox_puesto.Name = "cbox_puesto";
            this.cbox_puesto.Size = new System.Drawing.Size(65, 24);
            this.cbox_puesto.TabIndex = 4;
            // 
            // txt_puerto_local
            // 
            this.txt_puerto_local.Location = new System.Drawing.Point(147, 87);
            this.txt_puerto_local.Margin = new System.Windows.Forms.Padding(4);
            this.txt_puerto_local.Name = "txt_puerto_local";
            this.txt_puerto_local.Size = new System.Drawing.Size(80, 22);
            this.txt_puerto_local.TabIndex = 3;
            // 
            // lbl_puerto_local
            // 
            this.lbl_puerto_local.Location = new System.Drawing.Point(3, 91);
            this.lbl_puerto_local.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_puerto_local.Name = "lbl_puerto_local";
            this.lbl_puerto_local.Size = new System.Drawing.Size(139, 25);
            this.lbl_puerto_local.TabIndex = 8;
            this.lbl_puerto_local.Text = "Puerto Local:";
            this.lbl_puerto_local.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn_guardar
            // 
            this.btn_guardar.Location = new System.Drawing.Point(328, 235);
            this.btn_guardar.Margin = new System.Windows.Forms.Padding(4);
            this.btn_guardar.Name = "btn_guardar";
            this.btn_guardar.Size = new System.Drawing.Size(100, 28);
            this.btn_guardar.TabIndex = 6;
            this.btn_guardar.Text = "Guardar";
            this.btn_guardar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_guardar.UseVisualStyleBackColor = true;
            this.btn_guardar.Click += new System.EventHandler(this.btn_guardar_Click);
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancelar.Location = new System.Drawing.Point(220, 235);
            this.btn_cancelar.Margin = new System.Windows.Forms.Padding(4);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(100, 28);
            this.btn_cancelar.TabIndex = 5;
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_cancelar.UseVisualStyleBackColor = true;
            this.btn_cancelar.Click += new System.EventHandler(this.btn_cancelar_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chk_siempre_arriba);
            this.groupBox1.Controls.Add(this.chk_solicitar_identificador);
            this.groupBox1.Controls.Add(this.chk_tecla_activada);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cbox_teclas);
            this.groupBox1.Controls.Add(this.txt_ip_destino);
            this.groupBox1.Controls.Add(this.lbl_ip_destino);
            this.groupBox1.Controls.Add(this.lbl_puerto_destino);
            this.groupBox1.Controls.Add(this.txt_puerto_destino);
            this.groupBox1.Controls.Add(this.txt_puerto_local);
            this.groupBox1.Controls.Add(this.lbl_numero_puesto_local);
            this.groupBox1.Controls.Add(this.lbl_puerto_local);
            this.groupBox1.Controls.Add(this.cbox_puesto);
            this.groupBox1.Location = new System.Drawing.Point(16, 14);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(412, 213);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            // 
            // chk_siempre_arriba
            // 
            this.chk_siempre_arriba.AutoSize = true;
            this.chk_siempre_arriba.Location = new System.Drawing.Point(147, 155);
            this.chk_siempre_arriba.Margin = new System.Windows.Forms.Padding(4);
            this.chk_siempre_arriba.Name = "chk_siempre_arriba";
            this.chk_siempre_arriba.Size = new System.Drawing.Size(123, 21);
            this.chk_siempre_arriba.TabIndex = 12;
            this.chk_siempre_arriba.Text = "Siempre arriba";
            this.chk_siempre_arriba.UseVisualStyleBackColor = true;
            // 
            // chk_solicitar_identificador
            // 
            this.chk_solicitar_identificador.AutoSize = true;
            this.chk_solicitar_identificador.Location = new System.Drawing.Point(236, 123);
            this.chk_solicitar_identificador.Margin = new System.Windows.Forms.Padding(4);
            this.chk_solicitar_identificador.Name = "chk_solicitar_identificador";
            this.chk_solicitar_identificador.Size = new System.Drawing.Size(161, 21);
            this.chk_solicitar_identificador.TabIndex = 11;
            this.chk_solicitar_identificador.Text = "Solicitar identificador";
            this.chk_solicitar_identificador.UseVisualStyleBackColor = true;
            // 
            // chk_tecla_activada
            // 
            this.chk_tecla_activada.AutoSize = true;
            this.chk_tecla_activada.Location = new System.Drawing.Point(236, 156);
            this.chk_tecla_activada.Margin = new System.Windows.Forms.Padding(4);
            this.chk_tecla_activada.Name = "chk_tecla_activada";
            this.chk_tecla_activada.Size = new System.Drawing.Size(84, 21);
            this.chk_tecla_activada.TabIndex = 11;
            this.chk_tecla_activada.Text = "Activado";
            this.chk_tecla_activada.UseVisualStyleBackColor = true;
            this.chk_tecla_activada.Visible = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 158);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 21);
            this.label1.TabIndex = 10;
            this.label1.Text = "Tecla:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label1.Visible = false;
            // 
            // cbox_teclas
            // 
            this.cbox_teclas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_teclas.FormattingEnabled = true;
            this.cbox_teclas.Items.AddRange(new object[] {
            "F1",
            "F2",
            "F3",
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12"});
            this.cbox_teclas.Location = new System.Drawing.Point(147, 153);
            this.cbox_teclas.Margin = new System.Windows.Forms.Padding(4);
            this.cbox_teclas.Name = "cbox_teclas";
            this.cbox_teclas.Size = new System.Drawing.Size(65, 24);
            this.cbox_teclas.TabIndex = 9;
            this.cbox_teclas.Visible = false;
            // 
            // Configuracion
            // 
            this.AcceptButton = this.btn_guardar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new System.Drawing.Size(453, 268);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_guardar);
            this.Controls.Add(this.btn_cancelar);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(471, 315);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(471, 315);
            this.Name = "Configuracion";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuración ";
            this.Load += new System.EventHandler(this.Configuracion_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_cancelar;
        private System.Windows.Forms.Button btn_guardar;
        private System.Windows.Forms.Label lbl_ip_destino;
        private System.Windows.Forms.Label lbl_puerto_destino;
        private System.Windows.Forms.TextBox txt_ip_destino;
        private System.Windows.Forms.TextBox txt_puerto_destino;
        private System.Windows.Forms.Label lbl_numero_puesto_local;
        private System.Windows.Forms.ComboBox cbox_puesto;
        private System.Windows.Forms.TextBox txt_puerto_local;
        private System.Windows.Forms.Label lbl_puerto_local;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chk_siempre_arriba;
        private System.Windows.Forms.CheckBox chk_tecla_activada;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbox_teclas;
        private System.Windows.Forms.CheckBox chk_solicitar_identificador;
    }
}
