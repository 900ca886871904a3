/*
 * Implements the screen-object and context contracts, plus a full set of staged callout hooks, and
 * answers every call with a fixed value: null for controls, variables and context values, an empty
 * string for data items and URLs, one instance per data item, and true for every check, stage and
 * task. Most hooks come in two overloads with identical bodies, one taking the context items as
 * Dictionary<string, object> and one as Hashtable. Most bodies sit in a try/catch. Apart from the
 * Constructor_ hooks, whose catch only rethrows, each catch builds a label from the method name
 * and its arguments and passes it, with an ILBO code and the message, to FillMessageObject.
 * FillMessageObject appends them to the message object of the session's SessionManager, and the
 * catch then rethrows wrapped in a plain Exception or, in the PerformTask_ hooks, returns false.
 * The class has no fields, so nothing passed in through SetDataItem or SetContextValue is kept for
 * later reads.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ComponentPackage

{
    /// <summary>
    /// With no fields, each call is answered from constants alone, so one instance needs no setup
    /// and its methods can be called in any order, any number of times, with the same results.
    /// </summary>
    public class cmpmntpkgmatadl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Answers null for every control ID, including null or empty IDs, so no caller ever
        /// receives a control object from this class.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        { try
             { return null;} 
        catch (Exception exGetControl) 
            {
             // The label quotes the requested ID, e.g. sControlID btnSave gives ep_ui_prf :
             // GetControl(sControlID = "btnSave"), and uses the same code ILBO0004 as the
             // GetControl_ hooks; only the ep_ui_prf prefix tells the two apart in the message
             // text.
             FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
			// The new Exception keeps the original message text and carries the original as
			// InnerException, but its own type is always System.Exception, so a caller catching a
			// more specific type will not match it.
			throw new Exception(exGetControl.Message, exGetControl);}}

        /// <summary>
        /// Returns an empty string for every link, item name and instance number, whether or not
        /// the instance number lies within the single instance that GetDataItemInstances reports.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {try
           { return "";}
        catch (Exception exGetDataItem)
        {
        // nInstance is a long and is appended without quotes in its default text form, e.g.
        // instance 3 reads nInstance = 3, while the two string arguments are wrapped in quotes.
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
        throw new Exception(exGetDataItem.Message, exGetDataItem);}}

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, name and
        /// instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {try
           {}
        catch (Exception exSetDataItem)
            {
                // sValue goes into the label verbatim, so the value being set appears in full in
                // the session message text, with ILBO0007 as its code.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
                throw new Exception(exSetDataItem.Message, exSetDataItem);
            }
        }

        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing back, so the screen XML is left
        /// exactly as the caller passed it for every tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {try
            {}
        catch (Exception exUpdateScreenData)
            {FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
                // The label embeds nodeScreenInfo.OuterXml, so the whole serialized node, not only
                // the tab name, ends up in the message text under ILBO0010.
                throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);}}

        /// <summary>
        /// Returns null for any variable name. This one-argument form is a separate overload from
        /// the two ref-parameter GetVariable methods further down, which also take the context
        /// items.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
              try    {return null;} 
            catch (Exception exGetVariable)
            {
                // Logged under ILBO0008, the same code the ref-parameter GetVariable overloads
                // use, with the ep_ui_prf prefix instead of the class name.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exGetVariable.Message);
                throw new Exception(exGetVariable.Message,exGetVariable);
            }
        }

        /// <summary>
        /// Reports success for every control, event name and event details string, and hands back
        /// an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so it is definitely set on the normal
            // return, and callers always read an empty string from it when the method returns.
            sTargetURL = "";

            // Unlike the PerformTask_ hooks, whose catch returns false, this catch rethrows, so a
            // failure here reaches the caller as an exception rather than as a false result.
            try
            {return true;}
            catch (Exception exPerformTask)
            {
				// The label lists control ID, event name and event details but not sTargetURL,
				// which is always empty at this point; the code is ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                throw new Exception(exPerformTask.Message, exPerformTask);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item name, including null or empty names;
        /// it never returns 0, so a caller always sees exactly one instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {try
            {return 1;}
        catch (Exception exGetDataItemInstances)
            {FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstances.Message);
                // Rethrown wrapped after logging under ILBO0006, the code shared with the
                // GetDataItemInstances_ hooks.
                throw new Exception(exGetDataItemInstances.Message, exGetDataItemInstances);
            }
        }

        /// <summary>
        /// Returns true unconditionally. PreProcess1, PreProcess2 and PreProcess3 have the same
        /// body and differ only in their labels and in their codes, ILBO0011, ILBO0012 and ILBO0013
        /// in that order.
        /// </summary>
        public bool PreProcess1()
        {try
            {return true;}
        catch (Exception exPreProcess1)
            {FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exPreProcess1.Message);
                // The message object records the failure first, so the entry exists in the session
                // even though the wrapped exception then leaves the method.
                throw new Exception(exPreProcess1.Message, exPreProcess1);}}

        /// <summary>
        /// Same fixed true result as PreProcess1, reported under ILBO0012 if its catch runs.
        /// </summary>
        public bool PreProcess2()
        {try
           { return true;}
        catch (Exception exPreProcess2)
            {
                // The label carries no arguments because the method takes none; the empty
                // parentheses are part of the logged text.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exPreProcess2.Message);
                throw new Exception(exPreProcess2.Message, exPreProcess2);
            }
        }

        /// <summary>
        /// Same fixed true result as the other two PreProcess methods, with ILBO0013 as its code.
        /// </summary>
        public bool PreProcess3()
        {try
            { return true;}
        catch (Exception exPreProcess3)
            {
                // Logged with the ep_ui_prf prefix, while the PreProcess3_ hooks use the class
                // name in their labels.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exPreProcess3.Message);
                throw new Exception(exPreProcess3.Message, exPreProcess3);
            }
        }

        /// <summary>
        /// The class holds no controls or fields, so there is nothing to clear; repeated calls
        /// leave every later answer unchanged.
        /// </summary>
        public void ResetControls()
        {try
            { }
        catch (Exception exResetControls)
            {FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exResetControls.Message);
                // Shares ILBO0002 with the ResetControls_ hooks; the ep_ui_prf prefix marks this
                // entry as coming from the interface method.
                throw new Exception(exResetControls.Message, exResetControls);}}

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab name, so the node reaches the caller as
        /// passed in, and a null node stays null.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // The try holds no statements, so for a normal call the method returns without
            // touching the tab name or the node.
            try
            {}
            catch (Exception exGetScreenData)
            {FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
                // Rethrown wrapped after logging under ILBO0016, the code the GetScreenData_ hooks
                // also use.
                throw new Exception(exGetScreenData.Message, exGetScreenData);}}

        /// <summary>
        /// Receives a tab name, a task name and the screen XML and leaves all three as they are;
        /// nothing is added to the node for any task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {try
            {}
        catch (Exception exGetTaskData)
            { FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exGetTaskData.Message);
                // The label quotes both names and embeds the node's OuterXml, so the logged text
                // grows with the size of the node; the code is ILBO0017.
                throw new Exception(exGetTaskData.Message, exGetTaskData);}}

        /// <summary>
        /// Returns an empty URL for every tab name, the same empty value that PerformTask hands
        /// back through sTargetURL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {try
            { return ""; }
        catch (Exception exGetDisplayURL)
            {
                // Logged under ILBO0018 with the requested tab name quoted inside the label.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exGetDisplayURL.Message);
                throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
            }
        }

        /// <summary>
        /// Takes any object as the value, including null, and returns without storing or inspecting
        /// it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {try
            {}
        catch (Exception exSetContextValue)
            {
                // sContextValue is concatenated as an object, which uses its ToString; a null
                // value adds nothing, giving sContextValue = ) in the label, and no quotes
                // surround it, unlike the name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
                throw new Exception(exSetContextValue.Message, exSetContextValue);}}

        /// <summary>
        /// Returns null for every name, as SetContextValue stores nothing, and so do the staged
        /// GetContextValue hooks.
        /// </summary>
        public object GetContextValue(string sContextName)
        {try
            { return null; }
        catch (Exception exGetContextValue)
            {
                // Logged under ILBO0014, the same code the GetContextValue_ hooks use.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
                throw new Exception(exGetContextValue.Message, exGetContextValue);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed. Being ref, the parameter would let a
        /// hook replace the caller's collection, but none of the Constructor_ hooks assigns it.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (Exception excp) { throw new Exception(excp.Message, excp); }
        }
        /// <summary>
        /// Hashtable overload with a body matching the Dictionary&lt;string, object&gt; version
        /// line for line; the two stay in step only if they are edited together.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        { try { return true; }
        catch (Exception excp) { throw new Exception(excp.Message, excp); }
        }

        /// <summary>
        /// Returns true for any context items; like every Constructor_ hook, its catch rethrows
        /// without calling FillMessageObject, so a failure leaves no entry in the session message
        /// object.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (Exception excp) { throw new Exception(excp.Message, excp); }
        }
        /// <summary>
        /// Hashtable form of the same hook, returning true and leaving the collection as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        { try { return true; }
        catch (Exception excp) { throw new Exception(excp.Message, excp); }
        }

        /// <summary>
        /// Returns true without reading or adding items, so the collection after this hook holds
        /// exactly what it held before.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (Exception excp) { throw new Exception(excp.Message, excp); }
        }
        /// <summary>
        /// Hashtable form; same true result and same catch that only wraps and rethrows.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        { try { return true; }
        catch (Exception excp) { throw new Exception(excp.Message, excp); }
        }

        /// <summary>
        /// Returns true for any input, including a null reference for htContextItems, since the
        /// body never dereferences it.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        { try { return true; }
        catch (Exception excp) { throw new Exception(excp.Message, excp); }
        }
        /// <summary>
        /// Hashtable form of Constructor_End with the same unconditional true result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        { try { return true; }
        catch (Exception excp) { throw new Exception(excp.Message, excp); }
        }

        /// <summary>
        /// Does nothing with the context items. All six InitializeControls_ overloads log under the
        /// same label, InitializeControls(), and code ILBO0001, so a logged failure does not say
        /// which stage or overload raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        { try { }
        catch (Exception exInitializeControls) { FillMessageObject("cmpmntpkgmatadl : InitializeControls()", "ILBO0001", exInitializeControls.Message);throw new Exception(exInitializeControls.Message, exInitializeControls);
        }
        }
        /// <summary>
        /// Hashtable form with an identical body; its catch logs and rethrows exactly as the
        /// Dictionary&lt;string, object&gt; version does.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        { try { }
        catch (Exception exInitializeControls) { FillMessageObject("cmpmntpkgmatadl : InitializeControls()", "ILBO0001", exInitializeControls.Message); throw new Exception(exInitializeControls.Message, exInitializeControls);
        }
        }

        /// <summary>
        /// Leaves the context items as passed; the ref parameter is never assigned, so the caller
        /// keeps its own collection.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        { try { }
        catch (Exception exInitializeControls) { FillMessageObject("cmpmntpkgmatadl : InitializeControls()", "ILBO0001", exInitializeControls.Message); throw new Exception(exInitializeControls.Message, exInitializeControls);
        }
        }
        /// <summary>
        /// Hashtable form of the same hook with the same shared label and code.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        { try { }
        catch (Exception exInitializeControls) { FillMessageObject("cmpmntpkgmatadl : InitializeControls()", "ILBO0001", exInitializeControls.Message); throw new Exception(exInitializeControls.Message, exInitializeControls);
        }
        }

        /// <summary>
        /// Receives the pending exception as exx by ref and leaves it as passed; a hook could
        /// replace or clear it through the ref, but this one does neither.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        { try { }
        catch (Exception exInitializeControls) { FillMessageObject("cmpmntpkgmatadl : InitializeControls()", "ILBO0001", exInitializeControls.Message);throw new Exception(exInitializeControls.Message, exInitializeControls);
        }
        }
        /// <summary>
        /// Hashtable form; exx and htContextItems both come back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        { try { }
        catch (Exception exInitializeControls) { FillMessageObject("cmpmntpkgmatadl : InitializeControls()", "ILBO0001", exInitializeControls.Message);throw new Exception(exInitializeControls.Message, exInitializeControls);
        }
        }

        /// <summary>
        /// Shares the label ResetControls() and code ILBO0002 with the interface ResetControls,
        /// which logs under ep_ui_prf instead; only the prefix tells the two sources apart.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        { try { }
        catch (Exception exResetControls)
            { FillMessageObject("cmpmntpkgmatadl : ResetControls()", "ILBO0002", exResetControls.Message);throw new Exception(exResetControls.Message, exResetControls);}}
        /// <summary>
        /// Hashtable form with the same empty try and the same log-then-rethrow catch.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        { try { }
        catch (Exception exResetControls)
            { FillMessageObject("cmpmntpkgmatadl : ResetControls()", "ILBO0002", exResetControls.Message);throw new Exception(exResetControls.Message, exResetControls);}}

        /// <summary>
        /// Clears nothing in the context items; the collection returns to the caller unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        { try { }
        catch (Exception exResetControls)
            { FillMessageObject("cmpmntpkgmatadl : ResetControls()", "ILBO0002", exResetControls.Message);throw new Exception(exResetControls.Message, exResetControls);}}
        /// <summary>
        /// Hashtable form of ResetControls_End, with the same shared label and code.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        { try { }
        catch (Exception exResetControls)
            { FillMessageObject("cmpmntpkgmatadl : ResetControls()", "ILBO0002", exResetControls.Message);throw new Exception(exResetControls.Message, exResetControls);}}

        /// <summary>
        /// Receives the exception as exx and leaves it as passed, without logging it itself; only a
        /// failure inside this hook would reach FillMessageObject.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The try holds no statements, so exx is neither read nor replaced on a normal call.
            try { }
        catch (Exception exResetControls)
            {
                // The entry records only the message of the exception caught here, not exx, so the
                // exception handed in is not written to the message object by this hook.
                FillMessageObject("cmpmntpkgmatadl : ResetControls()", "ILBO0002", exResetControls.Message);
                throw new Exception(exResetControls.Message, exResetControls);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook; exx and the collection both come back as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Same empty try as the Dictionary<string, object> overload.
            try { }
        catch (Exception exResetControls)
            {
                // Logs under ResetControls() and ILBO0002, the same as every other ResetControls_
                // hook.
                FillMessageObject("cmpmntpkgmatadl : ResetControls()", "ILBO0002", exResetControls.Message);
                throw new Exception(exResetControls.Message, exResetControls);
            }
        }

        /// <summary>
        /// Takes only the context items, while the later AddViewInfo_ stages also receive the
        /// session manager and the context; all AddViewInfo_ hooks log under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        { try { }
        catch (Exception excp)
            { FillMessageObject("cmpmntpkgmatadl : AddViewInfo()", "ILBO0003", excp.Message);throw new Exception(excp.Message, excp);}}
        /// <summary>
        /// Hashtable form of AddViewInfo_Start with an identical body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        { try { }
        catch (Exception excp)
            { FillMessageObject("cmpmntpkgmatadl : AddViewInfo()", "ILBO0003", excp.Message);throw new Exception(excp.Message, excp);}}

        /// <summary>
        /// Receives the session manager and an IContext by ref alongside the items and reads none
        /// of them; IContext is also one of the contracts this class implements.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The try holds no statements, so the three ref arguments return to the caller without
            // being assigned.
            try {}
            catch (Exception excp) { FillMessageObject("cmpmntpkgmatadl : AddViewInfo()", "ILBO0003", excp.Message); throw new Exception(excp.Message, excp); 
            }
        }
        /// <summary>
        /// Hashtable form, taking the same session manager and context references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same empty try as the Dictionary<string, object> overload.
            try { }
            catch (Exception excp) { FillMessageObject("cmpmntpkgmatadl : AddViewInfo()", "ILBO0003", excp.Message); throw new Exception(excp.Message, excp); 
                     }
        }

        /// <summary>
        /// Leaves ISManager and ISMContext as passed, so the caller keeps the same session manager
        /// and context objects after this stage.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // No statements run on a normal call; only a failure would lead to the ILBO0003 entry
            // and the wrapped rethrow.
            try { }
            catch (Exception excp) { FillMessageObject("cmpmntpkgmatadl : AddViewInfo()", "ILBO0003", excp.Message); throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same empty try and same AddViewInfo() label as the other overloads.
            try { }
            catch (Exception excp) { FillMessageObject("cmpmntpkgmatadl : AddViewInfo()", "ILBO0003", excp.Message); throw new Exception(excp.Message, excp);
            }
        }

        /// <summary>
        /// Takes the pending exception as exx and leaves it unread; the ILBO0003 entry written by
        /// its catch concerns only a failure within this hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The empty try means exx, the collection and both references come back as passed.
            try { }
        catch (Exception excp) { FillMessageObject("cmpmntpkgmatadl : AddViewInfo()", "ILBO0003", excp.Message); throw new Exception(excp.Message, excp); }
        }
        /// <summary>
        /// Hashtable form of the error hook with the same four ref parameters.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Logs and rethrows the same way as the Dictionary<string, object> overload.
            try { }
        catch (Exception excp) { FillMessageObject("cmpmntpkgmatadl : AddViewInfo()", "ILBO0003", excp.Message); throw new Exception(excp.Message, excp); }
        }

        /// <summary>
        /// Returns null for any ID; sControlID is ref, yet the hook never assigns it, so the
        /// caller's ID stays as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {try {return null;}
        catch (Exception exGetControl)
        {
        	// All GetControl_ hooks log under ILBO0004 with the class name in the label, e.g.
        	// cmpmntpkgmatadl : GetControl(sControlID = "btnSave").
        	FillMessageObject("cmpmntpkgmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
            throw new Exception(exGetControl.Message, exGetControl);
        }
        }
        /// <summary>
        /// Hashtable form with the same null result.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {try {return null;}
        catch (Exception exGetControl)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
            throw new Exception(exGetControl.Message, exGetControl);
        }
        }

        /// <summary>
        /// Returns null, so no control is supplied at this stage either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {try 
            { return null;}
        catch (Exception exGetControl)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
            throw new Exception(exGetControl.Message, exGetControl);
        }
        }
        /// <summary>
        /// Hashtable form of GetControl_End; same null answer.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Laid out differently from its siblings, but the body is the same: a try returning
            // null.
            try
            { return null; }
            catch (Exception exGetControl)
            {
                FillMessageObject("cmpmntpkgmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
                throw new Exception(exGetControl.Message, exGetControl);
            }
        }

        /// <summary>
        /// Returns null for every ID and leaves exx unread; the pending exception is neither logged
        /// nor changed by this hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {try {return null;}
        catch (Exception exGetControl)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
            throw new Exception(exGetControl.Message, exGetControl);
        }
        }
        /// <summary>
        /// Hashtable form of the error hook, also answering null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {try {return null;}
        catch (Exception exGetControl)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
            throw new Exception(exGetControl.Message, exGetControl);
        }
        }

        /// <summary>
        /// Parameter order differs from the earlier hooks: link, item name and instance come first
        /// and the context items follow, whereas the Constructor_ and InitializeControls_ hooks
        /// take the items first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {try {return "";}
        catch (Exception exGetDataItem)
        {
        // Logged under ILBO0005 with the instance number unquoted, e.g. nInstance = 2.
        FillMessageObject("cmpmntpkgmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
            throw new Exception(exGetDataItem.Message, exGetDataItem);
        }
        }
        /// <summary>
        /// Hashtable form returning the same empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {try {return "";}
        catch (Exception exGetDataItem)
        {
        FillMessageObject("cmpmntpkgmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
            throw new Exception(exGetDataItem.Message, exGetDataItem);
        }
        }

        /// <summary>
        /// Returns an empty string; the ref arguments, including nInstance, are left as passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {try {return "";}
        catch (Exception exGetDataItem)
        {
        FillMessageObject("cmpmntpkgmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
            throw new Exception(exGetDataItem.Message, exGetDataItem);
        }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {try {return "";}
        catch (Exception exGetDataItem)
        {
        FillMessageObject("cmpmntpkgmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
            throw new Exception(exGetDataItem.Message, exGetDataItem);
        }
        }

        /// <summary>
        /// Returns an empty string and leaves exx unread; the error hook answers with the same
        /// value as the other stages.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {try {return "";}
        catch (Exception exGetDataItem)
        {
        FillMessageObject("cmpmntpkgmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
            throw new Exception(exGetDataItem.Message, exGetDataItem);
        }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {try {return "";}
        catch (Exception exGetDataItem)
        {
        FillMessageObject("cmpmntpkgmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
            throw new Exception(exGetDataItem.Message, exGetDataItem);
        }
        }

        /// <summary>
        /// Returns 1 for any link and item name, matching the count the interface
        /// GetDataItemInstances reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {try {return 1;}
        catch (Exception exGetDataItemInstances)
        {
        	// Logged under ILBO0006, the code shared by every GetDataItemInstances method.
        	FillMessageObject("cmpmntpkgmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstances.Message);
            throw new Exception(exGetDataItemInstances.Message, exGetDataItemInstances);
        }
        }
        /// <summary>
        /// Hashtable form with the same result of 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {try {return 1;}
        catch (Exception exGetDataItemInstances)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstances.Message);
            throw new Exception(exGetDataItemInstances.Message, exGetDataItemInstances);
        }
        }

        /// <summary>
        /// Returns 1; neither name argument is read, so null or empty names get the same answer.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {try {return 1;}
        catch (Exception exGetDataItemInstances)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstances.Message);
            throw new Exception(exGetDataItemInstances.Message, exGetDataItemInstances);
        }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {try {return 1;}
        catch (Exception exGetDataItemInstances)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstances.Message);
            throw new Exception(exGetDataItemInstances.Message, exGetDataItemInstances);
        }
        }

        /// <summary>
        /// Returns 1 even while an exception is pending in exx, which this hook does not read.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {try {return 1;}
        catch (Exception exGetDataItemInstances)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstances.Message);
            throw new Exception(exGetDataItemInstances.Message, exGetDataItemInstances);
        }
        }
        /// <summary>
        /// Hashtable form of the error hook, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {try {return 1;}
        catch (Exception exGetDataItemInstances)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstances.Message);
            throw new Exception(exGetDataItemInstances.Message, exGetDataItemInstances);
        }
        }

        /// <summary>
        /// Leaves sValue and the other ref arguments as passed and stores nothing, so the value is
        /// not readable through any GetDataItem method afterwards.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {try {}
        catch (Exception exSetDataItem)
        {
        // sValue goes verbatim into the ILBO0007 label, as in the interface SetDataItem.
        FillMessageObject("cmpmntpkgmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
            throw new Exception(exSetDataItem.Message, exSetDataItem);
        }
        }
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {try {}
        catch (Exception exSetDataItem)
        {
        FillMessageObject("cmpmntpkgmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
            throw new Exception(exSetDataItem.Message, exSetDataItem);
        }
        }

        /// <summary>
        /// Takes the same five ref arguments as SetDataItem_Start and assigns none of them.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {try {}
        catch (Exception exSetDataItem)
        {
        FillMessageObject("cmpmntpkgmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
            throw new Exception(exSetDataItem.Message, exSetDataItem);
        }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {try {}
        catch (Exception exSetDataItem)
        {
        FillMessageObject("cmpmntpkgmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
            throw new Exception(exSetDataItem.Message, exSetDataItem);
        }
        }

        /// <summary>
        /// The pending exception arrives as ex, not exx as in several other error hooks, and is
        /// left unread.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The try holds no statements, so all six ref arguments return unchanged.
            try {}
        catch (Exception exSetDataItem)
        {
        FillMessageObject("cmpmntpkgmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
            throw new Exception(exSetDataItem.Message, exSetDataItem);
        }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Same empty try as the Dictionary<string, object> overload.
            try {}
        catch (Exception exSetDataItem)
        {
        FillMessageObject("cmpmntpkgmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
            throw new Exception(exSetDataItem.Message, exSetDataItem);
        }
        }

        /// <summary>
        /// Adds the context items to the GetVariable signature. The compiler picks among the three
        /// forms by argument count and ref modifiers, e.g. GetVariable(ref name, ref items) binds
        /// here, and every form returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {try {return null;}
        catch (Exception exGetVariable)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exGetVariable.Message);
            throw new Exception(exGetVariable.Message, exGetVariable);
        }
        }
        /// <summary>
        /// Hashtable form, also returning null for any variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {try {return null;}
        catch (Exception exGetVariable)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exGetVariable.Message);
            throw new Exception(exGetVariable.Message, exGetVariable);
        }
        }

        /// <summary>
        /// Returns true. Its catch, like that of every PerformTask_ hook, logs and returns false
        /// instead of rethrowing, so a failure reaches the caller only as a false result and a
        /// session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out value is already empty whether the method returns true
            // from the try or false from the catch.
            sTargetURL = "";
            try {return true;}
        catch (Exception exPerformTask)
        {
			FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
            // Returning false here means the exception object itself goes no further; only its
            // message text survives, in the ILBO0009 entry.
            return false;
        }
        }
        /// <summary>
        /// Hashtable form with the same true result and the same false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Same early assignment, so the catch can return without setting the out parameter
            // again.
            sTargetURL = "";
            try {return true;}
        catch (Exception exPerformTask)
        {
			FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
            return false;
        }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, uses none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try for the same reason as in PerformTask_Start: both return
            // paths then leave an empty URL.
            sTargetURL = "";
            try {return true;}
        catch (Exception exPerformTask)
        {
			FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
            // A false result from this catch is the only failure signal; no exception leaves the
            // method.
            return false;
        }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try {return true;}
        catch (Exception exPerformTask)
        {
			FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
            return false;
        }
        }

        /// <summary>
        /// Returns true with an empty URL; none of the five service references are read or
        /// replaced.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try {return true;}
        catch (Exception exPerformTask)
        {
			// Uses the same label and ILBO0009 as every other PerformTask_ hook, so the stage does
			// not appear in the logged text.
			FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
            return false;
        }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try {return true;}
        catch (Exception exPerformTask)
        {
			FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
            return false;
        }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left as passed, and the hook returns true whatever
        /// it holds, e.g. a false bServiceResult still yields true here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The empty URL is written whatever the service result, so a target URL set elsewhere
            // before this call would be replaced with an empty string in the caller's variable.
            sTargetURL = "";
            try { return true;}
        catch (Exception exPerformTask)
        {
			FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
            return false;
        }
        }
        /// <summary>
        /// Hashtable form, with the same handling of bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try {return true;}
        catch (Exception exPerformTask)
        {
			FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
            return false;
        }
        }

        /// <summary>
        /// Returns true and an empty URL; bServiceResult is passed by ref but neither read nor
        /// changed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Out parameters are written back to the caller, so the empty string assigned here is
            // what the caller holds after the call.
            sTargetURL = "";
            try {return true;}
        catch (Exception exPerformTask)
        {
			FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
            return false;
        }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try {return true;}
        catch (Exception exPerformTask)
        {
			FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
            return false;
        }
        }

        /// <summary>
        /// Receives the pending exception as ex and returns true without examining it, so the
        /// result is the same whether ex is null or set.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Assigned first, as in every PerformTask_ hook, so the catch can return false with
            // the out value already set.
            sTargetURL = "";
            try { return true;}
        catch (Exception exPerformTask)
        {
			FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
            return false;
        }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception exPerformTask)
            {
                // A failure inside the error hook is logged and turned into false, the same as at
                // every other PerformTask_ stage.
                FillMessageObject("cmpmntpkgmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves the tab name and node as passed; both are ref but never assigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {try {}
        catch (Exception exUpdateScreenData)
        {FillMessageObject("cmpmntpkgmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);}}
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {try {}
        catch (Exception exUpdateScreenData)
        {FillMessageObject("cmpmntpkgmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);}}

        /// <summary>
        /// Takes the same arguments as the _Start and _End hooks and, like them, does nothing for
        /// any sTabName value.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {try {}
        catch (Exception exUpdateScreenData)
        {FillMessageObject("cmpmntpkgmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);}}
        /// <summary>
        /// Hashtable form of the same hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {try {}
        catch (Exception exUpdateScreenData)
        {FillMessageObject("cmpmntpkgmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);}}

        /// <summary>
        /// Leaves nodeScreenInfo as passed, so whatever the caller put into the node before this
        /// stage is what it holds afterwards.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {try {}
        catch (Exception exUpdateScreenData)
        {FillMessageObject("cmpmntpkgmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);}}
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {try {}
        catch (Exception exUpdateScreenData)
        {FillMessageObject("cmpmntpkgmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);}}

        /// <summary>
        /// Leaves ex unread; only a failure inside this hook would write an ILBO0010 entry.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {try {}
        catch (Exception exUpdateScreenData)
        {FillMessageObject("cmpmntpkgmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);}}
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {try {}
        catch (Exception exUpdateScreenData)
        {FillMessageObject("cmpmntpkgmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);}}

        /// <summary>
        /// Returns true for any context items, including a null reference, since the body never
        /// touches them.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {try {return true;}
        catch (Exception exPreProcess1)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess1()", "ILBO0011", exPreProcess1.Message);
            throw new Exception(exPreProcess1.Message, exPreProcess1);}}
        /// <summary>
        /// Hashtable form, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {try {return true;}
        catch (Exception exPreProcess1)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess1()", "ILBO0011", exPreProcess1.Message);
            throw new Exception(exPreProcess1.Message, exPreProcess1);}}

        /// <summary>
        /// Returns true; the collection is ref but never assigned.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {try {return true;}
        catch (Exception exPreProcess1)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess1()", "ILBO0011", exPreProcess1.Message);
            throw new Exception(exPreProcess1.Message, exPreProcess1);}}
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {try {return true;}
        catch (Exception exPreProcess1)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess1()", "ILBO0011", exPreProcess1.Message);
            throw new Exception(exPreProcess1.Message, exPreProcess1);}}

        /// <summary>
        /// Returns true and leaves ex unread, so the error hook reports success even while an
        /// exception is pending.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {try {return true;}
        catch (Exception exPreProcess1)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess1()", "ILBO0011", exPreProcess1.Message);
            throw new Exception(exPreProcess1.Message, exPreProcess1);}}
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {try {return true;}
        catch (Exception exPreProcess1)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess1()", "ILBO0011", exPreProcess1.Message);
            throw new Exception(exPreProcess1.Message, exPreProcess1);}}

        /// <summary>
        /// Returns true; failures would be logged under PreProcess2() and ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {try {return true;}
        catch (Exception exPreProcess2)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess2()", "ILBO0012", exPreProcess2.Message);
            throw new Exception(exPreProcess2.Message, exPreProcess2);}}
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {try {return true;}
        catch (Exception exPreProcess2)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess2()", "ILBO0012", exPreProcess2.Message);
            throw new Exception(exPreProcess2.Message, exPreProcess2);}}

        /// <summary>
        /// Receives only the context items and no service result, unlike
        /// PerformTask_After_ExecuteService, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {try {return true;}
        catch (Exception exPreProcess1)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess1()", "ILBO0011", exPreProcess1.Message);
            throw new Exception(exPreProcess1.Message, exPreProcess1);}}
        /// <summary>
        /// Hashtable form, returning the same true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {try {return true;}
        catch (Exception exPreProcess1)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess1()", "ILBO0011", exPreProcess1.Message);
            throw new Exception(exPreProcess1.Message, exPreProcess1);}}

        /// <summary>
        /// Returns true with the collection left as passed.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {try {return true;}
        catch (Exception exPreProcess2)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess2()", "ILBO0012", exPreProcess2.Message);
            throw new Exception(exPreProcess2.Message, exPreProcess2);}}
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {try {return true;}
        catch (Exception exPreProcess2)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess2()", "ILBO0012", exPreProcess2.Message);
            throw new Exception(exPreProcess2.Message, exPreProcess2);}}

        /// <summary>
        /// Returns true and leaves ex unread.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {try {return true;}
        catch (Exception exPreProcess2)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess2()", "ILBO0012", exPreProcess2.Message);
            throw new Exception(exPreProcess2.Message, exPreProcess2);}}
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {try {return true;}
        catch (Exception exPreProcess2)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess2()", "ILBO0012", exPreProcess2.Message);
            throw new Exception(exPreProcess2.Message, exPreProcess2);}}

        /// <summary>
        /// Returns true; failures would be logged under PreProcess3() and ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {try {return true;}
        catch (Exception exPreProcess3)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess3()", "ILBO0013", exPreProcess3.Message);
            throw new Exception(exPreProcess3.Message, exPreProcess3);}}
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {try {return true;}
        catch (Exception exPreProcess3)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess3()", "ILBO0013", exPreProcess3.Message);
            throw new Exception(exPreProcess3.Message, exPreProcess3);}}

        /// <summary>
        /// Takes only the context items, with no service result, and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {try {return true;}
        catch (Exception exPreProcess1)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess1()", "ILBO0011", exPreProcess1.Message);
            throw new Exception(exPreProcess1.Message, exPreProcess1);}}
        /// <summary>
        /// Hashtable form of the same hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {try {return true;}
        catch (Exception exPreProcess1)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess1()", "ILBO0011", exPreProcess1.Message);
            throw new Exception(exPreProcess1.Message, exPreProcess1);}}
        /// <summary>
        /// Returns true; no items are read, added or removed.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {try {return true;}
        catch (Exception exPreProcess3)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess3()", "ILBO0013", exPreProcess3.Message);
            throw new Exception(exPreProcess3.Message, exPreProcess3);}}
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {try {return true;}
        catch (Exception exPreProcess3)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess3()", "ILBO0013", exPreProcess3.Message);
            throw new Exception(exPreProcess3.Message, exPreProcess3);}}

        /// <summary>
        /// Returns true regardless of ex, which is not read.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {try {return true;}
        catch (Exception exPreProcess3)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess3()", "ILBO0013", exPreProcess3.Message);
            throw new Exception(exPreProcess3.Message, exPreProcess3);}}
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {try {return true;}
        catch (Exception exPreProcess3)
        {FillMessageObject("cmpmntpkgmatadl : PreProcess3()", "ILBO0013", exPreProcess3.Message);
            throw new Exception(exPreProcess3.Message, exPreProcess3);}}

        /// <summary>
        /// Returns null for every name; sContextName is ref but stays as passed.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {try {return null;}
        catch (Exception exGetContextValue)
        {
        	// Logged under ILBO0014 with the context name quoted inside the label.
        	FillMessageObject("cmpmntpkgmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
            throw new Exception(exGetContextValue.Message, exGetContextValue);
        }
        }
        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {try {return null;}
        catch (Exception exGetContextValue)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
            throw new Exception(exGetContextValue.Message, exGetContextValue);
        }
        }

        /// <summary>
        /// Returns null, so no value for the name is supplied at this stage either.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {try {return null;}
        catch (Exception exGetContextValue)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
            throw new Exception(exGetContextValue.Message, exGetContextValue);
        }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {try {return null;}
        catch (Exception exGetContextValue)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
            throw new Exception(exGetContextValue.Message, exGetContextValue);
        }
        }

        /// <summary>
        /// Returns null and leaves ex unread.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {try {return null;}
        catch (Exception exGetContextValue)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
            throw new Exception(exGetContextValue.Message, exGetContextValue);
        }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {try {return null;}
        catch (Exception exGetContextValue)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
            throw new Exception(exGetContextValue.Message, exGetContextValue);
        }
        }

        /// <summary>
        /// sContextValue is ref object, so a hook could hand the caller a different value; this one
        /// leaves it as passed and stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {try {}
        catch (Exception exSetContextValue)
        {
        	// The value is concatenated through its ToString and is not quoted; a null value
        	// leaves nothing between the equals sign and the closing parenthesis.
        	FillMessageObject("cmpmntpkgmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
            throw new Exception(exSetContextValue.Message, exSetContextValue);
        }
        }
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {try {}
        catch (Exception exSetContextValue)
        {
        	FillMessageObject("cmpmntpkgmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
            throw new Exception(exSetContextValue.Message, exSetContextValue);
        }
        }

        /// <summary>
        /// Assigns neither the name nor the value, so both return to the caller unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {try {}
        catch (Exception exSetContextValue)
        {
        	FillMessageObject("cmpmntpkgmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
            throw new Exception(exSetContextValue.Message, exSetContextValue);
        }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {try {}
        catch (Exception exSetContextValue)
        {
        	FillMessageObject("cmpmntpkgmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
            throw new Exception(exSetContextValue.Message, exSetContextValue);
        }
        }

        /// <summary>
        /// Leaves ex, the name and the value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {try {}
        catch (Exception exSetContextValue)
        {
        	FillMessageObject("cmpmntpkgmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
            throw new Exception(exSetContextValue.Message, exSetContextValue);
        }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {try {}
        catch (Exception exSetContextValue)
        {
        	FillMessageObject("cmpmntpkgmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
            throw new Exception(exSetContextValue.Message, exSetContextValue);
        }
        }

		
        /// <summary>
        /// Adds nothing to nodeScreenInfo; the ref node comes back as the same object, or null if
        /// null was passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {try {}
        catch (Exception exGetScreenData)
        {FillMessageObject("cmpmntpkgmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
            throw new Exception(exGetScreenData.Message, exGetScreenData);}}
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {try {}
        catch (Exception exGetScreenData)
        {FillMessageObject("cmpmntpkgmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
            throw new Exception(exGetScreenData.Message, exGetScreenData);}}

        /// <summary>
        /// Leaves the node and tab name as passed for every tab.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {try {}
        catch (Exception exGetScreenData)
        {FillMessageObject("cmpmntpkgmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
            throw new Exception(exGetScreenData.Message, exGetScreenData);}}
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {try {}
        catch (Exception exGetScreenData)
        {FillMessageObject("cmpmntpkgmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
            throw new Exception(exGetScreenData.Message, exGetScreenData);}}

        /// <summary>
        /// Leaves ex unread; only a failure inside this hook would produce an ILBO0016 entry.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {try {}
        catch (Exception exGetScreenData)
        {FillMessageObject("cmpmntpkgmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
            throw new Exception(exGetScreenData.Message, exGetScreenData);}}
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {try {}
        catch (Exception exGetScreenData)
        {FillMessageObject("cmpmntpkgmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
            throw new Exception(exGetScreenData.Message, exGetScreenData);}}

        /// <summary>
        /// Comes in a single form with no context items, unlike the GetScreenData_ hooks, and
        /// leaves all three ref arguments as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        { try {}
        catch (Exception exGetTaskData)
        { FillMessageObject("cmpmntpkgmatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exGetTaskData.Message);
            throw new Exception(exGetTaskData.Message, exGetTaskData);}}
        /// <summary>
        /// Same single form and same empty body as GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        { try {}
        catch (Exception exGetTaskData)
        { FillMessageObject("cmpmntpkgmatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exGetTaskData.Message);
            throw new Exception(exGetTaskData.Message, exGetTaskData);}}

        /// <summary>
        /// Leaves ex unread; a failure inside would be logged under ILBO0017 and rethrown wrapped.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        { try {}
        catch (Exception exGetTaskData)
        { FillMessageObject("cmpmntpkgmatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exGetTaskData.Message);
            throw new Exception(exGetTaskData.Message, exGetTaskData);}}

        /// <summary>
        /// Returns an empty URL for any tab name and has no context-items parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {try
            { return "";}
        catch (Exception exGetDisplayURL)
        {
        	// Logged under ILBO0018, the code shared with the interface GetDisplayURL.
        	FillMessageObject("cmpmntpkgmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exGetDisplayURL.Message);
            throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
        }
        }

        /// <summary>
        /// Returns the same empty URL as GetDisplayURL_Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {try {return "";}
        catch (Exception exGetDisplayURL)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exGetDisplayURL.Message);
            throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
        }
        }

        /// <summary>
        /// Returns an empty URL whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {try {return "";}
        catch (Exception exGetDisplayURL)
        {
        	FillMessageObject("cmpmntpkgmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exGetDisplayURL.Message);
            throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
        }
        }

        /// <summary>
        /// Returns true for any service name, including null or empty; the name is ref but never
        /// assigned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {try {return true;}
        catch (Exception exExecuteService)
        {
        	// Logged under ILBO0019 with the service name quoted in the label.
        	FillMessageObject("cmpmntpkgmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exExecuteService.Message);
            throw new Exception(exExecuteService.Message, exExecuteService);
        }
        }

        /// <summary>
        /// Returns true with sServiceName left as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {try {return true;}
        catch (Exception exExecuteService)
        {
        	FillMessageObject("cmpmntpkgmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exExecuteService.Message);
            throw new Exception(exExecuteService.Message, exExecuteService);
        }
        }

        /// <summary>
        /// Returns true whether or not ex holds an exception, since ex is not read.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {try {return true;}
        catch (Exception exExecuteService)
        {
        	FillMessageObject("cmpmntpkgmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exExecuteService.Message);
            throw new Exception(exExecuteService.Message, exExecuteService);
        }
        }

        /// <summary>
        /// Appends one entry to the message object of the current session's SessionManager; every
        /// logging catch in the class calls it just before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything sits inside the try so that a missing HTTP context, session or session
            // entry cannot throw out of this method and take the place of the exception the caller
            // is about to rethrow.
            try
            {
                // A missing entry casts to null, and the next line then throws
                // NullReferenceException; an entry of another type throws InvalidCastException
                // here. The empty catch absorbs both, and the entry is simply not recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every call rather than kept, which fits a class
                // without fields.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in as error number, message text, method label, an empty string and
                // "5", e.g. ILBO0004, the caught message and cmpmntpkgmatadl : GetControl(...) for
                // a GetControl hook failure.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous hooks have no try/catch, so nothing they do is logged; those that take
        /// context items take them only as Dictionary&lt;string, object&gt;. This one returns true
        /// even for a null callback or request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true without calling cb or reading reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Receives the service references and bServiceResult by ref and returns true without
        /// assigning any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true; the five service references return to the caller as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true whatever the request state, with no service reference read or replaced.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; a false result is neither read nor changed
        /// here.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unread, so a pending exception does not change the result.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true with all ref arguments left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true without reading ex, cb or reqState.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Takes no context items and returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }

        /// <summary>
        /// ar is ref but never assigned, so the caller's IAsyncResult is unchanged; the result is
        /// always true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Returns true whatever ex holds, and nothing is written to the message object.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true; both ar and ex come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true for any service result, with every ref argument left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
	}
}
