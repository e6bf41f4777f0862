/*
 * Implements the IILBO and IContext screen-object interfaces and the IIlboCallOut hook interface,
 * and each interface member answers with a fixed default instead of touching screen state: lookups
 * give null, an empty string, 1 or true, and setters and void hooks return with no effect. The
 * class has no fields, so results do not depend on the order of calls or on earlier calls. Most
 * hooks come in two overloads that are alike in behaviour, one taking the context bag as a generic
 * Dictionary and one as a non-generic Hashtable. Most catch blocks pass a method label, an ILBO
 * error code and the exception text to FillMessageObject, which posts them to the current web
 * session's message object.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;

namespace prtmodmaininfo_
{
	/// <summary>
	/// Because one instance implements all three interfaces, a caller can use it as the screen
	/// object, as a context source and as the target of the call-out hooks. None of its methods
	/// reads a value that another one stores.
	/// </summary>
	public class prtmodrefdocadl : IILBO, IContext, IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for every control id, so a lookup through this screen object never yields a
		/// control.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// The label and the control id are built into the reported text, so the message
				// shows which call failed and for which id. ILBO0004 is passed as the error
				// number.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				// The new Exception keeps the same message text and holds the caught exception as
				// InnerException, so the original stack trace stays reachable through it.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the empty string for every link, data item and instance, so no read through this
		/// object yields a stored value.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// nInstance is a long and is appended as its decimal text without quotes. For
				// example, instance 3 shows as nInstance = 3, while the string arguments appear
				// inside quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts the value and discards it. A later GetDataItem for the same link, item and
		/// instance still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The reported text lists the link, item, instance and the value being written, so
				// a failure can be traced to the exact write.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
					"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it came in. Nothing from this object is merged into the
		/// caller's screen XML.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// OuterXml serialises the whole node into the report, so the message grows with
				// the size of the screen XML passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name. No global variable is exposed through this screen
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for every control and event without running any task, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, String sEventName, String sEventDetails,
			out String sTargetURL)
		{
			// An out parameter must be assigned before the method returns normally. Assigning it
			// ahead of the try block covers the return inside the block.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Control id, event name and event details all go into the reported text under
				// code ILBO0009. A failure here is rethrown, unlike the PerformTask call-out hooks
				// further down.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID
					+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					+ "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, so a caller that iterates over
		/// the count makes a single pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without doing any work, so this pre-processing step never signals a stop to
		/// its caller.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()",
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without doing any work. It reports code ILBO0012 if it ever fails.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()",
					"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without doing any work. It reports code ILBO0013 if it ever fails.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()",
					"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing: the class holds no controls or fields that could be put back to an initial
		/// state.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()",
					"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's node keeps only the content it already
		/// had.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Ignores the tab name and the task name and leaves nodeScreenInfo unchanged.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
					"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty URL whatever tab name is passed.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+ sTabName +"\")",
					"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards both the name and the value. GetContextValue does not reflect anything set
		/// here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{

			try
			{
			}
			catch (Exception ex)
			{
				// sContextValue is an object, so the concatenation uses its ToString text, and a
				// null value adds nothing between the equals sign and the closing bracket.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName
					+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the boxed Boolean true for any context name. The GetContextValue call-out hooks
		/// below return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""
					+ sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		#endregion
		#region IIlboCallOut Members

		/// <summary>
		/// Returns true and leaves the context bag untouched. Because the bag is passed by ref, a
		/// hook could swap in a different collection for the caller, but this one does not.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so their
				// failures do not reach the session message object.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the same hook. It has the same result for callers that hold the
		/// non-generic context bag.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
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
		/// Returns true after view information is added, without reading or replacing the context
		/// bag.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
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
		/// Hashtable form of the hook that runs after view information is added. It also returns
		/// true.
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
		/// Returns true after control initialisation, and the context bag passes through unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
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
		/// Hashtable form of the hook that runs after control initialisation, with the same true
		/// result.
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
		/// Returns true at the end of construction and leaves the context bag as passed.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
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
		/// Hashtable form of the end-of-construction hook. It also returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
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
		/// Does no setup at the start of control initialisation, so the context bag passes through
		/// unchanged.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// Each of the InitializeControls hooks reports under the same InitializeControls()
				// label and code ILBO0001, so the message text alone does not name the stage.
				FillMessageObject("prtmodrefdocadl : InitializeControls()",
					"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-initialisation hook, with no effect.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : InitializeControls()",
					"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Does nothing at the end of control initialisation and leaves the context bag as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : InitializeControls()",
					"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-initialisation hook, with no effect.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : InitializeControls()",
					"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Receives the initialisation failure by ref as exx, but neither reads nor replaces it, so
		/// the caller keeps its original exception object.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : InitializeControls()",
					"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the initialisation error hook. It also leaves exx as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : InitializeControls()",
					"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Does nothing at the start of a control reset, and the context bag passes through
		/// unchanged.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The ResetControls hooks share the ResetControls() label and code ILBO0002 with
				// the IILBO ResetControls member, but use the class name in place of ep_ui_prf.
				FillMessageObject("prtmodrefdocadl : ResetControls()",
					"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-reset hook, with no effect.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : ResetControls()",
					"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Does nothing at the end of a control reset.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : ResetControls()",
					"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-reset hook, with no effect.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : ResetControls()",
					"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Gets the reset failure by ref as exx and leaves it untouched, so the caller's exception
		/// is neither replaced nor cleared.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : ResetControls()",
					"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the reset error hook. It also leaves exx as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : ResetControls()",
					"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Does nothing at the start of adding view information.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{

				// Each AddViewInfo hook reports under the AddViewInfo() label with code ILBO0003.
				FillMessageObject("prtmodrefdocadl : AddViewInfo()",
					"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-view hook, with no effect.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{

				FillMessageObject("prtmodrefdocadl : AddViewInfo()",
					"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Gets the session manager and the session context by ref, so a hook here could swap
		/// either one for the caller. This one leaves both as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{

				FillMessageObject("prtmodrefdocadl : AddViewInfo()",
					"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the after-context view hook. The session manager and context also come
		/// back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{

				FillMessageObject("prtmodrefdocadl : AddViewInfo()",
					"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Does nothing once view information is complete, and all ref arguments come back as
		/// passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{

				FillMessageObject("prtmodrefdocadl : AddViewInfo()",
					"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-view hook, with no effect.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{

				FillMessageObject("prtmodrefdocadl : AddViewInfo()",
					"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Gets the view failure in exx together with the session objects, and changes none of
		/// them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{

				FillMessageObject("prtmodrefdocadl : AddViewInfo()",
					"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the view error hook. exx and the session objects come back as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{

				FillMessageObject("prtmodrefdocadl : AddViewInfo()",
					"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns null and leaves sControlID as passed, although the ref parameter would let a
		/// hook rewrite the id the caller then uses.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// The control id is quoted in the report under code ILBO0004, as in the IILBO
				// GetControl member.
				FillMessageObject("prtmodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-lookup hook. It also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null at the end of a control lookup and leaves the id unchanged.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-lookup hook, which returns null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null for a failed control lookup and ignores the exception passed in exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the lookup error hook. It also returns null and leaves exx as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns the empty string and leaves the link, item name, instance and context bag as
		/// passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-read hook, which returns the empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns the empty string at the end of a data-item read, with every ref argument
		/// unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-read hook, which returns the empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns the empty string for a failed read and ignores exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the read error hook, which returns the empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns 1 as the instance count for any link and item, matching the IILBO
		/// GetDataItemInstances member.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				// Link and item names are quoted in the report under code ILBO0006.
				FillMessageObject("prtmodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-count hook, which returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns 1 at the end of an instance count.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-count hook, which returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns 1 for a failed count and ignores exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the count error hook, which returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// sValue arrives by ref, so a change made here would be visible to the caller. This hook
		/// leaves it and the other arguments as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The value being written is reported together with link, item and instance under
				// code ILBO0007.
				FillMessageObject("prtmodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
					"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-write hook, with no effect.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
					"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Does nothing after a data-item write.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
					"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-write hook, with no effect.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
					"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// The incoming failure uses the parameter name ex, so the catch variable is named ex1 to
		/// avoid a clash. This hook leaves ex untouched.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				// The report uses ex1, the exception raised inside this hook, and not the failure
				// handed in through ex.
				FillMessageObject("prtmodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
					"ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable form of the write error hook. It also leaves ex as passed.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
					"ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Returns null for any variable name and leaves the name and context bag unchanged.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the variable hook. It also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true. Unlike the IILBO PerformTask, a failure here is reported and then turned
		/// into a false return instead of being rethrown.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			// The target URL is set before the try block, so both the true return in the block and
			// the false return in the catch leave the out parameter assigned.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex.Message);
				// Returning false instead of throwing hands the failure back as a result, so the
				// caller decides what happens next.
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-task hook, with the same empty URL and true result.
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
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, and uses or replaces none of them. The target URL comes back empty.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the after-context task hook. It also returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Runs before the service call, returns true and leaves every ref argument as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the before-service task hook, with the same result.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// bServiceResult brings the service outcome in by ref. This hook returns true whether that
		/// outcome is true or false, and leaves it unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the after-service task hook. It also ignores bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true at the end of the task and clears the target URL to empty, whatever the
		/// service result was.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-task hook, with an empty URL and a true result.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
			ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
			ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true even though it is handed a failure in ex, which it does not inspect. The
		/// catch variable is ex1 because ex is taken by the parameter.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the task error hook. It also returns true and leaves ex as passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
			out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : PerformTask(sControlID = \"" + sControlID
					 + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
					  + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}


		/// <summary>
		/// Does nothing at the start of a screen update, and nodeScreenInfo stays as the caller
		/// passed it.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The report serialises the whole screen node with OuterXml under code ILBO0010.
				FillMessageObject("prtmodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-update hook, with no effect.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Runs for the tab-name selection inside a screen update and leaves the tab name, node and
		/// context bag unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the tab-selection hook, with no effect.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Does nothing at the end of a screen update.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-update hook, with no effect.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Gets the update failure in ex and neither reads nor replaces it.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable form of the update error hook. It also leaves ex as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Returns true at the start of the first pre-processing step, with the context bag
		/// unchanged.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess1()",
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the first pre-processing start hook, which returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess1()",
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true at the end of the first pre-processing step.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess1()",
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the first pre-processing end hook, which returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess1()",
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true for a failure in the first pre-processing step and does not inspect ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess1()",
					"ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable form of the first pre-processing error hook, which returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess1()",
					"ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Returns true at the start of the second pre-processing step.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The second pre-processing hooks report under code ILBO0012.
				FillMessageObject("prtmodrefdocadl : PreProcess2()",
					"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the second pre-processing start hook, which returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess2()",
					"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true after the service call in the second pre-processing step.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess1()",
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the second pre-processing after-service hook, which returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess1()",
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true at the end of the second pre-processing step.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess2()",
					"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the second pre-processing end hook, which returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess2()",
					"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true for a failure in the second pre-processing step and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess2()",
					"ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable form of the second pre-processing error hook, which returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess2()",
					"ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Returns true at the start of the third pre-processing step.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The third pre-processing start, end and error hooks report under code ILBO0013.
				FillMessageObject("prtmodrefdocadl : PreProcess3()",
					"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the third pre-processing start hook, which returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess3()",
					"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true after the service call in the third pre-processing step.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess1()",
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the third pre-processing after-service hook, which returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess1()",
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true at the end of the third pre-processing step.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess3()",
					"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the third pre-processing end hook, which returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess3()",
					"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true for a failure in the third pre-processing step and does not inspect ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess3()",
					"ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable form of the third pre-processing error hook, which returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : PreProcess3()",
					"ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Returns null for any context name. This differs from the IILBO GetContextValue member,
		/// which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// The context name is quoted in the report under code ILBO0014.
				FillMessageObject("prtmodrefdocadl : GetContextValue(sContextName = \""
					+ sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-context-read hook, which returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetContextValue(sContextName = \""
					+ sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null at the end of a context read.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetContextValue(sContextName = \""
					+ sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-context-read hook, which returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetContextValue(sContextName = \""
					+ sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null for a failed context read and ignores ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : GetContextValue(sContextName = \""
					+ sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable form of the context-read error hook, which returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : GetContextValue(sContextName = \""
					+ sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// sContextValue is passed by ref as an object, so a hook could replace it with a value of
		/// any type. This one leaves it as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The value goes into the report through its ToString text under code ILBO0015,
				// and a null value leaves that part of the text empty.
				FillMessageObject("prtmodrefdocadl : SetContextValue(sContextName = \"" + sContextName
					+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-context-write hook, with no effect.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : SetContextValue(sContextName = \"" + sContextName
					+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Does nothing after a context write.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : SetContextValue(sContextName = \"" + sContextName
					+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-context-write hook, with no effect.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : SetContextValue(sContextName = \"" + sContextName
					+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Gets the context-write failure in ex and leaves it untouched.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : SetContextValue(sContextName = \"" + sContextName
					+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable form of the context-write error hook, with no effect.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : SetContextValue(sContextName = \"" + sContextName
					+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Adds nothing to the screen node at the start of gathering screen data.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Screen-data failures are reported with the serialised node under code ILBO0016.
				FillMessageObject("prtmodrefdocadl : GetScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the start-of-screen-data hook, with no effect.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Adds nothing to the screen node at the end of gathering screen data.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end-of-screen-data hook, with no effect.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Gets the screen-data failure in ex and leaves it as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : GetScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable form of the screen-data error hook, with no effect.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : GetScreenData(sTabName = \"" + sTabName
					+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Unlike most hooks, the task-data hooks take no context bag and have only one form. This
		/// one leaves the tab, task and node as passed.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The tab name, the task name and the serialised node are reported under code
				// ILBO0017.
				FillMessageObject("prtmodrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
					"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Does nothing at the end of gathering task data.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
					"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Gets the task-data failure in ex and leaves it untouched.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
					"ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Returns an empty URL at the start of resolving the display URL, and leaves the tab name
		/// unchanged.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty URL at the end of resolving the display URL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns an empty URL for a failed display-URL lookup and ignores ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true for any service name without calling a service, and leaves the name
		/// unchanged.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Service-execution failures are reported with the service name under code
				// ILBO0019.
				FillMessageObject("prtmodrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")",
					"ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true after a service call, whatever the service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("prtmodrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")",
					"ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true for a failed service call and does not inspect ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("prtmodrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")",
					"ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Posts one entry to the current web session's message object. It reads the session
		/// manager from the ASP.NET session under the key SessionManager, asks it for its message
		/// object, and passes the error number, the error text and the method label.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// A missing HttpContext, a missing session or no entry under the key leads to a
				// NullReferenceException here or on the next line. The empty catch absorbs it, so
				// reporting never throws from inside a caller's catch block, where a new exception
				// would replace the one about to be rethrown.
				ISessionManager objSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage objMsg = objSManager.GetMessageObject();
				// The arguments go in the order error number, text, method label, then
				// string.Empty and "5", which every call passes unchanged.
				objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// The asynchronous hooks have no try block and only a Dictionary form. This one returns
		/// true without using the callback, the request state or the context bag.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{

			return true;
		}



		/// <summary>
		/// Returns true when the asynchronous task has begun, and leaves the context bag as passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{

			return true;
		}

		/// <summary>
		/// Returns true without reading the async result handed in.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{

			return true;
		}

		/// <summary>
		/// Returns true at the end of the asynchronous task, whatever bServiceResult holds, and
		/// replaces none of the session objects.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			return true;
		}



		/// <summary>
		/// Returns true after context setup on the asynchronous path, with every ref argument
		/// unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			return true;
		}


		/// <summary>
		/// Returns true before the asynchronous service call, with every ref argument unchanged.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			return true;
		}


		/// <summary>
		/// Returns true once the asynchronous service has finished, whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			return true;
		}



		/// <summary>
		/// Returns true for a failure while ending the asynchronous task, and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true after context setup on the ending side of the asynchronous task.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			return true;
		}

		/// <summary>
		/// Returns true for a failure while beginning the asynchronous task, and does not inspect
		/// ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true without starting any service, and ignores the callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{

			return true;
		}

		/// <summary>
		/// Returns true and leaves the async result, passed by ref, as it came in.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{

			return true;
		}

		/// <summary>
		/// Returns true for a failure while beginning an asynchronous service call, and leaves ex
		/// as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true for a failure while ending an asynchronous service call, and changes
		/// neither the result nor ex.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true after the asynchronous service call on the beginning side, whatever
		/// bServiceResult holds.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


		#endregion

	}

}
