// Stand-in for the Internet Explorer COM interop assembly Interop.SHDocVw (the browser object).
// It holds only the members that HiztegiBarIE calls; the browser stand-in (stubs/Nabigatzailea)
// implements both interfaces.
namespace Interop.SHDocVw
{
    public delegate void DWebBrowserEvents2_DocumentCompleteEventHandler(object pDisp, ref object URL);

    public interface WebBrowser
    {
        object Document { get; }

        void Navigate2(ref object URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers);

        event DWebBrowserEvents2_DocumentCompleteEventHandler DocumentComplete;
    }

    public interface InternetExplorer : WebBrowser
    {
    }
}
