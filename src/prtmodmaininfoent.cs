/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with a class that has no fields, so
 * nothing is carried from one call to the next. Each operation and each stage hook returns a fixed
 * answer: null controls and variables, empty strings, an instance count of 1 and true for flags.
 * None of them changes its ref or collection arguments. Most try blocks share one catch pattern:
 * build a label from the method name and its arguments, pass it with an ILBO error code to
 * FillMessageObject, which posts it to the session's message object, then rethrow a wrapped
 * exception. The PerformTask hooks return false instead of rethrowing. Most hooks come in pairs
 * that differ only in whether the context items arrive as a generic Dictionary or as a Hashtable.
 */
using System;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using System.Collections;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace prtmodmaininfo_
{
    /// <summary>
    /// The class declares no fields. The only outside state its methods touch is the SessionManager
    /// entry that FillMessageObject reads from the current HTTP session.
    /// </summary>
    public class prtmodmaininfoent : IILBO,IContext,IIlboCallOut
    {
		/// <summary>
		/// Returns null for every sControlID, including null or empty ones. A caller that looks a
		/// control up through this object gets no control back.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
							    return (null);
			}
			catch (Exception e)
			{
				// The label joins a fixed prefix, the method name and the quoted argument. For
				// example, sControlID "btnSave" gives ep_ui_prf : GetControl(sControlID =
				// "btnSave"), posted under code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// Wrapping keeps the message text and stores the caught exception as
				// InnerException, so its stack trace survives. A caller that catches by a specific
				// exception type sees only System.Exception at this level.
				throw (new Exception(e.Message,e));
			}
		}

		/// <summary>
		/// Returns an empty string, not null, for any link, item name and instance number. A caller
		/// can use the result without a null check, but it cannot tell a missing item from a blank
		/// one.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			
				return ("");
			}
			catch (Exception e)
			{
				// nInstance is a long and is turned into text by concatenation. For sLinkID "L1",
				// item "qty" and instance 3, the label ends with nInstance = 3) and is posted
				// under ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw (new Exception(e.Message,e));
			}
		}

		/// <summary>
		/// The incoming sValue is not stored anywhere. A later GetDataItem for the same link, item
		/// and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			
								    return ;
			}
			catch (Exception e)
			{
				// String concatenation turns a null sValue into nothing, so a null value shows in
				// the label as sValue = "", the same as an empty string.
				FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);
				throw (new Exception(e.Message,e));
			}
		}

		/// <summary>
		/// Returns without reading or changing nodeScreenInfo. Whatever XML the caller passed in
		/// stays as it was after the call.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
				                return ;
            }
            catch (Exception e)
            {
                // The whole OuterXml of the screen node is copied into the message label, so the
                // posted text grows with the size of the screen XML passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }

        }	

		/// <summary>
		/// Returns null for any variable name. The IGlobalVariable result carries no value that a
		/// caller could read.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return (null);
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw (new Exception(e.Message,e));
			}
		}	

		/// <summary>
		/// Reports the task as handled by returning true with an empty target URL. No navigation
		/// target is supplied, whatever control or event is named.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)		
		{
			// The out parameter is assigned before the try. That way it is definitely assigned on
			// every exit path, as C# requires for an out argument, including the catch path that
			// ends in a throw.
			sTargetURL = "";
			try
			{
		                return(true);
			}
			catch(Exception e)
			{
				// Unlike the PerformTask_ hooks further down, this IILBO method logs and then
				// rethrows instead of returning false. The failure therefore reaches its caller as
				// an exception.
				FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
		                throw (new Exception(e.Message, e));
				
			}
		}

		/// <summary>
		/// Reports one instance for every link and data item. A loop bounded by this count runs
		/// once, and GetDataItem then returns an empty string for that instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				return(1);
			}
			catch (Exception e)
			{
				// The label quotes both arguments. Link "L1" and item "qty" produce
				// GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"), posted under code
				// ILBO0006.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
      
        /// <summary>
        /// Returns true without consulting any state. Its errors are posted under ILBO0011, the
        /// code the PreProcess1_ hooks also use.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
				        
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true in the same way. Failures are labelled PreProcess2() and posted under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
				        
				return true;
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true. Failures are labelled PreProcess3() under ILBO0013, which keeps the three
        /// pre-process stages apart in the message list.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
				             
				  				
				return true;
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

		/// <summary>
		/// Changes no control. ILBO0002 is shared with the ResetControls_ hooks, so a posted
		/// message with that code does not say which of them failed.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
								    return ;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw (new Exception(e.Message,e));
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo. A caller that hands in a node to be filled gets it back
		/// exactly as it went in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
				
                return ;
            }
            catch (Exception e)
            {

                // Posted under ILBO0016. The label embeds the node's OuterXml in quotes, so XML
                // quote characters can appear inside the quoted section of the message.
                FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));

            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged for any tab and task name pair. The label quotes
        /// sTabName, sTaskName and the node XML.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
				                return;
           }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  "+ "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));

            }
                
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name, including a null one.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
				
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
       
        /// <summary>
        /// The name and value are not stored. A later GetContextValue for the same name does not
        /// return this value.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
				              
				
				return ;
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation uses its ToString without quotes. A
                // value of 42 shows as sContextValue = 42), and a null value shows as nothing
                // after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. A cast of the result to bool gives true; a
        /// cast to any other type, such as string, throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
				            
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		


        #region IIlboCallOut Implementation

        #region Constructor

        /// <summary>
        /// This method will get Called at the begining of the ILBO Constructor.
        /// </summary>
        /// <param name="htContextItems">List of Variables that will be available within an ILBO Instance</param>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The Dictionary and Hashtable overloads of each constructor hook behave the same. The
            // collection reference the caller passed is left in place, because neither overload
            // assigns to it.
            try
            {
				        
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks only wrap and rethrow. Unlike the other hooks they post
                // nothing to the session message object, so a failure here leaves no ILBO entry.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// This method will get the Called at the begining of the ILBO Constructor.
        /// </summary>
        /// <param name="htContextItems">List of Variables that will be available within an ILBO Instance</param>
        /// <returns>Boolean value indicating the flow of execution</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
				          
                return true;
            }
            catch (Exception ex)
            {
                // Same wrap-and-rethrow as the Dictionary overload. The Hashtable version adds no
                // logging either.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// This method will get Called after the view information has been added/drawn on the client.
        /// </summary>
        /// <param name="htContextItems">List of Variables that will be available within an ILBO Instance</param>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
				             
                // Returns true and does not inspect or replace the context items, whatever view
                // information the caller has added.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// This method will get Called after the view information has been added/drawn on the client.
        /// </summary>
        /// <param name="htContextItems">List of Variables that will be available within an ILBO Instance</param>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
				             
                // Hashtable twin of the hook above. It returns true without touching the table.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// This method will get Called after the init method of all control is called.
        /// </summary>
        /// <param name="htContextItems">List of Variables that will be available within an ILBO Instance</param>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
				         
                // Returns true. Controls that the caller initialised before this point are not
                // examined here.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// This method will get Called after the init method of all control is called.
        /// </summary>
        /// <param name="htContextItems">List of Variables that will be available within an ILBO Instance</param>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
				           
                // Hashtable version of the same stage. It also returns true with the table left as
                // passed.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// This method will get Called before the ILBO object is returned, i.e at the end of Constructor.
        /// </summary>
        /// <param name="htContextItems">List of Variables that will be available within an ILBO Instance</param>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
				             
                // Returns true, so the constructor flow that consults this result is not stopped
                // by this hook.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// This method will get Called before the ILBO object is returned, i.e at the end of Constructor.
        /// </summary>
        /// <param name="htContextItems">List of Variables that will be available within an ILBO Instance</param>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
				             
                // Hashtable twin of Constructor_End. It returns true and posts nothing if its
                // wrap-and-rethrow path is taken.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        #endregion

        #region InitializeControls

        /// <summary>
        /// Returns with htContextItems unchanged. The ref modifier would let the hook swap the
        /// whole collection for another, but none of the InitializeControls hooks assigns to it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
				               		
				return ;
			}
			catch (Exception e)
			{
				// All six InitializeControls hooks post the same label, InitializeControls(), with
				// ILBO0001. A message alone does not say whether the Start, End or ErrHdlr stage
				// raised it.
				FillMessageObject("prtmodmaininfoent : InitializeControls()", "ILBO0001", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of InitializeControls_Start, with the same empty effect on the table.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
					               		
				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : InitializeControls()", "ILBO0001", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// End stage, Dictionary overload. It returns without changing the items.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
					               		
				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : InitializeControls()", "ILBO0001", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// End stage, Hashtable overload. It returns without changing the table.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
					               		
				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : InitializeControls()", "ILBO0001", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// The exception arrives by ref and is left as given. Whatever exception the caller handed
        /// in is still the one it holds after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
					               		
				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : InitializeControls()", "ILBO0001", e.Message);
				throw (new Exception(e.Message, e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of the error hook. It neither replaces exx nor clears it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
					               		
				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : InitializeControls()", "ILBO0001", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

        #endregion


        #region ResetControls

        /// <summary>
        /// Returns with the context items unchanged. Failures are posted as ResetControls() under
        /// ILBO0002, the same code the IILBO ResetControls method uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					               		
				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : ResetControls()", "ILBO0002", e.Message);
				// Wraps and rethrows after posting. The caller receives System.Exception whose
				// InnerException is the original failure.
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of ResetControls_Start, with identical behaviour.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
			try
			{
					               		
				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : ResetControls()", "ILBO0002", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// End stage of the reset hooks. It returns without reading or altering the items.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					               		
				
				return ;

			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : ResetControls()", "ILBO0002", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
		
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
			try
			{
					               		
				
				return ;

			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : ResetControls()", "ILBO0002", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// Leaves exx as received, so the caller's exception reference is not swapped or nulled
        /// here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
			try
			{
					               		
				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : ResetControls()", "ILBO0002", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
		
		
        /// <summary>
        /// Hashtable version of the reset error hook. It keeps exx as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
					               		
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : ResetControls()", "ILBO0002", e.Message);
				throw (new Exception(e.Message,e));
			}
		}

        #endregion


        #region AddViewInfo

        /// <summary>
        /// Returns without touching the items. All AddViewInfo hooks post AddViewInfo() with
        /// ILBO0003, which no IILBO method in this class uses.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					               		
					return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : AddViewInfo()", "ILBO0003", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
			try
			{
					               		
					return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : AddViewInfo()", "ILBO0003", e.Message);
				throw (new Exception(e.Message,e));
			}
		}

		/// <summary>
		/// Receives the session manager and the context by ref but neither reads them nor assigns
		/// new instances, so the caller keeps the objects it passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems,
		          ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		          			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			try
			{
					               		
					return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : AddViewInfo()", "ILBO0003", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
		
		/// <summary>
		/// Hashtable overload of the After_Context stage. It likewise leaves ISManager and
		/// ISMContext as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,
		          ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		          			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			try
			{
					        		
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : AddViewInfo()", "ILBO0003", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
		
        /// <summary>
        /// End stage of view setup. The session manager and context pass through unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems,
		          ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		          			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			try
			{
					               		
				return ;

			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : AddViewInfo()", "ILBO0003", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,
		          ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		          			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			try
			{
					               		
				return ;

			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : AddViewInfo()", "ILBO0003", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// Error stage for view setup. exx, ISManager and ISMContext all stay as the caller passed
        /// them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems,
		          ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		          			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
			try
			{
					               				
				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : AddViewInfo()", "ILBO0003", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable version of the AddViewInfo error hook, with the same pass-through of its ref
        /// arguments.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
		          ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		          			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
			try
			{
					               		
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : AddViewInfo()", "ILBO0003", e.Message);
				throw (new Exception(e.Message,e));
			}
		}

        #endregion


        #region GetControl

        /// <summary>
        /// Returns null for every sControlID and leaves the id itself unchanged, although it is
        /// passed by ref.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
			try
			{
					        				
				return (null);
				
			}
			catch (Exception e)
			{
				// Uses the prtmodmaininfoent prefix instead of ep_ui_prf, so messages from the
				// GetControl hooks can be told apart from the IILBO GetControl method by label
				// even though both use ILBO0004.
				FillMessageObject("prtmodmaininfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload. It returns null for every control id.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
			try
			{
					        				
				
				return (null);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// End stage. It returns null and does not pass on any control found earlier, because it
        /// keeps no state between calls.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
			try
			{
					        				
				
				return (null);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of GetControl_End. It returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
			try
			{
					        				
				
				return (null);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// Error stage. It returns null and leaves exx unchanged, so no control is offered as a
        /// fallback.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
			try
			{
					        				
				return (null);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable version of the GetControl error hook. It also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
			try
			{
					        				
				return (null);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw (new Exception(e.Message,e));
			}
        }           

        #endregion


        #region GetDataItem

        /// <summary>
        /// Unlike IILBO GetDataItem, the context collection comes last and every argument is by
        /// ref. This overload returns an empty string and leaves all arguments as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					        				
				
				return ("");
			}
			catch (Exception e)
			{
				// Logs under ILBO0005 with the prtmodmaininfoent prefix. A long instance such as 0
				// appears as nInstance = 0).
				FillMessageObject("prtmodmaininfoent : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw (new Exception(e.Message,e));
			}
		}

        /// <summary>
        /// Hashtable overload of GetDataItem_Start. It returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
					        				
				
				return ("");
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// End stage. It returns an empty string whatever the Start stage returned, since nothing
        /// is kept between the two calls.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					        				
				
				return ("");
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
					        				
				
				return ("");
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// Error stage. It returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
			try
			{
					        				
				return ("");
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable version of the GetDataItem error hook. It also returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{		        				
				return ("");
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw (new Exception(e.Message,e));
			}
		}

        #endregion


        #region GetDataItemInstances

        /// <summary>
        /// Returns 1 as the instance count for any link and item. The ref arguments are not
        /// reassigned.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					        				
				
				return (1);
			}
			catch (Exception e)
			{
				// Posted under ILBO0006, the same code as the IILBO GetDataItemInstances method,
				// and told apart from it only by the label prefix.
				FillMessageObject("prtmodmaininfoent : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload. It also reports one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
					        				
				
				return (1);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// End stage. It reports 1 whatever the Start stage returned.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					        				
				
				return (1);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End. It reports 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
					        				
				
				return (1);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// Error stage. It returns 1, so a failing count lookup still reports one instance to the
        /// caller of this hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
			try
			{
					        				
				
				return (1);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable version of the count error hook. It returns 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
					        				
				
				return (1);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

        #endregion


        #region SetDataItem

        /// <summary>
        /// sValue is by ref but not reassigned, so the value the caller goes on to store is exactly
        /// the one it passed in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
			try
			{
				
				return ;
			}
			catch (Exception e)
			{
				// Logs under ILBO0007 with all four arguments quoted except nInstance. Value "10"
				// for instance 2 reads nInstance = 2, sValue = "10").
				FillMessageObject("prtmodmaininfoent : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of SetDataItem_Start. It leaves sValue untouched.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
			try
			{
					        				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
                
		
		/// <summary>
		/// End stage of setting a data item. None of its ref arguments is changed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					        				
					return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
			try
			{
					        				
					return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        /// <summary>
        /// Error stage. The exception parameter is named ex here and is left as given.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
			try
			{
					                        				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable version of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
					        				
				return ;
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);
				throw (new Exception(e.Message,e));
			}
		}

        #endregion


        #region GetVariable

        /// <summary>
        /// These two overloads differ from the IILBO GetVariable(string) by their extra ref
        /// parameter, so all three coexist. This one returns null for any variable name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					        				
				return (null);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
				
				
        /// <summary>
        /// Hashtable overload. It returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
			try
			{
					        				
				
				return (null);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw (new Exception(e.Message,e));
			}
		}
        #endregion


        #region PerformTask

        /// <summary>
        /// Returns true with an empty target URL. On an exception it posts ILBO0009 and returns
        /// false instead of rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
			// Assigned before the try so that sTargetURL is definitely assigned on both the
			// success path and the catch path that returns false.
			sTargetURL = "";
			try
			{			        				
				
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
				// Returning false turns the failure into a result value. The exception itself goes
				// no further, and only the posted message records its cause.
				return false;
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same true or false outcome.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
			sTargetURL = "";
			try
			{		        				
				
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
				return false;
			}
		}
				
				
		/// <summary>
		/// Receives IMsg by ref but does not use it. FillMessageObject fetches its own message
		/// object through the session manager stored in the HTTP session.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
			ref Dictionary<String, Object> htContextItems,
			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				// The label lists the control, event name and event details. Control "btn1" with
				// event "click" gives PerformTask(sControlID = "btn1",  sEventName = "click", ...
				// under ILBO0009, with a double space after the first comma.
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
				return false;
			}
		}
		
				
        /// <summary>
        /// Hashtable overload of the After_Context stage. It returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems,
			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{		        				
				
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
				return false;
			}
		}

		
        /// <summary>
        /// Returns true, so a caller that tests this result before executing a service is not held
        /// back by this hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary<String, Object> htContextItems,
			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
					        				
				
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
				return false;
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of the Before_ExecuteService stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
					        				
				
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
				return false;
			}
		}
				
				
        /// <summary>
        /// bServiceResult is by ref but not reassigned, and the hook returns true either way. A
        /// service result of false still yields true here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems,
			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
					        				
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
				return false;
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of After_ExecuteService. It leaves bServiceResult as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
			ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
					        				
				
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
				return false;
			}
		}
				
				
        /// <summary>
        /// End stage of a task. It returns true and an empty URL whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems,
			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
					        				
				
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
				return false;
			}
		}
				
				
        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
			ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
			ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,
			ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
			ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
					        				
				
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
				return false;
			}
		}
				
        /// <summary>
        /// Returns true whatever exception ex carries, and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
			sTargetURL = "";
			try
			{		        				
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
		                        return false;
				
			}
		}
				
				
        /// <summary>
        /// Hashtable version of the task error hook. It returns true on its normal path and false
        /// only if its own try block fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
			sTargetURL = "";
			try
			{
					        				
				
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("prtmodmaininfoent : PerformTask(" + "sControlID = \"" + sControlID + "\", "  + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
		                        return false;
				
			}
		}
				
                #endregion

        #region UpdateScreenData

        /// <summary>
        /// Leaves sTabName and nodeScreenInfo unchanged, although both are by ref. The node the
        /// caller holds after the call is the same instance it passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					        				         
				return ;
            }
            catch (Exception e)
            {
                // Posted under ILBO0010 with the prtmodmaininfoent prefix. Like the IILBO version,
                // it embeds the node's OuterXml in the label.
                FillMessageObject("prtmodmaininfoent : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
			
		}
				
				
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
					        				
				
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
			
		}
				
		
        /// <summary>
        /// Takes the same arguments as the Start and End stages and, like them, returns without
        /// altering the tab name or the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					        				
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
			
		}
				
		
        /// <summary>
        /// Hashtable overload of the SelectCase_TabName stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
					        				
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
			
		}
				
		
        /// <summary>
        /// End stage of updating screen data. Node and tab name pass through unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
			try
			{
					         				
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
			
		}
				
				
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
					        				
                
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
			
		}
				
		
        /// <summary>
        /// Error stage. It leaves ex, the tab name and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
			try
			{
					        				
				
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
			
		}
				
		
        /// <summary>
        /// Hashtable version of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
					        				
				
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
		}

        #endregion

        #region PreProcess1

        /// <summary>
        /// Returns true. Failures would be posted as PreProcess1() under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                				
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// End stage. It returns true without reading the items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error stage. It returns true and keeps ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable version of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        #endregion


        #region PreProcess2

        /// <summary>
        /// Returns true. Failures would be posted as PreProcess2() under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
				        
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// An After_ExecuteService stage exists for pre-processes 2 and 3 but not for 1. This one
        /// returns true without touching the items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// End stage for pre-process 2. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
				
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
				        
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error stage for pre-process 2. It returns true and leaves ex as given.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
				        
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable version of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                    return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        #endregion


        #region PreProcess3

        /// <summary>
        /// Returns true. Failures would be posted as PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
				        				
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

				  				
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// After_ExecuteService stage for pre-process 3. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// End stage for pre-process 3. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
				        				
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {
				        				
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error stage for pre-process 3. It returns true with ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
				        				
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable version of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				        				
				return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        #endregion


        #region GetContextValue

        /// <summary>
        /// Returns null, unlike the IContext GetContextValue above, which returns a boxed true. The
        /// two paths give different answers for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
				        				
				return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload. It returns null for any context name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
				        				
				return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// End stage. It returns null whatever the Start stage produced.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
				          
				
				return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
				        				
				
				return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error stage. It returns null and keeps ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
				        				
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable version of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				          
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        #endregion


        #region SetContextValue

        /// <summary>
        /// sContextValue is a by-ref object that is neither stored nor replaced, so the value keeps
        /// its caller-supplied identity.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
				
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start. Nothing is written into the table.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
				 return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// End stage of setting a context value. The items are not modified.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

				
				
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
				              
				
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error stage. It leaves the name, the value and ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
				              
				
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable version of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				              
				
				return ;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        #endregion


        #region GetScreenData

        /// <summary>
        /// Leaves the node unchanged. Failures would be posted under ILBO0016, the same code as the
        /// IILBO GetScreenData method.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {

            try
            {
				
				
                return ;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
				
				
                return ;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End stage. It adds nothing to the screen node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {

            try
            {
				
				
                return ;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
				
				
                return ;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error stage. It leaves ex and the node as given.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {

            try
            {
				
				
                return ;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable version of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
				
				
                return ;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        #endregion


        #region GetTaskData

        /// <summary>
        /// The GetTaskData hooks take no context collection, so, unlike most hooks, they have no
        /// Dictionary and Hashtable pair. The node passes through unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
				
				
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));

            }
                
        }

        /// <summary>
        /// End stage for task data. Its ref arguments are left as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
				
				
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error stage for task data. It keeps ex as received.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
				
				
                return;
           }
            catch (Exception e)
            {
                FillMessageObject("prtmodmaininfoent : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));

            }
                
        }

        #endregion

        #region GetDisplayURL

        /// <summary>
        /// Returns an empty string for every tab. Like the other GetDisplayURL hooks, it takes only
        /// the tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
				
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// End stage. It returns an empty URL regardless of the Start stage.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
				
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error stage. It returns an empty URL and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
				
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        #endregion

        #region ExecuteService

        /// <summary>
        /// Returns true for any service name. ILBO0019 appears only in the ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
				        
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));

            }
        }

        /// <summary>
        /// End stage of service execution. It returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
				
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));

            }
        }

        /// <summary>
        /// Error stage. It returns true whatever ex holds, with the service name unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
				        
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("prtmodmaininfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));

            }
        }
        #endregion

        #region Error Handling
	
        /// <summary>
        /// Generate error message for the exception occured
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Wrapped in its own try because it runs inside other methods' catch blocks. If it
            // threw, its exception would replace the one being handled before the caller's rethrow
            // or return false.
            try
            {
                // Depends on a live HTTP request with a SessionManager session entry. Outside a
                // request, HttpContext.Current is null; a missing entry makes ISManager null; the
                // wrong type throws InvalidCastException. The empty catch absorbs each of these,
                // so no message is posted.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage oMessageObject = ISManager.GetMessageObject();
                // Passes the error code, the exception text and the method label, followed by an
                // empty string and the literal "5". This single message is all that records each
                // failure.
                oMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }	

        #endregion

		#region BeginPerformTask

        /// <summary>
        /// The asynchronous hooks have no try block and post no message. Each returns true for any
        /// callback and request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using cb or reqState. The context items stay as passed.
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
        /// bServiceResult and the other ref arguments are not reassigned. The hook returns true
        /// even when the service result is false.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
        }

        /// <summary>
        /// After_Context stage of the asynchronous task start. It returns true and keeps every ref
        /// argument as given.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so this hook gives no reason to stop before a service is run
        /// asynchronously.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with bServiceResult untouched, matching the synchronous
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
        }

        /// <summary>
        /// Returns true for any ex, which stays as passed. The async path logs no message for the
        /// failure.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not read ar or the session objects passed by ref.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
        }

        /// <summary>
        /// Error stage of the asynchronous task start. It returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion

        #region BeginExecuteService
        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref but not replaced. The hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as given, without posting a message.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result and exception, both left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion
        
        #region BeginPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true with bServiceResult and all session objects left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #endregion
    }
}
