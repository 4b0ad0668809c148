// Stand-in for the host (the web screen runtime): its session manager, the message object that keeps
// each recorded message, and its part of a request, which gives HttpContext.Current session state
// with a new session manager under "SessionManager".
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    public class Message : IMessage
    {
        /// <summary>Each message's five fields, in the order AddMessage takes them.</summary>
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sContext, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sContext, sSeverity });
        }
    }

    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public static class HostRequest
    {
        /// <summary>Makes HttpContext.Current a new request whose session holds a new session manager.</summary>
        public static SessionManager Begin()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            return manager;
        }
    }
}
