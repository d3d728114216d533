/*
 * Builds the texts for one fast key, which is a key bound to a cash desk action. The internal
 * constructor stores the Windows Forms key and the FastKeys action. It sets shortDescription from
 * the key alone, then switches on the action to fill description (the short name) and
 * extDescription (the help text). Most cases fetch both texts from CashDeskGlobalsStings by a pair
 * of KeysStrings ids. The payout cases near the end assign fixed Russian literals instead. An
 * action with no case keeps the values description and extDescription already had when the switch
 * started.
 */
using System.Windows.Forms;
using QuaneRen.MP2003.Globals.CashDesk;

namespace QuaneRen.MP2003.CashDesk.Globals
{
	public sealed partial class  CashProfile {
		public partial class FastKey
		{
			/// <summary>
			/// The two arguments feed different fields. key alone decides shortDescription, and
			/// fastKey alone decides description and extDescription. So the same action bound to
			/// two different keys gets the same pair of longer texts, and two actions bound to the
			/// same key share shortDescription but not the longer texts. Being internal, the
			/// constructor can be called only from code in the same assembly.
			/// </summary>
			internal FastKey ( FastKeys fastKey, Keys key )
			{
				// The key is stored exactly as passed. Nothing here checks it, so Keys.None or a
				// value combining modifier flags with a key code is kept unchanged and passed on
				// to GetShortDescription.
				this.key = key;
				// The action is stored before the switch. It is kept even when the switch has no
				// case for it, so fastKeyValue is always set while the two texts may be left
				// untouched.
				this.fastKeyValue = fastKey;
				// This call uses only key, never fastKey. The short text is therefore set in the
				// same way whether or not the switch below finds a case for the action, and it
				// runs before the switch, so nothing in the switch can change it.
				this.shortDescription = GetShortDescription( key );
				// Each case looks up a pair of resource ids named after its action, the action's
				// name for the short name and the name with Ext for the help text. The enum value
				// is cast to int because GetString takes an int id. The ids do not follow the
				// order of the cases. Some numbers are skipped and some are large, so a new action
				// needs its own pair of entries in KeysStrings and cannot reuse a neighbour's
				// number.
				switch (fastKey)
				{
					// C# does not let one case fall through into the next, so every case here ends
					// in break. A second case label for the same FastKeys value would not compile,
					// so each action can have at most one pair of texts in this switch.
					case FastKeys.Cancel:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Cancel );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CancelExt );
						break;
						
					// For FastKeys.Calc, description comes from GetString((int)KeysStrings.Calc)
					// and extDescription from GetString((int)KeysStrings.CalcExt). Renaming either
					// KeysStrings member breaks the build here until this case is edited to match.
					case FastKeys.Calc:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Calc );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CalcExt );
						break;
						
