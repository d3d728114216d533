using System.Windows.Forms;
using QuaneRen.MP2003.Globals.CashDesk;

namespace QuaneRen.MP2003.CashDesk.Globals
{
	public sealed partial class  CashProfile {
		public partial class FastKey
		{
			/// <summary>
			/// Builds the display record for one hotkey action. The switch chooses the localized
			/// short name (description) and the longer help text (extDescription) from the action
			/// alone; the physical key plays no part in the choice. Any action not listed falls to
			/// the empty default, so both texts keep their default value and the action is shown
			/// without any text.
			/// </summary>
			internal FastKey ( FastKeys fastKey, Keys key )
			{
				// The assigned key and the action are stored before the switch. Every path through
				// the constructor therefore leaves them set, including the default branch that
				// sets no text.
				this.key = key;
				this.fastKeyValue = fastKey;
				// The short key label depends only on the key and not on the action. It is worked
				// out once here, so it is set the same way for listed and unlisted actions.
				this.shortDescription = GetShortDescription( key );
				// Each case looks up a pair of resource ids, productId_N for the short name and
				// extProductId_N for the help text, with the same N in both. The enum value is
				// cast to int because GetString takes an int id. N does not follow the order of
				// the cases. Some numbers are skipped and some are large, so a new action needs
				// its own pair of entries in KeysStrings and cannot reuse a neighbour's number.
				switch (fastKey)
				{
					case FastKeys.Cancel:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_0 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_0 );
						break;
						
					case FastKeys.Calc:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_1 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_1 );
						break;
						
					case FastKeys.NewPosition:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_2 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_2 );
						break;
						
					case FastKeys.NewPositionPrice:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_3 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_3 );
						break;
						
