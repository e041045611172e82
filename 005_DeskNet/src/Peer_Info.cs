using System;
using System.Runtime.InteropServices;

namespace DeskNet
{
    /// <summary>
    /// Port and IP held as raw integers; their byte order is whatever the peer protocol uses.
    /// </summary>
    public struct Addr_Info
    {
        private short usPort;
        private Int32 dwIP;
    }
    
    /// <summary>
    /// Pack = 1 removes padding, so the layout matches the native peer record byte for byte.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct Peer_Info
    {
        /// <summary>
        /// Fixed 20-character name field; longer names are cut off when marshalled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string szUserName;  
        public UInt32 dwActiveTime;
        public int nGroupId;
        public byte nAddrNum;
        public byte nDevType;
        public byte nIdle1;
        public byte nIdle2;
        public Addr_Info IPAddr;
        public Addr_Info P2PAddr;
        public Addr_Info DataAddr;
    }
}
