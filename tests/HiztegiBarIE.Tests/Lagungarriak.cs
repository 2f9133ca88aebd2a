using System;
using System.Configuration;
using System.Linq;
using System.Reflection;

namespace HiztegiBarIE.Tests
{
    /// <summary>
    /// Proben laguntzaileak: ezarpenak lehenetsietara itzuli eta formen eremu pribatuak irakurri.
    /// </summary>
    internal static class Lagungarriak
    {
        public static void EzarpenakGarbitu()
        {
            foreach (Type mota in typeof(Settinak.stgHOrokorra).Assembly.GetTypes()
                .Where(t => typeof(ApplicationSettingsBase).IsAssignableFrom(t)))
            {
                ((ApplicationSettingsBase)Activator.CreateInstance(mota, true)).Reset();
            }
        }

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

        public static object Deitu(object objektua, string izena, params object[] argumentuak)
        {
            MethodInfo metodoa = objektua.GetType().GetMethod(izena, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return metodoa.Invoke(objektua, argumentuak);
        }
    }
}
