/*
 * Serves weight readings over TCP on the port from the settings. IniciaServicio starts a listener
 * thread that accepts connections and wraps each one in a clClientMng. Each request received is
 * matched by prefix in Interprete, and the reply is built from clEstado weight, tare and
 * stability. One semaphore guards the client list and the ID counter. Events forward traffic, end
 * of service and zero or tare requests to the owner, which must subscribe before IniciaServicio.
 * FinServicio disconnects all clients, stops listening and raises EndService.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Runtime.Remoting;
using System.Windows.Forms;
using System.IO.Ports;
using System.Security.Permissions;


namespace BelviRel
{
    #region Core


    public class clSrv
    {
        #region Variables y eventos
        /// <summary>
        /// Guarded by _Semaphor, because the listener, disconnection and stop paths change it from
        /// different threads.
        /// </summary>
        private List<clClientMng> _Clients;
        private Socket _sokListener;
        private Thread _wListener;

        private BelviRel.Properties.Settings _Props;

        /// <summary>
        /// Initial and maximum count of 1 make it a mutex. Unlike a Monitor, a Semaphore may be
        /// released by a thread other than the one that acquired it.
        /// </summary>
        private Semaphore _Semaphor = new Semaphore(1, 1);
        private clPeso _Peso;
        #endregion

        public event DataReceivedEventHandler DataReceived;
        public event DataSentEventHandler DataSent;
        public event EventHandler EndService;
        public event EventHandler PesoCero;
        public event EventHandler TaraCero;

        private bool CONTINUO;
        /// <summary>
        /// Read by Form1's handlers and the accept loop. It is set true by FinServicio and reset by
        /// IniciaServicio.
        /// </summary>
        public bool DETENIENDO;
        private int _CounterId;

         /// <summary>
         /// Drawn from the same counter as the client IDs, so within one instance the server logs
         /// as 1 and its clients get 2, 3 and so on.
         /// </summary>
         private int ID;
        
                         
        public clSrv(bool mcontinuo)
        {   
            _CounterId = 0;
            DETENIENDO = false;
            CONTINUO = mcontinuo;
            _Clients = new List<clClientMng>();
        }

        #region" Generación de ID"

        /// <summary>
        /// The increment happens under the semaphore, and the counter is read after release.
        /// </summary>
        private int GetID()
        {
            try
            {
                _Semaphor.WaitOne();
                _CounterId++;
                _Semaphor.Release();
                return _CounterId;
            }
            catch
            {
                return _CounterId;
            }
        }
        #endregion


        #region" Código del server"

        /// <summary>
        /// The cast throws InvalidCastException for any other type. The listener runs on its own
        /// thread, so this call returns at once.
        /// </summary>
        public void IniciaServicio(Object props)
        {
             //defino un id para el manager del thread
            ID = GetID();
            DETENIENDO = false;

            clEstado.LogSrv(ID, "Iniciando servicio escucha ...", DateTime.Now);

            _Props = (BelviRel.Properties.Settings)props;

            _Peso = new clPeso(props);

            _wListener = new Thread(_IniciaListen);
            _wListener.Start();
        }

        /// <summary>
        /// DETENIENDO is set before taking the lock so the handlers and the accept loop start
        /// ignoring work immediately. Closing the listening socket makes a blocked Accept throw
        /// SocketException.
        /// </summary>
        public void FinServicio()
        {
            DETENIENDO = true;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                _Semaphor.WaitOne();
                clEstado.LogSrv(ID, "Deteniendo todos los servicios ...", DateTime.Now);
                foreach (clClientMng c in _Clients)
                {
                    c.Disconnect();
                }
                _Clients.Clear();

                if (_wListener != null) _wListener.Abort();
                if (_sokListener != null) _sokListener.Close();
                clEstado.LogSrv(ID, "Servicios detenidos", DateTime.Now);
                // Raised on the caller's thread while the lock is still held.
                if (EndService != null) EndService(null, new EventArgs());

                GC.Collect();
                _Semaphor.Release();
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                clEstado.LogSrvErr(ID, "Fallo al finalizar servicios", ex.Message, DateTime.Now);
                _Semaphor.Release();
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Backlog of 200, and IPAddress.Any binds every IPv4 interface. DETENIENDO is checked only
        /// between Accepts, because Accept blocks until a connection arrives or the socket closes.
        /// </summary>
        private void _IniciaListen()
        {
            try
            {
                _sokListener = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                _sokListener.Bind(new IPEndPoint(IPAddress.Any, _Props.CommEthPuerto));
                _sokListener.Listen(200);

                clEstado.LogSrv(ID, "Escucha iniciada. Puerto: " + _Props.CommEthPuerto.ToString(), DateTime.Now);
                while (true)
                {
                    if (DETENIENDO) break;
                    ManagerSolicitudes(_sokListener.Accept());
                }
            }
            catch (SocketException ex)
            {
                // Closing the socket in FinServicio also ends here; any other failure, such as a
                // port already in use, is logged and the socket closed.
                if (!DETENIENDO) clEstado.LogSrvErr(ID, "Fallo en srv. escucha", ex.Message, DateTime.Now);
                if (_sokListener != null) _sokListener.Close();
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception ex)
            {
                clEstado.LogSrvErr(ID, "Fallo en srv. escucha", ex.Message, DateTime.Now);
            }
        }


        /// <summary>
        /// Runs on the listener thread. The ID is taken before the cap check, so a rejected
        /// connection still uses one number.
        /// </summary>
        private void ManagerSolicitudes(Socket soc)
        {
            int iID = GetID();
            // Once 200 clients are registered, the new socket is closed unregistered.
            if (_Clients.Count > 199) { soc.Close(); return; }
            try
            {
                clEstado.LogSrv(ID, "Agregando cliente (" + iID + ") From: " + ((IPEndPoint)soc.RemoteEndPoint).Address, DateTime.Now);

                clClientMng oCliMng = new clClientMng(iID, soc, 2000, CONTINUO);
                oCliMng.DataReceived += new DataReceivedEventHandler(_Rec);
                oCliMng.DataSent += new DataSentEventHandler(_Send);
                oCliMng.Disconnected += new DisconnectedEventHandler(_ClientDisconnected);

                // Under the lock, because FinServicio and _ClientDisconnected change the list from
                // other threads.
                _Semaphor.WaitOne();
                _Clients.Add(oCliMng);
                _Semaphor.Release();
                // Started only after it is in the list, so its Disconnected event can find and
                // remove it.
                oCliMng.Start();
            }
            catch (Exception ex)
            {
                clEstado.LogSrvErr(ID, "Fallo al agregar cliente (" + iID + ")", ex.Message, DateTime.Now);

            }
        }

        //El cliiente se desconecta
        private void _ClientDisconnected(object sender, ClientEventArgs e)
        {
            // Removes the manager that raised the event, and the lock is released on both paths.
            try
            {
                _Semaphor.WaitOne();
                if (sender != null)
                    _Clients.Remove((clClientMng)sender);
                _Semaphor.Release();
            }
            catch
            {
                _Semaphor.Release();
            }
        }

        #endregion

        #region "Manejo de datos"

        /// <summary>
        /// Empty payloads get no reply. DataReceived fires before interpreting, so Form1's 50 ms
        /// flash delays every reply.
        /// </summary>
        private void _Rec(Object sender, DataEventArgs e)
        {
            if (DETENIENDO) return;
            try
            {
                if (e.Data.Length > 0)
                {
                    if (DataReceived != null) DataReceived(null, e);

                    String retorno = Interprete(e.Data);

                    ((clClientMng)sender).Send(retorno);
                }
            }
            catch (Exception ex)
            {
                clEstado.LogDialog(ID,"Fallo al procesar Rec: " + e.Data, ex.Message);
            }
        }

        private void _Send(Object sender, DataEventArgs e)
        {
            if (DataSent != null) DataSent(null, e);
        }

        /// <summary>
        /// Each command is its decoded code followed by the decoded DiaPrefijoFinal. Commands are
        /// tried in order: stable, unstable, gross, tare, zero, clear tare. The first prefix match
        /// wins, and anything unmatched gets ForError plus ForSufijoFinal.
        /// </summary>
        private String Interprete(String data)
        {
            String s = "";
            if (data.Length <= 0) return s;

            String p = _Peso.DecodeASCII(_Props.DiaPesoEstable) + _Peso.DecodeASCII(_Props.DiaPrefijoFinal);
            if (data.StartsWith(p))
            {

                Decimal w = 0;
                // The start time is captured once, so the deadline is start plus 3000 ms. The loop
                // polls until clEstado.ESTABLE turns true or the deadline passes, occupying the
                // calling thread meanwhile.
                TimeSpan end = new TimeSpan(DateTime.Now.Ticks);
                double fin; TimeSpan finini;
                do
				{
                    
                    fin = end.TotalMilliseconds + 3000;
					finini = new TimeSpan(DateTime.Now.Ticks);
				} while (!(fin <= finini.TotalMilliseconds || clEstado.ESTABLE == true));
					
								
				// If stability never came, weight 0 is sent with the stability flag false.
				if(clEstado.ESTABLE==false)
				{
						w=0;
				}else{
						w = clEstado.Peso;
				}
				
                s = _Peso.Respuesta(w, clEstado.Tara, clEstado.ESTABLE);
                s = _Peso.DecodeASCII(s);
                return s;
            }
                
            p = _Peso.DecodeASCII(_Props.DiaPesoInestable) + _Peso.DecodeASCII(_Props.DiaPrefijoFinal);
            if (data.StartsWith(p))
            {
                // Current values are sent without waiting for stability.
                s = _Peso.Respuesta(clEstado.Peso, clEstado.Tara, clEstado.ESTABLE);
                s = _Peso.DecodeASCII(s);
                return s;
            }

            p = _Peso.DecodeASCII(_Props.DiaPesoBruto) + _Peso.DecodeASCII(_Props.DiaPrefijoFinal);
            if (data.StartsWith(p))
            {
                // Gross is clEstado.Peso plus clEstado.Tara with tare 0; for example 10.5 and 2
                // give 12.5.
                s = _Peso.Respuesta(clEstado.Peso + clEstado.Tara, 0, clEstado.ESTABLE);
                s = _Peso.DecodeASCII(s);
                return s;
            }

            p = _Peso.DecodeASCII(_Props.DiaTara) + _Peso.DecodeASCII(_Props.DiaPrefijoFinal);
            if (data.StartsWith(p))
            {
                
                // Tare is reported as the weight, with stability forced true.
                s = _Peso.Respuesta(clEstado.Tara, 0, true);
                s = _Peso.DecodeASCII(s);
                return s;
            }

            p = _Peso.DecodeASCII(_Props.DiaPuestaCero) + _Peso.DecodeASCII(_Props.DiaPrefijoFinal);
            if (data.StartsWith(p))
            {
                // Honoured only with fewer than two clients. Otherwise the request falls through
                // and usually gets the error reply. The reply is just the suffix.
                if (_Clients.Count < 2)
                {
                    if (PesoCero != null) PesoCero(null, new EventArgs());
                    s = _Peso.DecodeASCII(_Props.ForSufijoFinal);
                    return s;
                }
            }

            p = _Peso.DecodeASCII(_Props.DiaBorrarTara) + _Peso.DecodeASCII(_Props.DiaPrefijoFinal);
            if (data.StartsWith(p))
            {
                // Same client limit and suffix-only reply as the zero command.
                if (_Clients.Count < 2)
                {
                    if (TaraCero != null) TaraCero(null, new EventArgs());
                    s = _Peso.DecodeASCII(_Props.ForSufijoFinal);
                    return s;
                }
            }
                         
            // Error text and suffix are concatenated before decoding, while other replies decode
            // each part separately.
            s = _Peso.DecodeASCII(_Props.ForError + _Props.ForSufijoFinal);
            return s;
        }

        #endregion
    }
    #endregion
}
