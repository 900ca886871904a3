/*
 * Implements the screen-object, context and callout interfaces with members that return fixed
 * values: null for controls, variables and context values, empty strings for data items and URLs,
 * one for instance counts, and true for the boolean hooks. Most members put their body in a try
 * block. The catch builds a text naming the method and its arguments, passes it with an error code
 * to FillMessageObject, and throws a new Exception wrapping the original. The PerformTask hooks
 * return false instead of rethrowing, and the Constructor hooks skip FillMessageObject.
 * FillMessageObject is the only member that reads shared state, the session manager in the current
 * HTTP session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using System.Xml;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;


namespace ComponentPackage {
    /// <summary>
    /// The class declares no fields, so no value survives between calls. Each member's result
    /// depends only on its arguments, plus the current HTTP session inside FillMessageObject. The
    /// same instance can take calls in any order without one call changing what a later call
    /// returns.
    /// </summary>
    public class ComponentIlbo : IILBO, IContext, IIlboCallOut {

        /// <summary>
        /// Returns null whatever sControlID holds, including null or an empty string. Nothing is
        /// looked up, so asking twice for the same ID gives the same null.
        /// </summary>
        public IControl GetControl(string sControlID) {
            try {
                return null;

            } catch (Exception exp) {
                // For sControlID "btn1" the method text becomes ep_ui_prf : GetControl(sControlID
                // = "btn1") with code ILBO0004. A null sControlID gives empty quotes, because C#
                // string concatenation treats null as an empty string.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                // The new exception copies exp.Message and keeps exp as InnerException, so the
                // original type and stack trace are still reachable there. A caller that catches a
                // specific exception type will see System.Exception instead and must inspect
                // InnerException.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns the empty string for any sLinkID, sDataItemName and nInstance. Negative or zero
        /// instance numbers get the same answer as valid-looking ones.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {

                return "";

            } catch (Exception exp) {
                // The string arguments are quoted in the message while nInstance is appended as
                // bare decimal text. For example, link "L1", item "qty" and instance 3 give
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The body stores nothing, so sValue is dropped. A later GetDataItem call for the same
        /// link, item and instance still returns the empty string rather than the value set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {

            } catch (Exception exp) {
                // sValue is written into the message text as passed, so the full value being set
                // would appear in the session message list whenever this catch runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Leaves nodeScreenInfo untouched. The caller's XML node comes back with the same content
        /// for any sTabName.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {

            } catch (Exception exp) {
                // The message reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, building
                // this text throws a NullReferenceException before FillMessageObject is called,
                // and that exception leaves the method in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Returns null for any variable name, so no IGlobalVariable is ever produced by this
        /// member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) {
            try {

                return null;
            } catch (Exception exp) {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// sTargetURL is assigned before the try because C# requires an out parameter to be set
        /// before the method returns normally. Setting it first covers the return inside the try
        /// without repeating the assignment.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
            sTargetURL = "";
            try {
                // Reports success for every control, event name and event details text, and leaves
                // sTargetURL as the empty string.
                return true;

            } catch (Exception exp) {
                // The message repeats all three event arguments in quotes. A null sEventDetails
                // shows as empty quotes rather than the word null.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Reports one instance for any link and data item, matching GetDataItem, which answers the
        /// same empty string for any nInstance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {

                return 1;

            } catch (Exception exp) {
                // Code ILBO0006 is shared with the GetDataItemInstances_Start, _End and _ErrHdlr
                // hooks, so a message with this code does not show which member raised it. The
                // ep_ui_prf prefix is what sets this member apart from those hooks.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true with no work done; PreProcess2 and PreProcess3 below follow the same shape
        /// with their own codes.
        /// </summary>
        public bool PreProcess1() {
            try {
                return true;
            } catch (Exception exp) {
                // Uses code ILBO0011, also used by the PreProcess1 hooks further down. Only the
                // ep_ui_prf prefix separates a message from this member from one raised by those
                // hooks.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; its catch reports code ILBO0012 under the ep_ui_prf prefix.
        /// </summary>
        public bool PreProcess2() {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Returns true; its catch reports code ILBO0013 under the ep_ui_prf prefix.
        /// </summary>
        public bool PreProcess3() {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Changes no control state; its empty body means any call returns at once.
        /// </summary>
        public void ResetControls() {
            try {

            } catch (Exception exp) {
                // Shares code ILBO0002 with the ResetControls_* hooks. The method text and prefix
                // are what tell them apart.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node the caller passes in comes back with the
        /// content it had.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {

            } catch (Exception exp) {
                // As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw
                // inside this catch. FillMessageObject then never runs.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
            try {

            } catch (Exception exp) {
                // The message carries both sTabName and sTaskName plus the whole outer XML of the
                // node. A large node therefore yields a long message text.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns the empty string for any tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {

                return "";
            } catch (Exception exp) {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Stores nothing, which is why GetContextValue cannot return what is set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) {
            try {

            } catch (Exception exp) {
                // sContextValue is an object, so concatenation uses its ToString text without
                // quotes. For example, the int 42 shows as sContextValue = 42, and a null value
                // adds nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null for every context name, as SetContextValue stores nothing. The _Start,
        /// _End and _ErrHdlr variants below return null too.
        /// </summary>
        public object GetContextValue(string sContextName) {
            try {

                return null;
            } catch (Exception exp) {
                // The ep_ui_prf text and code ILBO0014 identify this member. The GetContextValue_*
                // hooks use the same code with the cmpmntpkgent prefix.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Unlike most members, this catch and those of the other Constructor hooks call no
        /// FillMessageObject. A failure reaches the caller only as the wrapped exception, with
        /// nothing added to the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
            try {

                // Returns true and leaves htContextItems as passed; since it is a ref parameter,
                // assigning it here would replace the caller's dictionary reference.
                return true;
            } catch (Exception exp) {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Same body as the Dictionary overload. htContextItems is a ref Hashtable that is not
        /// reassigned, so the caller keeps its own table.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception exp) {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true without reading or changing the context dictionary.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
            try {

                return true;
            } catch (Exception exp) {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with the same result and the same rethrow-only
        /// catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception exp) {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; the context dictionary is neither read nor replaced.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
            try {

                return true;
            } catch (Exception exp) {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception exp) {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; this catch also rethrows without recording a message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
            try {

                return true;
            } catch(Exception exp) {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception exp) {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Shares the method text cmpmntpkgent : InitializeControls() and code ILBO0001 with the
        /// _End and _ErrHdlr hooks. A message from this group does not say which stage raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with an empty body and the same message text and
        /// code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty body; the caller's dictionary is left as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// exx is passed by ref, so a handler could replace the exception the caller holds. This
        /// body leaves it as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above; exx is also left as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty body; it shares text and code ILBO0002 with ResetControls and the other
        /// ResetControls_* hooks.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty body; the context dictionary is neither read nor replaced.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves both htContextItems and exx as the caller passed them.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty body; every AddViewInfo hook reports code ILBO0003 with the same method text
        /// cmpmntpkgent : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// ISManager and ISMContext come in by ref alongside the context items. None of them is
        /// reassigned, so the caller keeps its own session manager and context objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with the same untouched ref arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty body; the session manager, context and context items pass through unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Takes the exception by ref along with the session objects. It neither inspects nor
        /// replaces it.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// sControlID is passed by ref, so a hook could change the control ID the caller goes on to
        /// use. This one leaves it as passed and returns null.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;

            } catch (Exception exp) {
                // Reuses code ILBO0004 from GetControl but with the cmpmntpkgent prefix. For
                // "btn1" the text reads cmpmntpkgent : GetControl(sControlID = "btn1").
                FillMessageObject("cmpmntpkgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
            try {
                return null;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        /// <summary>
        /// Returns null for any control ID and leaves the ref ID unchanged.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
            try {
                return null;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null and leaves both sControlID and exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) {
            try {
                return null;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) {
            try {
                return null;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Unlike most hooks, the context items come last here, after the link, item and instance.
        /// All four are by ref and all are left as passed while the empty string is returned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            try {

                return "";

            } catch (Exception exp) {
                // Same message shape and code ILBO0005 as GetDataItem, only with the cmpmntpkgent
                // prefix.
                FillMessageObject("cmpmntpkgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start, returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {

                return "";

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns the empty string; nInstance, though passed by ref, keeps the caller's value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            try {

                return "";

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {

                return "";

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns the empty string and leaves exx unchanged, so the caller still holds the
        /// exception it passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {

                return "";

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
            try {

                return "";

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns one instance for any link and item, matching GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {

                return 1;

            } catch (Exception exp) {
                // Code ILBO0006 with the cmpmntpkgent prefix; the two quoted names are the only
                // arguments shown.
                FillMessageObject("cmpmntpkgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {

                return 1;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns one; the ref link and item names are not changed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {

                return 1;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {

                return 1;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns one and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {

                return 1;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
            try {

                return 1;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// sValue is by ref, so a hook could rewrite the value the caller goes on to set. This body
        /// leaves it and the other arguments as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                // As in SetDataItem, the full sValue is copied into the message text, quoted.
                FillMessageObject("cmpmntpkgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty body; all five ref arguments come back unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// This group names the exception ex rather than exx. It is by ref and left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Unlike the other hook groups it has no stage suffix. It overloads GetVariable(string) by
        /// taking the name and context items by ref, and it returns null like that member.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
            try {

                return null;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the ref GetVariable above, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
            try {

                return null;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The catch returns false instead of rethrowing. On failure the caller gets false, an
        /// empty sTargetURL and a message added through FillMessageObject, with no exception to
        /// catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) {
            sTargetURL = "";

            try {
                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {
            sTargetURL = "";

            try {
                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }



        /// <summary>
        /// Takes the session context, session manager, message object, launcher and data broker by
        /// ref. None is assigned, so the caller's objects stay in place while the hook returns
        /// true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";

            try {
                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";

            try {
                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and sets sTargetURL to the empty string, the same as the After_Context
        /// stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";

            try {
                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";

            try {
                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is passed by ref but neither read nor assigned. The hook returns true
        /// even when the caller passes false, and the caller's flag stays as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";

            try {
                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with the same handling of bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";

            try {
                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";

            try {
                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";

            try {
                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true although an exception is passed in. ex is left as received, and only a
        /// failure inside this hook itself would make it return false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            sTargetURL = "";

            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) {
            sTargetURL = "";

            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves the node and tab name as passed; both are by ref, so a hook could replace either
        /// for the caller.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                // Same null-node case as UpdateScreenData: reading OuterXml on a null node throws
                // before the message is recorded.
                FillMessageObject("cmpmntpkgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty body; the tab name, node and context items come back unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty body; it shares code ILBO0010 and the same message text with the other
        /// UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; it shares code ILBO0011 with PreProcess1 and the other PreProcess1 hooks.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; its catch reports code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; its catch reports code ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; its catch reports code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true; its catch reports code ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// sContextName is by ref, so a hook could rename the key the caller looks up afterwards.
        /// This one leaves it unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) {
            try {

                return null;
            } catch (Exception exp) {
                // Code ILBO0014 with the cmpmntpkgent prefix; only the context name is quoted.
                FillMessageObject("cmpmntpkgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
            try {

                return null;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The context items are by ref and are not consulted, so a value present in them is not
        /// what this hook returns.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) {
            try {

                return null;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
            try {

                return null;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves ex and sContextName as received.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

                return null;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) {
            try {

                return null;
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// sContextValue is a ref object, so a hook could swap the value the caller stores. This
        /// body leaves it as passed and adds nothing to htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                // As in SetContextValue, the value is shown through its ToString text without
                // quotes; a null value leaves nothing after the equals sign.
                FillMessageObject("cmpmntpkgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty body; the name, value and context items all stay as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Leaves ex and the context value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Empty body; the node is not filled for any tab. Its catch has the same null-node case as
        /// GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty body; the tab name and node come back as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Takes no context items, so this group, like the GetDisplayURL and ExecuteService hooks,
        /// has a single overload per stage.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty body; the tab name, task name and node stay as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Leaves ex as received; a null node would make this catch fail at OuterXml before
        /// recording a message.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
            try {

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns the empty string for any tab name, the same as GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            try {

                return "";
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns the empty string; sTabName is by ref and unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            try {

                return "";
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns the empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
            try {

                return "";
            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true for any service name. Code ILBO0019 is used only by the ExecuteService
        /// hooks, which have no ep_ui_prf counterpart here.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try {

                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; sServiceName keeps the caller's value.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {

                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true even though an exception is passed in, and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
            try {

                return true;

            } catch (Exception exp) {
                FillMessageObject("cmpmntpkgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Appends one entry to the message object of the session manager held in the current HTTP
        /// session. Any failure along the way is swallowed, so a caller's catch block can call this
        /// without risking a second exception from it.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            try {
                // The session entry is read and cast before use. With no current HTTP context or
                // session, a null reference is thrown. A missing entry casts to null and fails on
                // the next line. An entry of another type throws an InvalidCastException. The
                // catch below absorbs all three, so no message is recorded and the caller
                // continues.
                ISessionManager sManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objIMsg = sManager.GetMessageObject();
                // Arguments go in the order error code, error text, method text, an empty string
                // and the fixed "5". Callers pass the code second and the text third, so the order
                // here differs from the parameter order of this method.
                objIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            } catch (Exception) {
                //Ignore error
            }
        }

        /// <summary>
        /// The asynchronous hooks from here to the end take only Dictionary context items, have no
        /// try block and return true without reading any argument.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
            return true;
        }

        /// <summary>
        /// Returns true; cb and reqState are neither invoked nor stored.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar) {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the session objects as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }

        /// <summary>
        /// Returns true; the callback, request state and session objects are not used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Returns true with the same untouched ref arguments as the After_Context stage.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves that flag unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed; without a try block, nothing here reports to
        /// FillMessageObject.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Returns true; the IAsyncResult and ref session objects are not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Returns true without invoking cb or touching reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {
            return true;
        }

        /// <summary>
        /// ar is by ref but not reassigned, so the caller keeps its own result object.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is replaced.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments as the caller passed
        /// them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }
    }
}
