using System;

namespace DeskNet
{
    /// <summary>
    /// P2P: handshake sent straight to the peer after a hole-punching request.
    /// </summary>
    [Serializable]
    public class P2P_HolePunchingTestMessage : MessageBase
    {
        protected string userName;

        public P2P_HolePunchingTestMessage(string userName)
        {
            this.userName = userName;
        }
    }
}
