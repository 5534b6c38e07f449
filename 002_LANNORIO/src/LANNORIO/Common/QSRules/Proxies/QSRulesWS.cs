/*
 * Declares plain integer enums for sessions, accounts, configuration options, captions, pricing,
 * licensing, devices and cashier privileges. None of them carries behavior; each only binds names
 * to numbers. Some members have explicit values, including gaps and offsets. Others take implicit
 * values that count up from zero or from the previous explicit member, so inserting or reordering
 * those members silently renumbers every later one. A few enums end with a sentinel member that
 * gives a count or an upper bound.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    /// <summary>
    /// Values jump from 0 to 10 and 11, so a cast from another integer still succeeds but yields an
    /// unnamed value; for example (SessionType)5 compiles and runs yet matches no member.
    /// </summary>
    public enum SessionType
    {
        SessionType_NoPos = 0,
        SessionType_StandardPos = 10,
        SessionType_WebPos = 11
    }

    /// <summary>
    /// No explicit values: blockSalesNone is 0, blockSalesOneTime 1 and blockSalesSchedule 2, so an
    /// uninitialized field reads as blockSalesNone.
    /// </summary>
    public enum BlockSalesEnum
    {
        blockSalesNone,
        blockSalesOneTime,
        blockSalesSchedule
    }

    /// <summary>
    /// Implicit numbering runs from arhistoryCharge = 0 to arhistoryRemotePayment = 7; appending
    /// keeps the existing numbers, while inserting shifts every later one.
    /// </summary>
    public enum ARHistoryEnum
    {
        arhistoryCharge,
        arhistoryReturn,
        arhistoryPayment,
        arhistoryTransfer,
        arhistoryRefund,
        arhistoryAdjustment,
        arhistoryHQAdjustment,
        arhistoryRemotePayment
    }

    /// <summary>
    /// Starts at 1 with no zero member, so default(AccountDueEnum), and any uninitialized field of
    /// this type, is 0 and matches neither named value.
    /// </summary>
    public enum AccountDueEnum
    {
        accountdueCloseOfBillingCyclePlusGracePeriod = 1,
        accountdueAccountReceivableDatePlusGracePeriod = 2
    }

    /// <summary>
    /// accounterrorNone is 0, so an uninitialized value reads as no error.
    /// </summary>
    public enum AccountErrorEnum
    {
        accounterrorNone = 0,
        accounterrorBalanceDiscrepancy = 1,
		accounterrorClosingDate = 2
    }

    public enum AccountReceivableEnum
    {
        accountreceivableTransactionCharge = 0,
        accountreceivableFinanceCharge = 1,
        accountreceivableDebitCredit = 2
    }
    /// <summary>
    /// applicationmodeQSC is 0 and is therefore the default mode.
    /// </summary>
    public enum ApplicationModeEnum
    {
        applicationmodeQSC = 0,
        applicationmodeHQ = 1
    }
    /// <summary>
    /// The first ten members are numbered implicitly 0 through 9, so accountingInterfaceRMSXML is
    /// 9. accountingInterfaceCustomHook is pinned at 100, leaving 10 to 99 unnamed, and a member
    /// added after it without a value would become 101.
    /// </summary>
    public enum AccountingInterfaceEnum
    {
        accountingInterfaceNone,
        accountingInterfaceBSGPSBM,
        accountingInterfacePeachTree20,
        accountingInterfacePeachTree30,
        accountingInterfaceQuickBooksFile,
        accountingInterfaceMYOB,
        accountingInterfaceBLACKBAUD6,
        accountingInterfaceBLACKBAUD7,
        accountingInterfaceQuickBooks2003,
        accountingInterfaceRMSXML,
        accountingInterfaceCustomHook = 100
    }

    public enum AccountColumnEnum
    {
        accountcolumnCreditDebit,
        accountcolumnCredit,
        accountcolumnDebit
    }

    /// <summary>
    /// Every member is numbered implicitly in declaration order, starting with
    /// configurationoptionAllowNewCustomer = 0, so each option's number is its position in this
    /// list.
    /// </summary>
    public enum ConfigurationOptionEnum
    {
        configurationoptionAllowNewCustomer,
        configurationoptionCalculateKitCost,
        configurationoptionDefaultGlobalCustomer,
        configurationoptionDisplayOutOfStock,
        configurationoptionEnableBackOrder,
        configurationoptionEnableGlobalCustomers,
        configurationoptionEnforceUniqueSerialNumbers,
        configurationoptionForceLogonEachSale,
        configurationoptionForceOpenCloseAmounts,
        configurationoptionLookupUnknownItems,
        configurationoptionPrintNoSaleReceipt,
        configurationoptionPromptForCustomer,
        configurationoptionPromptForSalesRep,
        configurationoptionPOUpdateSupplierCost,
        configurationoptionPromptForDetails,
        configurationoptionRecordComments,
        configurationoptionRequireCustomer,
        configurationoptionRequireCustomerForOrders,
        configurationoptionRequireCustomerForQuotes,
        configurationoptionRequireDecimalEntry,
        configurationoptionRequireSerialNumberAtPOS,
        configurationoptionReturnLocalCurrency,
        configurationoptionDisplayUnknownItemScreen,
        configurationoptionEnforceOutOfStock,
        configurationoptionSuppressBackupMessage,
        configurationoptionUseChangeCalculator,
        configurationoptionPOSSerialNumberCreation,
        configurationoptionRandomWeightUPC,
        configurationoptionAutomaticShipping,
        configurationoptionRequireSalesRep,
        configurationoptionSynchQuantityWithSNs,
        configurationoptionIncludeDuplicate,
        configurationoptionReasonCodePromptOnManualAdjust,
        configurationoptionNoItemList,
        configurationoptionNoCustomerList,
        configurationoptionReasonCodeRequiredOnReturns,
        configurationoptionReasonCodeRequiredOnDiscounts,
        configurationoptionReasonCodeRequiredOnManualAdjust,
        configurationoptionReasonCodePromptOnReturns,
        configurationoptionReasonCodePromptOnDiscounts,
        configurationoptionReasonCodeRequiredOnNoSales,
        configurationoptionReasonCodePromptOnNoSales,
        configurationoptionReasonCodePromptOnTaxChange,
        configurationoptionReasonCodeRequiredOnTaxChange,
        configurationoptionReasonCodePromptOnAccountAdjustment,
        configurationoptionReasonCodeRequiredOnAccountAdjustment,
        configurationoptionPOSShowSubDescriptions,
        configurationoptionPOSShowExtendedDescription,
        configurationoptionPOSShowItemNotes,
        configurationoptionSharePrinter,
        configurationoptionEnableQSNetService,
        configurationoptionRequireFullDepositOnBackOrders,
        configurationoptionRandomWeightEAN,
        configurationoptionShowAlternateTextOnPoleDisplay,
        configurationoptionRequireSerialNumberOnInventoryReceive,
        configurationoptionDropDownItemSubDescriptions,
        configurationoptionTenderQuotes,
        configurationoptionReasonCodeRequiredOnPhysicalInventoryCountAdjustment,
        configurationoptionDontRoundFoodStamps,
        configurationoptionMaskCreditCardNumbers,
        configurationoptionReasonCodeRequiredOnDrops,
        configurationoptionReasonCodeRequiredOnPayouts,
        configurationoptionDontRememberListSorts,
        configurationoptionAllowEditClosedPuchaseOrders,
		configurationoptionConnectHQForCustomerOpenARs,
        configurationoptionAutomaticallyCloseChangeScreen,
        /// <summary>
        /// Sixty-six options precede it, numbered 0 to 65, so this sentinel equals 66 and works as
        /// a count or exclusive upper bound. A new option must go directly before it to keep
        /// existing numbers and stay inside that range.
        /// </summary>
        configurationoptionLast
    }

    /// <summary>
    /// costupdatemethodNone = 0 is the default.
    /// </summary>
    public enum CostUpdateMethodEnum
    {
        costupdatemethodNone = 0,
        costupdatemethodLastCost = 1,
        costupdatemethodWeightedAverage = 2
    }

    /// <summary>
    /// Explicit values 0 to 9 in declaration order; custombuttonstyleDisabled = 0 is the default.
    /// </summary>
    public enum CustomButtonStyleEnum
    {
        custombuttonstyleDisabled = 0,
        custombuttonstyleExternalProgram = 1,
        custombuttonstyleExternalProgramWait = 2,
        custombuttonstyleHTMLWindow = 3,
        custombuttonstyleInternalCommand = 4,
        custombuttonstyleInternalHTMLWindow = 5,
        custombuttonstyleCOMObjectNothing = 6,
        custombuttonstyleCOMObjectQSRules = 7,
        custombuttonstyleCOMObjectDigitalReceiptSMS = 8,
        custombuttonstyleCOMObjectDigitalReceiptARTS = 9
    }

    /// <summary>
    /// Values run in blocks: customer text, number and date take five each (1 to 15), item
    /// subdescriptions take 16 to 18, and supplier text, number and date take five each (19 to 33).
    /// No member is 0.
    /// </summary>
    public enum CustomCaptionEnum
    {
        customcaptionCustomerText1 = 1,
        customcaptionCustomerText2 = 2,
        customcaptionCustomerText3 = 3,
        customcaptionCustomerText4 = 4,
        customcaptionCustomerText5 = 5,
        customcaptionCustomerNumber1 = 6,
        customcaptionCustomerNumber2 = 7,
        customcaptionCustomerNumber3 = 8,
        customcaptionCustomerNumber4 = 9,
        customcaptionCustomerNumber5 = 10,
        customcaptionCustomerDate1 = 11,
        customcaptionCustomerDate2 = 12,
        customcaptionCustomerDate3 = 13,
        customcaptionCustomerDate4 = 14,
        customcaptionCustomerDate5 = 15,
        customcaptionItemSubDescription1 = 16,
        customcaptionItemSubDescription2 = 17,
        customcaptionItemSubDescription3 = 18,
        customcaptionSupplierText1 = 19,
        customcaptionSupplierText2 = 20,
        customcaptionSupplierText3 = 21,
        customcaptionSupplierText4 = 22,
        customcaptionSupplierText5 = 23,
        customcaptionSupplierNumber1 = 24,
        customcaptionSupplierNumber2 = 25,
        customcaptionSupplierNumber3 = 26,
        customcaptionSupplierNumber4 = 27,
        customcaptionSupplierNumber5 = 28,
        customcaptionSupplierDate1 = 29,
        customcaptionSupplierDate2 = 30,
        customcaptionSupplierDate3 = 31,
        customcaptionSupplierDate4 = 32,
        customcaptionSupplierDate5 = 33,
		/// <summary>
		/// Takes the value after the last explicit member, 33 + 1 = 34. That is one past the
		/// highest caption, not the number of captions (33), so a loop from 1 while less than this
		/// visits each caption once.
		/// </summary>
		customcaptionCount
    }

    /// <summary>
    /// Starts at 1, so the zero default has no name.
    /// </summary>
    public enum DigitalReceiptStyleType
    {
        digitalreceiptstyleSMS = 1,
        digitalreceiptstyleARTS = 2
    }

    /// <summary>
    /// discountmethodNone = 0 is the default; the four discount kinds follow as 1 to 4.
    /// </summary>
    public enum DiscountMethodEnum
    {
        discountmethodNone = 0,
        discountmethodDiscountFromRetail = 1,
        discountmethodDiscountFromCurrentPrice = 2,
        discountmethodMarkupFromCost = 3,
        discountmethodProfitMargin = 4
    }

    /// <summary>
    /// Explicit values 0 to 8 keep each status's number fixed regardless of member order;
    /// requeststatusNone = 0 is the default.
    /// </summary>
    public enum EDCRequestStatusEnum
    {
        requeststatusNone = 0,
        requeststatusWaiting = 1,
        requeststatusApproved = 2, 
        requeststatusTimedOut = 3, 
        requeststatusDenied = 4, 
        requeststatusCanceled = 5, 
        requeststatusFailed = 6, 
        requeststatusProcessing = 7, 
        requeststatusAddedToBatch = 8
    }

    /// <summary>
    /// Explicit values 0 to 9; itemtypeStandard = 0 is the default.
    /// </summary>
    public enum ItemTypeEnum
    {
        itemtypeStandard = 0,
        itemtypeSerialized = 1,
        itemtypeMatrix = 2,
        itemtypeKit = 3,
        itemtypeLotMatrix = 4,
        itemtypeGasoline = 5,
        itemtypeWeighed = 6,
        itemtypeNonInventory = 7,
        itemtypeAssembly = 8,
        itemtypeVoucher = 9
    }

    public enum JustificationEnum
    {
        justificationNone = 0,
        justificationLeft = 1,
        justificationRight = 2
    }

    /// <summary>
    /// Starts at 1, so an uninitialized field holds 0, which matches no license mode.
    /// </summary>
    public enum LicenseModeEnum
    {
        licensemodeFull = 1,
        licensemodeEval = 2,
        licensemodeUpgradeEval = 3,
        licensemodeDead = 4
    }

    /// <summary>
    /// licensereasonNone = 0 is the default; reasons run 1 to 8.
    /// </summary>
    public enum LicenseReasonEnum
    {
        licensereasonNone = 0,
        licensereasonLicenseExceeded = 1,
        licensereasonEvalExpired = 2,
        licensereasonDongleVersionMismatch = 3,
        licensereasonDongleProductMismatch = 4,
        licensereasonRegisterAlreadyInUse = 5,
        licensereasonInvalidValidation = 6,
        licensereasonRegistrationMessage = 7,
        licensereasonBetaDongleExpired = 8
    }

    /// <summary>
    /// Explicit values 0 to 3 from day to year; limittimeframeDay is the default.
    /// </summary>
    public enum LimitTimeFrameEnum
    {
        limittimeframeDay = 0,
        limittimeframeWeek = 1,
        limittimeframeMonth = 2,
        limittimeframeYear = 3
    }

    /// <summary>
    /// limittypeNone = 0 is the default; the three limit kinds are 1 to 3.
    /// </summary>
    public enum LimitTypeEnum
    {
        limittypeNone = 0,
        limitTypePurchases = 1,
        limitTypeUnits = 2,
        limitTypePoints = 3
    }

    public enum OverShortLimitEnum
    {
        overshortlimitNone = 0,
        overshortlimitAmount = 1,
        overshortlimitPercent = 2
    }

    public enum PoleDisplayEffectEnum
    {
        poledisplayeffectNONE = 0,
        poledisplayeffectBLINK = 1,
        poledisplayeffectSCROLL = 2
    }

    /// <summary>
    /// Explicit values 0 to 2; pricecalculationruleUseMinimum is the default.
    /// </summary>
    public enum PriceCalculationRuleEnum
    {
        pricecalculationruleUseMinimum = 0,
        pricecalculationruleLevelSupersedesMinimum = 1,
        pricecalculationruleUsePriortized = 2
    }

    /// <summary>
    /// pricelevelDefault = 0 sits before levels A, B and C at 1 to 3.
    /// </summary>
    public enum PriceLevelEnum
    {
        pricelevelDefault = 0,
        priceLevelA = 1,
        priceLevelB = 2,
        priceLevelC = 3
    }

    /// <summary>
    /// Starts at 1, so zero has no name. pricesourceLevelA to C (12 to 14) are distinct from
    /// pricesourceLevel (4). Members 15 to 18 carry the same suffixes as the cashier discount
    /// sources at 6 to 9.
    /// </summary>
    public enum PriceSourceEnum
    {
        pricesourceRetail = 1,
        pricesourceQuantityDiscount = 2,
        pricesourceBuydown = 3,
        pricesourceLevel = 4,
        pricesourceSale = 5,
        pricesourceCashierDiscountFromRetail = 6,
        pricesourceCashierDiscountFromCurrentPrice = 7,
        pricesourceCashierDiscountMarkupFromCost = 8,
        pricesourceCashierDiscountProfitMargin = 9,
        pricesourceCashierSet = 10,
        pricesourceComponent = 11,
        pricesourceLevelA = 12,
        pricesourceLevelB = 13,
        pricesourceLevelC = 14,
        pricesourceDiscountFromRetail = 15,
        pricesourceDiscountFromCurrentPrice = 16,
        pricesourceDiscountMarkupFromCost = 17,
        pricesourceDiscountProfitMargin = 18
    }

    /// <summary>
    /// printertypeOPOS = 0 is the default.
    /// </summary>
    public enum PrinterTypeEnum
    {
        printertypeOPOS = 0,
        printertypeWindows = 1
    }

    /// <summary>
    /// Implicit values run from QBOK = 0 to QBError = 13, so QBOK is the default and inserting a
    /// member renumbers every status after it.
    /// </summary>
    public enum QBStatusEnum
    {
        QBOK,
        QBWarning,
        QBNotInitialized,
        QBObjectCreateFailed,
        QBConnectFailed,
        QBCloseConnectionFailed,
        QBBeginSessionFailed,
        QBEndSessionFailed,
        QBXMLDOMCreateFailed,
        QBXMLRequestCreation,
        QBSendMessage,
        QBParseResponse,
        QBReadCompanyFile,
        QBError
    }

    /// <summary>
    /// Implicit values 0 to 9 in declaration order; reasoncodeReturnToMain is the default.
    /// </summary>
    public enum ReasonCodeEnum
    {
        reasoncodeReturnToMain,
        reasoncodeReturnToOffline,
        reasoncodeInventoryMainManualAdjust,
        reasoncodeInventoryTransferMainToOffLineManual,
        reasoncodeCustomerDiscount,
        reasoncodeNoSale,
        reasoncodeTaxChange,
        reasoncodeAccountAdjustment,
        reasoncodeDrop,
        reasoncodePayout
    }

    /// <summary>
    /// recallNone = 0 is the default; recall kinds are explicit 1 to 5.
    /// </summary>
    public enum RecallEnum
    {
        recallNone = 0,
        RecallTransactionForReturn = 1,
        recallTransactionForRepost = 2,
        recallTransactionForVoid = 3,
        recallOrder = 4,
        recallTransactionOnHold = 5
    }

    /// <summary>
    /// Explicit values 0 to 3; serialstatusInMainInventory is the default.
    /// </summary>
    public enum SerialStatusEnum
    {
        serialstatusInMainInventory = 0,
        serialstatusSold = 1,
        serialstatusInOfflineInventory = 2,
        serialstatusTransferredOut = 3
    }

    /// <summary>
    /// Categories are spaced by 100 from 100 to 900, with statuscategoryDevelopment at 9900. There
    /// is no zero member, so the default value is unnamed.
    /// </summary>
    public enum StatusCategoryEnum
    {
        statuscategoryServerFail = 100,
        statuscategoryNotFound = 200,
        statuscategoryValidation = 300,
        statuscategoryInvalidOperation = 400,
        statuscategoryInsufficientPrivilege = 500,
        statuscategoryFileIOFail = 600,
        statuscategoryHardwareFail = 700,
        statuscategoryGeneral = 800,
        statuscategoryWarning = 900,
        statuscategoryDevelopment = 9900
    }

    /// <summary>
    /// Explicit values 0 to 22 name the privileges, so each privilege's number stays fixed if
    /// members are reordered.
    /// </summary>
    public enum CashierPrivilegesEnum
    {
        cashierprivilegeAccessCost = 0,
        cashierprivilegeAccessJournal = 1,
        cashierprivilegeAllowExitPOS = 2,
        cashierprivilegeAllowViewGraphs = 3,
        cashierprivilegeAllowXReports = 4,
        cashierprivilegeAllowTimeClockEdit = 5,
        cashierprivilegeAllowTimeClockViewOthers = 6,
        cashierprivilegeAllowOpeningAmountsEntry = 7,
        cashierprivilegeAllowClosingAmountsEntry = 8,
        cashierprivilegeManagerRights = 9,
        cashierprivilegeAccessPricing = 10,
        cashierprivilegeAccessTaxing = 11,
        cashierprivilegeAllowNoSales = 12,
        cashierprivilegeAllowPayouts = 13,
        cashierprivilegeAllowHolds = 14,
        cashierprivilegeBlindCloseout = 15,
        cashierprivilegeAdministratorRights = 16,
        cashierprivilegeAllowZReports = 17,
        cashierprivilegeAllowTransactionEntryDeletion = 18,
        cashierprivilegeAllowViewAllCustomers = 19,
        cashierprivilegeAllowEmptyTransactions = 20,
        cashierprivilegeAllowEmployeeDiscounts = 21,
        cashierprivilegeAllowAborts = 22,
        /// <summary>
        /// Equals the number of privileges, 23, so it serves as a count or exclusive bound; a new
        /// privilege would take 23 and this sentinel would have to move to 24.
        /// </summary>
        cashierprivilegeLast = 23
    }
}
