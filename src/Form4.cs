/*
 * Shows net weight and tare in a small borderless, always-on-top window and forwards each button
 * and icon action to the Form2 passed to the constructor, which handles configuration, saving and
 * weighing. The caption label works as a drag handle: mouse-down arms FORMMOVING, the first
 * left-button move hands the drag to Windows and stores the final position through Form2, and
 * mouse-up disarms it. EstadoServicio sets the status button image from the shared
 * clEstado.Iniciado flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace BelviRel
  {
  public partial class Form4 : Form
  {
    public const int WM_NCLBUTTONDOWN = 0xA1;
    public const int HT_CAPTION = 0x2;

    [DllImportAttribute("user32.dll")]
    public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
    [DllImportAttribute("user32.dll")]
    public static extern bool ReleaseCapture();

    /// <summary>
    /// Set by a press on the caption and cleared on release or once a drag starts, so a move
    /// without a prior press does nothing.
    /// </summary>
    bool FORMMOVING;

    Form2 _FormCfg;

    public Form4(Form2 fcfg)
      {
      InitializeComponent();

      _FormCfg = fcfg;
      }

    public void Carga()
      {
      this.Visible = false;
      }

    public string ValorPeso { get { return tPesoNeto.Text; } set { tPesoNeto.Text = value; } }
    public string ValorTara { get { return tTara.Text; } set { tTara.Text = value; } }

    public void EstadoServicio()
      {
      // Green when clEstado.Iniciado is true and red otherwise; it only shows the flag as it was
      // at the time of the call.
      bEstado.Image = clEstado.Iniciado ? BelviRel.Properties.Resources.bullet_ball_glass_green : BelviRel.Properties.Resources.bullet_ball_glass_red;
      }

    private void iChMax_Click(object sender, EventArgs e)
      {
      this.Hide();
      _FormCfg.Show();
      _FormCfg.Menu = Menus.Configuración;
      }

    private void pictureBox2_Click(object sender, EventArgs e)
      {
      // Saves only when Form2 asks for save-on-close, then hides the window instead of closing it.
      if (_FormCfg.GuardarCerrar)
        _FormCfg.SaveCfg();
      this.Hide();
      }

    private void lCaption_MouseDown(object sender, MouseEventArgs e)
      {
      FORMMOVING = true;
      this.Cursor = Cursors.SizeAll;
      }

    private void lCaption_MouseMove(object sender, MouseEventArgs e)
      {
      if (FORMMOVING && e.Button == System.Windows.Forms.MouseButtons.Left)
        {
        // Releasing capture and sending a caption press makes Windows run its own move loop;
        // SendMessage returns when the drag ends, so the Location saved below is where the window
        // was dropped.
        ReleaseCapture();
        SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
        FORMMOVING = false;
        this.Cursor = Cursors.Default;
        _FormCfg.SavePosicionMini(Location.X, Location.Y);
        }
      }

    private void lCaption_MouseUp(object sender, MouseEventArgs e)
      {
      FORMMOVING = false;
      this.Cursor = Cursors.Default;
      }

    private void bEstado_Click(object sender, EventArgs e)
      {
      _FormCfg.CambiaEstado();
      }

    private void ichPesoBruto_MouseClick(object sender, MouseEventArgs e)
      {
      _FormCfg.Peso_Click(e);
      }

    private void ichPesoBruto_MouseDown(object sender, MouseEventArgs e)
      {
      _FormCfg.Peso_MouseDown(e);
      }

    private void ichPesoBruto_MouseLeave(object sender, EventArgs e)
      {
      _FormCfg.Peso_MouseLeave(e);
      }

    private void ichPesoBruto_MouseUp(object sender, MouseEventArgs e)
      {
      _FormCfg.Peso_MouseUp(e);
      }

    private void iTaraPesoBruto_Click(object sender, EventArgs e)
      {
      _FormCfg.Tara_Click();
      }

    private void iTaraCero_Click(object sender, EventArgs e)
      {
      _FormCfg.TaraCero_Click();
      }
    }
  }
