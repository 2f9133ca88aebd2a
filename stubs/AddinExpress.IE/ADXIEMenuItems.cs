// Stand-in for Add-in Express for Internet Explorer (AddinExpress.IE): the menu items of the
// context menu and of the Tools menu, and the toolbar item. Each keeps its caption, visibility,
// children and click event.
using System.Collections.Generic;
using System.ComponentModel;

namespace AddinExpress.IE
{
    public delegate void ADXIEClick_EventHandler(object sender, object eventObj);

    public class ADXIEMenuItemBase : Component
    {
        private readonly List<ADXIEMenuItemBase> items = new List<ADXIEMenuItemBase>();

        public ADXIEMenuItemBase()
        {
            Visible = true;
        }

        public ADXIEMenuItemBase(IContainer container) : this()
        {
            container.Add(this);
        }

        public string Caption { get; set; }

        public bool Visible { get; set; }

        public List<ADXIEMenuItemBase> Items
        {
            get { return items; }
        }

        public event ADXIEClick_EventHandler OnClick;

        public bool HasClickHandler
        {
            get { return OnClick != null; }
        }

        /// <summary>
        /// Erabiltzaileak elementua sakatzen duenean nabigatzaileak deitzen du.
        /// </summary>
        public void Click(object eventObj)
        {
            if (OnClick != null)
            {
                OnClick(this, eventObj);
            }
        }
    }

    public class ADXIEMenuItem : ADXIEMenuItemBase
    {
        public ADXIEMenuItem() { }
        public ADXIEMenuItem(IContainer container) : base(container) { }
    }

    public class ADXIEPopupMenuItem : ADXIEMenuItemBase
    {
        public ADXIEPopupMenuItem() { }
        public ADXIEPopupMenuItem(IContainer container) : base(container) { }
    }

    public class ADXIESeparatorMenuItem : ADXIEMenuItemBase
    {
        public ADXIESeparatorMenuItem() { }
        public ADXIESeparatorMenuItem(IContainer container) : base(container) { }
    }

    public class ADXIEContextMenuPopupItem : ADXIEMenuItemBase
    {
        public ADXIEContextMenuPopupItem() { }
        public ADXIEContextMenuPopupItem(IContainer container) : base(container) { }
    }

    public class ADXIEContextMenuSeparatorItem : ADXIEMenuItemBase
    {
        public ADXIEContextMenuSeparatorItem() { }
        public ADXIEContextMenuSeparatorItem(IContainer container) : base(container) { }
    }

    public class ADXIEMainMenu : ADXIEMenuItemBase
    {
        public ADXIEMainMenu() { }
        public ADXIEMainMenu(IContainer container) : base(container) { }
    }

    public class ADXIEMainMenuItem : ADXIEMenuItemBase
    {
        public ADXIEMainMenuItem() { }
        public ADXIEMainMenuItem(IContainer container) : base(container) { }
    }

    /// <summary>
    /// Moduluaren tresna-barra: ToolBarType tresna-barraren klasearen izen osoa da.
    /// </summary>
    public class ADXIEToolBarItem : Component
    {
        public ADXIEToolBarItem() { }

        public ADXIEToolBarItem(IContainer container)
        {
            container.Add(this);
        }

        public string ToolBarType { get; set; }

        public string Title { get; set; }
    }
}
