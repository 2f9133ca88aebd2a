/*
 * Builds an IEModule directly, with no browser, and checks its context menu, its Tools menu and
 * its toolbar. The two helpers walk these menu trees. The test counts the command items in both
 * trees and requires each of them to have a click handler, so a new command added without one
 * fails here.
 */
using System.Collections.Generic;
using System.Linq;
using AddinExpress.IE;
using Xunit;

namespace HiztegiBarIE.Tests
{
    public class IEModuleProbak
    {
        /// <summary>
        /// Flattens a menu tree depth first, each element ahead of its children. For A with
        /// children B and C, it gives A, B, C.
        /// </summary>
        private static IEnumerable<ADXIEMenuItemBase> Denak(IEnumerable<ADXIEMenuItemBase> elementuak)
        {
            return elementuak.SelectMany(e => new[] { e }.Concat(Denak(e.Items)));
        }

        /// <summary>
        /// Returns only the captions of direct children that are ADXIEMenuItem; popups and
        /// separators are skipped and nothing is searched below the first level.
        /// </summary>
        private static string[] Izenburuak(ADXIEMenuItemBase popup)
        {
            return popup.Items.Where(e => e is ADXIEMenuItem).Select(e => e.Caption).ToArray();
        }

        [Fact]
        public void MenuakEtaTresnaBarraEraikitzenDira()
        {
            IEModule modulua = new IEModule();

            Assert.Equal(2, modulua.ContextMenu.Count);
            ADXIEMenuItemBase hiztegiak = modulua.ContextMenu[1];
            Assert.IsType<ADXIEContextMenuSeparatorItem>(modulua.ContextMenu[0]);
            // Each of the first eight entries must be a popup with at least one child.
            Assert.Equal(8, hiztegiak.Items.Take(8).OfType<ADXIEPopupMenuItem>().Count(p => p.Items.Count > 0));
            Assert.Contains("Elhuyar", Izenburuak(hiztegiak.Items[0]));
            Assert.Contains("Morris", Izenburuak(hiztegiak.Items[4]));
            // Popup 7 must hold exactly one command, Goihata; an extra command or a different
            // caption fails.
            Assert.Equal(new[] { "Goihata" }, Izenburuak(hiztegiak.Items[7]));
            Assert.Contains("Batua", Izenburuak(hiztegiak));

            // Single throws unless there is exactly one main menu with exactly one item.
            ADXIEMenuItemBase tresnak = modulua.Menus.Single().Items.Single();
            ADXIEMenuItemBase tresnakHiztegiak = tresnak.Items[1];
            Assert.Equal(7, tresnakHiztegiak.Items.Count);
            Assert.Contains("Elebila", Izenburuak(tresnakHiztegiak.Items[6]));

            // Menus can be passed to Denak because ADXIEMainMenu is an ADXIEMenuItemBase. The
            // count of 140 covers command items in both trees, so a command shown in both menus
            // counts twice.
            List<ADXIEMenuItemBase> aginduak = Denak(modulua.ContextMenu).Concat(Denak(modulua.Menus))
                .Where(e => e is ADXIEMenuItem).ToList();
            Assert.Equal(140, aginduak.Count);
            // The caption is given as the message, so a failure names the item that lacks a
            // handler.
            Assert.All(aginduak, e => Assert.True(e.HasClickHandler, e.Caption));

            Assert.Equal("HiztegiBarIE.HiztegiBarIE", modulua.ToolBars.Single().ToolBarType);
        }
    }
}
