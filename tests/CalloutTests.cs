/*
 * Checks that every listed callout class acts as a pass-through for the host's calls. Its set-up
 * hooks return true and leave the context items alone, and its control and variable lookups give
 * null. It keeps no data item or context value, every task stage goes ahead with an empty target
 * URL, and the screen XML is left untouched. Each test opens its own request through
 * HostRequest.Open, which sets the static HttpContext.Current, so a test relies only on the
 * request it opened itself. The last two tests check that FillMessageObject writes to the
 * session's manager only while a request holding one is current.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using HostStandIn;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class CalloutTests
{
    /// <summary>
    /// Names are resolved by GetType with throwOnError set, so a name that is not found makes that
    /// case fail with an exception instead of yielding null.
    /// </summary>
    public static readonly TheoryData<string> Classes = new TheoryData<string>
    {
        "empssautchpi_.EmployeeProfileIlbo", "empssautchpi_.EmployeeProfileIlbo2", "empssautchpi_.empsscomimocompin",
        "empssautchpi_.EpUiPrfIlbo", "empssautchpi_.IlboCallOutHandler", "IlboScreenHandler",
        "empssautchpi_.IlboScreenHandler2", "empssautchpi_.IlboScreenHandler3", "empssautchpi_.IlboScreenHandler4",
        "empssautchpi_.IlboScreenHandler5", "empssautchpi_.IlboScreenHandler6", "empssautchpi_.IlboScreenHook",
        "empssautchpi_.ProfileScreenBusinessObject", "empssautchpi_.ProfileScreenCallout",
        "empssautchpi_.ProfileScreenHandler", "empssautchpi_.ProfileScreenLogic", "empssautchpi_.ScreenBusinessObject",
        "empssautchpi_.ScreenEventHandler", "empssautchpi_.ScreenIlboHandler", "empssautchpi_.ScreenIlboHandler2",
        "empssautchpi_.ScreenIlboHandler3", "empssautchpi_.ScreenProfileIlbo", "empssautchpi_.ScreenProfileIlbo2",
        "empssautchpi_.UiProfileIlboHandler", "empssautchpi_.UiProfileIlboHandler2", "empssautchpi_.empssasscmoasscom",
    };

    // Creates the class from its full name, as the host creates a configured callout.
    static object Create(string name)
    {
        // Looks the name up in the assembly that holds EmployeeProfileIlbo, so every listed class
        // must live in that same assembly.
        return Activator.CreateInstance(typeof(empssautchpi_.EmployeeProfileIlbo).Assembly.GetType(name, true));
    }

    // Opens a request whose session holds the manager, as the host example does, and creates the class.
    static object Open(string name, SessionManager manager)
    {
        // The request is opened first, so the instance is created while HttpContext.Current
        // already holds a session with this manager.
        HostRequest.Open(manager);
        return Create(name);
    }

    [Theory, MemberData(nameof(Classes))]
    public void Screen_set_up_returns_true_and_leaves_the_context_items(string name)
    {
        SessionManager manager = new SessionManager();
        IIlboCallOut hooks = (IIlboCallOut)Open(name, manager);
        ISessionManager sessionManager = manager;
        IContext hostContext = null;
        Dictionary<string, object> items = new Dictionary<string, object> { { "ScreenName", "profile" } };
        Dictionary<string, object> givenItems = items;

        Assert.True(hooks.Constructor_Start(ref items));
        hooks.InitializeControls_Start(ref items);
        hooks.InitializeControls_End(ref items);
        hooks.AddViewInfo_Start(ref items);
        hooks.AddViewInfo_End(ref items, ref sessionManager, ref hostContext);
        Assert.True(hooks.Constructor_End(ref items));
        ((IILBO)hooks).ResetControls();

        // Assert.Same fails if a hook replaced the dictionary through ref, and Assert.Equal then
        // compares the key-value pairs, so an added, removed or changed entry fails too.
        Assert.Same(givenItems, items);
        Assert.Equal(new Dictionary<string, object> { { "ScreenName", "profile" } }, items);
        // AddViewInfo_End receives the manager by ref, and this fails if it handed back a
        // different one.
        Assert.Same(manager, sessionManager);
    }

    [Theory, MemberData(nameof(Classes))]
    public void Control_and_variable_lookups_return_null(string name)
    {
        IILBO ilbo = (IILBO)Open(name, new SessionManager());

        Assert.Null(ilbo.GetControl("btnSave"));
        Assert.Null(ilbo.GetVariable("CompanyCode"));
    }

    [Theory, MemberData(nameof(Classes))]
    public void Data_items_keep_no_value_of_their_own(string name)
    {
        IILBO ilbo = (IILBO)Open(name, new SessionManager());

        ilbo.SetDataItem("profile", "employee_code", 1, "E1001");

        // The value set just above is not read back; an empty string and an instance count of 1
        // are expected whatever was stored.
        Assert.Equal("", ilbo.GetDataItem("profile", "employee_code", 1));
        Assert.Equal(1, ilbo.GetDataItemInstances("profile", "employee_code"));
    }

    [Theory, MemberData(nameof(Classes))]
    public void Context_value_is_true(string name)
    {
        IContext context = (IContext)Open(name, new SessionManager());

        context.SetContextValue("EmployeeCode", "E1001");

        // Expects a boxed true even though the string "E1001" was stored under that name.
        Assert.Equal(true, context.GetContextValue("EmployeeCode"));
    }

    [Theory, MemberData(nameof(Classes))]
    public void Task_execution_goes_ahead_with_an_empty_target_URL(string name)
    {
        SessionManager manager = new SessionManager();
        object callout = Open(name, manager);
        IILBO ilbo = (IILBO)callout;
        IIlboCallOut hooks = (IIlboCallOut)callout;
        ISessionManager sessionManager = manager;
        IMessage message = manager.GetMessageObject();
        IContext hostContext = null;
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        // Starts with an empty dictionary, unlike the set-up test; the stages are not checked
        // against its contents.
        Dictionary<string, object> items = new Dictionary<string, object>();
        // url starts unassigned and is overwritten by each out call, so it is checked after every
        // call that sets it.
        string service = "ProfileSave", url;
        bool serviceResult = true;

        // Calls each stage separately rather than chaining them with &&, so a false from one stage
        // is reported at that stage.
        Assert.True(ilbo.PreProcess1());
        Assert.True(ilbo.PreProcess2());
        Assert.True(ilbo.PreProcess3());
        Assert.True(hooks.PerformTask_Start("btnSave", "Save", "", out url, ref items));
        Assert.Equal("", url);
        Assert.True(hooks.PerformTask_After_Context("btnSave", "Save", "", out url, ref items, ref hostContext, ref sessionManager, ref message, ref launcher, ref broker));
        Assert.Equal("", url);
        Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "Save", "", out url, ref items, ref hostContext, ref sessionManager, ref message, ref launcher, ref broker));
        Assert.Equal("", url);
        Assert.True(hooks.ExecuteService_Start(ref service));
        Assert.True(hooks.ExecuteService_End(ref service));
        Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "Save", "", out url, ref items, ref hostContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.Equal("", url);
        Assert.True(ilbo.PerformTask("btnSave", "Save", "", out url));
        Assert.Equal("", url);
        Assert.True(hooks.PerformTask_End("btnSave", "Save", "", out url, ref items, ref hostContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.Equal("", url);
    }

    [Theory, MemberData(nameof(Classes))]
    public void Screen_data_stays_as_it_is_and_the_display_URL_is_empty(string name)
    {
        IILBO ilbo = (IILBO)Open(name, new SessionManager());
        XmlDocument screenDocument = new XmlDocument();
        screenDocument.LoadXml("<screen name=\"profile\"><field id=\"employee_code\">E1001</field></screen>");
        XmlNode screen = screenDocument.DocumentElement;
        string screenXml = screen.OuterXml;

        ilbo.GetScreenData("main", screen);
        ilbo.UpdateScreenData("main", screen);
        ilbo.GetTaskData("main", "Save", screen);

        // Compares against the saved markup, so any change made by the three calls above, on the
        // node or below it, fails the case.
        Assert.Equal(screenXml, screen.OuterXml);
        Assert.Equal("", ilbo.GetDisplayURL("main"));
    }

    [Theory, MemberData(nameof(Classes))]
    public void FillMessageObject_adds_one_message_to_the_session(string name)
    {
        SessionManager manager = new SessionManager();

        ((IIlboCallOut)Open(name, manager)).FillMessageObject("Host : Serve", "HOST0001", "failed");

        // AddMessage takes its fields as number, message, method, location, severity, so the
        // callout must pass "" as the location and "5" as the severity. Assert.Single fails on
        // zero messages as well as on more than one.
        Assert.Equal(new[] { "HOST0001", "failed", "Host : Serve", "", "5" }, Assert.Single(manager.Message.Messages));
    }

    [Theory, MemberData(nameof(Classes))]
    public void FillMessageObject_records_nothing_without_a_request_or_a_session_manager(string name)
    {
        // Covers two cases in turn: a session that lacks the "SessionManager" entry, then no
        // current request at all. Both calls must return without throwing and record nothing.
        SessionManager manager = new SessionManager();
        IIlboCallOut callout = (IIlboCallOut)Create(name);
        HostRequest.Open(manager);
        HttpContext.Current.Session.Remove("SessionManager");
        callout.FillMessageObject("Host : Serve", "HOST0001", "failed");
        // Clearing HttpContext.Current is safe for later tests because each of them opens a
        // request of its own.
        HttpContext.Current = null;
        callout.FillMessageObject("Host : Serve", "HOST0001", "failed");

        Assert.Empty(manager.Message.Messages);
    }
}
