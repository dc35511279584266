// Stand-in for Microsoft SQL Server: the session multiplexing protocol (MS-SMP) that MARS connections speak after login.
// Every frame has a 16-byte header: SMID 0x53, flags (SYN 1, ACK 2, FIN 4, DATA 8), session id, length with header,
// sequence number and window. SYN opens a session, DATA carries one TDS packet, ACK moves the sender's window and
// FIN closes the session. Each session queues its own output, so a session whose results are never read holds only
// its own packets and never blocks the others.
using System;
using System.Collections.Generic;
using System.IO;

namespace SqlServerStandIn
{
    /// <summary>One logical TDS stream: the plain connection before MARS, or one SMP session.</summary>
    class Channel
    {
        public readonly MemoryStream Message = new MemoryStream();
        public byte Type, FirstStatus;
        protected readonly Stream Net;
        public Channel(Stream net) { Net = net; }
        public virtual void Send(byte[] tdsPacket) => Net.Write(tdsPacket, 0, tdsPacket.Length);
        public virtual void MorePackets() { }
    }

    sealed class SmpSession : Channel
    {
        public const byte Syn = 1, Ack = 2, Fin = 4, Data = 8;
        const uint ReceiveWindow = 4;

        readonly ushort id;
        readonly Queue<byte[]> pending = new Queue<byte[]>();
        uint sendSeq, peerWindow, received;

        public SmpSession(Stream net, ushort id, uint window) : base(net) { this.id = id; peerWindow = window; }

        /// <summary>Takes the window the client announces in its SYN, DATA and ACK frames, and sends what it now allows.</summary>
        public void PeerWindow(uint window)
        {
            peerWindow = window;
            while (pending.Count > 0 && sendSeq < peerWindow) Write(Data, pending.Dequeue());
        }

        public void Received() => received++;

        public override void Send(byte[] tdsPacket)
        {
            pending.Enqueue(tdsPacket);
            PeerWindow(peerWindow);
        }

        /// <summary>A request spans several packets: open our window so the client sends the rest.</summary>
        public override void MorePackets() => Write(Ack, null);

        void Write(byte flags, byte[] payload)
        {
            int len = 16 + (payload?.Length ?? 0);
            var f = new byte[len];
            f[0] = 0x53; f[1] = flags;
            BitConverter.GetBytes(id).CopyTo(f, 2);
            BitConverter.GetBytes(len).CopyTo(f, 4);
            BitConverter.GetBytes(flags == Data ? sendSeq++ : sendSeq).CopyTo(f, 8);
            BitConverter.GetBytes(received + ReceiveWindow).CopyTo(f, 12);
            payload?.CopyTo(f, 16);
            Net.Write(f, 0, len);
        }

        /// <summary>Reads the rest of an SMP frame whose first byte (0x53) was read: flags, session id, window, payload.</summary>
        public static (byte Flags, ushort Id, uint Window, byte[] Payload) ReadFrame(Stream s)
        {
            var h = Connection.ReadExactly(s, 15);
            int len = BitConverter.ToInt32(h, 3);
            return (h[0], BitConverter.ToUInt16(h, 1), BitConverter.ToUInt32(h, 11), Connection.ReadExactly(s, len - 16));
        }
    }
}
