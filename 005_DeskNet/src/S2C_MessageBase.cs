/*
 * Abstract base for server-to-client messages; it adds nothing to MessageBase.
 */
using System;
using NortaTo.Model;

namespace DeskNet
{
    [Serializable]
    public abstract class S2C_MessageBase : MessageBase
    {
        protected S2C_MessageBase(){}
    }
}
