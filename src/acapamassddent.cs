/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen class, and apart from
 * FillMessageObject every method returns a fixed value or does nothing, so callers see only those
 * constants and the error path. The plain interface entry points sit at the top. Below them,
 * grouped by region, are hook methods whose names add a stage such as _Start, _After_Context,
 * _Before_ExecuteService, _After_ExecuteService, _End or _ErrHdlr, most in two overloads that take
 * the context items as a generic Dictionary or as a Hashtable. The class declares no fields, so no
 * state passes between calls and the order of calls changes no result. Every catch that reports a
 * failure goes through FillMessageObject, which posts to the session's message object and swallows
 * its own errors.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;







namespace acapamass_
{
/// <summary>
/// No fields or constructor are declared, so every instance behaves the same and the arguments
/// handed to each call are the only data a method sees.
/// </summary>
public class acapamassddent:IILBO, IContext, IIlboCallOut
{

	/// <summary>
	/// Returns null for every control ID, so a caller asking this screen for a control object never
	/// receives one.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			// If the try body throws, the failure is first posted through FillMessageObject with
			// code ILBO0004 and a label holding the quoted control ID. It is then thrown again as
			// a new Exception with the same message and the caught exception as InnerException, so
			// the first stack trace stays reachable from the rethrown one.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Returns an empty string for any link ID, data item name and instance number, including
	/// instance 0 or a negative one.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
			
			return "";
		}
		catch(Exception ex)
		{
			// The label is built by plain concatenation, so nInstance appears as decimal text:
			// nInstance 3 yields "nInstance = 3)" in the posted message, and a null name string
			// contributes empty text between its quotes.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
			
			
			throw new Exception (ex.Message, ex);
		}
	}
	
	
	/// <summary>
	/// The try block is empty, so the value is not stored anywhere and the call returns normally; a
	/// later GetDataItem still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		try
		{
			
			
		}
		catch(Exception ex)
		{
			// sValue is embedded in quotes in the posted label; if sValue is null, string
			// concatenation contributes empty text, giving sValue = "" in the message.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Leaves nodeScreenInfo exactly as received and reads nothing from it; the tab name does not
	/// affect the outcome.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
			
			
		}
		catch(Exception ex)
		{
			// The label reads nodeScreenInfo.OuterXml, so with a null node this catch raises a
			// NullReferenceException before anything is posted, and that exception replaces the
			// one being reported.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Returns null for every variable name.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}
	
	
	/// <summary>
	/// Returns true for every control, event name and event details, and always hands back an empty
	/// target URL.
	/// </summary>
	public bool PerformTask(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL)
	{
		// The out parameter is assigned before the try so that both the return inside the try and
		// the rethrow path satisfy C#'s definite-assignment rule; the caller always receives an
		// empty string, never null.
		sTargetURL = "";
		
		try
		{
            return true;
		}
		catch(Exception ex)
		{
		    // This entry point posts the failure with code ILBO0009 and then rethrows, whereas the
		    // PerformTask_ hook methods further down post and return false instead.
		    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            throw new Exception(ex.Message, ex);
		}
	}
	
	
	/// <summary>
	/// Reports a count of 1 for any link and data item, so a caller that loops over the reported
	/// count sees exactly one instance.
	/// </summary>
	public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			

			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}





	//Preprocess functions

	public bool PreProcess1()
	{
		try
		{
			
			
			

			
			// Does no preparatory work and reports success by returning true.
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}
	

	public bool PreProcess2()
	{
		try
		{
			
			// Returns true without any processing; a failure inside the try would be posted with
			// code ILBO0012.
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}
	
	public bool PreProcess3()
	{
		try
		{
			
			// Returns true without any processing; a failure inside the try would be posted with
			// code ILBO0013.
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception (ex.Message, ex);
		}

	}
	
	//Preprocess functions end
	
	//Controlling functions
	public void ResetControls()
	{
	 	// The try block is empty, so no control is cleared or reset; only a failure here would
	 	// post code ILBO0002 and rethrow.
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);			
			throw new Exception (ex.Message, ex);
		}
	}


	//ScreenRefresh API
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		// Writes nothing into nodeScreenInfo, so the caller's node comes back unchanged whatever
		// the tab name.
		try
		{	
			
			
			
			
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}
	
	/// <summary>
	/// Adds no task data and leaves nodeScreenInfo as received; the same null rule for
	/// nodeScreenInfo applies in its catch because the label reads OuterXml.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception (ex.Message, ex);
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
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}






	/// <summary>
	/// Stores nothing, so a value set here is not returned by a later GetContextValue call.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
	 	try
		{	
			
			
			
			
		}
		catch(Exception ex)
		{
			// sContextValue is an object and is concatenated without quotes, so its ToString text
			// appears directly in the label; a null value contributes empty text.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}
	
	/// <summary>
	/// Returns a boxed true for every context name, while the GetContextValue_ hooks below return
	/// null; a caller that casts this result to a type other than bool gets an
	/// InvalidCastException.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{		
			return true;
		}
		catch(Exception ex)
        {
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception (ex.Message, ex);
        }
	}
	


