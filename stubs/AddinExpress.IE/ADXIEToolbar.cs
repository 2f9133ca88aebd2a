// Stand-in for Add-in Express for Internet Explorer (AddinExpress.IE): the toolbar base class, a
// UserControl that holds the browser object and its module, and its window-state event.
using System.ComponentModel;
using System.Windows.Forms;

namespace AddinExpress.IE
{
    public enum ADXIEWindowState
    {
        Inactive,
        Active
    }

    public delegate void ADXIEWindowStateChanged_EventHandler(ADXIEWindowState windowState, ADXIEWindowState validState);

    public class ADXIEToolbar : UserControl
    {
        public ADXIEToolbar()
        {
        }

        public ADXIEToolbar(int mode)
        {
        }

        public object IEObj { get; set; }

        public object HTMLDocumentObj { get; set; }

        public ADXIEModule Module { get; set; }

        public event ADXIEWindowStateChanged_EventHandler WindowStateChanged;

        public virtual IContainer GetContainer()
        {
            return null;
        }

        /// <summary>
        /// Nabigatzaileak leihoaren egoera aldatzen denean deitzen du.
        /// </summary>
        public void ChangeWindowState(ADXIEWindowState windowState, ADXIEWindowState validState)
        {
            if (WindowStateChanged != null)
            {
                WindowStateChanged(windowState, validState);
            }
        }
    }
}
