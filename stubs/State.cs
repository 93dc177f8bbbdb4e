// Stand-in for the screen runtime, which is not available here: the request state handed to the
// callouts, the session manager that the runtime keeps in the session under "SessionManager",
// and the runtime's part of a request: a current HttpContext whose session holds it, and the
// stage hooks, which the runtime reaches by name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }

    /// <summary>
    /// Keeps the five values of every AddMessage call, in order.
    /// </summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sKind)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sKind });
        }
    }

    public class SessionManager : ISessionManager
    {
        public readonly MessageList Messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return Messages;
        }
    }

    public static class ScreenRequest
    {
        /// <summary>
        /// Makes a new request with session state current, holding sessionManager under "SessionManager".
        /// </summary>
        public static HttpContext Begin(ISessionManager sessionManager)
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateItemCollection items = new SessionStateItemCollection();
            items["SessionManager"] = sessionManager;
            HttpSessionStateContainer session = new HttpSessionStateContainer("screen", items, new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            HttpContext.Current = context;
            return context;
        }

        /// <summary>
        /// Calls the stage hook of that name, the overload for this kind of context bag where there
        /// are two, and gives its result.
        /// </summary>
        public static object CallHook(object screen, string hook, object contextItems)
        {
            Type bagType = contextItems.GetType().MakeByRefType();
            MethodInfo[] overloads = screen.GetType().GetMethods().Where(m => m.Name == hook).ToArray();
            MethodInfo method = overloads.Length == 1 ? overloads[0] : overloads.Single(m => m.GetParameters().Any(p => p.ParameterType == bagType));
            return method.Invoke(screen, method.GetParameters().Select(p => p.ParameterType == bagType ? contextItems : null).ToArray());
        }
    }
}
