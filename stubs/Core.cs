// Stand-in for the host runtime's screen interfaces (not the real host): only the members that
// this repository calls.
namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
    }

    public interface IContext
    {
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sLocation, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}
