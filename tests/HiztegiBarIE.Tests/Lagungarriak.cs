/*
 * Test helpers that reset saved settings, reach private fields and methods by reflection, catch
 * and close a modal dialog opened during an action, find Add-in Express menu items by caption
 * path, and run the lemmatizer in-process behind the default web proxy. Ingurunea builds on them:
 * it loads the add-in against a recording IEObjektua, hosts the toolbar in a shown form, and gives
 * tests access to the toolbar's private controls and the recorded navigations. Tests call
 * EzarpenakGarbitu first so values saved by an earlier test cannot change a later one.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AddinExpress.IE;
using Nabigatzailea;
using static HiztegiBarIE.Tests.Lagungarriak;

namespace HiztegiBarIE.Tests
{
    /// <summary>
    /// Proben laguntzaileak: ezarpenak lehenetsietara itzuli, formen eremu pribatuak irakurri eta
    /// leiho modalak itxi.
    /// </summary>
    internal static class Lagungarriak
    {
        /// <summary>
        /// Every ApplicationSettingsBase subclass in the assembly that defines stgHOrokorra is
        /// created (non-public constructors allowed), each property is set back to its declared
        /// default, and the result is saved.
        /// </summary>
        public static void EzarpenakGarbitu()
        {
            foreach (Type mota in typeof(Settinak.stgHOrokorra).Assembly.GetTypes()
                .Where(t => typeof(ApplicationSettingsBase).IsAssignableFrom(t)))
            {
                ApplicationSettingsBase ezarpenak = (ApplicationSettingsBase)Activator.CreateInstance(mota, true);
                foreach (SettingsProperty ezarpena in ezarpenak.Properties)
                {
                    // DefaultValue holds the serialized default, so it is converted to the
                    // property's type with the invariant culture, e.g. "0" becomes int 0.
                    ezarpenak[ezarpena.Name] = TypeDescriptor.GetConverter(ezarpena.PropertyType).ConvertFromInvariantString((string)ezarpena.DefaultValue);
                }
                ezarpenak.Save();
            }
        }

        /// <summary>
        /// Walks up through BaseType because GetField does not return private fields declared on
        /// base classes. If no type in the chain has the field, eremua stays null and GetValue
        /// throws NullReferenceException.
        /// </summary>
        public static T Eremua<T>(object objektua, string izena)
        {
            Type mota = objektua.GetType();
            FieldInfo eremua = null;
            while (eremua == null && mota != null)
            {
                eremua = mota.GetField(izena, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                mota = mota.BaseType;
            }
            return (T)eremua.GetValue(objektua);
        }

        /// <summary>
        /// Looks up the method on the runtime type without walking base types itself; an overloaded
        /// name makes GetMethod throw AmbiguousMatchException.
        /// </summary>
        public static object Deitu(object objektua, string izena, params object[] argumentuak)
        {
            MethodInfo metodoa = objektua.GetType().GetMethod(izena, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return metodoa.Invoke(objektua, argumentuak);
        }

        /// <summary>
        /// Ekintza exekutatu; bitartean irekitzen den leiho modala leihoan-i eman eta itxi.
        /// </summary>
        public static Form LeihoModalaItxi(Action ekintza, Action<Form> leihoan = null)
        {
            Form irekia = null;
            // A WinForms timer ticks only while a message loop runs on this thread. A modal dialog
            // shown by ekintza runs its own loop, so Tick fires while ShowDialog is still blocked
            // and can close the dialog.
            using (System.Windows.Forms.Timer tenporizadorea = new System.Windows.Forms.Timer())
            {
                tenporizadorea.Interval = 50;
                tenporizadorea.Tick += (s, e) =>
                {
                    Form modala = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (modala != null)
                    {
                        // The timer is stopped before the callback and Close, so only the first
                        // modal form is captured and handled.
                        tenporizadorea.Stop();
                        irekia = modala;
                        if (leihoan != null)
                        {
                            leihoan(modala);
                        }
                        modala.Close();
                    }
                };
                // Started before ekintza because ekintza does not return until the dialog is
                // closed; irekia stays null if no modal form appears.
                tenporizadorea.Start();
                ekintza();
            }
            return irekia;
        }

        /// <summary>Ekintzak erakutsitako mezu-koadroaren testua (null, mezurik ez bada).</summary>
        public static string Mezua(Action ekintza)
        {
            string mezua = null;
            // The field is read inside the callback, before LeihoModalaItxi closes the form.
            LeihoModalaItxi(ekintza, leihoa => mezua = Eremua<string>(leihoa, "msgbox_text"));
            return mezua;
        }

        /// <summary>Menu-elementua, izenburuen bidetik (null: izenbururik gabeko erroa).</summary>
        public static ADXIEMenuItemBase Elementua(System.Collections.Generic.IEnumerable<ADXIEMenuItemBase> elementuak, params string[] bidea)
        {
            // When the path element is null, only items that have children qualify, so a
            // captionless leaf is skipped. First throws InvalidOperationException when nothing
            // matches, and bidea must not be empty.
            ADXIEMenuItemBase elementua = elementuak.First(e => e.Caption == bidea[0] && (bidea[0] != null || e.Items.Count > 0));
            // Recurses with the rest of the path; for example (null, "Tresnak", X) picks the
            // captionless parent, then "Tresnak" among its items, then X.
            return bidea.Length == 1 ? elementua : Elementua(elementua.Items, bidea.Skip(1).ToArray());
        }

        /// <summary>
        /// Zero means the lemmatizer has not started yet, so the listener and thread are created
        /// once per test process.
        /// </summary>
        private static int lematizatzaileAtaka;

        /// <summary>Lematizatzailearen ordezkoa abiarazi (behin) eta proxy gisa ezarri, start.sh-k bezala.</summary>
        public static void LematizatzaileaAbiarazi()
        {
            if (lematizatzaileAtaka == 0)
            {
                TcpListener entzulea = Lematizatzailea.Lematizatzailea.Entzun(0);
                new Thread(() => Lematizatzailea.Lematizatzailea.Zerbitzatu(entzulea)) { IsBackground = true }.Start();
                lematizatzaileAtaka = ((IPEndPoint)entzulea.LocalEndpoint).Port;
            }
            // Runs on every call, so a test that pointed DefaultWebProxy elsewhere can restore it.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", lematizatzaileAtaka);
        }
    }

    /// <summary>
    /// Nabigatzailearen ordezkoak bezala kargatutako gehigarria: modulua eta tresna-barra, leiho batean.
    /// </summary>
    internal sealed class Ingurunea : IDisposable
    {
        public readonly IEObjektua IE = new IEObjektua();
        public readonly IEModule Modulua;
        public readonly HiztegiBarIE Barra;
        /// <summary>
        /// The form is shown so the toolbar's controls are created and each item's Visible reflects
        /// its parents.
        /// </summary>
        private readonly Form leihoa = new Form();

        /// <summary>
        /// prozesuBerria resets the two static fields of HiztegiBarIE, as in a new process; false
        /// keeps values left by an earlier instance.
        /// </summary>
        public Ingurunea(bool prozesuBerria = true)
        {
            if (prozesuBerria)
            {
                typeof(HiztegiBarIE).GetField("hizkuntzaAukeraketa", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, -1);
                typeof(HiztegiBarIE).GetField("testukoHitza", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, "");
            }
            Kargatutakoak kargatutakoak = Ostalaria.Kargatu(IE);
            // Single throws unless exactly one module and one toolbar were loaded.
            Modulua = (IEModule)kargatutakoak.Moduluak.Single();
            Barra = (HiztegiBarIE)kargatutakoak.TresnaBarrak.Single();
            leihoa.Controls.Add(Barra);
            leihoa.Show();
        }

        public string Hitza
        {
            set { Eremua<ToolStripTextBox>(Barra, "tsmTxtHitza").Text = value; }
        }

        public int Bikotea
        {
            get { return Eremua<ToolStripComboBox>(Barra, "tsmCmbHizkuntza").SelectedIndex; }
            set { Eremua<ToolStripComboBox>(Barra, "tsmCmbHizkuntza").SelectedIndex = value; }
        }

        public ToolStripMenuItem Iturria(string izena)
        {
            // For example, "Elhuyar" reads the field tsmElhuyar.
            return Eremua<ToolStripMenuItem>(Barra, "tsm" + izena);
        }

        /// <summary>Iturria sakatu, saguak bezala: barrak ItemClicked jaso eta gero elementuak Click.</summary>
        public void Sakatu(string izena)
        {
            ToolStripMenuItem iturria = Iturria(izena);
            // OnItemClicked is invoked first so the menu strip's ItemClicked handlers run before
            // the item's own Click.
            Deitu(Eremua<MenuStrip>(Barra, "msBarra1"), "OnItemClicked", new ToolStripItemClickedEventArgs(iturria));
            iturria.PerformClick();
        }

        public void Enter()
        {
            // Calls the KeyPress handler directly with the carriage return that the Enter key
            // produces.
            Deitu(Barra, "tsmTxtHitza_KeyPress", Barra, new KeyPressEventArgs('\r'));
        }

        public string[] Helburuak
        {
            get { return IE.Nabigazioak.Select(n => n.Helburua).ToArray(); }
        }

        public Nabigazioa Azkena
        {
            get { return IE.Nabigazioak.Last(); }
        }

        public void Dispose()
        {
            // Disposing the form also disposes the toolbar in its Controls; IE and Modulua are
            // left as they are.
            leihoa.Dispose();
        }
    }
}
