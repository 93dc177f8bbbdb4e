/*
 * Runs the same xUnit theories against each of the four screen extension classes, created by
 * reflection from the acapamass assembly. They check that the IILBO members give neutral answers,
 * that tasks and callouts pass, and that stage hooks answer true for both a generic and a
 * non-generic context bag. They also check that FillMessageObject records one entry in the
 * session's message list only when a current HttpContext holds a session manager. Tests that call
 * FillMessageObject set HttpContext.Current themselves first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class ScreenTests
{
    /// <summary>
    /// Each name becomes one case of every theory below.
    /// </summary>
    public static readonly TheoryData<string> Classes = new TheoryData<string> { "acapamassent", "acapamassddent", "acapamassadl", "acapamassmain" };

    private static object Create(string name)
    {
        // With throwOnError true, a type or assembly that can't be loaded fails the case here
        // rather than as a null reference later.
        return Activator.CreateInstance(Type.GetType("acapamass_." + name + ", acapamass", true));
    }

    private static void FillMessageObject(object screen)
    {
        screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { "PerformTask()", "ILBO0009", "failed" });
    }

    [Theory, MemberData(nameof(Classes))]
    public void ScreenMembersAnswerNeutralValues(string name)
    {
        IILBO screen = (IILBO)Create(name);
        XmlNode node = new XmlDocument().CreateElement("screen");
        Assert.Null(screen.GetControl("btnSave"));
        Assert.Equal("", screen.GetDataItem("link", "item", 1));
        // The instance count is 1 even though GetDataItem answers "" for the same item.
        Assert.Equal(1, screen.GetDataItemInstances("link", "item"));
        Assert.Null(screen.GetVariable("user"));
        Assert.Equal("", screen.GetDisplayURL("main"));
        // These void members are only checked not to throw.
        screen.SetDataItem("link", "item", 1, "value");
        screen.UpdateScreenData("main", node);
        screen.GetScreenData("main", node);
        screen.GetTaskData("main", "save", node);
        screen.ResetControls();
    }

    [Theory, MemberData(nameof(Classes))]
    public void TaskPassesWithNoTargetURL(string name)
    {
        IILBO screen = (IILBO)Create(name);
        Assert.True(screen.PreProcess1() && screen.PreProcess2() && screen.PreProcess3());
        string targetURL;
        Assert.True(screen.PerformTask("btnSave", "click", "", out targetURL));
        // The out value is "", not null.
        Assert.Equal("", targetURL);
    }

    [Theory, MemberData(nameof(Classes))]
    public void ContextValueAnswersTrueAfterSet(string name)
    {
        IContext context = (IContext)Create(name);
        context.SetContextValue("mode", "edit");
        // The answer is a boxed true, not the "edit" that was set; Assert.Equal compares the two
        // as objects, so a bool true matches.
        Assert.Equal(true, context.GetContextValue("mode"));
    }

    [Theory, MemberData(nameof(Classes))]
    public void StageHooksPassThroughOneRequest(string name)
    {
        object screen = Create(name);
        string[] hooks = { "Constructor_Start", "Constructor_After_AddViewInfo", "Constructor_After_InitializeControls", "Constructor_End",
            "PerformTask_Start", "PerformTask_End", "ExecuteService_Start", "ExecuteService_End" };
        // Runs the hooks once with each kind of bag, so that CallHook takes the matching by-ref
        // overload where a hook has two.
        foreach (object contextItems in new object[] { new Dictionary<string, object>(), new Hashtable() })
        {
            foreach (string hook in hooks)
                Assert.Equal(true, ScreenRequest.CallHook(screen, hook, contextItems));
            // GetContextValue_Start answers null with either bag.
            Assert.Null(ScreenRequest.CallHook(screen, "GetContextValue_Start", contextItems));
        }
    }

    [Theory, MemberData(nameof(Classes))]
    public void CalloutsPass(string name)
    {
        IIlboCallOut callout = (IIlboCallOut)Create(name);
        Dictionary<string, object> contextItems = new Dictionary<string, object>();
        Assert.True(callout.BeginPerformTask_Start(null, new VWRequestState(), ref contextItems));
        // A null IAsyncResult still gives true.
        Assert.True(callout.EndPerformTask_Start(null));
    }

    [Theory, MemberData(nameof(Classes))]
    public void FillMessageObjectRecordsInTheSessionsMessageList(string name)
    {
        SessionManager sessionManager = new SessionManager();
        ScreenRequest.Begin(sessionManager);
        FillMessageObject(Create(name));
        // MessageList keeps the values in AddMessage's order: number, message, method, detail and
        // kind. So the call ("PerformTask()", "ILBO0009", "failed") is stored as "ILBO0009",
        // "failed", "PerformTask()", with an empty detail and kind "5".
        Assert.Equal(new[] { new[] { "ILBO0009", "failed", "PerformTask()", "", "5" } }, sessionManager.Messages.Entries);
    }

    [Theory, MemberData(nameof(Classes))]
    public void FillMessageObjectRecordsNothingWithoutTheSessionManager(string name)
    {
        object screen = Create(name);
        // The first call has no current HttpContext at all. An exception inside the method would
        // reach the test wrapped in TargetInvocationException and fail it.
        HttpContext.Current = null;
        FillMessageObject(screen);
        SessionManager sessionManager = new SessionManager();
        // Begin makes the new context current; removing the key leaves a session with no manager,
        // so this call must also record nothing.
        ScreenRequest.Begin(sessionManager).Session.Remove("SessionManager");
        FillMessageObject(screen);
        Assert.Empty(sessionManager.Messages.Entries);
    }
}