					case FastKeys.NewPositionBarcode:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_4 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_4 );
						break;
						
					case FastKeys.NewPositionByProduct:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_5 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_5 );
						break;
						
					case FastKeys.Payment:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_6 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_6 );
						break;
						
					case FastKeys.PaymentWithoutFiscalized:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_7 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_7 );
						break;
						
					case FastKeys.PaymentWithoutFiscalizedChange:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_8 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_8 );
						break;
						
					case FastKeys.PaymentByPaymentForm:
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_9 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_9 );
						break;

					// This case takes its short name from productId_299 but its help text from
					// extProductId_9. That help text is the same one the case above uses, so
					// PaymentByPaymentForm and PaymentByPaymentType show the same help text.
					case FastKeys.PaymentByPaymentType:
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_299 );
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_9 );
						break;
						
					case FastKeys.Exit:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_10 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_10 );
						break;
						
					case FastKeys.BackPosition:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_11 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_11 );
						break;
						
					case FastKeys.ForwardPosition:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_12 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_12 );
						break;
						
					case FastKeys.LastPosition:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_13 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_13 );
						break;
						
					case FastKeys.DeletePosition:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_14 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_14 );
						break;
						
					// The numbers here are not in case order. IncreaseQuantity uses 16 and
					// DecreaseQuantity uses 15. The fractional pair below uses 17, 19 and 18. The
					// pairs are matched to actions by hand, not by position.
					case FastKeys.IncreaseQuantity:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_16 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_16 );
						break;
						
					case FastKeys.DecreaseQuantity:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_15 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_15 );
						break;
						
					case FastKeys.IncreaseFractionalQuantity:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_17 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_17 );
						break;
						
					case FastKeys.DecreaseFractionalQuantity:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_19 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_19 );
						break;

					case FastKeys.DecreaseFractionalQuantityBy1:
					description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_18 );
					extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_18 );
						break;

					// From this case on, the help text is assigned before the short name. Both
					// come from separate lookups, so the order of the two assignments makes no
					// difference to the result.
					case FastKeys.Control:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_20 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_20 );
						break;

					case FastKeys.Shift:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_21 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_21 );
						break;

					case FastKeys.Alt:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_22 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_22 );
						break;

					case FastKeys.F12:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_23 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_23 );
						break;

					case FastKeys.Up:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_24 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_24 );
						break;

					case FastKeys.Down:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_25 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_25 );
						break;

					case FastKeys.Left:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_26 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_26 );
						break;

					case FastKeys.Right:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_27 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_27 );
						break;

					case FastKeys.Enter:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_28 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_28 );
						break;
						
					case FastKeys.Back:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_29 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_29 );
						break;

					case FastKeys.Space:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_30 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_30 );
						break;

					case FastKeys.Excape:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_31 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_31 );
						break;

					case FastKeys.Tab:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_32 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_32 );
						break;
						
					case FastKeys.NumAsterisk:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_33 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_33 );
						break;

					case FastKeys.NumPlus:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_34 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_34 );
						break;

					case FastKeys.NumMinus:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_35 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_35 );
						break;

					case FastKeys.NumSlash:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_36 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_36 );
						break;

					case FastKeys.NumSeparator:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_37 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_37 );
						break;

					case FastKeys.NumPoint:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_38 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_38 );
						break;

					case FastKeys.NumberPaymentForms:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_39 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_39 );
						break;

					case FastKeys.AddClientDiscount:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_40 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_40 );
						break;

					case FastKeys.SumInPaymentMethod:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_41 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_41 );
						break;

					case FastKeys.LinkPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_42 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_42 );
						break;

					case FastKeys.ReceiptNumber:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_43 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_43 );
						break;

					case FastKeys.EndSession:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_44 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_44 );
						break;

					case FastKeys.IncreaseSumPaid:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_45 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_45 );
						break;

					case FastKeys.DecreaseSumPaid:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_46 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_46 );
						break;

					case FastKeys.AddCardForDiscount:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_47 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_47 );
						break;

					case FastKeys.PrintReceiptDuplicate:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_48 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_48 );
						break;

					case FastKeys.ReceiptProperties:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_49 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_49 );
						break;

					case FastKeys.ExtPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_50 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_50 );
						break;

					case FastKeys.SetPrice:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_51 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_51 );
						break;

					case FastKeys.UpQuantity:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_52 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_52 );
						break;

					case FastKeys.DownQuantity:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_53 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_53 );
						break;

					case FastKeys.ProductPush:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_54 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_54 );
						break;

					// ProductPush1 and ProductPush2 use 547 and 548, not the next numbers after
					// ProductPush's 54.
					case FastKeys.ProductPush1:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_547 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_547 );
						break;

					case FastKeys.ProductPush2:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_548 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_548 );
						break;
						
					case FastKeys.PasteFromClipboard:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_55 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_55 );
						break;

					case FastKeys.GetEANFromProduct:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_56 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_56 );
						break;
					
					case FastKeys.ShowChequeInfo:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_57 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_57 );
						break;

					case FastKeys.ShowChequeInfo1:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_58 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_58 );
						break;

					case FastKeys.ShowChequeInfo2:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_59 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_59 );
						break;

					case FastKeys.ShowChequeInfo3:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_60 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_60 );
						break;

					case FastKeys.ShowChequeInfo4:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_61 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_61 );
						break;

					case FastKeys.ShowChequeInfo5:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_62 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_62 );
						break;

					case FastKeys.ShowChequeInfo6:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_63 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_63 );
						break;
						
					case FastKeys.ShowChequeInfo7:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_64 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_64 );
						break;

					case FastKeys.ShowChequeInfo8:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_65 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_65 );
						break;

					case FastKeys.ShowChequeInfo9:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_66 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_66 );
						break;

					case FastKeys.ShowChequeInfo10:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_67 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_67 );
						break;

					case FastKeys.ShowChequeInfo11:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_68 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_68 );
						break;

					case FastKeys.ShowChequeInfo12:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_69 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_69 );
						break;

					case FastKeys.ShowChequeInfo13:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_70 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_70 );
						break;

					case FastKeys.ShowChequeInfo14:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_71 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_71 );
						break;

					case FastKeys.SoundOff:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_72 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_72 );
						break;

					case FastKeys.AddGiftSertificate:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_73 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_73 );
						break;

					case FastKeys.CutPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_74 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_74 );
						break;

					case FastKeys.ReturnReceipt:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_75 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_75 );
						break;

					case FastKeys.CashIn:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_76 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_76 );
						break;

					case FastKeys.CashOut:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_77 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_77 );
						break;

					case FastKeys.ReceiptByCheck:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_78 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_78 );
						break;

					case FastKeys.SpecialGiftChoose:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_79 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_79 );
						break;

					case FastKeys.SpecialGiftDeselect:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_80 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_80 );
						break;

					case FastKeys.SpetialGiftChange:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_81 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_81 );
						break;

					case FastKeys.ShowComplectContents:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_82 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_82 );
						break;

					case FastKeys.AddUsedCard:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_83 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_83 );
						break;
						
					case FastKeys.AddMusicCertificate:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_84 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_84 );
						break;

					case FastKeys.SpecialGiftCouponAdd:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_85 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_85 );
						break;

					case FastKeys.SpecialGiftCouponPrint:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_86 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_86 );
						break;

					case FastKeys.SpecialGiftCouponCancel:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_87 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_87 );
						break;

					case FastKeys.ReceiptCopy:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_89 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_89 );
						break;

					case FastKeys.PaymentByPaymentMethod:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_90 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_90 );
						break;

					case FastKeys.ChangeSalesman:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_91 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_91 );
						break;

					case FastKeys.ChangePack:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_92 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_92 );
						break;

					case FastKeys.GetBarcode:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_93 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_93 );
						break;

					case FastKeys.OpenBox:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_94 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_94 );
						break;

					case FastKeys.ExternalEquipmentStatus:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_95 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_95 );
						break;
						
					case FastKeys.SpecialGiftRemoveAll:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_96 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_96 );
						break;

					case FastKeys.UpGroup:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_97 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_97 );
						break;

					case FastKeys.DownGroup:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_98 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_98 );
						break;

					case FastKeys.BackGroup:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_99 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_99 );
						break;

					case FastKeys.ForewardGroup:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_100 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_100 );
						break;

					case FastKeys.UpPos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_101 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_101 );
						break;

					case FastKeys.DownPos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_102 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_102 );
						break;

					case FastKeys.BackPos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_103 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_103 );
						break;

					case FastKeys.ForewardPos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_104 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_104 );
						break;

					case FastKeys.UpSoldPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_105 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_105 );
						break;

					case FastKeys.DownSoldPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_106 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_106 );
						break;

					case FastKeys.BackSoldPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_107 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_107 );
						break;

					case FastKeys.ForewardSoldPosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_108 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_108 );
						break;

					case FastKeys.IncreasePos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_109 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_109 );
						break;

					case FastKeys.DecreasePos:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_110 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_110 );
						break;

					case FastKeys.AktionClientCard:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_111 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_111 );
						break;

					case FastKeys.IncreaseStep:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_112 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_112 );
						break;

					case FastKeys.DecreaseStep:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_113 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_113 );
						break;

					case FastKeys.SelectPack:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_114 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_114 );
						break;

					case FastKeys.AddWorkCard:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_115 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_115 );
						break;

					case FastKeys.FastProductsListShow:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_116 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_116 );
						break;


					case FastKeys.ServerTime:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_117 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_117 );
						break;

					case FastKeys.ExitCashDesk:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_118 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_118 );
						break;

					case FastKeys.DownQuantityByOne:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_119 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_119 );
						break;

					case FastKeys.IncreaseQuantityByOne:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_120 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_120 );
						break;

					case FastKeys.ApplyPromo:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_121 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_121 );
						break;

					case FastKeys.ApplyPromoAll:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_122 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_122 );
						break;

					case FastKeys.PrintReceipt:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_123 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_123 );
						break;

					case FastKeys.SubEndPrintReceipt:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_124 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_124 );
						break;

					case FastKeys.ReportEKLZKPK:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_125 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_125 );
						break;

					case FastKeys.ReportZAndShortReportYesterday:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_126 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_126 );
						break;

					case FastKeys.ReportZAndShortReport:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_127 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_127 );
						break;

					case FastKeys.ReportZAndShortReportByNumbersSalesmens:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_128 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_128 );
						break;

					case FastKeys.XReportReceipts:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_129 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_129 );
						break;

					case FastKeys.XReportReceiptsByNumber:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_130 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_130 );
						break;

					case FastKeys.XReportReceipts64:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_131 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_131 );
						break;

					case FastKeys.XReportReceiptsByNumbers64:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_132 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_132 );
						break;

					case FastKeys.XReportReceiptsByNumbersSalesmens:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_133 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_133 );
						break;

					case FastKeys.XReportReceiptsByNumbersSalesmens64:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_134 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_134 );
						break;

					case FastKeys.XReportReceiptsByNumbersSalesmensShift:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_135 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_135 );
						break;

					case FastKeys.XReportReceiptsByNumbersSalesmensShift64:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_136 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_136 );
						break;

					case FastKeys.XReportReceiptsByNumber64:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_137 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_137 );
						break;

					case FastKeys.PrintLatestReceipt:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_138 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_138 );
						break;

					case FastKeys.Print20LastReceipts:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_139 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_139 );
						break;

					case FastKeys.PrintReceiptByJournal:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_140 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_140 );
						break;
				
					case FastKeys.ProductionDate:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_141 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_141 );
						break;

					case FastKeys.ProductionDateMoreOne:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_142 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_142 );
						break;

					case FastKeys.ProductionDateMinusOne:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_143 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_143 );
						break;

					case FastKeys.RecordTimeKindPaymentCard:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_144 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_144 );
						break;

					case FastKeys.CreateCashCardThroughCashDesk:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_145 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_145 );
						break;

					case FastKeys.RefreshPrescription:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_146 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_146 );
						break;

					case FastKeys.CheckPartnerCouponCode:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_147 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_147 );
						break;

					case FastKeys.UseCoupon:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_148 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_148 );
						break;

					case FastKeys.Reserv:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_149 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_149 );
						break;

					case FastKeys.FastPayment:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_342 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_342 );
						break;

					case FastKeys.PaymentSalesman:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_150 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_150 );
						break;

					case FastKeys.PrintClosedChequePrefix:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_151 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_151 );
						break;

					case FastKeys.ReceiptHeadSetting:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_152 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_152 );
						break;

					case FastKeys.ReceiptTailSetting:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_153 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_153 );
						break;

					case FastKeys.ChangePrintCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_154 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_154 );
						break;

					case FastKeys.CCShowScreenTable:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_155 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_155 );
						break;

					case FastKeys.CCAboutProtect:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_156 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_156 );
						break;

					case FastKeys.CCProtectChangePassword:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_157 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_157 );
						break;

					case FastKeys.CCProtectEdit:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_158 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_158 );
						break;

					case FastKeys.CCProtect:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_159 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_159 );
						break;

					case FastKeys.CCInStartingAndShutdown:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_160 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_160 );
						break;

					case FastKeys.CCShutdown:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_161 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_161 );
						break;

					case FastKeys.ExchangeProduct:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_162 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_162 );
						break;

					case FastKeys.ExchangeProductEND:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_163 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_163 );
						break;

					case FastKeys.ExchangeProductINFORM:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_164 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_164 );
						break;

					case FastKeys.SubEndSetPositionPriceZero:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_165 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_165 );
						break;

					case FastKeys.ShowFastKeyPanel:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_166 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_166 );
						break;

					case FastKeys.RepeatLastChequeInSession:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_167 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_167 );
						break;

					case FastKeys.ContinueStopList:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_168 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_168 );
						break;

					case FastKeys.StopList:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_169 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_169 );
						break;

					case FastKeys.RefreshStreetInCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_170 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_170 );
						break;

					case FastKeys.EndCheckHavingKKMResult:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_171 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_171 );
						break;

					case FastKeys.ShowCommandTailWindow:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_172 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_172 );
						break;

					case FastKeys.SwitchToColorfulInterface:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_173 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_173 );
						break;

					case FastKeys.DocServiceRegReport:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_174 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_174 );
						break;

					case FastKeys.MonitoringState:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_175 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_175 );
						break;

					case FastKeys.ZeroStockBeginEnd:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_176 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_176 );
						break;

					case FastKeys.CashDeskInfo:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_177 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_177 );
						break;

					case FastKeys.BannerService:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_178 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_178 );
						break;

					case FastKeys.CashDeskSetting:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_179 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_179 );
						break;

					case FastKeys.CloseCashDeskSession:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_180 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_180 );
						break;

					case FastKeys.ServicePanel:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_181 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_181 );
						break;

					case FastKeys.HelpAboutProgram:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_182 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_182 );
						break;
					
					case FastKeys.AutorizeCardErrorMode:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_183 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_183 );
						break;

					case FastKeys.ChequeOperations:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_184 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_184 );
						break;

					case FastKeys.SubRefreshPosition:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_185 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_185 );
						break;

					case FastKeys.RefreshClientCard:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_186 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_186 );
						break;

					case FastKeys.RefreshClientCardInCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_187 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_187 );
						break;

					case FastKeys.RefreshClientTableDiscount:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_188 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_188 );
						break;

					case FastKeys.RefreshClientTableDiscountInCommon:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_189 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_189 );
						break;

					case FastKeys.RefreshCalcClientDiscountInCommon:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_190 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_190 );
						break;

					case FastKeys.RefreshDeliveryStreetName:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_191 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_191 );
						break;

					case FastKeys.RefreshDeliveryHouse:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_192 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_192 );
						break;

					case FastKeys.RefreshDeliveryBlock:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_193 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_193 );
						break;

					case FastKeys.RefreshDeliveryListStreetsRangesHouses:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_194 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_194 );
						break;

					case FastKeys.RefreshEMail:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_195 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_195 );
						break;

					case FastKeys.RefreshDeliveryHousesOfStreet:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_196 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_196 );
						break;

					case FastKeys.RefreshDeliveryCorpus:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_197 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_197 );
						break;

					case FastKeys.RefreshDeliveryFlat:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_198 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_198 );
						break;

					case FastKeys.RefreshTextAddInHouse:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_199 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_199 );
						break;

					case FastKeys.RefreshAreas:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_200 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_200 );
						break;

					case FastKeys.RefreshDeliveryZip:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_201 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_201 );
						break;

					case FastKeys.RefreshDeliveryStreetZipAndRefreshCityAdress:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_202 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_202 );
						break;

					case FastKeys.Cancellation:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_203 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_203 );
						break;

					case FastKeys.Fiscalization:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_204 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_204 );
						break;

					case FastKeys.RefreshExtDescription:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_205 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_205 );
						break;

					case FastKeys.RefreshMetricSpecDim16:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_206 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_206 );
						break;

					case FastKeys.RefreshCassNote:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_207 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_207 );
						break;

					case FastKeys.RefreshYears:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_208 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_208 );
						break;

					case FastKeys.RefreshSeasons:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_209 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_209 );
						break;

					case FastKeys.RefreshStyles:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_210 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_210 );
						break;

					case FastKeys.RefreshClientDiscount:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_211 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_211 );
						break;

					case FastKeys.RefreshNDS:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_212 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_212 );
						break;

					case FastKeys.RefreshBarcode:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_213 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_213 );
						break;

					case FastKeys.RefreshPriceType:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_214 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_214 );
						break;

					case FastKeys.MarketingActions:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_215 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_215 );
						break;

					case FastKeys.UserSettingsFastProds:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_216 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_216 );
						break;

					case FastKeys.InformationDeppendingGiftsAmountPush:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_217 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_217 );
						break;

					case FastKeys.DrawingLottery:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_218 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_218 );
						break;

					case FastKeys.Diagnostics:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_219 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_219 );
						break;

					case FastKeys.EndEquipment:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_220 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_220 );
						break;

					case FastKeys.RefreshCardRegistration:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_221 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_221 );
						break;

					case FastKeys.MinimizeWindowCashDesk:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_222 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_222 );
						break;

					case FastKeys.ShowGoodInformationFromWeb:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_223 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_223 );
						break;

					case FastKeys.ClearClientCard:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_224 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_224 );
						break;

					// The number 225 is skipped here. ShowChequeBigWindow uses 226.
					case FastKeys.ShowChequeBigWindow:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_226 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_226 );
						break;

					case FastKeys.RefreshPackList:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_227 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_227 );
						break;

					case FastKeys.RefreshPackFromWeb:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_228 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_228 );
						break;

					case FastKeys.BlockMouse:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_229 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_229 );
						break;

					// RemoteHelp uses 232, so 230 and 231 have no case in this switch.
					case FastKeys.RemoteHelp:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_232 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_232 );
						break;

					case FastKeys.CopyFastProduct1:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_233 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_233 );
						break;

					// The numbers jump from 233 to 253 here.
					case FastKeys.Show456FastKeys:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_253 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_253 );
						break;

					case FastKeys.Show567FastKeys:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_254 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_254 );
						break;

					case FastKeys.UpQuantityGift:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_255 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_255 );
						break;

					// The numbers jump from 255 to 271 here.
					case FastKeys.EndCheckChequeRing:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_271 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_271 );
						break;

					case FastKeys.EndCheckPresentCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_272 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_272 );
						break;

					case FastKeys.EndCheckHavingPresentCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_273 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_273 );
						break;

					case FastKeys.EndCheckDeliveryCard:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_274 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_274 );
						break;

					case FastKeys.ChangeHidingCashDeskWhenXCancel:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_275 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_275 );
						break;
						
					case FastKeys.Enter64:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_276 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_276 );
						break;

					case FastKeys.EndActionEventBarcodeReidentify:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_277 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_277 );
						break;

					// The CashDeskButton cases skip 3 and 4. The numbers skip 290 and 291 to
					// match, and 299 is skipped between buttons 11 and 12 because that id is used
					// above by PaymentByPaymentType.
					case FastKeys.CashDeskButton1:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_288 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_288 );
						break;

					case FastKeys.CashDeskButton2:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_289 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_289 );
						break;

					case FastKeys.CashDeskButton5:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_292 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_292 );
						break;

					case FastKeys.CashDeskButton6:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_293 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_293 );
						break;

					case FastKeys.CashDeskButton7:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_294 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_294 );
						break;

					case FastKeys.CashDeskButton8:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_295 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_295 );
						break;

					case FastKeys.CashDeskButton9:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_296 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_296 );
						break;

					case FastKeys.CashDeskButton10:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_297 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_297 );
						break;

					case FastKeys.CashDeskButton11:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_298 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_298 );
						break;

					case FastKeys.CashDeskButton12:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_300 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_300 );
						break;

					case FastKeys.CashDeskButton13:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_301 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_301 );
						break;

					case FastKeys.CashDeskButton14:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_302 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_302 );
						break;

					case FastKeys.CashDeskButton15:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_303 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_303 );
						break;

					case FastKeys.CashDeskButton16:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_304 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_304 );
						break;

					case FastKeys.OpenBoxWithPrintBankPlastick:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_305 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_305 );
						break;

					case FastKeys.SavingBonusCard:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_306 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_306 );
						break;

					case FastKeys.DeletBonusCard:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_307 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_307 );
						break;

					case FastKeys.DeletRecentOpenedChequeSession:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_308 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_308 );
						break;

					case FastKeys.StorageSettings:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_309 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_309 );
						break;

					case FastKeys.BeepCustomerDisplayOnOrOff:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_310 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_310 );
						break;

					case FastKeys.FasiaOnOrOff:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_311 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_311 );
						break;

					case FastKeys.EndCheckingVolumeDiscountDone:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_312 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_312 );
						break;

					case FastKeys.EndCheckingVolumeDiscountDeselected:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_313 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_313 );
						break;

					case FastKeys.ShowChequeInfo15:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_314 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_314 );
						break;

					case FastKeys.GetBackParentPreordersList:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_315 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_315 );
						break;
						
					case FastKeys.MakePreorderCafe:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_316 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_316 );
						break;

					case FastKeys.MakePreorder:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_317 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_317 );
						break;

					case FastKeys.CancelPreorder:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_318 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_318 );
						break;

					case FastKeys.RefreshPriceTypeInChequeApply:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_319 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_319 );
						break;

					case FastKeys.ShowOnHoldWindowFast:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_320 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_320 );
						break;

					case FastKeys.DisplayOffSwitching:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_321 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_321 );
						break;

					case FastKeys.SubEndCreateDirectlyPayment:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_322 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_322 );
						break;

					case FastKeys.SaleWithBarcode:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_323 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_323 );
						break;

					case FastKeys.PointsWriteOff:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_324 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_324 );
						break;

					case FastKeys.AddPointsWriteOff:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_325 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_325 );
						break;

					case FastKeys.UpStepGiftQuantity:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_326 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_326 );
						break;

					case FastKeys.DownStepGiftQunatity:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_327 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_327 );
						break;

					case FastKeys.TransferGiftCardOfClient:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_328 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_328 );
						break;

					case FastKeys.ChangeQuantityPackStep:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_329 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_329 );
						break;

					case FastKeys.PrintPreview:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_330 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_330 );
						break;

					case FastKeys.ShowMedicamentInfoByButton:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_331 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_331 );
						break;

					case FastKeys.EndActionEventExchangeByBarcode:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_332 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_332 );
						break;

					case FastKeys.RestoreReportYear:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_333 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_333 );
						break;

					case FastKeys.ClearRestoreReportYear:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_334 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_334 );
						break;

					case FastKeys.UpdateCostWithPrePaymentReports:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_335 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_335 );
						break;

					case FastKeys.CancelByPassword:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_336 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_336 );
						break;

					case FastKeys.ViewLogClient:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_337 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_337 );
						break;

					case FastKeys.SellByCertificateEnd:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_338 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_338 );
						break;

					case FastKeys.SellByCertificateError:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_339 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_339 );
						break;

					case FastKeys.SellByCertificateQuantity:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_340 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_340 );
						break;

					case FastKeys.SellByCertificateGoods:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_341 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_341 );
						break;

					case FastKeys.FastPaymentFailed:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_343 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_343 );
						break;

					case FastKeys.ApplyCumulativeCoupon:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_344 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_344 );
						break;

					case FastKeys.ApplyCumulativeCouponAll:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_345 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_345 );
						break;

					case FastKeys.RunSelfService:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_346 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_346 );
						break;
					
					case FastKeys.TransitionFromNotFiltredToMoneyIssue:
						extDescription = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.extProductId_347 );
						description = CashDeskGlobalsStings.GetString ( (int)CashDeskGlobalsStings.KeysStrings.productId_347 );
						break;

					case FastKeys.DeletePositionAll:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_349 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_349 );
						break;

					case FastKeys.ClearAssemblySemisalebyFastKeyDelete:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_350 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_350 );
						break;

					case FastKeys.RefreshGoodsKinds:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_351 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_351 );
						break;

					case FastKeys.RefreshGoodsKindsLike:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_352 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_352 );
						break;

					case FastKeys.CancelSetMarkingOfGood:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_353 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_353 );
						break;

					case FastKeys.RefreshRangesOperationOfGood:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_354 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_354 );
						break;

					case FastKeys.RefreshOperationsKinds:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_355 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_355 );
						break;

					case FastKeys.DisplayGoodInformationInWeb:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_356 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_356 );
						break;

					case FastKeys.CancelCumulativeCoupon:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_357 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_357 );
						break;

					case FastKeys.CancelExchangeProduct:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_358 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_358 );
						break;

					case FastKeys.SwitchCheckbox:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_359 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_359 );
						break;

					case FastKeys.CancelChequeWhenViewing:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_360 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_360 );
						break;
					
					case FastKeys.RunHelpDispatcher:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_361 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_361 );
						break;

					case FastKeys.EndActionForDeletePositionInViewingCheque:
						extDescription = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.extProductId_362 );
						description = CashDeskGlobalsStings.GetString ( (int) CashDeskGlobalsStings.KeysStrings.productId_362 );
						break;

					case FastKeys.RunEditorArchitecturePos:
						extDescription = CashDeskGlobalsStings.GetString( (int) CashDeskGlobalsStings.KeysStrings.extProductId_363 );
						description = CashDeskGlobalsStings.GetString( (int) CashDeskGlobalsStings.KeysStrings.productId_363 );
						break;

					case FastKeys.AddItemFindedByBarcode:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_364 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_364 );
						break;
						
					case FastKeys.AddChequeFindedByBarcode:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_365 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_365 );
						break;
						
					case FastKeys.IfHaveSaleAllNegativePosition:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_366 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_366 );
						break;

					case FastKeys.CreateUSO:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_367 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_367 );
						break;

					case FastKeys.EndActionEventTurnPackMoreByQuantity:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_368 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_368 );
						break;

					case FastKeys.LockFunctionPackChange:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_369 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_369 );
						break;

					case FastKeys.RetrunToNewCheque:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_370 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_370 );
						break;

					case FastKeys.GoodsListSearch:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_371 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_371 );
						break;

					case FastKeys.GetQuantityFractionalByMinTo:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_372 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_372 );
						break;

					case FastKeys.UpGroupOfReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_373 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_373 );
						break;

					case FastKeys.DownGroupOfReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_374 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_374 );
						break;

					case FastKeys.BackGroupOfReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_375 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_375 );
						break;

					case FastKeys.ForwardGroupOfReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_376 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_376 );
						break;

					case FastKeys.UpPosReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_377 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_377 );
						break;

					case FastKeys.DownPosReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_378 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_378 );
						break;

					case FastKeys.BackPosReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_379 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_379 );
						break;

					case FastKeys.ForwardPosReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_380 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_380 );
						break;

					case FastKeys.UpSoldPositionReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_381 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_381 );
						break;

					case FastKeys.DownSoldPositionReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_382 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_382 );
						break;

					case FastKeys.BackSoldPositionReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_383 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_383 );
						break;

					case FastKeys.ForwardSoldPositionReports:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_384 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_384 );
						break;

					case FastKeys.ShowManualInputInterval:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_385 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_385 );
						break;

					case FastKeys.ShowAutoInputInterval:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_386 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_386 );
						break;

					case FastKeys.RefreshPackListForNormlOrDownFirst:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_387 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_387 );
						break;

					case FastKeys.Payout:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_388 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_388 );
						break;

					case FastKeys.SilentProlongTime:
						extDescription = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.extProductId_389 );
						description = CashDeskGlobalsStings.GetString( (int)CashDeskGlobalsStings.KeysStrings.productId_389 );
						break;

					// The payout-window cases from here on assign fixed Russian literals instead
					// of looking up CashDeskGlobalsStings. These texts therefore stay the same
					// whatever language the string table is set to.
					case FastKeys.ShowPayoutWindow:
						extDescription = "Переходит к окну выдачи наличных покупателю";
						description = "Выдача наличных покупателю";
						break;

					case FastKeys.OpenBoxWithPayout:
						extDescription = "Выдать наличные покупателю из кассы";
						description = "Выдать наличные";
						break;

					case FastKeys.CancelPayout:
						extDescription = "Отменяет выдачу наличных покупателю";
						description = "Отменить";
						break;

					case FastKeys.NextPayoutSection:
						extDescription = "Перемещает на следующее основание выдачи";
						description = "Следующее основание";
						break;

					case FastKeys.PreviousPayoutSection:
						extDescription = "Перемещает на предыдущее основание выдачи";
						description = "Предыдущее основание";
						break;

					// Actions with no case here get no description and no help text. They keep
					// only the key and the short key label set before the switch.
					default:
						break;
				}
			}
		}
	}
}
