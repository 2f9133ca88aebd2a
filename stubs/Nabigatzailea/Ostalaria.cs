// Stand-in for Internet Explorer's add-on host: registers the add-on as an installer would, then
// creates its modules and toolbars and connects them to the browser object, as IE does.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using AddinExpress.IE;

namespace Nabigatzailea
{
    /// <summary>Kargatutako moduluak eta tresna-barrak.</summary>
    public class Kargatutakoak
    {
        public List<ADXIEModule> Moduluak = new List<ADXIEModule>();
        public List<ADXIEToolbar> TresnaBarrak = new List<ADXIEToolbar>();
    }

    public static class Ostalaria
    {
        public const string Gehigarria = "HiztegiBarIE";

        /// <summary>Gehigarria erregistratu, moduluak sortu eta konektatu, tresna-barrak sortu.</summary>
        public static Kargatutakoak Kargatu(IEObjektua ie)
        {
            Erregistratu(Assembly.Load(Gehigarria));
            Kargatutakoak k = new Kargatutakoak();
            foreach (Type mota in ADXIEModule.RegisteredModules)
            {
                ADXIEModule modulua = (ADXIEModule)Activator.CreateInstance(mota);
                modulua.IEObj = ie;
                modulua.HTMLDocumentObj = ie.Document;
                modulua.Connect(Thread.CurrentThread.ManagedThreadId);
                k.Moduluak.Add(modulua);
                foreach (ADXIEToolBarItem item in modulua.ToolBars)
                {
                    Type barMota = mota.Assembly.GetType(item.ToolBarType, true);
                    ADXIEToolbar barra = (ADXIEToolbar)Activator.CreateInstance(barMota);
                    barra.Module = modulua;
                    barra.IEObj = ie;
                    barra.HTMLDocumentObj = ie.Document;
                    k.TresnaBarrak.Add(barra);
                }
            }
            return k;
        }

        /// <summary>Instalatzaileak bezala: [ComRegisterFunction] metodoei deitu, bere klasearekin.</summary>
        public static void Erregistratu(Assembly gehigarria)
        {
            foreach (Type mota in gehigarria.GetTypes())
            {
                foreach (MethodInfo m in mota.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    if (m.IsDefined(typeof(ComRegisterFunctionAttribute), false))
                    {
                        m.Invoke(null, new object[] { mota });
                    }
                }
            }
        }
    }
}