					// The NewPosition family has four cases: plain, Price, Barcode and ByProduct.
					// Each looks up its own name and its own Ext id, and none borrows a text from
					// a sibling, so the four can be worded apart in the resources.
					case FastKeys.NewPosition:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NewPosition );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.NewPositionExt );
						break;
						
					case FastKeys.NewPositionPrice:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NewPositionPrice );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.NewPositionPriceExt );
						break;
						
					// The barcode entry has its own pair, separate from SaleWithBarcode,
					// AddItemFindedByBarcode and the other barcode actions further down. Editing
					// this pair does not touch those.
					case FastKeys.NewPositionBarcode:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NewPositionBarcode );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.NewPositionBarcodeExt );
						break;
						
					case FastKeys.NewPositionByProduct:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NewPositionByProduct );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.NewPositionByProductExt );
						break;
						
					// Payment and its variants without fiscalization are separate actions, each
					// with a pair named after itself. Adding a new payment action means adding
					// both a case here and a KeysStrings pair, or the new action reaches default
					// and keeps its prior texts.
					case FastKeys.Payment:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Payment );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PaymentExt );
						break;
						
					// PaymentWithoutFiscalized and PaymentWithoutFiscalizedChange read different
					// pairs. Changing the texts of one has no effect on the other.
					case FastKeys.PaymentWithoutFiscalized:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PaymentWithoutFiscalized );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PaymentWithoutFiscalizedExt );
						break;
						
					case FastKeys.PaymentWithoutFiscalizedChange:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PaymentWithoutFiscalizedChange );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PaymentWithoutFiscalizedChangeExt );
						break;
						
					// PaymentByPaymentFormExt is read by two cases, this one and the next. Editing
					// the text behind that id therefore changes the help text of both actions at
					// once. Renaming or removing the id breaks both cases.
					case FastKeys.PaymentByPaymentForm:
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PaymentByPaymentForm );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PaymentByPaymentFormExt );
						break;

					// This case takes its own short name but the help text of the case above, so
					// PaymentByPaymentForm and PaymentByPaymentType show the same help text.
					case FastKeys.PaymentByPaymentType:
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PaymentByPaymentType );
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PaymentByPaymentFormExt );
						break;
						
					// Exit here and ExitCashDesk further down are different FastKeys values with
					// different KeysStrings pairs. Their texts are set independently and can
					// differ.
					case FastKeys.Exit:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Exit );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ExitExt );
						break;
						
					// BackPosition, ForwardPosition and LastPosition move within positions. They
					// are distinct from the UpPos, BackPos and ForewardPos group and from the
					// report navigation cases later on, and each keeps its own pair.
					case FastKeys.BackPosition:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackPosition );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.BackPositionExt );
						break;
						
					case FastKeys.ForwardPosition:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForwardPosition );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ForwardPositionExt );
						break;
						
					case FastKeys.LastPosition:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.LastPosition );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.LastPositionExt );
						break;
						
					// DeletePosition covers a single action. DeletePositionAll, near the end of
					// the switch, has its own pair, so the two can be described differently.
					case FastKeys.DeletePosition:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DeletePosition );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DeletePositionExt );
						break;
						
					// Increase and Decrease come in matched pairs of cases here and for the
					// fractional forms. Each direction reads its own ids, so the up and down texts
					// never share a string.
					case FastKeys.IncreaseQuantity:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IncreaseQuantity );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.IncreaseQuantityExt );
						break;
						
					case FastKeys.DecreaseQuantity:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DecreaseQuantity );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DecreaseQuantityExt );
						break;
						
					case FastKeys.IncreaseFractionalQuantity:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IncreaseFractionalQuantity );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.IncreaseFractionalQuantityExt );
						break;
						
					case FastKeys.DecreaseFractionalQuantity:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DecreaseFractionalQuantity );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DecreaseFractionalQuantityExt );
						break;

					// The switch has a case for DecreaseFractionalQuantityBy1 but none named
					// IncreaseFractionalQuantityBy1. This action's pair is looked up on its own,
					// with no matching increase case beside it.
					case FastKeys.DecreaseFractionalQuantityBy1:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DecreaseFractionalQuantityBy1 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DecreaseFractionalQuantityBy1Ext );
						break;

					// From this case on, extDescription is assigned before description. The two
					// lines write different fields and neither reads the other, so the order does
					// not change the result. What matters is that each field gets the id with the
					// matching suffix: swapping them would put the help text where the short name
					// belongs.
					case FastKeys.Control:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ControlExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Control );
						break;

					// Shift, Control and Alt are FastKeys values named after modifier keys. They
					// still get their texts from KeysStrings like any action, and do not take them
					// from the Keys value passed to the constructor.
					case FastKeys.Shift:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShiftExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Shift );
						break;

					case FastKeys.Alt:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AltExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Alt );
						break;

					// F12 is a FastKeys value with its own text pair. Its description comes from
					// KeysStrings.F12, not from GetShortDescription, so it can differ from the
					// shortDescription of a key that is F12.
					case FastKeys.F12:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.F12Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.F12 );
						break;

					// The four arrow cases, Up, Down, Left and Right, are written in the same
					// pattern. Each reads the pair named after its direction, and none shares a
					// text with the others.
					case FastKeys.Up:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Up );
						break;

					case FastKeys.Down:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Down );
						break;

					case FastKeys.Left:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.LeftExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Left );
						break;

					case FastKeys.Right:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.RightExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Right );
						break;

					// Enter has one pair and Enter64, far below, has another. Changing one does
					// not change the other.
					case FastKeys.Enter:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.EnterExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Enter );
						break;
						
					// Back here is a single key entry. It is separate from BackPosition, BackPos,
					// BackGroup and the other Back prefixed actions, which each have their own
					// pair.
					case FastKeys.Back:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Back );
						break;

					case FastKeys.Space:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpaceExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Space );
						break;

					// The FastKeys member and both KeysStrings members are spelled Excape. The
					// case label and the two ids must stay in step: renaming one of them without
					// the others stops this case from compiling.
					case FastKeys.Excape:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ExcapeExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Excape );
						break;

					case FastKeys.Tab:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.TabExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Tab );
						break;
						
					// The numeric keypad entries, NumAsterisk through NumPoint, each read their
					// own pair. NumSeparator and NumPoint are different FastKeys values and so can
					// carry different texts.
					case FastKeys.NumAsterisk:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumAsteriskExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumAsterisk );
						break;

					case FastKeys.NumPlus:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumPlusExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumPlus );
						break;

					case FastKeys.NumMinus:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumMinusExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumMinus );
						break;

					case FastKeys.NumSlash:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumSlashExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumSlash );
						break;

					case FastKeys.NumSeparator:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumSeparatorExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumSeparator );
						break;

					case FastKeys.NumPoint:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumPointExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumPoint );
						break;

					// NumberPaymentForms reads its own ids. It does not reuse
					// PaymentByPaymentForm, so the two actions keep independent texts.
					case FastKeys.NumberPaymentForms:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumberPaymentFormsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.NumberPaymentForms );
						break;

					// AddClientDiscount, AddCardForDiscount and AddUsedCard, a few cases below,
					// are separate actions. Each takes the pair named after itself.
					case FastKeys.AddClientDiscount:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddClientDiscountExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddClientDiscount );
						break;

					case FastKeys.SumInPaymentMethod:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SumInPaymentMethodExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SumInPaymentMethod );
						break;

					case FastKeys.LinkPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.LinkPositionExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.LinkPosition );
						break;

					case FastKeys.ReceiptNumber:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReceiptNumberExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReceiptNumber );
						break;

					// EndSession has its own pair, distinct from CloseCashDeskSession further
					// down, so the two texts are maintained separately.
					case FastKeys.EndSession:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.EndSessionExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.EndSession );
						break;

					// IncreaseSumPaid and DecreaseSumPaid form a pair of opposite actions. Each
					// has its own name and Ext ids.
					case FastKeys.IncreaseSumPaid:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IncreaseSumPaidExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IncreaseSumPaid );
						break;

					case FastKeys.DecreaseSumPaid:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DecreaseSumPaidExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DecreaseSumPaid );
						break;

					case FastKeys.AddCardForDiscount:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddCardForDiscountExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddCardForDiscount );
						break;

					// PrintReceiptDuplicate is separate from ReceiptCopy, PrintReceipt and
					// PrintLatestReceipt below. Each reads its own pair.
					case FastKeys.PrintReceiptDuplicate:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PrintReceiptDuplicateExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PrintReceiptDuplicate );
						break;

					case FastKeys.ReceiptProperties:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReceiptPropertiesExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReceiptProperties );
						break;

					case FastKeys.ExtPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ExtPositionExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ExtPosition );
						break;

					// SetPrice reads its own pair. It is not tied to the RefreshPriceType cases,
					// which change other texts.
					case FastKeys.SetPrice:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SetPriceExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SetPrice );
						break;

					// UpQuantity and DownQuantity are not the same FastKeys values as
					// IncreaseQuantity, DecreaseQuantity or the ByOne cases further down. Each
					// keeps a separate pair of ids.
					case FastKeys.UpQuantity:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpQuantityExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpQuantity );
						break;

					case FastKeys.DownQuantity:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownQuantityExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownQuantity );
						break;

					// ProductPush, ProductPush1 and ProductPush2 each have a case and a pair of
					// ids. Adding a ProductPush3 value would need both a new case here and a new
					// KeysStrings pair.
					case FastKeys.ProductPush:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductPushExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductPush );
						break;

					case FastKeys.ProductPush1:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductPush1Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductPush1 );
						break;

					case FastKeys.ProductPush2:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductPush2Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductPush2 );
						break;
						
					// PasteFromClipboard and GetEANFromProduct read their own pairs, like the
					// other cases. Nothing in this constructor does anything beyond fetching the
					// two texts.
					case FastKeys.PasteFromClipboard:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PasteFromClipboardExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PasteFromClipboard );
						break;

					case FastKeys.GetEANFromProduct:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.GetEANFromProductExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.GetEANFromProduct );
						break;
					
					// ShowChequeInfo and its numbered forms 1 to 14 run on in sequence below.
					// ShowChequeInfo15 sits much further down the switch, so searching this run
					// alone will not find every numbered case.
					case FastKeys.ShowChequeInfo:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfoExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo );
						break;

					case FastKeys.ShowChequeInfo1:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo1Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo1 );
						break;

					case FastKeys.ShowChequeInfo2:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo2Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo2 );
						break;

					case FastKeys.ShowChequeInfo3:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo3Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo3 );
						break;

					// Each numbered ShowChequeInfo case uses the ids carrying the same number. For
					// example, ShowChequeInfo4 reads KeysStrings.ShowChequeInfo4 and
					// ShowChequeInfo4Ext, never the pair of a neighbouring number.
					case FastKeys.ShowChequeInfo4:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo4Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo4 );
						break;

					case FastKeys.ShowChequeInfo5:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo5Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo5 );
						break;

					case FastKeys.ShowChequeInfo6:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo6Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo6 );
						break;
						
					case FastKeys.ShowChequeInfo7:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo7Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo7 );
						break;

					case FastKeys.ShowChequeInfo8:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo8Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo8 );
						break;

					case FastKeys.ShowChequeInfo9:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo9Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo9 );
						break;

					// Past 9 the numbering goes on with two digits. ShowChequeInfo10 through 14
					// follow the same rule of matching number and ids.
					case FastKeys.ShowChequeInfo10:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo10Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo10 );
						break;

					case FastKeys.ShowChequeInfo11:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo11Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo11 );
						break;

					case FastKeys.ShowChequeInfo12:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo12Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo12 );
						break;

					case FastKeys.ShowChequeInfo13:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo13Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo13 );
						break;

					case FastKeys.ShowChequeInfo14:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo14Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo14 );
						break;

					// SoundOff, like most cases, writes both fields. No case in this switch writes
					// just one of them.
					case FastKeys.SoundOff:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SoundOffExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SoundOff );
						break;

					// The FastKeys member and the KeysStrings ids are spelled AddGiftSertificate.
					// That spelling has to be used in all three places for this case to compile.
					case FastKeys.AddGiftSertificate:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddGiftSertificateExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddGiftSertificate );
						break;

					case FastKeys.CutPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CutPositionExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CutPosition );
						break;

					case FastKeys.ReturnReceipt:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReturnReceiptExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReturnReceipt );
						break;

					// CashIn and CashOut are opposite actions with separate pairs. Editing one
					// text leaves the other unchanged.
					case FastKeys.CashIn:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CashInExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CashIn );
						break;

					case FastKeys.CashOut:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CashOutExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CashOut );
						break;

					case FastKeys.ReceiptByCheck:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReceiptByCheckExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReceiptByCheck );
						break;

					// The special gift cases (Choose, Deselect, the Change case, and RemoveAll
					// further down) each read their own pair.
					case FastKeys.SpecialGiftChoose:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftChooseExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftChoose );
						break;

					case FastKeys.SpecialGiftDeselect:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftDeselectExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftDeselect );
						break;

					// This case uses the spelling Spetial for the FastKeys member and for both
					// ids, unlike its SpecialGift neighbours. A search for SpecialGift therefore
					// misses this case.
					case FastKeys.SpetialGiftChange:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpetialGiftChangeExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpetialGiftChange );
						break;

					case FastKeys.ShowComplectContents:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowComplectContentsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowComplectContents );
						break;

					case FastKeys.AddUsedCard:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddUsedCardExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddUsedCard );
						break;
						
					// AddMusicCertificate reads a pair separate from AddGiftSertificate above, so
					// the two certificate actions can be worded apart.
					case FastKeys.AddMusicCertificate:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddMusicCertificateExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddMusicCertificate );
						break;

					// The coupon cases Add, Print and Cancel each read their own pair. UseCoupon
					// and the cumulative coupon cases further down are also independent of these.
					case FastKeys.SpecialGiftCouponAdd:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftCouponAddExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftCouponAdd );
						break;

					case FastKeys.SpecialGiftCouponPrint:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftCouponPrintExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftCouponPrint );
						break;

					case FastKeys.SpecialGiftCouponCancel:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftCouponCancelExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftCouponCancel );
						break;

					case FastKeys.ReceiptCopy:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReceiptCopyExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReceiptCopy );
						break;

					// PaymentByPaymentMethod has its own Ext id. Unlike PaymentByPaymentType
					// above, it does not reuse PaymentByPaymentFormExt.
					case FastKeys.PaymentByPaymentMethod:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PaymentByPaymentMethodExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PaymentByPaymentMethod );
						break;

					case FastKeys.ChangeSalesman:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ChangeSalesmanExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ChangeSalesman );
						break;

					// ChangePack, SelectPack and the other pack cases below read separate pairs,
					// so each pack action keeps its own wording.
					case FastKeys.ChangePack:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ChangePackExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ChangePack );
						break;

					case FastKeys.GetBarcode:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.GetBarcodeExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.GetBarcode );
						break;

					// OpenBox has a pair separate from OpenBoxWithPrintBankPlastick and
					// OpenBoxWithPayout. The last of these is one of the literal text cases at the
					// end of the switch.
					case FastKeys.OpenBox:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.OpenBoxExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.OpenBox );
						break;

					case FastKeys.ExternalEquipmentStatus:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ExternalEquipmentStatusExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ExternalEquipmentStatus );
						break;
						
					case FastKeys.SpecialGiftRemoveAll:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftRemoveAllExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SpecialGiftRemoveAll );
						break;

					// The Group navigation cases use the spelling Foreward for the forward
					// direction, both in the FastKeys members and in the ids. The later report
					// navigation cases spell it Forward.
					case FastKeys.UpGroup:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpGroupExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpGroup );
						break;

					case FastKeys.DownGroup:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownGroupExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownGroup );
						break;

					case FastKeys.BackGroup:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackGroupExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackGroup );
						break;

					case FastKeys.ForewardGroup:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForewardGroupExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForewardGroup );
						break;

					// UpPos, DownPos, BackPos and ForewardPos repeat the pattern of the group
					// cases, one level down. Each of the four reads its own pair.
					case FastKeys.UpPos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpPosExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpPos );
						break;

					case FastKeys.DownPos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownPosExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownPos );
						break;

					case FastKeys.BackPos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackPosExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackPos );
						break;

					case FastKeys.ForewardPos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForewardPosExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForewardPos );
						break;

					// The SoldPosition navigation group has four directions, with the forward one
					// spelled Foreward, and reads pairs separate from the plain Pos group.
					case FastKeys.UpSoldPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpSoldPositionExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpSoldPosition );
						break;

					case FastKeys.DownSoldPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownSoldPositionExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownSoldPosition );
						break;

					case FastKeys.BackSoldPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackSoldPositionExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackSoldPosition );
						break;

					case FastKeys.ForewardSoldPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForewardSoldPositionExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForewardSoldPosition );
						break;

					// IncreasePos and DecreasePos are distinct from IncreaseQuantity and
					// DecreaseQuantity above, and each pair is read independently.
					case FastKeys.IncreasePos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IncreasePosExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IncreasePos );
						break;

					case FastKeys.DecreasePos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DecreasePosExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DecreasePos );
						break;

					// The FastKeys member and the KeysStrings ids are all named AktionClientCard.
					// The case label must keep that spelling to match.
					case FastKeys.AktionClientCard:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AktionClientCardExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AktionClientCard );
						break;

					// IncreaseStep and DecreaseStep read their own pairs. They are separate from
					// UpStepGiftQuantity and the matching gift step down case further on.
					case FastKeys.IncreaseStep:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IncreaseStepExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IncreaseStep );
						break;

					case FastKeys.DecreaseStep:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DecreaseStepExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DecreaseStep );
						break;

					case FastKeys.SelectPack:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SelectPackExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SelectPack );
						break;

					case FastKeys.AddWorkCard:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddWorkCardExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddWorkCard );
						break;

					// The blank line after this case does not affect anything. The next case
					// follows the same pattern.
					case FastKeys.FastProductsListShow:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.FastProductsListShowExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.FastProductsListShow );
						break;


					case FastKeys.ServerTime:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ServerTimeExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ServerTime );
						break;

					// ExitCashDesk has a pair separate from Exit near the top of the switch.
					case FastKeys.ExitCashDesk:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ExitCashDeskExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ExitCashDesk );
						break;

					// The ByOne quantity actions use different verbs, Down and Increase, and each
					// reads the pair named after itself.
					case FastKeys.DownQuantityByOne:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownQuantityByOneExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownQuantityByOne );
						break;

					case FastKeys.IncreaseQuantityByOne:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IncreaseQuantityByOneExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IncreaseQuantityByOne );
						break;

					// The space before the parenthesis in these calls makes no difference to the
					// compiler. They run exactly like the calls written without it.
					case FastKeys.ApplyPromo:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ApplyPromoExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ApplyPromo );
						break;

					case FastKeys.ApplyPromoAll:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ApplyPromoAllExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ApplyPromoAll );
						break;

					// PrintReceipt and SubEndPrintReceipt are separate actions, so the Sub
					// prefixed form has its own texts.
					case FastKeys.PrintReceipt:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PrintReceiptExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PrintReceipt );
						break;

					case FastKeys.SubEndPrintReceipt:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SubEndPrintReceiptExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SubEndPrintReceipt );
						break;

					// The Z report cases read one pair each. The Yesterday form and the salesmen
					// form do not share text with the plain ReportZAndShortReport.
					case FastKeys.ReportEKLZKPK:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReportEKLZKPKExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReportEKLZKPK );
						break;

					case FastKeys.ReportZAndShortReportYesterday:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReportZAndShortReportYesterdayExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReportZAndShortReportYesterday );
						break;

					case FastKeys.ReportZAndShortReport:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReportZAndShortReportExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReportZAndShortReport );
						break;

					case FastKeys.ReportZAndShortReportByNumbersSalesmens:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReportZAndShortReportByNumbersSalesmensExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ReportZAndShortReportByNumbersSalesmens );
						break;

					// The X report cases come in plain forms and forms with the suffix 64. Every
					// one has a case and its own pair, so editing XReportReceipts does not change
					// XReportReceipts64.
					case FastKeys.XReportReceipts:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceipts );
						break;

					case FastKeys.XReportReceiptsByNumber:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumberExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumber );
						break;

					case FastKeys.XReportReceipts64:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceipts64Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceipts64 );
						break;

					case FastKeys.XReportReceiptsByNumbers64:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumbers64Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumbers64 );
						break;

					case FastKeys.XReportReceiptsByNumbersSalesmens:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumbersSalesmensExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumbersSalesmens );
						break;

					case FastKeys.XReportReceiptsByNumbersSalesmens64:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumbersSalesmens64Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumbersSalesmens64 );
						break;

					// The Shift forms of the salesmen X reports, both plain and 64, also read
					// their own pairs. The FastKeys value Shift near the top is an unrelated case.
					case FastKeys.XReportReceiptsByNumbersSalesmensShift:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumbersSalesmensShiftExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumbersSalesmensShift );
						break;

					case FastKeys.XReportReceiptsByNumbersSalesmensShift64:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumbersSalesmensShift64Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumbersSalesmensShift64 );
						break;

					// XReportReceiptsByNumber64 comes after the other 64 forms in this switch, but
					// it follows the same rule as they do.
					case FastKeys.XReportReceiptsByNumber64:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumber64Ext );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.XReportReceiptsByNumber64 );
						break;

					case FastKeys.PrintLatestReceipt:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PrintLatestReceiptExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PrintLatestReceipt );
						break;

					// The number 20 is part of the member name Print20LastReceipts. It is not used
					// as a value in this case.
					case FastKeys.Print20LastReceipts:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Print20LastReceiptsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Print20LastReceipts );
						break;

					case FastKeys.PrintReceiptByJournal:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PrintReceiptByJournalExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PrintReceiptByJournal );
						break;
				
					// The ProductionDate cases are MoreOne and MinusOne. Each reads its own pair
					// of ids.
					case FastKeys.ProductionDate:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductionDateExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductionDate );
						break;

					case FastKeys.ProductionDateMoreOne:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductionDateMoreOneExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductionDateMoreOne );
						break;

					case FastKeys.ProductionDateMinusOne:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductionDateMinusOneExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ProductionDateMinusOne );
						break;

					// The FastKeys values RecordTimeKindPaymentCard and
					// CreateCashCardThroughCashDesk look up their pairs exactly as named.
					case FastKeys.RecordTimeKindPaymentCard:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.RecordTimeKindPaymentCardExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.RecordTimeKindPaymentCard );
						break;

					case FastKeys.CreateCashCardThroughCashDesk:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CreateCashCardThroughCashDeskExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CreateCashCardThroughCashDesk );
						break;

					case FastKeys.RefreshPrescription:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.RefreshPrescriptionExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.RefreshPrescription );
						break;

					case FastKeys.CheckPartnerCouponCode:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CheckPartnerCouponCodeExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CheckPartnerCouponCode );
						break;

					// UseCoupon reads its own pair, separate from CheckPartnerCouponCode above and
					// from the coupon cases elsewhere.
					case FastKeys.UseCoupon:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UseCouponExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UseCoupon );
						break;

					case FastKeys.Reserv:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ReservExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.Reserv );
						break;

					// FastPayment here and FastPaymentFailed below read different pairs. A failure
					// text can be worded separately from the action text.
					case FastKeys.FastPayment:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.FastPaymentExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.FastPayment );
						break;

					case FastKeys.PaymentSalesman:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PaymentSalesmanExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PaymentSalesman );
						break;

					case FastKeys.PrintClosedChequePrefix:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PrintClosedChequePrefixExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PrintClosedChequePrefix );
						break;

					// ReceiptHeadSetting and ReceiptTailSetting read separate pairs, so the head
					// and the tail entries can be described differently.
					case FastKeys.ReceiptHeadSetting:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ReceiptHeadSettingExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ReceiptHeadSetting );
						break;

					case FastKeys.ReceiptTailSetting:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ReceiptTailSettingExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ReceiptTailSetting );
						break;

					case FastKeys.ChangePrintCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ChangePrintChequeExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ChangePrintCheque );
						break;

					// The CC prefixed cases run from ShowScreenTable to Shutdown, and each reads
					// the pair carrying its full name, CC prefix included.
					case FastKeys.CCShowScreenTable:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCShowScreenTableExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCShowScreenTable );
						break;

					case FastKeys.CCAboutProtect:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCAboutProtectExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCAboutProtect );
						break;

					case FastKeys.CCProtectChangePassword:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCProtectChangePasswordExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCProtectChangePassword );
						break;

					case FastKeys.CCProtectEdit:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCProtectEditExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCProtectEdit );
						break;

					case FastKeys.CCProtect:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCProtectExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCProtect );
						break;

					case FastKeys.CCInStartingAndShutdown:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCInStartingAndShutdownExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCInStartingAndShutdown );
						break;

					case FastKeys.CCShutdown:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCShutdownExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CCShutdown );
						break;

					// The ExchangeProduct family is the plain form plus END and INFORM. The upper
					// case suffixes must appear in the KeysStrings member names just as they do
					// here. CancelExchangeProduct, further down, has its own pair.
					case FastKeys.ExchangeProduct:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ExchangeProductExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ExchangeProduct );
						break;

					case FastKeys.ExchangeProductEND:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ExchangeProductENDExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ExchangeProductEND );
						break;

					case FastKeys.ExchangeProductINFORM:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ExchangeProductINFORMExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ExchangeProductINFORM );
						break;

					case FastKeys.SubEndSetPositionPriceZero:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SubEndSetPositionPriceZeroExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SubEndSetPositionPriceZero );
						break;

					// ShowFastKeyPanel gets its texts in the same way as any other action. Nothing
					// here treats it specially.
					case FastKeys.ShowFastKeyPanel:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowFastKeyPanelExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowFastKeyPanel );
						break;

					case FastKeys.RepeatLastChequeInSession:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RepeatLastChequeInSessionExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RepeatLastChequeInSession );
						break;

					// ContinueStopList and StopList are separate values with separate pairs.
					case FastKeys.ContinueStopList:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ContinueStopListExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ContinueStopList );
						break;

					case FastKeys.StopList:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.StopListExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.StopList );
						break;

					case FastKeys.RefreshStreetInCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshStreetInChequeExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshStreetInCheque );
						break;

					// The EndCheck cases here and further down (ChequeRing, PresentCheque,
					// HavingPresentCheque, DeliveryCard) each read their own pair, named with the
					// full member name.
					case FastKeys.EndCheckHavingKKMResult:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckHavingKKMResultExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckHavingKKMResult );
						break;

					case FastKeys.ShowCommandTailWindow:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowCommandTailWindowExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowCommandTailWindow );
						break;

					case FastKeys.SwitchToColorfulInterface:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SwitchToColorfulInterfaceExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SwitchToColorfulInterface );
						break;

					case FastKeys.DocServiceRegReport:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DocServiceRegReportExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DocServiceRegReport );
						break;

					case FastKeys.MonitoringState:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.MonitoringStateExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.MonitoringState );
						break;

					case FastKeys.ZeroStockBeginEnd:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ZeroStockBeginEndExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ZeroStockBeginEnd );
						break;

					// CashDeskInfo, CashDeskSetting and ServicePanel read independent pairs,
					// though they sit next to each other in the switch.
					case FastKeys.CashDeskInfo:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskInfoExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskInfo );
						break;

					case FastKeys.BannerService:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.BannerServiceExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.BannerService );
						break;

					case FastKeys.CashDeskSetting:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskSettingExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskSetting );
						break;

					// CloseCashDeskSession has its own pair, separate from EndSession above.
					case FastKeys.CloseCashDeskSession:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CloseCashDeskSessionExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CloseCashDeskSession );
						break;

					case FastKeys.ServicePanel:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ServicePanelExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ServicePanel );
						break;

					case FastKeys.HelpAboutProgram:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.HelpAboutProgramExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.HelpAboutProgram );
						break;
					
					case FastKeys.AutorizeCardErrorMode:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.AutorizeCardErrorModeExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.AutorizeCardErrorMode );
						break;

					case FastKeys.ChequeOperations:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ChequeOperationsExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ChequeOperations );
						break;

					// A long run of Refresh cases starts here. Each reads the pair named after its
					// member, so a new Refresh action needs both the case and its two KeysStrings
					// entries.
					case FastKeys.SubRefreshPosition:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SubRefreshPositionExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SubRefreshPosition );
						break;

					case FastKeys.RefreshClientCard:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshClientCardExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshClientCard );
						break;

					case FastKeys.RefreshClientCardInCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshClientCardInChequeExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshClientCardInCheque );
						break;

					case FastKeys.RefreshClientTableDiscount:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshClientTableDiscountExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshClientTableDiscount );
						break;

					case FastKeys.RefreshClientTableDiscountInCommon:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshClientTableDiscountInCommonExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshClientTableDiscountInCommon );
						break;

					case FastKeys.RefreshCalcClientDiscountInCommon:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshCalcClientDiscountInCommonExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshCalcClientDiscountInCommon );
						break;

					// The delivery address Refresh cases (StreetName, House, Block, and others
					// below) each read a separate pair.
					case FastKeys.RefreshDeliveryStreetName:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryStreetNameExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryStreetName );
						break;

					case FastKeys.RefreshDeliveryHouse:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryHouseExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryHouse );
						break;

					case FastKeys.RefreshDeliveryBlock:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryBlockExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryBlock );
						break;

					case FastKeys.RefreshDeliveryListStreetsRangesHouses:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryListStreetsRangesHousesExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryListStreetsRangesHouses );
						break;

					case FastKeys.RefreshEMail:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshEMailExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshEMail );
						break;

					case FastKeys.RefreshDeliveryHousesOfStreet:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryHousesOfStreetExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryHousesOfStreet );
						break;

					case FastKeys.RefreshDeliveryCorpus:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryCorpusExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryCorpus );
						break;

					case FastKeys.RefreshDeliveryFlat:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryFlatExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryFlat );
						break;

					case FastKeys.RefreshTextAddInHouse:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshTextAddInHouseExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshTextAddInHouse );
						break;

					case FastKeys.RefreshAreas:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshAreasExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshAreas );
						break;

					case FastKeys.RefreshDeliveryZip:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryZipExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryZip );
						break;

					// The longest delivery name still follows the rule: its Ext id is the full
					// member name with Ext appended.
					case FastKeys.RefreshDeliveryStreetZipAndRefreshCityAdress:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryStreetZipAndRefreshCityAdressExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshDeliveryStreetZipAndRefreshCityAdress );
						break;

					// Cancellation and Fiscalization have their own pairs. They are not linked to
					// Cancel or to the payment cases.
					case FastKeys.Cancellation:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CancellationExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.Cancellation );
						break;

					case FastKeys.Fiscalization:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.FiscalizationExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.Fiscalization );
						break;

					// The KeysStrings member RefreshExtDescriptionExt is the text for
					// RefreshExtDescription. The Ext in the middle of the name is part of the
					// action name.
					case FastKeys.RefreshExtDescription:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshExtDescriptionExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshExtDescription );
						break;

					case FastKeys.RefreshMetricSpecDim16:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshMetricSpecDim16Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshMetricSpecDim16 );
						break;

					case FastKeys.RefreshCassNote:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshCassNoteExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshCassNote );
						break;

					// RefreshYears, RefreshSeasons and RefreshStyles read separate pairs in the
					// same pattern.
					case FastKeys.RefreshYears:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshYearsExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshYears );
						break;

					case FastKeys.RefreshSeasons:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshSeasonsExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshSeasons );
						break;

					case FastKeys.RefreshStyles:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshStylesExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshStyles );
						break;

					case FastKeys.RefreshClientDiscount:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshClientDiscountExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshClientDiscount );
						break;

					case FastKeys.RefreshNDS:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshNDSExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshNDS );
						break;

					case FastKeys.RefreshBarcode:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshBarcodeExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshBarcode );
						break;

					case FastKeys.RefreshPriceType:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshPriceTypeExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshPriceType );
						break;

					// MarketingActions and UserSettingsFastProds each read the pair named after
					// them.
					case FastKeys.MarketingActions:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.MarketingActionsExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.MarketingActions );
						break;

					case FastKeys.UserSettingsFastProds:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.UserSettingsFastProdsExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.UserSettingsFastProds );
						break;

					case FastKeys.InformationDeppendingGiftsAmountPush:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.InformationDeppendingGiftsAmountPushExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.InformationDeppendingGiftsAmountPush );
						break;

					case FastKeys.DrawingLottery:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DrawingLotteryExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DrawingLottery );
						break;

					case FastKeys.Diagnostics:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DiagnosticsExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.Diagnostics );
						break;

					// EndEquipment, like every case here, only assigns text. No equipment is
					// touched in this constructor.
					case FastKeys.EndEquipment:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndEquipmentExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndEquipment );
						break;

					case FastKeys.RefreshCardRegistration:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshCardRegistrationExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshCardRegistration );
						break;

					case FastKeys.MinimizeWindowCashDesk:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.MinimizeWindowCashDeskExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.MinimizeWindowCashDesk );
						break;

					case FastKeys.ShowGoodInformationFromWeb:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowGoodInformationFromWebExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowGoodInformationFromWeb );
						break;

					case FastKeys.ClearClientCard:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ClearClientCardExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ClearClientCard );
						break;

					case FastKeys.ShowChequeBigWindow:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeBigWindowExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeBigWindow );
						break;

					// RefreshPackList, RefreshPackFromWeb, and RefreshPackListForNormlOrDownFirst
					// near the end read three separate pairs.
					case FastKeys.RefreshPackList:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshPackListExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshPackList );
						break;

					case FastKeys.RefreshPackFromWeb:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshPackFromWebExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshPackFromWeb );
						break;

					case FastKeys.BlockMouse:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.BlockMouseExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.BlockMouse );
						break;

					case FastKeys.RemoteHelp:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RemoteHelpExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RemoteHelp );
						break;

					// CopyFastProduct1 has its own pair. The number in its name is part of the
					// member name.
					case FastKeys.CopyFastProduct1:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CopyFastProduct1Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CopyFastProduct1 );
						break;

					// Show456FastKeys and Show567FastKeys are distinct members, and their digits
					// are part of the names used for the lookups.
					case FastKeys.Show456FastKeys:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.Show456FastKeysExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.Show456FastKeys );
						break;

					case FastKeys.Show567FastKeys:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.Show567FastKeysExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.Show567FastKeys );
						break;

					case FastKeys.UpQuantityGift:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.UpQuantityGiftExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.UpQuantityGift );
						break;

					case FastKeys.EndCheckChequeRing:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckChequeRingExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckChequeRing );
						break;

					case FastKeys.EndCheckPresentCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckPresentChequeExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckPresentCheque );
						break;

					case FastKeys.EndCheckHavingPresentCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckHavingPresentChequeExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckHavingPresentCheque );
						break;

					case FastKeys.EndCheckDeliveryCard:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckDeliveryCardExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckDeliveryCard );
						break;

					case FastKeys.ChangeHidingCashDeskWhenXCancel:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ChangeHidingCashDeskWhenXCancelExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ChangeHidingCashDeskWhenXCancel );
						break;
						
					// Enter64 reads a pair separate from Enter.
					case FastKeys.Enter64:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.Enter64Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.Enter64 );
						break;

					case FastKeys.EndActionEventBarcodeReidentify:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndActionEventBarcodeReidentifyExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndActionEventBarcodeReidentify );
						break;

					// The CashDeskButton cases here are numbered 1, 2 and then 5 through 16. Any
					// CashDeskButton value without a case reaches default and keeps the texts it
					// had before the switch.
					case FastKeys.CashDeskButton1:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton1Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton1 );
						break;

					case FastKeys.CashDeskButton2:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton2Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton2 );
						break;

					case FastKeys.CashDeskButton5:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton5Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton5 );
						break;

					case FastKeys.CashDeskButton6:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton6Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton6 );
						break;

					case FastKeys.CashDeskButton7:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton7Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton7 );
						break;

					case FastKeys.CashDeskButton8:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton8Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton8 );
						break;

					case FastKeys.CashDeskButton9:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton9Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton9 );
						break;

					case FastKeys.CashDeskButton10:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton10Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton10 );
						break;

					case FastKeys.CashDeskButton11:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton11Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton11 );
						break;

					case FastKeys.CashDeskButton12:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton12Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton12 );
						break;

					case FastKeys.CashDeskButton13:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton13Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton13 );
						break;

					case FastKeys.CashDeskButton14:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton14Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton14 );
						break;

					case FastKeys.CashDeskButton15:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton15Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton15 );
						break;

					case FastKeys.CashDeskButton16:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton16Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CashDeskButton16 );
						break;

					case FastKeys.OpenBoxWithPrintBankPlastick:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.OpenBoxWithPrintBankPlastickExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.OpenBoxWithPrintBankPlastick );
						break;

					case FastKeys.SavingBonusCard:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SavingBonusCardExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SavingBonusCard );
						break;

					// The FastKeys members and KeysStrings ids in this case and the next are
					// spelled DeletBonusCard and DeletRecentOpenedChequeSession. Those exact
					// spellings are needed.
					case FastKeys.DeletBonusCard:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DeletBonusCardExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DeletBonusCard );
						break;

					case FastKeys.DeletRecentOpenedChequeSession:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DeletRecentOpenedChequeSessionExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DeletRecentOpenedChequeSession );
						break;

					case FastKeys.StorageSettings:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.StorageSettingsExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.StorageSettings );
						break;

					case FastKeys.BeepCustomerDisplayOnOrOff:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.BeepCustomerDisplayOnOrOffExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.BeepCustomerDisplayOnOrOff );
						break;

					// FasiaOnOrOff is used exactly as spelled in the enum and in both ids.
					case FastKeys.FasiaOnOrOff:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.FasiaOnOrOffExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.FasiaOnOrOff );
						break;

					case FastKeys.EndCheckingVolumeDiscountDone:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckingVolumeDiscountDoneExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckingVolumeDiscountDone );
						break;

					case FastKeys.EndCheckingVolumeDiscountDeselected:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckingVolumeDiscountDeselectedExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndCheckingVolumeDiscountDeselected );
						break;

					// ShowChequeInfo15 sits here instead of with the numbered cases 1 to 14 higher
					// up. It still reads the pair carrying the number 15.
					case FastKeys.ShowChequeInfo15:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo15Ext );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowChequeInfo15 );
						break;

					// The preorder cases (GetBackParentPreordersList, MakePreorderCafe,
					// MakePreorder, CancelPreorder) each read their own pair.
					case FastKeys.GetBackParentPreordersList:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.GetBackParentPreordersListExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.GetBackParentPreordersList );
						break;
						
					case FastKeys.MakePreorderCafe:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.MakePreorderCafeExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.MakePreorderCafe );
						break;

					case FastKeys.MakePreorder:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.MakePreorderExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.MakePreorder );
						break;

					case FastKeys.CancelPreorder:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CancelPreorderExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CancelPreorder );
						break;

					case FastKeys.RefreshPriceTypeInChequeApply:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshPriceTypeInChequeApplyExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RefreshPriceTypeInChequeApply );
						break;

					case FastKeys.ShowOnHoldWindowFast:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowOnHoldWindowFastExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowOnHoldWindowFast );
						break;

					case FastKeys.DisplayOffSwitching:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DisplayOffSwitchingExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DisplayOffSwitching );
						break;

					case FastKeys.SubEndCreateDirectlyPayment:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SubEndCreateDirectlyPaymentExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SubEndCreateDirectlyPayment );
						break;

					case FastKeys.SaleWithBarcode:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SaleWithBarcodeExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SaleWithBarcode );
						break;

					case FastKeys.PointsWriteOff:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PointsWriteOffExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PointsWriteOff );
						break;

					case FastKeys.AddPointsWriteOff:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.AddPointsWriteOffExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.AddPointsWriteOff );
						break;

					// UpStepGiftQuantity is spelled in the usual way, while the next case uses
					// DownStepGiftQunatity. Each id matches its own member exactly.
					case FastKeys.UpStepGiftQuantity:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.UpStepGiftQuantityExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.UpStepGiftQuantity );
						break;

					case FastKeys.DownStepGiftQunatity:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DownStepGiftQunatityExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.DownStepGiftQunatity );
						break;

					case FastKeys.TransferGiftCardOfClient:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.TransferGiftCardOfClientExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.TransferGiftCardOfClient );
						break;

					case FastKeys.ChangeQuantityPackStep:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ChangeQuantityPackStepExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ChangeQuantityPackStep );
						break;

					case FastKeys.PrintPreview:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PrintPreviewExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.PrintPreview );
						break;

					case FastKeys.ShowMedicamentInfoByButton:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowMedicamentInfoByButtonExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ShowMedicamentInfoByButton );
						break;

					case FastKeys.EndActionEventExchangeByBarcode:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndActionEventExchangeByBarcodeExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.EndActionEventExchangeByBarcode );
						break;

					// RestoreReportYear and ClearRestoreReportYear read separate pairs.
					case FastKeys.RestoreReportYear:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RestoreReportYearExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RestoreReportYear );
						break;

					case FastKeys.ClearRestoreReportYear:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ClearRestoreReportYearExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ClearRestoreReportYear );
						break;

					case FastKeys.UpdateCostWithPrePaymentReports:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.UpdateCostWithPrePaymentReportsExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.UpdateCostWithPrePaymentReports );
						break;

					case FastKeys.CancelByPassword:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CancelByPasswordExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.CancelByPassword );
						break;

					case FastKeys.ViewLogClient:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ViewLogClientExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ViewLogClient );
						break;

					// The SellByCertificate cases End, Error, Quantity and Goods each read their
					// own pair.
					case FastKeys.SellByCertificateEnd:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SellByCertificateEndExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SellByCertificateEnd );
						break;

					case FastKeys.SellByCertificateError:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SellByCertificateErrorExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SellByCertificateError );
						break;

					case FastKeys.SellByCertificateQuantity:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SellByCertificateQuantityExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SellByCertificateQuantity );
						break;

					case FastKeys.SellByCertificateGoods:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SellByCertificateGoodsExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.SellByCertificateGoods );
						break;

					case FastKeys.FastPaymentFailed:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.FastPaymentFailedExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.FastPaymentFailed );
						break;

					// ApplyCumulativeCoupon and its All form are separate values.
					// CancelCumulativeCoupon, further down, also has its own pair.
					case FastKeys.ApplyCumulativeCoupon:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ApplyCumulativeCouponExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ApplyCumulativeCoupon );
						break;

					case FastKeys.ApplyCumulativeCouponAll:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ApplyCumulativeCouponAllExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.ApplyCumulativeCouponAll );
						break;

					case FastKeys.RunSelfService:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RunSelfServiceExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.RunSelfService );
						break;
					
					// TransitionFromNotFiltredToMoneyIssue is used as spelled in the enum and in
					// both ids.
					case FastKeys.TransitionFromNotFiltredToMoneyIssue:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.TransitionFromNotFiltredToMoneyIssueExt );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.TransitionFromNotFiltredToMoneyIssue );
						break;

					// These calls put a space after the (int) cast. The cast works the same way as
					// in the other cases.
					case FastKeys.DeletePositionAll:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.DeletePositionAllExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.DeletePositionAll );
						break;

					case FastKeys.ClearAssemblySemisalebyFastKeyDelete:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.ClearAssemblySemisalebyFastKeyDeleteExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.ClearAssemblySemisalebyFastKeyDelete );
						break;

					case FastKeys.RefreshGoodsKinds:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.RefreshGoodsKindsExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.RefreshGoodsKinds );
						break;

					case FastKeys.RefreshGoodsKindsLike:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.RefreshGoodsKindsLikeExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.RefreshGoodsKindsLike );
						break;

					case FastKeys.CancelSetMarkingOfGood:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.CancelSetMarkingOfGoodExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.CancelSetMarkingOfGood );
						break;

					case FastKeys.RefreshRangesOperationOfGood:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.RefreshRangesOperationOfGoodExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.RefreshRangesOperationOfGood );
						break;

					case FastKeys.RefreshOperationsKinds:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.RefreshOperationsKindsExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.RefreshOperationsKinds );
						break;

					case FastKeys.DisplayGoodInformationInWeb:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.DisplayGoodInformationInWebExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.DisplayGoodInformationInWeb );
						break;

					case FastKeys.CancelCumulativeCoupon:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.CancelCumulativeCouponExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.CancelCumulativeCoupon );
						break;

					case FastKeys.CancelExchangeProduct:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.CancelExchangeProductExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.CancelExchangeProduct );
						break;

					case FastKeys.SwitchCheckbox:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.SwitchCheckboxExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.SwitchCheckbox );
						break;

					case FastKeys.CancelChequeWhenViewing:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.CancelChequeWhenViewingExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.CancelChequeWhenViewing );
						break;
					
					case FastKeys.RunHelpDispatcher:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.RunHelpDispatcherExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.RunHelpDispatcher );
						break;

					case FastKeys.EndActionForDeletePositionInViewingCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.EndActionForDeletePositionInViewingChequeExt );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.EndActionForDeletePositionInViewingCheque );
						break;

					// The space after (int) in this pair has no effect on the value passed to
					// GetString.
					case FastKeys.RunEditorArchitecturePos:
						extDescription = CashDeskGlobalsStings.GetString( (int) CashDeskGlobalsStings.KeysStrings.RunEditorArchitecturePosExt );
						description = CashDeskGlobalsStings.GetString( (int) CashDeskGlobalsStings.KeysStrings.RunEditorArchitecturePos );
						break;

					// AddItemFindedByBarcode and AddChequeFindedByBarcode use the spelling Finded
					// in all three names of each case.
					case FastKeys.AddItemFindedByBarcode:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddItemFindedByBarcodeExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddItemFindedByBarcode );
						break;
						
					case FastKeys.AddChequeFindedByBarcode:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddChequeFindedByBarcodeExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.AddChequeFindedByBarcode );
						break;
						
					case FastKeys.IfHaveSaleAllNegativePosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IfHaveSaleAllNegativePositionExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.IfHaveSaleAllNegativePosition );
						break;

					case FastKeys.CreateUSO:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CreateUSOExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.CreateUSO );
						break;

					case FastKeys.EndActionEventTurnPackMoreByQuantity:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.EndActionEventTurnPackMoreByQuantityExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.EndActionEventTurnPackMoreByQuantity );
						break;

					case FastKeys.LockFunctionPackChange:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.LockFunctionPackChangeExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.LockFunctionPackChange );
						break;

					// RetrunToNewCheque is used as spelled in the enum and in both ids.
					case FastKeys.RetrunToNewCheque:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.RetrunToNewChequeExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.RetrunToNewCheque );
						break;

					case FastKeys.GoodsListSearch:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.GoodsListSearchExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.GoodsListSearch );
						break;

					case FastKeys.GetQuantityFractionalByMinTo:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.GetQuantityFractionalByMinToExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.GetQuantityFractionalByMinTo );
						break;

					// The report navigation group mirrors the Group, Pos and SoldPosition cases
					// higher up, but spells the forward direction Forward. Each of the twelve
					// cases reads a pair separate from its counterpart in the earlier groups.
					case FastKeys.UpGroupOfReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpGroupOfReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpGroupOfReports );
						break;

					case FastKeys.DownGroupOfReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownGroupOfReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownGroupOfReports );
						break;

					case FastKeys.BackGroupOfReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackGroupOfReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackGroupOfReports );
						break;

					case FastKeys.ForwardGroupOfReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForwardGroupOfReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForwardGroupOfReports );
						break;

					case FastKeys.UpPosReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpPosReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpPosReports );
						break;

					case FastKeys.DownPosReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownPosReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownPosReports );
						break;

					case FastKeys.BackPosReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackPosReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackPosReports );
						break;

					case FastKeys.ForwardPosReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForwardPosReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForwardPosReports );
						break;

					case FastKeys.UpSoldPositionReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpSoldPositionReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.UpSoldPositionReports );
						break;

					case FastKeys.DownSoldPositionReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownSoldPositionReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.DownSoldPositionReports );
						break;

					case FastKeys.BackSoldPositionReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackSoldPositionReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.BackSoldPositionReports );
						break;

					case FastKeys.ForwardSoldPositionReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForwardSoldPositionReportsExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ForwardSoldPositionReports );
						break;

					// ShowManualInputInterval and ShowAutoInputInterval read separate pairs.
					case FastKeys.ShowManualInputInterval:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowManualInputIntervalExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowManualInputInterval );
						break;

					case FastKeys.ShowAutoInputInterval:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowAutoInputIntervalExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.ShowAutoInputInterval );
						break;

					case FastKeys.RefreshPackListForNormlOrDownFirst:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.RefreshPackListForNormlOrDownFirstExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.RefreshPackListForNormlOrDownFirst );
						break;

					// Payout reads its texts from KeysStrings like the cases above. The payout
					// window cases that follow do not.
					case FastKeys.Payout:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.PayoutExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.Payout );
						break;

					// SilentProlongTime is the last case that reads a KeysStrings pair. The cases
					// after it assign text directly.
					case FastKeys.SilentProlongTime:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SilentProlongTimeExt );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.SilentProlongTime );
						break;

					// From here on, both texts are fixed Russian literals written in the code
					// instead of GetString lookups. They stay the same whatever GetString would
					// return, and changing their wording means editing this file instead of a
					// KeysStrings entry.
					case FastKeys.ShowPayoutWindow:
						extDescription = "Переходит к окну выдачи наличных покупателю";
						description = "Выдача наличных покупателю";
						break;

					// OpenBoxWithPayout gets literal texts even though OpenBox, above, reads its
					// texts through GetString.
					case FastKeys.OpenBoxWithPayout:
						extDescription = "Выдать наличные покупателю из кассы";
						description = "Выдать наличные";
						break;

					// The literal for description here is short, so elsewhere it may read the same
					// as other cancel texts. The help text is what tells this action apart.
					case FastKeys.CancelPayout:
						extDescription = "Отменяет выдачу наличных покупателю";
						description = "Отменить";
						break;

					// NextPayoutSection and PreviousPayoutSection are a matched pair of literals,
					// one for each direction through the payout sections.
					case FastKeys.NextPayoutSection:
						extDescription = "Перемещает на следующее основание выдачи";
						description = "Следующее основание";
						break;

					case FastKeys.PreviousPayoutSection:
						extDescription = "Перемещает на предыдущее основание выдачи";
						description = "Предыдущее основание";
						break;

					// A FastKeys value with no case ends up here and does nothing. description and
					// extDescription keep the values they had before the switch. key, fastKeyValue
					// and shortDescription are already set, so the object is still built.
					default:
						break;
				}
			}
		}
	}
}
