using System;
using System.Web;
using HostStandIn;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

public class CalloutTests
{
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
        return Activator.CreateInstance(typeof(empssautchpi_.EmployeeProfileIlbo).Assembly.GetType(name, true));
    }

    [Theory, MemberData(nameof(Classes))]
    public void FillMessageObject_adds_one_message_to_the_session(string name)
    {
        SessionManager manager = new SessionManager();
        HostRequest.Open(manager);

        ((IIlboCallOut)Create(name)).FillMessageObject("Host : Serve", "HOST0001", "failed");

        Assert.Equal(new[] { "HOST0001", "failed", "Host : Serve", "", "5" }, Assert.Single(manager.Message.Messages));
    }

    [Theory, MemberData(nameof(Classes))]
    public void FillMessageObject_records_nothing_without_a_request_or_a_session_manager(string name)
    {
        SessionManager manager = new SessionManager();
        IIlboCallOut callout = (IIlboCallOut)Create(name);
        HostRequest.Open(manager);
        HttpContext.Current.Session.Remove("SessionManager");
        callout.FillMessageObject("Host : Serve", "HOST0001", "failed");
        HttpContext.Current = null;
        callout.FillMessageObject("Host : Serve", "HOST0001", "failed");

        Assert.Empty(manager.Message.Messages);
    }
}
