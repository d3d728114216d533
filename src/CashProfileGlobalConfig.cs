/*
 * Builds the cash desk's default keyboard shortcut table. The constructor fills one Hashtable that
 * maps each action identifier from QuaneRen.MP2003.Globals.CashDesk.FastKeys to a FastKey object,
 * built from that same identifier and a System.Windows.Forms.Keys value. Entries are looked up by
 * action identifier, not by key, so many actions can share one physical key such as Escape,
 * Return, an arrow or a digit, as long as their identifiers differ. Shortcuts with a modifier are
 * one Keys value made by OR-ing a key code with Keys.Control or Keys.Alt. A second, empty
 * ArrayList is created next to the table, and the constructor does not touch it.
 */
using System.Collections;

namespace QuaneRen.MP2003.CashDesk.Globals
{
		public sealed partial class CashProfile
		{
				public partial class CashFastKey
				{
						/// <summary>
						/// Main shortcut table for this instance. The key of each entry is an
						/// action identifier and the value is the FastKey built for it. It is
						/// filled completely by the constructor, so it holds every default binding
						/// as soon as the object exists. Hashtable keeps no insertion order, so
						/// enumerating it will not follow the order of the Add calls below. Adding
						/// the same identifier twice makes Hashtable.Add throw ArgumentException,
						/// which ends construction.
						/// </summary>
						System.Collections.Hashtable fastKeys = new Hashtable();
						/// <summary>
						/// Separate list, created empty with the instance. The constructor adds
						/// nothing to it, so any content it later holds comes from other members of
						/// CashFastKey, not from this default set.
						/// </summary>
						System.Collections.ArrayList currentFastKeys = new ArrayList();

