using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace BelviRel {
    #region Args objects

    public class ClientEventArgs : System.EventArgs
    {
        private Socket _Socket;

        /// <summary>
        /// Reads the remote endpoint live, so it fails once the socket has been closed.
        /// </summary>
        public IPAddress IP
        {
            get
            {
                return ((IPEndPoint)_Socket.RemoteEndPoint).Address;
            }
        }

        public int Port
        {
            get
            {
                return ((IPEndPoint)_Socket.RemoteEndPoint).Port;
            }
        }

        /// <summary>
        /// Keeps the socket, not a copy of the address, so the IP and Port properties are valid
        /// only while the socket is open.
        /// </summary>
        public ClientEventArgs(clClientMng clientManager)
        {
            _Socket = clientManager.ClientSocket;
        }
    }
    #endregion

    #region Client Manager

    public delegate void DataReceivedEventHandler(object sender, DataEventArgs e);

    public delegate void DataSentEventHandler(object sender, DataEventArgs e);

    public delegate void DisconnectedEventHandler(object sender, ClientEventArgs e);

    public delegate void SetText(string text);
    
    /// <summary>
    /// Owns one client socket. A background thread reads from it, and each send runs on its own
    /// thread. Events are raised on those threads, not on the UI thread.
    /// </summary>
    public class clClientMng
    {
        #region vars

        public int ID; 

        private Socket _Socket;

        private System.Net.Sockets.NetworkStream _netStream;

        private string _LastDataSend = "";
        private string _LastDataRec = "";
        private System.Threading.Thread _wRec;

        private int _TimeOut;
        
        private bool PAUSA;

        #endregion

        #region Events

        public event DisconnectedEventHandler Disconnected;

        public event DataReceivedEventHandler DataReceived;

        public event DataSentEventHandler DataSent;
        #endregion

        #region Connection
        
        public Socket ClientSocket { get { return _Socket; } }
        #endregion

        #region Manager

        /// <summary>
        /// The receive thread is created here and started by Start, once the event handlers are attached.
        /// With pause set, the idle timeout never ends the connection.
        /// </summary>
        public clClientMng(int aid, Socket soc, int timeout, bool pause)
        {
            PAUSA = pause;
            ID = aid;
            _TimeOut = timeout;
            _Socket = soc;
            _netStream = new System.Net.Sockets.NetworkStream(_Socket);

            _wRec = new System.Threading.Thread(new System.Threading.ThreadStart(this._Recs));
        }

        public void Start()
        {
            _wRec.Start();
        }

        /// <summary>
        /// Each call starts a new thread, so two quick sends can reach the wire in either order.
        /// </summary>
        public void Send(string data)
        {
            if (_Socket!=null && _Socket.Connected)
            {
                System.Threading.Thread wSend = new System.Threading.Thread(this.Send_Ini);
                wSend.Start(data);
            }
        }
                
        /// <summary>
        /// Probes with a zero-byte non-blocking send. A would-block, a full send buffer, still
        /// counts as connected; any other socket error as disconnected.
        /// </summary>
        public bool IsConnected()
        {
            bool blockingState = _Socket.Blocking;
            // Held while the socket is non-blocking, so a send thread does not write then.
            System.Threading.Monitor.Enter(_Socket);
            try
            {
                byte[] tmp = new byte[1];

                _Socket.Blocking = false;
                _Socket.Send(tmp, 0, SocketFlags.None);
                return (true);
            }
            catch (SocketException e)
            {
                // 10035 == WSAEWOULDBLOCK
                if (e.NativeErrorCode.Equals(10035))
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
            finally
            {
                // Restores the caller's blocking mode even when the probe throws.
                _Socket.Blocking = blockingState;
                System.Threading.Monitor.Exit(_Socket);
            }
        }

        private void _Recs()
        {
            try
            {
                clEstado.LogSrv(ID, "Rec ...", System.DateTime.Now);
                DateTime lastdata = System.DateTime.Now;
                while (this.IsConnected())
                {
                    if (this._netStream.CanRead)
                    {
                        StringBuilder data = new StringBuilder();
                        byte[] dataBytes = new byte[1024];
                        int readchars=0;
                        int readed=0;
                        do
                        {
                            // Read blocks until data arrives, and returns 0 once the peer closes.
                            // The empty result then ends the loop: by the timeout path, or after
                            // _TimeOut in pause mode.
                            readchars = _netStream.Read(dataBytes, 0, dataBytes.Length);
                            // ASCII decoding turns bytes above 127 into '?'.
                            data.Append(System.Text.Encoding.ASCII.GetString(dataBytes, 0, readchars));
                            readed += readchars;
                        }
                        while (_netStream.DataAvailable);

                        if (data.Length > 0)
                        {

                            DateTime d = System.DateTime.Now;
                            _LastDataRec = data.ToString();
                            clEstado.LogSrv(ID, "Rec " + readed.ToString() + " bytes", d);
                            clEstado.LogDialog(ID, "Rec :", _LastDataRec, d);

                            lastdata = System.DateTime.Now;
                            OnDataReceived(new DataEventArgs(data.ToString()));
                        }
                        else
                        {
                            if (PAUSA)
                            {
                                System.Threading.Thread.Sleep(_TimeOut);
                                // Read gave no bytes, so the peer has closed the connection.
                                break;
                            }
                            else
                            {
                                //TimeOut beteko ez banabil iadera bueltatzeko, error bat balitz ...
                                if (lastdata.AddMilliseconds(_TimeOut) < System.DateTime.Now)
                                {
                                    clEstado.LogSrv(ID, "Rec timeout ...", System.DateTime.Now);
                                    break;
                                }
                            }
                        }
                    }
                    // Throttles the loop and the connection probe to about five per second.
                    System.Threading.Thread.Sleep(200);
                }
                clEstado.LogSrv(ID, "Fin bucle recs", System.DateTime.Now);
            }
            catch (System.IO.IOException)
            {
                //Errore hau ematean dago beti eta honek hortik ez jarraitzearekin da... Ez begiratu porke izaten da.
            }
            catch (System.Threading.ThreadAbortException)
            {
                //Errore hau ematean dago beti eta honek hortik ez jarraitzearekin da... Ez begiratu porke izaten da.
            }
            catch (Exception ex)
            {
                clEstado.LogSrvErr(ID, "Fallo en rec", ex.Message, System.DateTime.Now);
            }
            finally
            {
                // Raised before Disconnect closes the socket, so handlers can still read the
                // client's IP and port.
                OnDisconnected(new ClientEventArgs(this));
                this.Disconnect();
            }
        }

        private void Send_Ini(object odata)
        {
            string data = (string)odata;
            try
            {
                clEstado.LogSrv(ID, "Send ...", System.DateTime.Now);
                _LastDataSend = data;
                if (this._netStream.CanWrite)
                {
                    // A null payload is sent as zero bytes but still logged and reported.
                    if (data == null) { data = ""; }
                    Byte[] sendBytes = System.Text.Encoding.ASCII.GetBytes(data);
                    lock (_Socket) this._netStream.Write(sendBytes, 0, sendBytes.Length);
                    DateTime d = System.DateTime.Now;
                    clEstado.LogSrv(ID, "Send " + sendBytes.Length.ToString() + " bytes", d);
                    clEstado.LogDialog(ID, "Send:", data, d);
                    OnCommandSent(new DataEventArgs(_LastDataSend));
                }
                // Sleeping keeps this send thread alive a further 200 ms after each write.
                System.GC.Collect();
                System.Threading.Thread.Sleep(200);
            }
            catch (System.IO.IOException)
            {
                //Errore hau ematean dago beti eta honek hortik ez jarraitzearekin da... Ez begiratu porke izaten da.
            }
            catch (System.Threading.ThreadAbortException)
            {
                //Errore hau ematean dago beti eta honek hortik ez jarraitzearekin da... Ez begiratu porke izaten da.
            }
            catch (Exception ex)
            {
                clEstado.LogSrvErr(ID, "Fallo en send", ex.Message, System.DateTime.Now);
            }
        }

        public bool Disconnect()
        {
            try
            {
                if ((_Socket != null) && (_Socket.Connected))
                {
                    clEstado.LogSrv(ID, "Cliente desconectado: " + ((IPEndPoint)_Socket.RemoteEndPoint).Address, System.DateTime.Now);
                    
                    // Shutdown before Close lets pending data flush in both directions.
                    _Socket.Shutdown(SocketShutdown.Both);
                }
                else
                {
                    clEstado.LogSrv(ID, "Cliente desconectado.", System.DateTime.Now);
                }
                return true;
            }
            catch (System.Exception)
            { 
                return false;
            }
            finally
            {
                // Closed on every path: a failed read or send has already cleared Connected, and a
                // reset peer makes RemoteEndPoint or Shutdown throw.
                if (_Socket != null) _Socket.Close();
            }
        }

        #endregion
        // Invoke the Disconnected event
        protected virtual void OnDisconnected(ClientEventArgs e)
        {
            if (Disconnected != null)
            {
                Disconnected(this, e);
            }
        }

        protected virtual void OnDataReceived(DataEventArgs e)
        {
            if (DataReceived != null)
            {
                DataReceived(this, e);
            }
        }

        protected virtual void OnCommandSent(DataEventArgs e)
        {
            if (DataSent != null)
            {
                DataSent(this, e);
            }
        }
    }
    #endregion
}
