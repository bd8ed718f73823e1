// Stands in for the host runtime's session manager and message object, which are not available here.
namespace Ramco.VW.RT.Web.Core
{
    using System.Collections.Generic;

    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class Message : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourth, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sFourth, sSeverity });
        }
    }
}
