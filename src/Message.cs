/*
 * Defines the Message class, which keeps no state and serves only as a container for three nested
 * enumerations, Error, Info and Msg, each mapping names to fixed integer codes. No underlying type
 * is given, so all three are int-backed, and every member has its number written out, so moving a
 * member changes nothing while editing a number changes what any saved or compared integer refers
 * to. The three sets use separate ranges: Msg from 0 to 131, Error from 1000 to 1225 and Info from
 * 2001 to 2943, so no number in use belongs to two of them. Callers reach the codes through the
 * type name, as Message.Error.CashierNotFound, with no instance and no call order to respect.
 */
using System;


 namespace QuaneRen.MP2003.CashDesk.Globals
{
    /// <summary>
    /// Holds no fields, properties or methods of its own; apart from the constructor its only
    /// members are the three nested enums, so nothing here shares state or depends on the order in
    /// which anything is called.
    /// </summary>
    public class Message
    {
        /// <summary>
        /// The constructor does no work, and creating an instance gives nothing extra, because the
        /// nested enums are reached through the type name without any object.
        /// </summary>
        public Message() { }

        /// <summary>
        /// Values run from Test = 1000 up to SetCountNeedMarkEnterArt = 1225, leaving 1226 to 1999
        /// free within the range its first comment sets. A cast such as (Message.Error)1199
        /// compiles and runs but yields an unnamed value, because 1199 is skipped below;
        /// Enum.IsDefined returns false for it and ToString returns the digits instead of a name.
        /// Since no member is 0, default(Message.Error) is also an unnamed value.
        /// </summary>
        public enum Error
        {
            //1000-1999:Error erorrs
            Test = 1000,
            /// <summary>
            /// From Test onward the numbers rise by one per member in declaration order, up to
            /// DateNotFind = 1057, so inserting a member in the middle of this run would mean
            /// either renumbering everything after it, which changes stored codes, or giving it a
            /// number outside the sequence.
            /// </summary>
            LoadLocalProfile = 1001,
            SaveLocalProfile = 1002,
            FileSettingCorrupt = 1003,
            LocalDeviceNotFound = 1004,
            LoadOnlineProfile = 1005,
            DataOnlineProfile = 1006,
            GUINotFound = 1007,
            /// <summary>
            /// CriticalError (1008) and CriticalErrorCaption (1009) are separate members with
            /// adjacent values; nothing in the enum binds them together, so any pairing of the two
            /// happens by name or number outside this type.
            /// </summary>
            CriticalError = 1008,
            CriticalErrorCaption = 1009,
            DataBaseCommonError = 1010,
            CashierNotFound = 1011,
            /// <summary>
            /// CashierDisabled, CashierSareaDisabled and CashierGrpDisabled take three distinct
            /// values, 1012 to 1014, so a comparison against one of them never matches the other
            /// two.
            /// </summary>
            CashierDisabled = 1012,
            CashierSareaDisabled = 1013,
            CashierGrpDisabled = 1014,
            DriverNotFound = 1015,
            CashierPermissions = 1016,
            ArtNotFound = 1017,
            DefaultPackNotFound = 1018,
            PackNotFound = 1019,
            PackPriceNotFound = 1020,
            TaxGrpNotFound = 1021,
            /// <summary>
            /// BarcTooMuch, ExBarcTooMuch, DefaultPackTooMuch and PackTooMuch occupy 1022 to 1025
            /// in that order; a numeric range check over 1022 to 1025 would cover exactly these
            /// four.
            /// </summary>
            BarcTooMuch = 1022,
            ExBarcTooMuch = 1023,
            /// <summary>
            /// A member named DefaultPackTooMuch also exists in Msg with the value 16. The two
            /// belong to different enum types, so comparing them with == does not compile without a
            /// cast, and after casting to int they differ, 1024 against 16.
            /// </summary>
            DefaultPackTooMuch = 1024,
            PackTooMuch = 1025,
            /// <summary>
            /// QuantityType (1026) and QuantityTypes (1052) differ only by the final s; choosing
            /// the wrong one compiles without any warning and produces the other code.
            /// </summary>
            QuantityType = 1026,
            SareaNotFound = 1027,
            PrcLevelNotFound = 1028,
            DeviceNotConnect = 1029,
            ReceiptNotOpen = 1030,
            SumReceiptEqualNull = 1031,
            TooSmallPaymentSum = 1032,
            TooMuchPaymentSum = 1033,
            ReceiptAlreadyPrinted = 1034,
            FiscalPrinterNotInit = 1035,
            PaymentTypeNotSupported = 1036,
            UnknownPaymentType = 1037,
            PaymentNotCancel = 1038,
            QuantityNotCorrect = 1039,
            /// <summary>
            /// WorkDayAlreadyOpen through NotOpenSession take seven separate values, 1040 to 1046;
            /// SessionDidNotOpen at 1044 and NotOpenSession at 1046 are distinct codes even though
            /// the names are close.
            /// </summary>
            WorkDayAlreadyOpen = 1040,
            SessionAlreadyOpen = 1041,
            WorkDayClosed = 1042,
            SessionClosed = 1043,
            SessionDidNotOpen = 1044,
            CloseWorkDayWithOpenSess = 1045,
            NotOpenSession = 1046,
            /// <summary>
            /// CashBoxHaveNotMoney is 1047, while CashBoxHaventMoney further down is 1098; both are
            /// live members with different numbers, so each reference resolves by its exact
            /// spelling.
            /// </summary>
            CashBoxHaveNotMoney = 1047,
            /// <summary>
            /// CloseSmenaWithOpenRec (1048) and CloseWorkDayWithOpenRec (1049) sit next to
            /// CloseWorkDayWithOpenSess at 1045 but are not adjacent to it, so these three do not
            /// form one numeric block.
            /// </summary>
            CloseSmenaWithOpenRec = 1048,
            CloseWorkDayWithOpenRec = 1049,
            DataSyncNotStarted = 1050,
            NotPaymentType = 1051,
            QuantityTypes = 1052,
            TaxGrpCorrupt = 1053,
            /// <summary>
            /// FRecNumberNotFind, CashDeskIdNotFind, SareaIdNotFind and DateNotFind (1054 to 1057)
            /// end the first unbroken run; SRecNumberNotFind, a similar name, is far away at 1139.
            /// </summary>
            FRecNumberNotFind = 1054,
            CashDeskIdNotFind = 1055,
            SareaIdNotFind = 1056,
            DateNotFind = 1057,

            //Errors by refund
            RefundNotFound = 1058,
            RefundArtNotFound = 1059,
            RefundNotOpen = 1060,
            OnlineRefundNotRun = 1061,
            OnlineRefundNotConnect = 1062,
            AdminPasswordCorrupt = 1063,
            CancelArtNotFound = 1064,
            WorkDayNotOpenCashIn = 1065,
            SessionNotOpenCashIn = 1066,
            WorkDayNotCloseCashIn = 1067,
            AutorizationNotDevice = 1068,
            /// <summary>
            /// DiscountValueTypeCorrupt through DiscountCondCorrupt use 1069 to 1073 consecutively;
            /// other discount codes such as DiscountCardNotFound (1074) and DiscountNotFound (1077)
            /// follow directly, while DiscountExprCorrupt is separate at 1115.
            /// </summary>
            DiscountValueTypeCorrupt = 1069,
            DiscountValueCorrupt = 1070,
            DiscountDateCorrupt = 1071,
            DiscountTimeCorrupt = 1072,
            DiscountCondCorrupt = 1073,
            DiscountCardNotFound = 1074,
            ClientNotFound = 1075,
            ClientGrpNotFound = 1076,
            DiscountNotFound = 1077,
            DiscountOrArtNotFound = 1078,
            BankTerminalAlreadyPayment = 1079,
            BankTerminalNotInit = 1080,
            PaymentInProcess = 1081,
            CorruptValue = 1082,
            RefundCardPayment = 1083,
            /// <summary>
            /// DataBaseCorruptType, DataBaseToHight, DataBaseWasUpdated and DataBaseToLow take 1084
            /// to 1087; DataBaseCommonError, with a related name, is much earlier at 1010.
            /// </summary>
            DataBaseCorruptType = 1084,
            DataBaseToHight = 1085,
            DataBaseWasUpdated = 1086,
            DataBaseToLow = 1087,
            DateReportNotFind = 1088,
            NumReportNotFind = 1089,
            DeviceTypeNotFound = 1090,
            DifferentPaymentReceipt =1091,
            CancelPaymentRefundReceipt =1092,
            CashDeskAlreadyRun = 1093,
            ArtHotKeyNotFound = 1094,
            GrpNotFound = 1095,
            CantEditCancelingItem = 1096,
            /// <summary>
            /// CorruptTaxGrpId (1097), TaxGrpCorrupt (1053) and TaxGrpNotFound (1021) are three
            /// distinct codes; matching on any one of them does not catch the others.
            /// </summary>
            CorruptTaxGrpId = 1097,
            CashBoxHaventMoney = 1098,
            //Manual Discount
            ManualDiscountNotFound = 1099,
            DiscountLibNotLoaded = 1100,
            //BankTerminal
            BankTerminalAlreadyLock = 1101,
            BankTerminalManagerNotFound = 1102,
            SlotHaveOpenReceipt = 1103,
            SlotHaveNotOpenReceipt = 1104,
            //Network
            ServerNotConnect = 1105,
            ServerNotResponse = 1106,
            //PostponedReceipt
            PostponedReceiptNotFound = 1107,
            //Avans
            AvansNumberInputCorrupt = 1108,
            AvansReceiptNotFound = 1109,
            QuantityIsNull = 1110,
            CouponNotFound = 1111,
            /// <summary>
            /// DiscountCardMore1 (1112) and CashierMore1 (1113) carry a digit in the name; they are
            /// referenced exactly as written.
            /// </summary>
            DiscountCardMore1 = 1112,
            CashierMore1 = 1113,
            PlaceNotFound = 1114,
            DiscountExprCorrupt = 1115,


            /// <summary>
            /// The same name QuestionFindByPack is also a member of Msg with the value 57; the two
            /// are unrelated values in different types, 1116 here.
            /// </summary>
            QuestionFindByPack = 1116,
            //Error
            PrintServiceError = 1117,
            //Restaurant
            OrderAlreadyPrinted = 1118,
            PrintOrderFlagEnabled = 1119,
            GuestCountNotEntered = 1120,
            MoveOrderEqualPlaceError = 1121,
            ItIsNotOnlineArticle = 1122,
            OnlineInfoWasLoaded = 1123,
            OnlineArticlesNotPrinted = 1124,
            OnlineArticleServiceNotFound = 1125,
            OnlineArticleServiceIdNotFound = 1126,
            OnlineArticleError = 1127,

            /// <summary>
            /// CancelBlockedModificator, AddBlocedModificator and SetCountBlockedModificator take
            /// 1128 to 1130; each is referenced by its exact spelling.
            /// </summary>
            CancelBlockedModificator = 1128,
            AddBlocedModificator = 1129,
            SetCountBlockedModificator = 1130,

            /// <summary>
            /// The NotInit codes for printers are spread out: FiscalPrinterNotInit 1035,
            /// PrinterNotInit 1131, PrimaryPrinterNotInit 1132, SecondaryPrinterNotInit 1133,
            /// OrderPrinterNotInit 1134, TicketPrinterNotInit 1169 and MessagePrinterNotInit 1184,
            /// so a test over 1131 to 1134 does not cover all of them.
            /// </summary>
            PrinterNotInit = 1131,
            PrimaryPrinterNotInit =1132,
            SecondaryPrinterNotInit = 1133,

            OrderPrinterNotInit = 1134,

            RestaurantOnlineService = 1135,

