/*
 * Runs the tray icon that starts and stops a clSrv and opens Form2 for status and configuration.
 * Carga creates and loads Form2, optionally starts the server, syncs menus and icon with
 * clEstado.Iniciado, then hides the window so only the tray icon remains. Iniciar builds a new
 * clSrv for each start and subscribes to its events. Those events flash the icon and Form2 leds,
 * show the last traffic, or ask Form2 to zero weight or tare. Most members use mCfgForm without a
 * null check, so Carga must run first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BelviRel.Properties;
using System.IO.Ports;
using System.Security.Permissions;

namespace BelviRel
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        #region Variables

        /// <summary>
        /// Created in Carga, or lazily by the Estado and Configurar handlers when still null.
        /// </summary>
        private Form2 mCfgForm;
        /// <summary>
        /// Null until the first Iniciar, which replaces it with a new instance on every start.
        /// </summary>
        private clSrv loSrv;

        #endregion


        

       

        #region Carga y eventos


        public Form1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Form2 is loaded before IniciarAuto is read, and EstadoServicio runs after a possible
        /// Iniciar so the menus and icon show the outcome.
        /// </summary>
        public void Carga()
        {
            mCfgForm = new Form2(this, Menus.Estado);
            mCfgForm.Carga();

            if (mCfgForm.IniciarAuto) Iniciar();

            EstadoServicio();

            this.Visible = false;
        }
            
        #region Eventos
        
        /// <summary>
        /// Icon changes go through mCfgForm.Invoke so they run on that form's UI thread. The 50 ms
        /// sleep keeps the alternate icon and led on, and it blocks the raising thread for that
        /// time.
        /// </summary>
        private void DataRec(object sender, DataEventArgs e)
        {
            if (loSrv == null) return;
            if (loSrv.DETENIENDO) return;
            mCfgForm.LedRec(true);
            mCfgForm.Invoke((MethodInvoker)delegate { notifyIcon1.Icon = Resources.weight_on_a; });
            System.Threading.Thread.Sleep(50);
            mCfgForm.LedRec(false);
            mCfgForm.Invoke((MethodInvoker)delegate { notifyIcon1.Icon = Resources.weight_on; });
            mCfgForm.LastRec(e.Data);
        }


        /// <summary>
        /// Same pattern as DataRec, but for the send led and LastSend.
        /// </summary>
        private void DataSend(object sender, DataEventArgs e)
        {
            if (loSrv == null) return;
            if (loSrv.DETENIENDO) return;
            mCfgForm.LedSend(true);
            mCfgForm.Invoke((MethodInvoker)delegate { notifyIcon1.Icon = Resources.weight_on_a; });
            System.Threading.Thread.Sleep(50);
            mCfgForm.LedSend(false);
            mCfgForm.Invoke((MethodInvoker)delegate { notifyIcon1.Icon = Resources.weight_on; });
            mCfgForm.LastSend(e.Data);
        }

        /// <summary>
        /// Raised by FinServicio once clients are disconnected. Clearing Iniciado makes
        /// EstadoServicio re-enable Iniciar and show the off icon.
        /// </summary>
        private void EndService(object sender, EventArgs e)
        {
            clEstado.Iniciado = false;
            EstadoServicio();
            GC.Collect();
        }

        private void PesoCero(object sender, EventArgs e)
        {
            mCfgForm.ValorPeso(0);
        }

        private void TaraCero(object sender, EventArgs e)
        {
            mCfgForm.TaraCero();
        }

        #endregion

        #endregion

        private void acercaDeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form3 f = new Form3();
            f.ShowDialog();
        }

        private void iniciarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Iniciar();
        }

        private void detenerToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Detener();
        }

        /// <summary>
        /// The icon is hidden before Application.Exit so it is removed from the notification area
        /// when the process ends.
        /// </summary>
        private void finalizarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mCfgForm.GuardarCerrar) mCfgForm.SaveCfg();
            if (loSrv!=null) loSrv.FinServicio();
            notifyIcon1.Visible = false;
            Application.Exit();
        }

        private void estadoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mCfgForm == null)
            {
                mCfgForm = new Form2(this, Menus.Estado);
                mCfgForm.Carga();
            }
            mCfgForm.ShowEstado();
        }

        /// <summary>
        /// Reuses the Estado handler, which ignores its arguments.
        /// </summary>
        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            estadoToolStripMenuItem_Click(null,null);
        }

      

        /// <summary>
        /// Rebuilds the tooltip from its base text on every call, so repeated calls do not
        /// accumulate. A port of 5000 appends " [5000]", and a port of 0 or less appends nothing.
        /// </summary>
        public void InfoTray()
        {
            notifyIcon1.Text = "valbera::BelviRel";
            if (mCfgForm.Puerto > 0) notifyIcon1.Text += " [" + mCfgForm.Puerto.ToString() + "]";
        }
        public void InfoTray(string s)
        {
            InfoTray();
            if (s.Length > 0) notifyIcon1.Text += "\r\n" + s;
        }

        /// <summary>
        /// Menu and icon updates arrive later through the EndService event, not here.
        /// </summary>
        public void Detener()
        {
            if (loSrv != null) loSrv.FinServicio();
        }

        /// <summary>
        /// LOG is only ever switched on here, never off. Handlers are attached before
        /// IniciaServicio so that events from the listener thread are not missed. A fresh Settings
        /// instance is passed as object, and clSrv casts it back.
        /// </summary>
        public void Iniciar()
        {
            if (mCfgForm.GuardarIniciar) mCfgForm.SaveCfg();
            if (!clEstado.LOG) clEstado.LOG = mCfgForm.ActivarLog;

            loSrv = new clSrv(mCfgForm.ModoContinuo);
            loSrv.DataReceived += new DataReceivedEventHandler(DataRec);
            loSrv.DataSent += new DataSentEventHandler(DataSend);
            loSrv.EndService += new EventHandler(EndService);
            loSrv.PesoCero += new EventHandler(PesoCero);
            loSrv.TaraCero += new EventHandler(TaraCero);
            loSrv.IniciaServicio(new BelviRel.Properties.Settings());

            iniciarToolStripMenuItem1.Enabled = false;
            detenerToolStripMenuItem1.Enabled = true;
            clEstado.Iniciado = true;
            
            EstadoServicio();
        }

        /// <summary>
        /// Mirrors clEstado.Iniciado onto both menu items and the icon, then lets Form2 refresh its
        /// own view.
        /// </summary>
        private void EstadoServicio()
        {
            iniciarToolStripMenuItem1.Enabled = !clEstado.Iniciado;
            detenerToolStripMenuItem1.Enabled = clEstado.Iniciado;
            notifyIcon1.Icon = clEstado.Iniciado ? Resources.weight_on : Resources.weight_off;
            mCfgForm.EstadoServicio();
        }
               
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (mCfgForm.GuardarCerrar) mCfgForm.SaveCfg();
        }

        private void activarLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clEstado.LOG = true;
        }

        /// <summary>
        /// The help file is expected next to the executable, and a warning replaces the
        /// Process.Start call when it is missing.
        /// </summary>
        private void ayudaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string p = Application.StartupPath + @"\myweihlp.htm";
            if (System.IO.File.Exists(p) == false)
            {
                MessageBox.Show("Falta archivo " + p, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            System.Diagnostics.Process.Start(p);
        }

        private void manualOnlineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string p = "http://www.devdpc.example/belvirel_doc.aspx";
            System.Diagnostics.Process.Start(p);
        }

        private void configurarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (mCfgForm == null)
            {
                mCfgForm = new Form2(this, Menus.Configuración);
                mCfgForm.Carga();
            }
            mCfgForm.ShowConfiguracion();
        }

        /// <summary>
        /// A local license file is preferred, and the online page is opened only when it is
        /// missing.
        /// </summary>
        private void licenciaDeUsoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string p = Application.StartupPath + @"\belvirel_lic.htm";
            if (System.IO.File.Exists(p) == false)
                p = "http://www.devdpc.example/belvirel_lic.aspx";
            
            System.Diagnostics.Process.Start(p);
        }
    }


}
