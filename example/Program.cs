// Plays the screen runtime's part for one screen request: it creates each screen extension class
// by its full name and calls it at the steps of a screen's life, printing each answer.
using System;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

internal static class Program
{
    private static void Main()
    {
        SessionManager sessionManager = new SessionManager();
        // Makes a request current whose session holds sessionManager under "SessionManager". This
        // must come before the loop, because FillMessageObject at the end of each pass records
        // through that manager, and its Messages are printed after the loop.
        ScreenRequest.Begin(sessionManager);
        XmlDocument screenData = new XmlDocument();
        screenData.LoadXml("<screen name=\"main\"><item name=\"customer\">C001</item></screen>");
        foreach (string name in new[] { "acapamassent", "acapamassddent", "acapamassadl", "acapamassmain" })
        {
            // Loads "acapamass_.<name>" from the acapamass assembly; with throwOnError true, a
            // missing type or assembly throws here instead of passing null to CreateInstance.
            object screen = Activator.CreateInstance(Type.GetType("acapamass_." + name + ", acapamass", true));
            Action<string, object> print = (call, result) => Console.WriteLine(name + " " + call + ": " + result);
            // A fresh bag for each class, handed to every hook. Where a hook has two overloads,
            // CallHook takes the one with a by-ref Dictionary<string, object> parameter and passes
            // null for its other parameters.
            Dictionary<string, object> contextItems = new Dictionary<string, object>();
            foreach (string hook in new[] { "Constructor_Start", "Constructor_After_AddViewInfo", "Constructor_After_InitializeControls", "Constructor_End" })
                print(hook, ScreenRequest.CallHook(screen, hook, contextItems));

            // This cast and the ones below throw InvalidCastException for a class that lacks the
            // interface.
            IILBO ilbo = (IILBO)screen;
            ilbo.GetScreenData("main", screenData.DocumentElement);
            print("GetScreenData", "done");
            print("GetDataItem", "\"" + ilbo.GetDataItem("main", "customer", 1) + "\"");
            print("GetDataItemInstances", ilbo.GetDataItemInstances("main", "customer"));
            print("PreProcess1", ilbo.PreProcess1());
            print("PreProcess2", ilbo.PreProcess2());
            print("PreProcess3", ilbo.PreProcess3());
            string targetURL;
            bool passed = ilbo.PerformTask("btnSave", "click", "", out targetURL);
            print("PerformTask", passed + ", target URL \"" + targetURL + "\"");
            print("GetDisplayURL", "\"" + ilbo.GetDisplayURL("main") + "\"");

            IContext context = (IContext)screen;
            context.SetContextValue("mode", "edit");
            print("SetContextValue", "done");
            print("GetContextValue", context.GetContextValue("mode"));

            print("ExecuteService_Start", ScreenRequest.CallHook(screen, "ExecuteService_Start", contextItems));
            print("ExecuteService_End", ScreenRequest.CallHook(screen, "ExecuteService_End", contextItems));
            // The bag goes by ref, so the callout may replace it; the callback is null.
            print("BeginPerformTask_Start", ((IIlboCallOut)screen).BeginPerformTask_Start(null, new VWRequestState(), ref contextItems));

            // FillMessageObject is reached by reflection, so it need not be on any of these
            // interfaces; an exception inside it arrives wrapped in TargetInvocationException.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { name + " : PerformTask()", "ILBO0009", "example error" });
            print("FillMessageObject", "done");
        }
        // Each entry holds the five AddMessage values in their parameter order.
        foreach (string[] entry in sessionManager.Messages.Entries)
            Console.WriteLine("message: " + string.Join(" | ", entry));
    }
}
