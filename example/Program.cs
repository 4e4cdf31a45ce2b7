// The host's part: loads callout classes by their full names, as the web host runtime loads a
// configured callout, serves one screen request through each and prints what each job answered.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using HostStandIn;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Runs the callout classes of the empssautchpi assembly through one made-up screen request each
/// and prints what every stage returned.
/// </summary>
static class Program
{
    /// <summary>
    /// Each argument must be a full type name inside empssautchpi; with no arguments, every type
    /// there that is assignable to IIlboCallOut is taken. A bad name is reported on standard error
    /// and skipped, so the remaining names still run, and the exit code becomes 1; otherwise it
    /// stays 0.
    /// </summary>
    static int Main(string[] args)
    {
        Assembly callouts = Assembly.Load("empssautchpi");
        IEnumerable<string> names = args.Length > 0 ? args
            : callouts.GetTypes().Where(t => typeof(IIlboCallOut).IsAssignableFrom(t)).Select(t => t.FullName);
        int exitCode = 0;
        foreach (string name in names)
        {
            // An empty name becomes null here because Assembly.GetType throws on a zero-length
            // name, while an unknown name just gives null.
            Type type = name.Length == 0 ? null : callouts.GetType(name);
            // Interfaces and other non-class types are refused because Activator.CreateInstance
            // below needs a class.
            if (type == null || !type.IsClass || !typeof(IIlboCallOut).IsAssignableFrom(type))
            {
                Console.Error.WriteLine(name + " is no callout class");
                exitCode = 1;
                continue;
            }
            Serve(name, Activator.CreateInstance(type));
        }
        return exitCode;
    }

    /// <summary>
    /// Drives one instance through set-up, lookups, data items, context, the task stages, screen
    /// data and messaging, in that order. The instance must implement IILBO and IContext as well as
    /// IIlboCallOut, since the casts below throw otherwise.
    /// </summary>
    static void Serve(string name, object callout)
    {
        IILBO ilbo = (IILBO)callout;
        IContext context = (IContext)callout;
        IIlboCallOut hooks = (IIlboCallOut)callout;
        // A new manager for each class keeps messages from earlier classes out of this one's
        // output; Open makes it reachable through the session of HttpContext.Current under
        // "SessionManager".
        SessionManager manager = new SessionManager();
        HostRequest.Open(manager);
        // A ref parameter needs a variable of exactly the declared type, so the manager is also
        // held as an ISessionManager.
        ISessionManager sessionManager = manager;
        IMessage message = manager.GetMessageObject();
        // The host context, launcher and broker are passed as null, so callouts get nothing real
        // in these slots.
        IContext hostContext = null;
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        Dictionary<string, object> items = new Dictionary<string, object> { { "ScreenName", "profile" } };
        Dictionary<string, object> givenItems = items;
        Console.WriteLine(name);

        // All set-up hooks run whatever Constructor_Start returns; its result and that of
        // Constructor_End are only printed.
        bool started = hooks.Constructor_Start(ref items);
        hooks.InitializeControls_Start(ref items);
        hooks.InitializeControls_End(ref items);
        hooks.AddViewInfo_Start(ref items);
        hooks.AddViewInfo_End(ref items, ref sessionManager, ref hostContext);
        bool ended = hooks.Constructor_End(ref items);
        ilbo.ResetControls();
        // True only if the dictionary is the same instance and still holds just ScreenName =
        // "profile".
        bool itemsUnchanged = items == givenItems && items.Count == 1 && (string)items["ScreenName"] == "profile";
        Console.WriteLine("  set-up: Constructor_Start={0}, Constructor_End={1}, context items unchanged={2}", started, ended, itemsUnchanged);

        Console.WriteLine("  lookup: GetControl={0}, GetVariable={1}",
            ilbo.GetControl("btnSave") == null ? "null" : "a control", ilbo.GetVariable("CompanyCode") == null ? "null" : "a variable");

        ilbo.SetDataItem("profile", "employee_code", 1, "E1001");
        Console.WriteLine("  data items: GetDataItem=\"{0}\", GetDataItemInstances={1}",
            ilbo.GetDataItem("profile", "employee_code", 1), ilbo.GetDataItemInstances("profile", "employee_code"));

        context.SetContextValue("EmployeeCode", "E1001");
        Console.WriteLine("  context: GetContextValue={0}", context.GetContextValue("EmployeeCode"));

        // Each out call that runs overwrites targetURL, so the printed URL comes from the last
        // stage reached; if the chain stops at a PreProcess call it stays null and prints as
        // empty.
        string control = "btnSave", taskEvent = "Save", details = "", service = "ProfileSave", targetURL = null;
        bool serviceResult = true;
        // && short-circuits, so the first stage that returns false skips all later ones: if
        // PerformTask_Start gives false, neither ExecuteService hook nor any later PerformTask_
        // hook runs.
        bool goAhead = ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3()
            && hooks.PerformTask_Start(control, taskEvent, details, out targetURL, ref items)
            && hooks.PerformTask_After_Context(control, taskEvent, details, out targetURL, ref items, ref hostContext, ref sessionManager, ref message, ref launcher, ref broker)
            && hooks.PerformTask_Before_ExecuteService(control, taskEvent, details, out targetURL, ref items, ref hostContext, ref sessionManager, ref message, ref launcher, ref broker)
            && hooks.ExecuteService_Start(ref service) && hooks.ExecuteService_End(ref service)
            && hooks.PerformTask_After_ExecuteService(control, taskEvent, details, out targetURL, ref items, ref hostContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult);
        // PerformTask itself runs only after every stage agreed, and PerformTask_End runs only
        // after PerformTask succeeded.
        bool performed = goAhead && ilbo.PerformTask(control, taskEvent, details, out targetURL);
        bool finished = performed && hooks.PerformTask_End(control, taskEvent, details, out targetURL, ref items, ref hostContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult);
        Console.WriteLine("  task: PreProcess and stages={0}, PerformTask={1}, PerformTask_End={2}, target URL \"{3}\"", goAhead, performed, finished, targetURL);

        XmlDocument screenDocument = new XmlDocument();
        screenDocument.LoadXml("<screen name=\"profile\"><field id=\"employee_code\">E1001</field></screen>");
        XmlNode screen = screenDocument.DocumentElement;
        // The markup is saved so that an in-place edit of the shared node by any of the three
        // calls below shows up as a difference.
        string screenXml = screen.OuterXml;
        ilbo.GetScreenData("main", screen);
        ilbo.UpdateScreenData("main", screen);
        ilbo.GetTaskData("main", taskEvent, screen);
        Console.WriteLine("  screen data: screen XML unchanged={0}, display URL \"{1}\"", screen.OuterXml == screenXml, ilbo.GetDisplayURL("main"));

        // The callout sends the message to the IMessage it finds; the loop reads it back from this
        // request's manager and prints each field in quotes.
        hooks.FillMessageObject("Host : Serve(" + name + ")", "HOST0001", "request served by " + name);
        foreach (string[] fields in manager.Message.Messages)
            Console.WriteLine("  message: " + string.Join(", ", fields.Select(field => "\"" + field + "\"")));
    }
}
