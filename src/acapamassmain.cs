/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen, and every interface
 * method and lifecycle hook here either returns a fixed value or does nothing. Each operation has
 * hooks named Start, End and ErrHdlr, plus After_* or Inside_* points for some operations. Most
 * hooks come as two overloads that differ only in taking the shared context bag as
 * Dictionary<string, object> or as Hashtable, passed by ref so a hook could swap in another
 * instance. A failure inside a try is sent to FillMessageObject, which posts it to the session's
 * message object and is then rethrown wrapped in a plain Exception, except in the PerformTask
 * hooks, which return false instead. The asynchronous Begin/End hooks return true with no
 * try/catch at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Web;

namespace acapamass_
{   
    /// <summary>
    /// Declares no fields and no constructor, so the compiler-supplied parameterless constructor is
    /// used and no call can change what a later call on the same instance returns; callers may
    /// create a fresh instance per request or reuse one with identical results.
    /// </summary>
    public class acapamassmain : IILBO, IContext, IIlboCallOut
    {       
        /// <summary>
        /// Returns null for every sControlID, including null or an empty string, so a caller asking
        /// for any control gets no IControl back. The GetControl hooks further down also return
        /// null, so this and they agree.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
           
            try
            {
                return null;
                
            }
            catch (Exception exx)
            {
                // The control ID is spliced between escaped quotes into the method label; a null
                // sControlID appears as nothing between the quotes, because C# string
                // concatenation treats null as an empty string.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping keeps the original exception as InnerException and copies its Message,
                // but the thrown type is always plain System.Exception and the outer stack trace
                // starts here, so a caller that filters by exception type must inspect
                // InnerException.
                throw new Exception(exx.Message, exx);
            }          
        }       
        /// <summary>
        /// Returns string.Empty, never null, for any link, item name and instance number, so
        /// callers may use the result without a null check; nothing written through SetDataItem is
        /// read back here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                // nInstance is a long and is formatted by its ToString during concatenation, so an
                // instance of 3 appears in the message as nInstance = 3, with no quotes around it,
                // unlike the string arguments.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }           
        }

        /// <summary>
        /// Accepts the value and discards it: no field or collection is written, so a following
        /// GetDataItem for the same link, item and instance still returns string.Empty.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {    
            try
            {

            }
            catch (Exception exx)
            {
                // sValue is copied into the message in full between quotes, so a long value yields
                // an equally long message text in the session message object.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
         
        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed; no child nodes or attributes are read or added,
        /// so whatever XML the caller supplies comes back unchanged through the shared reference.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {   
            try
            {

            }
            catch (Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml, which relies on nodeScreenInfo
                // being non-null, and places the whole serialized subtree inside the message, so a
                // large screen node produces a large message.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is ever handed out by this
        /// class; the GetVariable hook overloads below behave the same way.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// sTargetURL is assigned before the try because C# requires an out parameter to be
        /// definitely assigned before any return; the method then reports success with true and an
        /// empty target URL for every control, event name and details string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            sTargetURL = string.Empty;

            try
            {
               
                return true;
               
                
            }
            catch (Exception exx)
            {
                // All three string arguments go into the message with escaped quotes;
                // sEventDetails is copied whole, so large event payloads make long message
                // entries.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
           
        }
        /// <summary>
        /// Reports an instance count of 1 for every link and data item name, the same count every
        /// GetDataItemInstances hook returns, so callers see exactly one instance regardless of
        /// input.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
           
            try
            {

                return 1;

                

            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without inspecting anything; the same value comes from PreProcess1_Start,
        /// _End and _ErrHdlr, so the whole PreProcess1 path reports success.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The label here carries the ep_ui_prf prefix, as all interface-level handlers in
                // this class do, while the matching hook handlers use the acapamassmain prefix;
                // log entries can be told apart by that prefix.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true on every call, matching the PreProcess2 hooks, which also return true on
        /// each path that does not throw.
        /// </summary>
        public bool PreProcess2()
        {
            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true on every call; nothing is read from or stored in session or context state
        /// before returning.
        /// </summary>
        public bool PreProcess3()
        {
           
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        

        /// <summary>
        /// Has an empty body, so no control is cleared or reset; the ResetControls hooks are
        /// equally empty, so no reset happens anywhere in this class.
        /// </summary>
        public void ResetControls()
        {

            try
            {

            }
            catch (Exception exx)
            {
                // Uses code ILBO0002, the same code the ResetControls hooks use, so an entry with
                // that code does not by itself tell whether the interface method or a hook failed;
                // only the label prefix does.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Performs no reads from nodeScreenInfo and writes nothing into it, so the XML node the
        /// caller passes keeps whatever content it already had.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
          
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sTaskName and sTabName are accepted but not examined, so every tab and task combination
        /// behaves the same way and nodeScreenInfo is left unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
           
            
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name; "" and string.Empty are the same value, so
        /// callers comparing against either get a match.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            
          
            try
            {

                return "";
                

            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

      

        /// <summary>
        /// Stores nothing: the name and value are dropped, so GetContextValue still returns its
        /// fixed result for this name after this call.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            

            try
            {
               

            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation calls its ToString; a boxed 5
                // appears as 5 and a null value appears as nothing, and unlike the other arguments
                // it is not wrapped in quotes.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, not null; the GetContextValue_Start, _End
        /// and _ErrHdlr hooks return null instead, so callers must not assume the interface method
        /// and the hooks give the same answer.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
   
        }


        #region "Constructor Hooks"

        /// <summary>
        /// Constructor hooks differ from every other hook group here: their catch rethrows without
        /// calling FillMessageObject, so a failure added to these bodies would leave no entry in
        /// the session message object, only the wrapped exception.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Mirror of the Dictionary overload. C# picks between the two by the static type of the
        /// argument, so a Hashtable variable binds here and a Dictionary&lt;string, object&gt;
        /// variable binds to the overload above; because both are ref, the argument must be a
        /// variable of exactly that type.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed; since it is a ref parameter, assigning
        /// a new dictionary here would replace the caller's variable, not just change its contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of After_AddViewInfo; returns true, and its catch wraps and
        /// rethrows without logging, as in the other Constructor hooks.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without touching the context bag; like the other Constructor hooks it has
        /// no FillMessageObject call in its catch.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of After_InitializeControls; same fixed true result and same unlogged
        /// wrap-and-rethrow on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the Dictionary context bag unchanged; the last of the
        /// Constructor hook points in this group.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_End; returns true and, on failure, only wraps and
        /// rethrows.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion "Constructor Hooks"


        #region "InitializeControls Hooks"

        /// <summary>
        /// All six InitializeControls hooks log with the same label acapamassmain :
        /// InitializeControls() and code ILBO0001, so an entry with that code does not say whether
        /// Start, End or ErrHdlr failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start; the body is empty, so no control is set
        /// up and the context bag is left as passed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Empty body, so nothing is added to or removed from htContextItems at the end of control
        /// initialization.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End; empty body, same ILBO0001 logging and
        /// rethrow on failure.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The catch variable is named ex because exx is already the name of the ref parameter and
        /// C# forbids a catch variable from reusing a parameter name in the same scope. The
        /// incoming exx is neither read nor replaced, so the exception the caller passes keeps its
        /// value.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                // Logs the exception raised inside this handler, ex, not the exception the handler
                // was given in exx, so the message text describes the handler's own failure.
                this.FillMessageObject("acapamassmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the InitializeControls error handler; it also uses ex for its
        /// catch variable because exx names the ref parameter.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapamassmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion "InitializeControls Hooks"


        #region "ResetControls Hooks"

        /// <summary>
        /// ResetControls hooks all use code ILBO0002 and the label acapamassmain : ResetControls();
        /// the body is empty, so no control is reset and the context bag is unchanged.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start; empty body, logging and rethrow as in the
        /// Dictionary version.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Empty body; no post-reset work is done and htContextItems keeps the instance the caller
        /// passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of ResetControls_End with the same empty body and ILBO0002 handling.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Receives the reset failure in exx but neither inspects nor clears it; the catch is named
        /// ex so it does not clash with the parameter name.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapamassmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr; exx is left as passed and only a failure of
        /// this handler itself is logged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapamassmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion "ResetControls Hooks"


        #region "AddViewInfo Hooks"

        /// <summary>
        /// AddViewInfo hooks all log under acapamassmain : AddViewInfo() with code ILBO0003; this
        /// one has an empty body and changes nothing.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start with the same empty body and ILBO0003 handling.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Receives the session manager and context by ref, so assigning either parameter would
        /// replace the caller's variable; the empty body leaves ISManager, ISMContext and
        /// htContextItems as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; no session manager or context is
        /// replaced or read.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Same ref parameters as After_Context; the empty body makes no final change to the view
        /// information or the context bag.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End; the ref session manager and context come back
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The ref exx carries the failure being handled and is left untouched, while the catch
        /// uses ex to avoid the name clash; a failure here is logged with ILBO0003 and rethrown
        /// wrapped.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapamassmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the AddViewInfo error handler, with the same untouched exx and ex
        /// naming.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapamassmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion "AddViewInfo Hooks"


        #region "GetControl Hooks"

        /// <summary>
        /// Returns null for every control ID; sControlID is ref, so a hook could rewrite the ID the
        /// caller continues with, but this one leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                return null;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetControl_Start; returns null and does not alter sControlID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns null regardless of ID; combined with the interface GetControl also returning
        /// null, no path in this class yields an IControl.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                return null;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetControl_End, returning null and leaving sControlID unchanged.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns null and leaves the exception in exx as passed; the catch variable is ex because
        /// exx already names the parameter.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapamassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr; same null result and the same unchanged exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapamassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion "GetControl Hooks"


        #region "GetDataItem Hooks"

        /// <summary>
        /// Takes the link, item name and instance by ref, so a hook could redirect the lookup the
        /// caller continues with; this one changes none of them and returns string.Empty.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return string.Empty;
               
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start; returns string.Empty and leaves all ref
        /// arguments as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                return string.Empty;
               
            }
            catch (Exception exx)
            {
                // Same message layout as the interface GetDataItem handler except for the
                // acapamassmain prefix; nInstance appears unquoted and the two strings appear
                // quoted.
                this.FillMessageObject("acapamassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns string.Empty for every link, item and instance, matching the interface method
        /// and every other GetDataItem hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return string.Empty;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End with the same string.Empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return string.Empty;
                

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns string.Empty and ignores the exception passed in exx, which is left unchanged;
        /// the catch is named ex to avoid the parameter name.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return string.Empty;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapamassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr with the same string.Empty result and
        /// untouched exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return string.Empty;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapamassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion "GetDataItem Hooks"


        #region "GetDataItemInstances Hooks"

        /// <summary>
        /// Returns 1 for every link and item name; the ref arguments could be rewritten by a hook
        /// but are left as passed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns 1, the same count as the Start hook and the interface method, so all three agree
        /// on a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns 1 even when called for a failure; exx is neither read nor changed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapamassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr returning 1 with exx untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapamassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion "GetDataItemInstances Hooks"


        #region "SetDataItem Hooks"

        /// <summary>
        /// sValue is passed by ref, so a hook could rewrite the value before it is stored; this one
        /// leaves it and every other argument unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                // The message lists all four data-item arguments in the same order as the
                // interface SetDataItem handler, with code ILBO0007, so both can be searched the
                // same way.
                this.FillMessageObject("acapamassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start; empty body, no argument rewritten.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Empty body; no follow-up work after a set, and sValue keeps the value passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End with the same empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Here the ref exception parameter is named ex, so the catch can use exx; the handled
        /// exception in ex is neither examined nor cleared.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr; ex is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion "SetDataItem Hooks"


        #region "GetVariable Hooks"

        /// <summary>
        /// Shares the name GetVariable with the interface method and differs only by its two ref
        /// parameters, so a call with a single string argument binds to the interface version.
        /// Returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;
                

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Hashtable overload of the GetVariable hook, also returning null and leaving sVariable
        /// unchanged.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {
                return null;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion "GetVariable Hooks"


        #region "PerformTask Hooks"

        /// <summary>
        /// Unlike the other hook groups, every PerformTask hook handles its own failure: after
        /// logging with ILBO0009 the catch returns false instead of rethrowing, so the exception
        /// itself never leaves the method, only the false result. sTargetURL is assigned first so
        /// it holds an empty string on both return paths.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = string.Empty;

            try
            {

                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false reports the failure through the result; sTargetURL is already
                // string.Empty here, so the caller receives no target URL on failure.
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start; true on success, false after logging on
        /// failure, with an empty target URL either way.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = string.Empty;

            try
            {

                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, so a hook could replace any of them for the rest of the task; this one returns
        /// true and replaces none.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;

            try
            {
                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context with the same five ref services left as
        /// passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;

            try
            {
                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true with an empty sTargetURL and no change to the ref services; a false result
        /// here would be the only way this hook signals a problem, since its catch does not
        /// rethrow.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;

            try
            {
                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;

            try
            {
                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// bServiceResult is passed by ref, so a hook could overwrite the service outcome; this one
        /// neither reads nor changes it and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;

            try
            {
                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is left as
        /// passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;

            try
            {
                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true with an empty target URL whatever bServiceResult holds, since that value is
        /// never read here.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;

            try
            {
                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_End, returning true and leaving every ref argument
        /// unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;

            try
            {
                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true even when invoked with a failure in ex, which is neither read nor cleared;
        /// sTargetURL is still set to empty first.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = string.Empty;

            try
            {
                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr, returning true with an empty target URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = string.Empty;

            try
            {
                return true;


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        #endregion "PerformTask Hooks"


        #region "UpdateScreenData Hooks"

        /// <summary>
        /// UpdateScreenData hooks log with code ILBO0010; nodeScreenInfo is passed by ref, so a
        /// hook could substitute a different node, but this one leaves it as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Takes the same arguments as the Start and End hooks; the empty body makes no
        /// tab-specific change, so every sTabName is treated alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName, also empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Empty body; nodeScreenInfo and the context bag come back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End with the same empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The failure arrives in ex and is neither read nor cleared; as in the interface handler,
        /// building the catch message reads nodeScreenInfo.OuterXml.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr; ex is left as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion "UpdateScreenData Hooks"


        #region "PreProcess1 Hooks"

        /// <summary>
        /// Returns true and leaves the context bag unchanged; failures here log with ILBO0011, the
        /// same code as the interface PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
               
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true, so every PreProcess1 hook point reports success.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true even though it receives a failure in ex; the exception is not examined or
        /// cleared.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            

            try
            {
                return true;
               
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion "PreProcess1 Hooks"


        #region "PreProcess2 Hooks"

        /// <summary>
        /// Returns true with no change to htContextItems; PreProcess2 Start, End and ErrHdlr log
        /// with ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
               
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Hashtable overload of PreProcess2_Start, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Returns true and leaves the context bag as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true and leaves the context bag unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true with the exception in ex left untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {


            try
            {
                return true;
               
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion "PreProcess2 Hooks"


        #region "PreProcess3 Hooks"

        /// <summary>
        /// Returns true; PreProcess3 Start, End and ErrHdlr log with ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
               
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true with the context bag unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true; the exception in ex is neither read nor cleared.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {


            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion "PreProcess3 Hooks"


        #region "GetContextValue Hooks"

        /// <summary>
        /// Returns null for every context name, unlike the interface GetContextValue, which returns
        /// a boxed true; sContextName is ref but left as passed.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
             return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns null for every name, the same as the Start hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns null and leaves the exception in ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion "GetContextValue Hooks"


        #region "SetContextValue Hooks"

        /// <summary>
        /// sContextValue is a ref object, so a hook could replace the value before it is stored;
        /// this one leaves the name, value and context bag unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Hashtable overload of SetContextValue_Start with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Empty body; nothing is written into htContextItems after the set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End, also empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The failure in ex is neither read nor cleared; a failure of this handler logs with
        /// ILBO0015, as the interface SetContextValue does.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr; ex is left as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion "SetContextValue Hooks"


        #region "GetScreenData Hooks"

        /// <summary>
        /// GetScreenData hooks log with ILBO0016; the empty body reads nothing from nodeScreenInfo
        /// and adds nothing to it.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Empty body; the screen node and context bag come back unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End, also empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The exception in ex is left as passed; the catch message includes the full OuterXml of
        /// nodeScreenInfo.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr; ex is left untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion "GetScreenData Hooks"


        #region "GetTaskData Hooks"

        /// <summary>
        /// GetTaskData hooks take no context bag, so there is only one version of each; the empty
        /// body leaves the tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Empty body; nodeScreenInfo is not filled with task data.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The failure arrives in ex and is neither read nor cleared; this handler's own failures
        /// log with ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion "GetTaskData Hooks"


        #region "GetDisplayURL Hooks"

        /// <summary>
        /// Returns an empty string for every tab; sTabName is ref but not rewritten, and there is
        /// no context-bag overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {
                
                return "";
                

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns an empty string, matching the Start hook and the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                
                return "";
                

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns an empty string and leaves the exception in ex untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                
                return "";
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion "GetDisplayURL Hooks"


        #region "ExecuteService Hooks"

        /// <summary>
        /// Returns true; sServiceName is ref, so a hook could rename the service the caller runs,
        /// but this one leaves it as passed. ExecuteService hooks log with ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {

                this.FillMessageObject("acapamassmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true with sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true even though it receives a failure in ex, which is neither read nor cleared.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapamassmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion "ExecuteService Hooks"


        /// <summary>
        /// Shared error sink for every logging catch block in the class. It is wrapped in a try
        /// whose catch is empty, so a logging failure is swallowed and the caller's own rethrow or
        /// return false still happens; no failure of this method ever reaches its caller.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Any of these throws into the empty catch: HttpContext.Current is null off a
                // request thread, the session may be unavailable, the SessionManager entry may be
                // missing and give a null SManager, or the cast fails if the entry holds another
                // type. In each case no message is recorded.
                ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = SManager.GetMessageObject();
                // Arguments go in the order error code, message text, method label, an empty
                // string, then the literal "5" as given; for a GetControl failure that is
                // ILBO0004, the exception text, and the label with the control ID.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {                
            }
        }

        /// <summary>
        /// The Begin/End asynchronous hooks have no try/catch, unlike the synchronous hooks, so
        /// anything that throws in these bodies would reach the caller unwrapped and would not be
        /// passed to FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state are not used or stored.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
           
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult, with no context bag, and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
           
            return true;
        }
        /// <summary>
        /// Receives bServiceResult and the five services by ref; none is read or replaced, and the
        /// result is true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           
            return true;
        }
        /// <summary>
        /// Returns true and leaves the context, session manager, message object, launcher and data
        /// broker as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state are not invoked or kept.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           
            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult, which is neither read nor changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true with the exception in ex left as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {            
            return true;
        }
        /// <summary>
        /// Returns true; the ref services passed in are not replaced.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {            
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged; the callback is not invoked.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
           
            return true;
        }
        /// <summary>
        /// Returns true without using the callback or request state; there is no context bag
        /// parameter here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
          
            return true;
        }
        /// <summary>
        /// ar is passed by ref, so a hook could substitute a different IAsyncResult; this one
        /// leaves it unchanged and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
           
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
           
            return true;
        }
        /// <summary>
        /// Returns true with both ar and ex left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
           
            return true;
        }
        /// <summary>
        /// Returns true; bServiceResult and the ref services are neither read nor replaced.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {           
            return true;
        }
    }

}
