/*
 * Broadcasts UDP datagrams to a given address on the port this socket is bound to, and can run a
 * background loop that passes each received datagram to a callback. Address reuse lets several
 * instances bind one port and hear each other. Dispose stops the loop by setting a flag and
 * closing the socket.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace BrimeRio.Networking.Broadcasting
{
    public class BoundBroadcaster : IDisposable
    {
        public int Port { get; }
        private UdpClient Client { get; }

        private readonly IPEndPoint BroadcastEndPoint;

        /// <summary>
        /// Binds the client to localEndPoint (port 0 takes a free port) and sends to that same port
        /// at broadcastAddress, so every broadcaster bound to the port hears the others.
        /// </summary>
        public BoundBroadcaster(IPEndPoint localEndPoint, IPAddress broadcastAddress)
        {
            Client = new UdpClient(localEndPoint.AddressFamily) { EnableBroadcast = true };
            // ReuseAddress must be set before Bind, or a second instance binding the same port
            // fails.
            Client.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            Client.Client.Bind(localEndPoint);
            // Reads back the bound port so that a requested port of 0 becomes the one actually
            // assigned.
            Port = ((IPEndPoint)Client.Client.LocalEndPoint).Port;
            BroadcastEndPoint = new IPEndPoint(broadcastAddress, Port);
        }

        public void Send(byte[] data)
        {
            Client.Send(data, data.Length, BroadcastEndPoint);
        }

        public bool IsReceivingData { get; private set; }

        public void StartRecievingData(Action<UdpReceiveResult> onDataRecieved)
        {
            if (IsReceivingData)
                throw new InvalidOperationException("Already receiving data");

            IsReceivingData = true;

            Task.Run(async () =>
            {
                try
                {
                    // The flag is only checked between datagrams. A pending ReceiveAsync ends by
                    // throwing when Dispose closes the socket.
                    while(!IsDisposed)
                    {
                        var data = await Client.ReceiveAsync();
                        onDataRecieved(data);
                    }
                }
                finally
                {
                    // Cleared on any exit, including a throwing callback, so receiving can be
                    // started again.
                    IsReceivingData = false;
                }
            });
        }

        private bool IsDisposed;

        public void Dispose()
        {
            IsDisposed = true;
            Client.Dispose();
        }
    }
}
