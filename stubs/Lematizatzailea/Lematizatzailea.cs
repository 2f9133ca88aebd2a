// Stand-in for the Elhuyar lemmatizer (http://lema.elhuyar.eus/elemati?form=W&lang=EU|ES|EN): a tiny
// HTTP server on 127.0.0.1, reached as an HTTP proxy, that strips one inflection ending from W and
// answers the rest, or "(null)" when no ending applies. No table of words.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Lematizatzailea
{
    public static class Lematizatzailea
    {
        // Hizkuntza bakoitzeko amaierak; luzeena lehenik probatzen da.
        private static readonly Dictionary<string, string[]> Amaierak = new Dictionary<string, string[]>
        {
            { "EU", new[] { "arekin", "etako", "rekin", "aren", "etan", "etik", "ekin", "tik", "ean", "ari", "ak", "ek", "an", "en", "ra", "ko", "a" } },
            { "ES", new[] { "iendo", "ando", "ado", "ido", "es", "s" } },
            { "EN", new[] { "ing", "ed", "es", "s" } }
        };

        private const int GutxienezkoErroa = 3;

        public static void Main(string[] args)
        {
            int ataka = args.Length > 0 ? int.Parse(args[0]) : 8089;
            Console.SetOut(new StreamWriter(Console.OpenStandardOutput(), new UTF8Encoding(false)) { AutoFlush = true });
            TcpListener entzulea = Entzun(ataka);
            Console.WriteLine("Lematizatzailea 127.0.0.1:" + ataka);
            Zerbitzatu(entzulea);
        }

        /// <summary>127.0.0.1-en entzuten hasi (0: ataka libre bat).</summary>
        public static TcpListener Entzun(int ataka)
        {
            TcpListener entzulea = new TcpListener(IPAddress.Loopback, ataka);
            entzulea.Start();
            return entzulea;
        }

        /// <summary>Eskaerak banan-banan erantzun, betiko.</summary>
        public static void Zerbitzatu(TcpListener entzulea)
        {
            while (true)
            {
                using (TcpClient bezeroa = entzulea.AcceptTcpClient())
                {
                    try
                    {
                        Erantzun(bezeroa);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("errorea: " + ex.Message);
                    }
                }
            }
        }

        private static void Erantzun(TcpClient bezeroa)
        {
            bezeroa.ReceiveTimeout = 5000;
            NetworkStream korrontea = bezeroa.GetStream();
            StreamReader irakurlea = new StreamReader(korrontea, Encoding.UTF8);
            string eskaera = irakurlea.ReadLine();
            if (string.IsNullOrEmpty(eskaera))
            {
                return; // eskaerarik gabeko konexioa (adib. start.sh-ren proba)
            }
            string lerroa;
            while (!string.IsNullOrEmpty(lerroa = irakurlea.ReadLine()))
            {
                // goiburuak: ez dira behar
            }

            // "GET http://lema.elhuyar.eus/elemati?form=W&lang=EU HTTP/1.0" edo "GET /elemati?... HTTP/1.0"
            string[] zatiak = eskaera.Split(' ');
            string helburua = zatiak.Length > 1 ? zatiak[1] : "";
            int hasi = helburua.IndexOf("://", StringComparison.Ordinal);
            if (hasi >= 0)
            {
                int barra = helburua.IndexOf('/', hasi + 3);
                helburua = barra >= 0 ? helburua.Substring(barra) : "/";
            }
            int galdera = helburua.IndexOf('?');
            string bidea = galdera >= 0 ? helburua.Substring(0, galdera) : helburua;
            Dictionary<string, string> parametroak = Parametroak(galdera >= 0 ? helburua.Substring(galdera + 1) : "");

            int egoera = 200;
            string gorputza;
            if (bidea == "/elemati")
            {
                string forma, hizk;
                parametroak.TryGetValue("form", out forma);
                parametroak.TryGetValue("lang", out hizk);
                gorputza = Lema(forma ?? "", hizk ?? "");
                Console.WriteLine("elemati form=" + forma + " lang=" + hizk + " -> " + gorputza);
            }
            else
            {
                egoera = 404;
                gorputza = "Not Found";
                Console.WriteLine("404 " + eskaera);
            }

            byte[] gorputzBitak = Encoding.UTF8.GetBytes(gorputza);
            string goiburuak = "HTTP/1.0 " + (egoera == 200 ? "200 OK" : "404 Not Found") + "\r\n"
                + "Content-Type: text/plain; charset=utf-8\r\n"
                + "Content-Length: " + gorputzBitak.Length + "\r\n"
                + "Connection: close\r\n\r\n";
            byte[] goiburuBitak = Encoding.ASCII.GetBytes(goiburuak);
            korrontea.Write(goiburuBitak, 0, goiburuBitak.Length);
            korrontea.Write(gorputzBitak, 0, gorputzBitak.Length);
            korrontea.Flush();
        }

        private static Dictionary<string, string> Parametroak(string galdera)
        {
            Dictionary<string, string> emaitza = new Dictionary<string, string>();
            foreach (string zatia in galdera.Split('&'))
            {
                int berdin = zatia.IndexOf('=');
                if (berdin > 0)
                {
                    emaitza[Deskodetu(zatia.Substring(0, berdin))] = Deskodetu(zatia.Substring(berdin + 1));
                }
            }
            return emaitza;
        }

        // URL-kodeketa, UTF-8
        private static string Deskodetu(string s)
        {
            return Uri.UnescapeDataString(s.Replace('+', ' '));
        }

        /// <summary>Amaiera bat kendu (luzeena lehenik, erroak gutxienez 3 letra); bestela "(null)".</summary>
        public static string Lema(string hitza, string hizkuntza)
        {
            string[] amaierak;
            if (!Amaierak.TryGetValue(hizkuntza.ToUpperInvariant(), out amaierak))
            {
                return "(null)";
            }
            string txikiz = hitza.ToLowerInvariant();
            foreach (string amaiera in amaierak.OrderByDescending(a => a.Length))
            {
                if (txikiz.EndsWith(amaiera, StringComparison.Ordinal) && hitza.Length - amaiera.Length >= GutxienezkoErroa)
                {
                    return hitza.Substring(0, hitza.Length - amaiera.Length);
                }
            }
            return "(null)";
        }
    }
}
