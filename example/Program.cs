// The start: a short console host that does the web runtime's part for one screen request. It
// loads the hook class named on the command line from ComponentPackage.dll by its type name and
// calls it only through IILBO, IContext and IIlboCallOut, one representative call a stage.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ComponentPackage.Example
{
    /// <summary>
    /// Static host whose fields carry the context-item table and its last snapshot between Run,
    /// Given, Items and Report, so each report line shows only what the latest hook changed.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The table passed by ref to every staged hook; a hook may edit it or hand back another
        /// table, and Report notices either.
        /// </summary>
        private static Dictionary<string, object> htContextItems;
        /// <summary>
        /// The reference that Given last saw, so Report can tell when a hook has replaced the
        /// table.
        /// </summary>
        private static Dictionary<string, object> htItemsGiven;
        /// <summary>
        /// The table's text as Items rendered it at the last Given, so Report can tell when a hook
        /// has edited it in place.
        /// </summary>
        private static string sItemsGiven;
        /// <summary>
        /// Marker for void hooks: Report compares it by reference and prints "-", so no value a
        /// hook returns can be taken for it.
        /// </summary>
        private static readonly object NoResult = new object();

        /// <summary>
        /// Returns 2 on a usage error and 0 once Run has finished, even when a hook stopped the
        /// request early.
        /// </summary>
        private static int Main(string[] args)
        {
            // Loads the hook library by its simple name; the load throws if no such assembly can
            // be found.
            Assembly library = Assembly.Load("ComponentPackage");
            // Valid hook classes are the types that implement all three interfaces; only their
            // short names are kept, and these are compared with the first argument.
            string[] names = library.GetTypes()
                .Where(t => typeof(IILBO).IsAssignableFrom(t) && typeof(IContext).IsAssignableFrom(t) && typeof(IIlboCallOut).IsAssignableFrom(t))
                .Select(t => t.Name).ToArray();
            // With four arguments, the fourth must be link:item=value. The link stops at the first
            // colon, the item at the first '=', and the value is the rest and may be empty:
            // "hdr:qty=3" gives "hdr", "qty", "3", and "a:b:c=x=y" gives "a", "b:c", "x=y". With
            // any other count, matching "" fails, so args[3] is never read.
            Match item = Regex.Match(args.Length == 4 ? args[3] : "", "^([^:]+):([^=]+)=(.*)$");
            // A wrong argument count, an unknown class or a malformed item all lead to the same
            // usage text and list of valid names.
            if (args.Length != 4 || !names.Contains(args[0]) || !item.Success)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <hook class> <control ID> <event name> <link>:<data item>=<value>");
                Console.Error.WriteLine("hook classes: " + string.Join(", ", names));
                return 2;
            }

            // What the runtime gives each request: an HttpContext whose session holds the session
            // manager under "SessionManager", the key every FillMessageObject reads.
            ISessionManager ISManager = new SessionManager();
            // The response writes to TextWriter.Null, so nothing the hooks write to it reaches the
            // console.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The session is new, in-process, not read-only and has a 20-minute timeout.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // This same manager goes to Run, so messages posted through the session and through
            // the ref arguments land in one list.
            HttpContext.Current.Session["SessionManager"] = ISManager;

            // The hook class that the screen's configuration names, created by its type name.
            object hook = Activator.CreateInstance(library.GetType("ComponentPackage." + args[0], true));
            // Echoes the request so each run's output starts with its inputs.
            Console.WriteLine("ComponentPackage." + args[0] + ": " + args[1] + " " + args[2] + ", " + args[3]);
            // The same hook object is passed under all three interfaces; the casts cannot fail
            // because the name was checked against types that implement all of them.
            Run((IILBO)hook, (IContext)hook, (IIlboCallOut)hook, ISManager, args[1], args[2], item.Groups[1].Value, item.Groups[2].Value, item.Groups[3].Value);

            // The cast holds because this SessionManager hands back its MessageList. It runs after
            // Run wherever Run stopped, so messages posted before a false return are still
            // printed.
            MessageList messages = (MessageList)ISManager.GetMessageObject();
            Console.WriteLine(messages.Entries.Count == 0 ? "session messages: none" : "session messages:");
            // Each entry prints its five fields in AddMessage's order.
            foreach (string[] entry in messages.Entries)
            {
                Console.WriteLine("  " + string.Join(" | ", entry));
            }
            return 0;
        }

        /// <summary>
        /// Runs the request's stages in the order the runtime calls them, and stops at the first
        /// hook that returns false, as the runtime's own processing would.
        /// </summary>
        private static void Run(IILBO screen, IContext context, IIlboCallOut callOut, ISessionManager ISManager, string sControlID, string sEventName, string sLinkID, string sDataItemName, string sValue)
        {
            // The table starts with three items, for example ControlID=btnSave, EventName=click
            // and "hdr:qty"="3"; the last key joins link and item with a colon, as the context
            // value below does.
            htContextItems = new Dictionary<string, object> { { "ControlID", sControlID }, { "EventName", sEventName }, { sLinkID + ":" + sDataItemName, sValue } };
            // Snapshots the table before any hook runs, so the first report compares against these
            // three items.
            Given();
            // A separate variable, so the by-ref stages can replace it while Changed still
            // compares against the original context.
            IContext ISMContext = context;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The tab name is fixed to "main"; the service name starts as the event name, so a
            // renamed service shows up at ExecuteService_Start.
            string sTargetURL, sTabName = "main", sServiceName = sEventName;
            // Starts true, so any hook that sets it false is reported as a change.
            bool bServiceResult = true;

            // Stages that return bool can stop the request; void stages are reported with NoResult
            // and never stop it.
            if (!Report("Constructor_Start", callOut.Constructor_Start(ref htContextItems))) return;
            callOut.InitializeControls_Start(ref htContextItems);
            Report("InitializeControls_Start", NoResult);
            callOut.AddViewInfo_Start(ref htContextItems);
            Report("AddViewInfo_Start", NoResult);
            if (!Report("Constructor_End", callOut.Constructor_End(ref htContextItems))) return;

            if (!Report("PreProcess1", screen.PreProcess1())) return;
            if (!Report("PreProcess2", screen.PreProcess2())) return;
            if (!Report("PreProcess3", screen.PreProcess3())) return;

            // Writes to instance 1 and then reads back the same link, item and instance.
            screen.SetDataItem(sLinkID, sDataItemName, 1, sValue);
            Report("SetDataItem", NoResult);
            Report("GetDataItem", screen.GetDataItem(sLinkID, sDataItemName, 1));
            Report("GetDataItemInstances", screen.GetDataItemInstances(sLinkID, sDataItemName));
            Report("GetControl", screen.GetControl(sControlID));
            context.SetContextValue(sLinkID + ":" + sDataItemName, sValue);
            Report("SetContextValue", NoResult);
            Report("GetContextValue", context.GetContextValue(sLinkID + ":" + sDataItemName));

            // The runtime hands its own context, session manager and message list to the task's
            // stages; it has no screen launcher or data broker here, so those stay null.
            if (!Report("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems))) return;
            // Changed arguments are evaluated after the hook returns, so they see the ref values
            // it handed back. ISManager is compared with the session's entry, and IMsg with the
            // list of the manager as it now stands.
            if (!Report("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                Changed("ISMContext", ISMContext, context), Changed("ISManager", ISManager, HttpContext.Current.Session["SessionManager"]), Changed("IMsg", IMsg, ISManager.GetMessageObject()))) return;
            if (!Report("ExecuteService_Start", callOut.ExecuteService_Start(ref sServiceName), Changed("sServiceName", sServiceName, sEventName))) return;
            if (!Report("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                Changed("ISMContext", ISMContext, context), Changed("bServiceResult", bServiceResult, true))) return;
            if (!Report("PerformTask_End", callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                Changed("ISMContext", ISMContext, context), Changed("bServiceResult", bServiceResult, true))) return;
            // Each task stage overwrites sTargetURL, so the value printed next comes from
            // PerformTask alone.
            if (!Report("PerformTask", screen.PerformTask(sControlID, sEventName, "", out sTargetURL))) return;
            Console.WriteLine("  sTargetURL = \"" + sTargetURL + "\"");

            // A small screen XML node built from the data item.
            XmlDocument doc = new XmlDocument();
            // CreateElement and SetAttribute throw XmlException when the link or item is not a
            // valid XML name; "hdr", "qty" and "3" give <screen><hdr qty="3" /></screen>.
            XmlElement link = doc.CreateElement(sLinkID);
            link.SetAttribute(sDataItemName, sValue);
            doc.AppendChild(doc.CreateElement("screen")).AppendChild(link);
            // Text taken before the calls; comparing the serialized XML afterwards reports any
            // edit the hook makes to the node.
            string sScreenXml = doc.OuterXml;
            screen.GetScreenData(sTabName, doc.DocumentElement);
            Report("GetScreenData", NoResult, Changed("XML node", doc.OuterXml, sScreenXml));
            screen.UpdateScreenData(sTabName, doc.DocumentElement);
            Report("UpdateScreenData", NoResult, Changed("XML node", doc.OuterXml, sScreenXml));
            Report("GetDisplayURL", screen.GetDisplayURL(sTabName));

            // The callback does nothing and the request state is empty; only the hook's return
            // value is checked.
            if (!Report("BeginPerformTask_Start", callOut.BeginPerformTask_Start(result => { }, new VWRequestState(), ref htContextItems))) return;
            // A completed task implements IAsyncResult and carries the current service result as
            // the finished asynchronous call.
            IAsyncResult ar = Task.FromResult(bServiceResult);
            if (!Report("EndPerformTask_End", callOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                Changed("ISMContext", ISMContext, context), Changed("bServiceResult", bServiceResult, true))) return;

            screen.ResetControls();
            Report("ResetControls", NoResult);
        }

        /// <summary>
        /// Records both the table reference and its text; Report calls it after every line, so
        /// changes are never counted twice.
        /// </summary>
        private static void Given()
        {
            htItemsGiven = htContextItems;
            sItemsGiven = Items();
        }

        /// <summary>
        /// Renders the table as key=value pairs in its enumeration order, e.g. "ControlID=btnSave,
        /// EventName=click, hdr:qty=3".
        /// </summary>
        private static string Items()
        {
            return string.Join(", ", htContextItems.Select(p => p.Key + "=" + p.Value));
        }

        /// <summary>
        /// Returns null when the values are equal, so Report can drop unchanged names.
        /// object.Equals compares boxed bools and strings by value, and other objects by their own
        /// Equals.
        /// </summary>
        private static string Changed(string sName, object oNow, object oGiven)
        {
            return Equals(oNow, oGiven) ? null : sName;
        }

        /// <summary>
        /// Prints one line for a hook: what it returned ("-" for a void hook) and what came back
        /// changed. Returns false when the hook returned false, after saying the request stops.
        /// </summary>
        private static bool Report(string sHook, object oResult, params string[] changes)
        {
            List<string> changed = changes.Where(c => c != null).ToList();
            // The table counts as changed if a hook replaced it or if its text differs, even when
            // the same object was edited.
            if (!ReferenceEquals(htContextItems, htItemsGiven) || Items() != sItemsGiven)
            {
                changed.Insert(0, "context items");
            }
            Given();
            // Strings are quoted, so an empty result prints as "" and stays distinct from null.
            string sResult = oResult == NoResult ? "-" : oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString();
            Console.WriteLine("{0,-34} {1,-6} {2}", sHook, sResult, changed.Count == 0 ? "unchanged" : "changed: " + string.Join(", ", changed));
            // Only a boxed false stops the request; null, strings and other results, such as
            // GetDataItem's "", let it go on.
            if (false.Equals(oResult))
            {
                Console.WriteLine("stopped at " + sHook + ": it returned false");
                return false;
            }
            return true;
        }
    }
}
