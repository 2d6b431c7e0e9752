/*
 * Keeps the simulated scale's net weight and tare, held in clEstado, in step with the settings
 * pages, the mini panel and the tray form. Carga copies Settings.Default into the controls,
 * creates the window handle and the Form4 panel, and shows the restored values; SaveCfg copies the
 * controls back and persists them. Weight and tare changes come from the mouse handlers here or on
 * the mini panel and from the service threads, and each change ends in MuestraPeso, which formats
 * both values and pushes the text to the mini panel. Carga must run before any weight or status
 * method, because those use _FormMini.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BelviRel.Properties;

namespace BelviRel
  {
  /// <summary>
  /// Status and configuration window, one page per Menus value. The tray form and the mini panel
  /// call into it; the socket threads reach it through Form1's events.
  /// </summary>
  public partial class Form2 : Form
    {
    /// <summary>
    /// The tray form; it starts and stops the service for CambiaEstado and shows the status text
    /// sent through InfoTray.
    /// </summary>
    Form1 _Form1;
    /// <summary>
    /// Null until Carga, while MuestraPeso, ShowEstado and EstadoServicio dereference it.
    /// </summary>
    Form4 _FormMini;

    public Form2(Form1 frm, Menus menu)
      {
      InitializeComponent();

      _Form1 = frm;
      // Selecting the page needs tcMenu, so this comes after InitializeComponent.
      this.Menu = menu;
      }

    /// <summary>
    /// Fills the pages from the saved settings and creates the mini panel. Both stay hidden.
    /// </summary>
    public void Carga()
      {
      Settings p = Settings.Default;

      nPesoMin.Value = p.PesoMin;
      nPesoMax.Value = p.PesoMax;
      nPrecision.Value = p.Precision;

      tDiaPesoEstable.Text = p.DiaPesoEstable;
      tDiaPesoInestable.Text = p.DiaPesoInestable;
      tDiaPesoBruto.Text = p.DiaPesoBruto;
      tDiaTara.Text = p.DiaTara;
      tDiaPuestaCero.Text = p.DiaPuestaCero;
      tDiaBorrarTara.Text = p.DiaBorrarTara;
      tDiaPrefijoFinal.Text = p.DiaPrefijoFinal;

      tForPrefijoPesoBruto.Text = p.ForPrefijoPesoBruto;
      tForPrefijoPesoNeto.Text = p.ForPrefijoPesoNeto;
      tForPrefijoPesoEstable.Text = p.ForPrefijoPesoEstable;
      tForSufijoPeso.Text = p.ForSufijoPeso;
      tForSufijoFinal.Text = p.ForSufijoFinal;
      tForCaracterDec.Text = p.ForCaracterDec;
      nForCaracteresEnteros.Value = p.ForCaracteresEnteros;
      tForError.Text = p.ForError;

      nPuerto.Value = p.CommEthPuerto;
      // Stored as a plain index; ModoContinuo compares this index with ModoEnvio.Continuo.
      cModoEnvio.SelectedIndex = p.ModoEnvio;
      nIntervaloContinuo.Value = p.IntervaloContinuo;

      chkPreEstadoMini.Checked = p.PreEstadoMini;
      nFormOpa.Value = p.FormOpa;
      chkPreSize.Checked = p.PreSize;

      chkOpcGuardar.Checked = p.OpcGuardar;
      chkOpcGuardarIniciar.Checked = p.OpcGuardarIniciar;
      chkOpcIniciarAuto.Checked = p.OpcIniciarAuto;

      // The tare lives in the shared clEstado, so a tare saved as TaraAct by SaveCfg survives a
      // restart.
      clEstado.Tara = p.TaraAct;
      this.Opacity = p.FormOpa / 100.0;
      // -1 in either coordinate means no saved position; otherwise Manual start makes Windows
      // Forms honour Location.
      if (p.FormX != -1 && p.FormY != -1)
        {
        this.StartPosition = FormStartPosition.Manual;
        this.Location = new Point(p.FormX, p.FormY);
        }

      // Invoke from the socket threads needs the handle, also while the window is hidden.
      this.CreateHandle();

      // Created after the handle exists, so the panel is ready before anything can Invoke.
      _FormMini = new Form4(this);
      _FormMini.Carga();

      // Runs after _FormMini exists so the panel also shows the restored tare.
      MuestraPeso();
      this.Visible = false;
      }

    public new Menus Menu
      {
      // The tab index is cast straight to Menus, so the enum order must match the page order.
      get { return (Menus)tcMenu.SelectedIndex; }
      set { tcMenu.SelectedIndex = (int)value; }
      }

    public int Puerto { get { return (int)nPuerto.Value; } }
    public bool ModoContinuo { get { return cModoEnvio.SelectedIndex == (int)ModoEnvio.Continuo; } }
    public bool IniciarAuto { get { return chkOpcIniciarAuto.Checked; } }
    public bool GuardarCerrar { get { return chkOpcGuardar.Checked; } }
    public bool GuardarIniciar { get { return chkOpcGuardarIniciar.Checked; } }
    public bool ActivarLog { get { return chkActivarLog.Checked; } }

    /// <summary>
    /// Assigns every setting before saving: under Mono a setting left unassigned is written empty.
    /// </summary>
    public void SaveCfg()
      {
      Settings p = Settings.Default;

      p.PesoMin = nPesoMin.Value;
      p.PesoMax = nPesoMax.Value;
      p.Precision = (int)nPrecision.Value;
      p.TaraAct = clEstado.Tara;

      p.DiaPesoEstable = tDiaPesoEstable.Text;
      p.DiaPesoInestable = tDiaPesoInestable.Text;
      p.DiaPesoBruto = tDiaPesoBruto.Text;
      p.DiaTara = tDiaTara.Text;
      p.DiaPuestaCero = tDiaPuestaCero.Text;
      p.DiaBorrarTara = tDiaBorrarTara.Text;
      p.DiaPrefijoFinal = tDiaPrefijoFinal.Text;

      p.ForPrefijoPesoBruto = tForPrefijoPesoBruto.Text;
      p.ForPrefijoPesoNeto = tForPrefijoPesoNeto.Text;
      p.ForPrefijoPesoEstable = tForPrefijoPesoEstable.Text;
      p.ForSufijoPeso = tForSufijoPeso.Text;
      p.ForSufijoFinal = tForSufijoFinal.Text;
      p.ForCaracterDec = tForCaracterDec.Text;
      p.ForCaracteresEnteros = (int)nForCaracteresEnteros.Value;
      p.ForError = tForError.Text;

      p.CommEthPuerto = (int)nPuerto.Value;
      p.ModoEnvio = cModoEnvio.SelectedIndex;
      p.IntervaloContinuo = (int)nIntervaloContinuo.Value;

      p.PreEstadoMini = chkPreEstadoMini.Checked;
      p.FormOpa = (int)nFormOpa.Value;
      p.PreSize = chkPreSize.Checked;

      p.OpcGuardar = chkOpcGuardar.Checked;
      p.OpcGuardarIniciar = chkOpcGuardarIniciar.Checked;
      p.OpcIniciarAuto = chkOpcIniciarAuto.Checked;

      p.FormX = this.Location.X;
      p.FormY = this.Location.Y;
      // Kept by SavePosicionMini.
      p.FormMiniX = p.FormMiniX;
      p.FormMiniY = p.FormMiniY;

      p.Save();
      }

    /// <summary>
    /// With the mini preference on, only the panel is shown and this window's page and visibility
    /// are left as they were.
    /// </summary>
    public void ShowEstado()
      {
      if (chkPreEstadoMini.Checked)
        {
        // Reads the in-memory setting, so a position from SavePosicionMini applies even before
        // SaveCfg persists it.
        if (Settings.Default.FormMiniX != -1 && Settings.Default.FormMiniY != -1)
          _FormMini.Location = new Point(Settings.Default.FormMiniX, Settings.Default.FormMiniY);
        _FormMini.Show();
        return;
        }
      this.Menu = Menus.Estado;
      this.Show();
      this.Activate();
      }

    public void ShowConfiguracion()
      {
      this.Menu = Menus.Configuración;
      this.Show();
      this.Activate();
      }

    public void SavePosicionMini(int x, int y)
      {
      // Only in memory; it reaches disk when SaveCfg calls Save.
      Settings.Default.FormMiniX = x;
      Settings.Default.FormMiniY = y;
      }

    public void EstadoServicio()
      {
      // Reads clEstado.Iniciado, so call this after the flag has changed; the panel and tray then
      // show the same state.
      bEstado.Image = clEstado.Iniciado ? Resources.bullet_ball_glass_green : Resources.bullet_ball_glass_red;
      _FormMini.EstadoServicio();
      _Form1.InfoTray(clEstado.Iniciado ? "Servicio iniciado" : "Servicio detenido");
      }

    public void CambiaEstado()
      {
      if (clEstado.Iniciado)
        _Form1.Detener();
      else
        _Form1.Iniciar();
      }

    #region Llamadas desde los hilos del servicio

    public void LedRec(bool on)
      {
      // Invoke is synchronous: the socket thread waits until this window's thread runs the call,
      // so that thread must keep pumping messages or the service stalls.
      if (this.InvokeRequired)
        {
        this.Invoke((MethodInvoker)delegate { LedRec(on); });
        return;
        }
      iLedRec.Image = on ? Resources.bullet_ball_glass_green : Resources.bullet_ball_glass_gray;
      }

    public void LedSend(bool on)
      {
      if (this.InvokeRequired)
        {
        this.Invoke((MethodInvoker)delegate { LedSend(on); });
        return;
        }
      iLedSend.Image = on ? Resources.bullet_ball_glass_green : Resources.bullet_ball_glass_gray;
      }

    public void LastRec(string text)
      {
      if (this.InvokeRequired)
        {
        this.Invoke(new SetText(LastRec), text);
        return;
        }
      tLastRec.Text = text;
      }

    public void LastSend(string text)
      {
      if (this.InvokeRequired)
        {
        this.Invoke(new SetText(LastSend), text);
        return;
        }
      tLastSend.Text = text;
      }

    public void ValorPeso(decimal peso)
      {
      if (this.InvokeRequired)
        {
        this.Invoke(new SetValue(ValorPeso), peso);
        return;
        }
      // Peso holds the net weight; the tare is kept separately.
      clEstado.Peso = peso;
      MuestraPeso();
      }

    /// <summary>
    /// Clears the tare keeping the gross weight: the old tare moves into the net weight.
    /// </summary>
    public void TaraCero()
      {
      if (this.InvokeRequired)
        {
        this.Invoke(new MethodInvoker(TaraCero));
        return;
        }
      // Example: Peso 12.5 and Tara 0.5 become Peso 13.0 and Tara 0, shown as "13.00" and "0.00"
      // at precision 2.
      clEstado.Peso += clEstado.Tara;
      clEstado.Tara = 0;
      MuestraPeso();
      }

    #endregion

    #region Báscula

    public void Peso_Click(MouseEventArgs e)
      {
      // The random weight goes through ValorPeso, so it is stored and shown exactly as a weight
      // set by the service.
      ValorPeso(new clPeso(clEstado.Tara, nPesoMin.Value, nPesoMax.Value, (int)nPrecision.Value).PesoNAleatorio());
      }

    public void Peso_MouseDown(MouseEventArgs e)
      {
      // Holding the button marks the weight unstable; release or leaving the control restores
      // stability, so a release outside the control cannot leave it unstable.
      clEstado.ESTABLE = false;
      }

    public void Peso_MouseUp(MouseEventArgs e)
      {
      clEstado.ESTABLE = true;
      }

    public void Peso_MouseLeave(EventArgs e)
      {
      clEstado.ESTABLE = true;
      }

    /// <summary>
    /// The gross weight becomes the tare, so the net weight is 0.
    /// </summary>
    public void Tara_Click()
      {
      // Example: Peso 12.5 with Tara 0.5 gives Tara 13.0 and Peso 0. There is no Invoke guard, so
      // call this only on the window's thread.
      clEstado.Tara += clEstado.Peso;
      clEstado.Peso = 0;
      MuestraPeso();
      }

    public void TaraCero_Click()
      {
      TaraCero();
      }

    private void MuestraPeso()
      {
      // The precision picks the digits: at precision 2, 12.5 is shown as "12.50".
      string f = "F" + nPrecision.Value.ToString();
      tPesoNeto.Text = clEstado.Peso.ToString(f);
      tTara.Text = clEstado.Tara.ToString(f);
      _FormMini.ValorPeso = tPesoNeto.Text;
      _FormMini.ValorTara = tTara.Text;
      }

    #endregion

    #region Eventos

    private void ichPeso_MouseClick(object sender, MouseEventArgs e)
      {
      Peso_Click(e);
      }

    private void ichPeso_MouseDown(object sender, MouseEventArgs e)
      {
      Peso_MouseDown(e);
      }

    private void ichPeso_MouseUp(object sender, MouseEventArgs e)
      {
      Peso_MouseUp(e);
      }

    private void ichPeso_MouseLeave(object sender, EventArgs e)
      {
      Peso_MouseLeave(e);
      }

    private void iTara_Click(object sender, EventArgs e)
      {
      Tara_Click();
      }

    private void iTaraCero_Click(object sender, EventArgs e)
      {
      TaraCero_Click();
      }

    private void bEstado_Click(object sender, EventArgs e)
      {
      CambiaEstado();
      }

    private void Formato_Changed(object sender, EventArgs e)
      {
      // The preview is built with tare 0 from the format fields as they are now.
      tEjemplo.Text = new clPeso(0, nPesoMin.Value, nPesoMax.Value, (int)nPrecision.Value).EjemploRespuesta(tForPrefijoPesoBruto.Text, tForPrefijoPesoNeto.Text, tForPrefijoPesoEstable.Text, tForSufijoPeso.Text, tForSufijoFinal.Text, tForCaracterDec.Text, (int)nForCaracteresEnteros.Value);
      }

    /// <summary>
    /// The window's X only hides it, saving first when set, as the mini panel's close icon does.
    /// </summary>
    private void Form2_FormClosing(object sender, FormClosingEventArgs e)
      {
      // Other close reasons, such as application exit, let the window close normally.
      if (e.CloseReason != CloseReason.UserClosing)
        return;
      // Cancelling keeps the form and its handle alive, so later Invoke calls and ShowEstado or
      // ShowConfiguracion still work.
      e.Cancel = true;
      if (GuardarCerrar)
        SaveCfg();
      this.Hide();
      }

    #endregion
    }
  }
