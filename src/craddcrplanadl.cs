/*
 * Supplies a screen-level callout object for a web runtime. Its IILBO members answer requests for
 * controls, data items, context values, screen data and tasks. Its hook methods (Start, After_*,
 * End and ErrHdlr) sit around each of those operations, and most come in a pair, one for a generic
 * Dictionary and one for a Hashtable of context items. Apart from FillMessageObject, each member
 * returns a fixed value (null, an empty string, 1 or true) or does nothing. Most try blocks share
 * one error path: they pass a call description, an ILBO error code and the message to
 * FillMessageObject, which queues it on the session's message object, then rethrow a wrapped
 * exception, or return false in the PerformTask hooks. The class holds no fields, and the only
 * outside state it touches is the session entry that FillMessageObject reads.
 */
namespace craddcr_
{
	using System;
	using System.Xml;
	using System.Web;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.Web.Core;	
	using Ramco.VW.RT.State;
	using Plf.Ramco.WebCallout.Interface;


	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut together, so one instance is both the screen
	/// object the runtime queries and the callout whose hooks it invokes. With no instance state,
	/// calls in any order give the same results.
	/// </summary>
	public class craddcrplanadl : IILBO , IContext , IIlboCallOut 
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for every control ID, so a caller that looks up a control through this
		/// object gets nothing back and has to handle a null result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
			
