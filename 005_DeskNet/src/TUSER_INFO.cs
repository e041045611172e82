using System;

namespace DeskNet
{
    /// <summary>
    /// Holds a user's name, IP and device byte; the name is a managed array with no size fixed for
    /// marshalling.
    /// </summary>
    public struct TUSER_INFO
    {
        Char[] szName;
        int dwIP;
        byte nDevInfo;
        byte nIdle1;
        byte nIdle2;
        byte nIdle3;
    }
}
