#pragma warning disable 1591

namespace GiftCard.net.valutec.ws {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ValutecWSSoap", Namespace="https://ws.valutec.net/")]
    public class ValutecWS : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback Transaction_TieAlternateNoOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_ActivateCardOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_AddValueOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_CardBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_AdjustBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_CardlessOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_CardlessExOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_CashOutOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_CreateCardOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_DeactivateCardOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_HostTotalsOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_ReplaceCardOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_RestaurantSaleOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_SaleOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_VoidOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_ReversalOperationCompleted;

        private System.Threading.SendOrPostCallback Transaction_GenericOperationCompleted;

        private System.Threading.SendOrPostCallback Registration_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Registration_SetOperationCompleted;

        private System.Threading.SendOrPostCallback Registration_SetExOperationCompleted;

        private System.Threading.SendOrPostCallback SurveyAnswers_SetOperationCompleted;

        private System.Threading.SendOrPostCallback SurveyAnswers_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Reporting_ByCardOperationCompleted;

        private System.Threading.SendOrPostCallback Reporting_ByTIDOperationCompleted;

        private System.Threading.SendOrPostCallback Reporting_ByLIDOperationCompleted;

        private System.Threading.SendOrPostCallback Reporting_ByMIDOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        private Transaction_TieAlternateNoCompletedEventHandler Transaction_TieAlternateNoCompletedEvent;

        private Transaction_ActivateCardCompletedEventHandler Transaction_ActivateCardCompletedEvent;

        private Transaction_AddValueCompletedEventHandler Transaction_AddValueCompletedEvent;

        private Transaction_CardBalanceCompletedEventHandler Transaction_CardBalanceCompletedEvent;

        private Transaction_AdjustBalanceCompletedEventHandler Transaction_AdjustBalanceCompletedEvent;

        private Transaction_CardlessCompletedEventHandler Transaction_CardlessCompletedEvent;

        private Transaction_CardlessExCompletedEventHandler Transaction_CardlessExCompletedEvent;

        private Transaction_CashOutCompletedEventHandler Transaction_CashOutCompletedEvent;

        private Transaction_CreateCardCompletedEventHandler Transaction_CreateCardCompletedEvent;

        private Transaction_DeactivateCardCompletedEventHandler Transaction_DeactivateCardCompletedEvent;

        private Transaction_HostTotalsCompletedEventHandler Transaction_HostTotalsCompletedEvent;

        private Transaction_ReplaceCardCompletedEventHandler Transaction_ReplaceCardCompletedEvent;

        private Transaction_RestaurantSaleCompletedEventHandler Transaction_RestaurantSaleCompletedEvent;

        private Transaction_SaleCompletedEventHandler Transaction_SaleCompletedEvent;

        private Transaction_VoidCompletedEventHandler Transaction_VoidCompletedEvent;

        private Transaction_ReversalCompletedEventHandler Transaction_ReversalCompletedEvent;

        private Transaction_GenericCompletedEventHandler Transaction_GenericCompletedEvent;

        private Registration_GetCompletedEventHandler Registration_GetCompletedEvent;

        private Registration_SetCompletedEventHandler Registration_SetCompletedEvent;

        private Registration_SetExCompletedEventHandler Registration_SetExCompletedEvent;

        private SurveyAnswers_SetCompletedEventHandler SurveyAnswers_SetCompletedEvent;

        private SurveyAnswers_GetCompletedEventHandler SurveyAnswers_GetCompletedEvent;

        private Reporting_ByCardCompletedEventHandler Reporting_ByCardCompletedEvent;

        private Reporting_ByTIDCompletedEventHandler Reporting_ByTIDCompletedEvent;

        private Reporting_ByLIDCompletedEventHandler Reporting_ByLIDCompletedEvent;

        private Reporting_ByMIDCompletedEventHandler Reporting_ByMIDCompletedEvent;
        
        public ValutecWS() {
        }
        
        public new string Url {
            get {
                return null;
            }
            set {
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return true;
            }
            set {
            }
        }
        