            PrintOnlineService = 1136,

            NoFiscalPaymentType = 1137,

            OnlinePrintBreak = 1138,

            /// <summary>
            /// SRecNumberNotFind is 1139 while FRecNumberNotFind is 1054; the shared suffix does
            /// not put them near each other numerically.
            /// </summary>
            SRecNumberNotFind = 1139,

            IncorrectReceiptType = 1140,

            CancelPrimaryPrint = 1141,

            PrimaryReceiptPrintedQuestion = 1142,

            /// <summary>
            /// AddTarifficationArt through TariffSchemeNotFound take 1143 to 1150;
            /// CancelRunTariffication and TrfSchemePeriodIsNull follow at 1152 and 1153, with
            /// SetCountAdditionArt at 1151 in between.
            /// </summary>
            AddTarifficationArt = 1143,
            ReceiptItemIsNotTariffication = 1144,
            ReceiptItemIsNotFirstSaved = 1145,
            ReceiptHasNoStoppedItems = 1146,
            /// <summary>
            /// The SetCount members are scattered: SetCountBlockedModificator 1130,
            /// SetCountTarifficationArt 1147, SetCountAdditionArt 1151,
            /// SetCountNeedSerialNumberEnterArt 1170, SetCountNeedPartyNumberEnterArt 1172,
            /// SetCountOnlineArt 1177 and SetCountNeedMarkEnterArt 1225.
            /// </summary>
            SetCountTarifficationArt = 1147,
            TarifficationItemRunning = 1148,
            TarifficationOnlineService = 1149,
            TariffSchemeNotFound = 1150,

            SetCountAdditionArt = 1151,

            CancelRunTariffication = 1152,
            TrfSchemePeriodIsNull = 1153,

            ReceiptBarcodeNotFind = 1154,

            AddNoSaleOfferArt = 1155,
            PostponedReceiptBarcodeCorrupt = 1156,

            BankTerminalPaymentParameters = 1157,

            RestBonusPayment = 1158,

            /// <summary>
            /// OffinePaymentTypeNotFound is 1159 and is referenced exactly as spelled;
            /// LoadOfflineDataPaymentNotFound follows at 1161.
            /// </summary>
            OffinePaymentTypeNotFound = 1159,

            CancelPaymentForRefund = 1160,

            LoadOfflineDataPaymentNotFound = 1161,

            ReportPrinterNotFound = 1162,

            OnlineArticleCancelNotSupport = 1163,

            AddNoParametersOnlineArticle = 1164,

            BankTerminalExtParametersNotSet = 1165,

            NoSelectedDeviceForVirtualPort = 1166,

            FunctionNotSupported = 1167,

            ItIsNotTicket = 1168,

            TicketPrinterNotInit = 1169,

            SetCountNeedSerialNumberEnterArt = 1170,

            WarrantyTemplateNotFound = 1171,

            SetCountNeedPartyNumberEnterArt = 1172,

            ReserveLocalKeys = 1173,

            ProcessingPaymentType = 1174,

            IncompatibilityPaymentType = 1175,

            OrderNotFound = 1176,

            SetCountOnlineArt = 1177,

            CurrentOrderHaveNotPosition = 1178,

            OnlineArticleTransactionInfoIsNull = 1179,

            /// <summary>
            /// CancelError through LoadPostponedReceiptError take 1180 to 1185 with no gap, even
            /// though they are grouped by blank lines only at the end.
            /// </summary>
            CancelError = 1180,
            DiscountCardLocked = 1181,
            ClientCardLocked = 1182,
            OrderIsTentative = 1183,
            MessagePrinterNotInit = 1184,
            LoadPostponedReceiptError = 1185,

            BlockPaymentTypesForNoPaymentCard = 1186,

            ReceiptIsNotAvans = 1187,
            AvansOutTemplateNotFound = 1188,

            NotFoundCode = 1189,

            /// <summary>
            /// BlockMultyPaymentBankTerminal, BlockMultyPaymentBonus and
            /// BlockMultyPaymentProcessing are 1190 to 1192; BlockMultyPaymentType is separate at
            /// 1212.
            /// </summary>
            BlockMultyPaymentBankTerminal = 1190,

            BlockMultyPaymentBonus = 1191,

            BlockMultyPaymentProcessing = 1192,
            /// <summary>
            /// The deeper indentation of the following members has no effect on the enum; values
            /// still go one per member, 1193 to 1198.
            /// </summary>
            LogonMinPasswordSymbolCount = 1193,
                IsBlockSessionOpening = 1194,
                /// <summary>
                /// CloseBankTerminalWorkDay (1195) and OpenBankTerminalWorkDay (1196) share their
                /// names with Msg members valued 112 and 113; the enum types differ, so the pairs
                /// are not interchangeable.
                /// </summary>
                CloseBankTerminalWorkDay = 1195,
                OpenBankTerminalWorkDay = 1196,
                SystemTimeNotConfirm = 1197,

                /// <summary>
                /// BlockRefundOnePosition is 1198 and the next member is 1200, so 1199 has no name;
                /// casting 1199 to Error gives an undefined value.
                /// </summary>
                BlockRefundOnePosition = 1198,

                /// <summary>
                /// The Nulabel members run 1200 to 1204, and RefundReceiptNulabel follows at 1205,
                /// so all six sit in one unbroken block.
                /// </summary>
                NulabelReceiptNotFound = 1200,
                NulabelReceiptMoreOne = 1201,
                NulabelReceiptRefunde = 1202,
                NulabelReceiptNulabel = 1203,
                    NulabelNotOpen = 1204,
                
                RefundReceiptNulabel = 1205,
                
                OpenFiscalPrinterWorkDay = 1206,
                
                NotRegistrationClient = 1207,
                PrinterNotSupportMultyCurrency = 1208,
                NotFoundCurrency = 1209,
                
                /// <summary>
                /// The extra spaces before the equals signs are layout only; SummExceedsPayment
                /// through NotRequireEntryExchangeRates still take 1210 to 1214.
                /// </summary>
                SummExceedsPayment        = 1210,
                DeliveryExceedsPayment    = 1211,
                BlockMultyPaymentType    = 1212,
                EnterMoneyValidateMinSum = 1213,
                    NotRequireEntryExchangeRates = 1214,

            /// <summary>
            /// CashIoFinalSumNotValid is 1215, directly after 1214; the next block starts at 1216.
            /// </summary>
            CashIoFinalSumNotValid = 1215,
 
            /// <summary>
            /// SessionAlreadyStarted through DevideOrderNotEmpty take 1216 to 1220;
            /// SessionAlreadyOpen, a close name, is 1041.
            /// </summary>
            SessionAlreadyStarted = 1216,
            PostponedReceiptNotInfo = 1217,
            ChairNumberUsed = 1218,
            ChairNumberNotEntered = 1219,
            DevideOrderNotEmpty = 1220,

            /// <summary>
            /// RefundRequiredBonus is 1224, so 1221, 1222 and 1223 have no member; casting any of
            /// them to Error gives an unnamed value.
            /// </summary>
            RefundRequiredBonus = 1224,

            /// <summary>
            /// The last and highest Error member, 1225, without a trailing comma, so a new member
            /// added after it needs a comma here first; the next number above the current maximum
            /// is 1226.
            /// </summary>
            SetCountNeedMarkEnterArt = 1225
        }

