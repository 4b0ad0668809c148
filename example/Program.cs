// The start: does the host's part for one screen or all six. It begins a request with the stand-in
// session of stubs/, creates the screen's class and calls its hooks in the order a host runs a
// screen, printing each answer and, last, the messages that the session's message object holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace acapvwass_.Example
{
    public static class Program
    {
        public static readonly string[] Screens = { "acapvwassbal", "acapvwassddtls", "acapvwassent", "acapvwasstagbal", "acapvwasstaghlp", "ScreenLboBridge" };

        /// <summary>Creates a screen's class by its name, as a host loads it.</summary>
        public static object CreateScreen(string screen)
        {
            // Looks up the type named "acapvwass_." plus the screen name in the assembly that
            // holds acapvwassbal, so "acapvwassent" becomes "acapvwass_.acapvwassent". GetType
            // with throwOnError true throws when no such type exists. Activator.CreateInstance
            // needs a public parameterless constructor.
            return Activator.CreateInstance(typeof(acapvwassbal).Assembly.GetType("acapvwass_." + screen, true));
        }

        /// <summary>
        /// The arguments are positional and all optional: screen name, control id, event name. A
        /// control id or event name can only be given after a screen. The return is 0 after the
        /// run, or 1 for an unknown screen.
        /// </summary>
        public static int Main(string[] args)
        {
            // The name is checked only when one is given; LINQ Contains uses the default string
            // comparer, so the match is case-sensitive.
            if (args.Length > 0 && !Screens.Contains(args[0]))
            {
                Console.Error.WriteLine("Unknown screen \"" + args[0] + "\". The screens: " + string.Join(", ", Screens));
                return 1;
            }
            string controlId = args.Length > 1 ? args[1] : "btnSubmit";
            string eventName = args.Length > 2 ? args[2] : "click";
            // With no arguments every name in Screens runs in array order; with a screen name only
            // that one runs, using the same control id and event name.
            foreach (string screen in args.Length > 0 ? new[] { args[0] } : Screens)
            {
                Run(screen, controlId, eventName);
            }
            return 0;
        }

        /// <summary>
        /// Each run begins its own request, and HostRequest.Begin creates a new session manager
        /// with its own Message. So the messages printed at the end come only from this screen's
        /// hooks.
        /// </summary>
        private static void Run(string screen, string controlId, string eventName)
        {
            Console.WriteLine("== " + screen);
            SessionManager session = HostRequest.Begin();
            object instance = CreateScreen(screen);
            // These casts throw InvalidCastException if the screen's class lacks one of the three
            // interfaces.
            IILBO ilbo = (IILBO)instance;
            IContext screenContext = (IContext)instance;
            IIlboCallOut callOut = (IIlboCallOut)instance;
            ISessionManager manager = session;
            // The same message object is handed to the task hooks by ref and read back at the end,
            // so anything a hook records there gets printed.
            IMessage message = session.GetMessageObject();
            // The host context, launcher and broker start as null and go by ref; if a hook assigns
            // one, every later hook receives the new value.
            IContext hostContext = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;

            Console.WriteLine(" load");
            // A single dictionary goes by ref through the load hooks and again through the
            // asynchronous task hooks.
            Dictionary<string, object> items = new Dictionary<string, object>();
            Show("Constructor_Start", callOut.Constructor_Start(ref items));
            callOut.InitializeControls_Start(ref items);
            Ran("InitializeControls_Start");
            callOut.InitializeControls_End(ref items);
            Ran("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            callOut.AddViewInfo_Start(ref items);
            Ran("AddViewInfo_Start");
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref hostContext);
            Ran("AddViewInfo_After_Context");
            callOut.AddViewInfo_End(ref items, ref manager, ref hostContext);
            Ran("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_End", callOut.Constructor_End(ref items));

            Console.WriteLine(" data");
            // Instance 1 is the first instance of the data item in the link.
            Show("GetDataItem", ilbo.GetDataItem("lnkHeader", "txtName", 1));
            ilbo.SetDataItem("lnkHeader", "txtName", 1, "value");
            Ran("SetDataItem");
            Show("GetDataItemInstances", ilbo.GetDataItemInstances("lnkHeader", "txtName"));
            Show("GetContextValue", screenContext.GetContextValue("ctxName"));
            screenContext.SetContextValue("ctxName", "value");
            Ran("SetContextValue");

            Console.WriteLine(" task " + controlId + " " + eventName);
            Hashtable table = new Hashtable();
            string targetURL;
            // The service result starts true and goes by ref, so the after-service and end hooks
            // see whatever an earlier hook left in it.
            bool serviceResult = true;
            string service = "service";
            Show("PreProcess1", ilbo.PreProcess1());
            // targetURL is an out parameter, so every PerformTask hook assigns it; the value
            // printed after the chain comes from PerformTask_End.
            Show("PerformTask_Start", callOut.PerformTask_Start(controlId, eventName, "", out targetURL, ref table));
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(controlId, eventName, "", out targetURL, ref table, ref hostContext, ref manager, ref message, ref launcher, ref broker));
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(controlId, eventName, "", out targetURL, ref table, ref hostContext, ref manager, ref message, ref launcher, ref broker));
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
            Show("ExecuteService_End", callOut.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(controlId, eventName, "", out targetURL, ref table, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("PerformTask_End", callOut.PerformTask_End(controlId, eventName, "", out targetURL, ref table, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("target URL", targetURL);
            Show("service result", serviceResult);

            Console.WriteLine(" task, asynchronously");
            // The callback does nothing. Task.CompletedTask implements IAsyncResult and is already
            // complete, so the End hooks get a finished result.
            AsyncCallback callback = result => { };
            VWRequestState requestState = new VWRequestState();
            IAsyncResult asyncResult = Task.CompletedTask;
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, requestState, ref items));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, requestState, ref items, ref hostContext, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, requestState, ref items, ref hostContext, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, requestState, ref items, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, requestState, ref items));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult));
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(asyncResult, ref items, ref hostContext, ref manager, ref message, ref launcher, ref broker));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

            Console.WriteLine(" task, failing");
            // The exception goes by ref to the error hook, and its Message text is then passed to
            // FillMessageObject.
            Exception error = new Exception("The service did not answer.");
            Show("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr(controlId, eventName, "", out targetURL, ref table, ref error));
            // With the default arguments the method text reads acapvwassbal :
            // PerformTask(sControlID = "btnSubmit", sEventName = "click"), and "ILBO0009" is
            // passed through as the message number.
            callOut.FillMessageObject(screen + " : PerformTask(sControlID = \"" + controlId + "\", sEventName = \"" + eventName + "\")", "ILBO0009", error.Message);
            Ran("FillMessageObject");

            Console.WriteLine(" messages");
            // The cast holds because the session manager hands back its own Message. Each entry's
            // five fields are joined with " | ".
            foreach (string[] fields in ((Message)message).Messages)
            {
                Console.WriteLine("  " + string.Join(" | ", fields));
            }
        }

        private static void Show(string hook, object answer)
        {
            // Strings print in quotes and booleans in lower case ("true"/"false"), null prints as
            // null, and anything else uses ToString, so 1L prints 1.
            string text = answer is string ? "\"" + answer + "\"" : answer is bool ? answer.ToString().ToLowerInvariant() : (answer ?? "null").ToString();
            Console.WriteLine("  " + hook + ": " + text);
        }

        /// <summary>
        /// Used for void hooks, which have no answer to show.
        /// </summary>
        private static void Ran(string hook)
        {
            Console.WriteLine("  " + hook + ": ran");
        }
    }
}
