using System;

namespace DeskNet
{
    /// <summary>
    /// Client to server; the base class keeps the sender's name.
    /// </summary>
    [Serializable]
    public abstract class C2S_MessageBase : MessageBase
    {
        private readonly string _fromUserName;

        protected C2S_MessageBase(string fromUserName)
        {
            _fromUserName = fromUserName;
        }

        public string FromUserName { get { return _fromUserName; } }
    }
}
