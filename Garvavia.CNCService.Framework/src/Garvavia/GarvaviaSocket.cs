using System;
using System.Net.Sockets;
using System.Text;

namespace Garvavia.Net
{
    /// <summary>A TCP client that sends one text message over one connection.</summary>
    public interface IGarvaviaSocket
    {
        bool Connected { get; }
        void BuildSocket(string address, uint port);
        void Connect(TimeSpan timeout);
        bool SendMessage(string message);
        void Disconnect(bool reuse);
    }

    public class GarvaviaSocket : IGarvaviaSocket
    {
        private Socket m_Socket;
        private string m_Address;
        private int m_Port;

        public bool Connected { get { return m_Socket != null && m_Socket.Connected; } }

        /// <summary>Closes any earlier socket and makes a new one for the address and port.</summary>
        public void BuildSocket(string address, uint port)
        {
            if (m_Socket != null)
                m_Socket.Close();
            m_Address = address;
            m_Port = (int)port;
            m_Socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
        }

        /// <summary>Throws when the connection is refused; returns unconnected when the timeout passes.</summary>
        public void Connect(TimeSpan timeout)
        {
            if (m_Socket == null)
                BuildSocket(m_Address, (uint)m_Port);
            IAsyncResult result = m_Socket.BeginConnect(m_Address, m_Port, null, null);
            if (!result.AsyncWaitHandle.WaitOne(timeout))
            {
                m_Socket.Close();
                m_Socket = null;
                return;
            }
            try
            {
                m_Socket.EndConnect(result);
            }
            catch
            {
                // A socket whose connect failed is not tried again: the next Connect builds a new one.
                m_Socket.Close();
                m_Socket = null;
                throw;
            }
        }

        /// <summary>True when every byte of the message was sent.</summary>
        public bool SendMessage(string message)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(message);
            int sent = 0;
            while (sent < bytes.Length)
            {
                int count = m_Socket.Send(bytes, sent, bytes.Length - sent, SocketFlags.None);
                if (count <= 0)
                    return false;
                sent += count;
            }
            return true;
        }

        /// <summary>Ends the connection; a new BuildSocket gives the next one.</summary>
        public void Disconnect(bool reuse)
        {
            if (m_Socket == null)
                return;
            try
            {
                m_Socket.Shutdown(SocketShutdown.Both);
            }
            finally
            {
                m_Socket.Close();
                m_Socket = null;
            }
        }
    }
}
