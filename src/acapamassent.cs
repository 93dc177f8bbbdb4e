/*
 * Implements a screen handler for the web runtime in which each interface member and each
 * lifecycle hook either returns a fixed value (true, null, an empty string or 1) or returns
 * without acting, and none of them changes the ref arguments it receives. FillMessageObject is the
 * one member that does work: it posts an error entry to the message object held in the current
 * session. The class has no fields, so no state is shared between calls and this code needs no
 * particular call order; anything one hook wanted to hand to a later one would have to travel in
 * the context-items collection the caller passes by reference. Most members wrap their body in a
 * try/catch that reports through FillMessageObject and then rethrows a new Exception carrying the
 * original as InnerException. The PerformTask hooks instead log and return false, and the
 * Constructor hooks rethrow without logging.
 */
using System;
using System.Xml;

using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using Ramco.VW.RT.State;

namespace acapamass_
{
    #region  Class acapamassent : VW ILBO Class implementation

    /// <summary>
    /// Implements IILBO, IContext and the callout interface together, so one instance answers both
    /// the direct members and the named Start, End, ErrHdlr and intermediate hooks. Nearly every
    /// hook exists twice, once taking Dictionary&lt;string, object&gt; and once taking Hashtable
    /// for the context items, with identical bodies. A change made to one overload should be
    /// mirrored in the other, or the two collection types will behave differently for the same
    /// screen.
    /// </summary>
    public class acapamassent : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

        #region IILBOCommon Members

        /// <summary>
        /// Returns null for every control ID, including a null or empty one, so any caller that
        /// dereferences the result must handle the null itself. The result does not depend on
        /// sControlID in any way.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // On failure, records the method text with the argument quoted, code ILBO0004 and
                // the original message, then rethrows. String concatenation turns a null
                // sControlID into an empty string, so the logged text would read ep_ui_prf :
                // GetControl(sControlID = "").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                // Building a new Exception with the original as InnerException keeps the first
                // stack trace reachable through InnerException. The outer exception is always of
                // type Exception, however, so a caller catching a more specific type such as
                // XmlException will not match it here.
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Answers every link ID, data item name and instance number with an empty string, never
        /// null. nInstance is not range-checked, so 0, a negative number or a very large value all
        /// give the same empty result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
              
