/*
 * Supplies a screen's callout hooks, both the plain interface members and the _Start, _After_*,
 * _End and _ErrHdlr hooks that run around them, but every method except FillMessageObject only
 * returns a constant (true, 1, null or an empty string) or does nothing. Many hooks come in two
 * overloads that differ only in whether the context items arrive as a generic Dictionary<String,
 * Object> or a Hashtable, and both forms behave the same. The class has no fields, so calls share
 * no state and any order of calls comes from the caller. Most catch blocks build a text naming the
 * method and its arguments, pass it with an ILBO error code and the exception message to
 * FillMessageObject, which writes to the message object held in the ASP.NET session, then throw a
 * new Exception wrapping the original. The PerformTask hooks instead return false, and the
 * Constructor and async hooks do not report to the message object.
 */
using System;
using System.Collections;
using System.Web.Profile;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;


namespace prtmodmaininfo_
{
	/// <summary>
	/// Because the class declares no fields, one instance can serve any number of calls without
	/// carrying data between them; each result depends only on which method is called, never on
	/// earlier calls or argument values.
	/// </summary>
	public class prtmodprttogpsmap :IILBO,IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller asking this object for a control always
		/// gets none and must handle null; sControlID is read only when building the error text in
		/// the catch.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
				// The method text starts with the prefix ep_ui_prf, while the hook variants
				// further down use the class name; for sControlID = abc the recorded method text
				// is ep_ui_prf : GetControl(sControlID = "abc").
				FillMessageObject ("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				// The wrapper is a plain System.Exception carrying the same message with the
				// caught exception as InnerException, so a caller catching a specific exception
				// type sees System.Exception and has to look at InnerException for the original
				// type and stack trace.
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// Gives back an empty string rather than null for any link, data item and instance, so
		/// callers can use string members on the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
				// nInstance is appended as a plain number without quotes, unlike the two strings;
				// for link L1, item qty and instance 2 the text ends with nInstance = 2).
				FillMessageObject ("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// The value passed in is discarded, since the try block is empty; nothing is stored, so a
		/// later GetDataItem for the same item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// All four arguments go into the error text, with sValue quoted; code ILBO0007 is
				// shared with the SetDataItem_Start, _End and _ErrHdlr hooks, so the code alone
				// does not tell which of them failed.
				FillMessageObject ("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the caller's XML is the same after the call as
		/// before it.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// The error text includes the whole serialized node through OuterXml, so its
				// length grows with the node, and the node has to be non-null for this text to be
				// built and reported.
				FillMessageObject ("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}

		/// <summary>
		/// The cast of null to IGlobalVariable changes nothing; the method returns null for any
		/// variable name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			return (Ramco.VW.RT.Web.Controls.IGlobalVariable) null;
			}
			catch(Exception ex)
			{
				FillMessageObject ("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
		/// <summary>
		/// Performs no work for any control or event and reports success, leaving the target URL
		/// empty.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before every normal return, so sTargetURL is set
			// to an empty string ahead of the try; any later return then hands back "" rather than
			// an unassigned value.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// The three arguments are quoted in the error text and sTargetURL is not included;
				// the code ILBO0009 is the same one the PerformTask hooks below use.
				FillMessageObject ("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, so a caller that loops from 1
		/// to the returned count visits a single instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
			return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject ("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true unconditionally, so a caller that stops on a false result always continues
		/// past this step.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Code ILBO0011 here is also used by the PreProcess1 hooks and, in their error
				// text, by the PreProcess2 and PreProcess3 _After_ExecuteService hooks.
				FillMessageObject ("ep_ui_prf : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
		/// <summary>
		/// Same constant result as PreProcess1: true for every call, with no state read or changed.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("ep_ui_prf : PreProcess2()","ILBO0012", ex.Message);
				throw new Exception(ex.Message , ex);
			}

		}

		/// <summary>
		/// Returns true for every call; a failure would be reported under code ILBO0013 and then
		/// rethrown.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("ep_ui_prf : PreProcess3()","ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Clears nothing, since no controls are held by this class; the catch reports under
		/// ILBO0002, the code shared by the ResetControls hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject ("ep_ui_prf : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node comes back exactly as it went
		/// in whatever sTabName is.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject ("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
		/// <summary>
		/// sTaskName is carried only into the error text; no data for the task is added to the
		/// node.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The error text quotes the tab and task names and the node's full OuterXml, under
				// code ILBO0017.
				FillMessageObject ("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so a caller gets no URL to display and has
		/// to treat "" as the no-URL case.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
				FillMessageObject ("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// The value is ignored, so a later GetContextValue does not return it.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// sContextValue is concatenated without quotes, and a null object concatenates as
				// an empty string; SetContextValue("mode", null) therefore records
				// SetContextValue(sContextName = "mode", sContextValue = ).
				FillMessageObject ("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns a boxed Boolean true for every context name, whereas GetContextValue_Start, _End
		/// and _ErrHdlr return null, so code reading a context value from this object should check
		/// its type before casting.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
		/// <summary>
		/// The dictionary is passed by ref, so this hook could replace the caller's reference; here
		/// it is left as passed and true is returned.
		/// </summary>
		public bool Constructor_Start(ref  System.Collections.Generic.Dictionary<String,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Unlike most catch blocks in this class, the Constructor hooks rethrow without
				// calling FillMessageObject, so a failure here leaves no entry in the session
				// message object.
				throw new Exception(ex.Message , ex);
			}
		}
        /// <summary>
        /// Hashtable form of Constructor_Start; it returns true and leaves the table and the
        /// caller's reference unchanged.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // As in the generic form, the exception is only wrapped and rethrown, with nothing
                // written to the message object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading or changing the context items, so whatever the caller put
        /// in before this hook is still there afterwards.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref  System.Collections.Generic.Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message , ex);
			}
		}
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo with the same constant true and no
        /// change to the table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true for every call; the context items are neither read nor replaced.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref  System.Collections.Generic.Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message , ex);
			}
		}
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, identical in result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        /// Last of the Constructor hooks in the generic form; it returns true and, like the others,
        /// reports no failure to the message object.
        /// </summary>
        public bool Constructor_End(ref  System.Collections.Generic.Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message , ex);
			}
		}
        /// <summary>
        /// Hashtable form of Constructor_End; true is returned and the table is left as passed.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        /// Adds no controls and changes no context items; a failure would be recorded with the
        /// method text prtmodprttogpsmap : InitializeControls() and code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref  System.Collections.Generic.Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The same method text and code are used by InitializeControls_Start, _End and
				// _ErrHdlr in both forms, so the recorded message does not say which of the six
				// hooks failed.
				FillMessageObject ("prtmodprttogpsmap : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form of InitializeControls_Start; nothing is done and nothing is returned.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the context items, so the state after the control setup is whatever
        /// the caller left in them.
        /// </summary>
        public void InitializeControls_End(ref  System.Collections.Generic.Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same shared method text and ILBO0001
        /// code in its catch.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// exx arrives by ref and is neither read nor replaced, so the caller's exception reference
        /// is unchanged after this hook; the catch variable ex is a separate exception raised
        /// inside the hook itself.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref  System.Collections.Generic.Dictionary<String, Object> htContextItems, ref  System.Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; exx and the table are both left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Resets nothing and keeps the context items as they are; any failure is reported as
        /// ResetControls() under ILBO0002 and rethrown.
        /// </summary>
        public void ResetControls_Start(ref  System.Collections.Generic.Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of ResetControls_Start with the same empty body and the same reporting.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body, so the state after ResetControls is not adjusted here.
        /// </summary>
        public void ResetControls_End(ref  System.Collections.Generic.Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of ResetControls_End; the table is not read or changed.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception exx is not inspected or replaced; the hook returns normally, so
        /// it neither handles nor suppresses anything on its own.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  System.Collections.Generic.Dictionary<String, Object> htContextItems, ref  System.Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, also leaving exx untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds no view information; failures here and in every AddViewInfo hook are recorded with
        /// the method text AddViewInfo() and code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of AddViewInfo_Start with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and the context by ref as well as the context items, but
        /// reads and replaces none of them, so all three references are the same after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the context items, session manager or context, so the view state is
        /// not changed at the end of AddViewInfo.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of AddViewInfo_End with the same unchanged references.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the exception by ref along with the session objects and leaves all of them as
        /// passed; the hook returns normally.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref  ISessionManager ISManager, ref IContext ISMContext, ref  Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr; nothing passed in is read or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, and sControlID, though passed by ref, is not rewritten, so the caller's ID
        /// is the same afterwards.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref  string sControlID)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
				// The method text uses the class name as prefix; for sControlID = btn it reads
				// prtmodprttogpsmap : GetControl(sControlID = "btn") under code ILBO0004.
				FillMessageObject ("prtmodprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetControl_Start; the result is null for every ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null as well, so neither the start nor the end hook supplies a control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref  string sControlID)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetControl_End, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves exx untouched, so this handler supplies no fallback control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr with the same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Link ID, item name and instance are passed by ref but none is changed, and the result is
        /// an empty string for every combination.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
				// Code ILBO0005 is shared by all GetDataItem hooks and by GetDataItem itself, with
				// the prefix being the only part of the text that differs.
				FillMessageObject ("prtmodprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning "" for any input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string, so no data item value comes out of this hook either.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetDataItem_End with the same empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" and leaves exx as passed, so the handler provides no substitute value.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr, returning "" for every call.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports one instance for any link and item, matching GetDataItemInstances, so start hook
        /// and main method agree on the count.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  Dictionary<String, Object> htContextItems)
		{
			try
			{
			return 1;
			}
			catch(Exception ex)
			{
				// The recorded text quotes both names under code ILBO0006; no instance number is
				// included since this method takes none.
				FillMessageObject ("prtmodprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Also returns 1, so every path through these hooks yields a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  Dictionary<String, Object> htContextItems)
		{
			try
			{
			return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End with the same result.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 and leaves exx untouched, so the count reported after a failure is the same as
        /// on success.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  Dictionary<String, Object> htContextItems, ref  Exception exx)
		{
			try
			{
			return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// sValue is passed by ref but neither stored nor rewritten, so the caller's value is
        /// unchanged and nothing is saved.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The recorded text lists all four arguments, with nInstance unquoted and the
				// other three quoted, under ILBO0007.
				FillMessageObject ("prtmodprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of SetDataItem_Start with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body, so no value is committed at the end of SetDataItem.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of SetDataItem_End; arguments and table stay as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Here the by-ref parameter is named ex and the catch variable exx, the reverse of most
        /// other handlers; the incoming ex is not used, and the catch reports exx.Message.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr with the same naming: ex is the passed exception
        /// and exx the one caught locally.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any variable name, and the ref name and context items are not changed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
				// Code ILBO0008 and the quoted variable name form the recorded text; the prefix is
				// the class name rather than ep_ui_prf.
				FillMessageObject ("prtmodprttogpsmap : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of this GetVariable overload, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL for any control and event; the context items are
        /// neither read nor changed.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				// The PerformTask hooks return false after reporting instead of rethrowing, so the
				// exception stops here and the caller learns of the failure only from the false
				// result and the message object.
				return false;
			}
		}
        /// <summary>
        /// Hashtable form of PerformTask_Start; sTargetURL is set before the try, so even a false
        /// return hands back "".
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, uses none of them and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				// Returning false rather than throwing means this hook's failure does not unwind
				// through the caller; the exception is kept only as a message entry.
				return false;
			}
		}
        /// <summary>
        /// Hashtable form of PerformTask_After_Context, returning true and leaving every ref
        /// argument as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true, so a caller testing this result before running a service always goes
        /// ahead; nothing is prepared for the service here.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService with the same true result and empty
        /// URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so the outcome the caller
        /// passes in stays as it was and this hook returns true whatever that outcome is.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Final PerformTask hook; it returns true with sTargetURL = "", so no redirect target is
        /// produced.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable form of PerformTask_End with the same constant result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The passed exception ex is not inspected; the handler returns true, and the catch
        /// variable exx is reported under ILBO0009 before returning false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, returning true and leaving ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// The tab name and node are passed by ref and left unchanged, so nothing about the screen
        /// is updated.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The recorded text includes the node's OuterXml, so the node must be non-null for
				// the report to be made; code ILBO0010 is shared by every UpdateScreenData hook.
				FillMessageObject ("prtmodprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Runs no tab-specific handling, so every tab name leads to the same result: nothing
        /// changes.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, equally empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body; the node and context items stay as they were at the end of the update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The passed exception ex is not read; the catch reports the locally caught exx under
        /// ILBO0010 and wraps it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr, leaving ex and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true, so PreProcess1 is never stopped at its start by this hook.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess1 without touching the context items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged, so this handler reports success whatever exception
        /// it is given.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodprttogpsmap : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for every call; failures would be reported as PreProcess2() under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PreProcess2()","ILBO0012", ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; its catch records the text PreProcess1() and code ILBO0011, so a message
        /// from this hook reads like one from PreProcess1.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, with the same PreProcess1() text in
        /// its catch.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PreProcess2()","ILBO0012", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex as passed and returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodprttogpsmap : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; failures here would be recorded as PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PreProcess3()","ILBO0013", ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; as with the PreProcess2 counterpart, the catch text names PreProcess1()
        /// with code ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : PreProcess3()","ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and does not inspect ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodprttogpsmap : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any context name, unlike GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// The recorded text quotes the context name under code ILBO0014.
				FillMessageObject ("prtmodprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, so this end hook supplies no value for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Name and value are passed by ref but neither is stored nor rewritten.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// The value is appended unquoted; an object value is converted with its ToString,
				// and null gives an empty string, under code ILBO0015.
				FillMessageObject ("prtmodprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+ ")","ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body; no context value is committed at the end.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+ ")","ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex, name and value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+ ")","ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the screen data returned to the caller is whatever
        /// the node already held.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// Code ILBO0016 and the node's OuterXml make up the recorded text, so a non-null
				// node is needed for the report.
				FillMessageObject ("prtmodprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body; the node is not filled at the end of GetScreenData either.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject ("prtmodprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ex is not inspected; only an exception raised inside the hook is reported and wrapped.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prtmodprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Unlike most hooks, the GetTaskData ones take no context items and exist in one form
        /// only; this one leaves the node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Tab name, task name and the node's OuterXml are recorded under ILBO0017.
				FillMessageObject ("prtmodprttogpsmap : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\" )","ILBO0017", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Empty body; no task data is written into the node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex as passed and writes nothing into the node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\" )","ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Returns an empty string for any tab; the GetDisplayURL hooks also take no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
				// The tab name is quoted in the recorded text under ILBO0018.
				FillMessageObject ("prtmodprttogpsmap : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
        /// <summary>
        /// Returns "", so the end hook supplies no URL either.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
            return "";
            }
            catch(Exception ex)
            {
                FillMessageObject ("prtmodprttogpsmap : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);
                throw new Exception(ex.Message , ex);
            }
        }
        /// <summary>
        /// Returns "" and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
			return "";
			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
        /// <summary>
        /// Returns true for any service name, and the ref name is not changed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Code ILBO0019 is used only by the ExecuteService hooks.
				FillMessageObject ("prtmodprttogpsmap : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex.Message);
				throw new Exception(ex.Message ,ex);
			}
		}
        /// <summary>
        /// Returns true, so the service always appears to have finished successfully from this
        /// hook.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtmodprttogpsmap : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and does not read ex, so the handler reports success whatever exception it
        /// receives.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject ("prtmodprttogpsmap : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}
        #region hand built methods

        #region FillMessageObject
        /// <summary>
		/// Adds to a common msgObject which the client can read.
		/// </summary>
		/// <param name="sMethod">Method Name</param>
		/// <param name="sErrNumber">Error Number</param>
		/// <param name="sErrMessage">Error Message</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) 
		{
			// The whole body sits in a try with an empty catch, so every failure, whether from a
			// missing HttpContext, a missing session or a rejected message, is discarded and the
			// method never throws; the callers' rethrow always runs straight after it.
			try
			{
				// HttpContext.Current is null outside a request and a missing SessionManager entry
				// gives null, either leading to a NullReferenceException on the next lines; an
				// entry of another type throws InvalidCastException; all of these end in the empty
				// catch.
				ISessionManager ISM = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISM.GetMessageObject();
				// Arguments go in the order error number, message, method text, then string.Empty
				// and "5", which are the same on every call.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5" );
			}
			catch(System.Exception)
			{
			}
		}
		#endregion

		#region PerformTask,ExecuteService
		/// <summary>
		/// The async hooks have no try or catch, so any exception would reach the caller directly
		/// without a message entry; this one returns true and ignores the callback, request state
		/// and context items.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref  System.Collections.Generic.Dictionary<String, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without using the callback or request state.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref  System.Collections.Generic.Dictionary<String, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the async result, which is not read; returns true.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the async result, the context objects and bServiceResult by ref, changes none
		/// of them, and returns true.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref  System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the context, session manager and other ref arguments are left as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true, so a caller testing this result before an async service call always goes
		/// ahead.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// bServiceResult is neither read nor changed; the hook returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref  System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Does not read ex and returns true.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref  System.Collections.Generic.Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without using the async result or any ref argument.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref  System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Leaves ex untouched and returns true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and ignores the callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The async result is passed by ref but neither read nor replaced.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true without inspecting ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; ar and ex stay as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Last async hook; every ref argument, including bServiceResult, is left as passed and
		/// true is returned.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
		#endregion


	}
}
