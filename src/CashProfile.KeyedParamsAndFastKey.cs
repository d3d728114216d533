/*
 * Provides read-only typed settings for a cash-desk profile, plus a key binding that carries a
 * display label. Each setting is looked up in one of three keyed tables (integer, string or
 * binary) by a fixed numeric key together with `cashProfileId`. When the table is missing, the row
 * is absent, or the string value is null or empty, the setting returns a hard-coded or localized
 * default instead. The two receipt text settings first try `sareaRow` and use the profile table
 * only when that row gives nothing. Every getter queries again on each access and writes no state.
 * `FastKey` keeps its constructor arguments and builds its short label once, turning the Ctrl and
 * Alt modifiers into a text prefix.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;
using QuaneRen.MP2003.Globals.CashDesk;

#endregion

namespace QuaneRen.MP2003.CashDesk.Globals
{
    public sealed partial class CashProfile
    {
        public partial class CashParameters
        {
            #region BLOB's

            /// <summary>
            /// Reads binary key 20 and decodes the bytes as UTF-16 little-endian. It returns null
            /// when the table is missing, no row is found, or the value is null. A stored
            /// zero-length array gives an empty string, not null.
            /// </summary>
            public String RestBonusPaymentFormMask
            {
                get
                {
                    String returnValue = null;
                    // Unlike the string settings, there is no fallback text here, so callers must
                    // handle null.
                    if (bPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = bPvgTable.FindByCASHPROFILEBPVGKEYCASHPROFILEID(20, cashProfileId);
                    if (row != null && !row.IsCASHPROFILEBPVGVALUENull())
                    {
                        // Each character takes two bytes, little-endian. For example, bytes 41 00
                        // 42 00 decode to "AB".
                        returnValue = System.Text.Encoding.Unicode.
                            GetString(row.CASHPROFILEBPVGVALUE);
                    }

                    return returnValue;
                }
            }

            #endregion

            /// <summary>
            /// Integer key 31, default 3. A row's value is returned as stored, with no range check,
            /// so zero or a negative value passes through.
            /// </summary>
            public Int32 FindArtSymbol
            {
                get
                {
                    Int32 returnValue = 3;
                    if (iPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID(31, cashProfileId);
                    if (row != null)
                    {
                        returnValue = row.CASHPROFILEPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Integer key 32, default 1000. Like the other integer settings, a found row always
            /// wins over the default.
            /// </summary>
            public Int32 FindArtCount
            {
                get
                {
                    Int32 returnValue = 1000;
                    if (iPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID(32, cashProfileId);
                    if (row != null)
                    {
                        returnValue = row.CASHPROFILEPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// String key 21. The localized text is used when the table is missing, the row is
            /// missing, or the value is null or empty. A value of only whitespace still counts as
            /// set.
            /// </summary>
            public String BonusPaymentSum
            {
                get
                {
                    String returnValue = CashDeskGlobalsStings.GetString((int)Message.Info.BonusPaymentSum);
                    if (sPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID(21, cashProfileId);
                    // The null test must come before reading the value, because reading a DBNull
                    // column through a typed row throws. The length test then treats an empty
                    // string the same as a missing row.
                    if (row != null && !row.IsCASHPROFILESPVGVALUENull() && row.CASHPROFILESPVGVALUE.Length > 0)
                    {
                        returnValue = row.CASHPROFILESPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// String key 22, with the same fallback rules as BonusPaymentSum.
            /// </summary>
            public String ClientBonuses
            {
                get
                {
                    String returnValue = CashDeskGlobalsStings.GetString((int)Message.Info.ClientBonuses);
                    if (sPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID(22, cashProfileId);
                    if (row != null && !row.IsCASHPROFILESPVGVALUENull() && row.CASHPROFILESPVGVALUE.Length > 0)
                    {
                        returnValue = row.CASHPROFILESPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// String key 23, with the same fallback rules as BonusPaymentSum.
            /// </summary>
            public String Bonuses
            {
                get
                {
                    String returnValue = CashDeskGlobalsStings.GetString((int)Message.Info.Bonuses);
                    if (sPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID(23, cashProfileId);
                    if (row != null && !row.IsCASHPROFILESPVGVALUENull() && row.CASHPROFILESPVGVALUE.Length > 0)
                    {
                        returnValue = row.CASHPROFILESPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Builds the footer lines by splitting a semicolon-separated text, taking it from
            /// `sareaRow` first and from string key 25 second. For example, "Thanks;Bye" gives two
            /// lines. "a;;b" gives three lines, one of them empty, and a trailing ';' adds an empty
            /// last line.
            /// </summary>
            public String[] ReceiptEndFooter
            {
                get
                {
                    // An empty `RECEIPTENDFOOTER` falls through to the profile table rather than
                    // returning a one-element array holding "".
                    if (sareaRow != null &&  !sareaRow.IsRECEIPTENDFOOTERNull() && !String.IsNullOrEmpty(sareaRow.RECEIPTENDFOOTER))
                        return sareaRow.RECEIPTENDFOOTER.Split(';');

                    // The default is a new empty array on each call, never null. Callers can
                    // therefore iterate the result without checking it.
                    String[] returnValue = new string[] { };
                    if (sPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID(25, cashProfileId);
                    if (row != null && !row.IsCASHPROFILESPVGVALUENull() && row.CASHPROFILESPVGVALUE.Length > 0)
                    {
                        returnValue = row.CASHPROFILESPVGVALUE.Split(';');
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Same two-source lookup as ReceiptEndFooter, but uses `RECEIPTFIRSTHEADER` and string
            /// key 24.
            /// </summary>
            public String[] ReceiptFirstHeader
            {
                get
                {
                    if (sareaRow != null && !sareaRow.IsRECEIPTFIRSTHEADERNull() && !String.IsNullOrEmpty(sareaRow.RECEIPTFIRSTHEADER))
                        return sareaRow.RECEIPTFIRSTHEADER.Split(';');

                    String[] returnValue = new string[] {};
                    if (sPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID(24, cashProfileId);
                    if (row != null && !row.IsCASHPROFILESPVGVALUENull() && row.CASHPROFILESPVGVALUE.Length > 0)
                    {
                        returnValue = row.CASHPROFILESPVGVALUE.Split(';');
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Key 26, falls back to a localized text.
            /// </summary>
            public String ReceiptNumberForNoFiscalReceipt
            {
                get
                {
                    String returnValue = CashDeskGlobalsStings.GetString((int)Message.Info.ReceiptNumberForNoFiscalReceipt);
                    if (sPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID(26, cashProfileId);
                    // An empty stored string is ignored, so the localized text stays in effect.
                    if (row != null && !row.IsCASHPROFILESPVGVALUENull() && row.CASHPROFILESPVGVALUE.Length > 0)
                    {
                        returnValue = row.CASHPROFILESPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Key 27, falls back to a localized text.
            /// </summary>
            public String ReceiptNumberForNoFiscalRefundReceipt
            {
                get
                {
                    String returnValue = CashDeskGlobalsStings.GetString((int)Message.Info.ReceiptNumberForNoFiscalRefundReceipt);
                    if (sPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID(27, cashProfileId);
                    // Same null and empty rules as key 26.
                    if (row != null && !row.IsCASHPROFILESPVGVALUENull() && row.CASHPROFILESPVGVALUE.Length > 0)
                    {
                        returnValue = row.CASHPROFILESPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Integer key 182, default 2. No range check is applied.
            /// </summary>
            public Int32 TimeForForceCloseWorkDay
            {
                get
                {
                    Int32 returnValue = 2;
                    if (iPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID(182, cashProfileId);
                    if (row != null)
                    {
                        returnValue = row.CASHPROFILEPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Integer key 183, default 0. A negative stored value is ignored, so -5 gives 0 while
            /// 10 gives 10.
            /// </summary>
            public UInt32 RoundAllSumValue
            {
                get
                {
                    UInt32 returnValue = 0;
                    if (iPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID(183, cashProfileId);
                    // The >= 0 test keeps the cast to UInt32 from wrapping. Without it, in an
                    // unchecked context, -5 would become 4294967291.
                    if (row != null && row.CASHPROFILEPVGVALUE >= 0)
                    {
                        returnValue = (UInt32)row.CASHPROFILEPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Integer key 185, default 4. The stored value is returned as is, even if it is zero
            /// or negative.
            /// </summary>
            public Int32 MinPasswordSymbolCount
            {
                get
                {
                    Int32 returnValue = 4;
                    if (iPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID(185, cashProfileId);
                    if (row != null)
                    {
                        returnValue = row.CASHPROFILEPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Integer key 234, default 96.
            /// </summary>
            public Int32 ArtPictureSize
            {
                get
                {
                    Int32 returnValue = 96;
                    if (iPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID(234, cashProfileId);
                    if (row != null)
                    {
                        returnValue = row.CASHPROFILEPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Integer key 241, default 7.
            /// </summary>
            public Int32 CountDayDefaultFindRefundByRangeDate
            {
                get
                {
                    Int32 returnValue = 7;
                    if (iPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID(241, cashProfileId);
                    if (row != null)
                    {
                        returnValue = row.CASHPROFILEPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Integer key 226. -1 is returned when the table or row is absent, so callers can tell
            /// "not configured" apart from any stored non-negative value.
            /// </summary>
            public Int32 AdditionalCurrency
            {
                get
                {
                    Int32 returnValue = -1;
                    if (iPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID(226, cashProfileId);
                    if (row != null)
                    {
                        returnValue = row.CASHPROFILEPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Reads a port number stored as text under string key 29, default 8002. Text that does
            /// not parse keeps the default. A parsed value is not range-checked, so "70000" is
            /// returned as 70000.
            /// </summary>
            public Int32 RemoteControlLocalPort
            {
                get
                {
                    Int32 returnValue = 8002;
                    if (sPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID(29, cashProfileId);
                    if (row != null && !row.IsCASHPROFILESPVGVALUENull() && row.CASHPROFILESPVGVALUE.Length > 0)
                    {
                        Int32 port;
                        // TryParse allows leading and trailing whitespace and a sign, so " 8005 "
                        // parses to 8005 and "-1" to -1.
                        if (Int32.TryParse(row.CASHPROFILESPVGVALUE, out port))
                            returnValue = port;
                    }

                    return returnValue;
                }
            }

            public String RemoteAdminServicePath
            {
                get
                {
                    String returnValue = "127.0.0.1:8001";
                    if (sPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = sPvgTable.FindByCASHPROFILESPVGKEYCASHPROFILEID(28, cashProfileId);
                    if (row != null && !row.IsCASHPROFILESPVGVALUENull() && row.CASHPROFILESPVGVALUE.Length > 0)
                    {
                        returnValue = row.CASHPROFILESPVGVALUE;
                    }

                    return returnValue;
                }
            }

            /// <summary>
            /// Integer key 194, default 0.
            /// </summary>
            public Int32 ArtHotKeySetId
            {
                get
                {
                    Int32 returnValue = 0;
                    if (iPvgTable == null)
                    {
                        return returnValue;
                    }
                    var row = iPvgTable.FindByCASHPROFILEPVGKEYCASHPROFILEID(194, cashProfileId);
                    if (row != null)
                    {
                        returnValue = row.CASHPROFILEPVGVALUE;
                    }

                    return returnValue;
                }
            }
        }

        public partial class FastKey
        {
            /// <summary>
            /// These fields are set only in the constructor shown below, and nothing in this code
            /// changes them afterwards.
            /// </summary>
            private String extDescription;
            private String description;
            private String shortDescription;
            private Keys key;
            private FastKeys fastKeyValue;

            /// <summary>
            /// The integer is cast straight to `FastKeys`. The label is computed here once, from
            /// the full `key` including modifiers.
            /// </summary>
            public FastKey(Int32 fastKey, Keys key, String description, String extDescription)
            {
                this.key = key;
                this.fastKeyValue = (FastKeys)fastKey;
                this.description = description;
                this.extDescription = extDescription;

                this.shortDescription = GetShortDescription(key);
            }

            /// <summary>
            /// Builds a label such as "Ctrl+Alt+Enter". The prefixes come from the Control and Alt
            /// bits of the original key, and the base name comes from the key with those bits
            /// cleared. For example, Control|D5 gives "Ctrl+5", and F2 alone gives "F2".
            /// </summary>
            private String GetShortDescription(Keys key)
            {
                String returnValue = String.Empty;
                Keys keyValue = key;

                // Disable ControlKey and AltKey.
                keyValue &= ~Keys.Alt;
                // Only Alt and Control are cleared. A key with Shift still matches no named case
                // below, so it reaches the default branch and is named by the enum's ToString.
                keyValue &= ~Keys.Control;

                // The test uses `key`, not `keyValue`, because `keyValue` no longer has the
                // modifier bits. Ctrl is always written before Alt.
                if ((key & Keys.Control) != (Keys)0)
                    returnValue += "Ctrl+";
                if ((key & Keys.Alt) != (Keys)0)
                    returnValue += "Alt+";

                switch (keyValue)
                {
                    case Keys.Enter:
                        returnValue += "Enter";
                        break;
                    case Keys.Escape:
                        returnValue += "Esc";
                        break;
                    case Keys.D0:
                        returnValue += "0";
                        break;
                    case Keys.D1:
                        returnValue += "1";
                        break;
                    case Keys.D2:
                        returnValue += "2";
                        break;
                    case Keys.D3:
                        returnValue += "3";
                        break;
                    case Keys.D4:
                        returnValue += "4";
                        break;
                    case Keys.D5:
                        returnValue += "5";
                        break;
                    case Keys.D6:
                        returnValue += "6";
                        break;
                    case Keys.D7:
                        returnValue += "7";
                        break;
                    case Keys.D8:
                        returnValue += "8";
                        break;
                    case Keys.D9:
                        returnValue += "9";
                        break;
                    // The minus and plus keys are shown inside single quotes, for example
                    // "Ctrl+'-'".
                    case Keys.OemMinus:
                        returnValue += "'-'";
                        break;
                    case Keys.Oemplus:
                        returnValue += "'+'";
                        break;
                    // Next and Prior are the PageDown and PageUp keys. They get fixed English
                    // labels "Down" and "Up", while the arrow keys below use localized text.
                    case Keys.Next:
                        returnValue += "Down";
                        break;
                    case Keys.Prior:
                        returnValue += "Up";
                        break;
                    case Keys.Up:
                        // The arrow keys, Space and Back take their labels from the localized
                        // string table.
                        returnValue += CashDeskGlobalsStings.GetString((int)Message.Info.Up);
                        break;
                    case Keys.Down:
                        returnValue += CashDeskGlobalsStings.GetString((int)Message.Info.Down);
                        break;
                    case Keys.Right:
                        returnValue += CashDeskGlobalsStings.GetString((int)Message.Info.Right);
                        break;
                    case Keys.Left:
                        returnValue += CashDeskGlobalsStings.GetString((int)Message.Info.Left);
                        break;
                    case Keys.Space:
                        returnValue += CashDeskGlobalsStings.GetString((int)Message.Info.Space);
                        break;
                    case Keys.Back:
                        returnValue += CashDeskGlobalsStings.GetString((int)Message.Info.Back);
                        break;
                    // Any other key uses its enum name, for example "F5" or "A".
                    default:
                        returnValue += keyValue.ToString();
                        break;
                }

                return returnValue;
            }
        }
    }
}
