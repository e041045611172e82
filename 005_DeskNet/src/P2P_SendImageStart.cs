using System;

namespace DeskNet
{
    /// <summary>
    /// P2P: asks the hang-up machine to send its desktop image to the receivers registered for userId.
    /// </summary>
    [Serializable]
    public class P2P_SendImageStart : MessageBase
    {
        private readonly int _userId;

        public P2P_SendImageStart(int userId)
        {
            _userId = userId;
        }

        public int UserId { get { return _userId; } }
    }
}
