// Stand-in for the MSHTML interop assembly (Microsoft.mshtml): the page document, its text
// selection and its window. Only the members that HiztegiBarIE calls; the browser stand-in
// (stubs/Nabigatzailea) implements them.
namespace mshtml
{
    public interface IHTMLWindow2
    {
        object execScript(string code, string language);
    }

    public interface IHTMLTxtRange
    {
        string text { get; set; }
    }

    public interface IHTMLSelectionObject
    {
        object createRange();
    }

    public interface IHTMLDocument2
    {
        IHTMLSelectionObject selection { get; }

        IHTMLWindow2 parentWindow { get; }
    }

    public interface HTMLDocument : IHTMLDocument2
    {
    }
}
