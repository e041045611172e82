using System;

namespace DeskNet
{
    /// <summary>
    /// Base of every message sent between the two ends.
    /// </summary>
    [Serializable]
    public abstract class MessageBase
    {
    }
}
