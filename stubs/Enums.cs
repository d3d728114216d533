// Stand-ins for the maker's cash-desk setting keys and interface colours
// (QuaneRen.MP2003.Globals.CashDesk). The values are stored as integers in the profile tables
// CASHPROFILEPVG (int), CASHPROFILESPVG (string), CASHPROFILEBPVG (blob) and CASHPROFILECOLOR;
// they stay clear of the literal keys the library reads from the same tables.
namespace QuaneRen.MP2003.Globals.CashDesk
{
    /// <summary>
    /// Integer settings.
    /// </summary>
    public enum CashPvg
    {
        CheckUserByDirection = 1,
        DirectReceiptPrinting_OutInt = 2,
        Slot = 3,
        PostEndDelay = 4,
        PostEndCount = 5,
        StandardDiscountCheck = 6,
        BackPostponedReceiptTime = 7,
        WrapPlaceColumns = 8,
        TimeErrorForWorkDayStatus = 9,
        DoNotShowCoins = 10,
        NumberOfCharactersAfterRound = 11,
        PCServerTimeOut = 12,
        AppServerTimeOut = 13,
        DataServerTimeOut = 14,
        PrintServiceTimeOut = 15,
        PrintingSchemeId = 16,
        ExtGrpId = 17,
        MaxBonusSumForPayment = 18,
        TouchScreenRightIndent = 19,
        TouchScreenExtButtonWidth = 20,
        NumOfBonusPurchesToPayForCheckMax = 21,
        UpdatePlaceStatusTime = 22
    }

    /// <summary>
    /// String settings.
    /// </summary>
    public enum CashSPvg
    {
        GlobalTradeItemNumber = 1,
        BatchNumber = 2,
        SerialNumber = 3,
        ChestnyznakPackageNumber = 4,
        ChestnyznakItemNumber = 5,
        UkzRegexp = 6,
        CurrencyPer10Count = 7,
        CurrencyPer100Count = 8,
        Password = 9,
        BarCodePrefix = 10,
        DefaultDiscountName = 11,
        ReceiptFooter = 12,
        ReceiptHeader = 13,
        AppServerPath = 14,
        DiscountMask = 15,
        DiscountMaskPrefix = 16
    }

    /// <summary>
    /// Binary settings: images, receipt and report templates, serialized data.
    /// </summary>
    public enum CashBPvg
    {
        AvansOutTemplate = 1,
        WarrantyTemplate = 2,
        TicketTemplate = 3,
        OrderTemplate = 4,
        PostEndTemplate = 5,
        PrintOnlineTemplate = 6,
        CashCalculatorData = 7,
        AdditionalPrintInfoMask = 8
    }

    /// <summary>
    /// Interface colours.
    /// </summary>
    public enum UserColors
    {
        FormBackGround = 1,
        FormBackGroundText = 2,
        FormBackGroundDarkText = 3,
        FormBackGroundLightText = 4,
        FormBackGroundDarkDisable = 5,
        FormBackGroundDarkDisableText = 6,
        FormBackGroundSelectLight = 7,
        FormBackGroundSelectLightText = 8,
        InfoSelect = 9,
        InfoSelectText = 10,
        InfoPayment = 11,
        InfoPaymentText = 12,
        InfoControl = 13,
        InfoControlText = 14,
        InfoValue = 15,
        InfoClientText = 16,
        HallRowBackselectcolor = 17,
        HallRowBackNoSelect = 18,
        HallRowTextNoSelect = 19,
        HallPlaceFreeColor = 20,
        HallPlaceDiningColor = 21,
        HallPlaceDiningColor2 = 22,
        HallPlaceDiningColorT = 23
    }
}