        /// <summary>
        /// Values start at FiscalPrinter = 2001 and reach ClientInfoDirection = 2943, leaving 2944
        /// to 3999 unused within the range its first comment names. Unlike Error and Msg there is
        /// no member at the start of the range, and none at 0, so default(Message.Info) is an
        /// unnamed value. Most FastKey members come in pairs with and without an Ext suffix, but
        /// the two halves of a pair have no fixed offset.
        /// </summary>
        public enum Info
        {
            //2000-3999: Info messages
            FiscalPrinter = 2001,
            BarCodeScaner = 2002,
            CardReader = 2003,
            TMReader = 2004,
            Scale = 2005,
            BankTerminal = 2006,
            KeyBoard = 2007,
            KeyBoardStd = 2008,
            /// <summary>
            /// SubArticle (2009) and SubAutorization (2010) start a set of Sub members that are
            /// spread widely, for example SubDiscount 2292, SubPrimaryPrinter 2467, SubOrderPrinter
            /// 2513, SubReportPrinter 2645, SubTicketPrinter 2673, SubMessagePrinter 2764 and
            /// SubClientInfo 2885.
            /// </summary>
            SubArticle = 2009,
            SubAutorization = 2010,
            CashDescGUIName = 2011,
            /// <summary>
            /// The Ext partner is not always adjacent: FastKeyHelp is 2012 but FastKeyHelpExt is
            /// 2014, two steps on, because FastKeyCalc at 2013 sits between them; FastKeyCalcExt is
            /// 2015.
            /// </summary>
            FastKeyHelp = 2012,
            FastKeyCalc = 2013,
            FastKeyHelpExt = 2014,
            FastKeyCalcExt = 2015,
            /// <summary>
            /// FastKeyNewReceipt (2016) comes before its Ext member (2017), while the next pair,
            /// FastKeyNextSlotExt 2018 and FastKeyNextSlot 2019, puts the Ext member first, so the
            /// parity of a value does not tell which half of a pair it is.
            /// </summary>
            FastKeyNewReceipt = 2016,
            FastKeyNewReceiptExt = 2017,
            FastKeyNextSlotExt = 2018,
            FastKeyNextSlot = 2019,
            FastKeyPreviousSlotExt = 2020,
            FastKeyPreviousSlot = 2021,
            FastKeyNextReceiptItemExt = 2022,
            FastKeyNextReceiptItem = 2023,
            /// <summary>
            /// Names in this stretch spell Reciept while neighbours such as FastKeyNextReceiptItem
            /// (2023) spell Receipt; each member is reached only by its own spelling.
            /// </summary>
            FastKeyPreviousRecieptItemExt = 2024,
            FastKeyPreviousRecieptItem = 2025,
            FastKeyRecieptBodyEscExt = 2026,
            FastKeyRecieptBodyEsc = 2027,
            FastKeyRecieptBodyPaymentExt = 2028,
            FastKeyRecieptBodyPayment = 2029,
            FastKeyShowRecieptItemExt = 2030,
            FastKeyShowRecieptItem = 2031,
            FastKeyStdEnterExt = 2032,
            FastKeyStdEnter = 2033,
            FastKeyStdEscapeExt = 2034,
            FastKeyStdEscape = 2035,
            FastKeyNextPaymentTypeExt = 2036,
            FastKeyNextPaymentType = 2037,
            FastKeyPreviousPaymentTypeExt = 2038,
            FastKeyPreviousPaymentType = 2039,
            FastKeyRecieptPaymentExt = 2040,
            FastKeyRecieptPayment = 2041,
            FastKeyRecieptPaymentQuestionOkExt = 2042,
            FastKeyRecieptPaymentQuestionOk = 2043,
            FastKeyRecieptPaymentQuestionCancelExt = 2044,
            FastKeyRecieptPaymentQuestionCancel = 2045,
            FastKeyRecieptPaymentQuestionRepeatExt = 2046,
            FastKeyRecieptPaymentQuestionRepeat = 2047,
            FastKeyRecieptPaymentCloseExt = 2048,
            FastKeyRecieptPaymentClose = 2049,
            FastKeyRecieptPaymentCancelExt = 2050,
            FastKeyRecieptPaymentCancel = 2051,
            FastKeyRemoveReceiptItemExt = 2052,
            FastKeyRemoveReceiptItem = 2053,
            FastKeyRemoveReceiptExt = 2054,
            FastKeyRemoveReceipt = 2055,
            FastKeyRemoveReceiptItemDiscountExt = 2056,
            FastKeyRemoveReceiptItemDiscount = 2057,
            FastKeyRemoveReceiptDiscountExt = 2058,
            FastKeyRemoveReceiptDiscount = 2059,
            FastKeyRemovePaymentExt = 2060,
            FastKeyRemovePayment = 2061,
            FastKeyRemoveReceiptInPaymentExt = 2062,
            FastKeyRemoveReceiptInPayment = 2063,
            FastKeyRemoveReceiptDiscountInPaymentExt = 2064,
            FastKeyRemoveReceiptDiscountInPayment = 2065,
            FastKeyExitFromReceiptExt = 2066,
            FastKeyExitFromReceipt = 2067,
            FastKeyCancelRemoveExt = 2068,
            FastKeyCancelRemove = 2069,
            FastKeyOkReceiptItemInfoExt = 2070,
            FastKeyOkReceiptItemInfo = 2071,
            FastKeyCancelReceiptItemInfoExt = 2072,
            FastKeyCancelReceiptItemInfo = 2073,
            FastKeyNextReceiptItemPackExt = 2074,
            FastKeyNextReceiptItemPack = 2075,
            FastKeyPreviosReceiptItemPackExt = 2076,
            FastKeyPreviosReceiptItemPack = 2077,
            FastKeyMainExitMenuExt = 2078,
            FastKeyMainExitMenu = 2079,
            FastKeyEndSessionExt = 2080,
            FastKeyEndSession = 2081,
            FastKeyEndWorkDayExt = 2082,
            FastKeyEndWorkDay = 2083,
            FastKeyBlockCashDeskExt = 2084,
            FastKeyBlockCashDesk = 2085,
            FastKeyExitCashDeskExt = 2086,
            FastKeyExitCashDesk = 2087,
            FastKeyRestartCashDeskExt = 2088,
            FastKeyRestartCashDesk = 2089,
            FastKeyEscapeMainExitMenuExt = 2090,
            FastKeyEscapeMainExitMenu = 2091,
            /// <summary>
            /// The CashPvg members here run unbroken from 2092 to CashPvgCloseWorkDay = 2122, but
            /// more CashPvg members appear later, such as CashPvgSetSettings at 2169 and
            /// CashPvgChooseRefundEnter at 2259, so no single numeric range holds all of them.
            /// </summary>
            CashPvgExitCash = 2092,
            CashPvgAddArt = 2093,
            CashPvgAddDiscCard = 2094,
            CashPvgOpenReceipt = 2095,
            CashPvgMoveSlot = 2096,
            CashPvgEnterReceiptBody = 2097,
            CashPvgCancelReceiptItem = 2098,
            CashPvgEnterReceiptPaymentMode = 2099,
            CashPvgExitReceiptPaymentMode = 2100,
            /// <summary>
            /// CashPvgPaymentCash, Card and Bonus are 2101 to 2103 and their cancel counterparts
            /// 2109 to 2111, eight apart; the credit members added later do not keep that spacing,
            /// with CashPvgPaymentCredit at 2424 and CashPvgCancelPaymentCredit at 2426.
            /// </summary>
            CashPvgPaymentCash = 2101,
            CashPvgPaymentCard = 2102,
            CashPvgPaymentBonus = 2103,
            CashPvgPaymentTypeChange = 2104,
            CashPvgPaymentQuestionOk = 2105,
            CashPvgPaymentQuestionCancel = 2106,
            CashPvgPaymentQuestionRepeat = 2107,
            CashPvgExitReceiptBody = 2108,
            CashPvgCancelPaymentCash = 2109,
            CashPvgCancelPaymentCard = 2110,
            CashPvgCancelPaymentBonus = 2111,
            CashPvgCancelReceipt = 2112,
            CashPvgDecreaseWeightQuantity = 2113,
            CashPvgDecreaseNoWeightQuantity = 2114,
            CashPvgDecreasePartialQuantity = 2115,
            CashPvgIncreaseWeightQuantity = 2116,
            CashPvgIncreaseNoWeightQuantity = 2117,
            CashPvgIncreasePartialQuantity = 2118,
            CashPvgOpenAllCashierSession = 2119,
            CashPvgOpenSession = 2120,
            CashPvgCloseSession = 2121,
            CashPvgCloseWorkDay = 2122,
            /// <summary>
            /// From here to FastKeyPrinterTestReceipt = 2168 each pair puts the Ext member on the
            /// odd number and the plain member on the next even one, for example FastKeyCashInExt
            /// 2123 and FastKeyCashIn 2124.
            /// </summary>
            FastKeyCashInExt = 2123,
            FastKeyCashIn = 2124,
            FastKeyCashOutExt = 2125,
            FastKeyCashOut = 2126,
            FastKeyCashIOCancelExt = 2127,
            FastKeyCashIOCancel = 2128,
            FastKeyNextCashIOReasonExt = 2129,
            FastKeyNextCashIOReason = 2130,
            FastKeyPreviousCashIOReasonExt = 2131,
            FastKeyPreviousCashIOReason = 2132,
            FastKeyMainExtendedMenuExt = 2133,
            FastKeyMainExtendedMenu = 2134,
            FastKeyExtendedMenuCancelExt = 2135,
            FastKeyExtendedMenuCancel = 2136,
            FastKeyExtendedMenuCashierExt = 2137,
            FastKeyExtendedMenuCashier = 2138,
            FastKeyExtendedMenuPrinterExt = 2139,
            FastKeyExtendedMenuPrinter = 2140,
            FastKeyExtendedMenuReportsExt = 2141,
            FastKeyExtendedMenuReports = 2142,
            FastKeyExtendedMenuAdministrationExt = 2143,
            FastKeyExtendedMenuAdministration = 2144,
            FastKeyCashierCancelExt = 2145,
            FastKeyCashierCancel = 2146,
            FastKeyCashierCashIOExt = 2147,
            FastKeyCashierCashIO = 2148,
            FastKeyCashierOpenCashBoxExt = 2149,
            FastKeyCashierOpenCashBox = 2150,
            FastKeyCashierReceiptReturnExt = 2151,
            FastKeyCashierReceiptReturn = 2152,
            FastKeyCashierCashCalculatorExt = 2153,
            FastKeyCashierCashCalculator = 2154,
            FastKeyCashierReceiptCopyExt = 2155,
            FastKeyCashierReceiptCopy = 2156,
            FastKeyAdministrationCancelExt = 2157,
            FastKeyAdministrationCancel = 2158,
            FastKeyAdministrationDataSyncExt = 2159,
            FastKeyAdministrationDataSync = 2160,
            FastKeyAdministrationAboutExt = 2161,
            FastKeyAdministrationAbout = 2162,
            FastKeyAdministrationSettingsExt = 2163,
            FastKeyAdministrationSettings = 2164,
            FastKeyPrinterCancelExt = 2165,
            FastKeyPrinterCancel = 2166,
            FastKeyPrinterTestReceiptExt = 2167,
            FastKeyPrinterTestReceipt = 2168,
            /// <summary>
            /// CashPvgSetSettings through CashPvgEnterAdminMenu take 2169 to 2178, resuming the
            /// CashPvg naming after the FastKey block ends at 2168.
            /// </summary>
            CashPvgSetSettings = 2169,
            CashPvgPrintTestReceipt = 2170,
            CashPvgCashIn = 2171,
            CashPvgCashOut = 2172,
            CashPvgOpenCashBox = 2173,
            CashPvgEnterExtendedMenu = 2174,
            CashPvgEnterCashierMenu = 2175,
            CashPvgEnterPrinterMenu = 2176,
            CashPvgEnterReportMenu = 2177,
            CashPvgEnterAdminMenu = 2178,
            /// <summary>
            /// The report keys use 2179 to 2188 with Ext first in each pair, and the matching
            /// CashPvg report members follow at 2189 to 2193 in a different order.
            /// </summary>
            FastKeyReportPrintZByNumberExt = 2179,
            FastKeyReportPrintZByNumber = 2180,
            FastKeyReportPrintZByDateExt = 2181,
            FastKeyReportPrintZByDate = 2182,
            FastKeyReportPrintXByArticleExt = 2183,
            FastKeyReportPrintXByArticle = 2184,
            FastKeyReportCancelExt = 2185,
            FastKeyReportCancel = 2186,
            FastKeyReportPrintXExt = 2187,
            FastKeyReportPrintX = 2188,
            CashPvgReportPrintX = 2189,
            CashPvgReportPrintZByNumber = 2190,
            CashPvgReportPrintZByDate = 2191,
            CashPvgReportPrintXByArticle = 2192,
            CashPvgReportPrintZ = 2193,
            CashPvgExitIfOpenReceipt = 2194,
            /// <summary>
            /// ArtName through ArtUnit take 2195 to 2201, but other Art members are far apart:
            /// ArtDisc 2289, ArtImage 2872, ArtPriceAdditionalCurrency 2905 and ArtIsMark 2938.
            /// </summary>
            ArtName = 2195,
            ArtPrice = 2196,
            ArtCount = 2197,
            ArtCost = 2198,
            ArtBarCode = 2199,
            ArtCode = 2200,
            ArtUnit = 2201,
            FastKeyPlusKeyForArtExt = 2202,
            FastKeyPlusKeyForArt = 2203,
            FastKeyMinusKeyForArtExt = 2204,
            FastKeyMinusKeyForArt = 2205,
            FastKeyPrintCopyLastReceiptExt = 2206,
            FastKeyPrintCopyLastReceipt = 2207,
            CashPvgPrintCopyLastReceipt = 2208,
            FastKeyRefundOKExt = 2209,
            FastKeyRefundOK = 2210,
            FastKeyRefundCancelExt = 2211,
            FastKeyRefundCancel = 2212,
            FastKeyNextRefundReasonExt = 2213,
            FastKeyNextRefundReason = 2214,
            FastKeyPreviousRefundReasonExt = 2215,
            FastKeyPreviousRefundReason = 2216,
            CashPvgFindRefundEnter = 2217,
            CashPvgRefundReceiptSetCount = 2218,
            CashPvgRefundReceiptSetAllCount = 2219,
            CashPvgRefundReceiptClearAllCount = 2220,
            FastKeyRefundReasonOKExt = 2221,
            FastKeyRefundReasonOK = 2222,
            FastKeyRefundReasonCancelExt = 2223,
            FastKeyRefundReasonCancel = 2224,
            /// <summary>
            /// The С at the start of Сondition in this name and the three after it is a Cyrillic
            /// letter, as is the С before hange in FastKeyСhangeRefundReason below; a reference
            /// typed with a Latin C names a different identifier that does not exist.
            /// </summary>
            FastKeyNextRefundСonditionExt = 2225,
            FastKeyNextRefundСondition = 2226,
            FastKeyPreviousRefundСonditionExt = 2227,
            FastKeyPreviousRefundСondition = 2228,
            FastKeyСhangeRefundReasonExt = 2229,
            FastKeyСhangeRefundReason = 2230,
            CashPvgRefundReasonEnter = 2231,
            CashPvgRefundReasonChange = 2232,
            CashPvgRefundBodyEnter = 2233,
            FastKeyRefundBodyOkExt = 2234,
            FastKeyRefundBodyOk = 2235,
            FastKeyRefundBodyCancelExt = 2236,
            FastKeyRefundBodyCancel = 2237,
            FastKeyRefundBodyClearItemsExt = 2238,
            FastKeyRefundBodyClearItems = 2239,
            FastKeyRefundBodyAddItemsExt = 2240,
            FastKeyRefundBodyAddItems = 2241,
            FastKeyRefundBodySetCountExt = 2242,
            FastKeyRefundBodySetCount = 2243,
            FastKeyNextRefundItemExt = 2244,            
            FastKeyNextRefundItem = 2245,
            FastKeyPreviousRefundItemExt = 2246,
            FastKeyPreviousRefundItem = 2247,
            /// <summary>
            /// Up, Down, Right, Left and Space take 2248 to 2252 with no FastKey prefix and no Ext
            /// pair; the FastKeyStdUp, Down, Left and Right family is a separate set at 2820 to
            /// 2827.
            /// </summary>
            Up = 2248,
            Down = 2249,
            Right = 2250,
            Left = 2251,
            Space = 2252,
            /// <summary>
            /// Here the plain member comes first, FastKeyRefundPaymentPrint 2253 and its Ext 2254,
            /// the reverse of the refund item keys just above, which put Ext on the even number.
            /// </summary>
            FastKeyRefundPaymentPrint = 2253,
            FastKeyRefundPaymentPrintExt = 2254,
            CashPvgOpenRefundReceipt = 2255,
            CashPvgOpenCopyReceipt = 2256,
            CashPvgEnterRefundReceiptPaymentMode = 2257,
            CashPvgPaymentRefundReceiptCash = 2258,
            /// <summary>
            /// CashPvgChooseRefundEnter is 2259 and the next member is 2261, so 2260 has no name
            /// and casting it to Info gives an undefined value.
            /// </summary>
            CashPvgChooseRefundEnter = 2259,

