/*
 * Keeps one shared GlobalData object, created on the first read of Instance and handed back on
 * every later read; the class holds no data and is hidden from COM.
 */
namespace HiztegiBarIE
{
    using System.Runtime.InteropServices;

    // An example for creating a Singleton object.
    [ComVisible(false)]
    public class GlobalData
    {
        private static GlobalData instance;
        
        public static GlobalData Instance {
            get {
                if (instance == null) {
                    instance = new GlobalData();
                }
                return instance;
            }
        }
        
        public GlobalData()
        {
        }
    }
}
