// Stand-in for the host runtime's callout interface (not the real host): only the members that
// this repository calls.
namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
    }
}
