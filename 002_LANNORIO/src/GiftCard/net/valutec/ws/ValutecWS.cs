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
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                        && (this.useDefaultCredentialsSetExplicitly == false)) 
                        && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event Transaction_TieAlternateNoCompletedEventHandler Transaction_TieAlternateNoCompleted {
            add {
                this.Transaction_TieAlternateNoCompletedEvent = ((Transaction_TieAlternateNoCompletedEventHandler)(System.Delegate.Combine(this.Transaction_TieAlternateNoCompletedEvent, value)));
            }
            remove {
                this.Transaction_TieAlternateNoCompletedEvent = ((Transaction_TieAlternateNoCompletedEventHandler)(System.Delegate.Remove(this.Transaction_TieAlternateNoCompletedEvent, value)));
            }
        }

        public event Transaction_ActivateCardCompletedEventHandler Transaction_ActivateCardCompleted {
            add {
                this.Transaction_ActivateCardCompletedEvent = ((Transaction_ActivateCardCompletedEventHandler)(System.Delegate.Combine(this.Transaction_ActivateCardCompletedEvent, value)));
            }
            remove {
                this.Transaction_ActivateCardCompletedEvent = ((Transaction_ActivateCardCompletedEventHandler)(System.Delegate.Remove(this.Transaction_ActivateCardCompletedEvent, value)));
            }
        }

        public event Transaction_AddValueCompletedEventHandler Transaction_AddValueCompleted {
            add {
                this.Transaction_AddValueCompletedEvent = ((Transaction_AddValueCompletedEventHandler)(System.Delegate.Combine(this.Transaction_AddValueCompletedEvent, value)));
            }
            remove {
                this.Transaction_AddValueCompletedEvent = ((Transaction_AddValueCompletedEventHandler)(System.Delegate.Remove(this.Transaction_AddValueCompletedEvent, value)));
            }
        }

        public event Transaction_CardBalanceCompletedEventHandler Transaction_CardBalanceCompleted {
            add {
                this.Transaction_CardBalanceCompletedEvent = ((Transaction_CardBalanceCompletedEventHandler)(System.Delegate.Combine(this.Transaction_CardBalanceCompletedEvent, value)));
            }
            remove {
                this.Transaction_CardBalanceCompletedEvent = ((Transaction_CardBalanceCompletedEventHandler)(System.Delegate.Remove(this.Transaction_CardBalanceCompletedEvent, value)));
            }
        }

        public event Transaction_AdjustBalanceCompletedEventHandler Transaction_AdjustBalanceCompleted {
            add {
                this.Transaction_AdjustBalanceCompletedEvent = ((Transaction_AdjustBalanceCompletedEventHandler)(System.Delegate.Combine(this.Transaction_AdjustBalanceCompletedEvent, value)));
            }
            remove {
                this.Transaction_AdjustBalanceCompletedEvent = ((Transaction_AdjustBalanceCompletedEventHandler)(System.Delegate.Remove(this.Transaction_AdjustBalanceCompletedEvent, value)));
            }
        }

        public event Transaction_CardlessCompletedEventHandler Transaction_CardlessCompleted {
            add {
                this.Transaction_CardlessCompletedEvent = ((Transaction_CardlessCompletedEventHandler)(System.Delegate.Combine(this.Transaction_CardlessCompletedEvent, value)));
            }
            remove {
                this.Transaction_CardlessCompletedEvent = ((Transaction_CardlessCompletedEventHandler)(System.Delegate.Remove(this.Transaction_CardlessCompletedEvent, value)));
            }
        }

        public event Transaction_CardlessExCompletedEventHandler Transaction_CardlessExCompleted {
            add {
                this.Transaction_CardlessExCompletedEvent = ((Transaction_CardlessExCompletedEventHandler)(System.Delegate.Combine(this.Transaction_CardlessExCompletedEvent, value)));
            }
            remove {
                this.Transaction_CardlessExCompletedEvent = ((Transaction_CardlessExCompletedEventHandler)(System.Delegate.Remove(this.Transaction_CardlessExCompletedEvent, value)));
            }
        }

        public event Transaction_CashOutCompletedEventHandler Transaction_CashOutCompleted {
            add {
                this.Transaction_CashOutCompletedEvent = ((Transaction_CashOutCompletedEventHandler)(System.Delegate.Combine(this.Transaction_CashOutCompletedEvent, value)));
            }
            remove {
                this.Transaction_CashOutCompletedEvent = ((Transaction_CashOutCompletedEventHandler)(System.Delegate.Remove(this.Transaction_CashOutCompletedEvent, value)));
            }
        }

        public event Transaction_CreateCardCompletedEventHandler Transaction_CreateCardCompleted {
            add {
                this.Transaction_CreateCardCompletedEvent = ((Transaction_CreateCardCompletedEventHandler)(System.Delegate.Combine(this.Transaction_CreateCardCompletedEvent, value)));
            }
            remove {
                this.Transaction_CreateCardCompletedEvent = ((Transaction_CreateCardCompletedEventHandler)(System.Delegate.Remove(this.Transaction_CreateCardCompletedEvent, value)));
            }
        }

        public event Transaction_DeactivateCardCompletedEventHandler Transaction_DeactivateCardCompleted {
            add {
                this.Transaction_DeactivateCardCompletedEvent = ((Transaction_DeactivateCardCompletedEventHandler)(System.Delegate.Combine(this.Transaction_DeactivateCardCompletedEvent, value)));
            }
            remove {
                this.Transaction_DeactivateCardCompletedEvent = ((Transaction_DeactivateCardCompletedEventHandler)(System.Delegate.Remove(this.Transaction_DeactivateCardCompletedEvent, value)));
            }
        }

        public event Transaction_HostTotalsCompletedEventHandler Transaction_HostTotalsCompleted {
            add {
                this.Transaction_HostTotalsCompletedEvent = ((Transaction_HostTotalsCompletedEventHandler)(System.Delegate.Combine(this.Transaction_HostTotalsCompletedEvent, value)));
            }
            remove {
                this.Transaction_HostTotalsCompletedEvent = ((Transaction_HostTotalsCompletedEventHandler)(System.Delegate.Remove(this.Transaction_HostTotalsCompletedEvent, value)));
            }
        }

        public event Transaction_ReplaceCardCompletedEventHandler Transaction_ReplaceCardCompleted {
            add {
                this.Transaction_ReplaceCardCompletedEvent = ((Transaction_ReplaceCardCompletedEventHandler)(System.Delegate.Combine(this.Transaction_ReplaceCardCompletedEvent, value)));
            }
            remove {
                this.Transaction_ReplaceCardCompletedEvent = ((Transaction_ReplaceCardCompletedEventHandler)(System.Delegate.Remove(this.Transaction_ReplaceCardCompletedEvent, value)));
            }
        }

        public event Transaction_RestaurantSaleCompletedEventHandler Transaction_RestaurantSaleCompleted {
            add {
                this.Transaction_RestaurantSaleCompletedEvent = ((Transaction_RestaurantSaleCompletedEventHandler)(System.Delegate.Combine(this.Transaction_RestaurantSaleCompletedEvent, value)));
            }
            remove {
                this.Transaction_RestaurantSaleCompletedEvent = ((Transaction_RestaurantSaleCompletedEventHandler)(System.Delegate.Remove(this.Transaction_RestaurantSaleCompletedEvent, value)));
            }
        }

        public event Transaction_SaleCompletedEventHandler Transaction_SaleCompleted {
            add {
                this.Transaction_SaleCompletedEvent = ((Transaction_SaleCompletedEventHandler)(System.Delegate.Combine(this.Transaction_SaleCompletedEvent, value)));
            }
            remove {
                this.Transaction_SaleCompletedEvent = ((Transaction_SaleCompletedEventHandler)(System.Delegate.Remove(this.Transaction_SaleCompletedEvent, value)));
            }
        }

        public event Transaction_VoidCompletedEventHandler Transaction_VoidCompleted {
            add {
                this.Transaction_VoidCompletedEvent = ((Transaction_VoidCompletedEventHandler)(System.Delegate.Combine(this.Transaction_VoidCompletedEvent, value)));
            }
            remove {
                this.Transaction_VoidCompletedEvent = ((Transaction_VoidCompletedEventHandler)(System.Delegate.Remove(this.Transaction_VoidCompletedEvent, value)));
            }
        }

        public event Transaction_ReversalCompletedEventHandler Transaction_ReversalCompleted {
            add {
                this.Transaction_ReversalCompletedEvent = ((Transaction_ReversalCompletedEventHandler)(System.Delegate.Combine(this.Transaction_ReversalCompletedEvent, value)));
            }
            remove {
                this.Transaction_ReversalCompletedEvent = ((Transaction_ReversalCompletedEventHandler)(System.Delegate.Remove(this.Transaction_ReversalCompletedEvent, value)));
            }
        }

        public event Transaction_GenericCompletedEventHandler Transaction_GenericCompleted {
            add {
                this.Transaction_GenericCompletedEvent = ((Transaction_GenericCompletedEventHandler)(System.Delegate.Combine(this.Transaction_GenericCompletedEvent, value)));
            }
            remove {
                this.Transaction_GenericCompletedEvent = ((Transaction_GenericCompletedEventHandler)(System.Delegate.Remove(this.Transaction_GenericCompletedEvent, value)));
            }
        }

        public event Registration_GetCompletedEventHandler Registration_GetCompleted {
            add {
                this.Registration_GetCompletedEvent = ((Registration_GetCompletedEventHandler)(System.Delegate.Combine(this.Registration_GetCompletedEvent, value)));
            }
            remove {
                this.Registration_GetCompletedEvent = ((Registration_GetCompletedEventHandler)(System.Delegate.Remove(this.Registration_GetCompletedEvent, value)));
            }
        }

        public event Registration_SetCompletedEventHandler Registration_SetCompleted {
            add {
                this.Registration_SetCompletedEvent = ((Registration_SetCompletedEventHandler)(System.Delegate.Combine(this.Registration_SetCompletedEvent, value)));
            }
            remove {
                this.Registration_SetCompletedEvent = ((Registration_SetCompletedEventHandler)(System.Delegate.Remove(this.Registration_SetCompletedEvent, value)));
            }
        }

        public event Registration_SetExCompletedEventHandler Registration_SetExCompleted {
            add {
                this.Registration_SetExCompletedEvent = ((Registration_SetExCompletedEventHandler)(System.Delegate.Combine(this.Registration_SetExCompletedEvent, value)));
            }
            remove {
                this.Registration_SetExCompletedEvent = ((Registration_SetExCompletedEventHandler)(System.Delegate.Remove(this.Registration_SetExCompletedEvent, value)));
            }
        }

        public event SurveyAnswers_SetCompletedEventHandler SurveyAnswers_SetCompleted {
            add {
                this.SurveyAnswers_SetCompletedEvent = ((SurveyAnswers_SetCompletedEventHandler)(System.Delegate.Combine(this.SurveyAnswers_SetCompletedEvent, value)));
            }
            remove {
                this.SurveyAnswers_SetCompletedEvent = ((SurveyAnswers_SetCompletedEventHandler)(System.Delegate.Remove(this.SurveyAnswers_SetCompletedEvent, value)));
            }
        }

        public event SurveyAnswers_GetCompletedEventHandler SurveyAnswers_GetCompleted {
            add {
                this.SurveyAnswers_GetCompletedEvent = ((SurveyAnswers_GetCompletedEventHandler)(System.Delegate.Combine(this.SurveyAnswers_GetCompletedEvent, value)));
            }
            remove {
                this.SurveyAnswers_GetCompletedEvent = ((SurveyAnswers_GetCompletedEventHandler)(System.Delegate.Remove(this.SurveyAnswers_GetCompletedEvent, value)));
            }
        }

        public event Reporting_ByCardCompletedEventHandler Reporting_ByCardCompleted {
            add {
                this.Reporting_ByCardCompletedEvent = ((Reporting_ByCardCompletedEventHandler)(System.Delegate.Combine(this.Reporting_ByCardCompletedEvent, value)));
            }
            remove {
                this.Reporting_ByCardCompletedEvent = ((Reporting_ByCardCompletedEventHandler)(System.Delegate.Remove(this.Reporting_ByCardCompletedEvent, value)));
            }
        }

        public event Reporting_ByTIDCompletedEventHandler Reporting_ByTIDCompleted {
            add {
                this.Reporting_ByTIDCompletedEvent = ((Reporting_ByTIDCompletedEventHandler)(System.Delegate.Combine(this.Reporting_ByTIDCompletedEvent, value)));
            }
            remove {
                this.Reporting_ByTIDCompletedEvent = ((Reporting_ByTIDCompletedEventHandler)(System.Delegate.Remove(this.Reporting_ByTIDCompletedEvent, value)));
            }
        }

        public event Reporting_ByLIDCompletedEventHandler Reporting_ByLIDCompleted {
            add {
                this.Reporting_ByLIDCompletedEvent = ((Reporting_ByLIDCompletedEventHandler)(System.Delegate.Combine(this.Reporting_ByLIDCompletedEvent, value)));
            }
            remove {
                this.Reporting_ByLIDCompletedEvent = ((Reporting_ByLIDCompletedEventHandler)(System.Delegate.Remove(this.Reporting_ByLIDCompletedEvent, value)));
            }
        }

        public event Reporting_ByMIDCompletedEventHandler Reporting_ByMIDCompleted {
            add {
                this.Reporting_ByMIDCompletedEvent = ((Reporting_ByMIDCompletedEventHandler)(System.Delegate.Combine(this.Reporting_ByMIDCompletedEvent, value)));
            }
            remove {
                this.Reporting_ByMIDCompletedEvent = ((Reporting_ByMIDCompletedEventHandler)(System.Delegate.Remove(this.Reporting_ByMIDCompletedEvent, value)));
            }
        }
        

        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_TieAlternateNo", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_TieAlternateNo(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string PhoneMid, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_TieAlternateNo", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        PhoneMid,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_TieAlternateNoAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string PhoneMid, string ServerID, string Identifier) {
            this.Transaction_TieAlternateNoAsync(ClientKey, TerminalID, ProgramType, CardNumber, PhoneMid, ServerID, Identifier, null);
        }
        
        public void Transaction_TieAlternateNoAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string PhoneMid, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_TieAlternateNoOperationCompleted == null)) {
                this.Transaction_TieAlternateNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_TieAlternateNoOperationCompleted);
            }
            this.InvokeAsync("Transaction_TieAlternateNo", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        PhoneMid,
                        ServerID,
                        Identifier}, this.Transaction_TieAlternateNoOperationCompleted, userState);
        }

        private void OnTransaction_TieAlternateNoOperationCompleted(object arg) {
            if ((this.Transaction_TieAlternateNoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_TieAlternateNoCompletedEvent(this, new Transaction_TieAlternateNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_ActivateCard", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_ActivateCard(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_ActivateCard", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        Amount,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_ActivateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
            this.Transaction_ActivateCardAsync(ClientKey, TerminalID, ProgramType, CardNumber, Amount, ServerID, Identifier, null);
        }
        
        public void Transaction_ActivateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_ActivateCardOperationCompleted == null)) {
                this.Transaction_ActivateCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_ActivateCardOperationCompleted);
            }
            this.InvokeAsync("Transaction_ActivateCard", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        Amount,
                        ServerID,
                        Identifier}, this.Transaction_ActivateCardOperationCompleted, userState);
        }

        private void OnTransaction_ActivateCardOperationCompleted(object arg) {
            if ((this.Transaction_ActivateCardCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_ActivateCardCompletedEvent(this, new Transaction_ActivateCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_AddValue", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_AddValue(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_AddValue", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        Amount,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_AddValueAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
            this.Transaction_AddValueAsync(ClientKey, TerminalID, ProgramType, CardNumber, Amount, ServerID, Identifier, null);
        }
        
        public void Transaction_AddValueAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_AddValueOperationCompleted == null)) {
                this.Transaction_AddValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_AddValueOperationCompleted);
            }
            this.InvokeAsync("Transaction_AddValue", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        Amount,
                        ServerID,
                        Identifier}, this.Transaction_AddValueOperationCompleted, userState);
        }

        private void OnTransaction_AddValueOperationCompleted(object arg) {
            if ((this.Transaction_AddValueCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_AddValueCompletedEvent(this, new Transaction_AddValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_CardBalance", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_CardBalance(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_CardBalance", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_CardBalanceAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier) {
            this.Transaction_CardBalanceAsync(ClientKey, TerminalID, ProgramType, CardNumber, ServerID, Identifier, null);
        }
        
        public void Transaction_CardBalanceAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_CardBalanceOperationCompleted == null)) {
                this.Transaction_CardBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_CardBalanceOperationCompleted);
            }
            this.InvokeAsync("Transaction_CardBalance", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        ServerID,
                        Identifier}, this.Transaction_CardBalanceOperationCompleted, userState);
        }

        private void OnTransaction_CardBalanceOperationCompleted(object arg) {
            if ((this.Transaction_CardBalanceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_CardBalanceCompletedEvent(this, new Transaction_CardBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_AdjustBalance", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_AdjustBalance(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_AdjustBalance", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        Amount,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_AdjustBalanceAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
            this.Transaction_AdjustBalanceAsync(ClientKey, TerminalID, ProgramType, CardNumber, Amount, ServerID, Identifier, null);
        }
        
        public void Transaction_AdjustBalanceAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_AdjustBalanceOperationCompleted == null)) {
                this.Transaction_AdjustBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_AdjustBalanceOperationCompleted);
            }
            this.InvokeAsync("Transaction_AdjustBalance", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        Amount,
                        ServerID,
                        Identifier}, this.Transaction_AdjustBalanceOperationCompleted, userState);
        }

        private void OnTransaction_AdjustBalanceOperationCompleted(object arg) {
            if ((this.Transaction_AdjustBalanceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_AdjustBalanceCompletedEvent(this, new Transaction_AdjustBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_Cardless", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_Cardless(string ClientKey, string TerminalID, string Telephone, string Amount, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_Cardless", new object[] {
                        ClientKey,
                        TerminalID,
                        Telephone,
                        Amount,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_CardlessAsync(string ClientKey, string TerminalID, string Telephone, string Amount, string ServerID, string Identifier) {
            this.Transaction_CardlessAsync(ClientKey, TerminalID, Telephone, Amount, ServerID, Identifier, null);
        }
        
        public void Transaction_CardlessAsync(string ClientKey, string TerminalID, string Telephone, string Amount, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_CardlessOperationCompleted == null)) {
                this.Transaction_CardlessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_CardlessOperationCompleted);
            }
            this.InvokeAsync("Transaction_Cardless", new object[] {
                        ClientKey,
                        TerminalID,
                        Telephone,
                        Amount,
                        ServerID,
                        Identifier}, this.Transaction_CardlessOperationCompleted, userState);
        }

        private void OnTransaction_CardlessOperationCompleted(object arg) {
            if ((this.Transaction_CardlessCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_CardlessCompletedEvent(this, new Transaction_CardlessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_CardlessEx", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_CardlessEx(string ClientKey, string TerminalID, string CardNumber, string Telephone, string Amount, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_CardlessEx", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber,
                        Telephone,
                        Amount,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_CardlessExAsync(string ClientKey, string TerminalID, string CardNumber, string Telephone, string Amount, string ServerID, string Identifier) {
            this.Transaction_CardlessExAsync(ClientKey, TerminalID, CardNumber, Telephone, Amount, ServerID, Identifier, null);
        }
        
        public void Transaction_CardlessExAsync(string ClientKey, string TerminalID, string CardNumber, string Telephone, string Amount, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_CardlessExOperationCompleted == null)) {
                this.Transaction_CardlessExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_CardlessExOperationCompleted);
            }
            this.InvokeAsync("Transaction_CardlessEx", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber,
                        Telephone,
                        Amount,
                        ServerID,
                        Identifier}, this.Transaction_CardlessExOperationCompleted, userState);
        }

        private void OnTransaction_CardlessExOperationCompleted(object arg) {
            if ((this.Transaction_CardlessExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_CardlessExCompletedEvent(this, new Transaction_CardlessExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_CashOut", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_CashOut(string ClientKey, string TerminalID, string CardNumber, string Amount, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_CashOut", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber,
                        Amount,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_CashOutAsync(string ClientKey, string TerminalID, string CardNumber, string Amount, string ServerID, string Identifier) {
            this.Transaction_CashOutAsync(ClientKey, TerminalID, CardNumber, Amount, ServerID, Identifier, null);
        }
        
        public void Transaction_CashOutAsync(string ClientKey, string TerminalID, string CardNumber, string Amount, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_CashOutOperationCompleted == null)) {
                this.Transaction_CashOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_CashOutOperationCompleted);
            }
            this.InvokeAsync("Transaction_CashOut", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber,
                        Amount,
                        ServerID,
                        Identifier}, this.Transaction_CashOutOperationCompleted, userState);
        }

        private void OnTransaction_CashOutOperationCompleted(object arg) {
            if ((this.Transaction_CashOutCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_CashOutCompletedEvent(this, new Transaction_CashOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_CreateCard", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_CreateCard(string ClientKey, string TerminalID, ProgramType ProgramType, string CardProgram, string Amount, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_CreateCard", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardProgram,
                        Amount,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_CreateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardProgram, string Amount, string ServerID, string Identifier) {
            this.Transaction_CreateCardAsync(ClientKey, TerminalID, ProgramType, CardProgram, Amount, ServerID, Identifier, null);
        }
        
        public void Transaction_CreateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardProgram, string Amount, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_CreateCardOperationCompleted == null)) {
                this.Transaction_CreateCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_CreateCardOperationCompleted);
            }
            this.InvokeAsync("Transaction_CreateCard", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardProgram,
                        Amount,
                        ServerID,
                        Identifier}, this.Transaction_CreateCardOperationCompleted, userState);
        }

        private void OnTransaction_CreateCardOperationCompleted(object arg) {
            if ((this.Transaction_CreateCardCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_CreateCardCompletedEvent(this, new Transaction_CreateCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_DeactivateCard", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_DeactivateCard(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_DeactivateCard", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_DeactivateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier) {
            this.Transaction_DeactivateCardAsync(ClientKey, TerminalID, ProgramType, CardNumber, ServerID, Identifier, null);
        }
        
        public void Transaction_DeactivateCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_DeactivateCardOperationCompleted == null)) {
                this.Transaction_DeactivateCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_DeactivateCardOperationCompleted);
            }
            this.InvokeAsync("Transaction_DeactivateCard", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        ServerID,
                        Identifier}, this.Transaction_DeactivateCardOperationCompleted, userState);
        }

        private void OnTransaction_DeactivateCardOperationCompleted(object arg) {
            if ((this.Transaction_DeactivateCardCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_DeactivateCardCompletedEvent(this, new Transaction_DeactivateCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_HostTotals", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_HostTotals(string ClientKey, string TerminalID, ProgramType ProgramType, Total TotalType, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_HostTotals", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        TotalType,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_HostTotalsAsync(string ClientKey, string TerminalID, ProgramType ProgramType, Total TotalType, string ServerID, string Identifier) {
            this.Transaction_HostTotalsAsync(ClientKey, TerminalID, ProgramType, TotalType, ServerID, Identifier, null);
        }
        
        public void Transaction_HostTotalsAsync(string ClientKey, string TerminalID, ProgramType ProgramType, Total TotalType, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_HostTotalsOperationCompleted == null)) {
                this.Transaction_HostTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_HostTotalsOperationCompleted);
            }
            this.InvokeAsync("Transaction_HostTotals", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        TotalType,
                        ServerID,
                        Identifier}, this.Transaction_HostTotalsOperationCompleted, userState);
        }

        private void OnTransaction_HostTotalsOperationCompleted(object arg) {
            if ((this.Transaction_HostTotalsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_HostTotalsCompletedEvent(this, new Transaction_HostTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_ReplaceCard", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_ReplaceCard(string ClientKey, string TerminalID, ProgramType ProgramType, string OldCard, string CardNumber, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_ReplaceCard", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        OldCard,
                        CardNumber,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_ReplaceCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string OldCard, string CardNumber, string ServerID, string Identifier) {
            this.Transaction_ReplaceCardAsync(ClientKey, TerminalID, ProgramType, OldCard, CardNumber, ServerID, Identifier, null);
        }
        
        public void Transaction_ReplaceCardAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string OldCard, string CardNumber, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_ReplaceCardOperationCompleted == null)) {
                this.Transaction_ReplaceCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_ReplaceCardOperationCompleted);
            }
            this.InvokeAsync("Transaction_ReplaceCard", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        OldCard,
                        CardNumber,
                        ServerID,
                        Identifier}, this.Transaction_ReplaceCardOperationCompleted, userState);
        }

        private void OnTransaction_ReplaceCardOperationCompleted(object arg) {
            if ((this.Transaction_ReplaceCardCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_ReplaceCardCompletedEvent(this, new Transaction_ReplaceCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_RestaurantSale", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_RestaurantSale(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string TipAmount, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_RestaurantSale", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        Amount,
                        TipAmount,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_RestaurantSaleAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string TipAmount, string ServerID, string Identifier) {
            this.Transaction_RestaurantSaleAsync(ClientKey, TerminalID, ProgramType, CardNumber, Amount, TipAmount, ServerID, Identifier, null);
        }
        
        public void Transaction_RestaurantSaleAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string TipAmount, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_RestaurantSaleOperationCompleted == null)) {
                this.Transaction_RestaurantSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_RestaurantSaleOperationCompleted);
            }
            this.InvokeAsync("Transaction_RestaurantSale", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        Amount,
                        TipAmount,
                        ServerID,
                        Identifier}, this.Transaction_RestaurantSaleOperationCompleted, userState);
        }

        private void OnTransaction_RestaurantSaleOperationCompleted(object arg) {
            if ((this.Transaction_RestaurantSaleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_RestaurantSaleCompletedEvent(this, new Transaction_RestaurantSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_Sale", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_Sale(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_Sale", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        Amount,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_SaleAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier) {
            this.Transaction_SaleAsync(ClientKey, TerminalID, ProgramType, CardNumber, Amount, ServerID, Identifier, null);
        }
        
        public void Transaction_SaleAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string Amount, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_SaleOperationCompleted == null)) {
                this.Transaction_SaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_SaleOperationCompleted);
            }
            this.InvokeAsync("Transaction_Sale", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        Amount,
                        ServerID,
                        Identifier}, this.Transaction_SaleOperationCompleted, userState);
        }

        private void OnTransaction_SaleOperationCompleted(object arg) {
            if ((this.Transaction_SaleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_SaleCompletedEvent(this, new Transaction_SaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_Void", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_Void(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string RequestAuthCode, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_Void", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        RequestAuthCode,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_VoidAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string RequestAuthCode, string ServerID, string Identifier) {
            this.Transaction_VoidAsync(ClientKey, TerminalID, ProgramType, CardNumber, RequestAuthCode, ServerID, Identifier, null);
        }
        
        public void Transaction_VoidAsync(string ClientKey, string TerminalID, ProgramType ProgramType, string CardNumber, string RequestAuthCode, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_VoidOperationCompleted == null)) {
                this.Transaction_VoidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_VoidOperationCompleted);
            }
            this.InvokeAsync("Transaction_Void", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        CardNumber,
                        RequestAuthCode,
                        ServerID,
                        Identifier}, this.Transaction_VoidOperationCompleted, userState);
        }

        private void OnTransaction_VoidOperationCompleted(object arg) {
            if ((this.Transaction_VoidCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_VoidCompletedEvent(this, new Transaction_VoidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_Reversal", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_Reversal(string ClientKey, string TerminalID, string CardNumber, string RequestIdentifier, string ServerID, string Identifier) {
            object[] results = this.Invoke("Transaction_Reversal", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber,
                        RequestIdentifier,
                        ServerID,
                        Identifier});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_ReversalAsync(string ClientKey, string TerminalID, string CardNumber, string RequestIdentifier, string ServerID, string Identifier) {
            this.Transaction_ReversalAsync(ClientKey, TerminalID, CardNumber, RequestIdentifier, ServerID, Identifier, null);
        }
        
        public void Transaction_ReversalAsync(string ClientKey, string TerminalID, string CardNumber, string RequestIdentifier, string ServerID, string Identifier, object userState) {
            if ((this.Transaction_ReversalOperationCompleted == null)) {
                this.Transaction_ReversalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_ReversalOperationCompleted);
            }
            this.InvokeAsync("Transaction_Reversal", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber,
                        RequestIdentifier,
                        ServerID,
                        Identifier}, this.Transaction_ReversalOperationCompleted, userState);
        }

        private void OnTransaction_ReversalOperationCompleted(object arg) {
            if ((this.Transaction_ReversalCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_ReversalCompletedEvent(this, new Transaction_ReversalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Transaction_Generic", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionResponse Transaction_Generic(string ClientKey, string TerminalID, ProgramType ProgramType, TransactionCode TransactionType, string CardNumber, string Amount, string ServerID, string TipAmount, string RequestAuthCode, string OldCard, string Identifier, string CardProgram) {
            object[] results = this.Invoke("Transaction_Generic", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        TransactionType,
                        CardNumber,
                        Amount,
                        ServerID,
                        TipAmount,
                        RequestAuthCode,
                        OldCard,
                        Identifier,
                        CardProgram});
            return ((TransactionResponse)(results[0]));
        }
        
        public void Transaction_GenericAsync(string ClientKey, string TerminalID, ProgramType ProgramType, TransactionCode TransactionType, string CardNumber, string Amount, string ServerID, string TipAmount, string RequestAuthCode, string OldCard, string Identifier, string CardProgram) {
            this.Transaction_GenericAsync(ClientKey, TerminalID, ProgramType, TransactionType, CardNumber, Amount, ServerID, TipAmount, RequestAuthCode, OldCard, Identifier, CardProgram, null);
        }
        
        public void Transaction_GenericAsync(string ClientKey, string TerminalID, ProgramType ProgramType, TransactionCode TransactionType, string CardNumber, string Amount, string ServerID, string TipAmount, string RequestAuthCode, string OldCard, string Identifier, string CardProgram, object userState) {
            if ((this.Transaction_GenericOperationCompleted == null)) {
                this.Transaction_GenericOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransaction_GenericOperationCompleted);
            }
            this.InvokeAsync("Transaction_Generic", new object[] {
                        ClientKey,
                        TerminalID,
                        ProgramType,
                        TransactionType,
                        CardNumber,
                        Amount,
                        ServerID,
                        TipAmount,
                        RequestAuthCode,
                        OldCard,
                        Identifier,
                        CardProgram}, this.Transaction_GenericOperationCompleted, userState);
        }

        private void OnTransaction_GenericOperationCompleted(object arg) {
            if ((this.Transaction_GenericCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transaction_GenericCompletedEvent(this, new Transaction_GenericCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Registration_Get", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CardRegistration Registration_Get(string ClientKey, string TerminalID, string CardNumber) {
            object[] results = this.Invoke("Registration_Get", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber});
            return ((CardRegistration)(results[0]));
        }

        public void Registration_GetAsync(string ClientKey, string TerminalID, string CardNumber) {
            this.Registration_GetAsync(ClientKey, TerminalID, CardNumber, null);
        }

        public void Registration_GetAsync(string ClientKey, string TerminalID, string CardNumber, object userState) {
            if ((this.Registration_GetOperationCompleted == null)) {
                this.Registration_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistration_GetOperationCompleted);
            }
            this.InvokeAsync("Registration_Get", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber}, this.Registration_GetOperationCompleted, userState);
        }

        private void OnRegistration_GetOperationCompleted(object arg) {
            if ((this.Registration_GetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Registration_GetCompletedEvent(this, new Registration_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Registration_Set", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CardRegistration Registration_Set(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5) {
            object[] results = this.Invoke("Registration_Set", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber,
                        Name,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        Telephone,
                        EmailAddress,
                        DateOfBirth,
                        Misc1,
                        Misc2,
                        Misc3,
                        Misc4,
                        Misc5});
            return ((CardRegistration)(results[0]));
        }

        public void Registration_SetAsync(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5) {
            this.Registration_SetAsync(ClientKey, TerminalID, CardNumber, Name, Address1, Address2, City, State, Zip, Telephone, EmailAddress, DateOfBirth, Misc1, Misc2, Misc3, Misc4, Misc5, null);
        }

        public void Registration_SetAsync(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5, object userState) {
            if ((this.Registration_SetOperationCompleted == null)) {
                this.Registration_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistration_SetOperationCompleted);
            }
            this.InvokeAsync("Registration_Set", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber,
                        Name,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        Telephone,
                        EmailAddress,
                        DateOfBirth,
                        Misc1,
                        Misc2,
                        Misc3,
                        Misc4,
                        Misc5}, this.Registration_SetOperationCompleted, userState);
        }

        private void OnRegistration_SetOperationCompleted(object arg) {
            if ((this.Registration_SetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Registration_SetCompletedEvent(this, new Registration_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Registration_SetEx", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CardRegistration Registration_SetEx(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5, string Misc6, string Misc7, string Misc8, string Misc9, string Misc10) {
            object[] results = this.Invoke("Registration_SetEx", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber,
                        Name,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        Telephone,
                        EmailAddress,
                        DateOfBirth,
                        Misc1,
                        Misc2,
                        Misc3,
                        Misc4,
                        Misc5,
                        Misc6,
                        Misc7,
                        Misc8,
                        Misc9,
                        Misc10});
            return ((CardRegistration)(results[0]));
        }

        public void Registration_SetExAsync(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5, string Misc6, string Misc7, string Misc8, string Misc9, string Misc10) {
            this.Registration_SetExAsync(ClientKey, TerminalID, CardNumber, Name, Address1, Address2, City, State, Zip, Telephone, EmailAddress, DateOfBirth, Misc1, Misc2, Misc3, Misc4, Misc5, Misc6, Misc7, Misc8, Misc9, Misc10, null);
        }

        public void Registration_SetExAsync(string ClientKey, string TerminalID, string CardNumber, string Name, string Address1, string Address2, string City, string State, string Zip, string Telephone, string EmailAddress, string DateOfBirth, string Misc1, string Misc2, string Misc3, string Misc4, string Misc5, string Misc6, string Misc7, string Misc8, string Misc9, string Misc10, object userState) {
            if ((this.Registration_SetExOperationCompleted == null)) {
                this.Registration_SetExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistration_SetExOperationCompleted);
            }
            this.InvokeAsync("Registration_SetEx", new object[] {
                        ClientKey,
                        TerminalID,
                        CardNumber,
                        Name,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        Telephone,
                        EmailAddress,
                        DateOfBirth,
                        Misc1,
                        Misc2,
                        Misc3,
                        Misc4,
                        Misc5,
                        Misc6,
                        Misc7,
                        Misc8,
                        Misc9,
                        Misc10}, this.Registration_SetExOperationCompleted, userState);
        }

        private void OnRegistration_SetExOperationCompleted(object arg) {
            if ((this.Registration_SetExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Registration_SetExCompletedEvent(this, new Registration_SetExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/SurveyAnswers_Set", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SurveyResponse SurveyAnswers_Set(string ClientKey, string CardNumber, string Answer1, string Answer2, string Answer3, string Answer4, string Answer5, string Answer6, string Answer7, string Answer8, string Answer9, string Answer10) {
            object[] results = this.Invoke("SurveyAnswers_Set", new object[] {
                        ClientKey,
                        CardNumber,
                        Answer1,
                        Answer2,
                        Answer3,
                        Answer4,
                        Answer5,
                        Answer6,
                        Answer7,
                        Answer8,
                        Answer9,
                        Answer10});
            return ((SurveyResponse)(results[0]));
        }
        
        public void SurveyAnswers_SetAsync(string ClientKey, string CardNumber, string Answer1, string Answer2, string Answer3, string Answer4, string Answer5, string Answer6, string Answer7, string Answer8, string Answer9, string Answer10) {
            this.SurveyAnswers_SetAsync(ClientKey, CardNumber, Answer1, Answer2, Answer3, Answer4, Answer5, Answer6, Answer7, Answer8, Answer9, Answer10, null);
        }
        
        public void SurveyAnswers_SetAsync(string ClientKey, string CardNumber, string Answer1, string Answer2, string Answer3, string Answer4, string Answer5, string Answer6, string Answer7, string Answer8, string Answer9, string Answer10, object userState) {
            if ((this.SurveyAnswers_SetOperationCompleted == null)) {
                this.SurveyAnswers_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSurveyAnswers_SetOperationCompleted);
            }
            this.InvokeAsync("SurveyAnswers_Set", new object[] {
                        ClientKey,
                        CardNumber,
                        Answer1,
                        Answer2,
                        Answer3,
                        Answer4,
                        Answer5,
                        Answer6,
                        Answer7,
                        Answer8,
                        Answer9,
                        Answer10}, this.SurveyAnswers_SetOperationCompleted, userState);
        }

        private void OnSurveyAnswers_SetOperationCompleted(object arg) {
            if ((this.SurveyAnswers_SetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SurveyAnswers_SetCompletedEvent(this, new SurveyAnswers_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/SurveyAnswers_Get", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SurveyResponse SurveyAnswers_Get(string ClientKey, string CardNumber) {
            object[] results = this.Invoke("SurveyAnswers_Get", new object[] {
                        ClientKey,
                        CardNumber});
            return ((SurveyResponse)(results[0]));
        }
        
        public void SurveyAnswers_GetAsync(string ClientKey, string CardNumber) {
            this.SurveyAnswers_GetAsync(ClientKey, CardNumber, null);
        }
        
        public void SurveyAnswers_GetAsync(string ClientKey, string CardNumber, object userState) {
            if ((this.SurveyAnswers_GetOperationCompleted == null)) {
                this.SurveyAnswers_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSurveyAnswers_GetOperationCompleted);
            }
            this.InvokeAsync("SurveyAnswers_Get", new object[] {
                        ClientKey,
                        CardNumber}, this.SurveyAnswers_GetOperationCompleted, userState);
        }

        private void OnSurveyAnswers_GetOperationCompleted(object arg) {
            if ((this.SurveyAnswers_GetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SurveyAnswers_GetCompletedEvent(this, new SurveyAnswers_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Reporting_ByCard", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportResponse Reporting_ByCard(string ClientKey, string CardNumber, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
            object[] results = this.Invoke("Reporting_ByCard", new object[] {
                        ClientKey,
                        CardNumber,
                        StartDate,
                        EndDate,
                        CardProgram,
                        TransactionType});
            return ((ReportResponse)(results[0]));
        }
        
        public void Reporting_ByCardAsync(string ClientKey, string CardNumber, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
            this.Reporting_ByCardAsync(ClientKey, CardNumber, StartDate, EndDate, CardProgram, TransactionType, null);
        }
        
        public void Reporting_ByCardAsync(string ClientKey, string CardNumber, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType, object userState) {
            if ((this.Reporting_ByCardOperationCompleted == null)) {
                this.Reporting_ByCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReporting_ByCardOperationCompleted);
            }
            this.InvokeAsync("Reporting_ByCard", new object[] {
                        ClientKey,
                        CardNumber,
                        StartDate,
                        EndDate,
                        CardProgram,
                        TransactionType}, this.Reporting_ByCardOperationCompleted, userState);
        }

        private void OnReporting_ByCardOperationCompleted(object arg) {
            if ((this.Reporting_ByCardCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Reporting_ByCardCompletedEvent(this, new Reporting_ByCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Reporting_ByTID", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportResponse Reporting_ByTID(string ClientKey, string TerminalID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
            object[] results = this.Invoke("Reporting_ByTID", new object[] {
                        ClientKey,
                        TerminalID,
                        StartDate,
                        EndDate,
                        CardProgram,
                        TransactionType});
            return ((ReportResponse)(results[0]));
        }
        
        public void Reporting_ByTIDAsync(string ClientKey, string TerminalID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
            this.Reporting_ByTIDAsync(ClientKey, TerminalID, StartDate, EndDate, CardProgram, TransactionType, null);
        }
        
        public void Reporting_ByTIDAsync(string ClientKey, string TerminalID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType, object userState) {
            if ((this.Reporting_ByTIDOperationCompleted == null)) {
                this.Reporting_ByTIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReporting_ByTIDOperationCompleted);
            }
            this.InvokeAsync("Reporting_ByTID", new object[] {
                        ClientKey,
                        TerminalID,
                        StartDate,
                        EndDate,
                        CardProgram,
                        TransactionType}, this.Reporting_ByTIDOperationCompleted, userState);
        }

        private void OnReporting_ByTIDOperationCompleted(object arg) {
            if ((this.Reporting_ByTIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Reporting_ByTIDCompletedEvent(this, new Reporting_ByTIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Reporting_ByLID", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportResponse Reporting_ByLID(string ClientKey, string LocationID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
            object[] results = this.Invoke("Reporting_ByLID", new object[] {
                        ClientKey,
                        LocationID,
                        StartDate,
                        EndDate,
                        CardProgram,
                        TransactionType});
            return ((ReportResponse)(results[0]));
        }
        
        public void Reporting_ByLIDAsync(string ClientKey, string LocationID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
            this.Reporting_ByLIDAsync(ClientKey, LocationID, StartDate, EndDate, CardProgram, TransactionType, null);
        }
        
        public void Reporting_ByLIDAsync(string ClientKey, string LocationID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType, object userState) {
            if ((this.Reporting_ByLIDOperationCompleted == null)) {
                this.Reporting_ByLIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReporting_ByLIDOperationCompleted);
            }
            this.InvokeAsync("Reporting_ByLID", new object[] {
                        ClientKey,
                        LocationID,
                        StartDate,
                        EndDate,
                        CardProgram,
                        TransactionType}, this.Reporting_ByLIDOperationCompleted, userState);
        }

        private void OnReporting_ByLIDOperationCompleted(object arg) {
            if ((this.Reporting_ByLIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Reporting_ByLIDCompletedEvent(this, new Reporting_ByLIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.valutec.net/Reporting_ByMID", RequestNamespace="https://ws.valutec.net/", ResponseNamespace="https://ws.valutec.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportResponse Reporting_ByMID(string ClientKey, string MerchantID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
            object[] results = this.Invoke("Reporting_ByMID", new object[] {
                        ClientKey,
                        MerchantID,
                        StartDate,
                        EndDate,
                        CardProgram,
                        TransactionType});
            return ((ReportResponse)(results[0]));
        }
        
        public void Reporting_ByMIDAsync(string ClientKey, string MerchantID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType) {
            this.Reporting_ByMIDAsync(ClientKey, MerchantID, StartDate, EndDate, CardProgram, TransactionType, null);
        }
        
        public void Reporting_ByMIDAsync(string ClientKey, string MerchantID, string StartDate, string EndDate, ReportingProgramType CardProgram, ReportingTransactionCode TransactionType, object userState) {
            if ((this.Reporting_ByMIDOperationCompleted == null)) {
                this.Reporting_ByMIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReporting_ByMIDOperationCompleted);
            }
            this.InvokeAsync("Reporting_ByMID", new object[] {
                        ClientKey,
                        MerchantID,
                        StartDate,
                        EndDate,
                        CardProgram,
                        TransactionType}, this.Reporting_ByMIDOperationCompleted, userState);
        }

        private void OnReporting_ByMIDOperationCompleted(object arg) {
            if ((this.Reporting_ByMIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Reporting_ByMIDCompletedEvent(this, new Reporting_ByMIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
