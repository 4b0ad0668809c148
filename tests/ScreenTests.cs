/*
 * Runs each xunit theory once per screen name and builds every case the same way: Begin starts a
 * request and creates the screen, the hooks are called with ref arguments, then checks confirm the
 * references and values came back untouched. The hooks taking the context items are each called
 * twice, once with a Dictionary<string, object> and once with a Hashtable, so IIlboCallOut must
 * offer both overloads. Most tests end with AssertHostObjectsAsPassed, which also checks that no
 * hook recorded a message. The last two tests work on the session message object directly, and one
 * of them replaces HttpContext.Current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using acapvwass_.Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acapvwass_.Tests
{
    /// <summary>
    /// One test a job, each over the six screen classes, created as the example creates them and
    /// called through the host's interfaces inside a request begun with the stand-in session.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Supplies one row per name in Program.Screens, so each theory runs once per screen.
        /// </summary>
        public static IEnumerable<object[]> Screens => Program.Screens.Select(screen => new object[] { screen });

        /// <summary>
        /// Each collection holds one entry, "key" to "value"; the shared check expects exactly that
        /// entry afterwards.
        /// </summary>
        private readonly Dictionary<string, object> items = new Dictionary<string, object> { { "key", "value" } };
        private readonly Hashtable table = new Hashtable { { "key", "value" } };
        /// <summary>
        /// These are the variables actually passed by ref, so comparing them with items and table
        /// shows whether a hook swapped in another collection.
        /// </summary>
        private Dictionary<string, object> d;
        private Hashtable h;
        /// <summary>
        /// Kept so the shared check can confirm the manager passed by ref is still this same
        /// session manager.
        /// </summary>
        private SessionManager session;
        private ISessionManager manager;
        private IMessage message;
        /// <summary>
        /// Never assigned, so these reach the hooks as null.
        /// </summary>
        private IContext hostContext;
        private IScreenObjectLauncher launcher;
        private IDataBroker broker;
        private IILBO ilbo;
        private IContext screenContext;
        private IIlboCallOut callOut;

        /// <summary>
        /// Every test calls this first. xunit makes a new class instance per case, so the fields
        /// start fresh each time.
        /// </summary>
        private void Begin(string screen)
        {
            d = items;
            h = table;
            // Sets the static HttpContext.Current, which FillMessageObject reads from.
            session = HostRequest.Begin();
            manager = session;
            message = session.GetMessageObject();
            object instance = Program.CreateScreen(screen);
            ilbo = (IILBO)instance;
            screenContext = (IContext)instance;
            callOut = (IIlboCallOut)instance;
        }

        /// <summary>
        /// Assert.Single returns the dictionary's one pair for the value check. The empty message
        /// list at the end shows that no hook called AddMessage.
        /// </summary>
        private void AssertHostObjectsAsPassed()
        {
            Assert.Same(items, d);
            Assert.Same(table, h);
            Assert.Equal("value", Assert.Single(d).Value);
            Assert.Equal("value", h["key"]);
            Assert.Single(h);
            Assert.Same(session, manager);
            Assert.Same(session.GetMessageObject(), message);
            Assert.Empty(((Message)message).Messages);
        }

        /// <summary>
        /// Task hooks are expected to answer true and set the out URL to an empty string.
        /// </summary>
        private static void TaskAnswered(bool answer, string targetURL)
        {
            Assert.True(answer);
            Assert.Equal("", targetURL);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenLoadAnswersTrueAndLeavesTheContextItems(string screen)
        {
            Begin(screen);
            // Each load hook runs with the dictionary and then with the hashtable, in the same
            // order the example uses.
            Assert.True(callOut.Constructor_Start(ref d)); Assert.True(callOut.Constructor_Start(ref h));
            callOut.InitializeControls_Start(ref d); callOut.InitializeControls_Start(ref h);
            callOut.InitializeControls_End(ref d); callOut.InitializeControls_End(ref h);
            Assert.True(callOut.Constructor_After_InitializeControls(ref d)); Assert.True(callOut.Constructor_After_InitializeControls(ref h));
            callOut.AddViewInfo_Start(ref d); callOut.AddViewInfo_Start(ref h);
            callOut.AddViewInfo_After_Context(ref d, ref manager, ref hostContext); callOut.AddViewInfo_After_Context(ref h, ref manager, ref hostContext);
            callOut.AddViewInfo_End(ref d, ref manager, ref hostContext); callOut.AddViewInfo_End(ref h, ref manager, ref hostContext);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref d)); Assert.True(callOut.Constructor_After_AddViewInfo(ref h));
            Assert.True(callOut.Constructor_End(ref d)); Assert.True(callOut.Constructor_End(ref h));
            // The screen's own ResetControls runs before the reset hooks, so those run after a
            // reset.
            ilbo.ResetControls();
            callOut.ResetControls_Start(ref d); callOut.ResetControls_Start(ref h);
            callOut.ResetControls_End(ref d); callOut.ResetControls_End(ref h);
            AssertHostObjectsAsPassed();
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataAndContextHooksGiveTheNeutralAnswersAndLeaveTheValues(string screen)
        {
            Begin(screen);
            // Each value goes by ref into several hooks, and the comparison at the end catches any
            // hook that reassigned one.
            string control = "btnSave", link = "lnkHeader", item = "txtName", value = "Smith", variable = "varUser", name = "ctxOU";
            long instance = 2;
            // A fresh object, so the end check can test identity with Assert.Same, not just
            // equality.
            object contextValue = new object();
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(callOut.GetControl_Start(ref d, ref control)); Assert.Null(callOut.GetControl_Start(ref h, ref control));
            Assert.Null(callOut.GetControl_End(ref d, ref control)); Assert.Null(callOut.GetControl_End(ref h, ref control));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref d)); Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref h));
            Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref d)); Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref h));
            // The expected instance count is 1 from the screen and from every count hook.
            Assert.Equal(1L, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1L, callOut.GetDataItemInstances_Start(ref link, ref item, ref d)); Assert.Equal(1L, callOut.GetDataItemInstances_Start(ref link, ref item, ref h));
            Assert.Equal(1L, callOut.GetDataItemInstances_End(ref link, ref item, ref d)); Assert.Equal(1L, callOut.GetDataItemInstances_End(ref link, ref item, ref h));
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(callOut.GetVariable(ref variable, ref d)); Assert.Null(callOut.GetVariable(ref variable, ref h));
            Assert.Null(screenContext.GetContextValue(name));
            Assert.Null(callOut.GetContextValue_Start(ref name, ref d)); Assert.Null(callOut.GetContextValue_Start(ref name, ref h));
            Assert.Null(callOut.GetContextValue_End(ref name, ref d)); Assert.Null(callOut.GetContextValue_End(ref name, ref h));
            ilbo.SetDataItem(link, item, instance, value);
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref d); callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref h);
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref d); callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref h);
            screenContext.SetContextValue(name, contextValue);
            object passed = contextValue;
            callOut.SetContextValue_Start(ref name, ref passed, ref d); callOut.SetContextValue_Start(ref name, ref passed, ref h);
            callOut.SetContextValue_End(ref name, ref passed, ref d); callOut.SetContextValue_End(ref name, ref passed, ref h);
            // instance is a long, so it boxes as a long and the expected array needs 2L; a boxed
            // int 2 would not be equal to it.
            Assert.Equal(new object[] { "btnSave", "lnkHeader", "txtName", 2L, "Smith", "varUser", "ctxOU" }, new object[] { control, link, item, instance, value, variable, name });
            Assert.Same(contextValue, passed);
            AssertHostObjectsAsPassed();
        }

        [Theory, MemberData(nameof(Screens))]
        public void SynchronousTaskAnswersTrueWithNoTargetURLAndLeavesTheServiceResult(string screen)
        {
            Begin(screen);
            // targetURL gets a new value from every PerformTask call, while tab, task and service
            // go by ref and are compared at the end.
            string targetURL, tab = "tabMain", task = "taskSave", service = "svcSave";
            bool serviceResult = true;
            // The element is created but never attached to the document. passedNode keeps the
            // original reference for the Assert.Same check.
            XmlNode node = new XmlDocument().CreateElement("screen");
            XmlNode passedNode = node;
            TaskAnswered(ilbo.PerformTask("btnSave", "click", "", out targetURL), targetURL);
            TaskAnswered(callOut.PerformTask_Start("btnSave", "click", "", out targetURL, ref d), targetURL);
            TaskAnswered(callOut.PerformTask_Start("btnSave", "click", "", out targetURL, ref h), targetURL);
            TaskAnswered(callOut.PerformTask_After_Context("btnSave", "click", "", out targetURL, ref d, ref hostContext, ref manager, ref message, ref launcher, ref broker), targetURL);
            TaskAnswered(callOut.PerformTask_After_Context("btnSave", "click", "", out targetURL, ref h, ref hostContext, ref manager, ref message, ref launcher, ref broker), targetURL);
            TaskAnswered(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out targetURL, ref d, ref hostContext, ref manager, ref message, ref launcher, ref broker), targetURL);
            TaskAnswered(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out targetURL, ref h, ref hostContext, ref manager, ref message, ref launcher, ref broker), targetURL);
            TaskAnswered(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out targetURL, ref d, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);
            TaskAnswered(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out targetURL, ref h, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);
            TaskAnswered(callOut.PerformTask_End("btnSave", "click", "", out targetURL, ref d, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);
            TaskAnswered(callOut.PerformTask_End("btnSave", "click", "", out targetURL, ref h, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);
            // The service result was passed by ref to four hooks and must still be true.
            Assert.True(serviceResult);
            // The screen's three preprocess steps are expected to answer true, like every one of
            // their hooks.
            Assert.True(ilbo.PreProcess1()); Assert.True(ilbo.PreProcess2()); Assert.True(ilbo.PreProcess3());
            Assert.True(callOut.PreProcess1_Start(ref d)); Assert.True(callOut.PreProcess1_Start(ref h));
            Assert.True(callOut.PreProcess1_End(ref d)); Assert.True(callOut.PreProcess1_End(ref h));
            Assert.True(callOut.PreProcess2_Start(ref d)); Assert.True(callOut.PreProcess2_Start(ref h));
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref d)); Assert.True(callOut.PreProcess2_After_ExecuteService(ref h));
            Assert.True(callOut.PreProcess2_End(ref d)); Assert.True(callOut.PreProcess2_End(ref h));
            Assert.True(callOut.PreProcess3_Start(ref d)); Assert.True(callOut.PreProcess3_Start(ref h));
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref d)); Assert.True(callOut.PreProcess3_After_ExecuteService(ref h));
            Assert.True(callOut.PreProcess3_End(ref d)); Assert.True(callOut.PreProcess3_End(ref h));
            Assert.True(callOut.ExecuteService_Start(ref service)); Assert.True(callOut.ExecuteService_End(ref service));
            ilbo.UpdateScreenData(tab, node);
            callOut.UpdateScreenData_Start(ref tab, ref node, ref d); callOut.UpdateScreenData_Start(ref tab, ref node, ref h);
            // This hook takes the same arguments as the update start and end hooks and is called
            // between them, as the other update hooks are.
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref d); callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref h);
            callOut.UpdateScreenData_End(ref tab, ref node, ref d); callOut.UpdateScreenData_End(ref tab, ref node, ref h);
            ilbo.GetScreenData(tab, node);
            callOut.GetScreenData_Start(ref tab, ref node, ref d); callOut.GetScreenData_Start(ref tab, ref node, ref h);
            callOut.GetScreenData_End(ref tab, ref node, ref d); callOut.GetScreenData_End(ref tab, ref node, ref h);
            ilbo.GetTaskData(tab, task, node);
            // The task-data hooks take no context items, so each runs once.
            callOut.GetTaskData_Start(ref tab, ref task, ref node); callOut.GetTaskData_End(ref tab, ref task, ref node);
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", callOut.GetDisplayURL_Start(ref tab)); Assert.Equal("", callOut.GetDisplayURL_End(ref tab));
            Assert.Same(passedNode, node);
            // Confirms that none of the update, screen-data, task-data, display-URL or service
            // hooks reassigned the strings they got by ref.
            Assert.Equal(new[] { "tabMain", "taskSave", "svcSave" }, new[] { tab, task, service });
            AssertHostObjectsAsPassed();
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousTaskHooksAnswerTrue(string screen)
        {
            Begin(screen);
            AsyncCallback callback = result => { };
            VWRequestState requestState = new VWRequestState();
            // An already completed task serves as the IAsyncResult for every End hook.
            IAsyncResult asyncResult = Task.CompletedTask;
            bool serviceResult = true;
            // Only the dictionary form is called for the asynchronous hooks here.
            Assert.True(callOut.BeginPerformTask_Start(callback, requestState, ref d));
            Assert.True(callOut.BeginPerformTask_After_Context(callback, requestState, ref d, ref hostContext, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(callback, requestState, ref d, ref hostContext, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(callback, requestState, ref d, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.BeginPerformTask_End(callback, requestState, ref d));
            Assert.True(callOut.EndPerformTask_Start(asyncResult));
            Assert.True(callOut.EndPerformTask_After_Context(asyncResult, ref d, ref hostContext, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(asyncResult, ref d, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_End(asyncResult, ref d, ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.BeginExecuteService_Start(callback, requestState));
            // EndExecuteService_End takes the async result by ref.
            Assert.True(callOut.EndExecuteService_End(ref asyncResult));
            Assert.True(serviceResult);
            AssertHostObjectsAsPassed();
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorHooksLeaveTheExceptionAndGiveTheNeutralAnswer(string screen)
        {
            Begin(screen);
            // The original exception is kept apart from the ref variable so the final Assert.Same
            // shows that no handler replaced it.
            Exception thrown = new InvalidOperationException("The service did not answer.");
            Exception ex = thrown;
            string targetURL, control = "btnSave", link = "lnkHeader", item = "txtName", value = "Smith", name = "ctxOU", tab = "tabMain", task = "taskSave", service = "svcSave";
            // instance is 1 here and goes by ref to the data item handlers.
            long instance = 1;
            object contextValue = "value";
            XmlNode node = new XmlDocument().CreateElement("screen");
            IAsyncResult asyncResult = Task.CompletedTask;
            // Handlers that take context items run with both collections. Those without them, such
            // as the task data, display URL and service handlers, run once.
            callOut.InitializeControls_ErrHdlr(ref d, ref ex); callOut.InitializeControls_ErrHdlr(ref h, ref ex);
            callOut.ResetControls_ErrHdlr(ref d, ref ex); callOut.ResetControls_ErrHdlr(ref h, ref ex);
            callOut.AddViewInfo_ErrHdlr(ref d, ref manager, ref hostContext, ref ex); callOut.AddViewInfo_ErrHdlr(ref h, ref manager, ref hostContext, ref ex);
            // The expected answers match those of the hooks' normal paths: null control, empty
            // item, count 1, empty URL, and true for tasks and preprocess steps.
            Assert.Null(callOut.GetControl_ErrHdlr(ref d, ref control, ref ex)); Assert.Null(callOut.GetControl_ErrHdlr(ref h, ref control, ref ex));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref d, ref ex)); Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref h, ref ex));
            Assert.Equal(1L, callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref d, ref ex)); Assert.Equal(1L, callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref h, ref ex));
            callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref d, ref ex); callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref h, ref ex);
            TaskAnswered(callOut.PerformTask_ErrHdlr(control, "click", "", out targetURL, ref d, ref ex), targetURL);
            TaskAnswered(callOut.PerformTask_ErrHdlr(control, "click", "", out targetURL, ref h, ref ex), targetURL);
            callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex); callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            Assert.True(callOut.PreProcess1_ErrHdlr(ref d, ref ex)); Assert.True(callOut.PreProcess1_ErrHdlr(ref h, ref ex));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref d, ref ex)); Assert.True(callOut.PreProcess2_ErrHdlr(ref h, ref ex));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref d, ref ex)); Assert.True(callOut.PreProcess3_ErrHdlr(ref h, ref ex));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref name, ref d, ref ex)); Assert.Null(callOut.GetContextValue_ErrHdlr(ref name, ref h, ref ex));
            callOut.SetContextValue_ErrHdlr(ref name, ref contextValue, ref d, ref ex); callOut.SetContextValue_ErrHdlr(ref name, ref contextValue, ref h, ref ex);
            callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex); callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            Assert.True(callOut.ExecuteService_ErrHdlr(ref service, ref ex));
            // Each asynchronous handler gets a new do-nothing callback and a new request state,
            // since none of them is checked afterwards.
            Assert.True(callOut.BeginPerformTask_ErrHdlr(result => { }, new VWRequestState(), ref d, ref ex));
            Assert.True(callOut.EndPerformTask_ErrHdlr(asyncResult, ref d, ref ex));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(result => { }, new VWRequestState(), ref ex));
            Assert.True(callOut.EndExecuteService_ErrHdlr(ref asyncResult, ref ex));
            Assert.Same(thrown, ex);
            AssertHostObjectsAsPassed();
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectRecordsOneMessageInTheSession(string screen)
        {
            Begin(screen);
            // The method text, number and message text are passed in the order FillMessageObject
            // takes them.
            callOut.FillMessageObject(screen + " : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "The service did not answer.");
            // The expected fields follow AddMessage's order: number, text, method, then an empty
            // context and the severity "5". Assert.Single fails if no message or more than one was
            // recorded.
            Assert.Equal(new[] { "ILBO0009", "The service did not answer.", screen + " : PerformTask(sControlID = \"btnSave\")", "", "5" }, Assert.Single(((Message)message).Messages));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectRecordsNothingWithoutARequestSessionOrSessionManager(string screen)
        {
            // message still refers to the Message of the session begun here, and that list is the
            // only thing checked at the end.
            Begin(screen);
            // The first of three calls is made with no current request at all.
            HttpContext.Current = null;
            callOut.FillMessageObject("no request", "ILBO0009", "lost");
            // A context made this way has no session state attached, so its Session is null.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            callOut.FillMessageObject("no session", "ILBO0009", "lost");
            // Begins a fresh request and session, then removes the "SessionManager" entry, so the
            // session exists but holds no manager.
            HostRequest.Begin();
            HttpContext.Current.Session.Remove("SessionManager");
            callOut.FillMessageObject("no session manager", "ILBO0009", "lost");
            // None of the three calls may have added a message to the first session's list.
            Assert.Empty(((Message)message).Messages);
        }
    }
}
