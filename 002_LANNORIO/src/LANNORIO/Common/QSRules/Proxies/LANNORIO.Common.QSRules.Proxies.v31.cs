namespace LANNORIO.Common.QSRules.Proxies
{
    /// <summary>
    /// Status codes are grouped by hundreds: 0 is success, 1xx server failures, 2xx lookups that
    /// found nothing, 3xx validation, 4xx invalid operations, 5xx privilege, 6xx file I/O, 7xx
    /// scale hardware, 8xx general posting, 9xx warnings and 99xx development codes. The numbers
    /// are explicit, so never renumber or reuse one; callers compare against these exact values.
    /// </summary>
    public enum StatusCodeEnum
    {
        /// <summary>
        /// Successful execution.
        /// </summary>
        statusok = 0,
        /// <summary>
        /// Unable to open one or more database connections on the server.
        /// </summary>
        statusServerFailOpenConnection = 101,
        /// <summary>
        /// An error occurred while building the detail recordset or memory table.
        /// </summary>
        statusServerFailBuildRecordset = 102,
        /// <summary>
        /// An error occurred while calculating the transaction tax totals.
        /// </summary>
        statusServerFailCalculateTaxTotals = 103,
        /// <summary>
        /// An error occurred while calculating the transaction tender totals.
        /// </summary>
        statusServerFailCalculateTenderTotals = 104,
        /// <summary>
        /// An error occurred while calculating the department sales totals for the Batch.
        /// </summary>
        statusServerFailCalculateDeptSales = 105,
        /// <summary>
        /// An error occurred while calculating the hourly sales totals for the Batch.
        /// </summary>
        statusServerFailCalculateHourlySales = 106,
        /// <summary>
        /// The TimeClock Punch In record was not created.
        /// </summary>
        statusServerFailCreateTimeClockPunchIn = 107,
        /// <summary>
        /// The current batch row was not created.
        /// </summary>
        statusServerFailCreateBatch = 108,
        /// <summary>
        /// The CalendarEvent row was not created.
        /// </summary>
        statusServerFailCreateCalendarEvent = 109,
        /// <summary>
        /// The Message row was not created.
        /// </summary>
        statusServerFailCreateMessage = 110,
        /// <summary>
        /// The Transaction journal was not created.
        /// </summary>
        statusServerFailCreateJournal = 111,
        /// <summary>
        /// An error occurred while closing the current batch.
        /// </summary>
        statusServerFailCloseBatch = 112,
        /// <summary>
        /// The CalendarEvent row was not deleted.
        /// </summary>
        statusServerFailDeleteCalendarEvent = 113,
        /// <summary>
        /// The Message row was not deleted.
        /// </summary>
        statusServerFailDeleteMessage = 114,
        /// <summary>
        /// The batch recordset was not created or contained an error.
        /// </summary>
        statusServerFailListBatches = 115,
        /// <summary>
        /// The CalendarEvent list was not created.
        /// </summary>
        statusServerFailListCalendarEvents = 116,
        /// <summary>
        /// The CalendarEventReminder list was not created.
        /// </summary>
        statusServerFailListCalendarEventReminders = 117,
        /// <summary>
        /// The Macro Event list was not created.
        /// </summary>
        statusServerFailListMacroEvents = 118,
        /// <summary>
        /// The MacroItem list was not created.
        /// </summary>
        statusServerFailListMacros = 119,
        /// <summary>
        /// The Message list was not created.
        /// </summary>
        statusServerFailListMessages = 120,
        /// <summary>
        /// An error occurred while retrieving the customer's open account receivable invoices.
        /// </summary>
        statusServerFailListOpenAccountReceivables = 121,
        /// <summary>
        /// An error occurred while listing the Shipping Web Pairs for this register.
        /// </summary>
        statusServerFailListShippingWebPairs = 122,
        /// <summary>
        /// The function failed while retrieving the list of Tender configurations.
        /// </summary>
        statusServerFailListTenders = 123,
        /// <summary>
        /// The function failed while retrieving the list of Tax configurations.
        /// </summary>
        statusServerFailListTaxes = 124,
        /// <summary>
        /// The function failed while retrieving the list for kit components.
        /// </summary>
        statusServerFailListKitComponents = 125,
        /// <summary>
        /// The function failed while retrieving the current batch order entries.
        /// </summary>
        statusServerFailListOrderEntries = 126,
        /// <summary>
        /// An error occurred while posting the transaction.
        /// </summary>
        statusServerFailPostTransaction = 127,
        /// <summary>
        /// An error occurred while purging messages that have expired.
        /// </summary>
        statusServerFailPurgeMessages = 128,
        /// <summary>
        /// An error occurred while performing a ReadCheck.  Check Validation has not succeeded.
        /// </summary>
        statusServerFailReadCheck = 129,
        /// <summary>
        /// An error occurred while the server was retrieving the POSItem configuration based on the identifier argument.
        /// </summary>
        statusServerFailReadPOSItem = 130,
        /// <summary>
        /// An error occurred while retrieving the current batch.
        /// </summary>
        statusServerFailReadCurrentBatch = 131,
        /// <summary>
        /// An error occured while reading the sales rep.
        /// </summary>
        statusServerFailReadSalesRep = 132,
        /// <summary>
        /// The server failed while reading the Customer configuration based on the identifier argument.
        /// </summary>
        statusServerFailReadCustomer = 133,
        /// <summary>
        /// The server failed while reading the system configuration.
        /// </summary>
        statusServerFailReadConfiguration = 134,
        /// <summary>
        /// The server failed while reading the Cashier configuration record based on the identifier argument.
        /// </summary>
        statusServerFailReadCashier = 135,
        /// <summary>
        /// The server failed while reading the Pole Display Message configuration record based on the identifier argument.
        /// </summary>
        statusServerFailReadPoleDisplayMessage = 136,
        /// <summary>
        /// The server failed while reading the Net/Display Channel configuration record based on the identifier argument.
        /// </summary>
        statusServerFailReadNetDisplayChannel = 137,
        /// <summary>
        /// The server failed while reading the Receipt configuration record based on the identifier argument.
        /// </summary>
        statusServerFailReadReceipt = 138,
        /// <summary>
        /// The server failed while reading the Register configuration record based on the identifier argument.
        /// </summary>
        statusServerFailReadRegister = 139,
        /// <summary>
        /// The server failed while reading the Quantity Discount configuration based on the identifier argument.
        /// </summary>
        statusServerFailReadQuantityDiscount = 140,
        /// <summary>
        /// The server failed while reading the journal record based on the identifier argument.
        /// </summary>
        statusServerFailReadJournal = 141,
        /// <summary>
        /// The server failed while looking up the serial number record.
        /// </summary>
        statusServerFailReadSerialNumber = 142,
        /// <summary>
        /// An error occurred while reading the ShipTo configuration.
        /// </summary>
        statusServerFailReadShipTo = 143,
        /// <summary>
        /// The CalendarEvent row was not updated.
        /// </summary>
        statusServerFailUpdateCalendarEvent = 144,
        /// <summary>
        /// An error occurred while updated the close amounts.
        /// </summary>
        statusServerFailUpdateCloseAmounts = 145,
        /// <summary>
        /// An error occured while updating the serial number reservation.
        /// </summary>
        statusServerFailUpdateItemReserve = 146,
        /// <summary>
        /// An error occurred while updating the Macros table.
        /// </summary>
        statusServerFailUpdateMacros = 147,
        /// <summary>
        /// The server failed while updating date that the message hs been read.
        /// </summary>
        statusServerFailUpdateMessageDateRead = 148,
        /// <summary>
        /// The server failed while setting the delete date and time for the message.
        /// </summary>
        statusServerFailUpdateMessageDeleted = 149,
        /// <summary>
        /// The server failed while updating the open amounts.
        /// </summary>
        statusServerFailUpdateOpenAmounts = 150,
        /// <summary>
        /// An error occured while updating the time clock punch for the clock out.
        /// </summary>
        statusServerFailUpdateTimeClockPunchOut = 151,
        /// <summary>
        /// An error occured while updating the time clock corrections.
        /// </summary>
        statusServerFailUpdateTimeClockCorrect = 152,
        /// <summary>
        /// An error occured while checking for item circular references.
        /// </summary>
        statusServerFailItemCircularReference = 153,
        /// <summary>
        /// An error occurred while posting the gas pump receipts.
        /// </summary>
        statusServerFailGasPump = 154,
        /// <summary>
        /// The cashier object could not be found based on the specified arguments.
        /// </summary>
        statusNotFoundCashier = 201,
        /// <summary>
        /// The customer object could not be found based on the specified arguments.
        /// </summary>
        statusNotFoundCustomer = 202,
        /// <summary>
        /// The EDCSoftwareType object could not be found based on the specified arguments.
        /// </summary>
        statusNotFoundEDCSoftwareType = 203,
        /// <summary>
        /// The item object could not be found by the specified arguments.
        /// </summary>
        statusNotFoundItem = 204,
        /// <summary>
        /// The item has no components beneath it.
        /// </summary>
        statusNotFoundKitComponents = 205,
        /// <summary>
        /// The register object could not be found based on the specified arguments.
        /// </summary>
        statusNotFoundRegister = 206,
        /// <summary>
        /// The serial number object could not be found based on the specified arguments.
        /// </summary>
        statusNotFoundSerialNumber = 207,
        /// <summary>
        /// The cashier has attempted to make a return but doesn't have the privileges.
        /// </summary>
        statusValidationCashierReturnLimitExceeded = 301,
        /// <summary>
        /// A shipping transaction was attempted without a customer on it.
        /// </summary>
        statusValidationCustomerRequiredForShipping = 302,
        /// <summary>
        /// This algorithm required that there is a customer and the customer must have a billing address.
        /// </summary>
        statusValidationCustomerRequiredForTransactionType = 303,
        /// <summary>
        /// Blocking counterpart of the warning code 908; the 3xx form stops the operation while the
        /// 9xx form only informs.
        /// </summary>
        statusValidationCustomerPurchaseLimitExceeded = 304,
        /// <summary>
        /// The transaction has no entries and this transaction type needs at least one.
        /// </summary>
        statusValidationEntriesRequiredForThisTransaction = 305,
        /// <summary>
        /// A reason code needs to be associated with each discount.
        /// </summary>
        statusValidationReasonCodeRequiredOnDiscounts = 306,
        /// <summary>
        /// A reason code needs to be associated with each return.
        /// </summary>
        statusValidationReasonCodeRequiredOnReturns = 307,
        /// <summary>
        /// Overrides to taxation have been executed for this transaction requiring that a reason code be selected.
        /// </summary>
        statusValidationReasonCodeRequiredOnTaxChanges = 308,
        /// <summary>
        /// The register's privilege configuration indicates that a sales rep must be selected.
        /// </summary>
        statusValidationSalesRepRequired = 309,
        /// <summary>
        /// The item selected is configured to require a serial number and no serial number has not been specified.
        /// </summary>
        statusValidationSerialNumberRequired = 310,
        /// <summary>
        /// The Account tender may only be used up to the purchase amount.
        /// </summary>
        statusValidationTenderAccountOnlyValidForPurchaseAmount = 311,
        /// <summary>
        /// The user is trying to use the Account tender without a customer in the transaction.
        /// </summary>
        statusValidationTenderAccountInvalidWithoutCustomer = 312,
        /// <summary>
        /// The customer exists but has no charge account for the Account tender.
        /// </summary>
        statusValidationTenderAccountInvalidWithoutChargeAccout = 313,
        /// <summary>
        /// The Account tender would push the customer past the credit limit.
        /// </summary>
        statusValidationTenderAccountInvalidBecauseCreditLimitExceeded = 314,
        /// <summary>
        /// The Account tender cannot be validated while offline.
        /// </summary>
        statusValidationTenderAccountInvalidOffline = 315,
        /// <summary>
        /// The user has exceeded the floor limit for this tender.
        /// </summary>
        statusValidationTenderNonCashExceedsFloorLimit = 316,
        /// <summary>
        /// The tender amount exceeds what the transaction allows.
        /// </summary>
        statusValidationTenderOverTendered = 317,
        /// <summary>
        /// A credit tender exceeds the amount it may cover.
        /// </summary>
        statusValidationCreditOverTendered = 318,
        /// <summary>
        /// The check tender must be verified before completing.
        /// </summary>
        statusValidationTenderCheckVerificationRequired = 319,
        /// <summary>
        /// The user is trying to use a credit card tender that must be verified.
        /// </summary>
        statusValidationTenderCreditCardVerificationRequired = 320,
        /// <summary>
        /// The user has entered the wrong card type for the selected electronic tender.
        /// </summary>
        statusValidationTenderCreditCardInvalidECCardType = 321,
        /// <summary>
        /// The card expiration entered is not valid.
        /// </summary>
        statusValidationTenderCreditCardInvalidExpiration = 322,
        /// <summary>
        /// The user has entered invalid credit card information.
        /// </summary>
        statusValidationTenderCreditCardInvalidNumber = 323,
        /// <summary>
        /// EDC verification was started but has not yet finished.
        /// </summary>
        statusValidationTenderEDCVerificationIncomplete = 324,
        /// <summary>
        /// The user is trying to complete the transaction when the EDC verification has failed.
        /// </summary>
        statusValidationTenderEDCVerificationFailed = 325,
        /// <summary>
        /// The EDC verification behavior has not set.
        /// </summary>
        statusValidationTenderEDCVerificationNotEnabled = 326,
        /// <summary>
        /// The EFT interface HHD response file indicates a failure.
        /// </summary>
        statusValidationTenderEFTInterfaceFailed = 327,
        /// <summary>
        /// Check verification ran and did not approve the check.
        /// </summary>
        statusValidationTenderCheckVerificationFailed = 328,
        /// <summary>
        /// The user is trying to process a payment with a tender that uses the printer for validation and has not been validated.
        /// </summary>
        statusValidationTenderPrinterValidationRequired = 329,
        /// <summary>
        /// Printer validation ran and did not succeed.
        /// </summary>
        statusValidationTenderPrinterValidationFailed = 330,
        /// <summary>
        /// The tendered amount or the change computed from it does not match.
        /// </summary>
        statusValidationTenderAmountOrChangeIncorrect = 331,
        /// <summary>
        /// The tender exceeds its configured maximum.
        /// </summary>
        statusValidationTenderMaximumExceeded = 332,
        /// <summary>
        /// Looking up a voucher tender found no match.
        /// </summary>
        statusValidationTenderVoucherNotFound = 333,
        /// <summary>
        /// The voucher balance is less than the amount being redeemed.
        /// </summary>
        statusValidationTenderVoucherInsufficientBalance = 334,
        /// <summary>
        /// Blocking form of the item-blocked condition; 942 is the warning form.
        /// </summary>
        statusValidationItemBlocked = 335,
        /// <summary>
        /// Invalid-operation codes start here, at 401, and follow alphabetical order rather than
        /// any processing order.
        /// </summary>
        statusInvalidOperationCalendarEventDoesntExist = 401,
        /// <summary>
        /// The calendar event has been read-only through the UserDef variables.
        /// </summary>
        statusInvalidOperationCalendarEventReadOnly = 402,
        /// <summary>
        /// An entry that has already been picked up cannot be deleted.
        /// </summary>
        statusInvalidOperationCantDeletePickedUpEntry = 403,
        /// <summary>
        /// This function requires a valid cashier login.
        /// </summary>
        statusInvalidOperationCashierNotLoggedIn = 404,
        /// <summary>
        /// The cashier has not entered the close amounts.
        /// </summary>
        statusInvalidOperationCloseAmountsNotEntered = 405,
        /// <summary>
        /// An account tender is about to be added but the customer doesn't have an account.
        /// </summary>
        statusInvalidOperationCustomerAccountRequired = 406,
        /// <summary>
        /// Payments require a customer on the transaction.
        /// </summary>
        statusInvalidOperationCustomerRequiredForPayments = 407,
        /// <summary>
        /// An error found while checking the each transaction line against the limit edit table.
        /// </summary>
        statusInvalidOperationEvaluationLimitsTransactionItems = 408,
        /// <summary>
        /// The two ExtendedPrice codes report the price or the quantity as too small for the
        /// extended price requested.
        /// </summary>
        statusInvalidOperationExtendedPricePriceTooSmall = 409,
        statusInvalidOperationExtendedPriceQuantityTooSmall = 410,
        /// <summary>
        /// General refusal when the operation does not fit the current transaction.
        /// </summary>
        statusInvalidOperationForThisTransaction = 411,
        statusInvalidOperationIsTagAlongQuantityNotAdjustable = 412,
        statusInvalidOperationItemHasNoTax = 413,
        statusInvalidOperationItemOutOfStock = 414,
        /// <summary>
        /// Price and taxable changes are refused once any item has been picked up.
        /// </summary>
        statusInvalidOperationNoPriceChangeOnceItemsPickedUp = 415,
        statusInvalidOperationNoTaxableChangeOnceItemsPickedUp = 416,
        statusInvalidOperationNotDiscountable = 417,
        statusInvalidOperationOpenAmountsNotEntered = 418,
        statusInvalidOperationPaymentCantBeNegative = 419,
        statusInvalidOperationPrice = 420,
        statusInvalidOperationQuantity = 421,
        statusInvalidOperationQuantityEntryNotAllowedForItem = 422,
        statusInvalidOperationQuantitySerial = 423,
        statusInvalidOperationQuantityTareWeight = 424,
        statusInvalidOperationPrinterNotClaimed = 425,
        statusInvalidOperationDeviceNotOpen = 426,
        /// <summary>
        /// A refund cannot be larger than the deposit taken.
        /// </summary>
        statusInvalidOperationRefundCantExceedDeposit = 427,
        statusInvalidOperationScaleNotEnabled = 428,
        statusInvalidOperationSerialNumberCreationNotAllowed = 429,
        statusInvalidOperationSerialNumberDuplicate = 430,
        statusInvalidOperationSerialNumberNotSold = 431,
        statusInvalidOperationSerialNumberNotEnteredForReturn = 432,
        statusInvalidOperationSerialNumberSold = 433,
        statusInvalidOperationSoftwareLicenseInvalid = 434,
        /// <summary>
        /// The terminal is offline, so the operation cannot run.
        /// </summary>
        statusInvalidOperationTerminalOffline = 435,
        /// <summary>
        /// Another transaction is already in progress.
        /// </summary>
        statusInvalidOperationTransactionInProgress = 436,
        /// <summary>
        /// The transaction type must be correct for the operation being executed.
        /// </summary>
        statusInvalidOperationTransactionType = 437,
        statusInvalidOperationUnableToSetRequestedQuantity = 438,
        /// <summary>
        /// Allowed only for work order or layaway transactions.
        /// </summary>
        statusInvalidOperationUnlessWorkOrderOrLayaway = 439,
        statusInvalidOperationVoucherNumberDuplicate = 440,
        /// <summary>
        /// The spelling of this name differs from its neighbours; keep it as is, because callers
        /// refer to it by this exact name.
        /// </summary>
        statusInvalidOPerationPINPadNotClaimed = 441,
        /// <summary>
        /// The register's security configuration is forbidding posting of the transaction because the user doesn't have tax rights.
        /// </summary>
        statusInsufficientPrivilegeTaxingAccess = 501,
        /// <summary>
        /// Privilege codes 502 to 508 each name the right the cashier lacks for the attempted
        /// action.
        /// </summary>
        statusInsufficientPrivilegePricingRights = 502,
        statusInsufficientPrivilegeAccessCost = 503,
        statusInsufficientPrivilegeTimeClockCorrect = 504,
        statusInsufficientPrivilegeTimeClockViewOthers = 505,
        statusInsufficientPrivilegeDeleteEntries = 506,
        statusInsufficientPrivilegeEmptyTransaction = 507,
        statusInsufficientPrivilegeEmployeeDiscounts = 508,
        /// <summary>
        /// An error occurred while writing the EDC request file.
        /// </summary>
        statusFileIoFailEDCRequestFile = 601,
        /// <summary>
        /// Counterpart of 601 for the answer file read back from EDC.
        /// </summary>
        statusFileIoFailEDCAnswerFile = 602,
        /// <summary>
        /// The scale value exceeds the upper bounds configured for the quantity.
        /// </summary>
        statusHardwareScaleOverweight = 701,
        /// <summary>
        /// Scale hardware codes beyond overweight: timeout and any other scale fault.
        /// </summary>
        statusHardwareScaleTimeout = 702,
        statusHardwareScaleOther = 703,
        /// <summary>
        /// An error occurred while posting the transaction prevented the transaction from being completed.
        /// </summary>
        statusGeneralPostingError = 801,
        /// <summary>
        /// The adjusted balance on hand is less than zero.
        /// </summary>
        statusWarningOutOfStock = 901,
        /// <summary>
        /// The user changed the value of the property Price and the new price could be above or below configured price limits.
        /// </summary>
        statusWarningPriceExceedsUpperBound = 902,
        /// <summary>
        /// Pair of 902 for a price below the configured lower limit.
        /// </summary>
        statusWarningPriceExceedsLowerBound = 903,
        /// <summary>
        /// Warnings from 904 to 909 mirror blocking 4xx and 3xx conditions but let the operation
        /// continue.
        /// </summary>
        statusWarningSerialNumberNotSold = 904,
        statusWarningSerialNumberSold = 905,
        statusWarningNotFoundShipTo = 906,
        statusWarningNotFoundQuantityDiscount = 907,
        statusWarningCustomerPurchaseLimitExceeded = 908,
        statusWarningTenderVoucherHasExpired = 909,
        /// <summary>
        /// Device warnings run in blocks of NoService, NoExist, Other and, for most devices,
        /// NotClaimed; the printer block has no NotClaimed, which is covered by 425 instead.
        /// </summary>
        statusWarningCashDrawerNoService = 910,
        statusWarningCashDrawerNoExist = 911,
        statusWarningCashDrawerOther = 912,
        statusWarningCashDrawerNotClaimed = 913,
        statusWarningPoleDisplayNoService = 914,
        statusWarningPoleDisplayNoExist = 915,
        statusWarningPoleDisplayOther = 916,
        statusWarningPoleDisplayNotClaimed = 917,
        statusWarningPrinterNoService = 918,
        statusWarningPrinterNoExist = 919,
        statusWarningPrinterOther = 920,
        statusWarningScaleNoService = 921,
        statusWarningScaleNoExist = 922,
        statusWarningScaleOther = 923,
        statusWarningScaleNotClaimed = 924,
        statusWarningScannerNoService = 925,
        statusWarningScannerNoExist = 926,
        statusWarningScannerOther = 927,
        statusWarningScannerNotClaimed = 928,
        statusWarningMICRNoService = 929,
        statusWarningMICRNoExist = 930,
        statusWarningMICROther = 931,
        statusWarningMICRNotClaimed = 932,
        statusWarningMSRNoService = 933,
        statusWarningMSRNoExist = 934,
        statusWarningMSROther = 935,
        statusWarningMSRNotClaimed = 936,
        statusWarningSigCapNoService = 937,
        statusWarningSigCapNoExist = 938,
        statusWarningSigCapOther = 939,
        statusWarningSigCapNotClaimed = 940,
        /// <summary>
        /// Reported when the dongle is no longer detected after having been found.
        /// </summary>
        statusWarningDongleNoLongerFound = 941,
        statusWarningItemBlocked = 942,
        statusWarningPINPadNoService = 943,
        statusWarningPINPadNoExist = 944,
        statusWarningPINPadOther = 945,
        statusWarningPINPadNotClaimed = 946,
        /// <summary>
        /// Development codes report that a requested path did not apply, such as a kit call on a
        /// non-kit item; they are not user errors.
        /// </summary>
        statusDevelopmentNotSerialized = 9901,
        statusDevelopmentNotKit = 9902,
        statusDevelopmentCreditCardVerificationNotRequired = 9903,
        statusDevelopmentCheckVerificationNotRequired = 9904,
        statusDevelopmentEDCVerificationNotInProgress = 9905,
        statusDevelopmentOnHoldTransactionNotFound = 9906,
    }
        
    /// <summary>
    /// Chooses whose tax settings drive the tax calculation: the items' or the customer's.
    /// </summary>
    public enum TaxBasisEnum
    {
        /// <summary>
        /// The tax algorithm should use the taxcodes from the items in the transaction.
        /// </summary>
        taxbasisItem = 0,
        /// <summary>
        /// The tax algorithm should use the tax code or values from the Customer object.
        /// </summary>
        taxbasisCustomer = 1,
    }
        
    /// <summary>
    /// Names the address or custom field a tax rule keys on. Values start at 1, so 0 is not a valid
    /// field. Billing fields come first (1 to 4), ShipTo fields 5 to 8, then five custom fields.
    /// </summary>
    public enum TaxFieldEnum
    {
        taxfieldState = 1,
        taxfieldcountry = 2,
        taxfieldZipCode = 3,
        taxfieldCity = 4,
        taxfieldShipToState = 5,
        taxfieldShipToCountry = 6,
        taxfieldShipToZipCode = 7,
        taxfieldShipToCity = 8,
        taxfieldCustom1 = 9,
        taxfieldCustom2 = 10,
        taxfieldCustom3 = 11,
        taxfieldCustom4 = 12,
        taxfieldCustom5 = 13,
    }
        
    /// <summary>
    /// Values start at 1, so a default 0 matches no member.
    /// </summary>
    public enum TaxSystemEnum
    {
        /// <summary>
        /// Use Exclusive rates if the TaxExclusive property is set.
        /// </summary>
        taxsystemExclusive = 1,
        /// <summary>
        /// Value-added tax system, the alternative to exclusive rates.
        /// </summary>
        taxsystemVAT = 2,
    }
        
    /// <summary>
    /// Value 5 is not defined, so a cast from 5 yields an unnamed value; keep the numbering as
    /// stored data depends on it.
    /// </summary>
    public enum TenderEnum
    {
        /// <summary>
        /// Tender Type Other - User defined type of tender.
        /// </summary>
        tenderOther = 0,
        /// <summary>
        /// Tender Type Cash - Coins and Currency.
        /// </summary>
        tenderCash = 1,
        /// <summary>
        /// Tender Type Check - Personal Checks.
        /// </summary>
        tenderCheck = 2,
        /// <summary>
        /// Tender Type Credit Card - Requires a valid credit card number.  Most algorithms assume electronic capability with this type.
        /// </summary>
        tenderCreditCard = 3,
        /// <summary>
        /// Tender Type Account - Customer based charge account.
        /// </summary>
        TenderAccount = 4,
        /// <summary>
        /// Tender Type FoodStamp - Food Bonus Coupons for Euro market.
        /// </summary>
        tenderFoodStamp = 6,
        /// <summary>
        /// Tender Type ECCashCard - Electronic Cash Card (i.e Mondex).
        /// </summary>
        tenderECCashCard = 7,
        /// <summary>
        /// Tender Type Voucher - Paper Voucher.
        /// </summary>
        tenderVoucher = 8,
        /// <summary>
        /// Tender Type DebitCard - Physical Debit Card such as Maestro.
        /// </summary>
        tenderDebitCard = 9,
    }
        
    /// <summary>
    /// Values 6 to 10 are unused. The codes from 11 upward are register and account operations
    /// rather than sales documents.
    /// </summary>
    public enum TransactionTypeEnum
    {
        /// <summary>
        /// Transaction Type Sales - Regular sales transaction.
        /// </summary>
        transactiontypeSales = 1,
        /// <summary>
        /// Transaction Type Work Order - Future service order will not interact with inventory until it is completed.
        /// </summary>
        transactiontypeWorkOrder = 2,
        /// <summary>
        /// Transaction Type Quote - Proposed sales order that does not change inventory.
        /// </summary>
        transactiontypeQuote = 3,
        /// <summary>
        /// Transaction Type Back Order - Transaction that has been Confirmed, but not completed for some reason such as lack of inventory.
        /// </summary>
        transactiontypeBackOrder = 4,
        /// <summary>
        /// Transaction Type Lay-a-Way - Future sale that is only completed when paid in full.
        /// </summary>
        transactiontypeLayaway = 5,
        /// <summary>
        /// Drop, PayOut and NoSale move or open the cash drawer without a sale.
        /// </summary>
        transactiontypeDrop = 11,
        transactiontypePayOut = 12,
        transactiontypeNoSale = 13,
        /// <summary>
        /// Records a transaction that was started and then abandoned.
        /// </summary>
        transactiontypeAbortedTransaction = 14,
        transactiontypeAccountPayment = 15,
        /// <summary>
        /// X, Z and ZZ are register reporting runs; BlindCloseout closes the register.
        /// </summary>
        transactiontypeXReport = 16,
        transactiontypeZReport = 17,
        transactiontypeZZReport = 18,
        transactiontypeBlindCloseout = 19,
        /// <summary>
        /// Account adjustments and finance charges change a customer account without a sale.
        /// </summary>
        transactiontypeAccountAdjustment = 20,
        transactiontypeFinanceCharge = 21,
    }
}
