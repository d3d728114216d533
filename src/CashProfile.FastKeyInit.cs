/*
 * Fills the fastKeys collection of a CashFastKey instance with one FastKey per action id of the
 * FastKeys set, all inside the single Init method. Each statement passes InitKey the profile key
 * table, the action id and a hard-coded Keys value, then wraps the id and whatever InitKey returns
 * in a new FastKey stored under that same id. The hard-coded values are WinForms Keys constants:
 * plain keys, top-row digits, letters, or keys ORed with the Control or Alt modifier flags. No
 * statement reads an entry written by another, so each line depends only on keyTable, its id and
 * its constant.
 */
using System.Windows.Forms;
using QuaneRen.MP2003.Globals.CashDesk;

namespace QuaneRen.MP2003.CashDesk.Globals
{
    public sealed partial class CashProfile
    {
        #region CashFastKey class
        /// <summary>
        /// Вспомогательный класс, предназначенный для хранения "быстрых" клавиш
        /// </summary>
        public partial class CashFastKey
        {
            #region Init
            /// <summary>
            /// Инициализация "быстрых" клавиш
            /// </summary>
            /// <param name="keyTable">Таблица "быстрых" клавиш</param>
            internal void Init(CashProfileDataSet.CASHPROFILEKEYDataTable keyTable)
            {
                fastKeys[FastKeys.Esc        ] = new FastKey(FastKeys.Esc,        InitKey(keyTable, FastKeys.Esc,         Keys.F1));
                fastKeys[FastKeys.CDPosRetail] = new FastKey(FastKeys.CDPosRetail,InitKey(keyTable, FastKeys.CDPosRetail, Keys.F8 | Keys.Alt));
                fastKeys[FastKeys.CDPosRefund] = new FastKey(FastKeys.CDPosRefund,InitKey(keyTable, FastKeys.CDPosRefund, Keys.F11));
                // Keys.D1 is the "1" key on the main keyboard row (0x31). The numeric keypad "1"
                // is a separate constant, Keys.NumPad1 (0x61), so it does not match this default.
                // The same D1 is given to CDPosOne, CDPosOneL, CDPosPayOne and several menu ids
                // further down.
                fastKeys[FastKeys.CDPosNumeric]= new FastKey(FastKeys.CDPosNumeric,InitKey(keyTable, FastKeys.CDPosNumeric, Keys.D1));
                fastKeys[FastKeys.CDPosRight   ]= new FastKey(FastKeys.CDPosRight,InitKey(keyTable, FastKeys.CDPosRight, Keys.Right));
                fastKeys[FastKeys.CDPosLeft    ]= new FastKey(FastKeys.CDPosLeft,InitKey(keyTable, FastKeys.CDPosLeft, Keys.Left));
                fastKeys[FastKeys.CDPosDown    ]= new FastKey(FastKeys.CDPosDown,InitKey(keyTable, FastKeys.CDPosDown, Keys.Down));
                fastKeys[FastKeys.CDPosUpper   ]= new FastKey(FastKeys.CDPosUpper,InitKey(keyTable, FastKeys.CDPosUpper, Keys.Up));
                fastKeys[FastKeys.CDPosEscape  ]= new FastKey(FastKeys.CDPosEscape,InitKey(keyTable, FastKeys.CDPosEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosRetValue]= new FastKey(FastKeys.CDPosRetValue,InitKey(keyTable, FastKeys.CDPosRetValue, Keys.F9));
                // CDPosClearPos and CDPosQtyPos on the next line are both given F4. F4 is also
                // given to CDPosPartDiscount, CDPosMarkClear, CDPosBreak and CDPosGrade. Nothing
                // in this method compares defaults across ids, so shared keys are accepted as
                // written.
                fastKeys[FastKeys.CDPosClearPos]= new FastKey(FastKeys.CDPosClearPos,InitKey(keyTable, FastKeys.CDPosClearPos, Keys.F4));
                fastKeys[FastKeys.CDPosQtyPos]= new FastKey(FastKeys.CDPosQtyPos,InitKey(keyTable, FastKeys.CDPosQtyPos, Keys.F4));                
                fastKeys[FastKeys.CDPosRetDecimal] = new FastKey(FastKeys.CDPosRetDecimal,InitKey(keyTable, FastKeys.CDPosRetDecimal, Keys.Return));
                fastKeys[FastKeys.CDPosEscDecimal] = new FastKey(FastKeys.CDPosEscDecimal,InitKey(keyTable, FastKeys.CDPosEscDecimal, Keys.Escape));
                fastKeys[FastKeys.CDPosDwnDecimal] = new FastKey(FastKeys.CDPosDwnDecimal,InitKey(keyTable, FastKeys.CDPosDwnDecimal, Keys.Down));
                fastKeys[FastKeys.CDPosUprDecimal] = new FastKey(FastKeys.CDPosUprDecimal,InitKey(keyTable, FastKeys.CDPosUprDecimal, Keys.Up));
                // F3 is used here and again for CDPosOrderDiscount, CDPosMinus, CDPosSearchFind,
                // CDPosCardFind, CDPosCash, CDPosTares, CDPosNotAproved, CDPosInWorkDiscount and
                // CDPosBankPayment. In every one of these it appears without a modifier.
                fastKeys[FastKeys.CDPosDiscount]   = new FastKey(FastKeys.CDPosDiscount,InitKey(keyTable, FastKeys.CDPosDiscount, Keys.F3));

                // The input pair takes Return and Escape, the same two keys used by most
                // confirm/cancel pairs in this method, such as the Doc, Table, Debt and Copy
                // groups.
                fastKeys[FastKeys.CDPosInputRetValue ] = new FastKey(FastKeys.CDPosInputRetValue,InitKey(keyTable, FastKeys.CDPosInputRetValue, Keys.Return));
                fastKeys[FastKeys.CDPosInputEscape ] = new FastKey(FastKeys.CDPosInputEscape,InitKey(keyTable, FastKeys.CDPosInputEscape, Keys.Escape));

                fastKeys[FastKeys.CDPosOrderDiscount]   = new FastKey(FastKeys.CDPosOrderDiscount,InitKey(keyTable, FastKeys.CDPosOrderDiscount, Keys.F3));
                fastKeys[FastKeys.CDPosPartDiscount]   = new FastKey(FastKeys.CDPosPartDiscount,InitKey(keyTable, FastKeys.CDPosPartDiscount, Keys.F4));
                fastKeys[FastKeys.CDPosCDiscount]   = new FastKey(FastKeys.CDPosCDiscount,InitKey(keyTable, FastKeys.CDPosCDiscount, Keys.F5));
                
                fastKeys[FastKeys.CDPosOne     ]= new FastKey(FastKeys.CDPosOne,InitKey(keyTable, FastKeys.CDPosOne, Keys.D1));
                fastKeys[FastKeys.CDPosTwo     ]= new FastKey(FastKeys.CDPosTwo,InitKey(keyTable, FastKeys.CDPosTwo, Keys.D2));
                fastKeys[FastKeys.CDPosFour    ]= new FastKey(FastKeys.CDPosFour,InitKey(keyTable, FastKeys.CDPosFour, Keys.D4));
                fastKeys[FastKeys.CDPosFive    ]= new FastKey(FastKeys.CDPosFive,InitKey(keyTable, FastKeys.CDPosFive, Keys.D5));
                fastKeys[FastKeys.CDPosOneL    ]= new FastKey(FastKeys.CDPosOneL,InitKey(keyTable, FastKeys.CDPosOneL, Keys.D1));
                fastKeys[FastKeys.CDPosTwoL    ]= new FastKey(FastKeys.CDPosTwoL,InitKey(keyTable, FastKeys.CDPosTwoL, Keys.D2));
                fastKeys[FastKeys.CDPosFourL   ]= new FastKey(FastKeys.CDPosFourL,InitKey(keyTable, FastKeys.CDPosFourL, Keys.D4));
                fastKeys[FastKeys.CDPosThreeL  ]= new FastKey(FastKeys.CDPosThreeL,InitKey(keyTable, FastKeys.CDPosThreeL, Keys.D3));
                // CDPosLesque and CDPosDget both take Escape. CDPosDgetDouble takes Down and
                // CDPosDgetSingle takes Up. CDPosMinus is given F3, not the minus key.
                fastKeys[FastKeys.CDPosLesque  ]= new FastKey(FastKeys.CDPosLesque,InitKey(keyTable, FastKeys.CDPosLesque, Keys.Escape));
                fastKeys[FastKeys.CDPosMinus   ]= new FastKey(FastKeys.CDPosMinus,InitKey(keyTable, FastKeys.CDPosMinus, Keys.F3));
                fastKeys[FastKeys.CDPosDget    ]= new FastKey(FastKeys.CDPosDget,InitKey(keyTable, FastKeys.CDPosDget, Keys.Escape));
                fastKeys[FastKeys.CDPosDgetDouble] = new FastKey(FastKeys.CDPosDgetDouble,InitKey(keyTable, FastKeys.CDPosDgetDouble, Keys.Down));
                fastKeys[FastKeys.CDPosDgetSingle] = new FastKey(FastKeys.CDPosDgetSingle,InitKey(keyTable, FastKeys.CDPosDgetSingle, Keys.Up));
                // The pay group is listed Escape, Five, One, Two, Three, Four. Order has no effect
                // on the values built, because each statement writes only its own id.
                fastKeys[FastKeys.CDPosPayEscape] = new FastKey(FastKeys.CDPosPayEscape, InitKey(keyTable, FastKeys.CDPosPayEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosPayFive] = new FastKey(FastKeys.CDPosPayFive, InitKey(keyTable, FastKeys.CDPosPayFive, Keys.D5));
                fastKeys[FastKeys.CDPosPayOne] = new FastKey(FastKeys.CDPosPayOne, InitKey(keyTable, FastKeys.CDPosPayOne, Keys.D1));
                fastKeys[FastKeys.CDPosPayTwo] = new FastKey(FastKeys.CDPosPayTwo, InitKey(keyTable, FastKeys.CDPosPayTwo, Keys.D2));
                fastKeys[FastKeys.CDPosPayThree] = new FastKey(FastKeys.CDPosPayThree, InitKey(keyTable, FastKeys.CDPosPayThree, Keys.D3));
                fastKeys[FastKeys.CDPosPayFour] = new FastKey(FastKeys.CDPosPayFour, InitKey(keyTable, FastKeys.CDPosPayFour, Keys.D4));
                fastKeys[FastKeys.CDPosQtyEscape] = new FastKey(FastKeys.CDPosQtyEscape, InitKey(keyTable, FastKeys.CDPosQtyEscape, Keys.Escape));
                // Keys.Oemplus (187) and Keys.OemMinus (189) are the plus/equals and minus keys on
                // the main keyboard. The keypad plus and minus are Keys.Add (107) and
                // Keys.Subtract (109), which are different values and do not equal these defaults.
                fastKeys[FastKeys.CDPosQtyPlus] = new FastKey(FastKeys.CDPosQtyPlus, InitKey(keyTable, FastKeys.CDPosQtyPlus, Keys.Oemplus));
                fastKeys[FastKeys.CDPosQtyMinus] = new FastKey(FastKeys.CDPosQtyMinus, InitKey(keyTable, FastKeys.CDPosQtyMinus, Keys.OemMinus));
                fastKeys[FastKeys.CDPosListEscape] = new FastKey(FastKeys.CDPosListEscape, InitKey(keyTable, FastKeys.CDPosListEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosListDown] = new FastKey(FastKeys.CDPosListDown, InitKey(keyTable, FastKeys.CDPosListDown, Keys.Down));
                fastKeys[FastKeys.CDPosListUp] = new FastKey(FastKeys.CDPosListUp, InitKey(keyTable, FastKeys.CDPosListUp, Keys.Up));
                fastKeys[FastKeys.CDPosListRight] = new FastKey(FastKeys.CDPosListRight, InitKey(keyTable, FastKeys.CDPosListRight, Keys.Right));
                fastKeys[FastKeys.CDPosListLeft] = new FastKey(FastKeys.CDPosListLeft, InitKey(keyTable, FastKeys.CDPosListLeft, Keys.Left));
                // Menus A to F use top-row digits for their numbered items and the Left arrow for
                // their back action. Menu A has one to four plus back. Menu B has one to three.
                // Menu C has three, four and back. Menu D has one to three plus back. Menu E has
                // one. Menu F has one to four plus back, with three listed before two.
                fastKeys[FastKeys.CDPosMenuAOne] = new FastKey(FastKeys.CDPosMenuAOne, InitKey(keyTable, FastKeys.CDPosMenuAOne, Keys.D1));
                fastKeys[FastKeys.CDPosMenuATwo] = new FastKey(FastKeys.CDPosMenuATwo, InitKey(keyTable, FastKeys.CDPosMenuATwo, Keys.D2));
                fastKeys[FastKeys.CDPosMenuAThree] = new FastKey(FastKeys.CDPosMenuAThree, InitKey(keyTable, FastKeys.CDPosMenuAThree, Keys.D3));
                fastKeys[FastKeys.CDPosMenuAFour] = new FastKey(FastKeys.CDPosMenuAFour, InitKey(keyTable, FastKeys.CDPosMenuAFour, Keys.D4));
                fastKeys[FastKeys.CDPosMenuABack] = new FastKey(FastKeys.CDPosMenuABack, InitKey(keyTable, FastKeys.CDPosMenuABack, Keys.Left));
                fastKeys[FastKeys.CDPosMenuBOne] = new FastKey(FastKeys.CDPosMenuBOne, InitKey(keyTable, FastKeys.CDPosMenuBOne, Keys.D1));
                fastKeys[FastKeys.CDPosMenuBTwo] = new FastKey(FastKeys.CDPosMenuBTwo, InitKey(keyTable, FastKeys.CDPosMenuBTwo, Keys.D2));
                fastKeys[FastKeys.CDPosMenuBThree] = new FastKey(FastKeys.CDPosMenuBThree, InitKey(keyTable, FastKeys.CDPosMenuBThree, Keys.D3));
                fastKeys[FastKeys.CDPosMenuCThree] = new FastKey(FastKeys.CDPosMenuCThree, InitKey(keyTable, FastKeys.CDPosMenuCThree, Keys.D3));
                fastKeys[FastKeys.CDPosMenuCFour] = new FastKey(FastKeys.CDPosMenuCFour, InitKey(keyTable, FastKeys.CDPosMenuCFour, Keys.D4));
                fastKeys[FastKeys.CDPosMenuCBack] = new FastKey(FastKeys.CDPosMenuCBack, InitKey(keyTable, FastKeys.CDPosMenuCBack, Keys.Left));
                fastKeys[FastKeys.CDPosMenuDOne] = new FastKey(FastKeys.CDPosMenuDOne, InitKey(keyTable, FastKeys.CDPosMenuDOne, Keys.D1));
                fastKeys[FastKeys.CDPosMenuDTwo] = new FastKey(FastKeys.CDPosMenuDTwo, InitKey(keyTable, FastKeys.CDPosMenuDTwo, Keys.D2));
                fastKeys[FastKeys.CDPosMenuDThree] = new FastKey(FastKeys.CDPosMenuDThree, InitKey(keyTable, FastKeys.CDPosMenuDThree, Keys.D3));
                fastKeys[FastKeys.CDPosMenuDBack] = new FastKey(FastKeys.CDPosMenuDBack, InitKey(keyTable, FastKeys.CDPosMenuDBack, Keys.Left));
                fastKeys[FastKeys.CDPosMenuEOne] = new FastKey(FastKeys.CDPosMenuEOne, InitKey(keyTable, FastKeys.CDPosMenuEOne, Keys.D1));
                fastKeys[FastKeys.CDPosMenuFOne] = new FastKey(FastKeys.CDPosMenuFOne, InitKey(keyTable, FastKeys.CDPosMenuFOne, Keys.D1));
                fastKeys[FastKeys.CDPosMenuFThree] = new FastKey(FastKeys.CDPosMenuFThree, InitKey(keyTable, FastKeys.CDPosMenuFThree, Keys.D3));
                fastKeys[FastKeys.CDPosMenuFTwo] = new FastKey(FastKeys.CDPosMenuFTwo, InitKey(keyTable, FastKeys.CDPosMenuFTwo, Keys.D2));
                fastKeys[FastKeys.CDPosMenuFFour] = new FastKey(FastKeys.CDPosMenuFFour, InitKey(keyTable, FastKeys.CDPosMenuFFour, Keys.D4));
                fastKeys[FastKeys.CDPosMenuFBack] = new FastKey(FastKeys.CDPosMenuFBack, InitKey(keyTable, FastKeys.CDPosMenuFBack, Keys.Left));
                // The select group uses the main-keyboard plus and minus, F6 for select-all,
                // Return, Escape, Down and Up. F6 is also given to the F6, CDPosF6 and
                // CDPosUnlockF6 ids, and to CDPosPrintServingTemplate and CDPosCalcClear.
                fastKeys[FastKeys.CDPosSelectPlus] = new FastKey(FastKeys.CDPosSelectPlus, InitKey(keyTable, FastKeys.CDPosSelectPlus, Keys.Oemplus));
                fastKeys[FastKeys.CDPosSelectMinus] = new FastKey(FastKeys.CDPosSelectMinus, InitKey(keyTable, FastKeys.CDPosSelectMinus, Keys.OemMinus));
                fastKeys[FastKeys.CDPosSelectAll] = new FastKey(FastKeys.CDPosSelectAll, InitKey(keyTable, FastKeys.CDPosSelectAll, Keys.F6));
                fastKeys[FastKeys.CDPosSelectEnter] = new FastKey(FastKeys.CDPosSelectEnter, InitKey(keyTable, FastKeys.CDPosSelectEnter, Keys.Return));
                fastKeys[FastKeys.CDPosSelectEscape] = new FastKey(FastKeys.CDPosSelectEscape, InitKey(keyTable, FastKeys.CDPosSelectEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosSelectDown] = new FastKey(FastKeys.CDPosSelectDown, InitKey(keyTable, FastKeys.CDPosSelectDown, Keys.Down));
                fastKeys[FastKeys.CDPosSelectUp] = new FastKey(FastKeys.CDPosSelectUp, InitKey(keyTable, FastKeys.CDPosSelectUp, Keys.Up));
                fastKeys[FastKeys.CDPosSearchEnter] = new FastKey(FastKeys.CDPosSearchEnter, InitKey(keyTable, FastKeys.CDPosSearchEnter, Keys.Return));
                fastKeys[FastKeys.CDPosSearchEscape] = new FastKey(FastKeys.CDPosSearchEscape, InitKey(keyTable, FastKeys.CDPosSearchEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosSearchDown] = new FastKey(FastKeys.CDPosSearchDown, InitKey(keyTable, FastKeys.CDPosSearchDown, Keys.Down));
                fastKeys[FastKeys.CDPosSearchUp] = new FastKey(FastKeys.CDPosSearchUp, InitKey(keyTable, FastKeys.CDPosSearchUp, Keys.Up));
                fastKeys[FastKeys.CDPosSearchFind] = new FastKey(FastKeys.CDPosSearchFind, InitKey(keyTable, FastKeys.CDPosSearchFind, Keys.F3));
                // The mark group is the widest of the list groups. Besides Return, Escape and the
                // vertical arrows, it takes minus, plus, Space, Back and F4. Keys.Back is
                // Backspace (8), not a navigation key.
                fastKeys[FastKeys.CDPosMarkEnter] = new FastKey(FastKeys.CDPosMarkEnter, InitKey(keyTable, FastKeys.CDPosMarkEnter, Keys.Return));
                fastKeys[FastKeys.CDPosMarkEscape] = new FastKey(FastKeys.CDPosMarkEscape, InitKey(keyTable, FastKeys.CDPosMarkEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosMarkMinus] = new FastKey(FastKeys.CDPosMarkMinus, InitKey(keyTable, FastKeys.CDPosMarkMinus, Keys.OemMinus));
                fastKeys[FastKeys.CDPosMarkPlus] = new FastKey(FastKeys.CDPosMarkPlus, InitKey(keyTable, FastKeys.CDPosMarkPlus, Keys.Oemplus));
                fastKeys[FastKeys.CDPosMarkSpace] = new FastKey(FastKeys.CDPosMarkSpace, InitKey(keyTable, FastKeys.CDPosMarkSpace, Keys.Space));
                fastKeys[FastKeys.CDPosMarkBack] = new FastKey(FastKeys.CDPosMarkBack, InitKey(keyTable, FastKeys.CDPosMarkBack, Keys.Back));
                fastKeys[FastKeys.CDPosMarkClear] = new FastKey(FastKeys.CDPosMarkClear, InitKey(keyTable, FastKeys.CDPosMarkClear, Keys.F4));
                fastKeys[FastKeys.CDPosMarkDown] = new FastKey(FastKeys.CDPosMarkDown, InitKey(keyTable, FastKeys.CDPosMarkDown, Keys.Down));
                fastKeys[FastKeys.CDPosMarkUp] = new FastKey(FastKeys.CDPosMarkUp, InitKey(keyTable, FastKeys.CDPosMarkUp, Keys.Up));
                fastKeys[FastKeys.CDPosCardEscape] = new FastKey(FastKeys.CDPosCardEscape, InitKey(keyTable, FastKeys.CDPosCardEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosCardFind] = new FastKey(FastKeys.CDPosCardFind, InitKey(keyTable, FastKeys.CDPosCardFind, Keys.F3));
                // The client group uses the standard Return, Escape, Down and Up set.
                fastKeys[FastKeys.CDPosClientEnter] = new FastKey(FastKeys.CDPosClientEnter, InitKey(keyTable, FastKeys.CDPosClientEnter, Keys.Return));
                fastKeys[FastKeys.CDPosClientEscape] = new FastKey(FastKeys.CDPosClientEscape, InitKey(keyTable, FastKeys.CDPosClientEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosClientDown] = new FastKey(FastKeys.CDPosClientDown, InitKey(keyTable, FastKeys.CDPosClientDown, Keys.Down));
                fastKeys[FastKeys.CDPosClientUp] = new FastKey(FastKeys.CDPosClientUp, InitKey(keyTable, FastKeys.CDPosClientUp, Keys.Up));
                fastKeys[FastKeys.Continue     ]= new FastKey(FastKeys.Continue,InitKey(keyTable, FastKeys.Continue, Keys.F12));
                fastKeys[FastKeys.CDPosDocEnter] = new FastKey(FastKeys.CDPosDocEnter, InitKey(keyTable, FastKeys.CDPosDocEnter, Keys.Return));
                fastKeys[FastKeys.CDPosDocEscape] = new FastKey(FastKeys.CDPosDocEscape, InitKey(keyTable, FastKeys.CDPosDocEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosDocDown] = new FastKey(FastKeys.CDPosDocDown, InitKey(keyTable, FastKeys.CDPosDocDown, Keys.Down));
                fastKeys[FastKeys.CDPosDocUp] = new FastKey(FastKeys.CDPosDocUp, InitKey(keyTable, FastKeys.CDPosDocUp, Keys.Up));
                // CDPosReportPrint defaults to F7. F7 is also used by CDPosDet, the F7 id and
                // CDPosChange, and with Control by CDPosDialExecute.
                fastKeys[FastKeys.CDPosReportEscape] = new FastKey(FastKeys.CDPosReportEscape, InitKey(keyTable, FastKeys.CDPosReportEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosReportPrint] = new FastKey(FastKeys.CDPosReportPrint, InitKey(keyTable, FastKeys.CDPosReportPrint, Keys.F7));
                fastKeys[FastKeys.CDPosPayTypeEnter] = new FastKey(FastKeys.CDPosPayTypeEnter, InitKey(keyTable, FastKeys.CDPosPayTypeEnter, Keys.Return));
                fastKeys[FastKeys.CDPosPayTypeEscape] = new FastKey(FastKeys.CDPosPayTypeEscape, InitKey(keyTable, FastKeys.CDPosPayTypeEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosPayTypeDown] = new FastKey(FastKeys.CDPosPayTypeDown, InitKey(keyTable, FastKeys.CDPosPayTypeDown, Keys.Down));
                fastKeys[FastKeys.CDPosPayTypeUp] = new FastKey(FastKeys.CDPosPayTypeUp, InitKey(keyTable, FastKeys.CDPosPayTypeUp, Keys.Up));
                fastKeys[FastKeys.CDPosPaymentBreak] = new FastKey(FastKeys.CDPosPaymentBreak,InitKey(keyTable, FastKeys.CDPosPaymentBreak, Keys.Home));
                fastKeys[FastKeys.CDPosPaymentGrade] = new FastKey(FastKeys.CDPosPaymentGrade,InitKey(keyTable, FastKeys.CDPosPaymentGrade, Keys.Insert));
                // CDPosReturn itself defaults to Return. Its Escape, Up and Down companions follow
                // on the next three lines.
                fastKeys[FastKeys.CDPosReturn  ]= new FastKey(FastKeys.CDPosReturn,InitKey(keyTable, FastKeys.CDPosReturn, Keys.Return));
                fastKeys[FastKeys.CDPosReturnEscape] = new FastKey(FastKeys.CDPosReturnEscape, InitKey(keyTable, FastKeys.CDPosReturnEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosReturnUp] = new FastKey(FastKeys.CDPosReturnUp, InitKey(keyTable, FastKeys.CDPosReturnUp, Keys.Up));
                fastKeys[FastKeys.CDPosReturnDown] = new FastKey(FastKeys.CDPosReturnDown, InitKey(keyTable, FastKeys.CDPosReturnDown, Keys.Down));
                fastKeys[FastKeys.CDPosViewUp] = new FastKey(FastKeys.CDPosViewUp, InitKey(keyTable, FastKeys.CDPosViewUp, Keys.Up));
                fastKeys[FastKeys.CDPosViewDown] = new FastKey(FastKeys.CDPosViewDown, InitKey(keyTable, FastKeys.CDPosViewDown, Keys.Down));
                fastKeys[FastKeys.CDPosViewLeft] = new FastKey(FastKeys.CDPosViewLeft, InitKey(keyTable, FastKeys.CDPosViewLeft, Keys.Left));
                fastKeys[FastKeys.CDPosViewRight] = new FastKey(FastKeys.CDPosViewRight, InitKey(keyTable, FastKeys.CDPosViewRight, Keys.Right));
                fastKeys[FastKeys.CDPosViewEscape] = new FastKey(FastKeys.CDPosViewEscape, InitKey(keyTable, FastKeys.CDPosViewEscape, Keys.Escape));
                // Keys.C is the letter key on its own (0x43). With no modifier ORed in, the stored
                // default is the bare letter.
                fastKeys[FastKeys.CDPosToBegin ]= new FastKey(FastKeys.CDPosToBegin,InitKey(keyTable, FastKeys.CDPosToBegin, Keys.C));
                fastKeys[FastKeys.CDPosRefresh ]= new FastKey(FastKeys.CDPosRefresh,InitKey(keyTable, FastKeys.CDPosRefresh, Keys.F5));
                // CDPosLower is given the Up arrow and CDPosHiger the Down arrow. The stored
                // default is the Keys value written here, not anything implied by the id name.
                fastKeys[FastKeys.CDPosLower   ]= new FastKey(FastKeys.CDPosLower,InitKey(keyTable, FastKeys.CDPosLower, Keys.Up));
                fastKeys[FastKeys.CDPosHiger   ]= new FastKey(FastKeys.CDPosHiger,InitKey(keyTable, FastKeys.CDPosHiger, Keys.Down));
                fastKeys[FastKeys.CDPosEnter   ]= new FastKey(FastKeys.CDPosEnter,InitKey(keyTable, FastKeys.CDPosEnter, Keys.Return));
                // CDPosEscape2, CDPosEsc2 and CDPosEscape3 are separate ids that all default to
                // Escape. The same holds for CDPosEnter, CDPosEnter2 and CDPosEnter3 with Return.
                // Each keeps its own entry in fastKeys under its own id.
                fastKeys[FastKeys.CDPosEscape2 ]= new FastKey(FastKeys.CDPosEscape2,InitKey(keyTable, FastKeys.CDPosEscape2, Keys.Escape));
                fastKeys[FastKeys.CDPosEnter2  ]= new FastKey(FastKeys.CDPosEnter2,InitKey(keyTable, FastKeys.CDPosEnter2, Keys.Return));
                fastKeys[FastKeys.CDPosEsc2    ]= new FastKey(FastKeys.CDPosEsc2,InitKey(keyTable, FastKeys.CDPosEsc2, Keys.Escape));
                // CDPosPrew and CDPosEnd are given Down, while CDPosNext and CDPosHome are given
                // Up. CDPosHome does not use Keys.Home here.
                fastKeys[FastKeys.CDPosPrew    ]= new FastKey(FastKeys.CDPosPrew,InitKey(keyTable, FastKeys.CDPosPrew, Keys.Down));
                fastKeys[FastKeys.CDPosNext    ]= new FastKey(FastKeys.CDPosNext,InitKey(keyTable, FastKeys.CDPosNext, Keys.Up));
                fastKeys[FastKeys.CDPosHome    ]= new FastKey(FastKeys.CDPosHome,InitKey(keyTable, FastKeys.CDPosHome, Keys.Up));
                fastKeys[FastKeys.CDPosEnd     ]= new FastKey(FastKeys.CDPosEnd,InitKey(keyTable, FastKeys.CDPosEnd, Keys.Down));
                fastKeys[FastKeys.CDPosEnter3  ]= new FastKey(FastKeys.CDPosEnter3,InitKey(keyTable, FastKeys.CDPosEnter3, Keys.Return));
                fastKeys[FastKeys.CDPosEscape3 ]= new FastKey(FastKeys.CDPosEscape3,InitKey(keyTable, FastKeys.CDPosEscape3, Keys.Escape));
                // Keys.Next is the same value as Keys.PageDown (34), and Keys.Prior is the same
                // value as Keys.PageUp (33). So CDPosPageDown gets Page Down, CDPosPageUp gets
                // Page Up, and CDPosPageEnd gets the End key.
                fastKeys[FastKeys.CDPosPageDown] = new FastKey(FastKeys.CDPosPageDown, InitKey(keyTable, FastKeys.CDPosPageDown, Keys.Next));
                fastKeys[FastKeys.CDPosPageEnd] = new FastKey(FastKeys.CDPosPageEnd, InitKey(keyTable, FastKeys.CDPosPageEnd, Keys.End));
                fastKeys[FastKeys.CDPosPageUp] = new FastKey(FastKeys.CDPosPageUp, InitKey(keyTable, FastKeys.CDPosPageUp, Keys.Prior));
                fastKeys[FastKeys.CDPosTableUp] = new FastKey(FastKeys.CDPosTableUp, InitKey(keyTable, FastKeys.CDPosTableUp, Keys.Up));
                fastKeys[FastKeys.CDPosTableDown] = new FastKey(FastKeys.CDPosTableDown, InitKey(keyTable, FastKeys.CDPosTableDown, Keys.Down));
                fastKeys[FastKeys.CDPosTableEnter] = new FastKey(FastKeys.CDPosTableEnter, InitKey(keyTable, FastKeys.CDPosTableEnter, Keys.Return));
                fastKeys[FastKeys.CDPosTableEscape] = new FastKey(FastKeys.CDPosTableEscape, InitKey(keyTable, FastKeys.CDPosTableEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosPage    ]= new FastKey(FastKeys.CDPosPage,InitKey(keyTable, FastKeys.CDPosPage, Keys.F8));
                fastKeys[FastKeys.CDPosAdd     ]= new FastKey(FastKeys.CDPosAdd,InitKey(keyTable, FastKeys.CDPosAdd, Keys.D3));
                fastKeys[FastKeys.CDPosDropEnter] = new FastKey(FastKeys.CDPosDropEnter, InitKey(keyTable, FastKeys.CDPosDropEnter, Keys.Return));
                fastKeys[FastKeys.CDPosDropEscape] = new FastKey(FastKeys.CDPosDropEscape, InitKey(keyTable, FastKeys.CDPosDropEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosDropRight] = new FastKey(FastKeys.CDPosDropRight, InitKey(keyTable, FastKeys.CDPosDropRight, Keys.Right));
                fastKeys[FastKeys.CDPosDropLeft] = new FastKey(FastKeys.CDPosDropLeft, InitKey(keyTable, FastKeys.CDPosDropLeft, Keys.Left));
                fastKeys[FastKeys.CDPosDivEnter] = new FastKey(FastKeys.CDPosDivEnter, InitKey(keyTable, FastKeys.CDPosDivEnter, Keys.Return));
                fastKeys[FastKeys.CDPosDivEscape] = new FastKey(FastKeys.CDPosDivEscape, InitKey(keyTable, FastKeys.CDPosDivEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosDivDown] = new FastKey(FastKeys.CDPosDivDown, InitKey(keyTable, FastKeys.CDPosDivDown, Keys.Down));
                fastKeys[FastKeys.CDPosDivUp] = new FastKey(FastKeys.CDPosDivUp, InitKey(keyTable, FastKeys.CDPosDivUp, Keys.Up));
                // CDPosDiv uses the top-row 2 and CDPosDivFive the top-row 5. The other Div ids
                // use the Return, Escape and vertical-arrow set.
                fastKeys[FastKeys.CDPosDiv     ]= new FastKey(FastKeys.CDPosDiv,InitKey(keyTable, FastKeys.CDPosDiv, Keys.D2));
                fastKeys[FastKeys.CDPosDivFive] = new FastKey(FastKeys.CDPosDivFive, InitKey(keyTable, FastKeys.CDPosDivFive, Keys.D5));
                fastKeys[FastKeys.CDPosPyConfirm  ]= new FastKey(FastKeys.CDPosPyConfirm,InitKey(keyTable, FastKeys.CDPosPyConfirm, Keys.F1  | Keys.Control));
                fastKeys[FastKeys.CDPosSetOne  ]= new FastKey(FastKeys.CDPosSetOne,InitKey(keyTable, FastKeys.CDPosSetOne, Keys.F2 | Keys.Control));
                fastKeys[FastKeys.CDPosSetAlt] = new FastKey(FastKeys.CDPosSetAlt, InitKey(keyTable, FastKeys.CDPosSetAlt, Keys.F12 | Keys.Alt));
                fastKeys[FastKeys.CDPosSetCancel] = new FastKey(FastKeys.CDPosSetCancel, InitKey(keyTable, FastKeys.CDPosSetCancel, Keys.F10 | Keys.Control));
                fastKeys[FastKeys.CDPosPayment]= new FastKey(FastKeys.CDPosPayment,InitKey(keyTable, FastKeys.CDPosPayment, Keys.F11  | Keys.Control));
                fastKeys[FastKeys.CDPosConfigEnter] = new FastKey(FastKeys.CDPosConfigEnter, InitKey(keyTable, FastKeys.CDPosConfigEnter, Keys.Return));
                fastKeys[FastKeys.CDPosConfigLeft] = new FastKey(FastKeys.CDPosConfigLeft, InitKey(keyTable, FastKeys.CDPosConfigLeft, Keys.Left));
                fastKeys[FastKeys.CDPosConfigUp] = new FastKey(FastKeys.CDPosConfigUp, InitKey(keyTable, FastKeys.CDPosConfigUp, Keys.Up));
                fastKeys[FastKeys.CDPosConfigDown] = new FastKey(FastKeys.CDPosConfigDown, InitKey(keyTable, FastKeys.CDPosConfigDown, Keys.Down));
                // CDPosChangeCredit sits inside the config group but defaults to the top-row 4
                // rather than a navigation key.
                fastKeys[FastKeys.CDPosChangeCredit]= new FastKey(FastKeys.CDPosChangeCredit,InitKey(keyTable, FastKeys.CDPosChangeCredit, Keys.D4));
                fastKeys[FastKeys.CDPosConfigEscape] = new FastKey(FastKeys.CDPosConfigEscape, InitKey(keyTable, FastKeys.CDPosConfigEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosDet     ]= new FastKey(FastKeys.CDPosDet,InitKey(keyTable, FastKeys.CDPosDet, Keys.F7));
                fastKeys[FastKeys.CDPosExam    ]= new FastKey(FastKeys.CDPosExam,InitKey(keyTable, FastKeys.CDPosExam, Keys.F8));
                fastKeys[FastKeys.CDPosSettingsEscape] = new FastKey(FastKeys.CDPosSettingsEscape, InitKey(keyTable, FastKeys.CDPosSettingsEscape, Keys.Escape));
                // The OR of key codes here equals an arrow key. RButton (2) | MButton (4) | Space
                // (32) = 38, which is the value of Keys.Up. With Control ORed in, the stored
                // default is Ctrl+Up.
                fastKeys[FastKeys.CDPosConfigInsert  ]= new FastKey(FastKeys.CDPosConfigInsert,InitKey(keyTable, FastKeys.CDPosConfigInsert, Keys.RButton | Keys.MButton | Keys.Space | Keys.Control));
                fastKeys[FastKeys.CDPosConfigRemove  ]= new FastKey(FastKeys.CDPosConfigRemove,InitKey(keyTable, FastKeys.CDPosConfigRemove, Keys.Back | Keys.Space | Keys.Control));
                fastKeys[FastKeys.CDPosConfigSave  ]= new FastKey(FastKeys.CDPosConfigSave,InitKey(keyTable, FastKeys.CDPosConfigSave, Keys.F8));
                // Keys.R | Control gives Ctrl+R, and the next line's Keys.P | Control gives
                // Ctrl+P. Plain R and plain P are used elsewhere in this method as separate
                // defaults, and they differ from these only by the Control bit.
                fastKeys[FastKeys.CDPosConfigRead  ]= new FastKey(FastKeys.CDPosConfigRead,InitKey(keyTable, FastKeys.CDPosConfigRead, Keys.R | Keys.Control));
                fastKeys[FastKeys.CDPosClose   ]= new FastKey(FastKeys.CDPosClose,InitKey(keyTable, FastKeys.CDPosClose, Keys.P | Keys.Control));
                fastKeys[FastKeys.CDPosHistory ]= new FastKey(FastKeys.CDPosHistory,InitKey(keyTable, FastKeys.CDPosHistory, Keys.F10));
                fastKeys[FastKeys.CDPosHistorySix] = new FastKey(FastKeys.CDPosHistorySix, InitKey(keyTable, FastKeys.CDPosHistorySix, Keys.D6));
                fastKeys[FastKeys.CDPosHistoryFive] = new FastKey(FastKeys.CDPosHistoryFive, InitKey(keyTable, FastKeys.CDPosHistoryFive, Keys.D5));
                fastKeys[FastKeys.CDPosHistoryEnter] = new FastKey(FastKeys.CDPosHistoryEnter, InitKey(keyTable, FastKeys.CDPosHistoryEnter, Keys.Return));
                fastKeys[FastKeys.CDPosHistoryEscape] = new FastKey(FastKeys.CDPosHistoryEscape, InitKey(keyTable, FastKeys.CDPosHistoryEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosHistoryDown] = new FastKey(FastKeys.CDPosHistoryDown, InitKey(keyTable, FastKeys.CDPosHistoryDown, Keys.Down));
                fastKeys[FastKeys.CDPosHistoryUp] = new FastKey(FastKeys.CDPosHistoryUp, InitKey(keyTable, FastKeys.CDPosHistoryUp, Keys.Up));
                fastKeys[FastKeys.CDPosHistoryReturn] = new FastKey(FastKeys.CDPosHistoryReturn, InitKey(keyTable, FastKeys.CDPosHistoryReturn, Keys.Return));
                fastKeys[FastKeys.CDPosHistorySeven] = new FastKey(FastKeys.CDPosHistorySeven, InitKey(keyTable, FastKeys.CDPosHistorySeven, Keys.D7));
                fastKeys[FastKeys.CDPosHistoryAlt] = new FastKey(FastKeys.CDPosHistoryAlt, InitKey(keyTable, FastKeys.CDPosHistoryAlt, Keys.F11 | Keys.Alt));
                fastKeys[FastKeys.CDPosTransferEscape] = new FastKey(FastKeys.CDPosTransferEscape, InitKey(keyTable, FastKeys.CDPosTransferEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosTransferRight] = new FastKey(FastKeys.CDPosTransferRight, InitKey(keyTable, FastKeys.CDPosTransferRight, Keys.Right));
                fastKeys[FastKeys.CDPosTransferLeft] = new FastKey(FastKeys.CDPosTransferLeft, InitKey(keyTable, FastKeys.CDPosTransferLeft, Keys.Left));
                fastKeys[FastKeys.CDPosShopping]= new FastKey(FastKeys.CDPosShopping,InitKey(keyTable, FastKeys.CDPosShopping, Keys.F2));
                fastKeys[FastKeys.CDPosPriceCheck] = new FastKey(FastKeys.CDPosPriceCheck, InitKey(keyTable, FastKeys.CDPosPriceCheck, Keys.F9));
                fastKeys[FastKeys.CDPosCash] = new FastKey(FastKeys.CDPosCash, InitKey(keyTable, FastKeys.CDPosCash, Keys.F3));
                fastKeys[FastKeys.CDPosBreak] = new FastKey(FastKeys.CDPosBreak, InitKey(keyTable, FastKeys.CDPosBreak, Keys.F4));
                fastKeys[FastKeys.CDPosGrade] = new FastKey(FastKeys.CDPosGrade, InitKey(keyTable, FastKeys.CDPosGrade, Keys.F4));
                fastKeys[FastKeys.CDPosDiscountCard] = new FastKey(FastKeys.CDPosDiscountCard, InitKey(keyTable, FastKeys.CDPosDiscountCard, Keys.F5));
                fastKeys[FastKeys.CDPosPrintServingTemplate] = new FastKey(FastKeys.CDPosPrintServingTemplate, InitKey(keyTable, FastKeys.CDPosPrintServingTemplate, Keys.F6));
                fastKeys[FastKeys.CDPosRatePM] = new FastKey(FastKeys.CDPosRatePM, InitKey(keyTable, FastKeys.CDPosRatePM, Keys.Q));
                fastKeys[FastKeys.CDPosRatePUD] = new FastKey(FastKeys.CDPosRatePUD, InitKey(keyTable, FastKeys.CDPosRatePUD, Keys.W));
                fastKeys[FastKeys.CDPosExit] = new FastKey(FastKeys.CDPosExit, InitKey(keyTable, FastKeys.CDPosExit, Keys.F10));
                fastKeys[FastKeys.F7] = new FastKey(FastKeys.F7, InitKey(keyTable, FastKeys.F7, Keys.F7));
                fastKeys[FastKeys.F8] = new FastKey(FastKeys.F8, InitKey(keyTable, FastKeys.F8, Keys.F8));
                fastKeys[FastKeys.CDPosRetADiscOne] = new FastKey(FastKeys.CDPosRetADiscOne, InitKey(keyTable, FastKeys.CDPosRetADiscOne, Keys.Return));
                fastKeys[FastKeys.CDPosEscADiscOne] = new FastKey(FastKeys.CDPosEscADiscOne, InitKey(keyTable, FastKeys.CDPosEscADiscOne, Keys.Escape));
                fastKeys[FastKeys.F6] = new FastKey(FastKeys.F6, InitKey(keyTable, FastKeys.F6, Keys.F6));
                fastKeys[FastKeys.CDPosChange] = new FastKey(FastKeys.CDPosChange, InitKey(keyTable, FastKeys.CDPosChange, Keys.F7));
                fastKeys[FastKeys.CDPosAddEnter] = new FastKey(FastKeys.CDPosAddEnter, InitKey(keyTable, FastKeys.CDPosAddEnter, Keys.Right));
                // LButton (1) | RButton (2) | MButton (4) | Space (32) = 39, which is the value of
                // Keys.Right. So CDPosFields defaults to Ctrl+Right.
                fastKeys[FastKeys.CDPosFields] = new FastKey(FastKeys.CDPosFields, InitKey(keyTable, FastKeys.CDPosFields, Keys.LButton | Keys.RButton | Keys.MButton | Keys.Space | Keys.Control));
                fastKeys[FastKeys.CDPosProduct] = new FastKey(FastKeys.CDPosProduct, InitKey(keyTable, FastKeys.CDPosProduct, Keys.Left));
                // LButton (1) | MButton (4) | Space (32) = 37, which is the value of Keys.Left. So
                // CDPosUnlock defaults to Ctrl+Left.
                fastKeys[FastKeys.CDPosUnlock] = new FastKey(FastKeys.CDPosUnlock, InitKey(keyTable, FastKeys.CDPosUnlock, Keys.LButton | Keys.MButton | Keys.Space | Keys.Control));
                fastKeys[FastKeys.CDPosF6] = new FastKey(FastKeys.CDPosF6, InitKey(keyTable, FastKeys.CDPosF6, Keys.F6));
                // CDPosUnlockReturn is given the Up arrow, and CDPosDownFastUnlockKeys2 the Down
                // arrow. Neither is given Return.
                fastKeys[FastKeys.CDPosUnlockReturn] = new FastKey(FastKeys.CDPosUnlockReturn, InitKey(keyTable, FastKeys.CDPosUnlockReturn, Keys.Up));
                fastKeys[FastKeys.CDPosDownFastUnlockKeys2] = new FastKey(FastKeys.CDPosDownFastUnlockKeys2, InitKey(keyTable, FastKeys.CDPosDownFastUnlockKeys2, Keys.Down));
                fastKeys[FastKeys.CDPosUnlockEnter] = new FastKey(FastKeys.CDPosUnlockEnter, InitKey(keyTable, FastKeys.CDPosUnlockEnter, Keys.Return));
                fastKeys[FastKeys.CDPosUnlockEscape] = new FastKey(FastKeys.CDPosUnlockEscape, InitKey(keyTable, FastKeys.CDPosUnlockEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosUnlockDown] = new FastKey(FastKeys.CDPosUnlockDown, InitKey(keyTable, FastKeys.CDPosUnlockDown, Keys.Down));
                fastKeys[FastKeys.CDPosUnlockUp] = new FastKey(FastKeys.CDPosUnlockUp, InitKey(keyTable, FastKeys.CDPosUnlockUp, Keys.Up));
                fastKeys[FastKeys.CDPosUnlockCtrlDown] = new FastKey(FastKeys.CDPosUnlockCtrlDown, InitKey(keyTable, FastKeys.CDPosUnlockCtrlDown, Keys.Back | Keys.Space | Keys.Control));
                fastKeys[FastKeys.CDPosUnlockCtrlUp] = new FastKey(FastKeys.CDPosUnlockCtrlUp, InitKey(keyTable, FastKeys.CDPosUnlockCtrlUp, Keys.RButton | Keys.MButton | Keys.Space | Keys.Control));
                fastKeys[FastKeys.CDPosUnlockF6] = new FastKey(FastKeys.CDPosUnlockF6, InitKey(keyTable, FastKeys.CDPosUnlockF6, Keys.F6));        
                

                // CDPosDisable defaults to Return. CDPosMode2 on the next line ORs Alt onto F2 to
                // give Alt+F2.
                fastKeys[FastKeys.CDPosDisable] = new FastKey(FastKeys.CDPosDisable, InitKey(keyTable, FastKeys.CDPosDisable, Keys.Return));
                fastKeys[FastKeys.CDPosMode2] = new FastKey(FastKeys.CDPosMode2, InitKey(keyTable, FastKeys.CDPosMode2, Keys.F2|Keys.Alt));
                fastKeys[FastKeys.CDPosTransfer] = new FastKey(FastKeys.CDPosTransfer, InitKey(keyTable, FastKeys.CDPosTransfer, Keys.S));
                fastKeys[FastKeys.CDPosContinue] = new FastKey(FastKeys.CDPosContinue, InitKey(keyTable, FastKeys.CDPosContinue, Keys.B));
                // Bare P is given to CDPosInWork, CDPosGetMoney, CDPosDialPrint, CDPosDialPay and
                // CDPosBankCard. Only CDPosClose uses P with Control.
                fastKeys[FastKeys.CDPosInWork] = new FastKey(FastKeys.CDPosInWork, InitKey(keyTable, FastKeys.CDPosInWork, Keys.P));
                fastKeys[FastKeys.CDPosInWorkDiscount] = new FastKey(FastKeys.CDPosInWorkDiscount, InitKey(keyTable, FastKeys.CDPosInWorkDiscount, Keys.F3));
                // CDPosSwitch and CDPosComplaint take plain F1 and F2. CDPosPyConfirm and
                // CDPosSetOne use the same keys with Control.
                fastKeys[FastKeys.CDPosSwitch] = new FastKey(FastKeys.CDPosSwitch, InitKey(keyTable, FastKeys.CDPosSwitch, Keys.F1));
                fastKeys[FastKeys.CDPosComplaint] = new FastKey(FastKeys.CDPosComplaint, InitKey(keyTable, FastKeys.CDPosComplaint, Keys.F2));
                fastKeys[FastKeys.CDPosComplaintEscape] = new FastKey(FastKeys.CDPosComplaintEscape, InitKey(keyTable, FastKeys.CDPosComplaintEscape, Keys.Escape));
                // CDPosGetTotal takes the bare letter T.
                fastKeys[FastKeys.CDPosGetTotal] = new FastKey(FastKeys.CDPosGetTotal, InitKey(keyTable, FastKeys.CDPosGetTotal, Keys.T));
                fastKeys[FastKeys.CDPosGetMoney] = new FastKey(FastKeys.CDPosGetMoney, InitKey(keyTable, FastKeys.CDPosGetMoney, Keys.P));
                fastKeys[FastKeys.CDPosSetTwo  ]= new FastKey(FastKeys.CDPosSetTwo,InitKey(keyTable, FastKeys.CDPosSetTwo, Keys.F3 | Keys.Control));
                // The shift group uses Return, Escape and all four arrows. Despite its name,
                // nothing ORs in Keys.Shift, so every default here is an unmodified key.
                fastKeys[FastKeys.CDPosShiftEnter] = new FastKey(FastKeys.CDPosShiftEnter, InitKey(keyTable, FastKeys.CDPosShiftEnter, Keys.Return));
                fastKeys[FastKeys.CDPosShiftEscape] = new FastKey(FastKeys.CDPosShiftEscape, InitKey(keyTable, FastKeys.CDPosShiftEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosShiftDown] = new FastKey(FastKeys.CDPosShiftDown, InitKey(keyTable, FastKeys.CDPosShiftDown, Keys.Down));
                fastKeys[FastKeys.CDPosShiftUp] = new FastKey(FastKeys.CDPosShiftUp, InitKey(keyTable, FastKeys.CDPosShiftUp, Keys.Up));
                fastKeys[FastKeys.CDPosShiftRight] = new FastKey(FastKeys.CDPosShiftRight, InitKey(keyTable, FastKeys.CDPosShiftRight, Keys.Right));
                fastKeys[FastKeys.CDPosShiftLeft] = new FastKey(FastKeys.CDPosShiftLeft, InitKey(keyTable, FastKeys.CDPosShiftLeft, Keys.Left));
                // The out and paper groups use Return and Escape. CDPosPaperEnter and
                // CDPosPaperConfirm are both given Return.
                fastKeys[FastKeys.CDPosOut] = new FastKey(FastKeys.CDPosOut, InitKey(keyTable, FastKeys.CDPosOut, Keys.Return));
                fastKeys[FastKeys.CDPosOutEscape] = new FastKey(FastKeys.CDPosOutEscape, InitKey(keyTable, FastKeys.CDPosOutEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosOutDown] = new FastKey(FastKeys.CDPosOutDown, InitKey(keyTable, FastKeys.CDPosOutDown, Keys.Down));
                fastKeys[FastKeys.CDPosOutUp] = new FastKey(FastKeys.CDPosOutUp, InitKey(keyTable, FastKeys.CDPosOutUp, Keys.Up));
                fastKeys[FastKeys.CDPosPaperEnter] = new FastKey(FastKeys.CDPosPaperEnter, InitKey(keyTable, FastKeys.CDPosPaperEnter, Keys.Return));
                fastKeys[FastKeys.CDPosPaperConfirm] = new FastKey(FastKeys.CDPosPaperConfirm, InitKey(keyTable, FastKeys.CDPosPaperConfirm, Keys.Return));
                fastKeys[FastKeys.CDPosPaperEscape] = new FastKey(FastKeys.CDPosPaperEscape, InitKey(keyTable, FastKeys.CDPosPaperEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosWeight] = new FastKey(FastKeys.CDPosWeight, InitKey(keyTable, FastKeys.CDPosWeight, Keys.W));
                fastKeys[FastKeys.CDPosWeight2] = new FastKey(FastKeys.CDPosWeight2, InitKey(keyTable, FastKeys.CDPosWeight2, Keys.W));
                // The check-type group: F12 for the action, then Escape and the four arrows.
                fastKeys[FastKeys.CDPosCheckType]= new FastKey(FastKeys.CDPosCheckType,InitKey(keyTable, FastKeys.CDPosCheckType, Keys.F12));
                fastKeys[FastKeys.CDPosCheckTypeEscape] = new FastKey(FastKeys.CDPosCheckTypeEscape, InitKey(keyTable, FastKeys.CDPosCheckTypeEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosCheckTypeUp] = new FastKey(FastKeys.CDPosCheckTypeUp, InitKey(keyTable, FastKeys.CDPosCheckTypeUp, Keys.Up));
                fastKeys[FastKeys.CDPosCheckTypeDown] = new FastKey(FastKeys.CDPosCheckTypeDown, InitKey(keyTable, FastKeys.CDPosCheckTypeDown, Keys.Down));
                fastKeys[FastKeys.CDPosCheckTypeRight] = new FastKey(FastKeys.CDPosCheckTypeRight, InitKey(keyTable, FastKeys.CDPosCheckTypeRight, Keys.Right));
                fastKeys[FastKeys.CDPosCheckTypeLeft] = new FastKey(FastKeys.CDPosCheckTypeLeft, InitKey(keyTable, FastKeys.CDPosCheckTypeLeft, Keys.Left));
                // Keys.Divide (111) and Keys.Multiply (106) are keypad keys. CDPosSubtract and
                // CDPosPlus use the main-keyboard OemMinus and Oemplus instead of the keypad
                // Subtract and Add.
                fastKeys[FastKeys.CDPosDivide] = new FastKey(FastKeys.CDPosDivide, InitKey(keyTable, FastKeys.CDPosDivide, Keys.Divide));
                fastKeys[FastKeys.CDPosMultiply] = new FastKey(FastKeys.CDPosMultiply, InitKey(keyTable, FastKeys.CDPosMultiply, Keys.Multiply));
                fastKeys[FastKeys.CDPosSubtract] = new FastKey(FastKeys.CDPosSubtract, InitKey(keyTable, FastKeys.CDPosSubtract, Keys.OemMinus));
                fastKeys[FastKeys.CDPosPlus] = new FastKey(FastKeys.CDPosPlus, InitKey(keyTable, FastKeys.CDPosPlus, Keys.Oemplus));
                // The calculator takes Return for enter, F9 for result and F6 for clear.
                fastKeys[FastKeys.CDPosCalcEnter] = new FastKey(FastKeys.CDPosCalcEnter, InitKey(keyTable, FastKeys.CDPosCalcEnter, Keys.Return));
                fastKeys[FastKeys.CDPosCalcResult] = new FastKey(FastKeys.CDPosCalcResult, InitKey(keyTable, FastKeys.CDPosCalcResult, Keys.F9));
                fastKeys[FastKeys.CDPosCalcClear] = new FastKey(FastKeys.CDPosCalcClear, InitKey(keyTable, FastKeys.CDPosCalcClear, Keys.F6));
                // The tares list uses the Up, Down, Return and Escape set. CDPosTares itself takes
                // F3 and CDPosManualBarcode takes F5.
                fastKeys[FastKeys.CDPosTaresUp] = new FastKey(FastKeys.CDPosTaresUp, InitKey(keyTable, FastKeys.CDPosTaresUp, Keys.Up));
                fastKeys[FastKeys.CDPosTaresDown] = new FastKey(FastKeys.CDPosTaresDown, InitKey(keyTable, FastKeys.CDPosTaresDown, Keys.Down));
                fastKeys[FastKeys.CDPosTaresEnter] = new FastKey(FastKeys.CDPosTaresEnter, InitKey(keyTable, FastKeys.CDPosTaresEnter, Keys.Return));
                fastKeys[FastKeys.CDPosTaresEscape] = new FastKey(FastKeys.CDPosTaresEscape, InitKey(keyTable, FastKeys.CDPosTaresEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosManualBarcode] = new FastKey(FastKeys.CDPosManualBarcode, InitKey(keyTable, FastKeys.CDPosManualBarcode, Keys.F5));
                fastKeys[FastKeys.CDPosTares] = new FastKey(FastKeys.CDPosTares, InitKey(keyTable, FastKeys.CDPosTares, Keys.F3));
                // The not-approved group follows the same list pattern, with F3 for the
                // CDPosNotAproved action.
                fastKeys[FastKeys.CDPosNotAprovedUp] = new FastKey(FastKeys.CDPosNotAprovedUp, InitKey(keyTable, FastKeys.CDPosNotAprovedUp, Keys.Up));
                fastKeys[FastKeys.CDPosNotAprovedDown] = new FastKey(FastKeys.CDPosNotAprovedDown, InitKey(keyTable, FastKeys.CDPosNotAprovedDown, Keys.Down));
                fastKeys[FastKeys.CDPosNotAprovedEnter] = new FastKey(FastKeys.CDPosNotAprovedEnter, InitKey(keyTable, FastKeys.CDPosNotAprovedEnter, Keys.Return));
                fastKeys[FastKeys.CDPosNotAprovedEscape] = new FastKey(FastKeys.CDPosNotAprovedEscape, InitKey(keyTable, FastKeys.CDPosNotAprovedEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosNotAproved] = new FastKey(FastKeys.CDPosNotAproved, InitKey(keyTable, FastKeys.CDPosNotAproved, Keys.F3));                
                // The local search group adds F5 for its barcode id to the usual Up, Down, Return
                // and Escape set.
                fastKeys[FastKeys.CDPosSearchLocalUp] = new FastKey(FastKeys.CDPosSearchLocalUp, InitKey(keyTable, FastKeys.CDPosSearchLocalUp, Keys.Up));
                fastKeys[FastKeys.CDPosSearchLocalDown] = new FastKey(FastKeys.CDPosSearchLocalDown, InitKey(keyTable, FastKeys.CDPosSearchLocalDown, Keys.Down));
                fastKeys[FastKeys.CDPosSearchLocalEnter] = new FastKey(FastKeys.CDPosSearchLocalEnter, InitKey(keyTable, FastKeys.CDPosSearchLocalEnter, Keys.Return));
                fastKeys[FastKeys.CDPosSearchLocalEscape] = new FastKey(FastKeys.CDPosSearchLocalEscape, InitKey(keyTable, FastKeys.CDPosSearchLocalEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosSearchLocalBarcode] = new FastKey(FastKeys.CDPosSearchLocalBarcode, InitKey(keyTable, FastKeys.CDPosSearchLocalBarcode, Keys.F5));
                fastKeys[FastKeys.CDPosMoney] = new FastKey(FastKeys.CDPosMoney, InitKey(keyTable, FastKeys.CDPosMoney, Keys.M));
                fastKeys[FastKeys.CDPosOrder] = new FastKey(FastKeys.CDPosOrder, InitKey(keyTable, FastKeys.CDPosOrder, Keys.O));
                fastKeys[FastKeys.CDPosOrder2] = new FastKey(FastKeys.CDPosOrder2, InitKey(keyTable, FastKeys.CDPosOrder2, Keys.O));
                fastKeys[FastKeys.CDPosReport] = new FastKey(FastKeys.CDPosReport, InitKey(keyTable, FastKeys.CDPosReport, Keys.R));
                fastKeys[FastKeys.CDPosInfo] = new FastKey(FastKeys.CDPosInfo, InitKey(keyTable, FastKeys.CDPosInfo, Keys.I));
                // The dial group mixes navigation and entry keys: Up, Down, Return, P twice,
                // Ctrl+F7 for execute, the top-row 5, minus, plus and Space.
                fastKeys[FastKeys.CDPosDialUp] = new FastKey(FastKeys.CDPosDialUp, InitKey(keyTable, FastKeys.CDPosDialUp, Keys.Up));
                fastKeys[FastKeys.CDPosDialDown] = new FastKey(FastKeys.CDPosDialDown, InitKey(keyTable, FastKeys.CDPosDialDown, Keys.Down));
                fastKeys[FastKeys.CDPosDialEnter] = new FastKey(FastKeys.CDPosDialEnter, InitKey(keyTable, FastKeys.CDPosDialEnter, Keys.Return));
                fastKeys[FastKeys.CDPosDialPrint] = new FastKey(FastKeys.CDPosDialPrint, InitKey(keyTable, FastKeys.CDPosDialPrint, Keys.P));
                fastKeys[FastKeys.CDPosDialExecute] = new FastKey(FastKeys.CDPosDialExecute, InitKey(keyTable, FastKeys.CDPosDialExecute, Keys.F7 | Keys.Control));
                fastKeys[FastKeys.CDPosDialFive] = new FastKey(FastKeys.CDPosDialFive, InitKey(keyTable, FastKeys.CDPosDialFive, Keys.D5));
                fastKeys[FastKeys.CDPosDialMinus] = new FastKey(FastKeys.CDPosDialMinus, InitKey(keyTable, FastKeys.CDPosDialMinus, Keys.OemMinus));
                fastKeys[FastKeys.CDPosDialPlus] = new FastKey(FastKeys.CDPosDialPlus, InitKey(keyTable, FastKeys.CDPosDialPlus, Keys.Oemplus));
                fastKeys[FastKeys.CDPosDialSpace] = new FastKey(FastKeys.CDPosDialSpace, InitKey(keyTable, FastKeys.CDPosDialSpace, Keys.Space));
                fastKeys[FastKeys.CDPosDialPay] = new FastKey(FastKeys.CDPosDialPay, InitKey(keyTable, FastKeys.CDPosDialPay, Keys.P));
                // Keys.H | Control gives Ctrl+H, and the next line's F4 | Control gives Ctrl+F4.
                // Both carry the Control bit, so they differ from plain H or F4.
                fastKeys[FastKeys.CDPosHold] = new FastKey(FastKeys.CDPosHold, InitKey(keyTable, FastKeys.CDPosHold, Keys.H | Keys.Control));
                fastKeys[FastKeys.CDPosDrop ]= new FastKey(FastKeys.CDPosDrop,InitKey(keyTable, FastKeys.CDPosDrop, Keys.F4  | Keys.Control));
                fastKeys[FastKeys.CDPosDebtEnter] = new FastKey(FastKeys.CDPosDebtEnter, InitKey(keyTable, FastKeys.CDPosDebtEnter, Keys.Return));
                fastKeys[FastKeys.CDPosDebtEscape] = new FastKey(FastKeys.CDPosDebtEscape, InitKey(keyTable, FastKeys.CDPosDebtEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosDebtDown] = new FastKey(FastKeys.CDPosDebtDown, InitKey(keyTable, FastKeys.CDPosDebtDown, Keys.Down));
                fastKeys[FastKeys.CDPosDebtUp] = new FastKey(FastKeys.CDPosDebtUp, InitKey(keyTable, FastKeys.CDPosDebtUp, Keys.Up));
                fastKeys[FastKeys.CDPosGetDebt] = new FastKey(FastKeys.CDPosGetDebt, InitKey(keyTable, FastKeys.CDPosGetDebt, Keys.D5));
                // The move group takes the four arrows with no modifier.
                fastKeys[FastKeys.CDPosMoveDown] = new FastKey(FastKeys.CDPosMoveDown, InitKey(keyTable, FastKeys.CDPosMoveDown, Keys.Down));
                fastKeys[FastKeys.CDPosMoveUp] = new FastKey(FastKeys.CDPosMoveUp, InitKey(keyTable, FastKeys.CDPosMoveUp, Keys.Up));
                fastKeys[FastKeys.CDPosMoveLeft] = new FastKey(FastKeys.CDPosMoveLeft, InitKey(keyTable, FastKeys.CDPosMoveLeft, Keys.Left));
                fastKeys[FastKeys.CDPosMoveRight] = new FastKey(FastKeys.CDPosMoveRight, InitKey(keyTable, FastKeys.CDPosMoveRight, Keys.Right));
                fastKeys[FastKeys.CDPosCopyEnter] = new FastKey(FastKeys.CDPosCopyEnter, InitKey(keyTable, FastKeys.CDPosCopyEnter, Keys.Return));
                fastKeys[FastKeys.CDPosCopyEscape] = new FastKey(FastKeys.CDPosCopyEscape, InitKey(keyTable, FastKeys.CDPosCopyEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosCopyQuestion]= new FastKey(FastKeys.CDPosCopyQuestion,InitKey(keyTable, FastKeys.CDPosCopyQuestion, Keys.Return));
                fastKeys[FastKeys.CDPosCopyQuestionEscape] = new FastKey(FastKeys.CDPosCopyQuestionEscape, InitKey(keyTable, FastKeys.CDPosCopyQuestionEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosPrintBackEnter] = new FastKey(FastKeys.CDPosPrintBackEnter, InitKey(keyTable, FastKeys.CDPosPrintBackEnter, Keys.Return));
                fastKeys[FastKeys.CDPosPrintBackEscape] = new FastKey(FastKeys.CDPosPrintBackEscape, InitKey(keyTable, FastKeys.CDPosPrintBackEscape, Keys.Escape));
                // The count group uses the vertical arrows, main-keyboard plus and minus, and
                // Escape.
                fastKeys[FastKeys.CDPosCountUp] = new FastKey(FastKeys.CDPosCountUp, InitKey(keyTable, FastKeys.CDPosCountUp, Keys.Up));
                fastKeys[FastKeys.CDPosCountDown] = new FastKey(FastKeys.CDPosCountDown, InitKey(keyTable, FastKeys.CDPosCountDown, Keys.Down));
                fastKeys[FastKeys.CDPosCountPlus] = new FastKey(FastKeys.CDPosCountPlus, InitKey(keyTable, FastKeys.CDPosCountPlus, Keys.Oemplus));
                fastKeys[FastKeys.CDPosCountMinus] = new FastKey(FastKeys.CDPosCountMinus, InitKey(keyTable, FastKeys.CDPosCountMinus, Keys.OemMinus));
                fastKeys[FastKeys.CDPosCountEscape] = new FastKey(FastKeys.CDPosCountEscape, InitKey(keyTable, FastKeys.CDPosCountEscape, Keys.Escape));
                // CDPosBankPayment defaults to F3, alongside the bank list's Down and Up.
                fastKeys[FastKeys.CDPosBankDown] = new FastKey(FastKeys.CDPosBankDown, InitKey(keyTable, FastKeys.CDPosBankDown, Keys.Down));
                fastKeys[FastKeys.CDPosBankUp] = new FastKey(FastKeys.CDPosBankUp, InitKey(keyTable, FastKeys.CDPosBankUp, Keys.Up));
                fastKeys[FastKeys.CDPosBankPayment] = new FastKey(FastKeys.CDPosBankPayment, InitKey(keyTable, FastKeys.CDPosBankPayment, Keys.F3));
                // The credit-card, retail, discount and ch-discount groups each repeat Return,
                // Escape, Down and Up. CDPosChDiscountCard is given Return.
                fastKeys[FastKeys.CDPosCreditCardDown] = new FastKey(FastKeys.CDPosCreditCardDown, InitKey(keyTable, FastKeys.CDPosCreditCardDown, Keys.Down));
                fastKeys[FastKeys.CDPosCreditCardUp] = new FastKey(FastKeys.CDPosCreditCardUp, InitKey(keyTable, FastKeys.CDPosCreditCardUp, Keys.Up));
                fastKeys[FastKeys.CDPosCreditCardEnter] = new FastKey(FastKeys.CDPosCreditCardEnter, InitKey(keyTable, FastKeys.CDPosCreditCardEnter, Keys.Return));
                fastKeys[FastKeys.CDPosCreditCardEscape] = new FastKey(FastKeys.CDPosCreditCardEscape, InitKey(keyTable, FastKeys.CDPosCreditCardEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosRetailEnter] = new FastKey(FastKeys.CDPosRetailEnter, InitKey(keyTable, FastKeys.CDPosRetailEnter, Keys.Return));
                fastKeys[FastKeys.CDPosRetailEscape] = new FastKey(FastKeys.CDPosRetailEscape, InitKey(keyTable, FastKeys.CDPosRetailEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosRetailDown] = new FastKey(FastKeys.CDPosRetailDown, InitKey(keyTable, FastKeys.CDPosRetailDown, Keys.Down));
                fastKeys[FastKeys.CDPosRetailUp] = new FastKey(FastKeys.CDPosRetailUp, InitKey(keyTable, FastKeys.CDPosRetailUp, Keys.Up));
                // The hand group adds Right and Left to the usual four-key list set.
                fastKeys[FastKeys.CDPosHandEnter] = new FastKey(FastKeys.CDPosHandEnter, InitKey(keyTable, FastKeys.CDPosHandEnter, Keys.Return));
                fastKeys[FastKeys.CDPosHandEscape] = new FastKey(FastKeys.CDPosHandEscape, InitKey(keyTable, FastKeys.CDPosHandEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosHandDown] = new FastKey(FastKeys.CDPosHandDown, InitKey(keyTable, FastKeys.CDPosHandDown, Keys.Down));
                fastKeys[FastKeys.CDPosHandUp] = new FastKey(FastKeys.CDPosHandUp, InitKey(keyTable, FastKeys.CDPosHandUp, Keys.Up));
                fastKeys[FastKeys.CDPosHandRight] = new FastKey(FastKeys.CDPosHandRight, InitKey(keyTable, FastKeys.CDPosHandRight, Keys.Right));
                fastKeys[FastKeys.CDPosHandLeft] = new FastKey(FastKeys.CDPosHandLeft, InitKey(keyTable, FastKeys.CDPosHandLeft, Keys.Left));
                fastKeys[FastKeys.CDPosDiscountUp] = new FastKey(FastKeys.CDPosDiscountUp, InitKey(keyTable, FastKeys.CDPosDiscountUp, Keys.Up));
                fastKeys[FastKeys.CDPosDiscountDown] = new FastKey(FastKeys.CDPosDiscountDown, InitKey(keyTable, FastKeys.CDPosDiscountDown, Keys.Down));
                fastKeys[FastKeys.CDPosDiscountEnter] = new FastKey(FastKeys.CDPosDiscountEnter, InitKey(keyTable, FastKeys.CDPosDiscountEnter, Keys.Return));
                fastKeys[FastKeys.CDPosDiscountEscape] = new FastKey(FastKeys.CDPosDiscountEscape, InitKey(keyTable, FastKeys.CDPosDiscountEscape, Keys.Escape));
                // CDPosConfirmEnter is given Return and has no Escape partner in this method.
                fastKeys[FastKeys.CDPosConfirmEnter] = new FastKey(FastKeys.CDPosConfirmEnter, InitKey(keyTable, FastKeys.CDPosConfirmEnter, Keys.Return));
                fastKeys[FastKeys.CDPosChDiscountCard] = new FastKey(FastKeys.CDPosChDiscountCard, InitKey(keyTable, FastKeys.CDPosChDiscountCard, Keys.Return));
                fastKeys[FastKeys.CDPosChDiscountEscape] = new FastKey(FastKeys.CDPosChDiscountEscape, InitKey(keyTable, FastKeys.CDPosChDiscountEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosChDiscountDown] = new FastKey(FastKeys.CDPosChDiscountDown, InitKey(keyTable, FastKeys.CDPosChDiscountDown, Keys.Down));
                fastKeys[FastKeys.CDPosChDiscountUp] = new FastKey(FastKeys.CDPosChDiscountUp, InitKey(keyTable, FastKeys.CDPosChDiscountUp, Keys.Up));
                // CDPosBankCard takes bare P, the same default as the dial and in-work ids.
                fastKeys[FastKeys.CDPosBankCard] = new FastKey(FastKeys.CDPosBankCard, InitKey(keyTable, FastKeys.CDPosBankCard, Keys.P));
                // CDPosRemove defaults to the main-keyboard minus, not Delete. Its Escape, Down
                // and Up companions close the table.
                fastKeys[FastKeys.CDPosRemove] = new FastKey(FastKeys.CDPosRemove, InitKey(keyTable, FastKeys.CDPosRemove, Keys.OemMinus));
                fastKeys[FastKeys.CDPosRemoveEscape] = new FastKey(FastKeys.CDPosRemoveEscape, InitKey(keyTable, FastKeys.CDPosRemoveEscape, Keys.Escape));
                fastKeys[FastKeys.CDPosRemoveDown] = new FastKey(FastKeys.CDPosRemoveDown, InitKey(keyTable, FastKeys.CDPosRemoveDown, Keys.Down));
                fastKeys[FastKeys.CDPosRemoveUp] = new FastKey(FastKeys.CDPosRemoveUp, InitKey(keyTable, FastKeys.CDPosRemoveUp, Keys.Up));
            }
            #endregion
        }
        #endregion
    }
}
