// Stand-in for Add-in Express for Internet Explorer (AddinExpress.IE): the module that IE loads,
// with its registration, its connect event and the context menu, Tools menu and toolbars that
// its designer code fills. Only what HiztegiBarIE and the browser stand-in call.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace AddinExpress.IE
{
    public delegate void ADXIEConnect_EventHandler(object sender, int threadId);

    public class ADXIEModule : Component
    {
        private static readonly List<Type> erregistratuak = new List<Type>();

        /// <summary>
        /// Installer-ak erregistratutako moduluak, nabigatzaileak sortzeko.
        /// </summary>
        public static IList<Type> RegisteredModules
        {
            get { return erregistratuak.AsReadOnly(); }
        }

        protected static void RegisterIEModuleInternal(Type t)
        {
            if (!erregistratuak.Contains(t))
            {
                erregistratuak.Add(t);
            }
        }

        protected static void UnregisterIEModuleInternal(Type t)
        {
            erregistratuak.Remove(t);
        }

        private readonly List<ADXIEMenuItemBase> contextMenu = new List<ADXIEMenuItemBase>();
        private readonly List<ADXIEMainMenu> menus = new List<ADXIEMainMenu>();
        private readonly List<ADXIEToolBarItem> toolBars = new List<ADXIEToolBarItem>();

        public object IEObj { get; set; }

        public object HTMLDocumentObj { get; set; }

        /// <summary>
        /// Testuinguru-menuko elementuak, nabigatzaileak orriaren gainean erakusten dituenak.
        /// </summary>
        public List<ADXIEMenuItemBase> ContextMenu
        {
            get { return contextMenu; }
        }

        /// <summary>
        /// Nabigatzailearen menu-barrara gehitzen diren menuak (Tresnak).
        /// </summary>
        public List<ADXIEMainMenu> Menus
        {
            get { return menus; }
        }

        public List<ADXIEToolBarItem> ToolBars
        {
            get { return toolBars; }
        }

        public event ADXIEConnect_EventHandler OnConnect;

        public virtual IContainer GetContainer()
        {
            return null;
        }

        /// <summary>
        /// Nabigatzaileak modulua kargatu ondoren deitzen du.
        /// </summary>
        public void Connect(int threadId)
        {
            if (OnConnect != null)
            {
                OnConnect(this, threadId);
            }
        }

        public class ADXIEContextMenuCommandDispatcher
        {
        }

        public class ADXIECommandDispatcher
        {
        }
    }
}
