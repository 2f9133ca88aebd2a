// Stand-in for Internet Explorer's window: the add-on's toolbars, its Tools menu in a menu bar,
// a page of text with the add-on's context menu, and a log of what the browser was asked to do.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AddinExpress.IE;

namespace Nabigatzailea
{
    public class NabigatzaileLeihoa : Form
    {
        private const string Lagina =
            "Etxe handiak ikusi genituen mendiaren magalean, ibaiaren ondoan.\r\n" +
            "Lagunekin joan ginen hondartzara, eta arratsaldean liburutegian irakurri genuen.\r\n" +
            "Basoko zuhaitzen artean txoriak kantari zeuden goizetik.\r\n" +
            "Herriko jaietan dantzariek plazan dantzatu zuten, eta haurrak pozik zeuden.\r\n" +
            "Hiztegiak lagungarriak dira hitz berriak ikasteko.";

        private readonly IEObjektua ie = new IEObjektua();
        private readonly Kargatutakoak kargatutakoak;
        private readonly TextBox orria = new TextBox();
        private readonly TextBox egunkaria = new TextBox();

        public NabigatzaileLeihoa()
        {
            Text = "Nabigatzailea - HiztegiBar";
            Size = new Size(1000, 650);

            orria.Multiline = true;
            orria.HideSelection = false;
            orria.ScrollBars = ScrollBars.Vertical;
            orria.Font = new Font(FontFamily.GenericSerif, 12f);
            orria.Text = Lagina;
            orria.Dock = DockStyle.Fill;
            ie.HautatutakoTestua = () => orria.SelectedText ?? "";

            egunkaria.Multiline = true;
            egunkaria.ReadOnly = true;
            egunkaria.ScrollBars = ScrollBars.Vertical;
            egunkaria.Height = 120;
            egunkaria.Dock = DockStyle.Bottom;
            ie.Idatzia += lerroa => egunkaria.AppendText(lerroa + Environment.NewLine);

            kargatutakoak = Ostalaria.Kargatu(ie);

            MenuStrip menuBarra = new MenuStrip();
            ContextMenuStrip testuingurua = new ContextMenuStrip();
            foreach (ADXIEModule modulua in kargatutakoak.Moduluak)
            {
                foreach (ADXIEMainMenu menua in modulua.Menus)
                {
                    foreach (ADXIEMenuItemBase item in menua.Items)
                    {
                        menuBarra.Items.Add(Sortu(item));
                    }
                }
            }
            // Unlike Internet Explorer, the page's menu holds none of the browser's own items,
            // only the add-on's visible context-menu items, rebuilt from every module at each
            // opening, whether or not any text is selected.
            testuingurua.Opening += (s, e) =>
            {
                testuingurua.Items.Clear();
                foreach (ADXIEModule modulua in kargatutakoak.Moduluak)
                {
                    Bete(testuingurua.Items, modulua.ContextMenu);
                }
                e.Cancel = testuingurua.Items.Count == 0;
            };
            orria.ContextMenu = null; // Mono-ren TextBox-aren menu lehenetsiaren ordez
            orria.ContextMenuStrip = testuingurua;

            // Dock: azkena gehitutakoa goienean.
            Controls.Add(orria);
            Controls.Add(egunkaria);
            for (int i = kargatutakoak.TresnaBarrak.Count - 1; i >= 0; i--)
            {
                ADXIEToolbar barra = kargatutakoak.TresnaBarrak[i];
                // Mono-k ToolStripTextBox 0 px-ko zabaleraz marrazten du: diseinuko zabalera eman.
                foreach (MenuStrip barraMenua in barra.Controls.OfType<MenuStrip>())
                {
                    foreach (ToolStripTextBox testua in barraMenua.Items.OfType<ToolStripTextBox>())
                    {
                        testua.TextBox.MinimumSize = new Size(120, 0);
                    }
                }
                // IE-ren tresna-barren banda bezala: leihoaren zabalera, iturri guztietara korritu daiteke.
                barra.AutoSize = true;
                Panel banda = new Panel();
                banda.AutoScroll = true;
                banda.Dock = DockStyle.Top;
                banda.Height = barra.Height + SystemInformation.HorizontalScrollBarHeight;
                banda.Controls.Add(barra);
                Controls.Add(banda);
            }
            Controls.Add(menuBarra);
            MainMenuStrip = menuBarra;

            Shown += (s, e) => orria.Select(0, 0);
            // Toolbars only ever get Active for both arguments here, at every activation of the
            // window; nothing ever reports Inactive.
            Activated += (s, e) =>
            {
                foreach (ADXIEToolbar barra in kargatutakoak.TresnaBarrak)
                {
                    barra.ChangeWindowState(ADXIEWindowState.Active, ADXIEWindowState.Active);
                }
            };
        }

        public IEObjektua IE
        {
            get { return ie; }
        }

        /// <summary>Menu-elementu baten pareko ToolStrip elementua; azpimenua irekitzean eraikitzen da.</summary>
        private static ToolStripItem Sortu(ADXIEMenuItemBase item)
        {
            if (item is ADXIESeparatorMenuItem || item is ADXIEContextMenuSeparatorItem)
            {
                return new ToolStripSeparator();
            }
            ToolStripMenuItem tsi = new ToolStripMenuItem(item.Caption);
            if (item.Items.Count > 0 || item is ADXIEPopupMenuItem || item is ADXIEContextMenuPopupItem || item is ADXIEMainMenuItem)
            {
                tsi.DropDownItems.Add(new ToolStripMenuItem("..."));
                tsi.DropDownOpening += (s, e) =>
                {
                    tsi.DropDownItems.Clear();
                    Bete(tsi.DropDownItems, item.Items);
                };
            }
            else
            {
                tsi.Click += (s, e) => item.Click(null);
            }
            return tsi;
        }

        private static void Bete(ToolStripItemCollection helburua, System.Collections.Generic.IEnumerable<ADXIEMenuItemBase> items)
        {
            foreach (ADXIEMenuItemBase item in items)
            {
                if (item.Visible)
                {
                    helburua.Add(Sortu(item));
                }
            }
        }
    }
}