            FastKeyChooseRefundOkExt = 2261,
            FastKeyChooseRefundOk = 2262,
            FastKeyChooseRefundCancelExt = 2263,
            FastKeyChooseRefundCancel = 2264,
            FastKeyChooseRefundNextExt = 2265,
            FastKeyChooseRefundNext = 2266,
            FastKeyChooseRefundPreviousExt = 2267,
            FastKeyChooseRefundPrevious = 2268,
            /// <summary>
            /// RefundCashDeskId through RefundFRecNumber take 2269 to 2274; Error has related
            /// names, FRecNumberNotFind to DateNotFind at 1054 to 1057, but the two types are not
            /// linked and any conversion between them has to be written out.
            /// </summary>
            RefundCashDeskId = 2269,
            RefundSareaId = 2270,
            RefundDate = 2271,
            RefundTime = 2272,
            RefundSum = 2273,
            RefundFRecNumber = 2274,
            /// <summary>
            /// FastKeyRefundPaymentCancel is 2275 and its Ext 2276, plain first, while
            /// FastKeyMainExitMenuKeyExt and FastKeyMainExitMenuKey just after go Ext first at 2278
            /// and 2279.
            /// </summary>
            FastKeyRefundPaymentCancel = 2275,
            FastKeyRefundPaymentCancelExt = 2276,
            AdminName = 2277,
            FastKeyMainExitMenuKeyExt = 2278,
            FastKeyMainExitMenuKey = 2279,
                /// <summary>
                /// CashPvgCancelReceiptItemEnter is 2280 and the eight cancel item keys after it
                /// take 2281 to 2288; their deeper indentation is layout only.
                /// </summary>
                CashPvgCancelReceiptItemEnter = 2280,
                    FastKeyCancelReceiptItemOkExt = 2281,
                    FastKeyCancelReceiptItemOk = 2282,
                    FastKeyCancelReceiptItemCancelExt = 2283,
                    FastKeyCancelReceiptItemCancel= 2284,
                    FastKeyCancelReceiptItemNextExt = 2285,
                    FastKeyCancelReceiptItemNext = 2286,
                    FastKeyCancelReceiptItemPreviousExt = 2287,
                    FastKeyCancelReceiptItemPrevious = 2288,
            ArtDisc = 2289,
            CashPvgAddDiscountCard = 2290,
            CashPvgCancelReceiptDiscount = 2291,
            SubDiscount = 2292,
            /// <summary>
            /// PrintClientName through PrintDiscName take 2293 to 2296; PrintSRecNum (2602),
            /// PrintDiscountCardName (2876) and PrintCashDeskId (2937) join this naming much later.
            /// </summary>
            PrintClientName = 2293,
            PrintDCardName = 2294,
            PrintClientSum = 2295,
            PrintDiscName = 2296,
            /// <summary>
            /// FastKeyBankTermPaymentCancel (2297) and FastKeyBankTermPaymentOk (2437) are far
            /// apart, so code that tests for both needs two separate comparisons.
            /// </summary>
            FastKeyBankTermPaymentCancel = 2297,
            FastKeyBankTermPaymentCancelExt=2298,
            /// <summary>
            /// The find article keys take 2299 to 2308 with the plain member first;
            /// FastKeyFindArticleExt here is 2300 and is a different member from
            /// FastKeyFindArticleExt2 and FastKeyFindArticleExtExt at 2780 and 2781.
            /// </summary>
            FastKeyFindArticle = 2299,
            FastKeyFindArticleExt = 2300,
            FastKeyFindArticleOk = 2301,
            FastKeyFindArticleOkExt = 2302,
            FastKeyFindArticleCancel = 2303,
            FastKeyFindArticleCancelExt = 2304,
            FastKeyFindArticleNext = 2305,
            FastKeyFindArticleNextExt = 2306,
            FastKeyFindArticlePrevious = 2307,
            FastKeyFindArticlePreviousExt = 2308,
            CashPvgFindArticleEnter = 2309,
            PackName = 2310,
            DataBaseUpdating = 2311,
            CleanDataBase = 2312,
            FastKeyExtPrintParamPrint = 2313,
            FastKeyExtPrintParamPrintExt = 2314,
            FastKeyExtPrintParamExit = 2315,
            FastKeyExtPrintParamExitExt = 2316,
            FastKeyExtPrintParamPrevious = 2317,           
            FastKeyExtPrintParamPreviousExt = 2318, 
            FastKeyExtPrintParamNext = 2319,
            FastKeyExtPrintParamNextExt = 2320,
            CashPvgPaymentRefundReceiptCard = 2321,
            CashPvgPaymentRefundReceiptBonus = 2322,
            CashPvgExitRefundReceiptBody = 2323,
            /// <summary>
            /// The cash calculator keys take 2324 to 2335 in plain-then-Ext pairs;
            /// FastKeyCashierCashCalculator, with a similar name, is 2154.
            /// </summary>
            FastKeyCashCalculatorUp = 2324,
                FastKeyCashCalculatorUpExt = 2325,
                FastKeyCashCalculatorDown = 2326,
                FastKeyCashCalculatorDownExt = 2327,
                FastKeyCashCalculatorLeft = 2328,
                FastKeyCashCalculatorLeftExt = 2329,
                FastKeyCashCalculatorRight = 2330,
                FastKeyCashCalculatorRightExt = 2331,
                FastKeyCashCalculatorCancel = 2332,
                FastKeyCashCalculatorCancelExt = 2333,
                FastKeyCashCalculatorClear = 2334,
                FastKeyCashCalculatorClearExt = 2335,
            /// <summary>
            /// CashPvgSynchronizationPrinterTax (2336) and Time (2337) have near matches in Msg,
            /// NeedSynchronizationPrinterTax 43 and NeedSynchronizationPrinterTime 44, in a
            /// different type.
            /// </summary>
            CashPvgSynchronizationPrinterTax = 2336,
            CashPvgSynchronizationPrinterTime = 2337,
            /// <summary>
            /// CashPvgReceiptManualDiscount through CashPvgCancelReceiptItemManualDiscount take
            /// 2338 to 2344, alternating between receipt and receipt item forms.
            /// </summary>
            CashPvgReceiptManualDiscount = 2338,
            CashPvgReceiptItemManualDiscount = 2339,
            CashPvgReceiptManualDiscountEnter = 2340,
            CashPvgReceiptItemManualDiscountEnter = 2341,
            CashPvgReceiptManualDiscountInputEnter = 2342,
            CashPvgReceiptItemManualDiscountInputEnter = 2343,
            CashPvgCancelReceiptItemManualDiscount = 2344,
                FastKeyDiscountEnter = 2345,
                FastKeyDiscountEnterExt = 2346,

                FastKeyPreviousManualDiscout = 2347,
                FastKeyPreviousManualDiscoutExt = 2348,

                FastKeyNextManualDiscout = 2349,
                FastKeyNextManualDiscoutExt = 2350, 

                FastKeyManualDiscoutOK = 2351,
                FastKeyManualDiscoutOKExt = 2352,
                FastKeyManualDiscoutCancel = 2353,
                FastKeyManualDiscoutCancelExt = 2354,


                FastKeyManualDiscoutInputOK = 2355,
                FastKeyManualDiscoutInputOKExt = 2356,
                FastKeyManualDiscoutInputCancel = 2357,
                FastKeyManualDiscoutInputCancelExt = 2358,

                
                FastKeyManualDiscoutInputNextPrcLevel = 2359,
                FastKeyManualDiscoutInputNextPrcLevelExt = 2360,
                FastKeyManualDiscoutInputPreviousPrcLevel = 2361,
                FastKeyManualDiscoutInputPreviousPrcLevelExt = 2362,     
                /// <summary>
                /// Discount is 2363 here and Msg also has a member named Discount, valued 126; the
                /// two names never collide because each is qualified by its own enum.
                /// </summary>
                Discount = 2363,
                FastKeyPreviousChoiceBankTerminal = 2364,
                FastKeyPreviousChoiceBankTerminalExt = 2365,

                FastKeyNextChoiceBankTerminal = 2366,
                FastKeyNextChoiceBankTerminalExt=2367,

                FastKeyChoiceBankTerminalOK = 2368,
                FastKeyChoiceBankTerminalOKExt=2369,
                FastKeyChoiceBankTerminalCancel = 2370,
                FastKeyChoiceBankTerminalCancelExt = 2371,
                CashPvgChoiceBankTerminalEnter = 2372,
                CashPvgChoiceBankTerminal = 2373,
                CashPvgBreakBankTerminalPayment = 2374,
                    /// <summary>
                    /// The postponed receipt keys take 2375 to 2386 and the CashPvg members for
                    /// them 2387 and 2388.
                    /// </summary>
                    FastKeySavePostponedReceipt =  2375,
                    FastKeySavePostponedReceiptExt = 2376,
                    FastKeyLoadPostponedReceipt = 2377,
                    FastKeyLoadPostponedReceiptExt = 2378,

                
                FastKeyPreviousChoicePostponedReceipt = 2379,
                FastKeyPreviousChoicePostponedReceiptExt=2380,

                FastKeyNextChoicePostponedReceipt = 2381,
                FastKeyNextChoicePostponedReceiptExt = 2382,

                FastKeyChoicePostponedReceiptOK = 2383,
                FastKeyChoicePostponedReceiptOKExt = 2384,
                FastKeyChoicePostponedReceiptCancel = 2385,
                FastKeyChoicePostponedReceiptCancelExt=2386,
                CashPvgSavePostponedReceipt = 2387,
                CashPvgLoadPostponedReceipt = 2388,
                /// <summary>
                /// The Е before nter in this name is a Cyrillic letter, not a Latin E, so a
                /// reference typed with a Latin E does not resolve to this member.
                /// </summary>
                CashPvgChoicePostponedReceiptЕnter = 2389,
                CashierName = 2390,
                /// <summary>
                /// This member is named DateTime, but it is only reached as Message.Info.DateTime,
                /// so in the rest of the Message class the bare name DateTime still means
                /// System.DateTime.
                /// </summary>
                DateTime = 2391,
                CashDeskId =2392,
                /// <summary>
                /// ReceiptTypeAvans through ReceiptTypeRefund take 2393 to 2396;
                /// RecieptTypeNulabel, spelled differently, is separate at 2830.
                /// </summary>
                ReceiptTypeAvans =2393,
                ReceiptTypeCopy = 2394,
                ReceiptTypePayment = 2395,
                ReceiptTypeRefund = 2396,
                AvansPrintNumber = 2397,