#region Constructor

	/// <summary>
	/// Returns true; the ref Dictionary would let this hook replace the caller's context
	/// collection, but it is left untouched.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			// The constructor hooks only rethrow in their catch; unlike the other regions they
			// post nothing through FillMessageObject, so a failure here leaves no entry in the
			// session's message object.
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Mirrors the Dictionary overload for callers that pass a Hashtable; both return the same
	/// value, so a change to one must be copied to the other to keep behaviour identical for either
	/// container.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Returns true for the stage named after view information is added; no context item is read or
	/// written.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
	
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of the Dictionary overload above, returning the same true.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		try
		{
			



			return true;
		}
		catch(Exception ex)
		{
			throw new Exception (ex.Message, ex);
		}
	}





	/// <summary>
	/// Returns true for the stage named after controls are initialised.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart, returning true with no other effect.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Last constructor stage; returns true and changes nothing.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of Constructor_End, returning true.
	/// </summary>
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception (ex.Message, ex);
		}
	}

#endregion

#region InitializeControls

	/// <summary>
	/// Empty body; the ref parameter would allow swapping the caller's collection reference, but
	/// nothing is assigned.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		
		}
		catch(Exception ex)
		{
			// Start, End and ErrHdlr in this region all post the same label "InitializeControls()"
			// with code ILBO0001, so a posted message does not say which stage failed.
			FillMessageObject("acapamassddent : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of InitializeControls_Start with the same empty body.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// The try is empty, so this stage completes without effect.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of InitializeControls_End.
	/// </summary>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Receives the failing exception by ref as exx, so a handler could replace or clear it for the
	/// caller; here it is left unchanged.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
	{
		try
		{}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of the error handler; exx is passed through untouched.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}



#endregion


#region ResetControls

	


	/// <summary>
	/// Empty try; no control is reset at this stage, and any failure is posted with code ILBO0002.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : ResetControls()", "ILBO0002", ex.Message);		
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of ResetControls_Start.
	/// </summary>
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : ResetControls()", "ILBO0002", ex.Message);		
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Closing stage of the reset sequence; performs no work.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : ResetControls()", "ILBO0002", ex.Message);		
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of ResetControls_End.
	/// </summary>
	public void ResetControls_End(ref Hashtable htContextItems)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : ResetControls()", "ILBO0002", ex.Message);		
			throw new Exception (ex.Message, ex);
		}
	}



	/// <summary>
	/// Gets the reset failure by ref as exx but neither inspects nor alters it.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : ResetControls()", "ILBO0002", ex.Message);		
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of the reset error handler.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : ResetControls()", "ILBO0002", ex.Message);		
			throw new Exception (ex.Message, ex);
		}
	}


#endregion


