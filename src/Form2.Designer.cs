namespace BelviRel
  {
  partial class Form2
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
      this.tcMenu = new System.Windows.Forms.TabControl();
      this.tpEstado = new System.Windows.Forms.TabPage();
      this.tpConfiguracion = new System.Windows.Forms.TabPage();
      this.tpDialogo = new System.Windows.Forms.TabPage();
      this.tpFormato = new System.Windows.Forms.TabPage();
      this.tpComunicaciones = new System.Windows.Forms.TabPage();
      this.tpPresentacion = new System.Windows.Forms.TabPage();
      this.tpOpciones = new System.Windows.Forms.TabPage();
      this.label1 = new System.Windows.Forms.Label();
      this.tPesoNeto = new System.Windows.Forms.TextBox();
      this.ichPeso = new System.Windows.Forms.PictureBox();
      this.label2 = new System.Windows.Forms.Label();
      this.tTara = new System.Windows.Forms.TextBox();
      this.iTara = new System.Windows.Forms.PictureBox();
      this.iTaraCero = new System.Windows.Forms.PictureBox();
      this.bEstado = new System.Windows.Forms.Button();
      this.label3 = new System.Windows.Forms.Label();
      this.iLedRec = new System.Windows.Forms.PictureBox();
      this.tLastRec = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.iLedSend = new System.Windows.Forms.PictureBox();
      this.tLastSend = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.nPesoMin = new System.Windows.Forms.NumericUpDown();
      this.label6 = new System.Windows.Forms.Label();
      this.nPesoMax = new System.Windows.Forms.NumericUpDown();
      this.label7 = new System.Windows.Forms.Label();
      this.nPrecision = new System.Windows.Forms.NumericUpDown();
      this.label8 = new System.Windows.Forms.Label();
      this.tDiaPesoEstable = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.tDiaPesoInestable = new System.Windows.Forms.TextBox();
      this.label10 = new System.Windows.Forms.Label();
      this.tDiaPesoBruto = new System.Windows.Forms.TextBox();
      this.label11 = new System.Windows.Forms.Label();
      this.tDiaTara = new System.Windows.Forms.TextBox();
      this.label12 = new System.Windows.Forms.Label();
      this.tDiaPuestaCero = new System.Windows.Forms.TextBox();
      this.label13 = new System.Windows.Forms.Label();
      this.tDiaBorrarTara = new System.Windows.Forms.TextBox();
      this.label14 = new System.Windows.Forms.Label();
      this.tDiaPrefijoFinal = new System.Windows.Forms.TextBox();
      this.label15 = new System.Windows.Forms.Label();
      this.tForPrefijoPesoBruto = new System.Windows.Forms.TextBox();
      this.label16 = new System.Windows.Forms.Label();
      this.tForPrefijoPesoNeto = new System.Windows.Forms.TextBox();
      this.label17 = new System.Windows.Forms.Label();
      this.tForPrefijoPesoEstable = new System.Windows.Forms.TextBox();
      this.label18 = new System.Windows.Forms.Label();
      this.tForSufijoPeso = new System.Windows.Forms.TextBox();
      this.label19 = new System.Windows.Forms.Label();
      this.tForSufijoFinal = new System.Windows.Forms.TextBox();
      this.label20 = new System.Windows.Forms.Label();
      this.tForCaracterDec = new System.Windows.Forms.TextBox();
      this.label21 = new System.Windows.Forms.Label();
      this.nForCaracteresEnteros = new System.Windows.Forms.NumericUpDown();
      this.label22 = new System.Windows.Forms.Label();
      this.tForError = new System.Windows.Forms.TextBox();
      this.label23 = new System.Windows.Forms.Label();
      this.tEjemplo = new System.Windows.Forms.TextBox();
      this.label24 = new System.Windows.Forms.Label();
      this.nPuerto = new System.Windows.Forms.NumericUpDown();
      this.label25 = new System.Windows.Forms.Label();
      this.cModoEnvio = new System.Windows.Forms.ComboBox();
      this.label26 = new System.Windows.Forms.Label();
      this.nIntervaloContinuo = new System.Windows.Forms.NumericUpDown();
      this.chkPreEstadoMini = new System.Windows.Forms.CheckBox();
      this.label27 = new System.Windows.Forms.Label();
      this.nFormOpa = new System.Windows.Forms.NumericUpDown();
      this.chkPreSize = new System.Windows.Forms.CheckBox();
      this.chkOpcGuardar = new System.Windows.Forms.CheckBox();
      this.chkOpcGuardarIniciar = new System.Windows.Forms.CheckBox();
      this.chkOpcIniciarAuto = new System.Windows.Forms.CheckBox();
      this.chkActivarLog = new System.Windows.Forms.CheckBox();
      ((System.ComponentModel.ISupportInitialize)(this.ichPeso)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.iTara)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.iTaraCero)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.iLedRec)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.iLedSend)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nPesoMin)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nPesoMax)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nPrecision)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nForCaracteresEnteros)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nPuerto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nIntervaloContinuo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nFormOpa)).BeginInit();
      this.tcMenu.SuspendLayout();
      this.tpEstado.SuspendLayout();
      this.tpConfiguracion.SuspendLayout();
      this.tpDialogo.SuspendLayout();
      this.tpFormato.SuspendLayout();
      this.tpComunicaciones.SuspendLayout();
      this.tpPresentacion.SuspendLayout();
      this.tpOpciones.SuspendLayout();
      this.SuspendLayout();
      // 
      // tcMenu
      // 
      this.tcMenu.Controls.Add(this.tpEstado);
      this.tcMenu.Controls.Add(this.tpConfiguracion);
      this.tcMenu.Controls.Add(this.tpDialogo);
      this.tcMenu.Controls.Add(this.tpFormato);
      this.tcMenu.Controls.Add(this.tpComunicaciones);
      this.tcMenu.Controls.Add(this.tpPresentacion);
      this.tcMenu.Controls.Add(this.tpOpciones);
      this.tcMenu.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tcMenu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tcMenu.Location = new System.Drawing.Point(0, 0);
      this.tcMenu.Multiline = true;
      this.tcMenu.Name = "tcMenu";
      this.tcMenu.SelectedIndex = 0;
      this.tcMenu.Size = new System.Drawing.Size(460, 220);
      this.tcMenu.TabIndex = 0;
      // 
      // tpEstado
      // 
      this.tpEstado.BackColor = System.Drawing.Color.Ivory;
      this.tpEstado.Controls.Add(this.label1);
      this.tpEstado.Controls.Add(this.tPesoNeto);
      this.tpEstado.Controls.Add(this.ichPeso);
      this.tpEstado.Controls.Add(this.label2);
      this.tpEstado.Controls.Add(this.tTara);
      this.tpEstado.Controls.Add(this.iTara);
      this.tpEstado.Controls.Add(this.iTaraCero);
      this.tpEstado.Controls.Add(this.bEstado);
      this.tpEstado.Controls.Add(this.label3);
      this.tpEstado.Controls.Add(this.iLedRec);
      this.tpEstado.Controls.Add(this.tLastRec);
      this.tpEstado.Controls.Add(this.label4);
      this.tpEstado.Controls.Add(this.iLedSend);
      this.tpEstado.Controls.Add(this.tLastSend);
      this.tpEstado.Location = new System.Drawing.Point(4, 40);
      this.tpEstado.Name = "tpEstado";
      this.tpEstado.Padding = new System.Windows.Forms.Padding(3);
      this.tpEstado.Size = new System.Drawing.Size(452, 176);
      this.tpEstado.TabIndex = 0;
      this.tpEstado.Text = "Estado";
      // 
      // tpConfiguracion
      // 
      this.tpConfiguracion.BackColor = System.Drawing.Color.Ivory;
      this.tpConfiguracion.Controls.Add(this.label5);
      this.tpConfiguracion.Controls.Add(this.nPesoMin);
      this.tpConfiguracion.Controls.Add(this.label6);
      this.tpConfiguracion.Controls.Add(this.nPesoMax);
      this.tpConfiguracion.Controls.Add(this.label7);
      this.tpConfiguracion.Controls.Add(this.nPrecision);
      this.tpConfiguracion.Location = new System.Drawing.Point(4, 40);
      this.tpConfiguracion.Name = "tpConfiguracion";
      this.tpConfiguracion.Padding = new System.Windows.Forms.Padding(3);
      this.tpConfiguracion.Size = new System.Drawing.Size(452, 176);
      this.tpConfiguracion.TabIndex = 1;
      this.tpConfiguracion.Text = "Configuración";
      // 
      // tpDialogo
      // 
      this.tpDialogo.BackColor = System.Drawing.Color.Ivory;
      this.tpDialogo.Controls.Add(this.label8);
      this.tpDialogo.Controls.Add(this.tDiaPesoEstable);
      this.tpDialogo.Controls.Add(this.label9);
      this.tpDialogo.Controls.Add(this.tDiaPesoInestable);
      this.tpDialogo.Controls.Add(this.label10);
      this.tpDialogo.Controls.Add(this.tDiaPesoBruto);
      this.tpDialogo.Controls.Add(this.label11);
      this.tpDialogo.Controls.Add(this.tDiaTara);
      this.tpDialogo.Controls.Add(this.label12);
      this.tpDialogo.Controls.Add(this.tDiaPuestaCero);
      this.tpDialogo.Controls.Add(this.label13);
      this.tpDialogo.Controls.Add(this.tDiaBorrarTara);
      this.tpDialogo.Controls.Add(this.label14);
      this.tpDialogo.Controls.Add(this.tDiaPrefijoFinal);
      this.tpDialogo.Location = new System.Drawing.Point(4, 40);
      this.tpDialogo.Name = "tpDialogo";
      this.tpDialogo.Padding = new System.Windows.Forms.Padding(3);
      this.tpDialogo.Size = new System.Drawing.Size(452, 176);
      this.tpDialogo.TabIndex = 2;
      this.tpDialogo.Text = "Diálogo";
      // 
      // tpFormato
      // 
      this.tpFormato.BackColor = System.Drawing.Color.Ivory;
      this.tpFormato.Controls.Add(this.label15);
      this.tpFormato.Controls.Add(this.tForPrefijoPesoBruto);
      this.tpFormato.Controls.Add(this.label16);
      this.tpFormato.Controls.Add(this.tForPrefijoPesoNeto);
      this.tpFormato.Controls.Add(this.label17);
      this.tpFormato.Controls.Add(this.tForPrefijoPesoEstable);
      this.tpFormato.Controls.Add(this.label18);
      this.tpFormato.Controls.Add(this.tForSufijoPeso);
      this.tpFormato.Controls.Add(this.label19);
      this.tpFormato.Controls.Add(this.tForSufijoFinal);
      this.tpFormato.Controls.Add(this.label20);
      this.tpFormato.Controls.Add(this.tForCaracterDec);
      this.tpFormato.Controls.Add(this.label21);
      this.tpFormato.Controls.Add(this.nForCaracteresEnteros);
      this.tpFormato.Controls.Add(this.label22);
      this.tpFormato.Controls.Add(this.tForError);
      this.tpFormato.Controls.Add(this.label23);
      this.tpFormato.Controls.Add(this.tEjemplo);
      this.tpFormato.Location = new System.Drawing.Point(4, 40);
      this.tpFormato.Name = "tpFormato";
      this.tpFormato.Padding = new System.Windows.Forms.Padding(3);
      this.tpFormato.Size = new System.Drawing.Size(452, 176);
      this.tpFormato.TabIndex = 3;
      this.tpFormato.Text = "Formato";
      // 
      // tpComunicaciones
      // 
      this.tpComunicaciones.BackColor = System.Drawing.Color.Ivory;
      this.tpComunicaciones.Controls.Add(this.label24);
      this.tpComunicaciones.Controls.Add(this.nPuerto);
      this.tpComunicaciones.Controls.Add(this.label25);
      this.tpComunicaciones.Controls.Add(this.cModoEnvio);
      this.tpComunicaciones.Controls.Add(this.label26);
      this.tpComunicaciones.Controls.Add(this.nIntervaloContinuo);
      this.tpComunicaciones.Location = new System.Drawing.Point(4, 40);
      this.tpComunicaciones.Name = "tpComunicaciones";
      this.tpComunicaciones.Padding = new System.Windows.Forms.Padding(3);
      this.tpComunicaciones.Size = new System.Drawing.Size(452, 176);
      this.tpComunicaciones.TabIndex = 4;
      this.tpComunicaciones.Text = "Comunicaciones";
      // 
      // tpPresentacion
      // 
      this.tpPresentacion.BackColor = System.Drawing.Color.Ivory;
      this.tpPresentacion.Controls.Add(this.chkPreEstadoMini);
      this.tpPresentacion.Controls.Add(this.label27);
      this.tpPresentacion.Controls.Add(this.nFormOpa);
      this.tpPresentacion.Controls.Add(this.chkPreSize);
      this.tpPresentacion.Location = new System.Drawing.Point(4, 40);
      this.tpPresentacion.Name = "tpPresentacion";
      this.tpPresentacion.Padding = new System.Windows.Forms.Padding(3);
      this.tpPresentacion.Size = new System.Drawing.Size(452, 176);
      this.tpPresentacion.TabIndex = 5;
      this.tpPresentacion.Text = "Presentación";
      // 
      // tpOpciones
      // 
      this.tpOpciones.BackColor = System.Drawing.Color.Ivory;
      this.tpOpciones.Controls.Add(this.chkOpcGuardar);
      this.tpOpciones.Controls.Add(this.chkOpcGuardarIniciar);
      this.tpOpciones.Controls.Add(this.chkOpcIniciarAuto);
      this.tpOpciones.Controls.Add(this.chkActivarLog);
      this.tpOpciones.Location = new System.Drawing.Point(4, 40);
      this.tpOpciones.Name = "tpOpciones";
      this.tpOpciones.Padding = new System.Windows.Forms.Padding(3);
      this.tpOpciones.Size = new System.Drawing.Size(452, 176);
      this.tpOpciones.TabIndex = 6;
      this.tpOpciones.Text = "Opciones";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Text = "Peso neto:";
      this.label1.Location = new System.Drawing.Point(10, 15);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(100, 13);
      this.label1.TabIndex = 0;
      // 
      // tPesoNeto
      // 
      this.tPesoNeto.BackColor = System.Drawing.Color.Ivory;
      this.tPesoNeto.ReadOnly = true;
      this.tPesoNeto.TabStop = false;
      this.tPesoNeto.Location = new System.Drawing.Point(90, 12);
      this.tPesoNeto.Name = "tPesoNeto";
      this.tPesoNeto.Size = new System.Drawing.Size(90, 21);
      this.tPesoNeto.TabIndex = 1;
      // 
      // ichPeso
      // 
      this.ichPeso.Image = global::BelviRel.Properties.Resources.weight16;
      this.ichPeso.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.ichPeso.TabStop = false;
      this.ichPeso.Location = new System.Drawing.Point(186, 12);
      this.ichPeso.Name = "ichPeso";
      this.ichPeso.Size = new System.Drawing.Size(20, 20);
      this.ichPeso.TabIndex = 2;
      this.ichPeso.MouseLeave += new System.EventHandler(this.ichPeso_MouseLeave);
      this.ichPeso.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ichPeso_MouseClick);
      this.ichPeso.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ichPeso_MouseDown);
      this.ichPeso.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ichPeso_MouseUp);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Text = "Tara:";
      this.label2.Location = new System.Drawing.Point(10, 42);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(100, 13);
      this.label2.TabIndex = 3;
      // 
      // tTara
      // 
      this.tTara.BackColor = System.Drawing.Color.Ivory;
      this.tTara.ReadOnly = true;
      this.tTara.TabStop = false;
      this.tTara.Location = new System.Drawing.Point(90, 39);
      this.tTara.Name = "tTara";
      this.tTara.Size = new System.Drawing.Size(90, 21);
      this.tTara.TabIndex = 4;
      // 
      // iTara
      // 
      this.iTara.Image = global::BelviRel.Properties.Resources.weight16;
      this.iTara.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.iTara.TabStop = false;
      this.iTara.Location = new System.Drawing.Point(186, 39);
      this.iTara.Name = "iTara";
      this.iTara.Size = new System.Drawing.Size(20, 20);
      this.iTara.TabIndex = 5;
      this.iTara.Click += new System.EventHandler(this.iTara_Click);
      // 
      // iTaraCero
      // 
      this.iTaraCero.Image = global::BelviRel.Properties.Resources.arrow_undo;
      this.iTaraCero.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.iTaraCero.TabStop = false;
      this.iTaraCero.Location = new System.Drawing.Point(210, 39);
      this.iTaraCero.Name = "iTaraCero";
      this.iTaraCero.Size = new System.Drawing.Size(20, 20);
      this.iTaraCero.TabIndex = 6;
      this.iTaraCero.Click += new System.EventHandler(this.iTaraCero_Click);
      // 
      // bEstado
      // 
      this.bEstado.Image = global::BelviRel.Properties.Resources.bullet_ball_glass_red;
      this.bEstado.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.bEstado.Text = "Servicio";
      this.bEstado.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.bEstado.UseVisualStyleBackColor = true;
      this.bEstado.Location = new System.Drawing.Point(245, 12);
      this.bEstado.Name = "bEstado";
      this.bEstado.Size = new System.Drawing.Size(80, 23);
      this.bEstado.TabIndex = 7;
      this.bEstado.Click += new System.EventHandler(this.bEstado_Click);
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Text = "Recibido:";
      this.label3.Location = new System.Drawing.Point(10, 75);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(100, 13);
      this.label3.TabIndex = 8;
      // 
      // iLedRec
      // 
      this.iLedRec.Image = global::BelviRel.Properties.Resources.bullet_ball_glass_gray;
      this.iLedRec.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.iLedRec.TabStop = false;
      this.iLedRec.Location = new System.Drawing.Point(68, 72);
      this.iLedRec.Name = "iLedRec";
      this.iLedRec.Size = new System.Drawing.Size(20, 20);
      this.iLedRec.TabIndex = 9;
      // 
      // tLastRec
      // 
      this.tLastRec.BackColor = System.Drawing.Color.Ivory;
      this.tLastRec.ReadOnly = true;
      this.tLastRec.TabStop = false;
      this.tLastRec.Location = new System.Drawing.Point(90, 72);
      this.tLastRec.Name = "tLastRec";
      this.tLastRec.Size = new System.Drawing.Size(235, 21);
      this.tLastRec.TabIndex = 10;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Text = "Enviado:";
      this.label4.Location = new System.Drawing.Point(10, 102);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(100, 13);
      this.label4.TabIndex = 11;
      // 
      // iLedSend
      // 
      this.iLedSend.Image = global::BelviRel.Properties.Resources.bullet_ball_glass_gray;
      this.iLedSend.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.iLedSend.TabStop = false;
      this.iLedSend.Location = new System.Drawing.Point(68, 99);
      this.iLedSend.Name = "iLedSend";
      this.iLedSend.Size = new System.Drawing.Size(20, 20);
      this.iLedSend.TabIndex = 12;
      // 
      // tLastSend
      // 
      this.tLastSend.BackColor = System.Drawing.Color.Ivory;
      this.tLastSend.ReadOnly = true;
      this.tLastSend.TabStop = false;
      this.tLastSend.Location = new System.Drawing.Point(90, 99);
      this.tLastSend.Name = "tLastSend";
      this.tLastSend.Size = new System.Drawing.Size(235, 21);
      this.tLastSend.TabIndex = 13;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Text = "Peso mínimo:";
      this.label5.Location = new System.Drawing.Point(10, 15);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(100, 13);
      this.label5.TabIndex = 14;
      // 
      // nPesoMin
      // 
      this.nPesoMin.DecimalPlaces = 2;
      this.nPesoMin.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
      this.nPesoMin.Location = new System.Drawing.Point(130, 12);
      this.nPesoMin.Name = "nPesoMin";
      this.nPesoMin.Size = new System.Drawing.Size(80, 21);
      this.nPesoMin.TabIndex = 15;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Text = "Peso máximo:";
      this.label6.Location = new System.Drawing.Point(10, 42);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(100, 13);
      this.label6.TabIndex = 16;
      // 
      // nPesoMax
      // 
      this.nPesoMax.DecimalPlaces = 2;
      this.nPesoMax.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
      this.nPesoMax.Location = new System.Drawing.Point(130, 39);
      this.nPesoMax.Name = "nPesoMax";
      this.nPesoMax.Size = new System.Drawing.Size(80, 21);
      this.nPesoMax.TabIndex = 17;
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Text = "Precisión:";
      this.label7.Location = new System.Drawing.Point(10, 69);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(100, 13);
      this.label7.TabIndex = 18;
      // 
      // nPrecision
      // 
      this.nPrecision.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
      this.nPrecision.Location = new System.Drawing.Point(130, 66);
      this.nPrecision.Name = "nPrecision";
      this.nPrecision.Size = new System.Drawing.Size(80, 21);
      this.nPrecision.TabIndex = 19;
      this.nPrecision.ValueChanged += new System.EventHandler(this.Formato_Changed);
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Text = "Peso estable:";
      this.label8.Location = new System.Drawing.Point(10, 15);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(100, 13);
      this.label8.TabIndex = 20;
      // 
      // tDiaPesoEstable
      // 
      this.tDiaPesoEstable.Location = new System.Drawing.Point(115, 12);
      this.tDiaPesoEstable.Name = "tDiaPesoEstable";
      this.tDiaPesoEstable.Size = new System.Drawing.Size(50, 21);
      this.tDiaPesoEstable.TabIndex = 21;
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Text = "Peso inestable:";
      this.label9.Location = new System.Drawing.Point(10, 42);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(100, 13);
      this.label9.TabIndex = 22;
      // 
      // tDiaPesoInestable
      // 
      this.tDiaPesoInestable.Location = new System.Drawing.Point(115, 39);
      this.tDiaPesoInestable.Name = "tDiaPesoInestable";
      this.tDiaPesoInestable.Size = new System.Drawing.Size(50, 21);
      this.tDiaPesoInestable.TabIndex = 23;
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Text = "Peso bruto:";
      this.label10.Location = new System.Drawing.Point(10, 69);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(100, 13);
      this.label10.TabIndex = 24;
      // 
      // tDiaPesoBruto
      // 
      this.tDiaPesoBruto.Location = new System.Drawing.Point(115, 66);
      this.tDiaPesoBruto.Name = "tDiaPesoBruto";
      this.tDiaPesoBruto.Size = new System.Drawing.Size(50, 21);
      this.tDiaPesoBruto.TabIndex = 25;
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.Text = "Tara:";
      this.label11.Location = new System.Drawing.Point(10, 96);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(100, 13);
      this.label11.TabIndex = 26;
      // 
      // tDiaTara
      // 
      this.tDiaTara.Location = new System.Drawing.Point(115, 93);
      this.tDiaTara.Name = "tDiaTara";
      this.tDiaTara.Size = new System.Drawing.Size(50, 21);
      this.tDiaTara.TabIndex = 27;
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Text = "Puesta a cero:";
      this.label12.Location = new System.Drawing.Point(175, 15);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(100, 13);
      this.label12.TabIndex = 28;
      // 
      // tDiaPuestaCero
      // 
      this.tDiaPuestaCero.Location = new System.Drawing.Point(280, 12);
      this.tDiaPuestaCero.Name = "tDiaPuestaCero";
      this.tDiaPuestaCero.Size = new System.Drawing.Size(50, 21);
      this.tDiaPuestaCero.TabIndex = 29;
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Text = "Borrar tara:";
      this.label13.Location = new System.Drawing.Point(175, 42);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(100, 13);
      this.label13.TabIndex = 30;
      // 
      // tDiaBorrarTara
      // 
      this.tDiaBorrarTara.Location = new System.Drawing.Point(280, 39);
      this.tDiaBorrarTara.Name = "tDiaBorrarTara";
      this.tDiaBorrarTara.Size = new System.Drawing.Size(50, 21);
      this.tDiaBorrarTara.TabIndex = 31;
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.Text = "Fin de comando:";
      this.label14.Location = new System.Drawing.Point(175, 69);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(100, 13);
      this.label14.TabIndex = 32;
      // 
      // tDiaPrefijoFinal
      // 
      this.tDiaPrefijoFinal.Location = new System.Drawing.Point(280, 66);
      this.tDiaPrefijoFinal.Name = "tDiaPrefijoFinal";
      this.tDiaPrefijoFinal.Size = new System.Drawing.Size(50, 21);
      this.tDiaPrefijoFinal.TabIndex = 33;
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Text = "Prefijo bruto:";
      this.label15.Location = new System.Drawing.Point(10, 15);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(100, 13);
      this.label15.TabIndex = 34;
      // 
      // tForPrefijoPesoBruto
      // 
      this.tForPrefijoPesoBruto.Location = new System.Drawing.Point(115, 12);
      this.tForPrefijoPesoBruto.Name = "tForPrefijoPesoBruto";
      this.tForPrefijoPesoBruto.Size = new System.Drawing.Size(50, 21);
      this.tForPrefijoPesoBruto.TabIndex = 35;
      this.tForPrefijoPesoBruto.TextChanged += new System.EventHandler(this.Formato_Changed);
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Text = "Prefijo neto:";
      this.label16.Location = new System.Drawing.Point(10, 42);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(100, 13);
      this.label16.TabIndex = 36;
      // 
      // tForPrefijoPesoNeto
      // 
      this.tForPrefijoPesoNeto.Location = new System.Drawing.Point(115, 39);
      this.tForPrefijoPesoNeto.Name = "tForPrefijoPesoNeto";
      this.tForPrefijoPesoNeto.Size = new System.Drawing.Size(50, 21);
      this.tForPrefijoPesoNeto.TabIndex = 37;
      this.tForPrefijoPesoNeto.TextChanged += new System.EventHandler(this.Formato_Changed);
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.Text = "Prefijo estable:";
      this.label17.Location = new System.Drawing.Point(10, 69);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(100, 13);
      this.label17.TabIndex = 38;
      // 
      // tForPrefijoPesoEstable
      // 
      this.tForPrefijoPesoEstable.Location = new System.Drawing.Point(115, 66);
      this.tForPrefijoPesoEstable.Name = "tForPrefijoPesoEstable";
      this.tForPrefijoPesoEstable.Size = new System.Drawing.Size(50, 21);
      this.tForPrefijoPesoEstable.TabIndex = 39;
      this.tForPrefijoPesoEstable.TextChanged += new System.EventHandler(this.Formato_Changed);
      // 
      // label18
      // 
      this.label18.AutoSize = true;
      this.label18.Text = "Sufijo peso:";
      this.label18.Location = new System.Drawing.Point(10, 96);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(100, 13);
      this.label18.TabIndex = 40;
      // 
      // tForSufijoPeso
      // 
      this.tForSufijoPeso.Location = new System.Drawing.Point(115, 93);
      this.tForSufijoPeso.Name = "tForSufijoPeso";
      this.tForSufijoPeso.Size = new System.Drawing.Size(50, 21);
      this.tForSufijoPeso.TabIndex = 41;
      this.tForSufijoPeso.TextChanged += new System.EventHandler(this.Formato_Changed);
      // 
      // label19
      // 
      this.label19.AutoSize = true;
      this.label19.Text = "Sufijo final:";
      this.label19.Location = new System.Drawing.Point(175, 15);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(100, 13);
      this.label19.TabIndex = 42;
      // 
      // tForSufijoFinal
      // 
      this.tForSufijoFinal.Location = new System.Drawing.Point(280, 12);
      this.tForSufijoFinal.Name = "tForSufijoFinal";
      this.tForSufijoFinal.Size = new System.Drawing.Size(50, 21);
      this.tForSufijoFinal.TabIndex = 43;
      this.tForSufijoFinal.TextChanged += new System.EventHandler(this.Formato_Changed);
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Text = "Carácter dec.:";
      this.label20.Location = new System.Drawing.Point(175, 42);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(100, 13);
      this.label20.TabIndex = 44;
      // 
      // tForCaracterDec
      // 
      this.tForCaracterDec.Location = new System.Drawing.Point(280, 39);
      this.tForCaracterDec.Name = "tForCaracterDec";
      this.tForCaracterDec.Size = new System.Drawing.Size(50, 21);
      this.tForCaracterDec.TabIndex = 45;
      this.tForCaracterDec.TextChanged += new System.EventHandler(this.Formato_Changed);
      // 
      // label21
      // 
      this.label21.AutoSize = true;
      this.label21.Text = "Enteros:";
      this.label21.Location = new System.Drawing.Point(175, 69);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(100, 13);
      this.label21.TabIndex = 46;
      // 
      // nForCaracteresEnteros
      // 
      this.nForCaracteresEnteros.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
      this.nForCaracteresEnteros.Location = new System.Drawing.Point(280, 66);
      this.nForCaracteresEnteros.Name = "nForCaracteresEnteros";
      this.nForCaracteresEnteros.Size = new System.Drawing.Size(80, 21);
      this.nForCaracteresEnteros.TabIndex = 47;
      this.nForCaracteresEnteros.ValueChanged += new System.EventHandler(this.Formato_Changed);
      // 
      // label22
      // 
      this.label22.AutoSize = true;
      this.label22.Text = "Error:";
      this.label22.Location = new System.Drawing.Point(175, 96);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(100, 13);
      this.label22.TabIndex = 48;
      // 
      // tForError
      // 
      this.tForError.Location = new System.Drawing.Point(280, 93);
      this.tForError.Name = "tForError";
      this.tForError.Size = new System.Drawing.Size(50, 21);
      this.tForError.TabIndex = 49;
      this.tForError.TextChanged += new System.EventHandler(this.Formato_Changed);
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Text = "Ejemplo:";
      this.label23.Location = new System.Drawing.Point(10, 123);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(100, 13);
      this.label23.TabIndex = 50;
      // 
      // tEjemplo
      // 
      this.tEjemplo.BackColor = System.Drawing.Color.Ivory;
      this.tEjemplo.ReadOnly = true;
      this.tEjemplo.TabStop = false;
      this.tEjemplo.Location = new System.Drawing.Point(115, 120);
      this.tEjemplo.Name = "tEjemplo";
      this.tEjemplo.Size = new System.Drawing.Size(210, 21);
      this.tEjemplo.TabIndex = 51;
      // 
      // label24
      // 
      this.label24.AutoSize = true;
      this.label24.Text = "Puerto:";
      this.label24.Location = new System.Drawing.Point(10, 15);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(100, 13);
      this.label24.TabIndex = 52;
      // 
      // nPuerto
      // 
      this.nPuerto.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      this.nPuerto.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
      this.nPuerto.Location = new System.Drawing.Point(130, 12);
      this.nPuerto.Name = "nPuerto";
      this.nPuerto.Size = new System.Drawing.Size(80, 21);
      this.nPuerto.TabIndex = 53;
      // 
      // label25
      // 
      this.label25.AutoSize = true;
      this.label25.Text = "Modo de envío:";
      this.label25.Location = new System.Drawing.Point(10, 42);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(100, 13);
      this.label25.TabIndex = 54;
      // 
      // cModoEnvio
      // 
      this.cModoEnvio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cModoEnvio.Items.AddRange(new object[] {
            "Demanda",
            "Continuo"});
      this.cModoEnvio.Location = new System.Drawing.Point(130, 39);
      this.cModoEnvio.Name = "cModoEnvio";
      this.cModoEnvio.Size = new System.Drawing.Size(100, 21);
      this.cModoEnvio.TabIndex = 55;
      // 
      // label26
      // 
      this.label26.AutoSize = true;
      this.label26.Text = "Intervalo (ms):";
      this.label26.Location = new System.Drawing.Point(10, 69);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(100, 13);
      this.label26.TabIndex = 56;
      // 
      // nIntervaloContinuo
      // 
      this.nIntervaloContinuo.Maximum = new decimal(new int[] { 3600000, 0, 0, 0 });
      this.nIntervaloContinuo.Location = new System.Drawing.Point(130, 66);
      this.nIntervaloContinuo.Name = "nIntervaloContinuo";
      this.nIntervaloContinuo.Size = new System.Drawing.Size(80, 21);
      this.nIntervaloContinuo.TabIndex = 57;
      // 
      // chkPreEstadoMini
      // 
      this.chkPreEstadoMini.AutoSize = true;
      this.chkPreEstadoMini.Text = "Estado en mini panel";
      this.chkPreEstadoMini.UseVisualStyleBackColor = true;
      this.chkPreEstadoMini.Location = new System.Drawing.Point(10, 12);
      this.chkPreEstadoMini.Name = "chkPreEstadoMini";
      this.chkPreEstadoMini.Size = new System.Drawing.Size(250, 17);
      this.chkPreEstadoMini.TabIndex = 58;
      // 
      // label27
      // 
      this.label27.AutoSize = true;
      this.label27.Text = "Opacidad (%):";
      this.label27.Location = new System.Drawing.Point(10, 42);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(100, 13);
      this.label27.TabIndex = 59;
      // 
      // nFormOpa
      // 
      this.nFormOpa.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
      this.nFormOpa.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
      this.nFormOpa.Location = new System.Drawing.Point(130, 39);
      this.nFormOpa.Name = "nFormOpa";
      this.nFormOpa.Size = new System.Drawing.Size(80, 21);
      this.nFormOpa.TabIndex = 60;
      // 
      // chkPreSize
      // 
      this.chkPreSize.AutoSize = true;
      this.chkPreSize.Text = "Ajustar tamaño";
      this.chkPreSize.UseVisualStyleBackColor = true;
      this.chkPreSize.Location = new System.Drawing.Point(10, 66);
      this.chkPreSize.Name = "chkPreSize";
      this.chkPreSize.Size = new System.Drawing.Size(250, 17);
      this.chkPreSize.TabIndex = 61;
      // 
      // chkOpcGuardar
      // 
      this.chkOpcGuardar.AutoSize = true;
      this.chkOpcGuardar.Text = "Guardar configuración al cerrar";
      this.chkOpcGuardar.UseVisualStyleBackColor = true;
      this.chkOpcGuardar.Location = new System.Drawing.Point(10, 12);
      this.chkOpcGuardar.Name = "chkOpcGuardar";
      this.chkOpcGuardar.Size = new System.Drawing.Size(250, 17);
      this.chkOpcGuardar.TabIndex = 62;
      // 
      // chkOpcGuardarIniciar
      // 
      this.chkOpcGuardarIniciar.AutoSize = true;
      this.chkOpcGuardarIniciar.Text = "Guardar configuración al iniciar";
      this.chkOpcGuardarIniciar.UseVisualStyleBackColor = true;
      this.chkOpcGuardarIniciar.Location = new System.Drawing.Point(10, 39);
      this.chkOpcGuardarIniciar.Name = "chkOpcGuardarIniciar";
      this.chkOpcGuardarIniciar.Size = new System.Drawing.Size(250, 17);
      this.chkOpcGuardarIniciar.TabIndex = 63;
      // 
      // chkOpcIniciarAuto
      // 
      this.chkOpcIniciarAuto.AutoSize = true;
      this.chkOpcIniciarAuto.Text = "Iniciar el servicio al arrancar";
      this.chkOpcIniciarAuto.UseVisualStyleBackColor = true;
      this.chkOpcIniciarAuto.Location = new System.Drawing.Point(10, 66);
      this.chkOpcIniciarAuto.Name = "chkOpcIniciarAuto";
      this.chkOpcIniciarAuto.Size = new System.Drawing.Size(250, 17);
      this.chkOpcIniciarAuto.TabIndex = 64;
      // 
      // chkActivarLog
      // 
      this.chkActivarLog.AutoSize = true;
      this.chkActivarLog.Text = "Activar log";
      this.chkActivarLog.UseVisualStyleBackColor = true;
      this.chkActivarLog.Location = new System.Drawing.Point(10, 93);
      this.chkActivarLog.Name = "chkActivarLog";
      this.chkActivarLog.Size = new System.Drawing.Size(250, 17);
      this.chkActivarLog.TabIndex = 65;
      // 
      // Form2
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Ivory;
      this.ClientSize = new System.Drawing.Size(460, 220);
      this.Controls.Add(this.tcMenu);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.Name = "Form2";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "valbera::BelviRel";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_FormClosing);
      ((System.ComponentModel.ISupportInitialize)(this.ichPeso)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.iTara)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.iTaraCero)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.iLedRec)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.iLedSend)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nPesoMin)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nPesoMax)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nPrecision)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nForCaracteresEnteros)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nPuerto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nIntervaloContinuo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nFormOpa)).EndInit();
      this.tpEstado.ResumeLayout(false);
      this.tpEstado.PerformLayout();
      this.tpConfiguracion.ResumeLayout(false);
      this.tpConfiguracion.PerformLayout();
      this.tpDialogo.ResumeLayout(false);
      this.tpDialogo.PerformLayout();
      this.tpFormato.ResumeLayout(false);
      this.tpFormato.PerformLayout();
      this.tpComunicaciones.ResumeLayout(false);
      this.tpComunicaciones.PerformLayout();
      this.tpPresentacion.ResumeLayout(false);
      this.tpPresentacion.PerformLayout();
      this.tpOpciones.ResumeLayout(false);
      this.tpOpciones.PerformLayout();
      this.tcMenu.ResumeLayout(false);
      this.ResumeLayout(false);

      }
    #endregion

    private System.Windows.Forms.TabControl tcMenu;
    private System.Windows.Forms.TabPage tpEstado;
    private System.Windows.Forms.TabPage tpConfiguracion;
    private System.Windows.Forms.TabPage tpDialogo;
    private System.Windows.Forms.TabPage tpFormato;
    private System.Windows.Forms.TabPage tpComunicaciones;
    private System.Windows.Forms.TabPage tpPresentacion;
    private System.Windows.Forms.TabPage tpOpciones;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox tPesoNeto;
    private System.Windows.Forms.PictureBox ichPeso;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox tTara;
    private System.Windows.Forms.PictureBox iTara;
    private System.Windows.Forms.PictureBox iTaraCero;
    private System.Windows.Forms.Button bEstado;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.PictureBox iLedRec;
    private System.Windows.Forms.TextBox tLastRec;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.PictureBox iLedSend;
    private System.Windows.Forms.TextBox tLastSend;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.NumericUpDown nPesoMin;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.NumericUpDown nPesoMax;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.NumericUpDown nPrecision;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox tDiaPesoEstable;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox tDiaPesoInestable;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TextBox tDiaPesoBruto;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.TextBox tDiaTara;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TextBox tDiaPuestaCero;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox tDiaBorrarTara;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.TextBox tDiaPrefijoFinal;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.TextBox tForPrefijoPesoBruto;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.TextBox tForPrefijoPesoNeto;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.TextBox tForPrefijoPesoEstable;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.TextBox tForSufijoPeso;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.TextBox tForSufijoFinal;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.TextBox tForCaracterDec;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.NumericUpDown nForCaracteresEnteros;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.TextBox tForError;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.TextBox tEjemplo;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.NumericUpDown nPuerto;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.ComboBox cModoEnvio;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.NumericUpDown nIntervaloContinuo;
    private System.Windows.Forms.CheckBox chkPreEstadoMini;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.NumericUpDown nFormOpa;
    private System.Windows.Forms.CheckBox chkPreSize;
    private System.Windows.Forms.CheckBox chkOpcGuardar;
    private System.Windows.Forms.CheckBox chkOpcGuardarIniciar;
    private System.Windows.Forms.CheckBox chkOpcIniciarAuto;
    private System.Windows.Forms.CheckBox chkActivarLog;

    }
  }