                /// <summary>
                /// FastKeyChangeAvansMode through FastKeyPreviousAvansReceiptBodyItemExt take 2398
                /// to 2417 in plain-then-Ext pairs, and the matching CashPvg members follow at 2418
                /// to 2421.
                /// </summary>
                FastKeyChangeAvansMode = 2398,
                FastKeyChangeAvansModeExt=2399,

                FastKeyAvansReceiptEnter= 2400,
                FastKeyAvansReceiptEnterExt=2401,

                FastKeyFindAvansReceiptOk=2402,
                FastKeyFindAvansReceiptOkExt=2403,
                FastKeyFindAvansReceiptCancel=2404,
                FastKeyFindAvansReceiptCancelExt=2405,

                FastKeyNextFindAvansReceipt=2406,
                FastKeyNextFindAvansReceiptExt=2407,
                FastKeyPreviousFindAvansReceipt=2408,
                FastKeyPreviousFindAvansReceiptExt=2409,


                FastKeyAvansReceiptBodyOk=2410,
                FastKeyAvansReceiptBodyOkExt=2411,
                FastKeyAvansReceiptBodyCancel=2412,
                FastKeyAvansReceiptBodyCancelExt=2413,
                FastKeyNextAvansReceiptBodyItem=2414,
                FastKeyNextAvansReceiptBodyItemExt=2415,
                FastKeyPreviousAvansReceiptBodyItem=2416,
                FastKeyPreviousAvansReceiptBodyItemExt=2417,

                CashPvgChangeAvansMode=2418,
                CashPvgAvansReceiptEnter=2419,
                CashPvgFindAvansReceiptOk=2420,
                CashPvgAvansReceiptBodyOk=2421,

                FastKeyRefundReceiptInMainForm =2422,
                FastKeyRefundReceiptInMainFormExt =2423,

                /// <summary>
                /// CashPvgPaymentCredit (2424), CashPvgPaymentRefundReceiptCredit (2425) and
                /// CashPvgCancelPaymentCredit (2426) are consecutive, unlike the cash, card and
                /// bonus members, whose payment, refund and cancel forms are spread across 2101 to
                /// 2322.
                /// </summary>
                CashPvgPaymentCredit=2424,
                CashPvgPaymentRefundReceiptCredit=2425,
                CashPvgCancelPaymentCredit=2426,

                //Global
                FastKeyOpenCashBoxGlobal=2427,
                FastKeyOpenCashBoxGlobalExt=2428,
                FastKeyCashIOGlobal=2429,
                FastKeyCashIOGlobalExt=2430,
                FastKeyXReportGlobal=2431,
                FastKeyXReportGlobalExt=2432,
                FastKeyRefundReceiptGlobal=2433,
                FastKeyRefundReceiptGlobalExt=2434,

                CashPvgAddCoupon=2435,

                ProximityReader = 2436,
                FastKeyBankTermPaymentOk=2437,
                FastKeyBankTermPaymentOkExt=2438,
                CashPvgConfirmBankTerminalPayment=2439,

                /// <summary>
                /// The hall and restaurant receipt body keys take 2440 to 2463 with the plain
                /// member first in each pair, and the CashPvg members for this area follow at 2464
                /// to 2466.
                /// </summary>
                FastKeyHallChoiseCancel=2440,
                FastKeyHallChoiseCancelExt = 2441,
                FastKeyHallChoiseUp =2442,
                FastKeyHallChoiseUpExt =2443,
                FastKeyHallChoiseDown = 2444,
                FastKeyHallChoiseDownExt=2445,
                FastKeyRestaurantEnter = 2446,
                FastKeyRestaurantEnterExt = 2447,
                FastKeyHallCancel=2448,
                FastKeyHallCancelExt = 2449,
                FastKeyHallFind=2450,
                FastKeyHallFindExt = 2451,
                FastKeyPlaceCancel=2452,
                FastKeyPlaceCancelExt = 2453,
                FastKeyRReceiptBodyScrollUp=2454,
                FastKeyRReceiptBodyScrollUpExt =2455,
                FastKeyRReceiptBodyScrollDown=2456,
                FastKeyRReceiptBodyScrollDownExt=2457,
                FastKeyRReceiptBodyCancelItem=2458,
                FastKeyRReceiptBodyCancelItemExt=2459,
                FastKeyRReceiptBodyGoToRoot=2460,
                FastKeyRReceiptBodyGoToRootExt = 2461,
                FastKeyRReceiptBodyGoToParent=2462,
                FastKeyRReceiptBodyGoToParentExt =2463,
                CashPvgEnterRestaurant=2464,
                CashPvgExitRestaurantReceiptBody=2465,
                CashPvgEnterRestaurantReceiptBody=2466,
                SubPrimaryPrinter=2467,
                SubSecondaryPrinter=2468,
                CashPvgChangePlaceNumber=2469,
                FastKeyRReceiptBodyChangePlace=2470,
                FastKeyRReceiptBodyChangePlaceExt=2471,

                /// <summary>
                /// PlaceNumber is 2472 here and Msg also has PlaceNumber, at 69; Info.Place, a
                /// related name, is 2723.
                /// </summary>
                PlaceNumber =2472,
                FastFood =2473,
                /// <summary>
                /// PrnOrderAdd (2474) and PrnOrderCancel (2475) have Changed forms much later at
                /// 2597 and 2598, and PrnOrder itself is 2479.
                /// </summary>
                PrnOrderAdd =2474,
                PrnOrderCancel =2475,
                CashDeskNumber =2476,
                Waiter=2477,
                Department=2478,
                PrnOrder=2479,
                /// <summary>
                /// FastKeyExtReportEnter through FastKeyFastReportOkExt take 2480 to 2491;
                /// FastKeyFastReportPrint and its Ext are added far later at 2646 and 2647.
                /// </summary>
                FastKeyExtReportEnter=2480,
                FastKeyExtReportEnterExt=2481,
                FastKeyExtReportOk=2482,
                FastKeyExtReportOkExt=2483,
                FastKeyExtReportCancel=2484,
                FastKeyExtReportCancelExt=2485,
                FastKeyExtReportNext=2486,
                FastKeyExtReportNextExt=2487,
                FastKeyExtReportPrevious=2488,
                FastKeyExtReportPreviousExt=2489,
                FastKeyFastReportOk=2490,
                FastKeyFastReportOkExt=2491,

            CashPvgExtReportEnter=2492,
            CashPvgExtReportOk=2493,

            FastKeyWinCalculator=2494,
            FastKeyWinCalculatorExt=2495,

            CashPvgMoveOrder=2496,

            /// <summary>
            /// CashPvgEnterOrders is 2497 and the order keys that follow run to 2507 before
            /// CashPvgSaveOrder at 2508, so CashPvg and FastKey members are interleaved in this
            /// area.
            /// </summary>
            CashPvgEnterOrders=2497,
                FastKeyOrdersCancel=2498,
                FastKeyOrdersCancelExt=2499,
                FastKeyOrdersNextOrder=2500,
                FastKeyOrdersNextOrderExt=2501,
                FastKeyOrdersPreviousOrder=2502,
                FastKeyOrdersPreviousOrderExt=2503,
                FastKeyOrdersShowReceipt=2504,
                FastKeyOrdersShowReceiptExt=2505,
                FastKeyRecieptBodySaveOrder=2506,
                FastKeyRecieptBodySaveOrderExt=2507,

            CashPvgSaveOrder=2508,

                FastKeyOrdersNewReceipt=2509,
                FastKeyOrdersNewReceiptExt=2510,

            CashPvgNewOrder=2511,

            CashPvgWorkAllCashierOrder=2512,

            SubOrderPrinter = 2513,
            CashPvgPrintOrder =2514,
            CashPvgReleasePrintOrderFlag = 2515,

            FastKeyOrdersPrintOrder =2516,
            FastKeyOrdersPrintOrderExt = 2517,
            FastKeyOrdersReleasePrintFlag= 2518,
            FastKeyOrdersReleasePrintFlagExt = 2519,

            /// <summary>
            /// OrderTotal, OrderSum and OrderDiscount take 2520 to 2522; the shorter Total is
            /// separate at 2777.
            /// </summary>
            OrderTotal = 2520,
            OrderSum = 2521,
            OrderDiscount =2522,

            CashPvgSetGuestCount=2523,

            FastKeyOrdersCancelReceipt = 2524,
            FastKeyOrdersCancelReceiptExt = 2525,
            FastKeyOrdersCancelReceiptDiscount =2526,
            FastKeyOrdersCancelReceiptDiscountExt = 2527,
            FastKeyOrdersSetGuestCount = 2528,
            FastKeyOrdersSetGuestCountExt = 2529,
            FastKeyOrdersSetWaiter = 2530,
            FastKeyOrdersSetWaiterExt = 2531,
            FastKeyOrdersJoinOrders = 2532,
            FastKeyOrdersJoinOrdersExt = 2533,
            FastKeyOrdersMoveOrder= 2534,
            FastKeyOrdersMoveOrderExt= 2535,
            FastKeyOrdersDevideOrder = 2536,
            FastKeyOrdersDevideOrderExt = 2537,

            CashPvgSetWaiter=2538,
            CashPvgJoinOrders = 2539,
            CashPvgDevideOrder = 2540,

                CashPvgJoinOrdersEnter = 2541,
                CashPvgDevideOrderEnter = 2542,
                CashPvgMoveOrderEnter = 2543,
                    /// <summary>
                    /// The divide order dialog keys take 2544 to 2559 in eight plain-then-Ext
                    /// pairs, while the next and previous keys for the same dialog are added at
                    /// 2589 to 2596.
                    /// </summary>
                    FastKeyDevideOrderOk =2544,
                    FastKeyDevideOrderOkExt = 2545,
                    FastKeyDevideOrderCancel =2546,
                    FastKeyDevideOrderCancelExt = 2547,
                    FastKeyDevideOrderSetGuestCount =2548,
                    FastKeyDevideOrderSetGuestCountExt = 2549,
                    FastKeyDevideOrderSetNewGuestCount =2550,
                    FastKeyDevideOrderSetNewGuestCountExt = 2551,
                    FastKeyDevideOrderOldNew= 2552,
                    FastKeyDevideOrderOldNewExt= 2553,
                    FastKeyDevideOrderOldNewAll= 2554,
                    FastKeyDevideOrderOldNewAllExt= 2555,
                    FastKeyDevideOrderNewOld= 2556,
                    FastKeyDevideOrderNewOldExt= 2557,
                    FastKeyDevideOrderNewOldAll= 2558,
                    FastKeyDevideOrderNewOldAllExt= 2559,