#region AddViewInfo

	/// <summary>
	/// Opening stage of view registration; performs no work and posts code ILBO0003 on failure.
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
	 	try
		{
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of AddViewInfo_Start.
	/// </summary>
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
	 	try
		{
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Receives the session manager and context by ref, which would let the hook substitute either
	/// for the caller; neither is read or reassigned here.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
	 	try
		{

			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of AddViewInfo_After_Context.
	/// </summary>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
	 	try
		{

			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Final view-registration stage; the same session manager and context references arrive by ref
	/// and are left as received.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
	 	try
		{
			
				
		}
		catch(Exception ex)
		{

			FillMessageObject("acapamassddent : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
	 	try
		{
			
				
		}
		catch(Exception ex)
		{

			FillMessageObject("acapamassddent : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}




	/// <summary>
	/// Error stage for view registration; exx arrives by ref alongside the session objects and is
	/// passed through unchanged.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
	 	try
		{
			
				
		}
		catch(Exception ex)
		{

			FillMessageObject("acapamassddent : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of AddViewInfo_ErrHdlr.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
	 	try
		{
			
				
		}
		catch(Exception ex)
		{

			FillMessageObject("acapamassddent : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}
#endregion

	
#region GetControl


                             
	/// <summary>
	/// Returns null; sControlID arrives by ref, so a hook could rewrite the ID the caller goes on
	/// to use, but it keeps its value.
	/// </summary>
	public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart, also returning null.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns null for every control ID at the closing stage.
	/// </summary>
	public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetControl_End.
	/// </summary>
	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Returns null even when a failure is being handled; exx is not consulted.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of GetControl_ErrHdlr.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


#endregion


#region GetDataItem

	/// <summary>
	/// Returns an empty string; link ID, item name and instance number all arrive by ref and keep
	/// their values.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetDataItem_Start.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Returns an empty string at the closing stage.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetDataItem_End.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}



	/// <summary>
	/// Returns an empty string when handling a failure, independent of exx.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of GetDataItem_ErrHdlr.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}



#endregion



#region GetDataItemInstances

	/// <summary>
	/// Reports a count of 1 for any link and item, matching the plain GetDataItemInstances above;
	/// posts code ILBO0006 on failure.
	/// </summary>
	public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			

			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart, also returning 1.
	/// </summary>
	public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			

			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Closing stage, returning the same count of 1.
	/// </summary>
	public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			

			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of GetDataItemInstances_End.
	/// </summary>
	public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			

			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Returns 1 even during error handling, so a caller falling back on this value still sees one
	/// instance.
	/// </summary>
	public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			

			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of the error handler, returning 1.
	/// </summary>
	public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			

			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


#endregion



#region SetDataItem

	/// <summary>
	/// Empty try; the value passed by ref is neither stored nor rewritten, and a failure would post
	/// code ILBO0007.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of SetDataItem_Start.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Closing stage of setting a data item; no effect.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of SetDataItem_End.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}



	/// <summary>
	/// The handled exception is a parameter named ex, so the catch variable must be named ex1: C#
	/// rejects a catch variable that reuses the name of a parameter in the enclosing scope.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}


	/// <summary>
	/// Hashtable counterpart of SetDataItem_ErrHdlr, with the same ex1 naming in its catch.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}


#endregion


	
#region GetVariable

	
	/// <summary>
	/// Overloads GetVariable with ref parameters plus the context items, distinct from the
	/// interface method above; returns null for every name.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	
	/// <summary>
	/// Hashtable counterpart, returning null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

#endregion


#region PerformTask
	/// <summary>
	/// Returns true for every event; the out URL is set to an empty string before the try so both
	/// the true and false returns satisfy definite assignment.
	/// </summary>
	public bool PerformTask_Start(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception ex)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            // Failures are reported by the false return alone: the message is posted and the
            // exception is not rethrown, so the caller continues with false.
            return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_Start with the same return-false-on-failure rule.
	/// </summary>
	public bool PerformTask_Start(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception ex)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
		}
	}


	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref; none is read or replaced, and the result is true.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";

		try
		{

			return true;
		}
		catch (Exception ex)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_After_Context.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";

		try
		{

			return true;
		}
		catch (Exception ex)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
		}
	}






		/// <summary>
		/// Stage before the service call; returns true, so nothing here prevents the service from
		/// running.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";

		try
		{

			return true;
		}
		catch (Exception ex)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";

		try
		{

			return true;
		}
		catch (Exception ex)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
		}
	}






		/// <summary>
		/// bServiceResult arrives by ref but is not read, so the return is true whatever the
		/// service outcome: a bServiceResult of false still yields true here.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";

		try
		{

			return true;
		}
		catch (Exception ex)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_After_ExecuteService.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";

		try
		{

			return true;
		}
		catch (Exception ex)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
		}
	}






		/// <summary>
		/// Closing stage; returns true and leaves bServiceResult and the target URL as empty and
		/// unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";

		try
		{

			return true;
		}
		catch (Exception ex)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";

		try
		{

			return true;
		}
		catch (Exception ex)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
		}
	}




	/// <summary>
	/// Returns true while handling the failure passed in as ex; its own catch names the variable
	/// ex1 to avoid clashing with that parameter, and returns false.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		sTargetURL = "";

		try
		{

			return true;
		}
		catch (Exception ex1)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_ErrHdlr.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID,  string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		sTargetURL = "";

		try
		{

			return true;
		}
		catch (Exception ex1)
		{
            FillMessageObject("acapamassddent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
		}
	}





#endregion

#region UpdateScreenData

	/// <summary>
	/// Opening stage of applying screen data; nodeScreenInfo is passed by ref and left as received,
	/// with code ILBO0010 on failure.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Named for the per-tab branch of the update; performs no work for any tab name.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Closing stage of the update; no effect.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}



	/// <summary>
	/// Error stage; as in the other screen-data handlers the label reads OuterXml, so
	/// nodeScreenInfo must be non-null for the message to be posted.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex1.Message);
			
			throw new Exception (ex1.Message, ex1);
		}
	}


	/// <summary>
	/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
	 	try
		{
			
			
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex1.Message);
			
			throw new Exception (ex1.Message, ex1);
		}
	}

