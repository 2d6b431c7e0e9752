/*
 * Exercises the program end to end: each test resets the saved settings, builds a fresh Form1 and
 * Form2 pair, and points Form2's port control at a free loopback port before anything starts the
 * service. Private fields and handlers are reached by name with Campo and Llama, menu items are
 * clicked with Pulsa, and persisted values are read back through a new Settings instance with
 * Guardado. The service's events Invoke onto the test thread, so every wait (Espera, Pide,
 * Conecta) pumps messages with Application.DoEvents instead of only sleeping. TearDown stops the
 * service and disposes both forms so the next test starts clean.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace BelviRel.Tests
{
    /// <summary>
    /// Each test joins Form1 and Form2 as Program does (new Form1, then Carga) and drives them
    /// through the tray menu, the windows' own handlers and a TCP client on a free local port.
    /// </summary>
    [TestFixture]
    public class BelviRelTests
    {
        private Form1 _Form1;
        private Form2 _Form2;
        /// <summary>
        /// A new free port for each test, written into Form2's port control in SetUp.
        /// </summary>
        private int _Puerto;

        [SetUp]
        public void Inicio()
        {
            // Tests call SaveCfg, so persisted values are reset to their defaults before Carga
            // reads them.
            Ajustes().Reset();
            _Form1 = Carga();
            // The Form2 that Form1 created in its own Carga, so both share one mini panel and one
            // service.
            _Form2 = Campo<Form2>(_Form1, "mCfgForm");
            // clEstado is static and outlives each test, so its weight, tare and stability are
            // reset by hand.
            clEstado.Peso = 0;
            clEstado.Tara = 0;
            clEstado.ESTABLE = true;
            _Puerto = PuertoLibre();
            // Set after Carga but before any start, so the service listens on this port.
            Campo<NumericUpDown>(_Form2, "nPuerto").Value = _Puerto;
        }

        [TearDown]
        public void Fin()
        {
            // Espera lets the service threads finish their pending Invoke calls before the forms
            // are disposed.
            if (clEstado.Iniciado) _Form1.Detener();
            Espera(300);
            _Form1.Dispose();
            _Form2.Dispose();
        }

        #region Menú del icono

        [Test]
        public void IniciarYDetenerDesdeElMenu()
        {
            Pulsa("iniciarToolStripMenuItem1");
            Assert.IsFalse(Item("iniciarToolStripMenuItem1").Enabled);
            Assert.IsTrue(Item("detenerToolStripMenuItem1").Enabled);
            // Retries for up to 3 s because the listener starts on its own thread.
            Assert.IsTrue(Acepta(_Puerto, 3000));
            Assert.AreEqual("valbera::BelviRel [" + _Puerto + "]\r\nServicio iniciado", Campo<NotifyIcon>(_Form1, "notifyIcon1").Text);

            Pulsa("detenerToolStripMenuItem1");
            Assert.IsTrue(Item("iniciarToolStripMenuItem1").Enabled);
            Assert.IsFalse(Item("detenerToolStripMenuItem1").Enabled);
            // With ms 0, Conecta makes a single attempt, so a refused connection shows the
            // listener is closed.
            Assert.IsFalse(Acepta(_Puerto, 0));
            StringAssert.EndsWith("Servicio detenido", Campo<NotifyIcon>(_Form1, "notifyIcon1").Text);

            // A port already taken is written to the service log, even with the log off.
            string log = Path.Combine(Application.StartupPath, "Log", "Logsrv_" + DateTime.Now.ToString("yyMMdd") + ".txt");
            // Deleted first so the assertion sees only the entry from this start.
            File.Delete(log);
            // Holding the same port makes the service's listener fail to bind.
            TcpListener otro = new TcpListener(IPAddress.Any, _Puerto);
            otro.Start();
            try
            {
                Pulsa("iniciarToolStripMenuItem1");
                // Gives the listener thread time to fail and write its log line.
                Espera(500);
                StringAssert.Contains("Fallo en srv. escucha", File.ReadAllText(log));
            }
            finally
            {
                otro.Stop();
            }
        }

        [Test]
        public void IniciarAlArrancarConLaOpcion()
        {
            Campo<CheckBox>(_Form2, "chkOpcIniciarAuto").Checked = true;
            // SaveCfg also persists the test port, so the second Form1 starts listening on
            // _Puerto.
            _Form2.SaveCfg();

            Form1 f = Carga();
            try
            {
                Assert.IsTrue(clEstado.Iniciado);
                using (TcpClient c = Conecta())
                    Assert.AreNotEqual("", Pide(c, "ki\r\n", 2000));
            }
            finally
            {
                f.Detener();
                f.Dispose();
            }
        }

        [Test]
        public void ActivarLogEscribeServicioYDialogo()
        {
            Pulsa("activarLogToolStripMenuItem");
            Pulsa("iniciarToolStripMenuItem1");
            using (TcpClient c = Conecta())
                Assert.AreNotEqual("", Pide(c, "ki\r\n", 2000));
            // Gives the service time to write both log files before they are read.
            Espera(500);

            string dir = Path.Combine(Application.StartupPath, "Log");
            string dia = DateTime.Now.ToString("yyMMdd");
            Assert.IsNotEmpty(File.ReadAllLines(Path.Combine(dir, "Logsrv_" + dia + ".txt")));
            // Line breaks are escaped so each entry keeps to one line.
            StringAssert.Contains("ki$0D$0A", File.ReadAllText(Path.Combine(dir, "Logdialog_" + dia + ".txt")));
        }

        [Test]
        public void AcercaDeMuestraLogoNombreYSeCierra()
        {
            // The cast fails if the about item opens a window other than Form3.
            Form3 visto = (Form3)Modal("acercaDeToolStripMenuItem", delegate(Form f)
            {
                Assert.IsNotNull(Campo<PictureBox>(f, "iLogo").Image);
                Assert.AreEqual("valbera::BelviRel", Campo<Label>(f, "lNombre").Text);
                Campo<Button>(f, "bAceptar").PerformClick();
            });
            // bAceptar carries DialogResult.OK, so PerformClick both closes the modal window and
            // sets its result.
            Assert.AreEqual(DialogResult.OK, visto.DialogResult);
        }

        [Test]
        public void AyudaAvisaSiFaltaLaPagina()
        {
            // Only Program.Main writes the page, so it is missing beside the test runner.
            File.Delete(Path.Combine(Application.StartupPath, "myweihlp.htm"));
            // The warning is a modal Form, so Modal finds it and closes it.
            Form aviso = Modal("ayudaToolStripMenuItem", delegate(Form f) { f.Close(); });
            Assert.AreEqual("Atención", aviso.Text);
        }

        [Test]
        public void FinalizarGuardaYDetiene()
        {
            Pulsa("iniciarToolStripMenuItem1");
            // Changed after starting, so only the save made by the finish item can persist it.
            Campo<TextBox>(_Form2, "tForError").Text = "fin";

            Pulsa("finalizarToolStripMenuItem");

            Assert.IsFalse(clEstado.Iniciado);
            Assert.IsFalse(Acepta(_Puerto, 0));
            Assert.IsFalse(Campo<NotifyIcon>(_Form1, "notifyIcon1").Visible);
            Assert.AreEqual("fin", Guardado("ForError"));
        }

        #endregion

        #region Protocolo

        [Test]
        public void ProtocoloRespondeCadaCodigo()
        {
            Pulsa("iniciarToolStripMenuItem1");
            using (TcpClient c = Conecta())
            {
                // Called on the test thread, which owns the windows, so ValorPeso runs directly
                // without Invoke.
                _Form2.ValorPeso(12.5M);
                Assert.AreEqual("+E    12,5KG", Pide(c, "ki\r\n", 2000));
                Assert.AreEqual("ki\r\n", Campo<TextBox>(_Form2, "tLastRec").Text);
                Assert.AreEqual("+E    12,5KG", Campo<TextBox>(_Form2, "tLastSend").Text);

                clEstado.Tara = 0.5M;
                // With tare 0.5 the sign turns to -; kb then gives the gross 12.5 + 0.5 = 13.0 and
                // kt the tare 0.5.
                Assert.AreEqual("-E    12,5KG", Pide(c, "ki\r\n", 2000));
                Assert.AreEqual("+E    13,0KG", Pide(c, "kb\r\n", 2000));
                Assert.AreEqual("+E     0,5KG", Pide(c, "kt\r\n", 2000));

                // Held unstable, ke waits until the weight is released.
                _Form2.Peso_MouseDown(null);
                // Written without Pide so the test does not wait for the reply while the weight is
                // held.
                byte[] b = Encoding.ASCII.GetBytes("ke\r\n");
                c.GetStream().Write(b, 0, b.Length);
                Espera(500);
                _Form2.Peso_MouseUp(null);
                // An empty text writes nothing and only gathers the reply that was pending.
                Assert.AreEqual("-E    12,5KG", Pide(c, "", 2000));

                Assert.AreEqual("", Pide(c, "kt0\r\n", 1000));
                Assert.AreEqual(0M, clEstado.Tara);
                // kt0 moved the 0.5 tare into the net weight: 12.5 + 0.5 = 13.00.
                Assert.AreEqual("13.00", Campo<TextBox>(_Form2, "tPesoNeto").Text);
                Assert.AreEqual("0.00", Campo<TextBox>(_Form2, "tTara").Text);

                Assert.AreEqual("", Pide(c, "k0\r\n", 1000));
                Assert.AreEqual("0.00", Campo<TextBox>(_Form2, "tPesoNeto").Text);

                // An unknown code gets the error text, "err" by default.
                Assert.AreEqual("err", Pide(c, "zz\r\n", 2000));
            }
        }

        [Test]
        public void PesoEstableSinEstabilidadDaCeroInestable()
        {
            Pulsa("iniciarToolStripMenuItem1");
            _Form2.ValorPeso(7M);
            // The weight is never released, so the reply is the unstable zero form.
            _Form2.Peso_MouseDown(null);
            using (TcpClient c = Conecta())
                Assert.AreEqual("+     0KG", Pide(c, "ke\r\n", 5000));
        }

        [Test]
        public void CeroYBorrarTaraConDosClientesDanError()
        {
            // Continuous mode is chosen before starting so the service starts in that mode.
            Campo<ComboBox>(_Form2, "cModoEnvio").SelectedIndex = (int)ModoEnvio.Continuo;
            Pulsa("iniciarToolStripMenuItem1");
            _Form2.ValorPeso(7M);
            clEstado.Tara = 1M;
            using (TcpClient c = Conecta())
            using (TcpClient d = Conecta())
            {
                Assert.AreEqual("err", Pide(c, "k0\r\n", 2000));
                Assert.AreEqual("err", Pide(d, "kt0\r\n", 2000));
            }
            // Both refused requests left the weight and tare untouched.
            Assert.AreEqual(7M, clEstado.Peso);
            Assert.AreEqual(1M, clEstado.Tara);

            // A client that resets before its reply goes out has its socket closed all the same.
            clClientMng ido;
            using (TcpClient c = Conecta())
            {
                // The last entry is the client just connected, since Conecta waits for the service
                // to register it.
                List<clClientMng> clientes = Campo<List<clClientMng>>(Campo<clSrv>(_Form1, "loSrv"), "_Clients");
                ido = clientes[clientes.Count - 1];
                // Linger on with timeout 0 makes Close send a TCP reset instead of a normal close.
                c.Client.LingerState = new LingerOption(true, 0);
                byte[] b = Encoding.ASCII.GetBytes("ki\r\n");
                c.GetStream().Write(b, 0, b.Length);
            }
            Espera(3000);
            // Any use of a closed Socket throws ObjectDisposedException, which proves the service
            // closed it.
            Assert.Throws<ObjectDisposedException>(delegate { int n = ido.ClientSocket.Available; });

            // Once the others have closed, in continuous mode too, one client may zero the weight.
            using (TcpClient c = Conecta())
                Assert.AreEqual("", Pide(c, "k0\r\n", 1000));
            Assert.AreEqual(0M, clEstado.Peso);
        }

        [Test]
        public void CodigosYFormatoConfigurados()
        {
            Campo<TextBox>(_Form2, "tDiaPesoInestable").Text = "W";
            Campo<TextBox>(_Form2, "tDiaPrefijoFinal").Text = "ETX";
            Campo<TextBox>(_Form2, "tForCaracterDec").Text = ".";
            Campo<TextBox>(_Form2, "tForSufijoFinal").Text = "CRLF";
            Pulsa("iniciarToolStripMenuItem1");
            using (TcpClient c = Conecta())
            {
                _Form2.ValorPeso(3.25M);
                Assert.AreEqual("+E     3.25KG\r\n", Pide(c, "W\u0003", 2000));
                // The old request now gets the error text, also followed by the configured CRLF.
                Assert.AreEqual("err\r\n", Pide(c, "ki\r\n", 2000));
            }
        }

        #endregion

        #region Ventanas

        [Test]
        public void JugarLaBasculaDesdeElMiniPanel()
        {
            Form4 mini = Campo<Form4>(_Form2, "_FormMini");
            // Limits the random weight to 10 to 20.
            Campo<NumericUpDown>(_Form2, "nPesoMin").Value = 10;
            Campo<NumericUpDown>(_Form2, "nPesoMax").Value = 20;

            Llama(mini, "ichPesoBruto_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.IsFalse(clEstado.ESTABLE);
            Llama(mini, "ichPesoBruto_MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.IsTrue(clEstado.ESTABLE);
            Llama(mini, "ichPesoBruto_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Llama(mini, "ichPesoBruto_MouseLeave", EventArgs.Empty);
            Assert.IsTrue(clEstado.ESTABLE);

            Llama(mini, "ichPesoBruto_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            decimal neto = clEstado.Peso;
            Assert.That(neto, Is.InRange(10M, 20M));
            // Default precision 2, so both the panel and the window show the weight with F2.
            Assert.AreEqual(neto.ToString("F2"), mini.ValorPeso);
            Assert.AreEqual(neto.ToString("F2"), Campo<TextBox>(_Form2, "tPesoNeto").Text);

            Llama(mini, "iTaraPesoBruto_Click", EventArgs.Empty);
            Assert.AreEqual(0M, clEstado.Peso);
            Assert.AreEqual(neto, clEstado.Tara);
            Assert.AreEqual(neto.ToString("F2"), mini.ValorTara);

            // With a tare, a new weight is above it, so the net stays below PesoMax - tare.
            Llama(mini, "ichPesoBruto_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            // Gross is net plus tare; it cannot fall below the tare taken from the first weight.
            decimal bruto = clEstado.Peso + clEstado.Tara;
            Assert.That(bruto, Is.InRange(neto, 20M));

            Llama(mini, "iTaraCero_Click", EventArgs.Empty);
            Assert.AreEqual(0M, clEstado.Tara);
            // Clearing the tare moves it into the net weight, so the gross is unchanged.
            Assert.AreEqual(bruto, clEstado.Peso);
            Assert.AreEqual("0.00", Campo<TextBox>(_Form2, "tTara").Text);
        }

        [Test]
        public void BotonDeEstadoIniciaYDetiene()
        {
            // Both the window's and the panel's status buttons toggle the service.
            Llama(_Form2, "bEstado_Click", EventArgs.Empty);
            Assert.IsTrue(clEstado.Iniciado);
            Assert.IsTrue(Acepta(_Puerto, 3000));
            Llama(Campo<Form4>(_Form2, "_FormMini"), "bEstado_Click", EventArgs.Empty);
            Assert.IsFalse(clEstado.Iniciado);
            // The tray menu follows the state after a stop from the panel.
            Assert.IsFalse(Item("detenerToolStripMenuItem1").Enabled);
        }

        [Test]
        public void ConfiguracionGuardadaYLeidaDeNuevo()
        {
            Campo<NumericUpDown>(_Form2, "nPesoMax").Value = 50;
            Campo<TextBox>(_Form2, "tDiaTara").Text = "TT";
            Campo<TextBox>(_Form2, "tForSufijoPeso").Text = "LB";
            Campo<ComboBox>(_Form2, "cModoEnvio").SelectedIndex = (int)ModoEnvio.Continuo;
            Campo<CheckBox>(_Form2, "chkPreEstadoMini").Checked = true;
            Campo<CheckBox>(_Form2, "chkOpcGuardarIniciar").Checked = false;
            clEstado.Tara = 2.5M;
            // Only in memory here; the SaveCfg below persists it, as FormMiniX shows.
            _Form2.SavePosicionMini(40, 60);
            _Form2.SaveCfg();

            // Read back from the saved file, as the service does at each start.
            Assert.AreEqual(50M, Guardado("PesoMax"));
            Assert.AreEqual("TT", Guardado("DiaTara"));
            Assert.AreEqual(2.5M, Guardado("TaraAct"));
            Assert.AreEqual(40, Guardado("FormMiniX"));
            Assert.AreEqual(_Puerto, Guardado("CommEthPuerto"));
            // A setting never touched is still saved with its default value.
            Assert.AreEqual("ke", Guardado("DiaPesoEstable"));

            // Cleared so the next assertion proves that Carga restored the tare from TaraAct.
            clEstado.Tara = 0;
            // A second Form2 creates its own mini panel in Carga.
            Form2 otro = new Form2(_Form1, Menus.Estado);
            otro.Carga();
            Assert.AreEqual(50M, Campo<NumericUpDown>(otro, "nPesoMax").Value);
            Assert.AreEqual("LB", Campo<TextBox>(otro, "tForSufijoPeso").Text);
            Assert.IsTrue(otro.ModoContinuo);
            Assert.IsFalse(otro.GuardarIniciar);
            Assert.AreEqual(2.5M, clEstado.Tara);
            otro.Dispose();
        }

        [Test]
        public void EjemploDeFormatoSigueLosCampos()
        {
            TextBox ejemplo = Campo<TextBox>(_Form2, "tEjemplo");
            Assert.AreEqual("-E    12,33KG", ejemplo.Text);
            // Each edit recomputes the preview at once: an empty net prefix, no integer padding
            // and an LB suffix give "+E12,33LB".
            Campo<TextBox>(_Form2, "tForPrefijoPesoNeto").Text = "";
            Campo<NumericUpDown>(_Form2, "nForCaracteresEnteros").Value = 0;
            Campo<TextBox>(_Form2, "tForSufijoPeso").Text = "LB";
            Assert.AreEqual("+E12,33LB", ejemplo.Text);
        }

        [Test]
        public void EstadoAbreVentanaOMiniPanel()
        {
            Form4 mini = Campo<Form4>(_Form2, "_FormMini");
            // The configure item shows the window on the Configuración page.
            Pulsa("configurarToolStripMenuItem1");
            Assert.IsTrue(_Form2.Visible);
            Assert.AreEqual(Menus.Configuración, _Form2.Menu);
            Pulsa("estadoToolStripMenuItem");
            Assert.AreEqual(Menus.Estado, _Form2.Menu);
            // With the mini preference off, the status item shows this window and not the panel.
            Assert.IsFalse(mini.Visible);

            // The window's X hides it and saves, since "save on close" is set by default.
            Campo<TextBox>(_Form2, "tForError").Text = "x";
            // Close raises FormClosing with UserClosing, so the window is hidden, saved and not
            // disposed.
            _Form2.Close();
            Assert.IsFalse(_Form2.IsDisposed);
            Assert.IsFalse(_Form2.Visible);
            Assert.AreEqual("x", Guardado("ForError"));

            Campo<CheckBox>(_Form2, "chkPreEstadoMini").Checked = true;
            _Form2.SavePosicionMini(30, 40);
            Pulsa("estadoToolStripMenuItem");
            // With the preference on, the status item shows only the panel, placed at the saved
            // position.
            Assert.IsTrue(mini.Visible);
            Assert.IsFalse(_Form2.Visible);
            Assert.AreEqual(new System.Drawing.Point(30, 40), mini.Location);

            // The panel's maximise icon hides the panel and opens the window on the configuration
            // page.
            Llama(mini, "iChMax_Click", EventArgs.Empty);
            Assert.IsFalse(mini.Visible);
            Assert.IsTrue(_Form2.Visible);
            Assert.AreEqual(Menus.Configuración, _Form2.Menu);

            mini.Show();
            // The panel's close icon hides it and saves, so the position set earlier reaches disk.
            Llama(mini, "pictureBox2_Click", EventArgs.Empty);
            Assert.IsFalse(mini.Visible);
            Assert.AreEqual(30, Guardado("FormMiniX"));
        }

        #endregion

        #region Ayudas

        private static Form1 Carga()
        {
            // Same order as Program: construct, then Carga.
            Form1 f = new Form1();
            f.Carga();
            return f;
        }

        /// <summary>
        /// The program's Settings class, internal to it.
        /// </summary>
        private static readonly Type _Settings = typeof(Form1).Assembly.GetType("BelviRel.Properties.Settings");

        private static ApplicationSettingsBase Ajustes()
        {
            // The static Default instance, reached by reflection because Settings is internal.
            return (ApplicationSettingsBase)_Settings.GetProperty("Default").GetValue(null, null);
        }

        /// <summary>
        /// A setting as a fresh Settings object reads it from the saved file.
        /// </summary>
        private static object Guardado(string nombre)
        {
            // A new instance loads from the persisted store, so unsaved changes to Default are not
            // seen; true allows a non-public constructor.
            return ((ApplicationSettingsBase)Activator.CreateInstance(_Settings, true))[nombre];
        }

        private static T Campo<T>(object o, string nombre)
        {
            // Only private instance fields; a wrong name makes GetField return null and the call
            // throw.
            return (T)o.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        private static void Llama(object o, string metodo, EventArgs e)
        {
            // The handlers take (sender, e); sender is passed as null.
            o.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, new object[] { null, e });
        }

        private ToolStripMenuItem Item(string nombre)
        {
            return Campo<ToolStripMenuItem>(_Form1, nombre);
        }

        private void Pulsa(string nombre)
        {
            Item(nombre).PerformClick();
        }

        /// <summary>
        /// Clicks a menu item that opens a modal window, and hands that window to accion from
        /// inside the window's own message loop; accion must close it.
        /// </summary>
        private Form Modal(string item, Action<Form> accion)
        {
            Form visto = null;
            // A Windows Forms timer ticks on this thread, inside the message loop the modal window
            // runs while Pulsa blocks.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
            t.Interval = 100;
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Modal) visto = f;
                if (visto == null) return;
                // Stopped before accion so a later tick cannot act on the same window again.
                t.Stop();
                accion(visto);
            };
            t.Start();
            Pulsa(item);
            // Pulsa returns only after the modal window has closed.
            t.Stop();
            Assert.IsNotNull(visto);
            return visto;
        }

        private static void Espera(int ms)
        {
            DateTime fin = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < fin)
            {
                // Pumps messages so the service's Invoke calls run during the wait.
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        private static int PuertoLibre()
        {
            // Port 0 lets the system pick a free port; the listener is stopped so the service can
            // bind it.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int p = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return p;
        }

        /// <summary>
        /// The listener starts on its own thread, so the connection is retried for up to ms; null
        /// when it is still refused.
        /// </summary>
        private static TcpClient Conecta(int puerto, int ms)
        {
            DateTime fin = DateTime.Now.AddMilliseconds(ms);
            while (true)
            {
                TcpClient c = new TcpClient();
                try
                {
                    c.Connect(IPAddress.Loopback, puerto);
                    return c;
                }
                catch (SocketException)
                {
                    c.Close();
                    // With ms 0 this returns null after the first refusal.
                    if (DateTime.Now >= fin) return null;
                    Espera(50);
                }
            }
        }

        private static bool Acepta(int puerto, int ms)
        {
            TcpClient c = Conecta(puerto, ms);
            if (c == null) return false;
            c.Close();
            return true;
        }

        private TcpClient Conecta()
        {
            TcpClient c = Conecta(_Puerto, 3000);
            Assert.IsNotNull(c);
            // Lets the listener's thread register the client and attach its handlers.
            Espera(300);
            return c;
        }

        /// <summary>
        /// Sends a request and gathers the reply, pumping this thread's messages meanwhile: the
        /// service's events Invoke onto the windows' thread.
        /// </summary>
        private static string Pide(TcpClient c, string texto, int ms)
        {
            byte[] b = Encoding.ASCII.GetBytes(texto);
            c.GetStream().Write(b, 0, b.Length);
            StringBuilder r = new StringBuilder();
            DateTime fin = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < fin)
            {
                Application.DoEvents();
                // Reads only what has arrived, so the read never blocks the message pump.
                if (c.Available > 0)
                {
                    byte[] d = new byte[c.Available];
                    r.Append(Encoding.ASCII.GetString(d, 0, c.GetStream().Read(d, 0, d.Length)));
                    // The deadline moves to 100 ms after each chunk, so gathering ends once the
                    // reply goes quiet; nothing within ms gives an empty string.
                    fin = DateTime.Now.AddMilliseconds(100);
                }
                Thread.Sleep(5);
            }
            return r.ToString();
        }

        #endregion
    }
}