                CashPvgReleaseBlockingPlace = 2560,
                FastKeyHallReleaseBlockingPlace = 2561,
                FastKeyHallReleaseBlockingPlaceExt = 2562,
                CashPvgCancelOnlineReceipt = 2563,
                CashPvgCancelOnlineReceiptItem = 2564,     
                /// <summary>
                /// PerfTypeAddArticle through PerfTypeCloseReceipt are 2565 to 2568; the
                /// performance keys, CashPvgPerformanceEnter and the Perf fields continue unbroken
                /// to PerfCount = 2578.
                /// </summary>
                PerfTypeAddArticle = 2565,  
                PerfTypeAddClient = 2566,
                PerfTypeOpenReceipt = 2567,
                PerfTypeCloseReceipt = 2568,
                FastKeyAdministrationPerformance = 2569,
                FastKeyAdministrationPerformanceExt=2570,
                FastKeyPerformanceOk=2571,
                FastKeyPerformanceOkExt=2572,     
                CashPvgPerformanceEnter=2573,
                PerfName=2574,
                PerfMeanTime=2575,
                PerfMaxTime =2576,
                PerfMinTime = 2577,
                PerfCount = 2578,
                /// <summary>
                /// The cancel order reason keys are not contiguous: CashPvgSetCancelOrderReason
                /// (2585) and CashPvgSetCancelReceiptItemReason (2586) sit between
                /// FastKeyCancelOrderOKExt (2584) and FastKeyCancelOrderCancel (2587).
                /// </summary>
                FastKeyPreviousCancelOrderReason=2579,
                FastKeyPreviousCancelOrderReasonExt=2580,
                FastKeyNextCancelOrderReason=2581,
                FastKeyNextCancelOrderReasonExt=2582,
                FastKeyCancelOrderOK=2583,
                FastKeyCancelOrderOKExt=2584,
                CashPvgSetCancelOrderReason=2585,
                CashPvgSetCancelReceiptItemReason=2586,
                FastKeyCancelOrderCancel=2587,
                FastKeyCancelOrderCancelExt=2588,
                FastKeyDevideOrderNextOld=2589,
                FastKeyDevideOrderNextOldExt=2590,
                FastKeyDevideOrderPreviousOld=2591,
                FastKeyDevideOrderPreviousOldExt=2592,
                FastKeyDevideOrderNextNew=2593,
                FastKeyDevideOrderNextNewExt=2594,
                FastKeyDevideOrderPreviousNew=2595,
                FastKeyDevideOrderPreviousNewExt=2596,
                PrnOrderAddChanged=2597,
                PrnOrderCancelChanged=2598,

                /// <summary>
                /// CashPvgCancelPaymenNoFical is 2599 and is referenced exactly as spelled;
                /// CashPvgPaymentNoFiscal, a similar name, is 2604.
                /// </summary>
                CashPvgCancelPaymenNoFical = 2599,

                DefaultOnlineProfileDescription = 2600,

                CashPvgBreakOnlinePrint = 2601,
                PrintSRecNum = 2602,
                CashPvgBreakSecondaryPrint = 2603,
                CashPvgPaymentNoFiscal = 2604,
                //ManualDiscount
                FastKeyOrdersManualDiscount = 2605,
                FastKeyOrdersManualDiscountExt = 2606,
                FastKeyAboutOk =2607,
                FastKeyAboutOkExt = 2608,
                FastKeyConfirmBottomLineMessage=2609,
                FastKeyConfirmBottomLineMessageExt = 2610,
                //Tariffication
                CashPvgTarifficationStart = 2611,
                CashPvgTarifficationStop = 2612,
                CashPvgTarifficationPause = 2613,
                CashPvgManualTarifficationStart = 2614,
                CashPvgManualTarifficationStop = 2615,
                CashPvgManualTarifficationPause = 2616,
                FastKeyTarifficationStart =2617,
                FastKeyTarifficationStartExt=2618,
                FastKeyTarifficationStop=2619,
                FastKeyTarifficationStopExt =2620,
                FastKeyTarifficationPause=2621,
                FastKeyTarifficationPauseExt = 2622,
                /// <summary>
                /// CashPvgCancelSavedReceiptItem at 2623 sits between the tariffication start, stop
                /// and pause keys and the tariff info keys at 2624 to 2631, so a range test over
                /// the tariffication values would take it in too.
                /// </summary>
                CashPvgCancelSavedReceiptItem =2623,
                FastKeyTariffInfoStart = 2624,
                FastKeyTariffInfoStartExt  = 2625,
                FastKeyTariffInfoStop  = 2626,
                FastKeyTariffInfoStopExt  = 2627,
                FastKeyTariffInfoPause  = 2628,
                FastKeyTariffInfoPauseExt  = 2629,
                FastKeyTariffInfoCancel = 2630,
                FastKeyTariffInfoCancelExt =2631,
                FastKeyOrdersTarifficationInfo =2632,
                FastKeyOrdersTarifficationInfoExt = 2633,
                CashPvgCancelReceiptWithoutItems =2634,
                CashPvgExitHallChoise =2635,
                /// <summary>
                /// Bonuses through BonusCardRefund take 2636 to 2644; CardPayment, CardCancel and
                /// CardRefund (2639 to 2641) have counterparts with the ClosedLoop prefix at 2706
                /// to 2708.
                /// </summary>
                Bonuses=2636,
                ClientBonuses=2637,
                BonusPaymentSum=2638,
                CardPayment=2639,
                CardCancel=2640,
                CardRefund=2641,
                BonusCardPayment=2642,
                BonusCardCancel=2643,
                BonusCardRefund=2644,
                SubReportPrinter=2645,

                FastKeyFastReportPrint=2646,
                FastKeyFastReportPrintExt=2647,

                MovingOrder=2648,

                FastKeyEnterExtReportGlobal=2649,
                FastKeyEnterExtReportGlobalExt=2650,

                /// <summary>
                /// The online article and bank terminal ext param keys take 2651 to 2666, with
                /// OnlineArt first; the NextParamValue and PreviousParamValue keys for online
                /// articles are separate at 2931 to 2934.
                /// </summary>
                FastKeyOnlineArtExtParamsOk=2651,
                FastKeyOnlineArtExtParamsOkExt=2652,
                FastKeyOnlineArtExtParamsCancel=2653,
                FastKeyOnlineArtExtParamsCancelExt=2654,
                FastKeyOnlineArtExtParamsNextParams=2655,
                FastKeyOnlineArtExtParamsNextParamsExt=2656,
                FastKeyOnlineArtExtParamsPreviousParams =2657,
                FastKeyOnlineArtExtParamsPreviousParamsExt=2658,
                FastKeyBankTerminalExtParamsOk=2659,
                FastKeyBankTerminalExtParamsOkExt=2660,
                FastKeyBankTerminalExtParamsCancel=2661,
                FastKeyBankTerminalExtParamsCancelExt=2662,
                FastKeyBankTerminalExtParamsNextParams=2663,
                FastKeyBankTerminalExtParamsNextParamsExt=2664,
                FastKeyBankTerminalExtParamsPreviousParams =2665,
                FastKeyBankTerminalExtParamsPreviousParamsExt=2666,
                /// <summary>
                /// FastKeyMessageFormOk, Yes and No take 2667 to 2672; the plain Yes and No members
                /// are separate values at 2742 and 2743.
                /// </summary>
                FastKeyMessageFormOk=2667,
                FastKeyMessageFormOkExt=2668,
                FastKeyMessageFormYes=2669,
                FastKeyMessageFormYesExt=2670,
                FastKeyMessageFormNo=2671,
                FastKeyMessageFormNoExt=2672,
                SubTicketPrinter = 2673,
                FastKeyPrintReceiptWarranty = 2674,
                FastKeyPrintReceiptWarrantyExt = 2675,
                FastKeyPrintReceiptItemWarranty = 2676,
                FastKeyPrintReceiptItemWarrantyExt = 2677,
                ReceiptNumberForNoFiscalReceipt = 2678,
                ReceiptNumberForNoFiscalRefundReceipt = 2679,
                //PCAshDesk
                FastKeyPCashDeskFormExit = 2680,
                FastKeyPCashDeskFormExitExt = 2681,
                FastKeyPCashDeskClearBlank = 2682,
                FastKeyPCashDeskClearBlankExt = 2683, 
                FastKeyPCashDeskMoveUp = 2684,
                FastKeyPCashDeskMoveUpExt = 2685,
                FastKeyPCashDeskMoveDown = 2686,
                FastKeyPCashDeskMoveDownExt = 2687,
                FastKeyPCashDeskSelectNext = 2688,
                FastKeyPCashDeskSelectNextExt = 2689,
                FastKeyPCashDeskSelectPrevious = 2690,
                FastKeyPCashDeskSelectPreviousExt = 2691,
                FastKeyPCashDeskCalcDivide = 2692,
                FastKeyPCashDeskCalcDivideExt = 2693,
                FastKeyPCashDeskCalcMultiply = 2694,
                FastKeyPCashDeskCalcMultiplyExt = 2695,
                FastKeyPCashDeskCalcSubtract = 2696,
                FastKeyPCashDeskCalcSubtractExt = 2697,
                FastKeyPCashDeskCalcSum = 2698,
                FastKeyPCashDeskCalcSumExt = 2699,
                FastKeyPCashDeskCalcEquality = 2700,
                FastKeyPCashDeskCalcEqualityExt = 2701,
                FastKeyPCashDeskCalcSigned = 2702,
                FastKeyPCashDeskCalcSignedExt = 2703,
                FastKeyPCashDeskCalcViewChange = 2704,
                FastKeyPCashDeskCalcViewChangeExt = 2705,
                ClosedLoopCardPayment = 2706,
                ClosedLoopCardCancel =2707,
                ClosedLoopCardRefund =2708,
                /// <summary>
                /// FastKeyReportPrintSavedSalesExt (2709) comes before its plain member (2710),
                /// while nearby pairs such as the PCashDesk keys put the plain member first.
                /// </summary>
                FastKeyReportPrintSavedSalesExt =2709,
                FastKeyReportPrintSavedSales =2710,

                PartyNumberEnter = 2711,
                SerialNumberEnter = 2712,

                /// <summary>
                /// The my orders keys take 2713 to 2720 with the Ext member first; the hall form of
                /// this key follows at 2721 and 2722.
                /// </summary>
                FastKeyPreviousMyOrdersExt = 2713,
                FastKeyPreviousMyOrders = 2714,
                FastKeyNextMyOrdersExt = 2715,
                FastKeyNextMyOrders = 2716,

                FastKeyMyOrdersOKExt = 2717,
                FastKeyMyOrdersOK =2718,
                FastKeyMyOrdersCancelExt = 2719,
                FastKeyMyOrdersCancel =2720,

                FastKeyHallMyOrdersExt =2721,
                FastKeyHallMyOrders =2722, 

                Place =2723,
                Guest = 2724,

                ReceiptSum = 2725,

                FastKeyRReceiptBodyGoToPlace=2726,
                FastKeyRReceiptBodyGoToPlaceExt =2727,

                /// <summary>
                /// FastKeyShowRecieptItem2 is 2728 and has no Ext partner; FastKeyShowRecieptItem
                /// and its Ext are much earlier at 2031 and 2030.
                /// </summary>
                FastKeyShowRecieptItem2 = 2728,
                OrderNum = 2729,
                OpenTime = 2730,
                PrintOrder =2731,

                FastKeyPreviousOrderListExt = 2732,
                FastKeyPreviousOrderList=2733,
                FastKeyNextOrderListExt=2734,
                FastKeyNextOrderList=2735,
                FastKeyOrderListOKExt=2736,
                FastKeyOrderListOK=2737,
                FastKeyOrderListCancelExt=2738,
                FastKeyOrderListCancel=2739,
                FastKeyOrderListNewExt=2740,
                FastKeyOrderListNew=2741,
                Yes =2742,
                No=2743,

                    /// <summary>
                    /// WaiterName is 2744 and Waiter is 2477; OrderNumber at 2747 and OrderNum at
                    /// 2729 are likewise separate codes.
                    /// </summary>
                    WaiterName =2744,
                FastKeyHallFindOrder=2745,
                FastKeyHallFindOrderExt=2746,
                    OrderNumber=2747,

