// Stand-in for Internet Explorer's browser object (SHDocVw.InternetExplorer) and its page document
// (mshtml.HTMLDocument): Navigate2 and execScript are shown, printed and kept, nothing is rendered.
using System;
using System.Collections.Generic;
using System.Text;
using Interop.SHDocVw;
using mshtml;

namespace Nabigatzailea
{
    /// <summary>Navigate2 dei bat.</summary>
    public class Nabigazioa
    {
        public string Url;
        public object Flags;
        public string Helburua;   // TargetFrameName (3. argumentua)
        public string PostData;   // UTF-8 gisa irakurrita
        public string Goiburuak;  // Headers

        public override string ToString()
        {
            return "Navigate2 url=" + Erakutsi(Url) + " target=" + Erakutsi(Helburua)
                + " postdata=" + Erakutsi(PostData) + " headers=" + Erakutsi(Goiburuak);
        }

        internal static string Erakutsi(string s)
        {
            return s == null ? "null" : "<" + IEObjektua.LerroBakarra(s) + ">";
        }
    }

    /// <summary>execScript dei bat.</summary>
    public class Scripta
    {
        public string Kodea;
        public string Hizkuntza;

        public override string ToString()
        {
            return "execScript " + Hizkuntza + ": " + IEObjektua.LerroBakarra(Kodea);
        }
    }

    /// <summary>Nabigatzailearen objektua (IEObj).</summary>
    public class IEObjektua : InternetExplorer
    {
        private readonly Dokumentua dokumentua;

        public IEObjektua()
        {
            dokumentua = new Dokumentua(this);
            HautatutakoTestua = () => "";
        }

        /// <summary>Orrian hautatutako testua ematen duena.</summary>
        public Func<string> HautatutakoTestua { get; set; }

        public List<Nabigazioa> Nabigazioak { get; } = new List<Nabigazioa>();

        public List<Scripta> Scriptak { get; } = new List<Scripta>();

        /// <summary>Inprimatutako lerro bakoitzeko (leihoak erakusteko).</summary>
        public event Action<string> Idatzia;

        public event DWebBrowserEvents2_DocumentCompleteEventHandler DocumentComplete;

        public object Document
        {
            get { return dokumentua; }
        }

        public void Navigate2(ref object URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
        {
            Nabigazioa n = new Nabigazioa
            {
                Url = URL == null ? null : URL.ToString(),
                Flags = Flags,
                Helburua = TargetFrameName == null ? null : TargetFrameName.ToString(),
                PostData = PostData is byte[] ? Encoding.UTF8.GetString((byte[])PostData)
                         : PostData == null ? null : PostData.ToString(),
                Goiburuak = Headers == null ? null : Headers.ToString()
            };
            Nabigazioak.Add(n);
            Idatzi(n.ToString());
            // Unlike Internet Explorer, which raises DocumentComplete only after a page has
            // loaded, this stub raises it at once, inside the Navigate2 call and on the caller's
            // thread, with the URL exactly as passed.
            if (DocumentComplete != null)
            {
                object url = URL;
                DocumentComplete(this, ref url);
            }
        }

        internal void ExecScript(string code, string language)
        {
            Scripta s = new Scripta { Kodea = code, Hizkuntza = language };
            Scriptak.Add(s);
            Idatzi(s.ToString());
        }

        private void Idatzi(string lerroa)
        {
            Console.Out.WriteLine(lerroa);
            Console.Out.Flush();
            if (Idatzia != null)
            {
                Idatzia(lerroa);
            }
        }

        /// <summary>CR eta LF ihes-karaktere gisa, lerro bakar batean.</summary>
        internal static string LerroBakarra(string s)
        {
            return s == null ? "" : s.Replace("\r", "\\r").Replace("\n", "\\n");
        }
    }

    /// <summary>Orriaren dokumentua: hautapena eta leihoa.</summary>
    public class Dokumentua : HTMLDocument, IHTMLSelectionObject, IHTMLWindow2
    {
        private readonly IEObjektua ie;

        internal Dokumentua(IEObjektua ie)
        {
            this.ie = ie;
        }

        /// <summary>
        /// One Dokumentua object serves as the document, its selection and its window, where MSHTML
        /// gives three separate objects.
        /// </summary>
        public IHTMLSelectionObject selection
        {
            get { return this; }
        }

        public IHTMLWindow2 parentWindow
        {
            get { return this; }
        }

        public object createRange()
        {
            // The range holds a copy of the selected text taken at this call; setting its text
            // changes nothing on the page, unlike an MSHTML text range, whose text setter replaces
            // the selection.
            return new TestuTartea(ie.HautatutakoTestua() ?? "");
        }

        /// <summary>
        /// Unlike MSHTML, nothing is run: the script is only recorded in Scriptak and printed, and
        /// null is returned.
        /// </summary>
        public object execScript(string code, string language)
        {
            ie.ExecScript(code, language);
            return null;
        }
    }

    /// <summary>Hautapenaren testu-tartea, sortu zeneko testuarekin.</summary>
    public class TestuTartea : IHTMLTxtRange
    {
        public TestuTartea(string testua)
        {
            text = testua;
        }

        public string text { get; set; }
    }
}