                return "";
            }
            catch (Exception exp)
            {
                // The log text lists all three arguments. For sLinkID "L1", sDataItemName "qty"
                // and nInstance 2 it reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
                // "qty", nInstance = 2), and is stored under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Discards the value and stores nothing, so a later GetDataItem for the same link, item
        /// and instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
              
            }

            catch (Exception exp)
            {
                // Includes sValue in the logged text, so whatever the caller tried to store ends
                // up verbatim in the session's message list under code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Ignores both the tab name and the XML screen information and leaves the node exactly as
        /// passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception exp)
            {
                // Building this text reads nodeScreenInfo.OuterXml. If the node is null, that read
                // throws a NullReferenceException inside the catch, and the method exits with it
                // before FillMessageObject or the wrapping throw run.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Returns null for every variable name, so no global variable is supplied from this
        /// member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // Logged under ILBO0008, the same code the ref-parameter GetVariable overload
                // further down uses. The two paths differ in the message list only by their
                // ep_ui_prf and acapamassent prefixes.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Reports success for every control, event name and event details string, and asks for no
        /// navigation because the target URL stays empty.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before every normal return. Assigning it
            // first, outside the try, covers each return inside the try without repeating the
            // assignment and gives callers an empty string rather than null.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Unlike the PerformTask_ hooks below, which turn a caught exception into a false
                // result, this interface member logs under ILBO0009 and rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item name, so a caller looping over the
        /// count runs its body once. The value is a long literal and never 0, even for an unknown
        /// item name.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                // Logs the link and item names under ILBO0006 before rethrowing the wrapped
                // exception.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true without doing any work. True is the success value for every bool member in
        /// this class; only the PerformTask hooks ever produce false, and only from their catch
        /// blocks.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // The logged text has no arguments to show, so the method name and code ILBO0011
                // are the only clue to where the failure came from.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, returning true; its catch reports under ILBO0012 with the
        /// text ep_ui_prf : PreProcess2().
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; its catch reports under ILBO0013 with the text ep_ui_prf : PreProcess3().
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves every control as it is. Failures here and in all six ResetControls_ hooks share
        /// code ILBO0002, so the prefix of the logged text is what tells them apart.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion



        #region IILBOTasks Members

        /// <summary>
        /// Reads nothing into the node and leaves nodeScreenInfo untouched, so the caller sees the
        /// node exactly as it passed it in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception exp)
            {
                // Logs the entire outer XML of the node inside the message text, so a large screen
                // description produces an equally large message entry.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Ignores the tab name, the task name and the node; a failure would be logged under
        /// ILBO0017 with all three values quoted in the text.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab, never null, so a caller can test the length of
        /// the URL without a null check.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

       

        #endregion

        #region IContext Members

        /// <summary>
        /// Drops both the name and the value. GetContextValue does not read any store either, so
        /// setting a name and then getting it does not return the value that was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // sContextValue is an object, so concatenation calls its ToString and a null value
                // contributes nothing. For name "mode" and a null value the text reads ep_ui_prf :
                // SetContextValue(sContextName = "mode", sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }




        /// <summary>
        /// Returns the boxed bool true for every context name, not null. The GetContextValue_ hooks
        /// further down return null instead, so code moving between the two must not assume they
        /// yield the same value for an unknown name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region Constructor_Start Members
            /// <summary>
            /// Returns true without touching the context items. Unlike most members, its catch
            /// rethrows without calling FillMessageObject, so a failure in any Constructor hook
            /// leaves no entry in the session's message list.
            /// </summary>
            public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exp)
                {
                    // The wrap keeps the original as InnerException, but no error code or method
                    // text is attached at this point.
                    throw new Exception(exp.Message, exp);
                }
            }
            /// <summary>
            /// Hashtable counterpart of the overload above with the same body; keep the two in step
            /// when either changes.
            /// </summary>
            public bool Constructor_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exp)
                {
                    throw new Exception(exp.Message, exp);
                }
            }
        #endregion
        #region Constructor_After_AddViewInfo Members
            /// <summary>
            /// Returns true and leaves htContextItems as passed. Because the collection is a ref
            /// parameter, assigning a new one here would replace the caller's collection rather
            /// than only add entries to it.
            /// </summary>
            public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exp)
                {
                    throw new Exception(exp.Message, exp);
                }
            }
            /// <summary>
            /// A Hashtable indexer returns null for a missing key, where the Dictionary indexer in
            /// the overload above throws KeyNotFoundException. Code added to the two overloads
            /// therefore cannot read keys in the same way.
            /// </summary>
            public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exp)
                {
                    throw new Exception(exp.Message, exp);
                }
            }
        #endregion
        #region Constructor_After_InitializeControls Members
            /// <summary>
            /// Returns true; like the other Constructor hooks, a failure is rethrown wrapped but is
            /// not posted to the message object.
            /// </summary>
            public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exp)
                {
                    throw new Exception(exp.Message, exp);
                }
            }
            /// <summary>
            /// Mirrors the Dictionary overload above, returning true with the Hashtable unchanged.
            /// </summary>
            public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exp)
                {
                    throw new Exception(exp.Message, exp);
                }
            }
        #endregion
        #region Constructor_End Members
            /// <summary>
            /// Returns true with the context items left as the caller passed them.
            /// </summary>
            public bool Constructor_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exp)
                {
                    throw new Exception(exp.Message, exp);
                }
            }
            /// <summary>
            /// Hashtable overload of Constructor_End with the same true result and the same
            /// unlogged rethrow.
            /// </summary>
            public bool Constructor_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exp)
                {
                    throw new Exception(exp.Message, exp);
                }
            }
        #endregion

        #region InitializeControls Members

        /// <summary>
        /// Does nothing with the context items. All six InitializeControls hooks log the same text,
        /// acapamassent : InitializeControls(), with code ILBO0001, so the message alone cannot
        /// show which stage or overload failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                // The acapamassent prefix marks failures raised in the hooks, while the interface
                // members above log with the ep_ui_prf prefix.
                FillMessageObject("acapamassent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves the context items unchanged at the end of initialization.
        /// </summary>
        public void InitializeControls_End(ref  Dictionary<string, object> htContextItems)
        {
            try
            {
 
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void InitializeControls_End(ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Receives the failing exception by reference as exx but neither reads nor replaces it, so
        /// the caller's exception reference stays as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart; exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion





        #region ResetControls Members

        /// <summary>
        /// Takes no action before the reset. It shares ILBO0002 with the ResetControls interface
        /// member, which logs with the ep_ui_prf prefix instead of acapamassent.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Leaves the context items unchanged after the reset.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// exx is passed by ref, so a handler could substitute a different exception for the
        /// caller; this one does not assign it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region AddViewInfo Members

        /// <summary>
        /// Takes no action before view information is added; failures in any AddViewInfo hook log
        /// under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }




        /// <summary>
        /// Receives the session manager and the session context by reference in addition to the
        /// context items and uses neither. This ISManager is a parameter, separate from the session
        /// lookup that FillMessageObject performs on its own.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same three unused ref arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Leaves all three ref arguments as passed at the end of the view setup.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Takes the same three ref arguments plus the exception and ignores all four, so the
        /// caller's references are unchanged on return.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)

        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)

        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion





        #region GetControl Members

        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref, so a hook could rename
        /// the control being looked up for the caller, but this one does not assign it.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload returning null in the same way.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Also returns null, so no control is supplied from the end stage either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetDataItem Members

        /// <summary>
        /// Returns an empty string. The link ID, item name and instance number are all ref, so a
        /// hook could redirect the lookup for the caller, but none of them is assigned here.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems)

        {
            try
            {
                return "";

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Hashtable htContextItems)

        {
            try
            {
                return "";

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Also returns an empty string, matching the interface GetDataItem, so every path yields
        /// "" for any item.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string with exx unread and the lookup arguments unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region GetDataItemInstances Members

        /// <summary>
        /// Returns 1, matching the interface member, so every GetDataItemInstances path reports a
        /// single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref  string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              return 1;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        public long GetDataItemInstances_Start(ref string sLinkID, ref  string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// End-stage count, also fixed at 1 whatever the link or item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref  string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref  string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns 1 even when handed an exception, so the reported instance count does not change
        /// on the error path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref  string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref  string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region SetDataItem Members

        /// <summary>
        /// Neither stores nor changes sValue. Because it is ref, assigning it here would alter the
        /// value the caller goes on to use.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body and ILBO0007 logging.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Leaves the value and the context items unchanged after the set.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The exception parameter is named ex here rather than exx as in the earlier hooks; it is
        /// not read or assigned.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region GetVariable Members

        /// <summary>
        /// Overloads the interface GetVariable by taking the name by ref plus the context items,
        /// and returns null like the interface member.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload that returns null as well.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region PerformTask Members

        /// <summary>
        /// Returns true to report success. Unlike most hooks, a caught exception is logged under
        /// ILBO0009 and turned into a false result instead of being rethrown, so the caller learns
        /// of the failure only through the return value and the message list.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // Returning false here means the original exception, stack trace included,
                // survives only as message text in the session's message list.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload with the same true result and the same false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker by reference and uses none of them; sTargetURL stays empty.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same five unused service references.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true; the same five service references arrive here before the service call and
        /// are left as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed, so the result is true
        /// whether the service reported success or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart; bServiceResult is likewise left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, with an empty target URL and every ref
        /// argument unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception in ex. ex is not read, and only an
        /// exception inside this method would turn the result into false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of the error hook with the same true result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)

        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        #endregion



        #region UpdateScreenData Members

        /// <summary>
        /// Leaves the tab name, the node and the context items as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            
            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Has the same empty body and the same logged text as the Start and End hooks, so only its
        /// name sets it apart.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Leaves all arguments unchanged at the end of the screen update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
 
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// ex is received by ref but not read or replaced.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region PreProcess1 Members

        /// <summary>
        /// Returns true. The Start, End and ErrHdlr hooks of PreProcess1 all log the text
        /// acapamassent : PreProcess1() under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               return true;
             }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
              

        /// <summary>
        /// Also returns true, so no PreProcess1 stage stops processing.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
             }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true with ex unread, so the error path reports the same result as success.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
             }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region PreProcess2 Members

        /// <summary>
        /// Returns true with the context items unchanged.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               return true; 
             }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

       

        /// <summary>
        /// Returns true with the context items unchanged after the service call.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
        }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
    
             }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true with ex unread.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;

             }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region PreProcess3 Members

        /// <summary>
        /// Returns true; the Start, End and ErrHdlr hooks of PreProcess3 log under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true with the context items unchanged after the service call.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
             }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true with ex unread.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion



        #region GetContextValue Members

        /// <summary>
        /// Returns null for every name and does not look anything up in htContextItems.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Also returns null, unlike the interface GetContextValue, which returns true.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;

        }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns null with ex unread and the name unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region SetContextValue Members

        /// <summary>
        /// Neither stores sContextValue in htContextItems nor changes it. Because both are ref, a
        /// hook could substitute the value or the whole collection for the caller, but this one
        /// does neither.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Leaves the name, the value and the collection unchanged after the set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// ex is received by ref but not read or replaced.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion


        #region GetScreenData Members

        /// <summary>
        /// Leaves the node and the context items as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Leaves the node unchanged at the end of screen-data retrieval.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Ignores ex and returns without altering the node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion


        #region GetTaskData Members

        /// <summary>
        /// Unlike the screen-data hooks, the GetTaskData hooks take no context-items collection and
        /// have no Hashtable overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves the tab, task name and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// ex is received by ref but not read or replaced.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetDisplayURL Members

        /// <summary>
        /// Returns an empty string; the GetDisplayURL hooks take only the tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Also returns an empty string, matching the interface member.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }

            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string even on the error path, with ex unread.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";

            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion


        #region ExecuteService Members

        /// <summary>
        /// Returns true for any service name; sServiceName is ref and left as passed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }

            catch (Exception exp)
            {
                // ILBO0019 is the one code used only by hooks, since no ExecuteService interface
                // member appears in this class.
                FillMessageObject("acapamassent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

      

        /// <summary>
        /// Returns true after the service call, whatever the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true even when handed an exception, with ex unread.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acapamassent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region FillMessageObject
        /// <summary>
        /// Posts one message to the session's message object, passing the code first, then the
        /// error text, then the method description, an empty string and the fixed string "5". The
        /// session is looked up on every call, so a message is recorded only while
        /// HttpContext.Current has a session holding a SessionManager entry.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body is guarded and any exception is discarded, so a failure to log never
            // replaces the exception the caller is about to wrap and rethrow; such failures leave
            // no trace.
            try
            {
                // This lookup and cast throw if there is no current request, no session, or an
                // entry of another type. A missing entry yields null, and the next line then
                // throws; the catch absorbs each of these cases.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMessageObject = ISManager.GetMessageObject();
                iMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region IILBO CallBack methods.

        /// <summary>
        /// The asynchronous hooks from here to the end of the class return true directly with no
        /// try/catch. Those that take context items exist only with Dictionary&lt;string,
        /// object&gt;, not Hashtable.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object>  htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Ignores the callback and the request state; cb is not invoked here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object>    htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without inspecting it.
        /// </summary>
        public bool  EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult and leaves every ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Returns true; the five service references are left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service call without using cb or reqState.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
            return true;
        }
        /// <summary>
        /// Returns true with ex unread; with no try/catch, nothing here is posted to the message
        /// object.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with all ref arguments unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true with ex unread, so the error path reports the same result as success.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;

        }


        /// <summary>
        /// Returns true without starting any work; cb is not called from here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is ref and left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true with ex unread.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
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
        /// Returns true whatever bServiceResult holds, with every ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
    #endregion
}
