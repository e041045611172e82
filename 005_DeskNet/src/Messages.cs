/*
 * Defines the serializable types sent between client and server. Client-to-server requests (login,
 * logout, user list, hole punching and image sending) hand the sender's name to C2S_MessageBase
 * and add only their own payload. The other types hold data: a screen image split into byte
 * chunks, a desk size, a rebuilt image with an id, and the state for a UDP receive. UdpState is
 * the only type here without [Serializable].
 */
using System;
using System.Drawing;
using NortaTo.Model;
using System.Net.Sockets;
using System.Net;

namespace DeskNet
{
    /// <summary>
    /// Client to server
    /// Message to login.
    /// </summary>
    [Serializable]
    public class C2S_LoginMessage : C2S_MessageBase
    {
        private readonly string _password;
        /// <summary>
        /// Holds the integer passed to the constructor and is exposed read-only through CType,
        /// while the user number goes to the base class.
        /// </summary>
        private readonly int _ctype;

        public C2S_LoginMessage(string userNo, int ctype)
            : base(userNo)
        {
            _ctype = ctype;
        }
        public int CType { get { return _ctype; } }
    }
    /// <summary>
    /// C2S: Message to logout.
    /// </summary>
    [Serializable]
    public class C2S_LogoutMessage : C2S_MessageBase
    {
        public C2S_LogoutMessage(string userName) : base(userName) { }
    }
    /// <summary>
    /// C2S: Message to retive connected users
    /// </summary>
    [Serializable]
    public class C2S_GetUsersMessage : C2S_MessageBase
    {
        public C2S_GetUsersMessage(string userName) : base(userName) { }
    }
    [Serializable]
    public class C2S_HolePunchingRequestMessage : C2S_MessageBase
    {
        /// <summary>
        /// The user the request is aimed at; the requesting user's name is kept by the base class.
        /// </summary>
        protected string toUserName;

        public C2S_HolePunchingRequestMessage(string fromUserName, string toUserName)
            : base(fromUserName)
        {
            this.toUserName = toUserName;
        }

        public string ToUserName { get { return toUserName; } }
    }
    [Serializable]
    public class SendImageMessage : C2S_MessageBase
    {
        /// <summary>
        /// The screen is carried as an Image object rather than as bytes, so sending it depends on
        /// how Image serializes.
        /// </summary>
        protected string toUserName;
        protected System.Drawing.Image imageSreen;

        public SendImageMessage(string fromUserName, string toUserName, System.Drawing.Image imageSreen)
            : base(fromUserName)
        {
            this.toUserName = toUserName;
            this.imageSreen = imageSreen;
        }

        public string ToUserName { get { return toUserName; } }
        public System.Drawing.Image ImageSreen { get { return imageSreen; } }
    }

    [Serializable]
    public class ImageBtyeMessage
    {
        /// <summary>
        /// Count and MaxRowI are public fields that can change after construction, while rowI, the
        /// byte chunk and isEnd are set only by the constructor.
        /// </summary>
        public int Count;
        public int MaxRowI;
        private int rowI;
        protected byte[] imageSreen;
        private bool isEnd;

        public ImageBtyeMessage(int count, int maxRowI, int rowI, byte[] imageSreen ,bool isEnd)
        {
            this.imageSreen = imageSreen;
            Count = count;
            MaxRowI = maxRowI;
            this.rowI = rowI;
            this.isEnd = isEnd;
        }

        public int RowI { get { return rowI; } }
        public byte[] ImageSreen { get { return imageSreen; } }
        public bool IsEnd { get { return isEnd; } }
    }
    /// <summary>
    /// Adds no members, so it differs from IpPort only by its type.
    /// </summary>
    [Serializable]
    public class C2S_IpPortAddMessage : IpPort
    {
    }

    [Serializable]
    public class DeskSize
    {
        /// <summary>
        /// The constructor takes height before width, so a caller that passes (width, height) gets
        /// the two values swapped.
        /// </summary>
        public int IH;
        public int IW;
        public DeskSize(int iH, int iW)
        {
            IH = iH;
            IW = iW;
        }
    }

    [Serializable]
    public class DeskImage
    {
        public int Id;
        /// <summary>
        /// The whole desktop picture put back together from its chunks.
        /// </summary>
        public System.Drawing.Image Image;
        public DeskImage(int id, System.Drawing.Image img)
        {
            Id = id;
            this.Image = img;
        }
    }

    public class UdpState
    {
        /// <summary>
        /// Every UdpState gets a fresh 1024-byte buffer, but udpClient and ipEndPoint stay null
        /// until the caller assigns them.
        /// </summary>
        public const int BufferSize = 1024;
        public UdpClient udpClient;
        public IPEndPoint ipEndPoint;
        public Byte[] buffer;
        /// <summary>
        /// Starts at zero and is changed only by code outside this class.
        /// </summary>
        public int counter;
        public UdpState()
        {
            udpClient = null;
            ipEndPoint = null;
            buffer = new Byte[BufferSize];
            counter = 0;
        }
    }
}
