/*
 * Serves as the screen object for one screen and plugs into the Ramco web framework through three
 * interfaces, but carries no screen-specific logic. Every data accessor answers with a fixed
 * default (a null control or variable, an empty string, one instance, or true), and every setter
 * or screen-data method leaves its arguments as they were. Most operations also come as staged
 * callout hooks whose names end in _Start, _After_Context, _Before_ExecuteService,
 * _After_ExecuteService, _End or _ErrHdlr, usually once for a generic Dictionary and once for a
 * Hashtable. Most methods share one error pattern: FillMessageObject records a numbered message in
 * the session's message object, then the method throws a new Exception with the same text. The
 * PerformTask hooks differ and return false instead of throwing. The class has no fields, so no
 * call depends on an earlier one and the methods can be called in any order.
 */
namespace sworecshpexe_
{
	using Ramco.VW.RT.Web.Core;
	using Plf.Ramco.WebCallout.Interface;
	using Ramco.VW.RT.Web.Controls;
	using System.Collections;
	using System.Xml;
	using System;
	using Ramco.VW.RT.State;
	
	/// <summary>
	/// The class implements IILBO, IContext and IIlboCallOut together and declares no fields or
	/// constructor, so every instance behaves the same. Paired overloads differ only in whether the
	/// context items arrive as Dictionary&lt;string, object&gt; or Hashtable. Any change to one
	/// member of a pair should be copied to the other, or the result will depend on which
	/// collection type the caller uses.
	/// </summary>
	public class editworkorderinfo : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, including an empty or unknown one, so a caller that
		/// uses the result has to check it for null first.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// The message names the method and its argument, for example "ep_ui_prf :
				// GetControl(sControlID = \"btnSave\")", under code ILBO0004. Each of these
				// un-staged methods uses the "ep_ui_prf" label, while the staged hooks further
				// down use "editworkorderinfo", so the label shows which group recorded a message.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// Wrapping keeps the original text and puts the caught exception in
				// InnerException, but the thrown type is always plain Exception. A caller that
				// catches a narrower type such as XmlException will therefore not catch it here,
				// and the original stack is only reachable through InnerException.
				throw new Exception(ex.Message,ex);
			}			
		}
		/// <summary>
		/// Returns an empty string for every combination of link, item name and instance number, so
		/// a caller cannot tell a blank value from an item that does not exist.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// The long instance number is joined into the text by string concatenation, so
				// instance 3 appears as "nInstance = 3" with no quotes, unlike the quoted string
				// arguments.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);			
				throw new Exception(ex.Message,ex);				
			}				
		}
		/// <summary>
		/// The try block is empty, so the value given for any link, item and instance is dropped,
		/// and a later GetDataItem still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName,long nInstance, string sValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// sValue is placed in the message word for word, so whatever text the caller tried
				// to store ends up in the session message object next to code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);		
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo exactly as it was received. Because the parameter is not passed by
		/// ref, this method could only change the node's contents in place and never replace the
		/// node itself.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Building this text reads nodeScreenInfo.OuterXml, so the logging step assumes
				// the node is not null. That holds for the other screen-data methods below that
				// put OuterXml into their messages.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so each caller has to handle a missing global
		/// variable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}		
		/// <summary>
		/// sTargetURL is assigned before the try block because C# requires an out parameter to be
		/// assigned on every path, including the one through the catch block. The method reports
		/// success with an empty target URL for any control, event name and event details.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// This method rethrows after recording code ILBO0009. The PerformTask_* hooks
				// below log the same code but return false instead, so callers of the two groups
				// need different handling.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);
			}					
		}
		/// <summary>
		/// Reports exactly one instance for every link and data item name, including names that
		/// GetDataItem and SetDataItem treat as empty.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}
		/// <summary>
		/// Returns true without checking anything, so this first pre-processing step always lets
		/// processing continue.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return(true);
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}
		/// <summary>
		/// Returns true in the same way as PreProcess1, under its own message code, ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true in the same way as the other two pre-processing steps and logs under
		/// ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return(true);
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}
		/// <summary>
		/// Does nothing. Because the class keeps no control state, there is nothing for a reset to
		/// clear.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}
		/// <summary>
		/// Leaves the passed node unchanged, so a caller that expects this method to fill it with
		/// screen data gets the node back as it was sent.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Takes a tab name, a task name and a screen node and changes none of them; the failure
		/// message lists all three under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty string as the display URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}
		/// <summary>
		/// Drops the value for every context name. Because sContextValue is an object joined into a
		/// string, the message uses its ToString result, and a null value appears as nothing
		/// between "sContextValue = " and the closing parenthesis.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name, including names never set. This differs
		/// from GetContextValue_Start, _End and _ErrHdlr below, which return null, so the two paths
		/// give callers different answers.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return(true);
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Records one error in the message object of the current web session and never throws,
		/// whatever happens. Every logging call in this class passes the method label first, then
		/// the code, then the text, and this method reorders them for AddMessage.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch block means a missing HttpContext, a missing "SessionManager"
			// session entry, or a failing message object leaves no record, but it never hides the
			// caller's error. The caller still rethrows or returns false afterwards.
			try
			{
				// HttpContext.Current is null outside a request, and Session can be null when
				// session state is off. A missing "SessionManager" entry gives null after the
				// cast, which then fails on the next line. All of these cases end in the catch
				// block below.
				ISessionManager ISManager=(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg=ISManager.GetMessageObject();
				// A call such as FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",
				// "Timeout") becomes AddMessage("ILBO0011", "Timeout", "ep_ui_prf :
				// PreProcess1()", string.Empty, "5"), with the code moved to the front.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{}
		}

		/// <summary>
		/// This async hook and the other Begin/End hooks up to
		/// BeginPerformTask_After_ExecuteService have no try block and change none of their
		/// arguments. Each returns true, so the stage passes straight through whatever
		/// htContextItems, request state or callback it is given.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves htContextItems as it was. Because the dictionary is passed by
		/// ref, assigning a new one here would replace the caller's reference.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Receives the async result only by value and returns true without looking at it.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Every service-related reference, including bServiceResult, is passed by ref and left
		/// alone, so the caller keeps its own objects and the service outcome it already had.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


		/// <summary>
		/// Runs with the context, session manager, message object, launcher and data broker all
		/// passed by ref. It replaces none of them and returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Leaves every ref argument unchanged and returns true, so nothing is altered just before
		/// the service runs.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Does not read or change bServiceResult, so the service outcome set by the caller passes
		/// through unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// The exception is passed by ref and left as it was, so the caller goes on with the same
		/// exception object, and the hook returns true.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without replacing any of the ref references it is given.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Like EndPerformTask_ErrHdlr, it leaves the ref exception untouched and reports true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Receives the callback and request state by value only and returns true without using
		/// either.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The async result is passed by ref and left unchanged, so the caller keeps the same
		/// IAsyncResult instance.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Leaves the ref exception as it was and returns true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Neither the async result nor the exception is replaced, and the method returns true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Mirrors EndPerformTask_After_ExecuteService on the Begin side: bServiceResult and every
		/// framework reference are left as received.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// The constructor hooks, unlike the other staged methods, rethrow without calling
		/// FillMessageObject. A failure here therefore leaves no entry in the session message
		/// object, and the caller sees only the wrapped exception.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The Hashtable overload of Constructor_Start, with the same body and result as the
		/// Dictionary version above.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as they were. It rethrows without a session
		/// message, in the same way as the other constructor hooks.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the Dictionary overload above, with the same behaviour.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves htContextItems unchanged and returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same as the Dictionary overload, for a Hashtable collection.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The last constructor stage. It returns true, adds nothing to the context and logs
		/// nothing if it fails.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of Constructor_End, matching the Dictionary version in every way.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The _Start, _End and _ErrHdlr stages of InitializeControls all log "editworkorderinfo :
		/// InitializeControls()" under ILBO0001. A recorded message therefore does not show which
		/// of the three stages failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_Start, with the same empty body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Empty body; it logs under the same label and code as the _Start stage.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_End. The empty try block is written on one line
		/// but behaves the same as the Dictionary version.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
				}
		}

		/// <summary>
		/// The incoming exception is named exx, so the catch variable can be named ex. C# does not
		/// allow a local variable to share a name with a parameter. exx is left unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the error-handler stage, which also leaves exx as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The ResetControls stages log "editworkorderinfo : ResetControls()" under ILBO0002, the
		/// same code the un-staged ResetControls uses with its "ep_ui_prf" label.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("editworkorderinfo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }		
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start, also with an empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Does nothing to the context items and logs under ILBO0002 if it fails.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves exx unchanged, so the caller's exception object is kept as it was.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of the ResetControls error-handler stage.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The AddViewInfo stages all share code ILBO0003 and the label "editworkorderinfo :
		/// AddViewInfo()". From _After_Context onward they also receive the session manager and
		/// context by ref, although none replaces them.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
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
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Receives ISManager and ISMContext by ref. Assigning either one here would change the
		/// caller's references, but the body is empty.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_After_Context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves the session manager, the context and the context items as received.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The error-handler stage gets the session objects and the exception exx by ref and
		/// changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of the AddViewInfo error handler.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Each GetControl stage returns null, so, like GetControl, it never supplies a control.
		/// sControlID is passed by ref but not changed.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}

		/// <summary>
		/// Hashtable overload of GetControl_Start; it also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}

		/// <summary>
		/// Returns null and leaves sControlID unchanged.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}

		/// <summary>
		/// Hashtable version of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}

		/// <summary>
		/// Returns null and leaves both exx and sControlID as they were.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of the GetControl error-handler stage.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Every GetDataItem stage returns an empty string. The link, item name and instance are
		/// passed by ref, so a hook could change what the caller uses afterwards, but none does.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);			
				throw new Exception(ex.Message,ex);				
			}				
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_Start, returning the same empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);			
				throw new Exception(ex.Message,ex);				
			}				
		}

		/// <summary>
		/// Returns an empty string, which matches the un-staged GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);			
				throw new Exception(ex.Message,ex);				
			}				
		}

		/// <summary>
		/// Hashtable version of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);			
				throw new Exception(ex.Message,ex);				
			}				
		}

		/// <summary>
		/// Returns an empty string even in the error stage and leaves exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
		try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);			
				throw new Exception(ex.Message,ex);				
			}				
		}

		/// <summary>
		/// Hashtable version of the GetDataItem error handler.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
		try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);			
				throw new Exception(ex.Message,ex);				
			}				
		}

		/// <summary>
		/// Every GetDataItemInstances stage returns 1, the same count as the un-staged method, so
		/// both paths report a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Hashtable overload returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Returns 1 and leaves the link and item name unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Hashtable version of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Also returns 1 in the error stage, leaving exx as received.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
		try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Hashtable version of the GetDataItemInstances error handler.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
		try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Each SetDataItem stage drops the value. sValue is passed by ref, so a hook could rewrite
		/// the value the caller goes on to use, but none does.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);		
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);		
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Empty body; it logs under ILBO0007 on failure.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);		
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);		
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Here the incoming exception parameter is named ex, so the catch variable has to be named
		/// exc to avoid the clash between local and parameter names.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		try
			{
			
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);		
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Hashtable version of the SetDataItem error handler, using the same exc naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
		try
			{
			
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);		
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Overloads the earlier GetVariable(string). The ref modifier and the extra collection
		/// parameter let the compiler tell the overloads apart, and every version returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}

		/// <summary>
		/// Hashtable overload; it also returns null for any variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}

		/// <summary>
		/// Every PerformTask stage records ILBO0009 and returns false instead of throwing. A
		/// failure is therefore reported only through the return value and the session message,
		/// with sTargetURL already set to empty.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return(false);
				}
		}

		/// <summary>
		/// Hashtable version of PerformTask_Start; it returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return(false);
				}
		}

		/// <summary>
		/// Sets sTargetURL to empty before the try block so the out parameter is assigned on both
		/// the success path and the false path, and leaves every ref reference unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return(false);
				}
		}

		/// <summary>
		/// Hashtable version of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return(false);
				}
		}

		/// <summary>
		/// Returns true without changing anything the service call is about to receive.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return(false);
				}
		}

		/// <summary>
		/// Hashtable version of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return(false);
				}
		}

		/// <summary>
		/// bServiceResult is passed by ref but not read, so this stage returns true whether the
		/// service succeeded or not.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return(false);
				}
		}

		/// <summary>
		/// Hashtable version of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return(false);
				}
		}

		/// <summary>
		/// The last PerformTask stage. It ignores bServiceResult as well and returns true with an
		/// empty URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return(false);
				}
		}

		/// <summary>
		/// Hashtable version of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return(false);
				}
		}

		/// <summary>
		/// The incoming exception is named ex, so the catch uses exc. It returns true without
		/// changing ex, so the error stage does not itself report a failure.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);
				return(false);
				}
		}

		/// <summary>
		/// Hashtable version of the PerformTask error handler.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
		try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);
				return(false);
				}
		}

		/// <summary>
		/// The UpdateScreenData stages log under ILBO0010 with nodeScreenInfo.OuterXml in the text,
		/// so each one assumes a non-null node when it builds its message.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Takes the same tab name, node and context as the _Start and _End stages and is also
		/// empty; nothing here branches on sTabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves the node and the tab name unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The exception arrives as ex and is left unchanged; the catch uses exc.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		try
			{
			
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Hashtable version of the UpdateScreenData error handler.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
		try
			{
			
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// PreProcess1 has _Start, _End and _ErrHdlr stages, while PreProcess2 and PreProcess3 also
		/// have an _After_ExecuteService stage. Every stage returns true, under codes ILBO0011,
		/// ILBO0012 and ILBO0013 respectively.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as they were.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true even in the error stage, leaving ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		try
			{
			
			return(true);
			}
			catch(Exception exc)
			{
			FillMessageObject("editworkorderinfo : PreProcess1()","ILBO0011",exc.Message);
			throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Hashtable version of the PreProcess1 error handler.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
		try
			{
			
			return(true);
			}
			catch(Exception exc)
			{
			FillMessageObject("editworkorderinfo : PreProcess1()","ILBO0011",exc.Message);
			throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// First stage of PreProcess2; it returns true.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true after the service stage without reading the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and logs under ILBO0012 if it fails.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves ex as received and returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		try
			{
			
			return(true);
			}
			catch(Exception exc)
			{
			FillMessageObject("editworkorderinfo : PreProcess2()","ILBO0012",exc.Message);
			throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Hashtable version of the PreProcess2 error handler.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
		try
			{
			
			return(true);
			}
			catch(Exception exc)
			{
			FillMessageObject("editworkorderinfo : PreProcess2()","ILBO0012",exc.Message);
			throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// First stage of PreProcess3; it returns true.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true without using the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and logs under ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
		try
			{
			
			return(true);
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves ex unchanged and returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		try
			{
			
			return(true);
			}
			catch(Exception exc)
			{
			FillMessageObject("editworkorderinfo : PreProcess3()","ILBO0013",exc.Message);
			throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Hashtable version of the PreProcess3 error handler.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
		try
			{
			
			return(true);
			}
			catch(Exception exc)
			{
			FillMessageObject("editworkorderinfo : PreProcess3()","ILBO0013",exc.Message);
			throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Every GetContextValue stage returns null for any context name, whereas the un-staged
		/// GetContextValue returns true. Callers of the two paths therefore see different values
		/// for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_Start; it returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null and leaves sContextName unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null in the error stage as well, leaving ex as received.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Hashtable version of the GetContextValue error handler.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
		try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Each SetContextValue stage drops the value. sContextValue is an object passed by ref, so
		/// replacing it here would change what the caller holds, but the body is empty.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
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
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Empty body; its failure message joins sContextValue through ToString under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves ex and the value unchanged; the catch uses exc.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		try
			{
			
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Hashtable version of the SetContextValue error handler.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
		try
			{
			
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// The GetScreenData stages leave the node as received and log under ILBO0016, reading
		/// OuterXml, so they also need a non-null node when they build a message.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves the node unfilled.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable version of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves ex as received; the catch uses exc.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		try
			{
			
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Hashtable version of the GetScreenData error handler.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
		try
			{
			
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// The GetTaskData stages take no context collection, so each has a single version rather
		/// than a Dictionary and Hashtable pair. All of them leave the tab name, task name and node
		/// unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
			FillMessageObject("editworkorderinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Empty body; it logs under ILBO0017 with all three arguments in the message.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
		try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves ex unchanged; the catch variable is exc.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
		try
			{
			
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// The GetDisplayURL stages also have a single version each, and every one returns an empty
		/// string for any tab name.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
		try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty URL, matching the un-staged GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
		try
			{
			
			return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string even when called with an exception, and leaves ex as received.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
		try
			{
			
			return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// The ExecuteService stages are the only ones here that log under ILBO0019, with the
		/// service name in the message. Each returns true without looking at sServiceName.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the service name as received.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
		try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("editworkorderinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and leaves both the service name and ex unchanged; the catch uses exc.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
		try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("editworkorderinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		
	}
}