                FastKeyChooseArticlePreviousExt = 2748,
                FastKeyChooseArticlePrevious = 2749,
                FastKeyChooseArticleNextExt = 2750,
                FastKeyChooseArticleNext = 2751,
                FastKeyChooseArticleOKExt = 2752,
                FastKeyChooseArticleOK =2753,
                FastKeyChooseArticleCancelExt= 2754,
                FastKeyChooseArticleCancel =2755,     
                FastKeyHallMyPlaceExt =2756,
                FastKeyHallMyPlace =2757, 
                FastKeyOrdersMarkAsMainButtonExt =2758,
                FastKeyOrdersMarkAsMainButton =2759,
                FastKeyOrdersCallWaiterExt = 2760,
                FastKeyOrdersCallWaiter =  2761,
                FastKeyHallCallWaiterExt = 2762,
                FastKeyHallCallWaiter =  2763,
                SubMessagePrinter = 2764,
                FastKeyOrdersRefreshExt = 2765,
                FastKeyOrdersRefresh =2766,
                FastKeyShowClientAccountsInfo = 2767,
                FastKeyShowClientAccountsInfoExt = 2768,
                FastKeyAccountsInfoPrevious =2769,
                FastKeyAccountsInfoPreviousExt =2770,
                FastKeyAccountsInfoNext =2771,
                FastKeyAccountsInfoNextExt=2772,
                FastKeyAccountsInfoOK=2773,
                FastKeyAccountsInfoOKExt=2774,
                FastKeyAccountsInfoPrint=2775,
                FastKeyAccountsInfoPrintExt =2776,

                Total =2777,
                /// <summary>
                /// FastKeyFindArticleExtGlobal and its Ext take 2778 and 2779, and then
                /// FastKeyFindArticleExt2 (2780) and FastKeyFindArticleExtExt (2781) follow;
                /// together with FastKeyFindArticleExt at 2300 these are distinct values, so only
                /// the full suffix decides which code is meant.
                /// </summary>
                FastKeyFindArticleExtGlobal = 2778,
                FastKeyFindArticleExtGlobalExt = 2779,
                FastKeyFindArticleExt2  =2780,
                FastKeyFindArticleExtExt =2781,

                    /// <summary>
                    /// Article, Client, Coupon, Price and ArticleCode take 2782 to 2786;
                    /// CashPvgAddCoupon, with a related name, is 2435.
                    /// </summary>
                    Article=2782,
                    Client=2783,
                    Coupon=2784,
                    Price=2785,
                    ArticleCode=2786,

                /// <summary>
                /// The avans receipt body keys take 2787 to 2792, then AvansOutCount at 2793 lies
                /// between them and FastKeyAvansReceiptBodyPrint at 2794 and 2795.
                /// </summary>
                FastKeyAvansReceiptClearItemsExt=2787,
                FastKeyAvansReceiptClearItems=2788,
                FastKeyAvansReceiptAddItemsExt=2789,
                FastKeyAvansReceiptAddItems=2790,
                FastKeyAvansReceiptSetCountExt=2791,
                FastKeyAvansReceiptSetCount=2792,

                AvansOutCount = 2793,

                FastKeyAvansReceiptBodyPrint=2794,
                FastKeyAvansReceiptBodyPrintExt=2795,

                /// <summary>
                /// The find article ext form keys take 2796 to 2803 in plain-then-Ext pairs; the
                /// last of them ends at 2803, just before the pair below.
                /// </summary>
                FastKeyFindArticleExtFormOk=2796,
                FastKeyFindArticleExtFormOkExt=2797,
                FastKeyFindArticleExtFormNextPack=2798,
                FastKeyFindArticleExtFormNextPackExt=2799,
                FastKeyFindArticleExtFormPreviosPack=2800,
                FastKeyFindArticleExtFormPreviosPackExt=2801,
                FastKeyFindArticleExtFormCancel=2802,
                FastKeyFindArticleExtFormCancelExt=2803,

                /// <summary>
                /// This pair is ordered the opposite way round in number: the plain member is 2805
                /// and the Ext member, declared after it, is 2804, so listing by value and listing
                /// by declaration differ here.
                /// </summary>
                FastKeyReportUserPrinterReport=2805,
                FastKeyReportUserPrinterReportExt =2804,

                FastKeyHideToTrayExt=2806,
                FastKeyHideToTray =2807,

                /// <summary>
                /// FastKeyFindPack and its Ext take 2808 and 2809; Error.QuestionFindByPack (1116)
                /// and Msg.QuestionFindByPack (57) are unrelated to these numbers.
                /// </summary>
                FastKeyFindPack=2808,
                FastKeyFindPackExt=2809,

                FastKeyReceiptItemPackOk = 2810,
                FastKeyReceiptItemPackOkExt = 2811,
                FastKeyReceiptItemPackCancel = 2812,
                FastKeyReceiptItemPackCancelExt = 2813,
                FastKeyReceiptItemPackNext = 2814,
                FastKeyReceiptItemPackNextExt = 2815,
                FastKeyReceiptItemPackPrevious = 2816,
                FastKeyReceiptItemPackPreviousExt = 2817,

                FastKeyExtendedMenuBankTerminal = 2818,
                FastKeyExtendedMenuBankTerminalExt=2819,

                /// <summary>
                /// The FastKeyStd direction keys take 2820 to 2827 with Ext first; FastKeyStdEnter
                /// and FastKeyStdEscape with their Ext members are far earlier at 2032 to 2035.
                /// </summary>
                FastKeyStdDownExt=2820,
                FastKeyStdDown=2821,

                FastKeyStdUpExt=2822,
                FastKeyStdUp=2823,

                FastKeyStdLeftExt=2824,
                FastKeyStdLeft=2825,

                FastKeyStdRightExt=2826,
                FastKeyStdRight =2827,

                /// <summary>
                /// FastKeyNulabelReceiptInMainForm and its Ext are 2828 and 2829, then
                /// RecieptTypeNulabel at 2830 sits between them and the Nulabel body keys at 2831
                /// to 2838.
                /// </summary>
                FastKeyNulabelReceiptInMainForm=2828,
                FastKeyNulabelReceiptInMainFormExt=2829,

                RecieptTypeNulabel=2830,
                FastKeyNulabelBodyOkExt=2831,
                FastKeyNulabelBodyOk=2832,
                FastKeyNulabelBodyCancelExt=2833, 
                FastKeyNulabelBodyCancel=2834,
                FastKeyNulabelOkExt=2835,
                FastKeyNulabelOk = 2836,
                FastKeyNulabelCancelExt=2837,
                FastKeyNulabelCancel=2838,


                SignatureClient = 2839,

                ReceiptCountArt = 2840,

                PositionDiscountFromCheck = 2841,

                /// <summary>
                /// The multi payment keys take 2842 to 2851 with Ext first, and the multi currency
                /// cash in and out keys follow at 2852 to 2861; the single currency FastKeyCashIn
                /// and FastKeyCashOut are 2124 and 2126.
                /// </summary>
                FastKeyMultyPaymentEnterExt=2842,
                FastKeyMultyPaymentEnter = 2843,
                FastKeyMultyPaymentCancelExt=2844,
                FastKeyMultyPaymentCancel =2845,
                FastKeyMultyPaymentOkExt=2846,
                FastKeyMultyPaymentOk =2847,
                FastKeyMultyPaymentLastCurExt=2848,
                FastKeyMultyPaymentLastCur = 2849,
                FastKeyMultyPaymentNextCurExt=2850,
                FastKeyMultyPaymentNextCur=2851,

                FastKeyCashInMultyCurrencyExt=2852,
                FastKeyCashInMultyCurrency=2853,
                FastKeyCashOutMultyCurrencyExt=2854,
                FastKeyCashOutMultyCurrency=2855,
                FastKeyCashIoMultyCurrencyCancelExt=2856,
                FastKeyCashIoMultyCurrencyCancel=2857,
                FastKeyNextCashIoMultyCurrencyReasonExt=2858,
                FastKeyNextCashIoMultyCurrencyReason=2859,
                FastKeyPreviousCashIoMultyCurrencyReasonExt=2860,
                FastKeyPreviousCashIoMultyCurrencyReason=2861,

                /// <summary>
                /// As in the refund reason keys, the С before hange in FastKeyСhangeNulabelReason
                /// and its Ext is a Cyrillic letter, so only that exact character sequence names
                /// these members.
                /// </summary>
                FastKeyСhangeNulabelReasonExt=2862,
                FastKeyСhangeNulabelReason=2863,
                FastKeyNextNulabelReasonExt=2864,
                FastKeyNextNulabelReason=2865,
                FastKeyPreviousNulabelReasonExt=2866,
                FastKeyPreviousNulabelReason=2867,
                FastKeyNulabelReasonOkExt=2868,
                FastKeyNulabelReasonOk=2869,
                FastKeyNulabelReasonCancelExt=2870,
                FastKeyNulabelReasonCancel=2871,

                ArtImage=2872,

                FastKeyChangeLanguage=2873,
                FastKeyChangeLanguageExt=2874,
                /// <summary>
                /// ReceiptSumNotPositionDiscount is 2875 while ReceiptSum is 2725;
                /// PrintDiscountCardName at 2876 is separate from PrintDCardName at 2294.
                /// </summary>
                ReceiptSumNotPositionDiscount = 2875,
                PrintDiscountCardName = 2876,

                /// <summary>
                /// The exchange rate keys take 2877 to 2884; Error.NotRequireEntryExchangeRates
                /// (1214) relates by name only.
                /// </summary>
                FastKeyEnterExchangeRatesOkExt=2877,
                FastKeyEnterExchangeRatesOk=2878,
                FastKeyEnterExchangeRatesCancelExt=2879,
                FastKeyEnterExchangeRatesCancel=2880,
                FastKeyNextEnterExchangeRatesExt=2881,
                FastKeyNextEnterExchangeRates=2882,
                FastKeyPreviousEnterExchangeRatesExt=2883,
                FastKeyPreviousEnterExchangeRates=2884,

                /// <summary>
                /// SubClientInfo through ClientInfo take 2885 to 2890; ClientInfoAviaTicketNumber
                /// (2899) and ClientInfoDirection (2943) join this naming far later.
                /// </summary>
                SubClientInfo =2885,
                ClientInfoPassportNumber=2886,
                ClientInfoSurname=2887,
                ClientInfoGivenNames=2888,
                ClientInfoAirportCodeTo=2889,
                ClientInfo=2890,

                /// <summary>
                /// The receipt sales ext param keys take 2891 to 2898 with Ext first, and their
                /// NextParamValue and PreviousParamValue keys are added separately at 2939 to 2942.
                /// </summary>
                FastKeyReceiptSalesExtParamsOkExt=2891,
                FastKeyReceiptSalesExtParamsOk=2892,
                FastKeyReceiptSalesExtParamsCancelExt=2893,
                FastKeyReceiptSalesExtParamsCancel=2894,
                FastKeyReceiptSalesExtParamsNextParamsExt=2895,
                FastKeyReceiptSalesExtParamsNextParams=2896,
                FastKeyReceiptSalesExtParamsPreviousParamsExt=2897,
                FastKeyReceiptSalesExtParamsPreviousParams=2898,

                ClientInfoAviaTicketNumber=2899,

                /// <summary>
                /// FastKeyRefundBodyClearDiscount and SetPrice take 2900 to 2903; the other refund
                /// body keys are far earlier, at 2234 to 2243.
                /// </summary>
                FastKeyRefundBodyClearDiscountExt=2900,
                FastKeyRefundBodyClearDiscount=2901,
                FastKeyRefundBodySetPriceExt=2902,
                FastKeyRefundBodySetPrice=2903,
                Back=2904,

                ArtPriceAdditionalCurrency=2905,

                /// <summary>
                /// FastKeyCancelPostponedReceipt and its Ext are 2906 and 2907;
                /// Msg.CancelPostponedReceipt, a similar name, is 130 in a different type.
                /// </summary>
                FastKeyCancelPostponedReceipt=2906,
                FastKeyCancelPostponedReceiptExt=2907,