						/// <summary>
						/// Internal, so only code in the same assembly can create a CashFastKey.
						/// Construction loads the whole default binding set in one pass: one
						/// Hashtable.Add per line, with no branching and no outside input. If one
						/// Add throws, which happens only when an identifier is already in the
						/// table, the constructor stops and the caller gets no instance. Nothing
						/// here reads settings or user overrides; every value is fixed in code.
						/// </summary>
						internal CashFastKey()
						{
								// Each line follows one pattern: the identifier is the table key,
								// and the same identifier is passed again as the first FastKey
								// argument with the key code. Keep the two in step when editing.
								// If one is changed without the other, the entry's table key and
								// the FastKey's own identifier disagree. Here the sales-menu
								// order-create action gets plain F1 (Keys value 0x70). Its
								// fiscal-form counterpart is added further down as F1 with
								// Control.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuSalesOrderCreate, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuSalesOrderCreate, System.Windows.Forms.Keys.F1));
								// Modifier combinations are bitwise ORs of a key code and a
								// modifier flag. Keys.F8 is 0x77 and Keys.Alt is 0x40000, so the
								// stored value is 0x40077. A handler that compares this against a
								// KeyData value matches only when Alt is held. Plain F8 (0x77) is
								// a different value, and later lines bind it to other actions.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuPricingDetailsShow, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuPricingDetailsShow, System.Windows.Forms.Keys.F8 | System.Windows.Forms.Keys.Alt));
								// Plain F11 (0x7A) for discount-card processing. The cash-in entry
								// further down uses F11 with Alt, giving 0x4007A. The two differ
								// only in the Alt bit, so they never collide as Keys values.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuDiscountCardProcess, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuDiscountCardProcess, System.Windows.Forms.Keys.F11));
								// Keys.D1 is the top-row digit 1 (0x31), not numeric-keypad 1,
								// which is Keys.NumPad1 (0x61). All the stop-list, cash-in/out,
								// payment, operation and report selections in this table use the
								// D-digit codes. An exact comparison therefore separates the two
								// rows of digits.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListNo2003ListRefreshExecuteRequest, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListNo2003ListRefreshExecuteRequest, System.Windows.Forms.Keys.D1));
								// The second-display price-info entries bind all four arrows:
								// Right for next, Left for prior, Down and Up for the item moves
								// on the next lines. Only the identifiers separate these from the
								// many other arrow bindings in the table. Keys.Right is 0x27, Left
								// 0x25, Down 0x28 and Up 0x26.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SecondDisplayPriceInfoItemNext, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SecondDisplayPriceInfoItemNext, System.Windows.Forms.Keys.Right));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SecondDisplayPriceInfoItemPrior, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SecondDisplayPriceInfoItemPrior, System.Windows.Forms.Keys.Left));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SecondDisplayPriceInfoItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SecondDisplayPriceInfoItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SecondDisplayPriceInfoItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SecondDisplayPriceInfoItemUp, System.Windows.Forms.Keys.Up));
								// Escape (0x1B) is the most reused key in this table and closes or
								// cancels in most dialog groups. Each group has its own
								// identifier, so the Hashtable has no clash. The table cannot show
								// which Escape entry applies at a given moment; that depends on
								// which identifier the caller looks up.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SecondDisplayPriceInfoClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SecondDisplayPriceInfoClose, System.Windows.Forms.Keys.Escape));
								// F9 (0x78) refreshes goods availability from the sales menu. The
								// gift-card move group and the smart-card calculator reuse F9
								// under their own identifiers.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRefreshGoodsAvailability, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRefreshGoodsAvailability, System.Windows.Forms.Keys.F9));
								// Two identifiers, copy print and copy print 2, both get F4
								// (0x73), and the sales-return entry below uses F4 as well.
								// Because the table is keyed by identifier, all three entries
								// exist side by side. Hashtable.Add compares keys, not the Keys
								// values inside the FastKey objects, so it never reports a shared
								// key.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuKKMCopyPrint, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuKKMCopyPrint, System.Windows.Forms.Keys.F4));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuKKMCopyPrint2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuKKMCopyPrint2, System.Windows.Forms.Keys.F4));
								// In the close-shift group, Return completes the close-shift form
								// and Escape is bound to the insert-shift-number identifier,
								// followed by Down and Up for the item moves. The name of each
								// identifier is taken as it stands; this table only ties each one
								// to its key code.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesShiftCloseShiftCompleteCloseShiftForm, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesShiftCloseShiftCompleteCloseShiftForm, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesShiftCloseShiftCompleteInsertShiftNumber, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesShiftCloseShiftCompleteInsertShiftNumber, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesShiftCloseShiftCompleteItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesShiftCloseShiftCompleteItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesShiftCloseShiftCompleteItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesShiftCloseShiftCompleteItemUp, System.Windows.Forms.Keys.Up));
								// F3 (0x72) is given to both the recipient display and, a few
								// lines down, the sold-goods list under the sales-menu prefix.
								// Hire-number display, discount-card list and other groups reuse
								// F3 too. Sharing is legal here: the only uniqueness this
								// constructor enforces is on identifiers.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientShow, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientShow, System.Windows.Forms.Keys.F3));
								// The simple-med order entries bind Return to create and Escape to
								// close, the usual confirm and cancel pair used by most dialog
								// groups below.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleMedSalesOrderCreate, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleMedSalesOrderCreate, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleMedSalesOrderClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleMedSalesOrderClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuSoldGoodsListShow, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuSoldGoodsListShow, System.Windows.Forms.Keys.F3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuSalesReturnCreate, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuSalesReturnCreate, System.Windows.Forms.Keys.F4));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuCashInCashOutShow, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuCashInCashOutShow, System.Windows.Forms.Keys.F5));
								// The StopListNo2003 list group uses digits D1, D2, D4 and D5. No
								// D3 is bound under this prefix in the table. The
								// refresh-execute-request identifier added earlier also uses D1,
								// so D1 appears twice under this prefix with different
								// identifiers.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListNo2003ListRefresh, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListNo2003ListRefresh, System.Windows.Forms.Keys.D1));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListNo2003ListCreateSales, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListNo2003ListCreateSales, System.Windows.Forms.Keys.D2));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListNo2003ListBreakSales, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListNo2003ListBreakSales, System.Windows.Forms.Keys.D4));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListNo2003ListCommission, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListNo2003ListCommission, System.Windows.Forms.Keys.D5));
								// The StopListState group binds D1 refresh, D2 create sales, D4
								// break sales, D3 take cheque and Escape close. The D3 entry comes
								// after D4 in the listing. Hashtable keeps no order, so this
								// sequence has no effect on lookups or enumeration.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListStateRefresh, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListStateRefresh, System.Windows.Forms.Keys.D1));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListStateCreateSales, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListStateCreateSales, System.Windows.Forms.Keys.D2));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListStateBreakSales, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListStateBreakSales, System.Windows.Forms.Keys.D4));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListStateTakeCheque, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListStateTakeCheque, System.Windows.Forms.Keys.D3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListStateClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.StopListStateClose, System.Windows.Forms.Keys.Escape));
								// In the sold-goods list, F3 refreshes, Escape closes and Down/Up
								// move the selection. Two more refresh identifiers further down
								// both use the letter W, so this list has three refresh bindings
								// under different identifiers.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowRefreshList, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowRefreshList, System.Windows.Forms.Keys.F3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowItemUp, System.Windows.Forms.Keys.Up));
								// The cash-in/cash-out selection uses digits D1 to D5, with
								// Select5 added before Select1. Order of insertion does not matter
								// to a Hashtable, so the numbering of identifiers and the order of
								// lines can be changed freely. Each identifier must still be added
								// only once.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutSelect5, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutSelect5, System.Windows.Forms.Keys.D5));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutSelect1, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutSelect1, System.Windows.Forms.Keys.D1));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutSelect2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutSelect2, System.Windows.Forms.Keys.D2));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutSelect3, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutSelect3, System.Windows.Forms.Keys.D3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutSelect4, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutSelect4, System.Windows.Forms.Keys.D4));
								// Keys.Oemplus (0xBB) and Keys.OemMinus (0xBD) are the
								// main-keyboard plus/equals and minus keys. The numeric-keypad
								// plus and minus are Keys.Add (0x6B) and Keys.Subtract (0x6D),
								// different values. Every increment/decrement pair in this table
								// uses the Oem codes.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderQuantityEditClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderQuantityEditClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderQuantityEditIncrement, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderQuantityEditIncrement, System.Windows.Forms.Keys.Oemplus));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderQuantityEditDecrement, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderQuantityEditDecrement, System.Windows.Forms.Keys.OemMinus));
								// The discount-selection group uses Escape to close and all four
								// arrows to move, the same layout as the second-display block near
								// the top but under its own identifiers.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderDiscountSelectClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderDiscountSelectClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderDiscountSelectItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderDiscountSelectItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderDiscountSelectItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderDiscountSelectItemUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderDiscountSelectItemNext, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderDiscountSelectItemNext, System.Windows.Forms.Keys.Right));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderDiscountSelectItemPrior, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderDiscountSelectItemPrior, System.Windows.Forms.Keys.Left));
								// Payment type is chosen by digit: D1 cash, D2 non-cash, D3
								// credit, D4 certificate, with Left as the back step. The
								// sale-operation, refund-type and report-type selectors below also
								// use Left for back.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.PaymentTypeSelectCash, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.PaymentTypeSelectCash, System.Windows.Forms.Keys.D1));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.PaymentTypeSelectNonCash, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.PaymentTypeSelectNonCash, System.Windows.Forms.Keys.D2));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.PaymentTypeSelectCredit, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.PaymentTypeSelectCredit, System.Windows.Forms.Keys.D3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.PaymentTypeSelectCertificate, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.PaymentTypeSelectCertificate, System.Windows.Forms.Keys.D4));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.PaymentTypeSelectBack, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.PaymentTypeSelectBack, System.Windows.Forms.Keys.Left));
								// In the sale-operation selector, Exchange and Annul both get D3
								// (0x33), with Sale on D1, Refund on D2 and Copy on D4. Both D3
								// entries are stored, since their identifiers differ.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectSale, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectSale, System.Windows.Forms.Keys.D1));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectRefund, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectRefund, System.Windows.Forms.Keys.D2));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectExchange, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectExchange, System.Windows.Forms.Keys.D3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectAnnul, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectAnnul, System.Windows.Forms.Keys.D3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectCopy, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectCopy, System.Windows.Forms.Keys.D4));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectBack, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SaleOperationSelectBack, System.Windows.Forms.Keys.Left));
								// Refund type is picked with D1 to D3, and Left steps back. The
								// cheque-type selector on the next lines has a single D1 entry and
								// no back key in this table.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RefundTypeSelect1, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RefundTypeSelect1, System.Windows.Forms.Keys.D1));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RefundTypeSelect2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RefundTypeSelect2, System.Windows.Forms.Keys.D2));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RefundTypeSelect3, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RefundTypeSelect3, System.Windows.Forms.Keys.D3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RefundTypeSelectBack, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RefundTypeSelectBack, System.Windows.Forms.Keys.Left));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ChequeTypeSelect1, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ChequeTypeSelect1, System.Windows.Forms.Keys.D1));
								// Report types use D1 to D4 with Left for back. Select3 is added
								// before Select2, which does not matter to the Hashtable.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ReportTypeSelect1, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ReportTypeSelect1, System.Windows.Forms.Keys.D1));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ReportTypeSelect3, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ReportTypeSelect3, System.Windows.Forms.Keys.D3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ReportTypeSelect2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ReportTypeSelect2, System.Windows.Forms.Keys.D2));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ReportTypeSelect4, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ReportTypeSelect4, System.Windows.Forms.Keys.D4));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ReportTypeSelectBack, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.ReportTypeSelectBack, System.Windows.Forms.Keys.Left));
								// Order-item quantity increment and decrement repeat the
								// Oemplus/OemMinus pair used by the quantity-edit dialog above,
								// under separate identifiers.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderItemQuantityIncrement, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderItemQuantityIncrement, System.Windows.Forms.Keys.Oemplus));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderItemQuantityDecrement, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesOrderItemQuantityDecrement, System.Windows.Forms.Keys.OemMinus));
								// F6 (0x75) opens the sales invoice list. In that list, Return
								// picks an item, Escape closes and Down/Up move. The
								// invoice-insert group on the following lines repeats the same
								// four keys under its own identifiers.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceListShow, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceListShow, System.Windows.Forms.Keys.F6));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceListItemChoice, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceListItemChoice, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceListItemClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceListItemClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceListItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceListItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceListItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceListItemUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceInsertItemChoice, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceInsertItemChoice, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceInsertItemCancel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceInsertItemCancel, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceInsertItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceInsertItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceInsertItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesInvoiceInsertItemUp, System.Windows.Forms.Keys.Up));
								// The hire-number group binds the most distinct keys of any
								// recipient block: F3 show, Return edit, Escape close,
								// OemMinus/Oemplus decrement/increment, Space (0x20) clear, Back
								// (0x08, Backspace) delete and F4 find.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberShow, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberShow, System.Windows.Forms.Keys.F3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberEdit, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberEdit, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberDecrement, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberDecrement, System.Windows.Forms.Keys.OemMinus));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberIncrement, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberIncrement, System.Windows.Forms.Keys.Oemplus));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberClear, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberClear, System.Windows.Forms.Keys.Space));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberDelete, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberDelete, System.Windows.Forms.Keys.Back));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberFind, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuRecipientHireNumberFind, System.Windows.Forms.Keys.F4));
								// The recipient list uses the plain navigation trio: Down, Up and
								// Escape.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientListItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientListItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientListItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientListItemUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientListClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientListClose, System.Windows.Forms.Keys.Escape));
								// The discount-card list opens on F3, picks with Return, closes
								// with Escape and moves with Down/Up. The gift-card list below
								// uses the same layout.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountCardListShow, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountCardListShow, System.Windows.Forms.Keys.F3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountCardListItemChoice, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountCardListItemChoice, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountCardListClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountCardListClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountCardListItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountCardListItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountCardListItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountCardListItemUp, System.Windows.Forms.Keys.Up));
								// F12 (0x7B) starts non-cash payment through the KKM identifier
								// group. Return, Escape, Down and Up follow as its ok, cancel and
								// move keys. F12 with Alt is used separately for the fiscal-form
								// divide action.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayNonCashKKM, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayNonCashKKM, System.Windows.Forms.Keys.F12));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayNonCashKKMOk, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayNonCashKKMOk, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayNonCashKKMCancel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayNonCashKKMCancel, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayNonCashKKMDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayNonCashKKMDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayNonCashKKMUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayNonCashKKMUp, System.Windows.Forms.Keys.Up));
								// The gift-card balance view closes with Escape, and its omission
								// action uses F7 (0x76).
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardBalanceClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardBalanceClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardBalanceOmission, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardBalanceOmission, System.Windows.Forms.Keys.F7));
								// The gift-card list adds Home (0x24) to go to the first item and
								// Insert (0x2D) to add one, beyond the usual Return/Escape/Down/Up
								// set.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListItemChoice, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListItemChoice, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListItemUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListFirst, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListFirst, System.Windows.Forms.Keys.Home));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListInsert, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardListInsert, System.Windows.Forms.Keys.Insert));
								// When picking items for a refund receipt, Return saves, Escape
								// closes and Up/Down move.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormRefundReceiptSelectItemSave, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormRefundReceiptSelectItemSave, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormRefundReceiptSelectItemClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormRefundReceiptSelectItemClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormRefundReceiptSelectItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormRefundReceiptSelectItemUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormRefundReceiptSelectItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormRefundReceiptSelectItemDown, System.Windows.Forms.Keys.Down));
								// The recipient calculator binds all four arrows and Escape. Clear
								// is the plain letter C (0x43), and recalculation is F5 (0x74).
								// Letter codes in Keys carry no Shift bit: a KeyData value with
								// Shift held is a different number.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorItemUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorItemLeft, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorItemLeft, System.Windows.Forms.Keys.Left));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorItemRight, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorItemRight, System.Windows.Forms.Keys.Right));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorClear, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorClear, System.Windows.Forms.Keys.C));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorRecalculate, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientCalculatorRecalculate, System.Windows.Forms.Keys.F5));
								// The number-entry panel uses Up, Down, Return and Escape, the
								// same four keys as the smart-card sum-entry group that follows.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.EnterNumberPnUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.EnterNumberPnUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.EnterNumberPnDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.EnterNumberPnDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.EnterNumberPnEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.EnterNumberPnEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.EnterNumberPnESC, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.EnterNumberPnESC, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardEnterSumEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardEnterSumEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardEnterSumCancel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardEnterSumCancel, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardEnterSumDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardEnterSumDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardEnterSumUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardEnterSumUp, System.Windows.Forms.Keys.Up));
								// The unmoved-goods report goes page by page with PageDown (0x22)
								// and PageUp (0x21) and jumps to the end with End (0x23). No Home
								// entry is bound under this prefix. Return runs the realize action
								// and Escape closes.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportItemUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportRealize, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportRealize, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportPageDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportPageDown, System.Windows.Forms.Keys.PageDown));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportLast, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportLast, System.Windows.Forms.Keys.End));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportPageUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.UnmovedGoodsReportPageUp, System.Windows.Forms.Keys.PageUp));
								// The simple-exchange group adds F8 and digit D3 to the usual
								// arrows, Return and Escape. The identifier suffixes name the key,
								// so an edit that changes the key code leaves the identifier
								// naming the old key.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackEsc, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackEsc, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackF8, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackF8, System.Windows.Forms.Keys.F8));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackD3, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SimpleExchangeBackD3, System.Windows.Forms.Keys.D3));
								// The med-size info dialog uses Return for ok, Escape for cancel,
								// and Right/Left for next/prior.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.MedSizeInfoOk, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.MedSizeInfoOk, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.MedSizeInfoCancel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.MedSizeInfoCancel, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.MedSizeInfoNext, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.MedSizeInfoNext, System.Windows.Forms.Keys.Right));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.MedSizeInfoPrior, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.MedSizeInfoPrior, System.Windows.Forms.Keys.Left));
								// Smart-card amount printing uses Return to print, Escape to leave
								// and Down/Up to move, plus digits D2 and D5 as extra actions.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintPrint, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintPrint, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintESC, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintESC, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintD2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintD2, System.Windows.Forms.Keys.D2));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintD5, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardAmountPrintD5, System.Windows.Forms.Keys.D5));
								// The fiscal-form order actions add Control or Alt to function
								// keys. F1 with Control is 0x70 | 0x20000 = 0x20070, and F2 with
								// Control is 0x20071. Plain F1 and F2 are bound elsewhere, so only
								// the modifier bit separates these shortcuts from them.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderCreate, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderCreate, System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderCancel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderCancel, System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Control));
								// F12 with Alt gives 0x7B | 0x40000 = 0x4007B for dividing the
								// order. The client-card and discount entries that follow use F10
								// and F11 with Control (0x20079 and 0x2007A).
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDivide, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDivide, System.Windows.Forms.Keys.F12 | System.Windows.Forms.Keys.Alt));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderInsertClientCard, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderInsertClientCard, System.Windows.Forms.Keys.F10 | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderSetDiscontum, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderSetDiscontum, System.Windows.Forms.Keys.F11 | System.Windows.Forms.Keys.Control));
								// At checkout, Return pays cash, Left goes back, Up and Down set
								// change (two identifiers), D4 is an extra action and Escape
								// cancels.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayCash, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayCash, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayBack, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayBack, System.Windows.Forms.Keys.Left));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPaySetChange, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPaySetChange, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPaySetChange2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPaySetChange2, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayD4, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayD4, System.Windows.Forms.Keys.D4));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayCancel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesCheckPayCancel, System.Windows.Forms.Keys.Escape));
								// F7 opens the refund receipt from the sale item, F8 runs the
								// order-selling action and Escape cancels the KKM document. F8 is
								// given again two lines down to quantity editing, under a
								// different identifier.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSaleItemRefundReceipt, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSaleItemRefundReceipt, System.Windows.Forms.Keys.F7));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderSelling, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderSelling, System.Windows.Forms.Keys.F8));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormKKMCancelDocument, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormKKMCancelDocument, System.Windows.Forms.Keys.Escape));
								// Item moves in the fiscal order list need Control: Up with
								// Control is 0x26 | 0x20000 = 0x20026. Plain Up and Down stay free
								// for the quantity-edit and discount-select identifiers bound on
								// the same form.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderItemUp, System.Windows.Forms.Keys.Up | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderItemDown, System.Windows.Forms.Keys.Down | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderSelectingQuantityEdit, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderSelectingQuantityEdit, System.Windows.Forms.Keys.F8));
								// Letter shortcuts with Control: R with Control is 0x52 | 0x20000
								// = 0x20052 for repeating the order, and P with Control is 0x20050
								// for printing. F10 on the next line is plain, 0x79.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderRepeat, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderRepeat, System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderPrint, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderPrint, System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSaleReceipt, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSaleReceipt, System.Windows.Forms.Keys.F10));
								// The discount count-type digits D6 and D5 are added here, and D7
								// is added a few lines later. The gap in the listing has no effect
								// on the table.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountCountTypeD6, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountCountTypeD6, System.Windows.Forms.Keys.D6));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountCountTypeD5, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountCountTypeD5, System.Windows.Forms.Keys.D5));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountSelectItemSave, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountSelectItemSave, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountSelectItemCancel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountSelectItemCancel, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountSelectItemDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountSelectItemDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountSelectItemUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountSelectItemUp, System.Windows.Forms.Keys.Up));
								// The KKM no-cancel identifier gets Return, the opposite of the
								// cancel-document entry, which uses Escape.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormKKMNoCancelDocument, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormKKMNoCancelDocument, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountCountTypeD7, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderDiscountCountTypeD7, System.Windows.Forms.Keys.D7));
								// Cash-in with F11 and Alt (0x4007A) differs from the
								// discount-card F11 entry only in the Alt bit.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutCashInF11Enter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutCashInF11Enter, System.Windows.Forms.Keys.F11 | System.Windows.Forms.Keys.Alt));
								// The gift-card move group has the most entries of any prefix and
								// the most reuse. Right and Left are each bound twice in plain
								// form, and Control variants are added below. F4 appears twice, F6
								// three times and F7 twice. Letter keys Q and W are also bound.
								// Each repeat has its own suffixed identifier, so all of them are
								// stored.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveESC, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveESC, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveRight, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveRight, System.Windows.Forms.Keys.Right));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveLeft, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveLeft, System.Windows.Forms.Keys.Left));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF2, System.Windows.Forms.Keys.F2));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF9, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF9, System.Windows.Forms.Keys.F9));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF3, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF3, System.Windows.Forms.Keys.F3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF4, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF4, System.Windows.Forms.Keys.F4));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF4_2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF4_2, System.Windows.Forms.Keys.F4));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF5, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF5, System.Windows.Forms.Keys.F5));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF6, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF6, System.Windows.Forms.Keys.F6));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveQ, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveQ, System.Windows.Forms.Keys.Q));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveW, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveW, System.Windows.Forms.Keys.W));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF10, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF10, System.Windows.Forms.Keys.F10));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF7, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF7, System.Windows.Forms.Keys.F7));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF8, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF8, System.Windows.Forms.Keys.F8));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF6_2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF6_2, System.Windows.Forms.Keys.F6));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF7_2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF7_2, System.Windows.Forms.Keys.F7));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveNext, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveNext, System.Windows.Forms.Keys.Right));
								// Right with Control is 0x27 | 0x20000 = 0x20027 and Left with
								// Control is 0x20025. These are distinct from the plain Right and
								// Left bound just before them for next and prior.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveCtrlRight, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveCtrlRight, System.Windows.Forms.Keys.Right | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMovePrior, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMovePrior, System.Windows.Forms.Keys.Left));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveCtrlLeft, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveCtrlLeft, System.Windows.Forms.Keys.Left | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF6_3, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveF6_3, System.Windows.Forms.Keys.F6));
								// The move group ends with D1, a Return entry for the OCC ok
								// identifier, and plain Up and Down.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveD1, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveD1, System.Windows.Forms.Keys.D1));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveOCCOK, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveOCCOK, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardMoveDown, System.Windows.Forms.Keys.Down));
								// The recipient ILabel sales-handling group binds Return twice:
								// once to activate an item and once to edit quantity. Down/Up
								// activate the next/prior item. With Control, Down/Up
								// (0x20028/0x20026) move it, and F6 confirms.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemActivate, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemActivate, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingClose, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemActivateNext, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemActivateNext, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemActivatePrior, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemActivatePrior, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemMoveDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemMoveDown, System.Windows.Forms.Keys.Down | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemMoveUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemMoveUp, System.Windows.Forms.Keys.Up | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemOkey, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemOkey, System.Windows.Forms.Keys.F6));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemQuantityEdit, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.RecipientILabelSalesHandlingItemQuantityEdit, System.Windows.Forms.Keys.Return));
								// The gift-card balance display pairs F2 with Alt (0x40071) with a
								// plain F2 entry further down, and F3 with F3 plus Control
								// (0x20072). Letters S, B, P and T are bound as plain codes, and P
								// appears twice under separate identifiers.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceF2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceF2, System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Alt));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceSecondPrim, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceSecondPrim, System.Windows.Forms.Keys.S));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceFirstPrim, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceFirstPrim, System.Windows.Forms.Keys.B));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceP, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceP, System.Windows.Forms.Keys.P));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceF3, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceF3, System.Windows.Forms.Keys.F3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceF1, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceF1, System.Windows.Forms.Keys.F1));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceF2_2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceF2_2, System.Windows.Forms.Keys.F2));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceESC, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceESC, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceT, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceT, System.Windows.Forms.Keys.T));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceP_2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceP_2, System.Windows.Forms.Keys.P));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceCtrlF3, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.GiftCardShowBalanceCtrlF3, System.Windows.Forms.Keys.F3 | System.Windows.Forms.Keys.Control));
								// Gift-card handling in smart-card processing uses Return, Escape
								// and all four arrows. The card-operation selector that follows
								// drops Left and Right.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardEscape, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardEscape, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardRight, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardRight, System.Windows.Forms.Keys.Right));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardLeft, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardLeft, System.Windows.Forms.Keys.Left));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingSelectCardOperationEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingSelectCardOperationEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingSelectCardOperationEscapeCancel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingSelectCardOperationEscapeCancel, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingSelectCardOperationDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingSelectCardOperationDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingSelectCardOperationUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingSelectCardOperationUp, System.Windows.Forms.Keys.Up));
								// The cheque-not-match and cheques-damaged confirmations both take
								// Return, and the not-match case also has Escape to cancel.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardChequeNotMatchOK, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardChequeNotMatchOK, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardChequesDamagedOK, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardChequesDamagedOK, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardChequeNotMatchCancel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardChequeNotMatchCancel, System.Windows.Forms.Keys.Escape));
								// Both extra sold-goods refresh identifiers use the letter W
								// (0x57), on top of the F3 refresh bound earlier in this group.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowRefreshListPrimarily, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowRefreshListPrimarily, System.Windows.Forms.Keys.W));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowRefreshList2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SoldGoodsListShowRefreshList2, System.Windows.Forms.Keys.W));
								// F12 prints the smart-card refund. Escape leaves, and the arrows
								// move within the refund form.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundPrint, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundPrint, System.Windows.Forms.Keys.F12));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundEscape, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundEscape, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundRight, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundRight, System.Windows.Forms.Keys.Right));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundLeft, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardRefundLeft, System.Windows.Forms.Keys.Left));
								// The smart-card calculator mixes keypad and main-row codes.
								// Divide (0x6F) and Multiply (0x6A) are numeric-keypad keys, while
								// subtract and add use OemMinus (0xBD) and Oemplus (0xBB) from the
								// main row, not keypad Subtract (0x6D) or Add (0x6B). Return
								// evaluates, F9 clears all and F6 closes.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorDivide, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorDivide, System.Windows.Forms.Keys.Divide));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorMultiply, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorMultiply, System.Windows.Forms.Keys.Multiply));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorSubtract, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorSubtract, System.Windows.Forms.Keys.OemMinus));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorAdd, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorAdd, System.Windows.Forms.Keys.Oemplus));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorClearAll, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorClearAll, System.Windows.Forms.Keys.F9));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardCalculatorClose, System.Windows.Forms.Keys.F6));
								// Clearing in the PD form uses Up, Down, Return and Escape, with
								// F5 and F3 as extra actions. The cheques close-button group after
								// it repeats the same layout without F5.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDEscape, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDEscape, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDF5, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDF5, System.Windows.Forms.Keys.F5));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDF3, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormClearingPDF3, System.Windows.Forms.Keys.F3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormChequesCloseButtonUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormChequesCloseButtonUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormChequesCloseButtonDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormChequesCloseButtonDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormChequesCloseButtonEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormChequesCloseButtonEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormChequesCloseButtonEscape, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormChequesCloseButtonEscape, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormChequesCloseButtonF3, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormChequesCloseButtonF3, System.Windows.Forms.Keys.F3));
								// Med-card processing adds F5 and the plain letter M (0x4D) to the
								// standard navigation and confirm keys.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardEscape, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardEscape, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardF5, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardF5, System.Windows.Forms.Keys.F5));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardM, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMedCardM, System.Windows.Forms.Keys.M));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusOK, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusOK, System.Windows.Forms.Keys.O));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusOK, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusOK, System.Windows.Forms.Keys.O));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusR, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusR, System.Windows.Forms.Keys.R));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusI, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusI, System.Windows.Forms.Keys.I));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusP, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusP, System.Windows.Forms.Keys.P));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusDisconnectReconnect, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusDisconnectReconnect, System.Windows.Forms.Keys.F7 | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusD5, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForStartSmartCardStatusD5, System.Windows.Forms.Keys.D5));
								// The trade-opening wait repeats P, Return, Down and Up under its
								// own identifiers and closes with Escape.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusP, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusP, System.Windows.Forms.Keys.P));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusClose, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForTradeOpeningSmartCardStatusClose, System.Windows.Forms.Keys.Escape));
								// Help is H with Control (0x48 | 0x20000 = 0x20048), and
								// completing exit-service processing is F4 with Control (0x20073).
								// Both are separate from the plain F4 entries used elsewhere on
								// the sales menu.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuHelpShow, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuHelpShow, System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuExitServiceProcessingComplete, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesMenuExitServiceProcessingComplete, System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Control));
								// The refund-check group under the START_ prefix binds Return,
								// Escape, Down, Up and D5. The identifier spelling is used exactly
								// as declared in FastKeys.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.START_ProcesingRefundOperationKKMCheckEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.START_ProcesingRefundOperationKKMCheckEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.START_ProcesingRefundOperationKKMCheckEscape, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.START_ProcesingRefundOperationKKMCheckEscape, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.START_ProcesingRefundOperationKKMCheckDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.START_ProcesingRefundOperationKKMCheckDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.START_ProcesingRefundOperationKKMCheckUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.START_ProcesingRefundOperationKKMCheckUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.START_ProcesingRefundOperationKKMCheckD5, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.START_ProcesingRefundOperationKKMCheckD5, System.Windows.Forms.Keys.D5));
								// The charging-card identifiers with suffixes D, P, L and R map to
								// Down, Up, Left and Right. Return and Escape are each bound twice
								// under the plain and "2" identifiers.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardD, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardD, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardP, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardP, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardL, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardL, System.Windows.Forms.Keys.Left));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardR, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardR, System.Windows.Forms.Keys.Right));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardEscape, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardEscape, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardEnter2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardEnter2, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardEscape2, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesSmartCardProcessingFormSmartCardChargingCardEscape2, System.Windows.Forms.Keys.Escape));
								// The cash-out transaction step uses Return to run and Escape to
								// cancel.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutCashOutTransaction, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutCashOutTransaction, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutCashOutCancel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.CashInCashOutCashOutCancel, System.Windows.Forms.Keys.Escape));
								// Fiscal-form quantity editing uses plain Up and Down, Oemplus to
								// increment, OemMinus to decrement and Escape to cancel. The
								// Control arrow bindings for moving order items stay separate.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderQuantityEditUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderQuantityEditUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderQuantityEditDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderQuantityEditDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderQuantityEditIncrement, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderQuantityEditIncrement, System.Windows.Forms.Keys.Oemplus));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderQuantityEditDecrement, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderQuantityEditDecrement, System.Windows.Forms.Keys.OemMinus));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderQuantityEditCancel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesOrderQuantityEditCancel, System.Windows.Forms.Keys.Escape));
								// The P2 gift-card step binds only Down and Up.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardP2KeyDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardP2KeyDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardP2KeyUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardP2KeyUp, System.Windows.Forms.Keys.Up));
								// F3 opens the package form. Inside it, Down, Up, Return and
								// Escape are bound under the form's own identifiers.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesPackageForm, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesPackageForm, System.Windows.Forms.Keys.F3));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesPackageFormDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesPackageFormDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesPackageFormUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesPackageFormUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesPackageFormEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesPackageFormEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesPackageFormEscape, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SalesPackageFormEscape, System.Windows.Forms.Keys.Escape));
								// The intellectual-service dialog prints with Return, leaves with
								// Escape and moves with Down/Up.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesIntellectualServicePrint, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesIntellectualServicePrint, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesIntellectualServiceEscape, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesIntellectualServiceEscape, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesIntellectualServiceDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesIntellectualServiceDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesIntellectualServiceUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.FiscalFormSalesIntellectualServiceUp, System.Windows.Forms.Keys.Up));
								// Gift-card output in smart-card processing uses Return, Escape
								// and all four arrows, like the gift-card block bound earlier.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutEscape, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutEscape, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutRight, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutRight, System.Windows.Forms.Keys.Right));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutLeft, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingGiftCardOutLeft, System.Windows.Forms.Keys.Left));
								// The smart-card processing menu has Up, Down, Return and Escape
								// here, plus the letter P for its report, added a few lines later.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMenuUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMenuUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMenuDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMenuDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMenuEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMenuEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMenuEscape, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMenuEscape, System.Windows.Forms.Keys.Escape));
								// The OCC gift-card pickup wait binds Return twice, for enter and
								// confirm, plus Escape, Down and Up.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForOCCRequestPickupGiftCardEnter, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForOCCRequestPickupGiftCardEnter, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForOCCRequestPickupGiftCardConfirm, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForOCCRequestPickupGiftCardConfirm, System.Windows.Forms.Keys.Return));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForOCCRequestPickupGiftCardESC, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForOCCRequestPickupGiftCardESC, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForOCCRequestPickupGiftCardDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForOCCRequestPickupGiftCardDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForOCCRequestPickupGiftCardUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.WaitForOCCRequestPickupGiftCardUp, System.Windows.Forms.Keys.Up));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMenuReport, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.SmartCardProcessingMenuReport, System.Windows.Forms.Keys.P));
								// The last group, the sales discount form, deletes with OemMinus,
								// leaves with Escape and moves with Down/Up. Each numbered line of
								// the constructor is one Add, so a normal run leaves the table
								// with 341 entries.
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountFormSalesDiscountFormDel, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountFormSalesDiscountFormDel, System.Windows.Forms.Keys.OemMinus));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountFormSalesDiscountFormEsc, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountFormSalesDiscountFormEsc, System.Windows.Forms.Keys.Escape));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountFormSalesDiscountFormDown, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountFormSalesDiscountFormDown, System.Windows.Forms.Keys.Down));
								fastKeys.Add(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountFormSalesDiscountFormUp, new FastKey(QuaneRen.MP2003.Globals.CashDesk.FastKeys.DiscountFormSalesDiscountFormUp, System.Windows.Forms.Keys.Up));
						}
				}
		}
}
