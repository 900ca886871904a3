// Stand-in for the host web runtime, which is not available here: only the types and members
// that the hook classes in src/ use, so that they build and can be loaded and called, and one
// plain session manager with its message list for the host's part in example/ and tests/.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string messageid, string messagedescription, string belongsto, string screenname, string messagetype);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    public class VWRequestState
    {
    }

    /// <summary>
    /// The session's "SessionManager" entry: it holds one message list for the session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>
    /// Keeps every added message as its five fields, in the order AddMessage takes them.
    /// </summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string messageid, string messagedescription, string belongsto, string screenname, string messagetype)
        {
            Entries.Add(new[] { messageid, messagedescription, belongsto, screenname, messagetype });
        }
    }
}