                /// <summary>
                /// ChairNumber is 2908 and the comma on the following line still separates it from
                /// the next member, since whitespace between a member and its comma is allowed;
                /// Msg.ChairNumber is 131.
                /// </summary>
                ChairNumber =2908
              ,
              /// <summary>
              /// The ext receipt system keys take 2909 to 2930 in plain-then-Ext pairs, starting
              /// with the choose article in panel pair.
              /// </summary>
              FastKeyChooseArticleInPanel = 2909,
              FastKeyChooseArticleInPanelExt = 2910,
              FastKeyLoadExtReceiptButton = 2911,
              FastKeyLoadExtReceiptButtonExt = 2912,
              FastKeyPreviousChoiceExtReceiptSystem = 2913,
              FastKeyPreviousChoiceExtReceiptSystemExt = 2914,
              FastKeyNextChoiceExtReceiptSystem = 2915,
              FastKeyNextChoiceExtReceiptSystemExt = 2916,
              FastKeyChoiceExtReceiptSystemOK = 2917,
              FastKeyChoiceExtReceiptSystemOKExt = 2918,
              FastKeyChoiceExtReceiptSystemCancel = 2919,
              FastKeyChoiceExtReceiptSystemCancelExt = 2920,
              FastKeyShowImageExtReceiptSystemOK = 2921,
              FastKeyShowImageExtReceiptSystemOKExt = 2922,
              FastKeyExtReceiptSystemParamsOk=2923,
              FastKeyExtReceiptSystemParamsOkExt=2924,
              FastKeyExtReceiptSystemParamsCancel=2925,
              FastKeyExtReceiptSystemParamsCancelExt=2926,
              FastKeyExtReceiptSystemNextParams=2927,
              FastKeyExtReceiptSystemNextParamsExt=2928,
              FastKeyExtReceiptSystemPreviousParams =2929,
              FastKeyExtReceiptSystemPreviousParamsExt =2930,
              FastKeyOnlineArtExtParamsNextParamValue =2931,
              FastKeyOnlineArtExtParamsNextParamValueExt =2932,
              FastKeyOnlineArtExtParamsPreviousParamValue =2933,
              FastKeyOnlineArtExtParamsPreviousParamValueExt =2934,
              /// <summary>
              /// FastKeyIsPrintReceipt and its Ext are 2935 and 2936; PrintCashDeskId at 2937
              /// differs from CashDeskId (2392) and CashDeskNumber (2476).
              /// </summary>
              FastKeyIsPrintReceipt =2935,
              FastKeyIsPrintReceiptExt = 2936,
              PrintCashDeskId =2937,
                /// <summary>
                /// ArtIsMark is 2938; Error.SetCountNeedMarkEnterArt at 1225 relates by name only.
                /// </summary>
                ArtIsMark = 2938,
                FastKeyReceiptSalesExtParamsNextParamValue =2939,
                FastKeyReceiptSalesExtParamsNextParamValueExt =2940,
                FastKeyReceiptSalesExtParamsPreviousParamValue =2941,
                FastKeyReceiptSalesExtParamsPreviousParamValueExt =2942,
                /// <summary>
                /// The highest Info value, 2943; the trailing comma after it is allowed in a C#
                /// enum, so a new member can be added after it directly.
                /// </summary>
                ClientInfoDirection = 2943,

        }


        /// <summary>
        /// Starts at Test = 0 and rises one by one without a gap to ChairNumber = 131, so any
        /// integer from 0 to 131 cast to Message.Msg gives a named member. Because 0 is Test,
        /// default(Message.Msg), the value of an unassigned field of this type, reads as Msg.Test.
        /// </summary>
        public enum Msg
        {
            // 0-999: Comman messages
            Test = 0,
            NewProfile = 1,
            ConnectToServer = 2,
            LoadSettings = 3,
            LoadGUI = 4,
            /// <summary>
            /// ErrorCaption, WarningCaption, InfoCaption and QuestionCaption take 5 to 8;
            /// Error.CriticalErrorCaption (1009) is in a different type.
            /// </summary>
            ErrorCaption=5,
            WarningCaption=6,
            InfoCaption=7,
            QuestionCaption=8,
            SetLocalProfile = 9,
            QuestionEditProfile=10,
            /// <summary>
            /// EndOrRestart (11) and EndOrRestartCaption (12) are separate members; nothing in the
            /// enum links them beyond adjacent numbers.
            /// </summary>
            EndOrRestart=11,
            EndOrRestartCaption=12,
            Restart=13,
            ShotDown=14,
            InitDeviceManager=15,
            /// <summary>
            /// Also a name in Error, where it is 1024; this one is 16, and the two compare only
            /// after a cast to int, where they differ.
            /// </summary>
            DefaultPackTooMuch=16,
            LogPermissionsDenied = 17,
            WaitPrint = 18,
            PrintPaymentQuestion = 19,
            ExitCashDesk = 20,
            SessionNotOpen = 21,
            /// <summary>
            /// InitDataSync through LastDataSyncTimeNot take 22 to 25; Error.DataSyncNotStarted
            /// (1050) relates by name only.
            /// </summary>
            InitDataSync = 22,
            LastDataSyncTime = 23,
            DataSyncNotRunning =24,
            LastDataSyncTimeNot =25,
            FindRefund =26,
            PressSpace =27,
            WaitFindArt=28,
            Stop=29,

            /// <summary>
            /// PrintCashIn through PrintZReportByNumber take 30 to 37, the blank line before them
            /// adding no gap after Stop = 29.
            /// </summary>
            PrintCashIn = 30,
            PrintCashOut=31,
            PrintTestReceipt=32,
            PrintXReport=33,
            PrintZReport=34,
            PrintZReportByArticle=35,
            PrintZReportByDate=36,
            PrintZReportByNumber=37,
            ShowChangeSum=38,
            ShowReceiptSum=39,
            ReceiptIsPrinting=40,
            ReceiptIsPrinted = 41,
            CashCalculatorClear=42,
            NeedSynchronizationPrinterTax=43,
            NeedSynchronizationPrinterTime=44,
            /// <summary>
            /// CloseCashierSmena (45) and CloseWorkDay (46) are consecutive; Error holds
            /// CloseSmenaWithOpenRec and CloseWorkDayWithOpenRec at 1048 and 1049.
            /// </summary>
            CloseCashierSmena=45,
            CloseWorkDay =46,
            CashDeskName=47,
            SavePostponedReceipt=48,
            LoadPostponedReceipt=49,
            //Avans
            SetIsAvansTrue =50,
            SetIsAvansFalse=51,
            CommitAvansReceipt=52,
            /// <summary>
            /// WorkDayNotOpen through WorkDayTime take 53 to 56; Error.WorkDayClosed (1042) and
            /// Error.WorkDayAlreadyOpen (1040) are separate codes.
            /// </summary>
            WorkDayNotOpen=53,
            WorkDayCorruptTime=54,
            WorkDayExceed=55,
            WorkDayTime=56,

            /// <summary>
            /// Shares its name with Error.QuestionFindByPack = 1116; this one is 57.
            /// </summary>
            QuestionFindByPack=57,
            CashDeskInTrainingMode=58,
            CancelReceiptItemQuestion=59,
                ModificatorGrpName=60,
            /// <summary>
            /// EndLic is 61 and EndLic2 is 62; they are two distinct members.
            /// </summary>
            EndLic=61,
            EndLic2=62,
            WaiterIdentification=63,
            OrderPrinting=64,
            GuestCount =65,
                CancelReceiptQuestion = 66,
                MoveOrderQuestion =67,
                JoinOrdersQuestion = 68,
                /// <summary>
                /// Shares its name with Info.PlaceNumber = 2472; this one is 69.
                /// </summary>
                PlaceNumber = 69,
            OnlineArticleLoading = 70,
            OnlinePrinting = 71,
            PrintSavedOnlinePrint = 72,
                EscapeOrderQuestion = 73,
            CloseSessBeforeCloseWorkDay = 74,

            ReceiptHaveRunningTarifficationArt = 75,
            TarifficationArtNotClosed = 76,
            //TarifficationLib
            MobileCardSellerSSPCode = 77,
            MobileCardSellerSSExpDate =78,
            MobileCardSellerSSPCost = 79,
                MobileCardSellerSSPSerialNo = 80,

            //Bonuses
                ClientBonusSumma = 81,

            MoveHallOrderQuestion =82,

            PrintExtReportQuestion = 83,
            /// <summary>
            /// FiscalReceiptNum through CashDeskNotWork take 84 to 89 with no gap.
            /// </summary>
            FiscalReceiptNum =84,
            Summa = 85,
            Change = 86,
            Thanks = 87,
            CashFree = 88,
            CashDeskNotWork = 89,
            YouAreNeedPrintOrder =90,
            SlotMovingQuestion = 91,
            PrintSavedSales = 92,
            OrderNotPrintedQuestion = 93,

            CheckSendedRecords = 94,
            NoMyOrders = 95,
                OrderNumberNotFound = 96,
            MessageAfterCheckTransactionInfo = 97,
            SelfServiceHallNotFound = 98,
            IsTentativeOrder = 99,
            /// <summary>
            /// IsMainOrder through TentativeOrderSavedPlace take 100 to 107; the Hall and Place
            /// forms of CallWaiter and TentativeOrderSaved each follow their plain form.
            /// </summary>
            IsMainOrder = 100,
            WaiterCalled = 101,
            CallWaiter = 102,
            CallWaiterHall = 103,
            CallWaiterPlace =104,
            TentativeOrderSaved = 105,
            TentativeOrderSavedHall = 106,
            TentativeOrderSavedPlace = 107,
            NoClientAccountsInfo = 108,
            DataLoading = 109,
            
            /// <summary>
            /// Its value, 110, is fixed like any other member and is not computed from the size of
            /// an enum; Msg continues past it to 131 and has 132 members.
            /// </summary>
            MsgInfoErrorCount = 110,

            IsBlockReceiptOpening = 111,
            
                /// <summary>
                /// Shares names with Error.CloseBankTerminalWorkDay and
                /// Error.OpenBankTerminalWorkDay (1195, 1196); here they are 112 and 113.
                /// </summary>
                CloseBankTerminalWorkDay = 112,
                OpenBankTerminalWorkDay = 113,

                /// <summary>
                /// NeedConfirmSystemTime is 114; Error.SystemTimeNotConfirm (1197) relates by name
                /// only.
                /// </summary>
                NeedConfirmSystemTime = 114,
                /// <summary>
                /// FindNulabel is 115 while FindRefund is 26; they are not adjacent.
                /// </summary>
                FindNulabel = 115,

                PaymentRefund = 116,
                PaymentNulabel = 117,
                    EnterPayment = 118,
                    EnterChange = 119,

                /// <summary>
                /// IsMoveSummToBaseCurrency (120) and IsMoveChangeToBaseCurrency (121) follow
                /// EnterPayment and EnterChange at 118 and 119.
                /// </summary>
                IsMoveSummToBaseCurrency = 120,
                IsMoveChangeToBaseCurrency = 121,

                EnterNotCashPayment = 122,
                ToInPayment = 123,
                ToOutPayment = 124,

                /// <summary>
                /// PrintRefundSumDepartment through CancelPostponedReceipt take 125 to 130;
                /// Discount here is 126, while Info.Discount is 2363.
                /// </summary>
                PrintRefundSumDepartment = 125,
                Discount = 126,
                EnterClientInfo = 127,
                NotEnterClientInfo = 128,
                EnterNotValidPrice = 129,
                CancelPostponedReceipt = 130,

                /// <summary>
                /// The last and highest Msg member, 131, with no trailing comma, so a member added
                /// after it needs a comma here first and would take 132 to keep the run unbroken.
                /// </summary>
                ChairNumber = 131
        }

        




    }
}
