/*
 * Implements an adapter class that answers every request with a fixed default: controls, data
 * items, variables, context values, screen and task data, display URLs and tasks get null, an
 * empty string, true or 1, whatever the arguments. Most public methods are hook variants named
 * _Start, _After_*, _End or _ErrHdlr, and most come as a Dictionary<string, object> overload and a
 * Hashtable overload that behave alike. Most catch blocks record the failure through
 * FillMessageObject with a method label and an ILBO error code, then rethrow a wrapping Exception,
 * or return false in the PerformTask_* hooks. The Constructor_* hooks rethrow without recording,
 * and FillMessageObject swallows its own errors. FillMessageObject is the only member that reads
 * outside state: the session manager in the current HTTP session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;

namespace ComponentPackage
{
    /// <summary>
    /// Declares no fields, so one instance keeps nothing between calls, and calls may come in any
    /// order or repeat without changing later results. No method's return value depends on its
    /// arguments. Many hooks take their inputs by ref, so they could change the caller's variables.
    /// None of the bodies assign any of them except the out sTargetURL of the PerformTask methods,
    /// which is set to an empty string.
    /// </summary>
    public class ComponentResourceAdapter : IILBO, IContext,IIlboCallOut
    {
        #region Control Methods
        /// <summary>
        /// This function returns an object of the type IControl, which represents the control corresponding to the passed control ID.
        /// </summary>
        /// <param name="sControlID">String: ID of the control, whose reference is required. </param>
        /// <returns>IControl: reference to the IControl object if exists, otherwise returns Nothing.</returns>
        public IControl GetControl(string sControlID)
        {
            // The try holds only the return, so the catch below runs only for statements placed
            // before that return.
            try
            {
                // Gives null for every control ID, including a null or empty ID, so a caller that
                // uses the result without a null check fails at the call site, not here.
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the requested ID, for example ep_ui_prf : GetControl(sControlID
                // = "btnSave") with code ILBO0004. A null ID concatenates as empty text, so
                // building the label cannot throw on its own.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                                  ex.Message);
                // Wrapping keeps the message text and puts the original exception in
                // InnerException. A caller that catches a specific exception type sees only
                // System.Exception and must look at InnerException for the real type and stack.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// This function returns the requested data item value as a string.
        /// </summary>
        /// <param name="sLinkID">String: Link ID.  </param>
        /// <param name="sDataItemName">String: Data Item Name</param>
        /// <param name="nInstance"> Initial Value:= 1. Data item instance number. </param>
        /// <returns>String: The requested data item value as a string.</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Runs only the return below, so the catch is reached only by statements added ahead
            // of it.
            try
            {
                // Gives the empty string for any link, item and instance. nInstance is not
                // checked, so 0, negative or very large instances also give "".
                return "";
            }
            catch (Exception ex)
            {
                // nInstance goes into the label unquoted, unlike the two names. Link L1, item Qty
                // and instance 3 give GetDataItem(sLinkID = "L1", sDataItemName = "Qty", nInstance
                // = 3) under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Rethrows as a plain Exception, so the caller of GetDataItem never receives the
                // default empty string once the catch has run.
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// This function sets the specified data item to the specified value.
        /// </summary>
        /// <param name="sLinkID">String: Name of the Link</param>
        /// <param name="sDataItemName">String: Data item name</param>
        /// <param name="nInstance">Int: Data item instance number </param>
        /// <param name="sValue">String: Data item value to be set</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The empty try means the value is dropped. A later GetDataItem on the same link, item
            // and instance still gives "", so a set followed by a get does not return what was
            // set.
            try
            {
            }
            catch (Exception ex)
            {
                // The full sValue is copied into the quoted label. A long value gives an equally
                // long message entry, and a null value shows as empty quotes. The code is
                // ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
                                  nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                // The failure recorded just above is followed by a new Exception whose inner
                // exception is the original.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// This function sets the screen data for the specified Tab
        /// </summary>
        /// <param name="sTabName">String: Tab Name</param>
        /// <param name="nodeScreenInfo">XmlNode: XML data for the tab</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Neither the tab name nor the XML node is read or changed, so the node passed in
            // comes back exactly as given.
            try
            {
            }
            catch (Exception ex)
            {
                // The whole node is serialised through OuterXml into the label. If nodeScreenInfo
                // is null, reading OuterXml throws a NullReferenceException inside this catch, so
                // FillMessageObject is skipped and that exception leaves the method instead of the
                // wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Code ILBO0010 is shared with the UpdateScreenData_* hooks. Only the ep_ui_prf
                // prefix in the label shows that the plain method failed.
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// This function returns an IGlobalVariable, which represents the variable with the specified name.
        /// </summary>
        /// <param name="sVariable">String:  the variable to retrieve.</param>
        /// <returns>IGlobalVariable:  represents the specified variable.</returns>
		
        public IGlobalVariable GetVariable(string sVariable)
        {

            // The lookup performs no search, so the catch only guards statements put in front of
            // the return.
            try
            {
                // Gives null for every variable name, known or not, so callers cannot tell an
                // unknown variable from a known one.
                return null;
            }
            catch (Exception ex)
            {
                // Records under ILBO0008 with the variable name quoted in the label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",
                                  ex.Message);
                // The thrown exception's Message equals the original's, so logs that show only
                // Message cannot tell the wrapper from the original.
                throw (new Exception(ex.Message, ex));
            }
        }

        #endregion
  
        /// <summary>
        /// This function performs the requested task.
        /// </summary>
        /// <param name="sControlID">string:ID of the control</param>
        /// <param name="sEventName"> string: The name of the event to be performed.</param>
        /// <param name="sEventDetails"> string: The additional details of the event to be performed.</param>
        /// <param name="sTargetURL"> string: The target URL.</param>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so it is definitely assigned on every
            // path. The compiler needs this before the return inside the try, and callers always
            // get "" rather than an unassigned value.
            sTargetURL = "";
            // Only the return sits in this try. The catch applies to logic that may be placed here
            // later.
            try
            {
                // Reports success for any control, event name and details, with no work done and
                // sTargetURL left as the empty string set above.
                return true;
            }
            catch (Exception ex)
            {

                // The label lists the control, event name and details, each quoted, under
                // ILBO0009. sTargetURL is left out because it is always "" at this point.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the PerformTask_* hooks, which return false from their catches, this
                // method rethrows, so failures here reach the caller as exceptions rather than a
                // false result.
                throw (new Exception(ex.Message, ex));
            }
        }
        #region Additional Methods

        /// <summary>
        /// this function returns no of instance of data item
        /// </summary>
        /// <param name="sLinkID">String:  The name of the Link. </param>
        /// <param name="sDataItemName">String:  The name of the data item. </param>
		
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            // Nothing is counted, so the catch matters only for statements added before the
            // return.
            try
            {
                // Reports exactly one instance for any link and item, even unknown ones. That
                // instance's value, read through GetDataItem, is the empty string.
                return 1;
            }
            catch (Exception ex)
            {
                // Uses ILBO0006 with both names quoted in the label.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        #endregion
        #region PreProcessSeq

        /// <summary>
        /// This function includes logic which are to be executed at the start of provider screen.
        /// </summary>
        ///
		
        public bool PreProcess1()
        {

            // PreProcess1, PreProcess2 and PreProcess3 have the same shape and differ only in
            // their label and error code.
            try
            {
                // Always true, so anything gated on this result always proceeds.
                return true;
            }
            catch (Exception ex)
            {
                // Failure here is recorded as ILBO0011, the code also used by the PreProcess1_*
                // hooks.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true like PreProcess1, and records its failures under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label names PreProcess2() with no arguments because the method takes none.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true for every call, and records its failures under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // A PreProcess3 failure is recorded under ILBO0013 before the wrapped exception is
                // thrown.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion
        #region Manual Functions
        ///<summary>
        ///This function called before InitializeControls() method and used to control the execution of Control States eg. Enable Insert, Enable Query, Enable Modification etc
        ///</summary>
        public void ResetControls()
        {
            // No control state is read or changed, so calling it before or after other methods has
            // no effect on their results.
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded as ILBO0002 with a label carrying no arguments.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        ///<summary>
        /// This function implements the ILBO-BrowserView implementation option.
        ///</summary>
        ///<param name="sTabName">Screen Tab Name.</param>
        ///<param name="nodeScreenInfo">XMLNode object covering current screen details.</param>
		
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            // Leaves nodeScreenInfo as given, so the caller's XML holds no extra screen data
            // afterwards.
            try
            {
            }
            catch (Exception ex)
            {
                // Reads OuterXml like UpdateScreenData, with the same null-node behaviour, and
                // uses code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        ///<summary>
        /// This function implements the RIA-FFW Service implementation option.
        ///</summary>
        ///<param name="sTabName">Screen Tab Name.</param>
        ///<param name="sTaskName">Function service name.</param>
        ///<param name="nodeScreenInfo">XMLNode object covering current screen details.</param>
		
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            // Neither the task name nor the node is used, so every task leaves the screen XML
            // unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // The label quotes the tab, the task name and the serialised node under ILBO0017.
                // A null node makes OuterXml throw before anything is recorded.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        ///<summary>
        /// This function implements the RIA-FFW GetDisplayURL for user exit.
        ///</summary>
        ///<param name="sTabName">Screen Tab Name.</param>
        ///<returns>URL of the message screen.</returns>

        public string GetDisplayURL(string sTabName)
        {

            // The try contains only the return, so the catch covers only statements added to it.
            try
            {
				// Gives the empty string for every tab, including a null or unknown tab name.
				return "";
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        #endregion

        #region  JavaDesktop Specific Methods

        /// <summary>
        /// Takes the value as object, so any type, including null, is accepted without conversion
        /// or checks.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is concatenated through its ToString and is not quoted, unlike the
                // name. A name Mode with the integer 5 gives SetContextValue(sContextName =
                // "Mode", sContextValue = 5), and a null value leaves nothing after the equals
                // sign. The code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                                  sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Takes only the name, so two calls with the same name always agree: both give null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns null for any context name, as SetContextValue stores nothing. The
                // GetContextValue_* hooks below return null too.
                return null;
            }
            catch (Exception ex)
            {
                // Uses ILBO0014 and quotes the requested name in the label.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Gives true whatever the context items hold. The dictionary is taken by ref but neither
        /// read nor replaced.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This catch records nothing through FillMessageObject. A failure in any
                // Constructor_* hook only comes back wrapped, with no ILBO message added to the
                // session.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// The Hashtable overload gives the same true and likewise leaves the caller's table
        /// reference untouched.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Same behaviour as Constructor_Start: true, with the context items left as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the After_AddViewInfo hook, returning true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true without looking at any initialised controls in the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable counterpart, also true and also recording nothing on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true. None of the four Constructor_* hooks ever gives false, so a caller testing
        /// their results always continues.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable variant of Constructor_End, with the same true result and the same
        /// rethrow-only catch.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Does nothing with the context items. The catch label names InitializeControls(), which
        /// the _Start, _End and _ErrHdlr hooks share.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0001 and this label are used by all six InitializeControls_* hooks, so a
                // recorded message does not show which hook or overload failed.
                FillMessageObject("ComponentResourceAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload with no effect, like the dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves the context items as passed. The recorded label is the same as for _Start.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, empty like the rest.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Receives the caller's exception by ref as exx and leaves it unchanged, so the caller
        /// keeps the exception it passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Same as the dictionary error hook: exx and the table are not touched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        ///<summary>
        ///This function called before InitializeControls() method and used to control the execution of Control States eg. Enable Insert, Enable Query, Enable Modification etc
        ///</summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The hook counterpart of ResetControls. Its label starts with
            // ComponentResourceAdapter rather than ep_ui_prf, which separates hook failures from
            // plain-method failures under the same code ILBO0002.
            try
            {
            }
            catch (Exception ex)
            {
                // Records under ILBO0002 before rethrowing the wrapped exception.
                FillMessageObject("ComponentResourceAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start, with no effect.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// No control states change here, so the result of any earlier reset is left alone.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// The exception passed in by ref is not examined, cleared or replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable error hook, the same as the dictionary version.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        ///<summary>
        /// This function collects View Specific Information from GetPPInformation.
        ///</summary>

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Collects no view information, and the context items keep whatever the caller put in
            // them.
            try
            {
            }
            catch (Exception ex)
            {
                // AddViewInfo_* hooks all record under ILBO0003 with one shared label.
                FillMessageObject("ComponentResourceAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// The session manager and context are passed by ref, so the hook could swap the caller's
        /// references. This body leaves both as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of After_Context, leaving ISManager and ISMContext unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Same three ref inputs as After_Context, none read or reassigned.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Takes the exception as exx by ref along with the session objects and changes none of
        /// them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable error hook for AddViewInfo, matching the dictionary form.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        ///<summary>
        /// This function Provides IControl for matched sControlID
        ///</summary>
        ///<param name="sControlID">string:ID of the control</param>
        ///<returns>IControl of the sControlID </returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // sControlID is passed by ref but not rewritten, and the result is null for every ID.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload, also null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Gives null as _Start does, so a caller that keeps the last non-null hook result gets no
        /// control from either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, null for every ID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Gives null even though it is handed the failure in exx, so no fallback control comes
        /// from this hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable error hook for GetControl, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        ///<summary>
        /// This function returns Data Item Value for the passed sLinkID,sDataItemName,nInstance. This function is used by postprocessing function.
        ///</summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The three lookup keys are ref parameters and stay unchanged. The result is "" for
            // every link, item and instance.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The label uses the class name prefix with the same ILBO0005 code as the plain
                // GetDataItem.
                FillMessageObject("ComponentResourceAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload giving "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Gives "" like _Start, so nothing changes the value between the start and end hooks.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns "" whatever exception arrives in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable error hook for GetDataItem, returning "".
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        ///<summary>
        /// This function returns no. of instance for the passed sLinkID,sDataItemName. 
        ///</summary> 
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance for any link and item, matching the plain GetDataItemInstances.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload, also 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Reports 1 again, so every GetDataItemInstances path, plain or hook, agrees on a single
        /// instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the _End hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Still reports 1 after an error is passed in through exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable error hook returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        ///<summary>
        /// This function sets the value for the passed sLinkID,sDataItemName, nInstance and sValue. This function is used by postprocessing function.
        ///</summary> 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // All five inputs are ref but none is written, so the caller's link, item, instance
            // and value stay as they were.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start, storing nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// No value is stored, so a following GetDataItem_* hook still gives "".
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable must be ex1. C# does
        /// not allow a catch variable to reuse the name of a parameter in an enclosing scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Records ex1, the error raised inside this hook, not the ex that was passed in.
                FillMessageObject("ComponentResourceAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable error hook with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        ///<summary>
        ///This function Provides IGlobalVariable for matched sVariable Name
        ///</summary>
        ///<param name="sVariable">Variable name in string</param>
        ///<returns>IGlobalVariable for matched sVariable Name</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            // Differs from GetVariable(string) by its ref parameters and the context collection,
            // so the call site's argument list picks the overload. Both give null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload, null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        ///<summary>
        /// This function returns the result for the PerformTask. This function is used by postprocessing function.
        ///</summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try, like PerformTask, so sTargetURL is "" on both the true and the
            // false return.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after recording, so a failure in this hook shows up as a false
                // result and not as an exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, true on success and false on a caught failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Five framework objects arrive by ref, and none is read or reassigned. The result is true
        /// with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of After_Context, with the same handling of sTargetURL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true, so nothing here stops whatever follows the hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds. A service result of false still gives true
        /// here, and bServiceResult itself is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload that likewise ignores bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook. It returns true with sTargetURL set to "", whatever the service
        /// result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though a failure is passed in as ex. The catch uses ex1 because ex is
        /// already a parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable error hook, returning true and leaving ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        ///<summary>
        /// This function implements the ILBO-BrowserView implementation option. This function is used by postprocessing function.
        ///</summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Uses the same ILBO0010 code as UpdateScreenData. The node is passed by ref but
            // neither read nor replaced.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Whatever tab name is passed, nothing here branches on it, and the node stays unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the Inside_SelectCase_TabName hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves the screen XML as the earlier hooks left it.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// The catch variable is ex1 because ex names the incoming exception. A null node makes the
        /// OuterXml read in the catch throw.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable error hook for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        ///<summary>
        /// This function includes logic which are to be executed at the start of provider screen. This function is used by postprocessing function.
        ///</summary>

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            // Only the return runs, so the catch applies to code added ahead of it.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true, like every PreProcess hook.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true even when handed an exception, so a caller reading this result carries on.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess1()", "ILBO0011", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable error hook for PreProcess1.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess1()", "ILBO0011", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Records failures under ILBO0012 and otherwise returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true, whatever the context items show about the service.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Final PreProcess2 hook, always true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true, with ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable error hook for PreProcess2.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Records failures under ILBO0013 and otherwise returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true after the service step, regardless of the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Final PreProcess3 hook, always true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed in.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable error hook for PreProcess3.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The default is null, the same as the plain GetContextValue.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload, null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Null again, so no hook in the GetContextValue sequence supplies a value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null on the error path too, with ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable error hook returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// The value is passed by ref as object but neither stored nor replaced.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Writes nothing into the context items, so the collection passed in keeps the same
        /// entries.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// The catch uses ex1 to avoid clashing with the ex parameter. The value appears unquoted
        /// in the label.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable error hook for SetContextValue.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        ///<summary>
        /// This function implements the ILBO-BrowserView implementation option. This function is used by postprocessing function.
        ///</summary>

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // Puts no data into nodeScreenInfo, and shares code ILBO0016 with GetScreenData.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves the node as it was after _Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// A null node makes the OuterXml read in this catch throw before anything is recorded.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Hashtable error hook for GetScreenData.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        ///<summary>
        /// This function implements the RIA-FFW Service implementation option. This function is used by postprocessing function.
        ///</summary>

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            // Unlike most hooks, the GetTaskData_*, GetDisplayURL_* and ExecuteService_* hooks
            // take no context-items collection and have a single overload each.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves the task node unchanged and shares code ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// The catch variable is ex1 because ex is the incoming parameter.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        ///<summary>
        /// This function implements the RIA-FFW GetDisplayURL for user exit. This function is used by postprocessing function.
        ///</summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            // Returns "" for every tab, the same as GetDisplayURL.
            try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Also "", so neither hook supplies a URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns "" even after a failure is passed in.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
				return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        ///<summary>
        /// This function implements the RIA-FFW ExecuteService for user exit. This function is used by postprocessing function.
        ///</summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            // Returns true for any service name, null included. ILBO0019 is used only by the
            // ExecuteService_* hooks.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true whatever service name is passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ComponentResourceAdapter : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true with ex unchanged. The catch records under ILBO0019 using ex1.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ComponentResourceAdapter : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion

        #region Plain Functions
        /// <summary>
        /// This function fills the message object.
        /// </summary>
        /// <param name="sMethod">Method Name from why exception has been arised.</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Message</param>

		
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside this try is swallowed by the empty catch. Recording a message
            // can therefore never replace the exception the calling catch block is about to throw,
            // but a failed recording leaves no trace.
            try
            {

                // HttpContext.Current is null outside a web request, Session can be null, and the
                // entry can be missing or of another type. A missing entry casts to null and then
                // fails on GetMessageObject. A wrong type throws InvalidCastException. All of
                // these end in the empty catch.
                var objISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Fetches the message collector afresh on each call, so messages go to whichever
                // session is current when the failure happens.
                IMessage objIMsg = objISManager.GetMessageObject();
                // Passes the error code first, then the message, then the method label, an empty
                // string and the fixed value "5". The argument order must match AddMessage's
                // parameters for the code and label to land in the right places.
                objIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        /// <summary>
        /// The async hooks from here on have no try/catch and record nothing. The callback cb and
        /// reqState are not used, so this code never invokes the callback.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the callback, the request state or the context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult is not inspected, so completion or failure of the async operation does
        /// not change the result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, and every ref argument is left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the context, session manager, message, launcher or data
        /// broker references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so a caller that checks it before running a service always goes ahead.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Ignores both the async result and bServiceResult and gives true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even though it receives an exception, and ex stays unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all six ref references as the caller passed them.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the begin-side error path, and the exception passed in is not changed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes no context items, like the other ExecuteService async hooks, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult is passed by ref but not replaced, so the caller keeps the same
        /// reference.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed, with the callback unused.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without changing the async result or the exception.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever the service result, with every ref argument untouched.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
