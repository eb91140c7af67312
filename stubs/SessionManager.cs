// Stand-in for the host screen runtime's session manager, which can't be had here: the host puts
// one into the session under "SessionManager", and the hooks record their errors in its message
// object. Not the runtime's own.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// Hands out the one message object of its session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    /// <summary>
    /// Keeps each message that is added, its five values in the order given, for the host to read.
    /// </summary>
    public class Message : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sContext, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sContext, sSeverity });
        }
    }
}
