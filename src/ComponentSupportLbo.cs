using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ComponentPackage
{
	/// <summary>
	/// Facilitates any server side processing required by views.
	/// </summary>
	public class ComponentSupportLbo: IILBO, IContext, IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for every control ID, so the caller never gets an IControl from this class.
		/// The ID is taken by value here, while the GetControl_ hooks further down take it by ref
		/// along with the context items.
		/// </summary>
		public  IControl GetControl(string sControlID)
		{
			try
			{	/// This method is used by the Framework.

				#region Auto-generated method
				return null;
				#endregion
			}
			catch (Exception eX)
			{
				// Builds a label that names the method and echoes its argument, so with sControlID
				// "btnSave" the message source reads ep_ui_prf : GetControl(sControlID =
				// "btnSave"). ILBO0004 is also the code used by the GetControl_Start, _End and
				// _ErrHdlr hooks below.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
				// Wraps rather than rethrows: the new System.Exception keeps the original text as
				// its Message and the original exception, with its own stack trace, as
				// InnerException. A caller that catches a specific exception type will not match
				// the outer one and has to look at InnerException instead.
				throw new Exception(eX.Message, eX);
			}
		}

		/// <summary>
		/// Answers every data-item read with an empty string, whatever the link, item name or
		/// instance number, so unknown names and out-of-range instances get the same result as
		/// known ones.
		/// </summary>
		public  string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				#region Auto-generated method
				#endregion

				return "";
			}
			catch (Exception eX)
			{
				// nInstance is a long concatenated directly, so it is converted through its
				// ToString and appears unquoted; instance 3 shows as nInstance = 3, while the two
				// string arguments are wrapped in quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", eX.Message);
				throw new Exception(eX.Message, eX);
			}
		}

		/// <summary>
		/// Accepts a value for a link, data item and instance and stores nothing, so a later
		/// GetDataItem for the same item still returns an empty string.
		/// </summary>
		public  void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{/// This method is used to set the datas according to name value pair.
				#region Auto-generated method


				#endregion
			}
			catch (Exception eX)
			{
				// The label carries sValue in quotes along with the other three arguments, so the
				// value that was being set is written in full into the session message text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", eX.Message);
				throw new Exception(eX.Message, eX);
			}
		}
		/// <summary>
		/// Receives a tab name and an XML node describing the screen and leaves both untouched.
		/// XmlNode is a reference type, so any change made to the node here would be visible to the
		/// caller, but none is made.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				#region Auto-generated method
                #endregion
			}
			catch (Exception eX)
			{
				// Reading nodeScreenInfo.OuterXml serialises the whole node and all its
				// descendants into the label, so a large screen node produces a correspondingly
				// long message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
				throw new Exception(eX.Message, eX);
			}
		}

		/// <summary>
		/// Returns null for every variable name. The by-ref overload further down behaves the same
		/// way and logs under the same code, ILBO0008, but with a different label prefix.
		/// </summary>
		public  IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				#region Auto-generated method
                #endregion


				return null;
			}
			catch (Exception eX)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
				throw new Exception(eX.Message, eX);
			}
		}

		/// <summary>
		/// Returns true with an empty target URL for any control, event name and event details.
		/// sTargetURL is set ahead of the try because C# requires an out parameter to be definitely
		/// assigned before the method returns normally.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
		{
			sTargetURL = "";
			try 
			{
				#region Auto-generated method

				#endregion
				return true;
			} 
			catch(Exception eX) 
			{
				// Unlike the PerformTask_ stage hooks, which log and then return false, this entry
				// point logs under ILBO0009 and rethrows, so a failure here reaches the caller as
				// an exception rather than as a false result.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
				throw new Exception(eX.Message, eX);
			}
		}

		/// <summary>
		/// Returns 1 for any link and item name. No lookup is made, so an empty or unknown name
		/// gets the same count as a real one.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				#region Auto-generated method
				#endregion

				return 1;
			}
			catch (Exception eX)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", eX.Message);
				throw new Exception(eX.Message, eX);
			}
		}



        /// <summary>
        /// Returns true without doing any work. PreProcess2 and PreProcess3 below have the same
        /// shape and differ only in the label and code they log: ILBO0012 and ILBO0013, against
        /// ILBO0011 here.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

		public bool PreProcess2()
		{
			try
		{   
			return true;
		}
		catch (Exception eX)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012", eX.Message);
			throw new Exception(eX.Message, eX);
		}
	}

   

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

		/// <summary>
		/// Leaves all controls as they are. This parameterless form logs under ILBO0002, the same
		/// code as the ResetControls_Start, _End and _ErrHdlr hooks further down.
		/// </summary>
		public  void ResetControls() 
		{
		try
			{
				#region Auto-generated method
                #endregion
			}
			catch (Exception eX)
			{
				FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002", eX.Message);
				throw new Exception(eX.Message, eX);
			}
		}

		/// <summary>
		/// Receives a tab name and a screen node but writes nothing into the node, so the caller
		/// gets the node back exactly as it passed it in.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				#region Auto-generated method
                #endregion
			}
			catch (Exception eX)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
				throw new Exception(eX.Message, eX);
			}
		}

		/// <summary>
		/// Takes a task name as well as the tab and the screen node and uses none of them. ILBO0017
		/// identifies it in the message store.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				#region Auto-generated method
                #endregion
			}
			catch (Exception eX)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\" )", "ILBO0017", eX.Message);
				throw new Exception(eX.Message, eX);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, including null, because sTabName is only
		/// read when the catch builds its label.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception eX)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
				throw new Exception(eX.Message, eX);
			}
		}

        /// <summary>
        /// Discards the named context value. Nothing is stored, so GetContextValue returns null
        /// even for a name that was just set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {}
            catch (Exception eX)
            {
                // sContextValue is an object concatenated without quotes, so its ToString result
                // appears in the label. A null value adds nothing to the text, because C# string
                // concatenation treats null as an empty string.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            
        }

        /// <summary>
        /// Returns null for every context name, so a caller cannot tell a missing name from one
        /// whose value is null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            
        }


        /// <summary>
        /// Constructor_Start hook for callers holding the context items in a generic Dictionary. It
        /// returns true and leaves both the dictionary and the caller's reference to it unchanged.
        /// Because the parameter is ref, assigning a new dictionary here would replace the caller's
        /// variable and not just change its contents.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {



                #region Auto-generated method
                #endregion
                return true;
            }
            catch (Exception eX)
            {
                // The Constructor_ hooks are the only catches in this class that rethrow without
                // calling FillMessageObject, so a failure in them reaches the caller wrapped but
                // leaves no entry in the session message object.
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// The same hook for callers holding the context items in a non-generic Hashtable. Keys and
        /// values there are untyped objects, so any code added here has to cast what it reads.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {



                #region Auto-generated method
                #endregion
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true with the context items as given. Like every Constructor_ stage, it has a
        /// Dictionary form and a Hashtable form, and as shown the two behave the same.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {



                #region Auto-generated method
                #endregion
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {



                #region Auto-generated method
                #endregion
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true with the context items untouched. The name refers to control
        /// initialisation, but nothing in this class calls the hooks in any order.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {


                #region Auto-generated method
                #endregion
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


                #region Auto-generated method
                #endregion
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// The last of the four Constructor_ stages by name. It returns true and, like the other
        /// three, rethrows any failure wrapped and without logging it.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {



                #region Auto-generated method

                #endregion
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {



                #region Auto-generated method

                #endregion
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Does nothing with the context items. Its catch logs ComponentSupportLbo :
        /// InitializeControls() under ILBO0001, the same label and code as the _End and _ErrHdlr
        /// forms, so a message from any of the three reads the same.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Makes no change to the context items. The Hashtable overload below is identical apart
        /// from the collection type.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives the exception as exx by ref, so it could replace or clear the exception the
        /// caller holds. As written, it leaves both exx and the context items unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Follows the same pattern as InitializeControls_Start but uses code ILBO0002, and it
        /// makes no change to the context items.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Leaves the context items as given. Its label carries no arguments, so messages from the
        /// three ResetControls_ stages cannot be told apart by text.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives the exception as exx by ref alongside the context items and leaves both
        /// unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Takes only the context items, while the _After_Context, _End and _ErrHdlr forms below
        /// also receive the session manager and an IContext by ref. All of them log under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Gets the session manager and a context object as well as the context items, all by ref,
        /// so it could swap any of them for the caller. It touches none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives the same three by-ref arguments as AddViewInfo_After_Context and leaves them
        /// all as given.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Adds the exception by ref to the context items, session manager and context, and leaves
        /// all four unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns null and leaves sControlID unchanged. Because the ID is passed by ref, code
        /// added here could rewrite it for the caller.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {

                #region Auto-generated method
                #endregion


                return null;
            }
            catch (Exception eX)
            {
                // Uses the ComponentSupportLbo prefix rather than the ep_ui_prf prefix of the
                // plain GetControl, so the two paths can be told apart in the message store even
                // though both use ILBO0004.
                FillMessageObject("ComponentSupportLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                #region Auto-generated method
                #endregion


                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns null for the control and leaves the ID and the context items unchanged.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {

                #region Auto-generated method
                #endregion


                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                #region Auto-generated method
                #endregion


                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Still returns null when called with an exception in exx, and the exception is neither
        /// read nor cleared.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                #region Auto-generated method
                #endregion


                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                #region Auto-generated method
                #endregion


                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// The return sits after the try-catch. The catch always throws, so that return is reached
        /// only when the try completes normally, and it then gives an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // Link ID, item name and instance arrive by ref, so the label shows whatever
                // values those variables hold at the moment of the failure.
                FillMessageObject("ComponentSupportLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return "";
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return "";
        }

        /// <summary>
        /// Returns an empty string as the item value for any inputs, the same as GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return "";
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return "";
        }

        /// <summary>
        /// Returns an empty string even when handed an exception in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return "";
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return "";
        }

        /// <summary>
        /// Returns 1 from after the try-catch, so every link and data item is reported as having
        /// one instance. Nothing is read from the context items.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return 1;
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return 1;
        }


        /// <summary>
        /// Also returns 1, which agrees with the single empty value that the GetDataItem_ stages
        /// return.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return 1;
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return 1;
        }

        /// <summary>
        /// Still reports one instance when handed an exception, and exx is not read.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return 1;
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            return 1;
        }

        /// <summary>
        /// All five arguments, including the value being written, are ref, so this hook could
        /// change the caller's variables before they are used further. As written, it changes
        /// nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Leaves the link, item, instance, value and context items exactly as received.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives the exception as ex by ref alongside the five data-item arguments and leaves
        /// all of them as given.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Overload of GetVariable that takes the name by ref plus the context items. It returns
        /// null, like the by-value form, but logs under the ComponentSupportLbo prefix instead of
        /// ep_ui_prf.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region Auto-generated method
                #endregion


                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Auto-generated method
                #endregion


                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL. On failure it logs under ILBO0009 and returns
        /// false instead of throwing, and because sTargetURL was set before the try, it is assigned
        /// on that false path as well.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method

                #endregion
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                // Returning false here stops the exception: only its message reaches the message
                // object, and its type, stack trace and inner exception go no further.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method

                #endregion
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context items, an IContext, the session manager, a message object, a screen
        /// launcher and a data broker, all by ref, and uses none of them. It returns true with an
        /// empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method
                #endregion

                return true;
            }
            catch (Exception eX)
            {
                // IMsg is available as a parameter, yet the catch still goes through
                // FillMessageObject, which fetches its own message object from the session.
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method
                #endregion

                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Has the same parameters as PerformTask_After_Context, returns true, and leaves every
        /// by-ref argument unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method
                #endregion

                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method
                #endregion

                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds a by-ref bool bServiceResult to the After_Context parameters, so the caller's flag
        /// could be read or overwritten here. It is left as given, and the method returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method
                #endregion

                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method
                #endregion

                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Carries the same parameters as PerformTask_After_ExecuteService, bServiceResult
        /// included, and returns true whatever that flag holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method
                #endregion

                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method
                #endregion

                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Besides the task arguments, it takes only the context items and the exception ex. It
        /// returns true and an empty URL without reading ex, so the result does not change with the
        /// error passed in.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method
                #endregion

                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                #region Auto-generated method
                #endregion

                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves the tab name, screen node and context items unchanged. Each is ref, so the
        /// caller's tab name or node reference could be replaced from here.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Stage hook with the same parameters and code ILBO0010 as UpdateScreenData_Start. It does
        /// nothing with the tab name it receives.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Makes no change to the tab name, screen node or context items.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives the exception as ex by ref along with the screen arguments and leaves all of
        /// them unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true with the context items untouched. The _End and _ErrHdlr forms below log the
        /// same PreProcess1 label and ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }

        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }

        /// <summary>
        /// Returns true even though it is handed an exception, and ex is never read.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }

        /// <summary>
        /// Returns true. PreProcess2 has an extra _After_ExecuteService stage that PreProcess1 does
        /// not.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception eX)
			{
				FillMessageObject("ComponentSupportLbo : PreProcess2()" , "ILBO0012", eX.Message);
				throw new Exception(eX.Message, eX);
			}


		}
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }



      

        /// <summary>
        /// Returns true and leaves the context items as received.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }

        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }

        /// <summary>
        /// Returns true with the context items unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception eX)
			{
				FillMessageObject("ComponentSupportLbo : PreProcess2()" , "ILBO0012", eX.Message);
				throw new Exception(eX.Message, eX);
			}


		}
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }

        /// <summary>
        /// Returns true without reading the exception it is given.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			
			try
			{
				return true;
			}
			catch (Exception eX)
			{
				FillMessageObject("ComponentSupportLbo : PreProcess2()" , "ILBO0012", eX.Message);
				throw new Exception(eX.Message, eX);
			}


		}
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }



        /// <summary>
        /// Returns true. PreProcess3 has the same four stages as PreProcess2: _Start,
        /// _After_ExecuteService, _End and _ErrHdlr.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }



       

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }

        /// <summary>
        /// Returns true with the context items as given.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }



        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }


        }


        /// <summary>
        /// Returns null for any context name. htContextItems is not searched, so a name that is
        /// present there still yields null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                #region Auto-generated method
                #endregion
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                #region Auto-generated method
                #endregion
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// Also returns null and leaves the name and the context items unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                #region Auto-generated method
                #endregion
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                #region Auto-generated method
                #endregion
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// Returns null even when given an exception, and ex is left as it is.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

                #region Auto-generated method
                #endregion
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                #region Auto-generated method
                #endregion
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// The name and value arrive by ref along with the context items. Nothing is written to
        /// htContextItems, so GetContextValue_Start still returns null afterwards.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                #region Auto-generated method
                #endregion

            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                #region Auto-generated method
                #endregion

            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// Leaves the name, value and context items unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                #region Auto-generated method
                #endregion

            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                #region Auto-generated method
                #endregion

            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// Receives the exception as ex along with the name and value and changes none of them.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

                #region Auto-generated method
                #endregion

            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                #region Auto-generated method
                #endregion

            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// Writes nothing to the screen node or the context items, and logs any failure under
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Leaves the tab name, node and context items as received.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves it and the other arguments unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Like the GetDisplayURL_ and ExecuteService_ forms, the GetTaskData_ hooks take no
        /// context items and have no Dictionary/Hashtable pair. They receive only the tab, the task
        /// name and the screen node by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Makes no change to the tab, task name or screen node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Leaves the exception and the three screen arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {}
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name. sTabName is ref but is left unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns an empty string, the same as GetDisplayURL_Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns an empty string without reading the exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true for any service name and leaves the name unchanged. The _End and _ErrHdlr
        /// forms behave the same way and share code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true, and the service name stays as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ComponentSupportLbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        /// <summary>
        /// Records an error in the message object held by the session manager stored under the
        /// "SessionManager" key of the current ASP.NET session. AddMessage receives sErrNumber,
        /// sErrMessage and sMethod in that order, followed by string.Empty and the fixed "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure inside, including one from AddMessage, is swallowed. Logging therefore
            // never replaces the exception the calling method is about to rethrow, and never turns
            // a PerformTask_ false result into a throw.
            try
            {
                // With no current HttpContext or no session, this line throws. A missing entry
                // leaves ISM null, so the next line throws instead. In both cases the empty catch
                // absorbs the error and the message is lost.
                ISessionManager ISM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISM.GetMessageObject();
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

		/// <summary>
		/// The asynchronous hooks from here on exist only in the generic Dictionary form and have
		/// no try-catch. They return true without touching the callback, the request state or the
		/// context items.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{		
			return true;
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
		    return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Has the same by-ref set as PerformTask_End, with the async result in place of the task
		/// arguments. It returns true and leaves bServiceResult as given.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    return true;
		}

		/// <summary>
		/// Returns true without using the callback, the request state or any of the by-ref
		/// services.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{		
			return true;
		}

		/// <summary>
		/// Has the same parameters as BeginPerformTask_After_Context and returns true without
		/// touching them.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{		
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and none of the by-ref arguments are
		/// changed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    return true;
		}

		/// <summary>
		/// Returns true without reading the exception or the async result.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{		
			return true;
		}

		/// <summary>
		/// Returns true and leaves every by-ref argument as received.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{		
			return true;
		}

		/// <summary>
		/// Returns true whatever exception is passed in ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{		
			return true;
		}

		/// <summary>
		/// Takes no service name, unlike ExecuteService_Start, and returns true without using the
		/// callback or the request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
		    return true;
		}

		/// <summary>
		/// ar is ref, so the caller's IAsyncResult could be replaced here. It is left alone, and
		/// the method returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
		    return true;
		}

		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
		    return true;
		}

		/// <summary>
		/// Returns true and leaves both the async result and the exception unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
		    return true;
		}

		/// <summary>
		/// Adds bServiceResult to the BeginPerformTask_After_Context parameters, returns true, and
		/// changes none of them.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{		
			return true;
		}
    }
}
