/*
 * Implements IILBO, IContext and IIlboCallOut without keeping any fields or doing any work: every
 * member returns a fixed result (true, null, an empty string, the count 1) or nothing. The IILBO
 * members come in a plain form and in _Start, _End, _ErrHdlr and other hook forms, most of them as
 * overload pairs taking a Dictionary<string, object> or a Hashtable of context items. Inside the
 * IILBO region each body sits in a try block whose catch passes a method label, an ILBO code and
 * the exception text to FillMessageObject, which writes them to the message object of the
 * session's "SessionManager". The IIlboCallOut members return true and have no error handling.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace ComponentPackage
{
	/// <summary>
	/// The class declares no fields, so an instance carries nothing from one call to the next. A
	/// value passed to SetContextValue or SetDataItem cannot be read back later. The only state any
	/// member touches is the "SessionManager" entry of the current ASP.NET session, and only
	/// FillMessageObject touches it, when a catch block runs.
	/// </summary>
	public class UiProfileIlbo : IILBO, IContext, IIlboCallOut
	{

    #region IILBO

    /// <summary>
    /// Returns null for every control ID, so a caller asking this object for a control always gets
    /// none back. The try/catch around the return is the pattern shared by the whole IILBO region:
    /// if code added inside the try throws, the catch records the failure and then throws a new
    /// exception.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
      try
      {

        return null;
      }
      catch (Exception objException)
      {
        // Builds the label by splicing the argument into quotes, so sControlID = "btnSave" gives
        // ep_ui_prf : GetControl(sControlID = "btnSave"). A null string is concatenated as empty,
        // giving sControlID = "". The label, the code ILBO0004 and the exception text go to
        // FillMessageObject, which swallows its own failures, so the next line always runs.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
        // Throws a plain Exception with the same Message and the caught exception as
        // InnerException. The original type and stack trace are kept only on the inner exception,
        // so a caller catching a specific exception type such as XmlException will not match the
        // outer one.
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns an empty string for every link ID, data item name and instance number; none of the
    /// three arguments is read except in the catch label.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
      try
      {
        return "";
      }
      catch (Exception objException)
      {
        // The long nInstance is turned into text by concatenation, so an instance of 3 reads
        // nInstance = 3) with no quotes, unlike the two string arguments. Failures here are
        // recorded under ILBO0005.
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Accepts a value for a data item and discards it; with no field to hold it, a later
    /// GetDataItem call still returns an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
      try
      {
      }
      catch (Exception objException)
      {
        // The whole sValue is embedded in the recorded label, so a long value makes an equally
        // long message. Failures here are recorded under ILBO0007.
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Leaves nodeScreenInfo untouched; no data from the screen node is read or stored.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      try
      {

      }
      catch (Exception objException)
      {
        // Reading nodeScreenInfo.OuterXml needs a non-null node. With a null node the
        // NullReferenceException is raised while building the label, so FillMessageObject is not
        // called and that exception leaves the catch in place of the wrapped one.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns null for every variable name, so a caller must handle having no global variable.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
      try
      {
        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Reports success for every control, event and detail string and sets no target URL.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        // An out parameter must be assigned before the method returns. Assigning it above the try
        // means the value is set however control leaves the method, including any exit from the
        // catch.
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        // The label quotes all three event arguments; failures are recorded under ILBO0009 and
        // then rethrown, unlike the PerformTask hooks further down, which return false.
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Reports one instance for every link and data item. Together with GetDataItem returning an
    /// empty string, a caller that walks instances 1 to the count reads exactly one empty value.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
      try
      {
        return 1;
      }
      catch (Exception objException)
      {
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true without checking anything; failures here are recorded under ILBO0011.
    /// </summary>
    public bool PreProcess1()
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true without checking anything; failures here are recorded under ILBO0012.
    /// </summary>
    public bool PreProcess2()
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true without checking anything; failures here are recorded under ILBO0013.
    /// </summary>
    public bool PreProcess3()
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Resets nothing, as there are no controls or fields to clear. Failures are recorded under
    /// ILBO0002, the same code the ResetControls_ hooks use, so a recorded message is told apart
    /// from those only by its ep_ui_prf label.
    /// </summary>
    public void ResetControls()
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Writes nothing into nodeScreenInfo, so the node comes back as it was passed.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      try
      {


      }
      catch (Exception objException)
      {
        // Like UpdateScreenData, the catch reads nodeScreenInfo.OuterXml, so a null node raises a
        // NullReferenceException that replaces the original error. Failures are recorded under
        // ILBO0016.
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }
    /// <summary>
    /// Writes nothing for any tab or task name; the node is returned unchanged.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
      try
      {


      }
      catch (Exception objException)
      {
        // Failures are recorded under ILBO0017, with the tab, task and node XML all quoted in the
        // label; a null node again prevents recording.
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }
    /// <summary>
    /// Returns an empty string rather than null, so callers can use the result as a string without
    /// a null check.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
      try
      {
        return "";
      }
      catch (Exception objException)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Takes a context name and value and keeps neither.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
      try
      {

      }
      catch (Exception objException)
      {
        // Concatenating the object sContextValue uses its ToString; a null value becomes empty
        // text, so the label reads sContextValue = ) with no quotes around the value, unlike the
        // name.
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    public object GetContextValue(string sContextName)
    {
      try
      {
        // Returns null for any context name, as SetContextValue stores nothing, and so do
        // GetContextValue_Start, _End and _ErrHdlr.
        return null;
      }
      catch (Exception objException)
      {
        // Failures here are recorded under ILBO0014.
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true and leaves the context items untouched. Its catch only rethrows and does not
    /// call FillMessageObject, so, unlike the other IILBO hooks, a failure here would leave no
    /// entry in the session message object.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception objException)
      {
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable overload of Constructor_Start. A Hashtable indexer returns null for a missing key,
    /// while a Dictionary&lt;string, object&gt; indexer throws KeyNotFoundException, so code added
    /// to one overload cannot simply be copied into the other.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception objException)
      {
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true without reading or changing the Dictionary of context items; like every
    /// Constructor_ hook it rethrows without recording.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception objException)
      {
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of Constructor_After_AddViewInfo, with an identical body.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception objException)
      {
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true; the context items arrive by ref, so assigning a new collection to
    /// htContextItems here would replace the caller's reference, not only its contents.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception objException)
      {
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of Constructor_After_InitializeControls.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception objException)
      {
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true and leaves the Dictionary untouched.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception objException)
      {
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of Constructor_End.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception objException)
      {
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing. Its catch, and those of every InitializeControls_ hook, record under the label
    /// UiProfileIlbo : InitializeControls() and code ILBO0001, with no arguments in the label.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {


      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of InitializeControls_Start, with the same label and code in its catch.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
      try
      {


      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing with the Dictionary of context items.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {


      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of InitializeControls_End.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
      try
      {


      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Receives the exception as exx by ref but neither reads nor replaces it; assigning exx here
    /// would change the caller's variable.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of InitializeControls_ErrHdlr; exx is likewise left as passed.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing. All ResetControls_ hooks record failures under the label UiProfileIlbo :
    /// ResetControls() and ILBO0002.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of ResetControls_Start.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing with the Dictionary of context items.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of ResetControls_End.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Leaves the by-ref exception exx as passed.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of ResetControls_ErrHdlr.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing. All AddViewInfo_ hooks record failures under UiProfileIlbo : AddViewInfo() and
    /// ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of AddViewInfo_Start.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Receives the session manager and context by ref as well as the context items, and uses none
    /// of them.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of AddViewInfo_After_Context; the session manager and context references are
    /// left as passed.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing; the body has no statements at all.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of AddViewInfo_End.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Receives the session manager, the context and the exception exx by ref and changes none of
    /// them.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of AddViewInfo_ErrHdlr.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns null for every control ID and leaves the by-ref ID unchanged. The hook labels start
    /// with UiProfileIlbo rather than ep_ui_prf but share the code ILBO0004 with the plain
    /// GetControl.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetControl_Start, also returning null.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns null; sControlID arrives by ref, so changing it here would change the caller's ID.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
      try
      {

        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetControl_End.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {

        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns null and leaves exx as passed.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
    {
      try
      {

        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetControl_ErrHdlr.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
      try
      {

        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns an empty string; the link ID, item name and instance arrive by ref but none is
    /// changed.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetDataItem_Start.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns an empty string for every data item.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetDataItem_End.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns an empty string even when called with an exception in exx.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {
        return "";
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetDataItem_ErrHdlr.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        return "";
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns 1, matching the plain GetDataItemInstances; failures are recorded under ILBO0006.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetDataItemInstances_Start.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns 1 for every link and item.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetDataItemInstances_End.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns 1 and leaves exx as passed.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {
        return 1;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetDataItemInstances_ErrHdlr.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        return 1;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing with sValue; the full value is quoted in the label only if the catch runs.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of SetDataItem_Start.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing; the body has no statements.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// The exception parameter is named ex here, and is neither read nor replaced.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of SetDataItem_ErrHdlr.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Shares the name GetVariable with the plain IILBO member; the compiler picks between them by
    /// parameter list, ref string plus context items against a single string. Returns null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable overload of the by-ref GetVariable, also returning null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true with an empty target URL. Unlike the other IILBO hooks, its catch records the
    /// failure and returns false instead of throwing, so an error here reaches the caller as a
    /// false result, not an exception.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        // Returns false after recording under ILBO0009; the out parameter was already set above
        // the try, so the method compiles and sTargetURL is empty on this path.
        return false; 
      }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_Start, with the same record-and-return-false catch.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        return false;
      }
    }

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref, and uses none of them; returns true.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        return false; 
      }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_After_Context.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        return false;
      }
    }

    /// <summary>
    /// Returns true with an empty target URL; on failure it records and returns false.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        return false; 
      }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_Before_ExecuteService.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        return false;
      }
    }

    /// <summary>
    /// bServiceResult arrives by ref but is not read, so this hook returns true whatever it holds.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        return false; 
      }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_After_ExecuteService, also ignoring bServiceResult.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        return false;
      }
    }

    /// <summary>
    /// Returns true with an empty target URL; bServiceResult is left as passed.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        return false; 
      }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        return false; 
      }
    }

    /// <summary>
    /// Returns true and leaves the exception ex as passed; only an exception from its own body
    /// makes it return false.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        return false; 
      }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_ErrHdlr.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
        return false;
      }
    }

    /// <summary>
    /// Does nothing; the node, tab name and context items arrive by ref and stay unchanged. As in
    /// every UpdateScreenData_ hook, the catch reads nodeScreenInfo.OuterXml, so a null node stops
    /// the failure from being recorded.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_Start.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing for any tab name; the body has no branch on sTabName.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing; the body has no statements.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Leaves ex and the node as passed.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_ErrHdlr.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true; failures are recorded under ILBO0011 and rethrown.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess1_Start.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true without reading the context items.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true even though it receives an exception in ex.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess1_ErrHdlr.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true; failures are recorded under ILBO0012 and rethrown.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true and leaves the context items unchanged.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_After_ExecuteService.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true without reading the context items.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true and leaves ex as passed.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_ErrHdlr.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true; failures are recorded under ILBO0013 and rethrown.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true and leaves the context items unchanged.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_After_ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true without reading the context items.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true and leaves ex as passed.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_ErrHdlr.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns null for any name without looking it up in htContextItems, even though the context
    /// items are passed in.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetContextValue_Start.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns null; sContextName arrives by ref and is left unchanged.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetContextValue_End.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns null and leaves ex as passed.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetContextValue_ErrHdlr.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        return null;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Neither stores sContextValue in htContextItems nor changes it through its ref parameter. A
    /// null value shows as empty text in the catch label.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of SetContextValue_Start.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing with the name, the value or the context items.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of SetContextValue_End.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Leaves ex, the name and the value as passed.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of SetContextValue_ErrHdlr.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Writes nothing into the node; failures are recorded under ILBO0016, provided the node is not
    /// null.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {


      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetScreenData_Start.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {


      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing; the body has no statements.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetScreenData_End.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Leaves ex and the node as passed.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Hashtable twin of GetScreenData_ErrHdlr.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Takes no context items and has no overload, as with every GetTaskData_, GetDisplayURL_ and
    /// ExecuteService_ hook. Does nothing with the tab, task or node.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      try
      {


      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Does nothing; a null node would again stop the catch from recording.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Leaves ex and the node as passed.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
      try
      {

      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns an empty string for any tab, as the plain GetDisplayURL does.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
      try
      {
        return "";
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns an empty string; sTabName is left unchanged.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
      try
      {
        return "";
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns an empty string and leaves ex as passed.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
      try
      {
        return "";
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true for any service name. ILBO0019 is used only by the three ExecuteService_ hooks,
    /// and there is no plain ExecuteService member in this class.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
      try
      {
        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true for any service name.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
      try
      {
        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    /// <summary>
    /// Returns true even when handed an exception in ex.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception objException)
      {
        FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
        throw new Exception(objException.Message, objException);
      }
    }

    #endregion IILBO

    /// <summary>
    /// Called only from catch blocks, and takes whatever label, code and text the caller builds. It
    /// writes one message to the message object of the session's "SessionManager" and never throws:
    /// the empty catch swallows every failure. So a catch that calls it always goes on to its own
    /// throw or return false, and the original error is never replaced by a failure to record it.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
      try
      {
        //Setting message object.
        ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
        // Several failures end here and are swallowed: no current HttpContext outside a request
        // thread, no session state, a missing "SessionManager" entry (the cast of null succeeds,
        // then this call throws), or an entry of another type, which fails at the cast above.
        IMessage iMsg = ISManager.GetMessageObject();
        // Passes the code, the exception text, the method label, an empty string and "5" as
        // AddMessage's five arguments; if GetMessageObject returned null, this call throws and the
        // message is silently lost.
        iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
      }
      catch { }
    }

    #region IIlboCallOut
    /// <summary>
    /// Like every IIlboCallOut member, it returns true and has no try/catch, so an exception from
    /// code added here would not be recorded through FillMessageObject. These members take only
    /// Dictionary&lt;string, object&gt; context items and have no Hashtable overloads.
    /// </summary>
    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
      return true;
    }
    /// <summary>
    /// Returns true; the callback and request state are not used.
    /// </summary>
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
      return true;
    }
    /// <summary>
    /// Returns true without reading the async result.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
      return true;
    }
    /// <summary>
    /// Returns true and leaves bServiceResult and the other ref arguments unchanged.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }
    /// <summary>
    /// Returns true; the context, session manager, message object, launcher and data broker are
    /// left as passed.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }
    /// <summary>
    /// Returns true without using the callback or request state.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }
    /// <summary>
    /// Returns true whatever bServiceResult holds.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }
    /// <summary>
    /// Returns true and leaves ex as passed.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      return true;
    }
    /// <summary>
    /// Returns true; none of the by-ref service objects is read.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }
    /// <summary>
    /// Returns true even when handed an exception in ex.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      return true;
    }
    /// <summary>
    /// Returns true; takes no context items and does not use the callback or request state.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
      return true;
    }
    /// <summary>
    /// Returns true; the async result arrives by ref and is left unchanged.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
      return true;
    }
    /// <summary>
    /// Returns true and leaves ex as passed.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
      return true;
    }
    /// <summary>
    /// Returns true; neither ar nor ex is changed.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
      return true;
    }
    /// <summary>
    /// Returns true whatever bServiceResult holds; the callback and request state are not used.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }
    #endregion IIlboCallOut

  }
}
