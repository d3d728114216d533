/*
 * Checks CashProfile's fast keys and colours. A new profile has default keys and colours, and rows
 * in the sample database override them per action. ShortDescription turns a Keys value into a
 * short label. The list of current keys holds each key once, sorted by that label.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuaneRen.Globals;
using QuaneRen.MP2003.Globals.CashDesk;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class HotkeyColorTests
    {
        public HotkeyColorTests()
        {
            // Cleared before each test so no settings file changes the profiles.
            FileSettings.SettingsPath = "";
        }

        private static string Short(Keys key)
        {
            // Only the Keys value matters for the label, so the other arguments are left null.
            return new CashProfile.FastKey(0, key, null, null).ShortDescription;
        }

        [Fact]
        public void StoredKeysReplaceTheDefaultsOfTheSameAction()
        {
            CashProfile.CashFastKey defaults = new CashProfile().CashFastKeys;
            Assert.Equal(Keys.F1, defaults[FastKeys.SalesMenuSalesOrderCreate].Key);
            Assert.Equal(Keys.D1, defaults[FastKeys.GiftCardMoveD1].Key);
            // CDPosDialMinus has no default key, but the sample stores the minus key for it.
            Assert.Null(defaults[FastKeys.CDPosDialMinus]);

            CashProfile.CashFastKey keys = TestDatabase.Sample().Load().CashFastKeys;
            CashProfile.FastKey stored = keys[FastKeys.SalesMenuSalesOrderCreate];
            // The stored Ctrl+F2 replaces the default F1. GiftCardMoveD1 has no stored row and
            // keeps D1.
            Assert.Equal(Keys.F2 | Keys.Control, stored.Key);
            Assert.Equal("Ctrl+F2", stored.ShortDescription);
            Assert.Equal(Keys.F8 | Keys.Alt, keys[FastKeys.SalesMenuPricingDetailsShow].Key);
            Assert.Equal("'-'", keys[FastKeys.CDPosDialMinus].ShortDescription);
            Assert.Equal(Keys.D1, keys[FastKeys.GiftCardMoveD1].Key);
        }

        [Fact]
        public void ShortDescriptionsNameTheKey()
        {
            // Ctrl is named before Alt whatever the flag order. Next and Prior read as "Down" and
            // "Up".
            Assert.Equal("Ctrl+Alt+Enter", Short(Keys.Alt | Keys.Enter | Keys.Control));
            Assert.Equal("Esc", Short(Keys.Escape));
            Assert.Equal("5", Short(Keys.D5));
            Assert.Equal("'+'", Short(Keys.Oemplus));
            Assert.Equal("Down", Short(Keys.Next));
            Assert.Equal("Up", Short(Keys.Prior));
            Assert.Equal("Alt+Left", Short(Keys.Left | Keys.Alt));
            Assert.Equal("Space", Short(Keys.Space));
            Assert.Equal("Back", Short(Keys.Back));
            Assert.Equal("F5", Short(Keys.F5));
            Assert.Equal("Ctrl+F5", Short(Keys.F5 | Keys.Control));
            // Shift is not spelled out, so the label falls back to the Keys value's own ToString.
            Assert.Equal((Keys.F5 | Keys.Shift).ToString(), Short(Keys.F5 | Keys.Shift));
        }

        [Fact]
        public void CurrentKeysAreKeptOnceAndSortedByTheirLabel()
        {
            CashProfile.CashFastKey keys = new CashProfile().CashFastKeys;
            keys.AddCurrentFastKey(FastKeys.SalesMenuSalesOrderCreate);
            keys.AddCurrentFastKey(FastKeys.SecondDisplayPriceInfoItemDown);
            keys.AddCurrentFastKey(FastKeys.SalesMenuPricingDetailsShow);
            // Adding the same action again keeps one entry. Calc adds nothing here, so three keys
            // remain.
            keys.AddCurrentFastKey(FastKeys.SalesMenuSalesOrderCreate);
            keys.AddCurrentFastKey(FastKeys.Calc);
            // Labels are sorted as text, so "Alt+F8" comes before "Down" and "Down" before "F1".
            Assert.Equal(new[] { "Alt+F8", "Down", "F1" }, keys.CurrentFastKeys.Select(k => k.ShortDescription));

            keys.RemoveCurrentFastKey(FastKeys.SecondDisplayPriceInfoItemDown);
            // Removing a key that is already gone does nothing.
            keys.RemoveCurrentFastKey(FastKeys.SecondDisplayPriceInfoItemDown);
            Assert.Equal(new[] { "Alt+F8", "F1" }, keys.CurrentFastKeys.Select(k => k.ShortDescription));
        }

        [Fact]
        public void ColoursHaveDefaultsAndStoredValuesOverrideThem()
        {
            CashProfile.CashColor defaults = new CashProfile().Colors;
            foreach (UserColors color in Enum.GetValues(typeof(UserColors)))
            {
                // Every UserColors value has a non-empty default.
                Assert.NotEqual(Color.Empty, defaults[color]);
            }
            Assert.Equal(Color.Yellow, defaults[UserColors.InfoSelect]);

            CashProfile.CashColor colors = TestDatabase.Sample().Load().Colors;
            // The sample's stored orange replaces the default yellow for InfoSelect.
            Assert.Equal(Color.FromArgb(255, 255, 165, 0), colors[UserColors.InfoSelect]);
            Assert.Equal(Color.Black, colors[UserColors.InfoSelectText]);
        }
    }
}