				return null;
			}
			catch (Exception ex)
			{
				// The description starts with the ep_ui_prf prefix, while the hook methods further
				// down use the class name, so a logged message shows which of the two sets raised
				// it. A null sControlID concatenates as an empty string rather than failing.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping keeps the original exception as InnerException and copies its message,
				// so the caller sees the same text on a plain System.Exception. The message has
				// already been queued by FillMessageObject before this throw runs.
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			
			// An empty string comes back for every link, item name and instance number, including
			// negative or out-of-range instances.
			return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts and discards every value; nothing is stored, so a later GetDataItem for the same
		/// item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// sValue is written into the logged description in full, so whatever value was
				// being set appears in the session message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it was passed, for every tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The description reads nodeScreenInfo.OuterXml, so with a null node the
				// concatenation inside this catch throws NullReferenceException before
				// FillMessageObject or the wrapping throw is reached.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name; no lookup of any global variable takes place.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for every control, event name and event details string without acting on
		/// any of them, and hands back an empty target URL.
		/// </summary>
		public bool PerformTask( string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
		{
			// Assigned before the try so the out parameter already holds a value when the return
			// inside the try runs; returning with an unassigned out parameter does not compile.
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				// Unlike the PerformTask hooks further down, this member rethrows after logging
				// rather than returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// A count of 1 is returned for every link and item name, so a caller looping over
				// instances sees exactly one, even for names this screen has no data for.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without doing any preprocessing. The three PreProcess members differ only
		/// in the description and error code they log: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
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
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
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
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Does nothing, since this class keeps no control state that could be reset.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's node stays exactly as passed in.
		/// </summary>
		public void GetScreenData(string sTabName,  System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched for every tab and task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards both the name and the value. Because GetContextValue returns null, a value set
		/// here cannot be read back through this object.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// sContextValue is an object, so the concatenation uses its ToString result, or an
				// empty string when it is null.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Returns null for any context name, as the GetContextValue_Start, _End and
		/// _ErrHdlr steps do.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
			    return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/*--------------------------------- Constructor Related Methods ---------------------------------*/

		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves the dictionary as passed. The ref lets a hook hand the
			// caller a different dictionary, which this one does not do.
			try
			{				
				
					return true;
				
			}
			catch (Exception ex)
			{
				// The constructor hooks rethrow without calling FillMessageObject, so a failure
				// here reaches the caller with nothing added to the session messages.
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Hashtable form of the same hook; either collection type can be passed, and both bodies
		/// return true.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
		/// Returns true without reading or altering the context items.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
		/// Hashtable form; returns true and leaves the table as passed.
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
		/// Returns true; nothing extra happens once controls are initialised.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
		/// Hashtable form of the same step, with the same result.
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
		/// Final constructor hook; returns true and leaves the context items as they came.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
		/// Hashtable form of the final constructor hook; returns true.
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

		/*--------------------------------- Constructor Related Methods ---------------------------------*/
	
		/*--------------------------------- InitializeControls Related Methods -------------------------------*/

		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			// Empty body, so nothing runs at this step. All six InitializeControls hooks log under
			// the same description and code ILBO0001, so a logged message does not say which stage
			// raised it.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Hashtable form; does nothing.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// End hook of control initialisation; does nothing for the dictionary it receives.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Hashtable form of the end hook; does nothing.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// The failing exception arrives as the ref parameter exx and is left as is, so a caller
		/// reading it back after this call sees the same exception. The catch variable is named ex
		/// because a local cannot share a parameter's name.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Hashtable form of the error handler; neither clears nor replaces exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/*--------------------------------- InitializeControls Related Methods -------------------------------*/
	
		/*--------------------------------- ResetControls Related Methods -------------------------------------*/

		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The ResetControls hooks share code ILBO0002 with the ResetControls member, so a
			// failure logged by the member and one logged by a hook carry the same code and differ
			// only in their prefix.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Hashtable form of the start hook; does nothing.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// End hook of the reset; empty, so the context items pass through unchanged.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Hashtable form; empty.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Receives the exception by ref and neither clears nor replaces it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Hashtable form of the reset error handler; leaves exx unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/*--------------------------------- ResetControls Related Methods -------------------------------------*/

		/*--------------------------------- AddViewInfo Related Methods ---------------------------------------*/
	
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Empty start hook for adding view information, with ILBO0003 as its code on failure.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; empty.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the session manager and session context by ref along with the context items, so
		/// a hook could swap any of them for the caller. This one reads none of them and changes
		/// none.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Hashtable form, with the same session objects and no action.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// End hook of AddViewInfo; leaves the context items, session manager and context as they
		/// came.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Hashtable form of the end hook; empty.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Gets the same session objects as the other AddViewInfo hooks plus the exception, and
		/// responds by doing nothing, leaving exx as it came.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/// <summary>
		/// Hashtable form of the error handler; empty.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	    }

		/*--------------------------------- AddViewInfo Related Methods ---------------------------------------*/

		

		/*--------------------------------- GetControl Related Methods ----------------------------------------*/

		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Returns null, so this hook never supplies a control of its own for sControlID. The
			// ID is taken by ref but left unchanged.
			try
			{
			
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; returns null for every control ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every control ID at the end of the lookup.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
			
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end hook; null as well.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null as the control to use after a failed lookup, and leaves both the ID and the
		/// exception unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
			
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the lookup error handler; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
			
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/*-------------------------------- GetControl Related Methods -----------------------------------------*/
	
		/*-------------------------------- GetDataItem Related Methods ----------------------------------------*/

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns an empty string. The link ID, item name and instance number are passed by
			// ref, but none is altered, so the caller's values reach later steps as given.
			try
			{
			
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every item and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end hook; empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// After a failure, returns an empty string as the item value and leaves exx untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the error handler; empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/*-------------------------------- GetDataItem Related Methods ----------------------------------------*/

		/*-------------------------------- GetDataItemInstances Related Methods -------------------------------*/

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns 1 for every link and item, the same count GetDataItemInstances gives. Unlike
			// the data-item hooks, it takes no instance number.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End hook; returns 1 whatever the link or item.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end hook; returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Still reports one instance after a failure, leaving the exception unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the error handler; returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/*-------------------------------- GetDataItemInstances Related Methods -------------------------------*/

		/*--------------------------------- SetDataItem Related Methods ---------------------------------------*/

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Discards the value. Because sValue is by ref, a hook could rewrite it for the
			// caller, which this one does not.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; does nothing with the value.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// End hook of setting a data item; empty, so all four by-ref arguments stay as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end hook; empty.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Here the exception parameter is named ex, so the catch uses exx, the reverse of the
		/// InitializeControls and ResetControls handlers.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// The logged text and rethrown wrapper come from exx, the exception caught inside
				// this handler, not from the ex parameter.
				FillMessageObject("craddcrplanadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of the error handler; leaves ex unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/*--------------------------------- SetDataItem Related Methods ---------------------------------------*/

		/*--------------------------------- GetVariable Related Methods ---------------------------------------*/

		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Takes the context items as well as the name, and returns null for every name, just
			// like the one-argument GetVariable.
			try
			{
			
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/*--------------------------------- GetVariable Related Methods ---------------------------------------*/

		/*--------------------------------- PerformTask Related Methods ---------------------------------------*/

		public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			// Set before the try because the catch returns false, and the out parameter must
			// already hold a value on that path as well as on the success path.
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// The PerformTask hooks report failure by returning false instead of throwing, so
				// an exception is logged with ILBO0009 and turned into a false result for the
				// caller.
				return false; 
			}
		}

		/// <summary>
		/// Hashtable form; returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems )
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It uses none of them and returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);       
				return false; 
			}
		}

		/// <summary>
		/// Hashtable form with the same runtime objects, also returning true.
		/// </summary>
		public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);       
				return false; 
			}
		}

		/// <summary>
		/// Returns true for every event, taking the same runtime objects as After_Context and using
		/// none of them.
		/// </summary>
		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);       
				return false; 
			}
		}

		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);       
				return false; 
			}
		}

		/// <summary>
		/// Also takes bServiceResult by ref, but neither reads nor changes it, so the hook returns
		/// true whatever the service outcome was.
		/// </summary>
		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);       
				return false; 
			}
		}

		/// <summary>
		/// Hashtable form; returns true regardless of bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);       
				return false; 
			}
		}

		

		/// <summary>
		/// Returns true regardless of bServiceResult and leaves sTargetURL empty.
		/// </summary>
		public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);       
				return false; 
			}
		}

		/// <summary>
		/// Hashtable form of the final hook; same result.
		/// </summary>
		public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);       
				return false; 
			}
		}

		/// <summary>
		/// Returns true after a failure and leaves the ex parameter as it came; only an exception
		/// inside this handler, caught as exx, would make it return false.
		/// </summary>
		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);       
				return false; 
			}
		}

		/// <summary>
		/// Hashtable form of the task error handler; returns true.
		/// </summary>
		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);       
				return false; 
			}
		}

		/*--------------------------------- PerformTask Related Methods ---------------------------------------*/
	
		/*----------------------------- UpdateScreenData Related Methods --------------------------------------*/

		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Takes the tab name and screen node by ref and leaves both untouched.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; empty.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Empty for every tab name: neither sTabName nor the node is read or changed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; empty.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End hook of the screen update; the node comes back exactly as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end hook; empty.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the ex parameter unchanged; only an exception raised here, caught as exx, is
		/// logged and rethrown.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of the error handler; empty.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/*----------------------------- UpdateScreenData Related Methods --------------------------------------*/

		/*--------------------------------- PreProcess1 Related Methods ---------------------------------------*/

		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true for any context items.
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End hook; returns true.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the end hook; returns true.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after a failure and leaves the exception as it came.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/// <summary>
		/// Hashtable form of the error handler; returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/*--------------------------------- PreProcess1 Related Methods ---------------------------------------*/
	
		/*--------------------------------- PreProcess2 Related Methods ---------------------------------------*/

		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true for any context items, with ILBO0012 as its failure code.
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true. PreProcess2 and PreProcess3 each have an After_ExecuteService hook, while
		/// PreProcess1 does not.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}


		/// <summary>
		/// End hook; returns true.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable form of the end hook; returns true.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true after a failure, leaving ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/// <summary>
		/// Hashtable form of the error handler; returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/*--------------------------------- PreProcess2 Related Methods ---------------------------------------*/
	
		/*--------------------------------- PreProcess3 Related Methods ---------------------------------------*/

		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true for any context items, with ILBO0013 as its failure code.
			try
			{
				
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true for the step after the service call.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		

		/// <summary>
		/// End hook; returns true.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable form of the end hook; returns true.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}	

		/// <summary>
		/// Returns true after a failure; the exception stays as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/// <summary>
		/// Hashtable form of the error handler; returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/*--------------------------------- PreProcess3 Related Methods ---------------------------------------*/
	
		/*--------------------------------- GetContextValue Related Methods -----------------------------------*/

		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The context name is taken by ref and left unchanged.
			try
			{
			    return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			    return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			    return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			    return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			    return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/*--------------------------------- GetContextValue Related Methods -----------------------------------*/
	
		/*--------------------------------- SetContextValue Related Methods -----------------------------------*/

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Both the name and the value are by ref, so a hook could alter what gets stored; this
			// one alters neither.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable form; empty.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// End hook; empty, leaving both arguments as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable form of the end hook; empty.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Leaves the ex parameter unchanged; failures inside it log under ILBO0015 like the rest
		/// of the SetContextValue set.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/// <summary>
		/// Hashtable form of the error handler; empty.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/*--------------------------------- SetContextValue Related Methods -----------------------------------*/

		/*--------------------------------- GetScreenData Related Methods -------------------------------------*/

		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Leaves the screen node and tab name as passed.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable form; empty.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}


		/// <summary>
		/// End hook of gathering screen data; nothing is added to the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Hashtable form of the end hook; empty.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Leaves ex unchanged and adds nothing to the node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/// <summary>
		/// Hashtable form of the error handler; empty.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/*--------------------------------- GetScreenData Related Methods -------------------------------------*/

		/*--------------------------------- GetTaskData Related Methods ---------------------------------------*/

		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context-items
			// collection, so each has a single form rather than a Dictionary and Hashtable pair.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		
		/// <summary>
		/// End hook; leaves the tab name, task name and node as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Leaves ex unchanged; only a failure inside this handler is logged, under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/*--------------------------------- GetTaskData Related Methods ---------------------------------------*/

		/*--------------------------------- GetDisplayURL Related Methods -------------------------------------*/

		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Returns an empty string for every tab name.
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// End hook; returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// After a failure, returns an empty string and leaves ex as it came.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/*--------------------------------- GetDisplayURL Related Methods -------------------------------------*/

		/*--------------------------------- ExecuteService Related Methods ------------------------------------*/

		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for every service name, which is passed by ref and left unchanged.
			// Failures would be logged under ILBO0019, a code that none of the IILBO members use.
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// End hook; returns true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("craddcrplanadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex );
			}
		}

		/// <summary>
		/// Returns true after a failure, with the exception left as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("craddcrplanadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx );
			}
		}

		/*--------------------------------- ExecuteService Related Methods ------------------------------------*/

		/*--------------------------------- Common functions ---------------------------------------------------*/

		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Queues an error message on the current session's message object. The outer catch
			// discards any exception, so logging never fails for a caller, and the caller's
			// rethrow or return false still goes ahead.
			try			
			{				
				// Throws when there is no current HTTP context or no session. If the
				// SessionManager entry is missing, the cast yields null and the next line throws;
				// an entry of another type makes the cast throw. In each case the catch drops the
				// message without notice.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

				// The message object is fetched on every call rather than cached, since the class
				// holds no fields.
				IMessage IObjMessage = ISManager.GetMessageObject();
				
				// Arguments go in the order error number, text, method description, an empty
				// string, then the fixed value "5", so sMethod lands third even though it is this
				// method's first parameter.
				IObjMessage.AddMessage( sErrNumber, sErrMessage, sMethod, string.Empty, "5" );
			}
			catch (System.Exception)
			{

			}
		}

				#endregion

		#region IVWRequestProcessor Members

		/// <summary>
		/// The asynchronous request hooks in this region return true with no try block or logging,
		/// so any exception they raised would reach the caller unwrapped and would not be recorded.
		/// They take only the Dictionary form of the context items.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without touching the callback, request state or context items.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the async result and returns true; ar is not inspected.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, leaving all by-ref runtime objects as
		/// passed.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the context, session manager, message object, launcher and broker are left
		/// as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before the service call, with the same by-ref objects left unchanged.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}


		/// <summary>
		/// Returns true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true after a failure on the end side, leaving ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Returns true and leaves every by-ref argument as it came.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true after a failure on the begin side, with ex left as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		#endregion

		#region IServiceCallHandler Members

		/// <summary>
		/// Service-call hooks for the asynchronous path; each returns true and takes no context
		/// items.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is by ref but left as passed; returns true.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true after a failure when the service call begins, leaving ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after a failure when the service call ends; neither ar nor ex is altered.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Sits outside the regions; like the other asynchronous hooks it has no try block or
		/// logging, and it returns true whatever bServiceResult holds.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
			
	}

	

	
}