        public event Transaction_TieAlternateNoCompletedEventHandler Transaction_TieAlternateNoCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_ActivateCardCompletedEventHandler Transaction_ActivateCardCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_AddValueCompletedEventHandler Transaction_AddValueCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_CardBalanceCompletedEventHandler Transaction_CardBalanceCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_AdjustBalanceCompletedEventHandler Transaction_AdjustBalanceCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_CardlessCompletedEventHandler Transaction_CardlessCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_CardlessExCompletedEventHandler Transaction_CardlessExCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_CashOutCompletedEventHandler Transaction_CashOutCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_CreateCardCompletedEventHandler Transaction_CreateCardCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_DeactivateCardCompletedEventHandler Transaction_DeactivateCardCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_HostTotalsCompletedEventHandler Transaction_HostTotalsCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_ReplaceCardCompletedEventHandler Transaction_ReplaceCardCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_RestaurantSaleCompletedEventHandler Transaction_RestaurantSaleCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_SaleCompletedEventHandler Transaction_SaleCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_VoidCompletedEventHandler Transaction_VoidCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_ReversalCompletedEventHandler Transaction_ReversalCompleted {
            add {
            }
            remove {
            }
        }

        public event Transaction_GenericCompletedEventHandler Transaction_GenericCompleted {
            add {
            }
            remove {
            }
        }

        public event Registration_GetCompletedEventHandler Registration_GetCompleted {
            add {
            }
            remove {
            }
        }

        public event Registration_SetCompletedEventHandler Registration_SetCompleted {
            add {
            }
            remove {
            }
        }

        public event Registration_SetExCompletedEventHandler Registration_SetExCompleted {
            add {
            }
            remove {
            }
        }

        public event SurveyAnswers_SetCompletedEventHandler SurveyAnswers_SetCompleted {
            add {
            }
            remove {
            }
        }

        public event SurveyAnswers_GetCompletedEventHandler SurveyAnswers_GetCompleted {
            add {
            }
            remove {
            }
        }

        public event Reporting_ByCardCompletedEventHandler Reporting_ByCardCompleted {
            add {
            }
            remove {
            }
        }

        public event Reporting_ByTIDCompletedEventHandler Reporting_ByTIDCompleted {
            add {
            }
            remove {
            }
        }

        public event Reporting_ByLIDCompletedEventHandler Reporting_ByLIDCompleted {
            add {
            }
            remove {
            }
        }

        public event Reporting_ByMIDCompletedEventHandler Reporting_ByMIDCompleted {
            add {
            }
            remove {
            }
        }
        

        private bool IsLocalFileSystemWebService(string url) {
            return true;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_TieAlternateNo", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_TieAlternateNo(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string PhoneMid, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_TieAlternateNoAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string PhoneMid, string ServerID, string Identifier) {
        }
        
