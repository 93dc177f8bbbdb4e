/*
 * Implements the platform's IILBO, IContext and IIlboCallOut interfaces for one screen class.
 * Every member other than FillMessageObject either returns a fixed value (null, an empty string,
 * true or 1) or does nothing. The public interface methods and most of their _Start, _End,
 * _ErrHdlr and related hook variants share one error pattern: the catch block records the failure
 * through FillMessageObject and then rethrows a new Exception that carries the original as
 * InnerException. FillMessageObject reaches the message object kept in the current HTTP session.
 * The PerformTask hooks return false instead of rethrowing, the Constructor hooks rethrow without
 * recording, and the IIlboCallOut members have no try block. Many hooks come in pairs, one taking
 * a Dictionary<String, Object> and one a Hashtable for the context items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Web;

namespace acapamass_
{
    /// <summary>
    /// Declares no fields and no constructor, so an instance holds no state between calls. Each
    /// member's result depends only on its arguments, and FillMessageObject also depends on the
    /// current HTTP session.
    /// </summary>
    public class acapamassadl: IILBO, IContext, IIlboCallOut
    {
        #region Common Methods

        #region FillMessageObject
        /// <summary>
        /// Looks up the session manager stored under the "SessionManager" key of the current HTTP
        /// session and asks it for the message object. It then adds one entry built from
        /// sErrNumber, sErrMessage and sMethod, followed by an empty string and the literal "5".
        /// Most catch blocks in this class call it just before rethrowing or returning false, with
        /// sMethod holding a label that names the failing method and its inputs.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception in the lookup is swallowed by the empty catch, so recording an error
            // can never replace the exception the caller is about to rethrow. This covers a
            // NullReferenceException when HttpContext.Current or its Session is null, and a failed
            // cast.
            try
            {
                // When the key is absent, the indexer yields null and the cast of null succeeds.
                // The failure then appears on the next line as a NullReferenceException, which the
                // empty catch absorbs. An object of another type stored under the key throws
                // InvalidCastException here instead.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The method label goes in as the third argument and the error number as the
                // first, which is the reverse of this method's own parameter order.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                

            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region IILBO

        /// <summary>
        /// Gets the specified Control object, with reference from Control Id
        /// </summary>
        /// <param name="sControlID">ID of the control, whose reference is to be retrieved</param>
        /// <returns>returns the control, referenced from the sControlId</returns>
        public IControl GetControl(String sControlID)
        {
            // Returns null for every sControlID, so a caller must be prepared to receive no
            // control. Returning a constant cannot throw, so the catch below runs only if
            // statements that can throw are added to this try.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // For sControlID btn1 the recorded label reads ep_ui_prf : GetControl(sControlID =
                // "btn1"), stored under code ILBO0004 with the exception text as the message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The new Exception copies the original message and keeps the original, with its
                // type and stack trace, as InnerException. A caller that catches a specific
                // exception type sees only System.Exception at this level.
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Gets the value of the data item with the specified dataItemName
        /// </summary>
        /// <param name="sLinkID">linkId</param>
        /// <param name="sDataItemName">name of the data item, whose value is to be retrieved</param>
        /// <param name="nInstance">the number of the data item, incase of multiple occurances of the same name</param>
        /// <returns>returns the value of the data Item</returns>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            // Answers an empty string whatever link, data item name or instance number is asked
            // for; none of the arguments is read on the success path.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // For sLinkID L1, sDataItemName qty and nInstance 2, the label becomes ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2). The long is
                // appended without quotes; code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Sets the value of the data item with the specified dataItemName
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, string sValue)
        {
            // The try holds no statements, so sValue is not stored anywhere. A following
            // GetDataItem call still answers an empty string for the same name.
            try
            {

               
            }

            catch (Exception e)
            {
                // The label quotes sValue, so the value the caller passed ends up inside the
                // recorded message. A null string concatenates as nothing, giving sValue = "" in
                // the text; code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));

            }
        }

        /// <summary>
        /// updates the data value of one or more data items in webPart
        /// </summary>
        /// <param name="sTabName">name of the tab for which screen data is asked.</param>
        /// <param name="nodeScreenInfo">XmlNode object that contains the screen information as name/value pairs in Xml format</param>
        /// <Prerequisite>None</Prerequisite>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // Reads nothing from nodeScreenInfo and applies nothing to any screen. The node and
            // sTabName leave the method exactly as they arrived.
            try
            {

            }
            catch (Exception e)
            {
                // The whole node is embedded through OuterXml, so the recorded text grows with the
                // size of the screen data that was passed in; code ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));

            }
        }

        /// <summary>
        /// Gets the specified global variable's object, with reference from GlobalVariable Id
        /// </summary>
        /// <param name="sVariable">name of the global variable, whose reference is to be retrieved</param>
        /// <returns>returns the haValue of the global variable</returns>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {

                // Returns null for every variable name; no IGlobalVariable is created or looked
                // up.
                return null;

            }
            catch (Exception e)
            {
                // Records code ILBO0008 with the variable name in quotes, then rethrows the
                // wrapped exception.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Fires a client event
        /// </summary>
        /// <param name="sControlID">Id of the Control, whose event has to be fired</param>
        /// <param name="sEventName">EventName</param>
        /// <param name="sEventDetails">Comma seperated value list containing details of the event which needs to be executed</param>
        /// <param name="sTargetURL">when an event needs to open up another page, you can pass the target URL</param>
        /// <returns>returns true, if the event is successful, else returns false</returns>
        public bool PerformTask(string sControlID, String sEventName, String sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned on every exit, including one through
            // the catch, so it is set before the try. As it is never changed afterwards, callers
            // always receive an empty target URL.
            sTargetURL = "";

            try
            {
                // Reports success for any control and event without parsing sEventDetails or
                // opening another page.
                return true;
                
                
            }
            catch (Exception e)
            {
                // Unlike the PerformTask_* hooks further down, which return false, this public
                // method records code ILBO0009 and then rethrows. The label lists the control,
                // event name and event details, each in quotes.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw (new Exception(e.Message, e));
               
            }
        }

        /// <summary>
        /// Gets the number of instances of the data item with the specified dataItemName
        /// </summary>
        /// <param name="sLinkID">The Id of the browser window</param>
        /// <param name="sDataItemName">data item name whose instances are to be found</param>
        /// <returns>returns the number of instances of the data item</returns>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any name. This fits GetDataItem giving the same
                // empty answer whatever instance number is asked for.
                return 1L;
            }
            catch (Exception e)
            {
                // The label carries no instance part because this method takes none; code
                // ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Fires 1st before the call out (service execution) happens
        /// </summary>
        /// <returns>returns true if all the processing that is supposed to happen before the execution of the component has completed successfully, else returns false.</returns>
        public bool PreProcess1()
        {
            try
            {
                // Returns true without checking anything. Any caller that stops the call-out on a
                // false result would therefore always go ahead.
                return true;
            }
            catch (Exception e)
            {
                // The label has no argument list because the method takes none; code ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Fires 2nd before the call out (service execution) happens
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                // Returns the same unconditional true as PreProcess1; a failure would be recorded
                // as ILBO0012.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));

            }
        }

        /// <summary>
        /// Fires 3rd before the call out (service execution) happens
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // Returns an unconditional true like the other two PreProcess steps; a failure
                // would be recorded as ILBO0013.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        /// <summary>
        /// This function will be fired immediately after calling execution service when a server event occurs.
        /// </summary>
        public void ResetControls()
        {
            // No control is reset; the method returns at once. A failure would use code ILBO0002,
            // the same code the ResetControls_* hooks use, so both appear alike in the message
            // object.
            try
            {
                
               
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Gets the screen data inside a XmlNode object as name/value pairs.
        /// </summary>
        /// <param name="sTabName"> name of the tab for which screen data is asked.</param>
        /// <param name="nodeScreenInfo">XmlNode object that contains the screen information as name/value pairs in Xml format</param>
        /// 
        public void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is not filled in. The caller gets back the node as it passed it, with
            // no name/value pairs added for the tab.
            try
            {
               
            }
            catch (Exception e)
            {
                // Code ILBO0016, which the GetScreenData_* hooks also use, with the tab name and
                // the node's full OuterXml in the label.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        /// <summary>
        /// Accepts a tab name, a task name and a node, but adds nothing to the node and returns at
        /// once. A failure would record code ILBO0017 with all three inputs in the label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns the display URL for the tab name passed 
        /// </summary>
        /// <param name="sTabName">The display Tab name for which the display is required</param>
        /// <returns>Returns a string containing the display URL</returns>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                // Returns an empty string for any tab, so no display URL is offered.
                return "";
            }
            catch (Exception e)
            {
                // Code ILBO0018, with the tab name quoted in the label.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Allow to Set Context Values
        /// </summary>
        /// 
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            // The name and value are discarded. A later GetContextValue call does not return them;
            // it answers true regardless.
            try
            {
                
                
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation uses its ToString() and writes it
                // without quotes. A null value adds nothing, so the label ends in sContextValue =
                // ); code ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Allow to Get Context Values
        /// </summary>
        /// 
        public Object GetContextValue(string sContextName)
        {
            try
            {
                // Returns the boxed Boolean true for every context name, not a stored value. The
                // GetContextValue_* hooks below return null instead, so the two paths disagree on
                // what an unknown name yields.
                return true;
            }
            catch (Exception e)
            {
                // Code ILBO0014, with the requested context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        #region IILBO Constructor methods

        // Constructor events

        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Returns true and neither reads nor replaces htContextItems. Because the dictionary
            // is passed by ref, an assignment here would replace the caller's own variable, not
            // just its contents.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure in any
                // of them leaves no entry in the session's message object.
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable form of the overload above with the same unconditional true. Overload
        /// resolution picks it when the caller holds a Hashtable rather than a
        /// Dictionary&lt;String, Object&gt;.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Wraps and rethrows exactly as the Dictionary form does, with nothing recorded.
                throw (new Exception(e.Message, e));
            }

        }


        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true and leaves the context items unchanged at the point after view
                // information has been added.
                return true;
            }
            catch (Exception e)
            {
                // As in every Constructor hook, the exception is wrapped and rethrown with no
                // message recorded.
                throw (new Exception(e.Message, e));
            }

        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart of Constructor_After_AddViewInfo; it returns true
                // unconditionally.
                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }

        }


        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true without looking at the context items after control initialisation.
                return true;
            }
            catch (Exception e)
            {
                // Nothing is recorded before the rethrow.
                throw (new Exception(e.Message, e));
            }

        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart; it returns true unconditionally.
                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }

        }


        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true as the final constructor step, leaving the dictionary untouched.
                return true;
            }
            catch (Exception e)
            {
                // Wrapped and rethrown without a message entry.
                throw (new Exception(e.Message, e));
            }

        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart of Constructor_End with the same fixed true.
                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }

        }



        #endregion

        #region IILBO Other Methods

        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {

            // Does nothing with the context items. A failure would be recorded as acapamassadl :
            // InitializeControls() under code ILBO0001. All six InitializeControls hooks use that
            // one label, so the entry does not tell Start, End and ErrHdlr apart.
            try
            {
               
            }
            catch (Exception e)
            {
                // These hooks use the acapamassadl prefix, while the public interface methods
                // above use ep_ui_prf. The prefix in a recorded label therefore shows which group
                // the failure came from.
                FillMessageObject("acapamassadl : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            // Hashtable form; it performs no work and returns.
            try
            {
                


            }
            catch (Exception e)
            {
                // Same label and code as the Dictionary form, then a wrapped rethrow.
                FillMessageObject("acapamassadl : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }


        }
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {

            // The end hook for control initialisation also leaves the dictionary untouched.
            try
            {
                
            }
            catch (Exception e)
            {
                // Recorded as ILBO0001 with the shared InitializeControls() label.
                FillMessageObject("acapamassadl : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            // Hashtable end hook; it does nothing.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {

            // exx arrives by ref but is neither read nor replaced, so the exception the caller
            // holds is unchanged when this returns.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            // Hashtable error hook; exx is left as passed.
            try
            {
                
            }
            catch (Exception e)
            {
                // A failure inside the error hook itself would be recorded and rethrown like any
                // other InitializeControls failure.
                FillMessageObject("acapamassadl : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {

            // Leaves the context items as they are; failures would be recorded as acapamassadl :
            // ResetControls() under ILBO0002.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            // Hashtable form of the reset start hook; it performs no work.
            try
            {
                 

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {

            // The end hook for reset does nothing with the dictionary.
            try
            {
               

            }
            catch (Exception e)
            {
                // Same shared label and code as the other ResetControls hooks.
                FillMessageObject("acapamassadl : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            // Hashtable end hook for reset; it performs no work.
            try
            {
                


            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {

            // exx is passed by ref so a handler could swap or clear it, but here it is left
            // untouched.
            try
            {
               

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            // Hashtable error hook for reset; the incoming exception is not altered.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }



        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {

            // Does nothing at the start of view-information setup. Failures would be recorded as
            // acapamassadl : AddViewInfo() under code ILBO0003.
            try
            {
               

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            // Hashtable form of the start hook; it performs no work.
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Receives the session manager and the context by ref after the context is obtained,
            // but uses neither and reassigns neither.
            try
            {
               
            }
            catch (Exception e)
            {
                // Every AddViewInfo hook records ILBO0003 with an argument-free label, so the
                // context objects never appear in the message.
                FillMessageObject("acapamassadl : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form; ISManager and ISMContext are left as passed.
            try
            {
                
                
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }

        }


        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // End hook for view information; it performs no work with the context items, session
            // manager or context.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable end hook; all ref arguments are left unchanged.
            try
            {
               

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The error hook receives exx along with the session objects and modifies none of
            // them.
            try
            {
               

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable error hook for AddViewInfo; exx and the session objects are left as
            // passed.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }



        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                // Returns null, so it supplies no control, and sControlID is not rewritten even
                // though it is passed by ref.
                return null;
            }
            catch (Exception e)
            {
                // Uses the same code, ILBO0004, as the public GetControl but with the acapamassadl
                // prefix in place of ep_ui_prf.
                FillMessageObject("acapamassadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                // Hashtable form; it returns null.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                // End hook for control lookup; it also returns null, so no stage of this class
                // yields an IControl.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                // Hashtable form of the end hook; it returns null.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                // The error hook returns null as its result and leaves exx untouched.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                // Hashtable error hook; it returns null.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns an empty string; the link, name and instance, all passed by ref, keep
                // their values.
                return "";
            }
            catch (Exception e)
            {
                // For sLinkID L1, sDataItemName qty and nInstance 0 the label reads acapamassadl :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 0); code
                // ILBO0005.
                FillMessageObject("acapamassadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the start hook; it returns an empty string.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


       
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // End hook for reading a data item; it returns an empty string.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook; it returns an empty string.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error hook returns an empty string and does not inspect exx.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Hashtable error hook; it returns an empty string.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Int64 is the same type as long, so this 1L matches the public
                // GetDataItemInstances answer of one instance.
                return 1L;
            }
            catch (Exception e)
            {
                // Code ILBO0006, with link and name quoted and no instance number.
                FillMessageObject("acapamassadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form; it reports one instance.
                return 1L;
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // End hook; it reports one instance regardless of name.
                return 1L;
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook; it reports one instance.
                return 1L;
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error hook also reports one instance and leaves exx unchanged.
                return 1L;
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Hashtable error hook; it reports one instance.
                return 1L;
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }

        }



        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            // No statement runs, so sValue is neither stored nor rewritten even though it is
            // passed by ref.
            try
            {
                
            }

            catch (Exception e)
            {
                // The label quotes sValue, so the incoming value is written into the message
                // entry; code ILBO0007.
                FillMessageObject("acapamassadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));

            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook; it performs no work.
            try
            {
                



            }

            catch (Exception e)
            {
                FillMessageObject("acapamassadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));

            }
        }


        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            // End hook for setting a data item; it performs no work.
            try
            {
            }

            catch (Exception e)
            {
                // Recorded with the same label shape as the start hook.
                FillMessageObject("acapamassadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable end hook; it performs no work.
            try
            {
            }

            catch (Exception e)
            {
                FillMessageObject("acapamassadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // Error hook; ex is received by ref and left unchanged.
            try
            {
            }

            catch (Exception e)
            {
                FillMessageObject("acapamassadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook; ex is left as passed.
            try
            {
            }

            catch (Exception e)
            {
                FillMessageObject("acapamassadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }




        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                // Overload of GetVariable taking the name by ref together with the context items.
                // It returns null like the public form.
                return null;

            }
            catch (Exception e)
            {
                // Code ILBO0008 under the acapamassadl prefix, with the variable name quoted.
                FillMessageObject("acapamassadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                // Hashtable form; it returns null.
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

       

        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Set before the try so the out parameter is assigned on both the success path and the
            // catch path that returns false.
            sTargetURL = "";

            try
            {
                // Reports success for any control and event.
                return true;
               
            }
            catch (Exception e)
            {
                // Unlike the public PerformTask, the hook records ILBO0009 and returns false
                // instead of rethrowing, so the exception goes no further than this method.
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // The caller learns of a failure only from this false and from the entry added to
                // the session message object.
                return false;
               
            }
        }


        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned first so every return, including the one in the catch, has a value for the
            // out parameter.
            sTargetURL = "";

            try
            {
                // Hashtable form; it returns true.
                return true;
               
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Like the Dictionary form, the failure becomes a false result instead of an
                // exception.
                return false;
               
            }
        }


        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out URL is cleared up front so the false-returning catch still compiles with a
            // definite assignment.
            sTargetURL = "";

            try
            {
                // Receives the context, session manager, message object, screen launcher and data
                // broker by ref after the context step. None is used or reassigned; the hook
                // returns true.
                return true;
                
            }
            catch (Exception e)
            {
                // Same ILBO0009 label as the other PerformTask hooks, so the entry does not say
                // which stage failed.
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false rather than rethrowing.
                return false;
               
            }
        }
		
		 public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Cleared before the try for the same definite-assignment reason.
            sTargetURL = "";

            try
            {
                // Hashtable form; every ref object is left as passed.
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
               
            }
        }

        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out URL starts empty and stays empty.
            sTargetURL = "";

            try
            {
                // The step before service execution returns true without using IDBroker or IMsg.
                // Any caller that waits on this result therefore proceeds.
                return true;
                

            }
            catch (Exception e)
            {
                // On failure it records ILBO0009 and answers false.
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
               
            }
        }
		
		 public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try for the catch path.
            sTargetURL = "";

            try
            {
                // Hashtable form; it returns true.
                return true;
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
               
            }
        }



        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set first so the out parameter is assigned on every exit.
            sTargetURL = "";

            try
            {
                // bServiceResult, the outcome handed in after the service ran, is neither read nor
                // changed, so this hook answers true whether the service succeeded or not.
                return true;
               

            }
            catch (Exception e)
            {
                // Records ILBO0009, then returns false.
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
              
            }
        }
		
		 public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Cleared before the try.
            sTargetURL = "";

            try
            {
                // Hashtable form; bServiceResult is ignored and true is returned.
                return true;
               

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
               
            }
        }

        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set first so both return paths leave the out parameter assigned.
            sTargetURL = "";

            try
            {
                // Final PerformTask stage; it returns true and leaves bServiceResult and the other
                // ref objects untouched.
                return true;
               

            }
            catch (Exception e)
            {
                // Failure becomes a recorded ILBO0009 entry and a false result.
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
               
            }
        }
		
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Cleared before the try.
            sTargetURL = "";

            try
            {
                // Hashtable form of the end hook; it returns true.
                return true;
               

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
               
            }
        }



        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // The out URL is assigned first, so even the error hook hands back an empty string.
            sTargetURL = "";

            try
            {
                // The error hook returns true and leaves ex unchanged, so whatever exception the
                // caller holds stays as it was.
                return true;
                

            }
            catch (Exception e)
            {
                // A failure in the error hook itself is recorded and turned into false instead of
                // a rethrow.
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
               
            }
        }
		
		 public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Assigned before the try.
            sTargetURL = "";

            try
            {
                // Hashtable error hook; it returns true.
                return true;
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
               
            }
        }



        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Leaves the tab name and node, both passed by ref, as they arrived.
            try
            {
                

            }
            catch (Exception e)
            {
                // Code ILBO0010 with the node's full OuterXml in the label, as in the public
                // UpdateScreenData.
                FillMessageObject("acapamassadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));

            }
        }
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook; it performs no work.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));

            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Receives the tab name inside the tab selection step but applies nothing for any tab.
            try
            {
               
                
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));

            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form; it performs no work for any tab name.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));

            }
        }

        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // End hook for screen updates; the node is not read.
            try
            {
               

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));

            }
        }

        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable end hook; it performs no work.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));

            }
        }


        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // Error hook; ex is neither read nor replaced.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));

            }
        }
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook; it performs no work.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));

            }
        }

        

        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true without reading the context items.
                return true;

            }
            catch (Exception e)
            {
                // Code ILBO0011 with an argument-free label, matching the public PreProcess1.
                FillMessageObject("acapamassadl : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form; it returns true.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // End hook for the first pre-process step; it returns true.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook; it returns true.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }



        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

                // Error hook; it returns true and leaves ex as passed.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                // Hashtable error hook; it returns true.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        


        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true at the start of the second pre-process step.
                return true;


            }
            catch (Exception e)
            {
                // Code ILBO0012 with an argument-free label.
                FillMessageObject("acapamassadl : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form; it returns true.
                return true;


            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true after service execution without looking at the context items.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form; it returns true.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // End hook for the second step; it returns true.
                return true;


            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook; it returns true.
                return true;


            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error hook; it returns true and does not touch ex.
                return true;


            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));

            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable error hook; it returns true.
                return true;


            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));

            }
        }


        



        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true at the start of the third pre-process step.
                return true;

            }
            catch (Exception e)
            {
                // Code ILBO0013 with an argument-free label.
                FillMessageObject("acapamassadl : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form; it returns true.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true after service execution.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form; it returns true.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // End hook for the third step; it returns true.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook; it returns true.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }



        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error hook; it returns true and leaves ex unchanged.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable error hook; it returns true.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

     

        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                // Returns null for any name, and htContextItems is not searched. This differs from
                // the public GetContextValue, which answers true.
                return null;


            }
            catch (Exception e)
            {
                // Code ILBO0014 with the context name quoted.
                FillMessageObject("acapamassadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                // Hashtable form; it returns null without a lookup.
                return null;


            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }



        public Object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // End hook for reading a context value; it returns null.
                return null;
               
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook; it returns null.
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
                    // Error hook; it returns null and leaves ex as passed.
                    return null;
                
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));

            }
        }
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                // Hashtable error hook; it returns null.
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));

            }
        }


        

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {

            // sContextValue is not placed in htContextItems, so nothing set here can be read back
            // through the GetContextValue hooks.
            try
            {
                

            }
            catch (Exception e)
            {
                // The value is concatenated through ToString() without quotes, so a null value
                // leaves sContextValue = ) at the end of the label; code ILBO0015.
                FillMessageObject("acapamassadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            // Hashtable form; the value is not stored.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {

            // End hook for setting a context value; it performs no work.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            // Hashtable end hook; it performs no work.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // Error hook; ex and the ref value are left unchanged.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook; it performs no work.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }

        }


        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Adds nothing to nodeScreenInfo, which is passed by ref, so the caller's node
            // variable and its content stay as they were.
            try
            {
                

            }
            catch (Exception e)
            {
                // Code ILBO0016 with the tab name and full node XML in the label.
                FillMessageObject("acapamassadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook; it performs no work.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // End hook for gathering screen data; nothing is written to the node.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable end hook; it performs no work.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // Error hook; ex is left as passed.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook; it performs no work.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }



        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks it takes no context items, only the tab, task and node by ref, and
            // it changes none of them.
            try
            {
               

            }
            catch (Exception e)
            {
                // Code ILBO0017, quoting tab and task and embedding the node XML.
                FillMessageObject("acapamassadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End hook for task data; it performs no work.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }



        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error hook; ex is neither read nor replaced.
            try
            {
                

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty string for any tab, matching the public GetDisplayURL.
                return "";
            }
            catch (Exception e)
            {
                // Code ILBO0018 with the tab name quoted.
                FillMessageObject("acapamassadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // End hook; it returns an empty string.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Error hook; it returns an empty string and leaves ex unchanged.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }



       
        #region ExecuteService

        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true before any service runs; sServiceName, passed by ref, is not
                // renamed.
                return true;

            }
            catch (Exception e)
            {
                // Code ILBO0019 with the service name quoted; this code appears nowhere else in
                // the class.
                FillMessageObject("acapamassadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // End hook for service execution; it returns true.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));

            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Error hook for service execution; it returns true and leaves ex as passed, so the
            // hook itself signals no failure.
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acapamassadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));

            }

        }

        #endregion ExecuteService

        #endregion

        #region IIlboCallOut Members

        
        /// <summary>
        /// IIlboCallOut members have no try/catch. An exception raised in any of them would reach
        /// the caller without a message entry or wrapping. cb is not invoked and reqState is not
        /// read.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true at the end of starting the asynchronous task; the callback is not called
        /// here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Receives the completed IAsyncResult and the service outcome but reads neither, and
        /// returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true as soon as completion of the asynchronous task begins; ar is not inspected.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Gets the session objects by ref after the context step of the asynchronous begin phase.
        /// None is used or reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call; IDBroker and IMsg are left as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            return true;
        }

        /// <summary>
        /// bServiceResult is not read, so the answer is true whether the service succeeded or not.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


            return true;
        }

        /// <summary>
        /// Error hook of the asynchronous end phase; ex is not changed and the result is true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true after the context step of the asynchronous end phase, with every ref object
        /// untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            return true;
        }

        /// <summary>
        /// Error hook of the asynchronous begin phase; it returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {


            return true;
        }


        /// <summary>
        /// Returns true at the start of the asynchronous service call without invoking cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }

        /// <summary>
        /// ar is passed by ref but not replaced; the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Error hook for beginning the asynchronous service; ex is left unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Error hook for ending the asynchronous service; neither ar nor ex is modified.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {


            return true;
        }

        /// <summary>
        /// Last asynchronous hook; it ignores bServiceResult and the session objects and returns
        /// true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


            return true;
        }

        #endregion

        #endregion
    }
}
