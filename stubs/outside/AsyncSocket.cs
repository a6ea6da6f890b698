// Stand-in for the outside AsyncSocket TCP client library that frmOrder uses to hear the push
// server (and to talk to the phone server). The library can't be had; this is a small working
// TCP client with only the members the program calls: Connect, Send, Close and the five events.
// A host named in the config file's appSettings ("AsyncSocket:<host>") is reached at the address
// given there, so the program's settings decide which machine the push server is.
using System;
using System.Configuration;
using System.Net.Sockets;

namespace AsyncSocket
{
    public class AsyncSocketConnectionEventArgs : EventArgs
    {
        public readonly int ID;
        public AsyncSocketConnectionEventArgs(int id) { ID = id; }
    }

    public class AsyncSocketSendEventArgs : EventArgs
    {
        public readonly int ID;
        public readonly int SendBytes;
        public AsyncSocketSendEventArgs(int id, int sendBytes) { ID = id; SendBytes = sendBytes; }
    }

    public class AsyncSocketReceiveEventArgs : EventArgs
    {
        public readonly int ID;
        public readonly int ReceiveBytes;
        public readonly byte[] ReceiveData;
        public AsyncSocketReceiveEventArgs(int id, int receiveBytes, byte[] receiveData)
        {
            ID = id; ReceiveBytes = receiveBytes; ReceiveData = receiveData;
        }
    }

    public class AsyncSocketErrorEventArgs : EventArgs
    {
        public readonly int ID;
        public readonly Exception AsyncSocketException;
        public AsyncSocketErrorEventArgs(int id, Exception e) { ID = id; AsyncSocketException = e; }
    }

    public delegate void AsyncSocketConnectEventHandler(object sender, AsyncSocketConnectionEventArgs e);
    public delegate void AsyncSocketCloseEventHandler(object sender, AsyncSocketConnectionEventArgs e);
    public delegate void AsyncSocketSendEventHandler(object sender, AsyncSocketSendEventArgs e);
    public delegate void AsyncSocketReceiveEventHandler(object sender, AsyncSocketReceiveEventArgs e);
    public delegate void AsyncSocketErrorEventHandler(object sender, AsyncSocketErrorEventArgs e);

    public class AsyncSocketClient
    {
        private readonly int id;
        private Socket socket;
        private readonly byte[] buffer = new byte[4096];

        public event AsyncSocketConnectEventHandler OnConnet;
        public event AsyncSocketCloseEventHandler OnClose;
        public event AsyncSocketSendEventHandler OnSend;
        public event AsyncSocketReceiveEventHandler OnReceive;
        public event AsyncSocketErrorEventHandler OnError;

        public AsyncSocketClient(int id) { this.id = id; }

        public bool Connect(string hostAddress, int port)
        {
            string mapped = ConfigurationManager.AppSettings["AsyncSocket:" + hostAddress];
            if (!string.IsNullOrEmpty(mapped)) hostAddress = mapped;
            Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            socket = s;
            s.BeginConnect(hostAddress, port, ar =>
            {
                try
                {
                    s.EndConnect(ar);
                    OnConnet?.Invoke(this, new AsyncSocketConnectionEventArgs(id));
                    s.BeginReceive(buffer, 0, buffer.Length, SocketFlags.None, Received, s);
                }
                catch (Exception ex) { Fail(ex); }
            }, null);
            return true;
        }

        private bool Fail(Exception ex)
        {
            // A failed connect is reported a little later, as a network timeout would, so a
            // caller that reconnects from OnError does not spin. The wait holds no pool thread.
            System.Threading.Tasks.Task.Delay(3000).ContinueWith(_ =>
                OnError?.Invoke(this, new AsyncSocketErrorEventArgs(id, ex)));
            return false;
        }

        private void Received(IAsyncResult ar)
        {
            Socket s = (Socket)ar.AsyncState;
            try
            {
                int n = s.EndReceive(ar);
                if (n <= 0)
                {
                    s.Close();
                    OnClose?.Invoke(this, new AsyncSocketConnectionEventArgs(id));
                    return;
                }
                byte[] data = new byte[n];
                Array.Copy(buffer, data, n);
                OnReceive?.Invoke(this, new AsyncSocketReceiveEventArgs(id, n, data));
                s.BeginReceive(buffer, 0, buffer.Length, SocketFlags.None, Received, s);
            }
            catch (ObjectDisposedException) { }
            catch (Exception ex) { OnError?.Invoke(this, new AsyncSocketErrorEventArgs(id, ex)); }
        }

        public bool Send(byte[] bytes)
        {
            try
            {
                int n = socket.Send(bytes);
                OnSend?.Invoke(this, new AsyncSocketSendEventArgs(id, n));
                return true;
            }
            catch (Exception ex) { OnError?.Invoke(this, new AsyncSocketErrorEventArgs(id, ex)); return false; }
        }

        public void Close()
        {
            if (socket == null) return;
            try { socket.Shutdown(SocketShutdown.Both); } catch { }
            socket.Close();
            socket = null;
            OnClose?.Invoke(this, new AsyncSocketConnectionEventArgs(id));
        }
    }
}