        public void Transaction_TieAlternateNoAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string PhoneMid, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_TieAlternateNoOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_ActivateCard", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_ActivateCard(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_ActivateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
        }
        
        public void Transaction_ActivateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_ActivateCardOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_AddValue", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_AddValue(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_AddValueAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
        }
        
        public void Transaction_AddValueAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_AddValueOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_CardBalance", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_CardBalance(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_CardBalanceAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier) {
        }
        
        public void Transaction_CardBalanceAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_CardBalanceOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_AdjustBalance", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_AdjustBalance(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_AdjustBalanceAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
        }
        
        public void Transaction_AdjustBalanceAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_AdjustBalanceOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_Cardless", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_Cardless(string ClientKey, string TerminalID, string Telephone, string Amount, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_CardlessAsync(string ClientKey, string TerminalID, string Telephone, string Amount, string ServerID, string Identifier) {
        }
        
        public void Transaction_CardlessAsync(string ClientKey, string TerminalID, string Telephone, string Amount, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_CardlessOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_CardlessEx", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_CardlessEx(string ClientKey, string TerminalID, string CardNumber, string Telephone, string Amount, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_CardlessExAsync(string ClientKey, string TerminalID, string CardNumber, string Telephone, string Amount, string ServerID, string Identifier) {
        }
        
        public void Transaction_CardlessExAsync(string ClientKey, string TerminalID, string CardNumber, string Telephone, string Amount, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_CardlessExOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_CashOut", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_CashOut(string ClientKey, string TerminalID, string CardNumber, string Amount, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_CashOutAsync(string ClientKey, string TerminalID, string CardNumber, string Amount, string ServerID, string Identifier) {
        }
        
        public void Transaction_CashOutAsync(string ClientKey, string TerminalID, string CardNumber, string Amount, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_CashOutOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_CreateCard", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_CreateCard(string ClientKey, string TerminalID, ProgramType ProgramType, string CardProgram, string Amount, string ServerID, string Identifier) {
            return null;
        }
        
        public void Transaction_CreateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardProgram, string Amount, string ServerID, string Identifier) {
        }
        
        public void Transaction_CreateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardProgram, string Amount, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_CreateCardOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_DeactivateCard", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_DeactivateCard(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_DeactivateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier) {
        }
        
        public void Transaction_DeactivateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_DeactivateCardOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_HostTotals", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_HostTotals(string ClientKey, string TerminalID, ProgramType ProgramType, Total TotalType, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_HostTotalsAsync(string ClientKey, string TerminalID, ProgramType ProgramType, Total TotalType, string ServerID, string Identifier) {
        }
        
        public void Transaction_HostTotalsAsync(string ClientKey, string TerminalID, ProgramType ProgramType, Total TotalType, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_HostTotalsOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_ReplaceCard", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_ReplaceCard(string ClientKey, string TerminalID, ProgramType ProgramType, string OldCard, string CardNumber, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_ReplaceCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string OldCard, string CardNumber, string ServerID, string Identifier) {
        }
        
        public void Transaction_ReplaceCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string OldCard, string CardNumber, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_ReplaceCardOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_RestaurantSale", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_RestaurantSale(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string TipAmount, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_RestaurantSaleAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string TipAmount, string ServerID, string Identifier) {
        }
        
        public void Transaction_RestaurantSaleAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string TipAmount, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_RestaurantSaleOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_Sale", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_Sale(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_SaleAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
        }
        
        public void Transaction_SaleAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_SaleOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_Void", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_Void(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string RequestAuthCode, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_VoidAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string RequestAuthCode, string ServerID, string Identifier) {
        }
        
        public void Transaction_VoidAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string RequestAuthCode, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_VoidOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_Reversal", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_Reversal(string ClientKey, string TerminalID, string CardNumber, string RequestIdentifier, string ServerID, string Identifier) {

            return default(TransactionResponse);
        }
        
        public void Transaction_ReversalAsync(string ClientKey, string TerminalID, string CardNumber, string RequestIdentifier, string ServerID, string Identifier) {
        }
        
        public void Transaction_ReversalAsync(string ClientKey, string TerminalID, string CardNumber, string RequestIdentifier, string ServerID, string Identifier, object userState) {
        }

        private void OnTransaction_ReversalOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_Generic", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_Generic(string ClientKey, string TerminalID, ProgramType ProgramType, TransactionCode TransactionType, string CardNumber, string Amount, string ServerID, string TipAmount, string RequestAuthCode, string OldCard, string Identifier, string CardProgram) {

            return default(TransactionResponse);
        }
        
        public void Transaction_GenericAsync(string ClientKey, string TerminalID, ProgramType ProgramType, TransactionCode TransactionType, string CardNumber, string Amount, string ServerID, string TipAmount, string RequestAuthCode, string OldCard, string Identifier, string CardProgram) {
        }
        
        public void Transaction_GenericAsync(string ClientKey, string TerminalID, ProgramType ProgramType, TransactionCode TransactionType, string CardNumber, string Amount, string ServerID, string TipAmount, string RequestAuthCode, string OldCard, string Identifier, string CardProgram, object userState) {
        }

        private void OnTransaction_GenericOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Registration_Get", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CardRegistration Registration_Get(string ClientKey, string TerminalID, string CardNumber) {

            return default(CardRegistration);
        }

        public void Registration_GetAsync(string ClientKey, string TerminalID, string CardNumber) {
        }

        public void Registration_GetAsync(string ClientKey, string TerminalID, string CardNumber, object userState) {
        }

        private void OnRegistration_GetOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Registration_Set", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CardRegistration Registration_Set(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5) {

            return default(CardRegistration);
        }

        public void Registration_SetAsync(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5) {
        }

        public void Registration_SetAsync(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5, object userState) {
        }

        private void OnRegistration_SetOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Registration_SetEx", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CardRegistration Registration_SetEx(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5, string Misc6, string Misc7, string Misc8, string Misc9, string Misc10) {

            return default(CardRegistration);
        }

        public void Registration_SetExAsync(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5, string Misc6, string Misc7, string Misc8, string Misc9, string Misc10) {
        }

        public void Registration_SetExAsync(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5, string Misc6, string Misc7, string Misc8, string Misc9, string Misc10, object userState) {
        }

        private void OnRegistration_SetExOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/SurveyAnswers_Set", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SurveyResponse SurveyAnswers_Set(string ClientKey, string CardNumber, string Answer1, string Answer2, string Answer3, string Answer4, string Answer5, string Answer6, string Answer7, string Answer8, string Answer9, string Answer10) {
            return null;
        }
        
        public void SurveyAnswers_SetAsync(string ClientKey, string CardNumber, string Answer1, string Answer2, string Answer3, string Answer4, string Answer5, string Answer6, string Answer7, string Answer8, string Answer9, string Answer10) {
        }
        
        public void SurveyAnswers_SetAsync(string ClientKey, string CardNumber, string Answer1, string Answer2, string Answer3, string Answer4, string Answer5, string Answer6, string Answer7, string Answer8, string Answer9, string Answer10, object userState) {
        }

        private void OnSurveyAnswers_SetOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/SurveyAnswers_Get", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SurveyResponse SurveyAnswers_Get(string ClientKey, string CardNumber) {
            return null;
        }
        
        public void SurveyAnswers_GetAsync(string ClientKey, string CardNumber) {
        }
        
        public void SurveyAnswers_GetAsync(string ClientKey, string CardNumber, object userState) {
        }

        private void OnSurveyAnswers_GetOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Reporting_ByCard", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportResponse Reporting_ByCard(string ClientKey, string CardNumber, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {

            return default(ReportResponse);
        }
        
        public void Reporting_ByCardAsync(string ClientKey, string CardNumber, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
        }
        
        public void Reporting_ByCardAsync(string ClientKey, string CardNumber, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType, object userState) {
        }

        private void OnReporting_ByCardOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Reporting_ByTID", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportResponse Reporting_ByTID(string ClientKey, string TerminalID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {

            return default(ReportResponse);
        }
        
        public void Reporting_ByTIDAsync(string ClientKey, string TerminalID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
        }
        
        public void Reporting_ByTIDAsync(string ClientKey, string TerminalID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType, object userState) {
        }

        private void OnReporting_ByTIDOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Reporting_ByLID", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportResponse Reporting_ByLID(string ClientKey, string LocationID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {

            return default(ReportResponse);
        }
        
        public void Reporting_ByLIDAsync(string ClientKey, string LocationID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
        }
        
        public void Reporting_ByLIDAsync(string ClientKey, string LocationID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType, object userState) {
        }

        private void OnReporting_ByLIDOperationCompleted(object arg) {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Reporting_ByMID", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportResponse Reporting_ByMID(string ClientKey, string MerchantID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {

            return default(ReportResponse);
        }
        
        public void Reporting_ByMIDAsync(string ClientKey, string MerchantID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
        }
        
        public void Reporting_ByMIDAsync(string ClientKey, string MerchantID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType, object userState) {
        }

        private void OnReporting_ByMIDOperationCompleted(object arg) {
        }

        public new void CancelAsync(object userState) {
        }
    }
}

#pragma warning restore 1591
