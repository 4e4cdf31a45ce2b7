// Stand-in for what the host runtime puts into a request (not the real host): a session manager
// stored in the session under "SessionManager", whose message object keeps every added message.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace HostStandIn
{
    public class MessageObject : IMessage
    {
        // Each message with its five fields in the order AddMessage takes them.
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sLocation, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sLocation, sSeverity });
        }
    }

    public class SessionManager : ISessionManager
    {
        public readonly MessageObject Message = new MessageObject();

        public IMessage GetMessageObject()
        {
            return Message;
        }
    }

    public static class HostRequest
    {
        // Makes a new request the current one, with a new session that holds the given manager.
        public static void Open(SessionManager manager)
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            HttpSessionStateContainer session = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            HttpContext.Current = context;
            context.Session["SessionManager"] = manager;
        }
    }
}
