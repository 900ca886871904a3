/*
 * Runs the same set of xUnit theories once for each hook class name in Names. Each test loads a
 * fresh hook by type name and, through Start, fills the argument fields with the hook as context,
 * the manager's message list and one Handler as both launcher and broker. It then calls the staged
 * IIlboCallOut members and the plain IILBO or IContext members, and checks that each returns its
 * "go on" value: true, an empty string, 1 or null. AssertArgumentsAsGiven then checks that the ref
 * arguments still hold what was passed. Arguments builds reflected argument lists for the
 * Hashtable and Dictionary twins, and the FillMessageObject test sets HttpContext.Current and
 * clears it again in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ComponentPackage.Tests
{
    /// <summary>
    /// Each test loads a hook class from ComponentPackage.dll by its type name, as the host
    /// runtime does, and calls it only through IILBO, IContext and IIlboCallOut.
    /// </summary>
    public class HookTests
    {
        /// <summary>
        /// Each name is wrapped in a one-element array for MemberData; a name with no type in the
        /// ComponentPackage namespace makes Load throw.
        /// </summary>
        public static IEnumerable<object[]> Names = new[] { "ComponentIlbo", "ComponentResourceAdapter", "ComponentSupportLbo", "IlboEventBridge", "UiProfileIlbo", "cmpmntpkgmatadl" }.Select(n => new object[] { n });

        /// <summary>
        /// One object serves as both launcher and broker, so AssertArgumentsAsGiven can check that
        /// a hook replaced neither of them.
        /// </summary>
        private class Handler : IScreenObjectLauncher, IDataBroker
        {
        }

        /// <summary>
        /// With throwOnError set, an unknown name fails the test with a type-load exception. The
        /// class needs a public parameterless constructor.
        /// </summary>
        private static object Load(string sClassName)
        {
            return Activator.CreateInstance(Assembly.Load("ComponentPackage").GetType("ComponentPackage." + sClassName, true));
        }

        // What the host hands to the staged hooks: a context-item table that holds one item, the
        // session manager, the hook as context, the message list, a handler and an exception.
        private Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "item", "value" } };
        private ISessionManager ISManager = new SessionManager();
        private IContext ISMContext;
        private IMessage IMsg;
        private IScreenObjectLauncher IHandler = new Handler();
        private IDataBroker IDBroker;
        /// <summary>
        /// Its message is checked afterwards, which shows whether an error handler handed back a
        /// different exception.
        /// </summary>
        private Exception exx = new Exception("given");

        /// <summary>
        /// Must run before the staged calls, because it sets the context to the hook itself, IMsg
        /// to the manager's list and IDBroker to the Handler.
        /// </summary>
        private IIlboCallOut Start(string sClassName)
        {
            object hook = Load(sClassName);
            ISMContext = (IContext)hook;
            IMsg = ISManager.GetMessageObject();
            IDBroker = (IDataBroker)IHandler;
            return (IIlboCallOut)hook;
        }

        /// <summary>
        /// Checks the ref fields after the hooks: the same table object with its single "value"
        /// entry, the same context, IMsg still being the manager's list, launcher and broker still
        /// one object, and the exception message unchanged.
        /// </summary>
        private void AssertArgumentsAsGiven(Dictionary<string, object> htGiven, IContext ctxGiven)
        {
            Assert.Same(htGiven, htContextItems);
            Assert.Equal("value", Assert.Single(htContextItems).Value);
            Assert.Same(ctxGiven, ISMContext);
            Assert.Same(IMsg, ISManager.GetMessageObject());
            Assert.Same(IHandler, IDBroker);
            Assert.Equal("given", exx.Message);
        }

        /// <summary>
        /// Only checks that one instance can be cast to all three interfaces, which is what the
        /// host and Program rely on.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void LoadsByTypeNameAsTheHostInterfaces(string sClassName)
        {
            object hook = Load(sClassName);
            Assert.IsAssignableFrom<IILBO>(hook);
            Assert.IsAssignableFrom<IContext>(hook);
            Assert.IsAssignableFrom<IIlboCallOut>(hook);
        }

        /// <summary>
        /// Calls the set-up and reset stages and needs every bool stage to return true.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void ScreenSetUpAndResetLeaveTheirArguments(string sClassName)
        {
            IIlboCallOut hook = Start(sClassName);
            Dictionary<string, object> htGiven = htContextItems;
            ISessionManager smGiven = ISManager;
            IContext ctxGiven = ISMContext;

            Assert.True(hook.Constructor_Start(ref htContextItems));
            hook.InitializeControls_Start(ref htContextItems);
            hook.InitializeControls_End(ref htContextItems);
            hook.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
            Assert.True(hook.Constructor_After_InitializeControls(ref htContextItems));
            hook.AddViewInfo_Start(ref htContextItems);
            hook.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            hook.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            hook.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
            Assert.True(hook.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(hook.Constructor_End(ref htContextItems));
            hook.ResetControls_Start(ref htContextItems);
            ((IILBO)hook).ResetControls();
            hook.ResetControls_End(ref htContextItems);
            hook.ResetControls_ErrHdlr(ref htContextItems, ref exx);

            // Checked here because only this test passes ISManager by ref; AssertArgumentsAsGiven
            // does not check it.
            Assert.Same(smGiven, ISManager);
            AssertArgumentsAsGiven(htGiven, ctxGiven);
        }

        [Theory, MemberData(nameof(Names))]
        public void PreProcessingLetsTheHostContinue(string sClassName)
        {
            IIlboCallOut hook = Start(sClassName);
            IILBO screen = (IILBO)hook;

            // Every PreProcess stage, error handlers included, must return true so the host goes
            // on.
            Assert.True(hook.PreProcess1_Start(ref htContextItems));
            Assert.True(screen.PreProcess1());
            Assert.True(hook.PreProcess1_End(ref htContextItems));
            Assert.True(hook.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(hook.PreProcess2_Start(ref htContextItems));
            Assert.True(screen.PreProcess2());
            Assert.True(hook.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(hook.PreProcess2_End(ref htContextItems));
            Assert.True(hook.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(hook.PreProcess3_Start(ref htContextItems));
            Assert.True(screen.PreProcess3());
            Assert.True(hook.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(hook.PreProcess3_End(ref htContextItems));
            Assert.True(hook.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
        }

        [Theory, MemberData(nameof(Names))]
        public void DataItemsAndControlsAreLeftToTheHost(string sClassName)
        {
            IIlboCallOut hook = Start(sClassName);
            IILBO screen = (IILBO)hook;
            string sLinkID = "hdr", sDataItemName = "qty", sValue = "3", sControlID = "btnSave", sVariable = "var";
            long nInstance = 1;

            // After SetDataItem, GetDataItem must still give "", so the hook keeps no data-item
            // values.
            screen.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            hook.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            hook.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            hook.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx);
            Assert.Equal("", screen.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", hook.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", hook.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", hook.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));
            // Every form reports one instance whatever the link and item.
            Assert.Equal(1, screen.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, hook.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, hook.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, hook.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
            Assert.Null(screen.GetControl(sControlID));
            Assert.Null(hook.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(hook.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(hook.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
            Assert.Null(screen.GetVariable(sVariable));
            Assert.Null(hook.GetVariable(ref sVariable, ref htContextItems));

            // Checks by value that no staged call changed its ref arguments; 1L matches the boxed
            // long in nInstance.
            Assert.Equal(new object[] { "hdr", "qty", 1L, "3", "btnSave", "var" }, new object[] { sLinkID, sDataItemName, nInstance, sValue, sControlID, sVariable });
        }

        [Theory, MemberData(nameof(Names))]
        public void TaskStagesGoOnWithAnEmptyTargetAndTheServiceResult(string sClassName)
        {
            IIlboCallOut hook = Start(sClassName);
            Dictionary<string, object> htGiven = htContextItems;
            IContext ctxGiven = ISMContext;
            string sServiceName = "svc";
            // Starts false, so a hook that set it true would fail the check further down.
            bool bServiceResult = false;
            string sTargetURL;

            // Each task stage must return true and set its out target URL to "".
            Assert.True(hook.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(hook.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(hook.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(hook.ExecuteService_Start(ref sServiceName));
            Assert.True(hook.ExecuteService_End(ref sServiceName));
            Assert.True(hook.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
            Assert.True(hook.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(hook.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            // The error handler also lets the host go on with an empty target.
            Assert.True(hook.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref exx));
            Assert.Equal("", sTargetURL);
            Assert.True(((IILBO)hook).PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);

            Assert.False(bServiceResult);
            Assert.Equal("svc", sServiceName);
            AssertArgumentsAsGiven(htGiven, ctxGiven);
        }

        [Theory, MemberData(nameof(Names))]
        public void ScreenDataLeavesTheNodeAndGivesNoDisplayURL(string sClassName)
        {
            IIlboCallOut hook = Start(sClassName);
            IILBO screen = (IILBO)hook;
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen><hdr qty=\"3\"/></screen>");
            XmlNode nodeScreenInfo = doc.DocumentElement;
            string sTabName = "main", sTaskName = "save";

            screen.GetScreenData(sTabName, nodeScreenInfo);
            hook.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            hook.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            hook.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            screen.UpdateScreenData(sTabName, nodeScreenInfo);
            hook.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            hook.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            hook.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            hook.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            screen.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            hook.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            hook.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            hook.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);

            // The node must still be the document's own root element and not one handed back by a
            // hook.
            Assert.Same(doc.DocumentElement, nodeScreenInfo);
            // XmlDocument writes the empty element as <hdr qty="3" /> with a space before the
            // slash, so the expected text differs from the loaded string.
            Assert.Equal("<screen><hdr qty=\"3\" /></screen>", nodeScreenInfo.OuterXml);
            Assert.Equal("", screen.GetDisplayURL(sTabName));
            Assert.Equal("", hook.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", hook.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", hook.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
            Assert.Equal("main", sTabName);
        }

        [Theory, MemberData(nameof(Names))]
        public void ContextValueIsNullInThePlainAndStagedForms(string sClassName)
        {
            IIlboCallOut hook = Start(sClassName);
            string sContextName = "name";
            object sContextValue = "value";

            // The context here is the hook itself, so this plain Set and Get pair runs on the
            // hook, and the value is not kept: Get gives null.
            ISMContext.SetContextValue(sContextName, sContextValue);
            hook.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            hook.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            hook.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref exx);

            Assert.Null(ISMContext.GetContextValue(sContextName));
            Assert.Null(hook.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(hook.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(hook.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));
            // The staged setters must not have replaced the boxed value passed by ref.
            Assert.Equal("value", sContextValue);
        }

        [Theory, MemberData(nameof(Names))]
        public void AsynchronousHooksGoOnAndLeaveTheirArguments(string sClassName)
        {
            IIlboCallOut hook = Start(sClassName);
            Dictionary<string, object> htGiven = htContextItems;
            IContext ctxGiven = ISMContext;
            VWRequestState reqState = new VWRequestState();
            AsyncCallback cb = result => { };
            // A completed task stands for the asynchronous result; ar is passed by ref and checked
            // against ar0 at the end.
            IAsyncResult ar0 = System.Threading.Tasks.Task.FromResult(0);
            IAsyncResult ar = ar0;
            bool bServiceResult = false;

            Assert.True(hook.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(hook.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hook.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hook.BeginExecuteService_Start(cb, reqState));
            Assert.True(hook.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
            Assert.True(hook.EndExecuteService_End(ref ar));
            Assert.True(hook.EndExecuteService_ErrHdlr(ref ar, ref exx));
            Assert.True(hook.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(hook.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(hook.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref exx));
            Assert.True(hook.EndPerformTask_Start(ar));
            Assert.True(hook.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hook.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(hook.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(hook.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref exx));

            Assert.Same(ar0, ar);
            Assert.False(bServiceResult);
            AssertArgumentsAsGiven(htGiven, ctxGiven);
        }

        /// <summary>
        /// Every IIlboCallOut member that takes a Hashtable has a Dictionary twin: both are called
        /// with the same arguments, give the same result and out values, and leave the rest as given.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void HashtableFormsGiveWhatTheDictionaryFormsGive(string sClassName)
        {
            // For each member with a ref Hashtable parameter, it builds the twin's parameter types
            // by swapping in ref Dictionary<string, object>. Single fails unless exactly one
            // member has that name and those types.
            IIlboCallOut hook = Start(sClassName);
            MethodInfo[] members = typeof(IIlboCallOut).GetMethods();
            Type hashtableRef = typeof(Hashtable).MakeByRefType();
            foreach (MethodInfo hashtableForm in members.Where(m => m.GetParameters().Any(p => p.ParameterType == hashtableRef)))
            {
                ParameterInfo[] parameters = hashtableForm.GetParameters();
                Type[] twinTypes = parameters.Select(p => p.ParameterType == hashtableRef ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
                MethodInfo dictionaryForm = members.Single(m => m.Name == hashtableForm.Name && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(twinTypes));
                // A fresh one-item table for each member, so an edit by one member cannot hide or
                // cause a failure for another.
                Hashtable htGiven = new Hashtable { { "item", "value" } };
                // Invoke writes ref and out values back into its argument array, so this untouched
                // copy keeps the values as they were passed.
                object[] given = Arguments(hashtableForm, htGiven);
                object[] hashtableArgs = Arguments(hashtableForm, htGiven);
                object[] dictionaryArgs = Arguments(dictionaryForm, htContextItems);

                // Void members give null from both Invoke calls, so the check still holds for
                // them.
                Assert.Equal(dictionaryForm.Invoke(hook, dictionaryArgs), hashtableForm.Invoke(hook, hashtableArgs));
                for (int i = 0; i < parameters.Length; i++)
                {
                    // An out parameter of the Hashtable form must equal the Dictionary form's; any
                    // other parameter must still equal what was passed.
                    Assert.Equal(parameters[i].IsOut ? dictionaryArgs[i] : given[i], hashtableArgs[i]);
                }
                // The table's position is found by type; it must be the same table object, still
                // holding one entry with "value".
                Assert.Same(htGiven, hashtableArgs[Array.FindIndex(parameters, p => p.ParameterType == hashtableRef)]);
                Assert.Equal("value", Assert.Single(htGiven.Values.Cast<object>()));
            }
        }

        /// <summary>
        /// FillMessageObject is the hooks' public reporting member outside the three interfaces,
        /// so it is called by name, as the hooks' own catch blocks call it.
        /// </summary>
        [Theory, MemberData(nameof(Names))]
        public void FillMessageObjectPostsToTheSessionManagerOnly(string sClassName)
        {
            object hook = Load(sClassName);
            // Found by name among public instance members; it takes a label, a message ID and a
            // text.
            MethodInfo fill = hook.GetType().GetMethod("FillMessageObject");
            MessageList messages = (MessageList)ISManager.GetMessageObject();
            ISessionManager otherManager = new SessionManager();
            MessageList otherMessages = (MessageList)otherManager.GetMessageObject();
            // HttpContext.Current is set by the test itself, so the finally block resets it to
            // null for the tests that follow.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            try
            {
                // The first call runs with no context, and the second with a session that lacks
                // "SessionManager"; the asserts require both to post nothing and not throw, as
                // Invoke would wrap any exception.
                HttpContext.Current = null;
                fill.Invoke(hook, new object[] { "label", "ILBO0001", "text" });
                HttpContext.Current = context;
                context.Session["OtherManager"] = otherManager;
                fill.Invoke(hook, new object[] { "label", "ILBO0001", "text" });
                context.Session["SessionManager"] = ISManager;
                fill.Invoke(hook, new object[] { sClassName + " : PreProcess1()", "ILBO0011", "failed" });
            }
            finally
            {
                HttpContext.Current = null;
            }

            Assert.Empty(otherMessages.Entries);
            // AddMessage's order shows that the message ID comes first, then the text, the label
            // as belongsto, an empty screen name and "5" as the type.
            Assert.Equal(new[] { "ILBO0011", "failed", sClassName + " : PreProcess1()", "", "5" }, Assert.Single(messages.Entries));
        }

        /// <summary>
        /// An empty document, passed by Arguments wherever an XmlNode is expected.
        /// </summary>
        private XmlDocument doc = new XmlDocument();

        /// <summary>
        /// Gives each parameter a fixed value by its type, using the element type for ref and out.
        /// A string gets null when it is out and otherwise the parameter's own name, e.g.
        /// "sTabName". Any other type throws, so a new parameter type in the interface fails the
        /// test until it is mapped here.
        /// </summary>
        private object[] Arguments(MethodInfo member, object table)
        {
            return member.GetParameters().Select(p =>
            {
                Type type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                // The same table goes to either table type, so callers pass the table that matches
                // the member.
                if (type == typeof(Hashtable) || type == typeof(Dictionary<string, object>)) return table;
                if (type == typeof(string)) return p.IsOut ? null : p.Name;
                if (type == typeof(long)) return 1L;
                if (type == typeof(object)) return "value";
                if (type == typeof(XmlNode)) return doc;
                if (type == typeof(Exception)) return exx;
                if (type == typeof(ISessionManager)) return ISManager;
                if (type == typeof(IContext)) return ISMContext;
                if (type == typeof(IMessage)) return IMsg;
                if (type == typeof(IScreenObjectLauncher)) return IHandler;
                if (type == typeof(IDataBroker)) return IDBroker;
                if (type == typeof(bool)) return false;
                throw new ArgumentException(type.Name);
            }).ToArray();
        }
    }
}
