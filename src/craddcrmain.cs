/*
 * Implements the screen callbacks that a web runtime calls on a screen object: reading and writing
 * data items, looking up controls and variables, performing tasks, exchanging screen and task
 * data, and context values. Around each of these sit _Start, _End, _After_*, _Before_* and
 * _ErrHdlr hooks. Every callback and hook returns a fixed answer (null, an empty string, 1 or
 * true) or does nothing, so the runtime gets the same result whatever arguments it passes. Most
 * bodies sit in a try block whose catch passes a method label, an ILBO code string and the
 * exception text to FillMessageObject, which adds a message to the session's message object, and
 * then rethrows the exception wrapped. The synchronous PerformTask hooks return false from their
 * catch instead, and the asynchronous Begin/End hooks have no handler. The class declares no
 * fields, so calls share no state and need no order.
 */
namespace craddcr_
{
    /// <summary>
    /// Must keep every member whose name and signature the three implemented interfaces declare.
    /// Interface members are matched by exact name, parameter types and ref/out modifiers, so
    /// renaming a method or changing a parameter's kind stops the class from compiling. Most hooks
    /// exist twice, once taking the context items as Dictionary&lt;string, object&gt; and once as
    /// Hashtable.
    /// </summary>
    public class craddcrmain : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, including null or empty ones, so a lookup of any
        /// control yields no control object. Nothing in this class holds controls.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                // Records the call and its argument under code ILBO0004 before rethrowing. The
                // catch in every interface method and hook builds a label of the form "name(arg =
                // value)" this way, so the session message shows which call failed and with what
                // input.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Throwing a new System.Exception with the original as inner exception keeps the
                // original type and stack trace reachable through InnerException. The outer
                // exception repeats the same Message text. Every rethrowing catch in this class
                // uses this same wrapping.
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string, not null, for every link ID, data item name and instance
        /// number. Callers can compare or concatenate the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch(System.Exception e)
            {
                // Worked example of the label: sLinkID "L1", sDataItemName "qty" and nInstance 2
                // give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
                // 2). String arguments appear inside escaped quotes; the long is formatted by its
                // ToString without quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Discards the value it is given and stores nothing. A later GetDataItem for the same
        /// link, item and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch(System.Exception e)
            {  
                // sValue is quoted into the label, so the value that was being written appears in
                // full in the session message text. A null string concatenates as nothing, giving
                // sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves the screen node untouched. Nothing in it is read or changed, and sTabName selects
        /// nothing.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                // OuterXml serializes the whole node into the label, so the message grows with the
                // size of the screen information passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so no global variable object is ever handed out.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Answers every control, event name and event details with true and an empty target URL
        /// whenever it returns.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try because C# requires an out parameter to be definitely
            // assigned on every path that returns. Setting it first covers the success path and
            // any path that leaves the method.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                // Event details are quoted in full, so whatever detail string came with the event
                // is copied into the message.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reports one instance for every link and data item name, whatever their values, including
        /// null or empty ones. GetDataItem returns an empty string for that instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and changes nothing. PreProcess2 and PreProcess3 below have the same body
        /// and differ only in their label and code, ILBO0012 and ILBO0013 against ILBO0011 here.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same body as PreProcess1: returns true without side effects.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same body as PreProcess1: returns true without side effects.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Nothing to reset: the class keeps no controls or fields, so the try block is empty.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as it arrived. The reference is passed by value, so assigning a
        /// new node here would not reach the caller, but changes made to the node's contents would.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Ignores the tab name, task name and node alike. The node is neither filled nor read.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Drops both name and value; no context store exists in the class.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                // sContextValue is an object, so concatenation calls its ToString, and unlike the
                // string arguments it is not quoted. A value of 42 gives sContextValue = 42), and
                // a null value adds nothing, giving sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// SetContextValue keeps nothing, so a value set under a name and then read back by that
        /// name comes back null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null for any context name, as GetContextValue_Start and
                // GetContextValue_End do.
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems and its entries as given. The items are passed by
        /// ref, which would let a hook replace the caller's dictionary; this one does not. The
        /// Constructor_* catch blocks only wrap and rethrow, with no FillMessageObject call.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Same body as the Dictionary overload. ref arguments must match the declared parameter type
	/// exactly, so a caller holding a Hashtable variable binds here and one holding a
	/// Dictionary&lt;string, object&gt; binds above.
	/// </summary>
	public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(System.Exception e)
		{
			throw new System.Exception(e.Message, e);
		}
	}


        /// <summary>
        /// Returns true and leaves the context items untouched, like Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable counterpart of Constructor_After_AddViewInfo: returns true, items unchanged.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
	{
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; the context items are neither read nor replaced.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable counterpart of Constructor_After_InitializeControls with the same body.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(System.Exception e)
		{
			throw new System.Exception(e.Message, e);
		}
	}

        /// <summary>
        /// Returns true and leaves the items as passed, as every Constructor_* hook does.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable counterpart of Constructor_End: returns true and rethrows wrapped on failure
	/// without recording a message.
	/// </summary>
	public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
	{
	   try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the context items. All InitializeControls hooks, in both overloads,
        /// report under the single label "craddcrmain : InitializeControls()" and code ILBO0001, so
        /// that label and code are shared by _Start, _End and _ErrHdlr.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of InitializeControls_Start with an empty try block.
	/// </summary>
	public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : InitializeControls()", "ILBO0001", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}

        /// <summary>
        /// Empty body; the items pass through unchanged.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of InitializeControls_End with an empty try block.
	/// </summary>
	public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : InitializeControls()", "ILBO0001", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}

        /// <summary>
        /// Receives the failing exception by ref as exx, which would let a handler replace or clear
        /// it for the caller. This body leaves both exx and the items exactly as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of InitializeControls_ErrHdlr; exx is left unchanged.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : InitializeControls()", "ILBO0001", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}


        /// <summary>
        /// Empty hook; reports under "craddcrmain : ResetControls()" and ILBO0002, the same code
        /// the interface ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload with the same empty body.
	/// </summary>
	public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : ResetControls()", "ILBO0002", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}

        /// <summary>
        /// Empty; the context items are returned to the caller as they came.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of ResetControls_End.
	/// </summary>
	public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : ResetControls()", "ILBO0002", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}

        /// <summary>
        /// Leaves exx as passed, so the caller sees the same exception object after the call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of ResetControls_ErrHdlr with the same empty body.
	/// </summary>
	public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : ResetControls()", "ILBO0002", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}


        /// <summary>
        /// Empty hook; any failure would be reported as "craddcrmain : AddViewInfo()" with code
        /// ILBO0003, shared by every AddViewInfo hook.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of AddViewInfo_Start.
	/// </summary>
	public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : AddViewInfo()", "ILBO0003", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}

        /// <summary>
        /// Also receives the session manager and context by ref. Neither is read or reassigned, so
        /// the caller's references stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of AddViewInfo_After_Context; session manager and context are untouched.
	/// </summary>
	public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : AddViewInfo()", "ILBO0003", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : AddViewInfo()", "ILBO0003", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}

        /// <summary>
        /// Takes the exception by ref after the session manager and context; none of the four
        /// arguments is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of AddViewInfo_ErrHdlr.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
	{
		try
		{
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : AddViewInfo()", "ILBO0003", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}

        /// <summary>
        /// sControlID arrives by ref, so a hook could substitute a different control ID for the
        /// caller. This one leaves it unchanged and returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload: returns null and leaves sControlID as passed.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	{
		try
		{
		    return null;
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}


        /// <summary>
        /// Returns null like GetControl_Start, so this hook supplies no control object.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetControl_End; returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	{
		try
		{
		    return null;
		}
		catch(System.Exception e)
		{
		        FillMessageObject("craddcrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
		        throw new System.Exception(e.Message, e);
		}
	}


        /// <summary>
        /// Returns null after a failure too, leaving exx and sControlID unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetControl_ErrHdlr; returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
	{
		try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Link ID, item name and instance all arrive by ref, so a hook could redirect the lookup.
        /// This one changes none of them and returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetDataItem_Start with the same empty-string result.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{
	     try
             {
                return "";
             }
             catch(System.Exception e)
             {
                FillMessageObject("craddcrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
                throw new System.Exception(e.Message, e);
             }
	}

        /// <summary>
        /// Returns an empty string, matching what the interface GetDataItem returns.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetDataItem_End.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{
	     try
             {
                return "";
             }
             catch(System.Exception e)
             {
                FillMessageObject("craddcrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
                throw new System.Exception(e.Message, e);
             }
	}

        /// <summary>
        /// Returns an empty string and leaves exx, the link ID, item name and instance as they
        /// were.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetDataItem_ErrHdlr.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
	    try
            {
                return "";
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns 1, the same count the interface GetDataItemInstances reports, for any link and
        /// item name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetDataItemInstances_Start; returns 1.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
	 try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns 1; neither name argument is read.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetDataItemInstances_End.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
	   try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns 1 after a failure as well, leaving exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetDataItemInstances_ErrHdlr.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
	      try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// sValue arrives by ref, which would let a hook change the value before it is written.
        /// This body leaves it and every other argument as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of SetDataItem_Start.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
	    try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Empty; nothing is written or changed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of SetDataItem_End.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
	     try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// The exception parameter here is named ex rather than exx; it is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of SetDataItem_ErrHdlr.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Overloads the interface GetVariable(string) by taking sVariable by ref plus the context
        /// items, so a call with one plain string argument still binds to the single-parameter
        /// method. Returns null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of this GetVariable; returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
	{
		try
            {
		        return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}


        /// <summary>
        /// The synchronous PerformTask_* hooks differ from the rest: their catch records the
        /// message and returns false instead of rethrowing. A failure therefore reaches the caller
        /// as a false result rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the catch's return false also leaves the out parameter
            // defined. The URL is empty on both paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
	/// <summary>
	/// Hashtable overload of PerformTask_Start with the same true-or-false outcome.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
	{
            sTargetURL = "";
            try
            {
                 return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
	}

        /// <summary>
        /// Receives the context, session manager, message object, screen object launcher and data
        /// broker by ref. None is used or reassigned, so the result is true and an empty URL
        /// regardless of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
	/// <summary>
	/// Hashtable overload of PerformTask_After_Context.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
             sTargetURL = "";
             try
             {
                return true;
             }
             catch(System.Exception e)
             {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
             }
	}

        /// <summary>
        /// Returns true with an empty target URL; no service call is made or prevented here.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
	/// <summary>
	/// Hashtable overload of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
	  sTargetURL = "";
             try
             {
                return true;
             }
             catch(System.Exception e)
             {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
             }
	}

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed. The true returned here
        /// does not depend on whether the service succeeded.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
	/// <summary>
	/// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is untouched.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
	   sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
	}

        /// <summary>
        /// Same parameters as PerformTask_After_ExecuteService and the same fixed result: true and
        /// an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
	/// <summary>
	/// Hashtable overload of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
	 sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
	}

        /// <summary>
        /// Returns true and leaves ex as passed, so the caller still holds the original exception
        /// after the call.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
	/// <summary>
	/// Hashtable overload of PerformTask_ErrHdlr.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	 sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
	}

        /// <summary>
        /// Here nodeScreenInfo is by ref, unlike in the interface UpdateScreenData, so a hook could
        /// hand the caller a different node. This one leaves it as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	    try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Empty hook taking the tab name by ref; sTabName is left as passed, so any caller logic
        /// keyed on it sees the original name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Empty; node and tab name come back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Leaves ex, the node and the tab name as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of UpdateScreenData_ErrHdlr.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns true and leaves the context items as given.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
	{
	try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns true, as every PreProcess hook here does.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
	{
	try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns true after a failure and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of PreProcess1_ErrHdlr.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns true; reports under ILBO0012 when its catch runs.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		return true;
		}
		catch(System.Exception e)
		{
			FillMessageObject("craddcrmain : PreProcess2()", "ILBO0012", e.Message);
			throw new System.Exception(e.Message, e);
		}
	}

        /// <summary>
        /// Takes only the context items, with no service result parameter, so its true result
        /// cannot reflect a service outcome.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of PreProcess2_After_ExecuteService.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
	try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns true and leaves the items as passed.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
	{
	try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of PreProcess2_ErrHdlr.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns true; reports under ILBO0013 when its catch runs.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
	{
	try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Like PreProcess2_After_ExecuteService, receives no service result and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of PreProcess3_After_ExecuteService.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
	try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}
	
        /// <summary>
        /// Returns true and leaves the items unchanged.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
	{
	try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}
	
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of PreProcess3_ErrHdlr.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// sContextName arrives by ref, so a hook could map one context name to another for the
        /// caller. This one leaves the name unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetContextValue_Start; the context items are not searched for the
	/// name.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	{
	try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// The context items are not consulted, so a value present in them under sContextName is
        /// not returned.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	{
	try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns null after a failure and leaves ex and the name as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetContextValue_ErrHdlr.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	try
            {
                return null;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// The value arrives by ref, so a hook could swap it before it is stored. This body changes
        /// neither name nor value, and nothing is added to the context items.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of SetContextValue_Start.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
	try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Empty; name, value and items pass through unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
	try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Leaves ex and the name/value pair as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of SetContextValue_ErrHdlr.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Empty hook; nodeScreenInfo by ref is neither filled nor replaced, and reports would use
        /// code ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	    try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Empty; the node returns to the caller as it came.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	      try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Leaves ex, the tab name and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Hashtable overload of GetScreenData_ErrHdlr.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// GetTaskData_Start, _End and _ErrHdlr take no context items and so have no Hashtable
        /// overloads. Each leaves tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Empty; reports under ILBO0017 like the interface GetTaskData.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
	{
	 try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }	
	}

        /// <summary>
        /// Leaves ex and the three data arguments as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab; like the other GetDisplayURL hooks it takes no
        /// context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                 return "";
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
	/// <summary>
	/// Returns an empty string; sTabName is left as passed.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
	try
            {
                return "";
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns an empty string after a failure and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives only the service name by ref and returns true without reading or changing it.
        /// The catch reports under "craddcrmain : ExecuteService(...)" with code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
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
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
	}

        /// <summary>
        /// Returns true and leaves ex and sServiceName as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                FillMessageObject("craddcrmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Adds one message to the session's message object for the catch blocks in this class. It
        /// takes the method label, an ILBO code string and the exception text.
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
        {
            // The empty catch below means recording a message never throws. Each caller's catch
            // therefore still reaches its own rethrow or return false, even when no message could
            // be added.
            try
            {
                // Reads the object stored under the key "SessionManager" in the current HTTP
                // session. With no current request or session this throws, and a missing entry
                // leaves ISManager null so the next line throws. A different type under that key
                // fails the cast. The catch below absorbs all of these.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code first, then the exception text, then the method label, followed
                // by an empty string and the literal "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch
            {
            }
        }
/// <summary>
/// The asynchronous Begin/End hooks below have no try block and return true directly. cb and
/// reqState are neither invoked nor stored, so nothing here completes or signals the asynchronous
/// operation.
/// </summary>
public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
 return true;
}
/// <summary>
/// Returns true; the context items and request state are left as passed.
/// </summary>
public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
  return true;
}
/// <summary>
/// Receives only the IAsyncResult and does not read it.
/// </summary>
public bool EndPerformTask_Start(System.IAsyncResult ar)
{
	return true;
}
/// <summary>
/// Takes the same by-ref collaborators and service result as PerformTask_End; none is read or
/// changed, and the result is true.
/// </summary>
public bool EndPerformTask_End(System.IAsyncResult ar ,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
  return true;
}
/// <summary>
/// Returns true; the context, session manager, message object, launcher and data broker are not
/// used.
/// </summary>
public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
 return true;
}
/// <summary>
/// Returns true without starting, blocking or altering any service call.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
 return true;
}
/// <summary>
/// bServiceResult is neither read nor changed, so the true result does not follow the service
/// outcome.
/// </summary>
public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar ,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
  return true;
}
/// <summary>
/// Returns true and leaves ex as passed.
/// </summary>
public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar ,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
 return true;
}
/// <summary>
/// Returns true; ar and the by-ref collaborators are untouched.
/// </summary>
public bool EndPerformTask_After_Context(System.IAsyncResult ar ,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
 return true;
}
/// <summary>
/// Returns true after a failure in the begin phase, leaving ex unchanged.
/// </summary>
public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
 return true;
}
/// <summary>
/// Takes only the callback and request state, with no service name, and returns true without
/// calling cb.
/// </summary>
public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
{
 return true;
}
/// <summary>
/// ar arrives by ref, which would let a hook replace the result object; it is left as passed.
/// </summary>
public bool EndExecuteService_End(ref System.IAsyncResult ar)
{
 return true;
}
/// <summary>
/// Returns true and leaves ex as passed.
/// </summary>
public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
{
 return true;
}
/// <summary>
/// Leaves both ar and ex unchanged and returns true.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
{
 return true;
}
/// <summary>
/// Returns true whatever bServiceResult holds.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
 return true;
}
    }

}