#endregion


#region PreProcess1

	

	/// <summary>
	/// Returns true, which lets the first preprocessing step proceed; failure posts code ILBO0011.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
			
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Closing stage of the first preprocessing step; returns true.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}



	/// <summary>
	/// Returns true while handling a failure; the exception parameter is ex, hence ex1 in the
	/// catch.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : PreProcess1()", "ILBO0011", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}


	/// <summary>
	/// Hashtable counterpart of PreProcess1_ErrHdlr.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : PreProcess1()", "ILBO0011", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}

#endregion


#region PreProcess2

	/// <summary>
	/// Returns true for the second preprocessing step; failure posts code ILBO0012.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
			
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}




	/// <summary>
	/// Stage after the service call of the second preprocessing step; returns true with no other
	/// effect.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of PreProcess2_After_ExecuteService.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}




	/// <summary>
	/// Closing stage of the second preprocessing step; returns true.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Returns true when handling a failure of the second step.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : PreProcess2()", "ILBO0012", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}


	/// <summary>
	/// Hashtable counterpart of PreProcess2_ErrHdlr.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : PreProcess2()", "ILBO0012", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}

#endregion


#region PreProcess3

	/// <summary>
	/// Returns true for the third preprocessing step; failure posts code ILBO0013.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
			
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}




	/// <summary>
	/// Stage after the service call of the third step; returns true.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of PreProcess3_After_ExecuteService.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}




	/// <summary>
	/// Closing stage of the third preprocessing step; returns true.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Hashtable counterpart of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
			
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Returns true when handling a failure of the third step.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : PreProcess3()", "ILBO0013", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}


	/// <summary>
	/// Hashtable counterpart of PreProcess3_ErrHdlr.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : PreProcess3()", "ILBO0013", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}

#endregion


#region GetContextValue

	/// <summary>
	/// Returns null for every context name, unlike the plain GetContextValue, which returns a boxed
	/// true.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart, returning null.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}



	/// <summary>
	/// Closing stage; returns null.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{			
			return null;
		}
		catch(Exception ex)
        {
			FillMessageObject("acapamassddent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception (ex.Message, ex);
        }
	}


	/// <summary>
	/// Hashtable counterpart of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{			
			return null;
		}
		catch(Exception ex)
        {
			FillMessageObject("acapamassddent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception (ex.Message, ex);
        }
	}




	/// <summary>
	/// Returns null while handling the failure given in ex; catch uses ex1 for its own variable.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			
			return null;
		}
		catch(Exception ex1)
        {
			FillMessageObject("acapamassddent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
			throw new Exception (ex1.Message, ex1);
        }
	}

	/// <summary>
	/// Hashtable counterpart of GetContextValue_ErrHdlr.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			
			return null;
		}
		catch(Exception ex1)
        {
			FillMessageObject("acapamassddent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
			throw new Exception (ex1.Message, ex1);
        }
	}

#endregion


#region SetContextValue

	/// <summary>
	/// Empty try; both the name and the value arrive by ref and are neither stored nor rewritten;
	/// failure posts code ILBO0015.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{	
			
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of SetContextValue_Start.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{	
			
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}


	/// <summary>
	/// Closing stage of setting a context value; no effect.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{	
			
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{	
			
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}



	/// <summary>
	/// Error stage; the value is again concatenated unquoted, so its ToString text, or empty text
	/// for null, appears in the label.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{	
			
			
			
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}

	/// <summary>
	/// Hashtable counterpart of SetContextValue_ErrHdlr.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{	
			
			
			
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}

#endregion


#region GetScreenData

	/// <summary>
	/// Opening stage of filling screen data; writes nothing to nodeScreenInfo and posts code
	/// ILBO0016 on failure.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{	
			
			
			
			
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{	
			
			
			
			
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Closing stage; the node reaches the caller unchanged.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{	
			
			
			
			
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{	
			
			
			
			
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			
			throw new Exception (ex.Message, ex);
		}
	}



	/// <summary>
	/// Error stage of GetScreenData; ex holds the failure and is left as received.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{	
			
			
			
			
			
			
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
			
			throw new Exception (ex1.Message, ex1);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetScreenData_ErrHdlr.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{	
			
			
			
			
			
			
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
			
			throw new Exception (ex1.Message, ex1);
		}
	}

