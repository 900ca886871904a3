/*
 * Supplies an event class whose members answer with fixed defaults: null for controls, variables
 * and context values, the empty string for data items and URLs, 1 for instance counts, true for
 * task, pre-process, constructor and service hooks, and nothing at all from the void methods. Most
 * members catch an exception, record it through FillMessageObject in the session's message object
 * and rethrow it wrapped. The PerformTask_ hooks instead record and return false, and the
 * Constructor_ hooks rethrow without recording. Hooks come in pairs taking a Dictionary<string,
 * object> or a Hashtable, and no fields are held, so the code imposes no call order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Collections;

//Web Runtime References
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ComponentPackage 
{ 
    /// <summary>
    /// Holds no fields, so each call works only from its arguments and, when reporting, from the
    /// current HTTP session; separate instances behave the same. Methods without an underscore
    /// report under an ep_ui_prf prefix and the underscored hooks under IlboEventBridge, which
    /// tells the two families apart in recorded messages.
    /// </summary>
    public class IlboEventBridge: IILBO, IContext, IIlboCallOut //IILBO Interface Name should not be changed
    { 
        /// <summary>
        /// Gives back null for any sControlID, so a caller gets no IControl from this class and
        /// must handle a null result before using it.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try/catch holds the reporting pattern used across the class: whatever the try
            // body throws is recorded once through FillMessageObject and then surfaced again to
            // the caller.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Example: sControlID "btnOk" produces the belongsto text ep_ui_prf :
                // GetControl(sControlID = "btnOk") under message id ILBO0004, with the caught
                // exception's Message as the description.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                                        "ILBO0004",
                                        ex.Message);
                // A new Exception with the same Message is thrown, with the caught one as
                // InnerException, so a caller catching a specific exception type sees only
                // System.Exception and finds the original stack trace on the inner exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers the empty string, never null, for every link, data item name and instance
        /// number, so callers can use the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long joined as decimal text: sLinkID "L1", sDataItemName "qty"
                // and nInstance 2 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
                // "qty", nInstance = 2) under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ")",
                                        "ILBO0005",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and keeps nothing, so a later GetDataItem for the same link, item and
        /// instance still answers the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is copied whole into the message text, so a long value gives an equally
                // long belongsto entry; ILBO0007 marks this setter.
                this.FillMessageObject("ep_ui_prf : SetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ", " +
                                        "sValue = \"" + sValue + "\")",
                                        "ILBO0007",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as received; XmlNode is a reference type, so anything written to
        /// the node here would be seen by the caller through the same object.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole node, children included, into the message, so
                // building the text reads nodeScreenInfo and needs it to be non-null.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers null for every variable name, so callers get no IGlobalVariable from this
        /// overload or from the ref overloads further down.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Example: sVariable "gRate" gives ep_ui_prf : GetVariable(sVariable = "gRate")
                // under ILBO0008.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
                                        "ILBO0008",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success with true for any control, event and details, and returns an empty
        /// target URL through the out parameter.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any normal return; setting it
            // ahead of the try means the return below, and any code added to the try, already see
            // it as the empty string.
            sTargetURL = ""; // DO NOT CHANGE THIS ASSIGNMENT

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Example: sControlID "c1", sEventName "e1", sEventDetails "" give ep_ui_prf :
                // PerformTask(sControlID = "c1",  sEventName = "e1", sEventDetails = "") with two
                // spaces before sEventName, from the leading space in that literal.
                this.FillMessageObject("ep_ui_prf : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        ex.Message);
                // This plain method rethrows under ILBO0009, while the PerformTask_ hooks below
                // record under the same id and return false instead.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers 1 for any link and data item; the count is fixed and does not follow SetDataItem
        /// calls, since nothing is stored between calls.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Example: sLinkID "L1", sDataItemName "qty" give ep_ui_prf :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty") under ILBO0006.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no work. PreProcess1, PreProcess2 and PreProcess3 differ only in the
        /// method text and message id, ILBO0011, ILBO0012 and ILBO0013, that their catch blocks
        /// record.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Records ep_ui_prf : PreProcess1() with no argument text, since the method takes
                // none.
                this.FillMessageObject("ep_ui_prf : PreProcess1()",
                                        "ILBO0011",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Records under ILBO0012, the id also used by the PreProcess2_Start, _End and
                // _ErrHdlr hooks.
                this.FillMessageObject("ep_ui_prf : PreProcess2()",
                                        "ILBO0012",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Records under ILBO0013, the id also used by the PreProcess3_Start, _End and
                // _ErrHdlr hooks.
                this.FillMessageObject("ep_ui_prf : PreProcess3()",
                                        "ILBO0013",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing and returns; its catch records under ILBO0002, the same id the
        /// ResetControls_ hooks below use, so all of them share one message id.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Only the prefix, ep_ui_prf here and IlboEventBridge in the hooks, shows which
                // ResetControls method raised the message.
                this.FillMessageObject("ep_ui_prf : ResetControls()",
                                        "ILBO0002",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as received, so the caller's node comes back without added
        /// screen data.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Records under ILBO0016 with the node's full OuterXml inside double quotes; the
                // markup is not escaped, so quotes inside it appear as they are.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a tab name, task name and screen node and changes none of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Example: sTabName "t1", sTaskName "k1" give GetTaskData(sTabName = "t1",
                // sTaskName = "k1",  nodeScreenInfo = "..." ) with two spaces before
                // nodeScreenInfo and a space before the closing parenthesis, under ILBO0017.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                        "sTaskName = \"" + sTaskName + "\",  " +
                                        "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                        "ILBO0017",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers the empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Example: sTabName "main" gives ep_ui_prf : GetDisplayURL(sTabName = "main")
                // under ILBO0018.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                        "ILBO0018",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts any object for sContextValue, null included, and keeps no reference to it after
        /// returning.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is joined without quotes through string concatenation, which calls
                // its ToString and turns null into empty text: 42 gives sContextValue = 42), and
                // null gives sContextValue = ).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                        "sContextValue = " + sContextValue + ")",
                                        "ILBO0015",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This returns null for every context name, as SetContextValue stores nothing, and so do
        /// GetContextValue_Start, _End and _ErrHdlr.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Example: sContextName "user" gives ep_ui_prf : GetContextValue(sContextName =
                // "user") under ILBO0014.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                                        "ILBO0014",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the caller's dictionary as it was; because the parameter is ref,
        /// assigning htContextItems here would replace the caller's variable itself, not only its
        /// contents.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_ hooks rethrow wrapped without calling FillMessageObject, so a
                // failure here adds nothing to the session's message object and reaches the caller
                // only as the exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same body as the Dictionary overload. With ref parameters the argument type must match
        /// exactly, so a caller holding a Hashtable reaches this overload and one holding a
        /// Dictionary&lt;string, object&gt; reaches the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows with the caught exception as InnerException and no message record,
                // matching the other Constructor_ hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the context items untouched; entries added to the dictionary here
        /// would be seen by the caller, since it is the same object.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // No FillMessageObject call here, so the caller's own handling is the only record
                // of a failure.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above; Hashtable takes any object as key, so code added here
        /// cannot rely on the string keys the Dictionary overload guarantees.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wrapped rethrow with no message record, as in every Constructor_ hook.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls; the two bodies are identical, so
        /// a change to one is not seen by callers that reach the other.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; a null htContextItems is accepted, since the body never reads it.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same wrapped rethrow without a record as the other Constructor_ hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, returning true with the collection untouched.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows wrapped; the session's message object is not touched.
                throw new Exception(ex.Message, ex);
            }
        }

	   //As of now no implementation has been provided
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The empty try returns at once with htContextItems as passed.
            try
            {

            }
            catch (Exception ex)
            {
                // The hook prefix IlboEventBridge separates this from the ep_ui_prf methods, but
                // all six InitializeControls_ hooks record the same text InitializeControls()
                // under ILBO0001, so the message alone does not tell Start, End and ErrHdlr apart.
                this.FillMessageObject("IlboEventBridge : InitializeControls()", 
										"ILBO0001", 
										ex.Message);
			    // Records first, then throws the wrapper, so the session message exists even if
			    // the caller discards the exception.
			    throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start; it also returns at once.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same method text and id as the Dictionary form, ILBO0001.
                this.FillMessageObject("IlboEventBridge : InitializeControls()",
                                        "ILBO0001",
                                        ex.Message);
                // Wrapped rethrow, as in the Dictionary form.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns at once without touching the dictionary.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Records InitializeControls() rather than an _End-specific name, the shared text
                // of this hook group.
                this.FillMessageObject("IlboEventBridge : InitializeControls()",
                                        "ILBO0001",
                                        ex.Message);
                // Wrapped rethrow after the record.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End with the same empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record text and id as every InitializeControls_ hook.
                this.FillMessageObject("IlboEventBridge : InitializeControls()",
                                        "ILBO0001",
                                        ex.Message);
                // Wrapped rethrow after the record.
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Receives the failure as exx and leaves it as passed; because exx is ref, assigning to it
        /// would change the caller's exception variable, for example to null.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, 
                                                ref Exception exx)
        {
            // The empty try means the incoming exx is neither recorded nor rethrown here.
            try
            {

            }
            catch (Exception ex)
            {
                // The catch variable is ex because the parameter already takes the name exx, and
                // C# rejects a catch variable that reuses a parameter name in scope; the record
                // carries the new exception's message, not that of exx.
                this.FillMessageObject("IlboEventBridge : InitializeControls()",
                                        "ILBO0001",
                                        ex.Message);
                // Throws a wrapper of the newly caught exception; the incoming exx is not attached
                // to it.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr with the same ref exx parameter and empty
        /// body.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,
                                                ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record text and id, ILBO0001.
                this.FillMessageObject("IlboEventBridge : InitializeControls()",
                                        "ILBO0001",
                                        ex.Message);
                // Wraps the exception caught here, not the exx passed in.
                throw new Exception(ex.Message, ex);
            }
        }

		//As of now no implementation has been provided
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The empty try returns with the dictionary as passed.
            try
            {

            }
            catch (Exception ex)
            {
                // Every ResetControls_ hook records ResetControls() under ILBO0002, so Start, End
                // and ErrHdlr are not distinguished in the message.
                this.FillMessageObject("IlboEventBridge : ResetControls()",
                                        "ILBO0002",
                                        ex.Message);
                // Wrapped rethrow after the record.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record text and id as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : ResetControls()",
                                        "ILBO0002",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
       
        /// <summary>
        /// Returns at once without reading the dictionary.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Records ResetControls() under ILBO0002.
                this.FillMessageObject("IlboEventBridge : ResetControls()",
                                        "ILBO0002",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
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
                // Same text and id as the other ResetControls_ hooks.
                this.FillMessageObject("IlboEventBridge : ResetControls()",
                                        "ILBO0002",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Takes the failure by ref as exx and leaves it unchanged, so the caller's exception
        /// variable keeps what it held.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, 
                                            ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The catch is named ex since exx is already the parameter's name; the record
                // describes the exception caught here.
                this.FillMessageObject("IlboEventBridge : ResetControls()",
                                        "ILBO0002",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr with the same ref exx parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,
                                            ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : ResetControls()",
                                        "ILBO0002",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		
	  //As of now no implementation has been provided
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The empty try returns with htContextItems as passed.
            try
            {
                
            }
            catch (Exception ex)
            {
                // All AddViewInfo_ hooks record AddViewInfo() under ILBO0003, whichever stage
                // raised it.
                this.FillMessageObject("IlboEventBridge : AddViewInfo()",
                                        "ILBO0003",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same text and id as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : AddViewInfo()",
                                        "ILBO0003",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref; leaving them untouched keeps the
        /// caller's references, while assigning either would replace it for the caller.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
                                    ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Nothing in the try reads ISManager or ISMContext, so null values for them are
            // accepted.
            try
            {

            }
            catch (Exception ex)
            {
                // Records AddViewInfo() under ILBO0003 through a fresh session lookup in
                // FillMessageObject, not through the ISManager passed in.
                this.FillMessageObject("IlboEventBridge : AddViewInfo()",
                                        "ILBO0003",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context with the same ref parameters.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,
                                            ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : AddViewInfo()",
                                        "ILBO0003",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same references as AddViewInfo_After_Context and leaves all three as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,
                                    ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Records AddViewInfo() under ILBO0003.
                this.FillMessageObject("IlboEventBridge : AddViewInfo()",
                                        "ILBO0003",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,
                                    ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same text and id as the other AddViewInfo_ hooks.
                this.FillMessageObject("IlboEventBridge : AddViewInfo()",
                                        "ILBO0003",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Receives the failure as exx together with the session objects and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                    ref ISessionManager ISManager, ref IContext ISMContext,
                                    ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Records the exception caught here, ex, not the exx passed in, since the
                // parameter name is already taken.
                this.FillMessageObject("IlboEventBridge : AddViewInfo()",
                                        "ILBO0003",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
                                    ref ISessionManager ISManager, ref IContext ISMContext,
                                    ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : AddViewInfo()",
                                        "ILBO0003",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
       
	   //As of now no implementation has been provided
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,
                                    ref string sControlID)
        {
            // Returns null for every control ID; sControlID is ref, so the caller's ID variable
            // keeps the value it passed.
            try
            {
		   	    return null;
            }
            catch (Exception ex)
            {
                // Example: sControlID "grid1" gives IlboEventBridge : GetControl(sControlID =
                // "grid1") under ILBO0004, the id the plain GetControl uses too.
                this.FillMessageObject("IlboEventBridge : GetControl(sControlID = \"" + sControlID + "\")",
                                        "ILBO0004",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems,
                                    ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same text and id as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetControl(sControlID = \"" + sControlID + "\")",
                                        "ILBO0004",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns null, the same answer as GetControl_Start and the plain GetControl.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems,
                                    ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records under ILBO0004 with the ID as it stands when the catch runs; because the
                // parameter is ref, that is the caller's current value.
                this.FillMessageObject("IlboEventBridge : GetControl(sControlID = \"" + sControlID + "\")",
                                        "ILBO0004",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems,
                                    ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetControl(sControlID = \"" + sControlID + "\")",
                                        "ILBO0004",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns null whatever exx holds, so a caller using the result as a substitute control
        /// gets none.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                    ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records the caught ex; the exx parameter is not included in the message.
                this.FillMessageObject("IlboEventBridge : GetControl(sControlID = \"" + sControlID + "\")",
                                        "ILBO0004",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,
                                    ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetControl(sControlID = \"" + sControlID + "\")",
                                        "ILBO0004",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
	   //As of now no implementation has been provided
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,
                                    ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Answers the empty string; all three identifying arguments are ref, so the caller's
            // values stay as passed.
            try
            {
                        return "";
                
            }
            catch (Exception ex)
            {
                // Example: sLinkID "L1", sDataItemName "amt", nInstance 3 give IlboEventBridge :
                // GetDataItem(sLinkID = "L1", sDataItemName = "amt", nInstance = 3) under
                // ILBO0005.
                this.FillMessageObject("IlboEventBridge : GetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ")",
                                        "ILBO0005",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, also answering the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,
                            ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                // Same record text and id as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ")",
                                        "ILBO0005",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Answers the empty string for any link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName,
                                    ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                // Records under ILBO0005, shared by every GetDataItem method.
                this.FillMessageObject("IlboEventBridge : GetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ")",
                                        "ILBO0005",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName,
                                   ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ")",
                                        "ILBO0005",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Answers the empty string whatever exception is passed in, so a caller using the result
        /// as a fallback value receives "".
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                    ref long nInstance, ref Dictionary<string, object> htContextItems,
                                    ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                // The catch variable is ex because the parameter is named exx; the record
                // describes the exception caught here.
                this.FillMessageObject("IlboEventBridge : GetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ")",
                                        "ILBO0005",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                    ref long nInstance, ref Hashtable htContextItems,
                                    ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ")",
                                        "ILBO0005",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
	   //As of now no implementation has been provided
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                        ref Dictionary<string, object> htContextItems)
        {
            // Answers 1, the same fixed count as the plain GetDataItemInstances.
            try
            {
                return 1;
                
            }
            catch (Exception ex)
            {
                // Example: sLinkID "L1", sDataItemName "qty" give IlboEventBridge :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty") under ILBO0006.
                this.FillMessageObject("IlboEventBridge : GetDataItemInstances(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also answering 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                        ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                // Same record text and id as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetDataItemInstances(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Answers 1 for any link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                    ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                // Records under ILBO0006.
                this.FillMessageObject("IlboEventBridge : GetDataItemInstances(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetDataItemInstances(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Answers 1 whatever exx holds.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                    ref Dictionary<string, object> htContextItems, 
                                    ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                // Records the exception caught here; exx is not part of the text.
                this.FillMessageObject("IlboEventBridge : GetDataItemInstances(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                    ref Hashtable htContextItems,
                                    ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetDataItemInstances(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
	   //As of now no implementation has been provided
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName,
                                    ref long nInstance, ref string sValue,
                                    ref Dictionary<string, object> htContextItems)
        {
            // The empty try stores nothing; sValue and the other ref arguments keep the caller's
            // values.
            try
            {
                
            }
            catch (Exception ex)
            {
                // Example: sLinkID "L1", sDataItemName "qty", nInstance 1, sValue "5" give
                // IlboEventBridge : SetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
                // 1, sValue = "5") under ILBO0007.
                this.FillMessageObject("IlboEventBridge : SetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ", " +
                                        "sValue = \"" + sValue + "\")",
                                        "ILBO0007",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName,
                                    ref long nInstance, ref string sValue,
                                    ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : SetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ", " +
                                        "sValue = \"" + sValue + "\")",
                                        "ILBO0007",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns without storing the value or changing the dictionary.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName,
                                    ref long nInstance, ref string sValue,
                                    ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Records under ILBO0007, shared by every SetDataItem method.
                this.FillMessageObject("IlboEventBridge : SetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ", " +
                                        "sValue = \"" + sValue + "\")",
                                        "ILBO0007",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName,
                                ref long nInstance, ref string sValue,
                                ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : SetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ", " +
                                        "sValue = \"" + sValue + "\")",
                                        "ILBO0007",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Here the incoming failure is the parameter ex, the reverse of the InitializeControls_
        /// and AddViewInfo_ handlers, which call it exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                    ref long nInstance, ref string sValue, 
                                    ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The catch is named exx because ex is taken by the parameter; the record carries
                // exx.Message, the newly caught exception.
                this.FillMessageObject("IlboEventBridge : SetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ", " +
                                        "sValue = \"" + sValue + "\")",
                                        "ILBO0007",
                                        exx.Message);
                // Wraps exx, the exception caught here, not the ex passed in.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr with the same parameter names.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                ref long nInstance, ref string sValue,
                                ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : SetDataItem(" +
                                        "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ", " +
                                        "sValue = \"" + sValue + "\")",
                                        "ILBO0007",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
	   //As of now no implementation has been provided
        public IGlobalVariable GetVariable(ref string sVariable, 
                                    ref Dictionary<string, object> htContextItems)
        {
            // This overload takes sVariable by ref plus the context items, which keeps it distinct
            // from the plain GetVariable(string); it returns null too.
            try
            {
		   	    return null;
            }
            catch (Exception ex)
            {
                // Example: sVariable "gRate" gives IlboEventBridge : GetVariable(sVariable =
                // "gRate") under ILBO0008.
                this.FillMessageObject("IlboEventBridge : GetVariable(sVariable = \"" + sVariable + "\")",
                                        "ILBO0008",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,
                                    ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetVariable(sVariable = \"" + sVariable + "\")",
                                        "ILBO0008",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Its catch records and returns false instead of rethrowing, so in every
        /// PerformTask_ hook a failure reaches the caller as a false result, not as an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
            ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is set before the try because C# requires it on every return path,
            // and this method has two: true from the try and false from the catch.
            sTargetURL = ""; //DO NOT CHANGE THIS ASSIGNMENT

            try
            {

                return true;

            }
            catch (Exception ex)
            {
                // Example: sControlID "btn1", sEventName "click", sEventDetails "x" give
                // IlboEventBridge : PerformTask(sControlID = "btn1",  sEventName = "click",
                // sEventDetails = "x") under ILBO0009.
                this.FillMessageObject("IlboEventBridge : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        ex.Message);
                // Once FillMessageObject has recorded the message, the exception object is
                // dropped; if no session manager was reachable the record is dropped too, and
                // false is the only sign of the failure.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start with the same true and false results.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                            ref Hashtable htContextItems)
        {
            // Assigned first for the same reason as in the Dictionary form: both return paths need
            // it set.
            sTargetURL = ""; // DO NOT CHANGE THIS ASSIGNMENT

            try
            {

                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("IlboEventBridge : PerformTask("+
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        ex.Message);
                // Records and returns false, like the Dictionary form.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and returns true without using them; assigning any of them would replace the caller's
        /// reference.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The catch returns false, so this assignment before the try is what satisfies C#'s
            // rule that out parameters are set on every return.
            sTargetURL = ""; // DO NOT CHANGE THIS ASSIGNMENT BY YOURSELF

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Records through a fresh session lookup in FillMessageObject, not through the
                // IMsg passed in.
                this.FillMessageObject("IlboEventBridge : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        ex.Message);
                // Returns false rather than rethrowing, as every PerformTask_ hook does.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                    ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                    ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set before the try for both return paths.
            sTargetURL = ""; // DO NOT CHANGE THIS ASSIGNMENT BY YOURSELF

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Same record and false result as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Returns true for any control and event, so nothing here blocks the caller from going on.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty target URL on both the true and the false path.
            sTargetURL = ""; // DO NOT CHANGE THIS ASSIGNMENT BY YOURSELF

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Records under ILBO0009 with the same text as every PerformTask method, so the
                // stage is not visible in the message.
                this.FillMessageObject("IlboEventBridge : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        ex.Message);
                // A failure becomes false, not an exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set first for both return paths.
            sTargetURL = ""; // DO NOT CHANGE THIS ASSIGNMENT BY YOURSELF

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds: a service result of false still yields true
        /// here, and because the flag is ref and left alone, the caller's value stays as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set before the try so both the true and the false return leave it defined.
            sTargetURL = ""; // DO NOT CHANGE THIS ASSIGNMENT BY YOURSELF
          
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Records under ILBO0009 with the PerformTask text, not naming the service stage.
                this.FillMessageObject("IlboEventBridge : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        ex.Message);
                // A failure becomes false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, also ignoring bServiceResult's
        /// value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set first for both return paths.
            sTargetURL = ""; // DO NOT CHANGE THIS ASSIGNMENT BY YOURSELF

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        ex.Message);
                return false;
            }
        }

        
        /// <summary>
        /// Final PerformTask stage; returns true and leaves bServiceResult and all references as
        /// passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
                ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try for both return paths.
            sTargetURL = "";// DO NOT CHANGE THIS ASSIGNMENT BY YOURSELF
            
            try
            {
               return true;
                
            }
            catch (Exception ex)
            {
                // Records under ILBO0009.
                this.FillMessageObject("IlboEventBridge : PerformTask("+
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        ex.Message);
                // A failure becomes false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set first for both return paths.
            sTargetURL = "";// DO NOT CHANGE THIS ASSIGNMENT BY YOURSELF

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Returns true even though it is handed an exception in ex, and leaves ex as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
                                ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Set before the try because the method returns from both the try and the catch.
            sTargetURL = "";// DO NOT CHANGE THIS ASSIGNMENT BY YOURSELF
            
            try
            {
                return true;
                
            }
            catch (Exception exx)
            {
                // The catch is named exx because ex is the parameter; the record carries the newly
                // caught exception's message.
                this.FillMessageObject("IlboEventBridge : PerformTask("+
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        exx.Message);
                // Returns false after recording, so a failure inside the handler itself still does
                // not throw.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref Exception ex)
        {
            // Set first for both return paths.
            sTargetURL = "";// DO NOT CHANGE THIS ASSIGNMENT BY YOURSELF

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\", " +
                                        " sEventName = \"" + sEventName + "\", " +
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        exx.Message);
                return false;
            }
        }
	   //As of now no implementation has been provided
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                    ref Dictionary<string, object> htContextItems)
        {
            // The empty try leaves the tab name, node and context items as passed.
            try
            {
                
            }
            catch (Exception ex)
            {
                // Records under ILBO0010 with the node's full OuterXml, so the node must be
                // non-null for the message to be built.
                this.FillMessageObject("IlboEventBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                            ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Same signature and empty body as UpdateScreenData_Start; it returns with the node
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                    ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Records UpdateScreenData(...), the shared text, not this hook's own name.
                this.FillMessageObject("IlboEventBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with nodeScreenInfo unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                    ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Records under ILBO0010.
                this.FillMessageObject("IlboEventBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Receives the failure as ex and changes neither it nor the node.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // The catch is named exx since ex is the parameter; the record carries
                // exx.Message.
                this.FillMessageObject("IlboEventBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0010",
                exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                    ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                "ILBO0010",
                exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

	   //As of now no implementation has been provided
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the context items untouched.
            try
            {
		   	    return true;
            }
            catch (Exception ex)
            {
                // Records IlboEventBridge : PreProcess1() under ILBO0011.
                this.FillMessageObject("IlboEventBridge : PreProcess1()",
                                        "ILBO0011",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PreProcess1()",
                                        "ILBO0011",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Records under ILBO0011.
                this.FillMessageObject("IlboEventBridge : PreProcess1()",
                                        "ILBO0011",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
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
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PreProcess1()",
                                        "ILBO0011",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true whatever ex holds, leaving it as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                        ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The catch is named exx because ex is the parameter.
                this.FillMessageObject("IlboEventBridge : PreProcess1()",
                                        "ILBO0011",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,
                                        ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PreProcess1()",
                                        "ILBO0011",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

	   //As of now no implementation has been provided
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the context items untouched.
            try
            {
		   	    return true;
            }
            catch (Exception ex)
            {
                // Records IlboEventBridge : PreProcess2() under ILBO0012.
                this.FillMessageObject("IlboEventBridge : PreProcess2()",
                                        "ILBO0012",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PreProcess2()",
                                        "ILBO0012",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true; it takes only the context items, with no service result parameter, unlike
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("IlboEventBridge : PreProcess1()",
                                        "ILBO0011",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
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
                this.FillMessageObject("IlboEventBridge : PreProcess1()",
                                        "ILBO0011",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Records under ILBO0012.
                this.FillMessageObject("IlboEventBridge : PreProcess2()",
                                        "ILBO0012",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PreProcess2()",
                                        "ILBO0012",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                        ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The catch is named exx because ex is the parameter.
                this.FillMessageObject("IlboEventBridge : PreProcess2()",
                                        "ILBO0012",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,
                                        ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PreProcess2()",
                                        "ILBO0012",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

	   //As of now no implementation has been provided
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the context items untouched.
            try
            {
		   	    return true;
            }
            catch (Exception ex)
            {
                // Records IlboEventBridge : PreProcess3() under ILBO0013.
                this.FillMessageObject("IlboEventBridge : PreProcess3()",
                                        "ILBO0013",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PreProcess3()",
                                        "ILBO0013",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true; like PreProcess2_After_ExecuteService, it takes no service result.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("IlboEventBridge : PreProcess1()",
                                        "ILBO0011",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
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
                this.FillMessageObject("IlboEventBridge : PreProcess1()",
                                        "ILBO0011",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Records under ILBO0013.
                this.FillMessageObject("IlboEventBridge : PreProcess3()",
                                        "ILBO0013",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PreProcess3()",
                                        "ILBO0013",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The catch is named exx because ex is the parameter.
                this.FillMessageObject("IlboEventBridge : PreProcess3()",
                                        "ILBO0013",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : PreProcess3()",
                                        "ILBO0013",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

	   //As of now no implementation has been provided
        public object GetContextValue_Start(ref string sContextName,
                                    ref Dictionary<string, object> htContextItems)
        {
            // sContextName is ref, so the caller's name variable could be rewritten here; it is
            // left as passed, and the context items are not searched.
            try
            {
		   	    return null;
            }
            catch (Exception ex)
            {
                // Example: sContextName "user" gives IlboEventBridge :
                // GetContextValue(sContextName = "user") under ILBO0014.
                this.FillMessageObject("IlboEventBridge : GetContextValue(sContextName = \"" + sContextName + "\")",
                                        "ILBO0014",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,
                                    ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetContextValue(sContextName = \"" + sContextName + "\")",
                                        "ILBO0014",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public object GetContextValue_End(ref string sContextName,
                                    ref Dictionary<string, object> htContextItems)
        {
            // The context items are not searched, even for a key that is present.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records under ILBO0014.
                this.FillMessageObject("IlboEventBridge : GetContextValue(sContextName = \"" + sContextName + "\")",
                                        "ILBO0014",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,
                                        ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetContextValue(sContextName = \"" + sContextName + "\")",
                                        "ILBO0014",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public object GetContextValue_ErrHdlr(ref string sContextName,
                                    ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming ex is neither recorded nor changed.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The catch is named exx because ex is the parameter.
                this.FillMessageObject("IlboEventBridge : GetContextValue(sContextName = \"" + sContextName + "\")",
                                        "ILBO0014",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,
                                    ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetContextValue(sContextName = \"" + sContextName + "\")",
                                        "ILBO0014",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
	   //As of now no implementation has been provided
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
                                    ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is ref object, so a value assigned here would replace the caller's;
            // the try is empty, and neither the value nor the context items change.
            try
            {
                
            }
            catch (Exception ex)
            {
                // The value is joined through its ToString without quotes, so a null value leaves
                // sContextValue = ) in the text.
                this.FillMessageObject("IlboEventBridge : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                        "sContextValue = " + sContextValue + ")",
                                        "ILBO0015",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
                                    ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                        "sContextValue = " + sContextValue + ")",
                                        "ILBO0015",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,
                                    ref Dictionary<string, object> htContextItems)
        {
            // Returns with name, value and context items unchanged.
            try
            {
                
            }
            catch (Exception ex)
            {
                // Records under ILBO0015.
                this.FillMessageObject("IlboEventBridge : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                        "sContextValue = " + sContextValue + ")",
                                        "ILBO0015",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,
                                        ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                        "sContextValue = " + sContextValue + ")",
                                        "ILBO0015",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
                                    ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves the incoming ex and all other arguments as passed.
            try
            {
                
            }
            catch (Exception exx)
            {
                // The catch is named exx because ex is the parameter.
                this.FillMessageObject("IlboEventBridge : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                        "sContextValue = " + sContextValue + ")",
                                        "ILBO0015",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
                            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                        "sContextValue = " + sContextValue + ")",
                                        "ILBO0015",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

	   //As of now no implementation has been provided
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                    ref Dictionary<string, object> htContextItems)
        {
            // The empty try returns with nodeScreenInfo unchanged, so no screen data is added to
            // it.
            try
            {
                
            }
            catch (Exception ex)
            {
                // Records under ILBO0016 with the node's full OuterXml.
                this.FillMessageObject("IlboEventBridge : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                    ref Dictionary<string, object> htContextItems)
        {
            // Returns with the node unchanged.
            try
            {
                
            }
            catch (Exception ex)
            {
                // Records under ILBO0016.
                this.FillMessageObject("IlboEventBridge : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves the incoming ex and the node as passed.
            try
            {
                
            }
            catch (Exception exx)
            {
                // The catch is named exx because ex is the parameter.
                this.FillMessageObject("IlboEventBridge : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Same record as the Dictionary form.
                this.FillMessageObject("IlboEventBridge : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                        "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

	   //As of now no implementation has been provided
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData_ methods take no context items and come without a
            // Hashtable twin; this one changes none of its ref arguments.
            try
            {
                
            }
            catch (Exception ex)
            {
                // Records under ILBO0017 with the same spacing as the plain GetTaskData text.
                this.FillMessageObject("IlboEventBridge : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                        "sTaskName = \"" + sTaskName + "\",  " +
                                        "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                        "ILBO0017",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Returns with tab name, task name and node unchanged.
            try
            {
                
            }
            catch (Exception ex)
            {
                // Records under ILBO0017.
                this.FillMessageObject("IlboEventBridge : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                        "sTaskName = \"" + sTaskName + "\",  " +
                                        "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                        "ILBO0017",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Leaves the incoming ex as passed.
            try
            {
                
            }
            catch (Exception exx)
            {
                // The catch is named exx because ex is the parameter.
                this.FillMessageObject("IlboEventBridge : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                        "sTaskName = \"" + sTaskName + "\",  " +
                                        "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                        "ILBO0017",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
	   //As of now no implementation has been provided
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Answers the empty string for any tab; sTabName is ref and left unchanged.
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                // Example: sTabName "main" gives IlboEventBridge : GetDisplayURL(sTabName =
                // "main") under ILBO0018.
                this.FillMessageObject("IlboEventBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                        "ILBO0018",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Answers the empty string, matching GetDisplayURL_Start.
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                // Records under ILBO0018.
                this.FillMessageObject("IlboEventBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                        "ILBO0018",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Answers the empty string whatever ex holds.
            try
            {
                
                return "";
            }
            catch (Exception exx)
            {
                // The catch is named exx because ex is the parameter.
                this.FillMessageObject("IlboEventBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                        "ILBO0018",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
	   //As of now no implementation has been provided
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name; sServiceName is ref, so the caller keeps the name
            // it passed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Example: sServiceName "svc1" gives IlboEventBridge : ExecuteService(sServiceName
                // = "svc1") under ILBO0019, an id no plain method uses.
                this.FillMessageObject("IlboEventBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                        "ILBO0019",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true without reading sServiceName.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Records under ILBO0019.
                this.FillMessageObject("IlboEventBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                        "ILBO0019",
                                        ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public bool ExecuteService_ErrHdlr(ref string sServiceName,
                            ref Exception ex)
        {
            // Returns true even when handed an exception in ex.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The catch is named exx because ex is the parameter.
                this.FillMessageObject("IlboEventBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                        "ILBO0019",
                                        exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Lets no exception out: any failure on the way, such as no current HTTP context, no
        /// session, no SessionManager entry or an entry of another type, ends in the empty catch
        /// and the message is dropped. Callers therefore go on to their own rethrow or false result
        /// whether or not the record was made.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            //Get the Message Object for the current task
            try
            {
                // HttpContext.Current is null off a request thread, and Session is null when
                // session state is off; either makes this line throw. A missing key yields null
                // and fails on the next line, and an object of another type fails the cast with
                // InvalidCastException.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMsg = ISManager.GetMessageObject();
                // Named arguments tie each value to its parameter whatever the declared order.
                // Example: ("X : M()", "ILBO0001", "boom") adds messageid ILBO0001, description
                // boom, belongsto X : M(), an empty screenname and the fixed messagetype "5".
                iMsg.AddMessage(messageid: sErrNumber, messagedescription: sErrMessage,
                    belongsto: sMethod, screenname: string.Empty, messagetype: "5");
            }
            catch (Exception)//suppress expn to avoid showing nested errors
            {
            }
        }

        #region Async ILBO Events

        /// <summary>
        /// Returns true at once; with no try/catch around the body, any code added here passes its
        /// exceptions straight to the caller, with no FillMessageObject record.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems)
        {
            //The parameter cb represents the delegate to call when the
            //asynchronous method returns. The parameter reqState represents a state 
            //object specified by any code invoking this ILBO

            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref reference as passed, so the caller's context, session
        /// manager, message object, launcher and broker stay unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            //The parameter cb represents the delegate to call when the
            //asynchronous method returns. The parameter reqState represents a state 
            //object specified by any code invoking this ILBO

            return true;
        }

        /// <summary>
        /// Returns true; like every method in this region, it records nothing through
        /// FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            //The parameter cb represents the delegate to call when the
            //asynchronous method returns. The parameter reqState represents a state 
            //object specified by any code invoking this ILBO

            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and the ref flag stays as the caller set it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //The parameter cb represents the delegate to call when the
            //asynchronous method returns. The parameter reqState represents a state 
            //object specified by any code invoking this ILBO

            return true;
        }

        /// <summary>
        /// Returns true with the context items untouched.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems)
        {
            //The parameter cb represents the delegate to call when the
            //asynchronous method returns. The parameter reqState represents a state 
            //object specified by any code invoking this ILBO

            return true;
        }
         
        /// <summary>
        /// Returns true whatever ex holds, leaving it as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems , ref Exception ex)
        {
            //The parameter cb represents the delegate to call when the
            //asynchronous method returns. The parameter reqState represents a state 
            //object specified by any code invoking this ILBO

            return true;
        }

        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            //The parameter ar passed to this method is an object that references 
            //the status of the ILBO. This method should be called 
            //with the same ReqState object provided in BeginPerformTask, 
            //to get the asynchronous ILBO result

            return true;
        }

        /// <summary>
        /// Returns true and leaves all ref references as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            //The parameter ar passed to this method is an object that references 
            //the status of the ILBO. This method should be called 
            //with the same ReqState object provided in BeginPerformTask, 
            //to get the asynchronous ILBO result

            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //The parameter ar passed to this method is an object that references 
            //the status of the ILBO. This method should be called 
            //with the same ReqState object provided in BeginPerformTask, 
            //to get the asynchronous ILBO result

            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the references keep the caller's values.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar ,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler ,
            ref IDataBroker IDBroker , ref bool bServiceResult)
        {
            //The parameter ar passed to this method is an object that references 
            //the status of the ILBO. This method should be called 
            //with the same ReqState object provided in BeginPerformTask, 
            //to get the asynchronous ILBO result

            return true;
        }

        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //The parameter ar passed to this method is an object that references 
            //the status of the ILBO. This method should be called 
            //with the same ReqState object provided in BeginPerformTask, 
            //to get the asynchronous ILBO result

            return true;
        }
        /// <summary>
        /// Returns true; unlike the other async methods here, it takes no context items.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            //The parameter cb represents the delegate to call when the
            //asynchronous method returns. The parameter reqState represents a state 
            //object specified by any code invoking this ILBO

            return true;
        }
        /// <summary>
        /// Takes ar by ref, so a replacement result object would reach the caller; it is left as
        /// passed and true is returned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            //The parameter ar passed to this method is an object that references 
            //the status of the ILBO. This method should be called 
            //with the same ReqState object provided in BeginPerformTask, 
            //to get the asynchronous ILBO result

            return true;
        }
        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            //The parameter cb represents the delegate to call when the
            //asynchronous method returns. The parameter reqState represents a state 
            //object specified by any code invoking this ILBO

            return true;
        }

        /// <summary>
        /// Returns true, leaving both ref arguments as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            //The parameter ar passed to this method is an object that references 
            //the status of the ILBO. This method should be called 
            //with the same ReqState object provided in BeginPerformTask, 
            //to get the asynchronous ILBO result

            return true;
        }
        #endregion


    } 
}