#endregion


#region GetTaskData

	/// <summary>
	/// Takes no context items and has a single overload; tab name, task name and node arrive by ref
	/// and keep their values; failure posts code ILBO0017.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{	
			
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Closing stage of gathering task data; no effect.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{	
			
			
			
			
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}



	/// <summary>
	/// Error stage of GetTaskData; the catch uses ex1 because ex is a parameter.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{	
			
			
			
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}

#endregion

#region GetDisplayURL

	/// <summary>
	/// Returns an empty string for any tab; failure posts code ILBO0018.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{		
			
			
			return "";
		}
		catch(Exception ex)
			{
			FillMessageObject("acapamassddent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Closing stage, also returning an empty string.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{		
			
			
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}



	/// <summary>
	/// Returns an empty string during error handling.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{		
			
			
			return "";
		}
		catch(Exception ex1)
			{
			FillMessageObject("acapamassddent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}

#endregion


#region ExecuteService

	/// <summary>
	/// Returns true for any service name, letting the service call go ahead; failure posts code
	/// ILBO0019.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{		
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns true after the service call regardless of its name or outcome.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{		
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("acapamassddent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception (ex.Message, ex);
		}
	}



	/// <summary>
	/// Returns true while handling the failure given in ex.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		try
		{		
			
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("acapamassddent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
			throw new Exception (ex1.Message, ex1);
		}
	}
#endregion


#region FillMessageObject
	/// <summary>
	/// Central reporting path used by every catch that posts a message: it looks up the session
	/// manager, asks it for the message object and adds one entry built from the three arguments.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		// To fill Message Info
	
		try
		{
			// Reads the manager from the current HTTP session under the key "SessionManager";
			// outside a request, with no session, a missing key or an object of another type, this
			// line throws and the empty catch below absorbs it.
			ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
			IMessage IMsg = ISManager.GetMessageObject();	
			// Arguments go in the order error number, message text, method label, an empty string
			// and "5". Any failure in these steps is swallowed, so reporting never replaces the
			// exception the caller is about to rethrow, but the message is then silently lost.
			IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch(Exception)
		{

		}
	
	}
#endregion

	
#region BeginPerformTask

	/// <summary>
	/// Asynchronous hooks have no try/catch and simply return true; the callback and request state
	/// are not touched.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		
		return true;
	}
	/// <summary>
	/// Returns true at the close of the asynchronous start of a task.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		
		return true;
	}
#endregion



#region EndPerformTask

	/// <summary>
	/// Returns true without reading the async result.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		
		return true;
	}

	/// <summary>
	/// Returns true; bServiceResult and the session objects arrive by ref and are left unchanged.
	/// </summary>
	public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		
		return true;
	}

#endregion



#region BeginPerformTask

	/// <summary>
	/// Returns true after the context is established for the asynchronous task.
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		
		return true;
	}


		/// <summary>
		/// Returns true, so nothing here blocks the asynchronous service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		
		return true;
	}
#endregion


	
#region EndPerformTask

	/// <summary>
	/// Returns true whatever bServiceResult holds.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		
		return true;
	}

	

	/// <summary>
	/// Returns true while handling the failure given in ex, which is left as received.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		return true;
	}

	
	/// <summary>
	/// Returns true once context is available in the asynchronous completion.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		
		return true;
	}
#endregion



#region BeginPerformTask

	/// <summary>
	/// Returns true for an error raised while starting the asynchronous task.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		return true;
	}
#endregion





#region BeginExecuteService

	/// <summary>
	/// Returns true without using the callback or request state.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
		
		return true;
	}
#endregion


#region EndExecuteService

	/// <summary>
	/// Returns true; the async result arrives by ref and is not replaced.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		
		return true;
	}
#endregion



#region BeginExecuteService

	
	/// <summary>
	/// Returns true for a failure when starting the asynchronous service.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		
		return true;
	}
#endregion




#region EndExecuteService

	
	/// <summary>
	/// Returns true for a failure when completing the asynchronous service.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
		
		return true;
	}
#endregion


#region BeginPerformTask

	/// <summary>
	/// Returns true after the asynchronous service call, independent of bServiceResult.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		
		return true;
	}
	#endregion
	}
	
}
