#pragma warning disable 1591

namespace SMS_Gateway.com.smsglobal.www {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MobileWorksBinding", Namespace="urn:MobileWorks")]
    public class MobileWorks : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback apiValidateLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiRenewTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiGetPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiGetPreferenceSenderOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiSetPreferenceSenderOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiGetInterfaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiInterfaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiGetUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiSendSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback api2WaySendSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiSendLongSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiSendSmsToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiSendSmsToListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiBalanceSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiBalanceCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiGetBuddyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiAddBuddyOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiUpdateBuddyOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiMoveBuddyOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiCopyBuddyOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiRemoveBuddyOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiDeleteBuddyOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiAddBuddyGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiUpdateBuddyGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiDeleteBuddyGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiAddBuddyBulkListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiUpdateBuddyBulkListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiDeleteBuddyBulkListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiMoveBuddyToListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiCopyBuddyToListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiRemoveBuddyFromListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiMoveBuddyGroupToListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiCopyBuddyGroupToListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiRemoveBuddyGroupFromListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiMoveListToListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiCopyListToListOperationCompleted;

        private System.Threading.SendOrPostCallback apiRemoveListFromListOperationCompleted;
        
        private System.Threading.SendOrPostCallback apiMTEmailOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public MobileWorks() {
            this.Url = global::SMS_Gateway.Properties.Settings.Default.SMS_Gateway_com_smsglobal_www_MobileWorks;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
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
        
        public event apiValidateLoginCompletedEventHandler apiValidateLoginCompleted;
        
        public event apiRenewTicketCompletedEventHandler apiRenewTicketCompleted;
        
        public event apiLogoutCompletedEventHandler apiLogoutCompleted;
        
        public event apiGetPreferenceCompletedEventHandler apiGetPreferenceCompleted;
        
        public event apiGetPreferenceSenderCompletedEventHandler apiGetPreferenceSenderCompleted;
        
        public event apiSetPreferenceSenderCompletedEventHandler apiSetPreferenceSenderCompleted;
        
        public event apiGetInterfaceCompletedEventHandler apiGetInterfaceCompleted;
        
        public event apiInterfaceCompletedEventHandler apiInterfaceCompleted;
        
        public event apiGetUpdateCompletedEventHandler apiGetUpdateCompleted;
        
        public event apiSendSmsCompletedEventHandler apiSendSmsCompleted;
        
        public event api2WaySendSmsCompletedEventHandler api2WaySendSmsCompleted;
        
        public event apiSendLongSmsCompletedEventHandler apiSendLongSmsCompleted;
        
        public event apiSendSmsToGroupCompletedEventHandler apiSendSmsToGroupCompleted;
        
        public event apiSendSmsToListCompletedEventHandler apiSendSmsToListCompleted;
        
        public event apiBalanceSmsCompletedEventHandler apiBalanceSmsCompleted;
        
        public event apiBalanceCheckCompletedEventHandler apiBalanceCheckCompleted;
        
        public event apiGetBuddyListCompletedEventHandler apiGetBuddyListCompleted;
        
        public event apiAddBuddyCompletedEventHandler apiAddBuddyCompleted;
        
        public event apiUpdateBuddyCompletedEventHandler apiUpdateBuddyCompleted;
        
        public event apiMoveBuddyCompletedEventHandler apiMoveBuddyCompleted;
        
        public event apiCopyBuddyCompletedEventHandler apiCopyBuddyCompleted;
        
        public event apiRemoveBuddyCompletedEventHandler apiRemoveBuddyCompleted;
        
        public event apiDeleteBuddyCompletedEventHandler apiDeleteBuddyCompleted;
        
        public event apiAddBuddyGroupCompletedEventHandler apiAddBuddyGroupCompleted;
        
        public event apiUpdateBuddyGroupCompletedEventHandler apiUpdateBuddyGroupCompleted;
        
        public event apiDeleteBuddyGroupCompletedEventHandler apiDeleteBuddyGroupCompleted;
        
        public event apiAddBuddyBulkListCompletedEventHandler apiAddBuddyBulkListCompleted;
        
        public event apiUpdateBuddyBulkListCompletedEventHandler apiUpdateBuddyBulkListCompleted;
        
        public event apiDeleteBuddyBulkListCompletedEventHandler apiDeleteBuddyBulkListCompleted;
        
        public event apiMoveBuddyToListCompletedEventHandler apiMoveBuddyToListCompleted;
        
        public event apiCopyBuddyToListCompletedEventHandler apiCopyBuddyToListCompleted;
        
        public event apiRemoveBuddyFromListCompletedEventHandler apiRemoveBuddyFromListCompleted;
        
        public event apiMoveBuddyGroupToListCompletedEventHandler apiMoveBuddyGroupToListCompleted;
        
        public event apiCopyBuddyGroupToListCompletedEventHandler apiCopyBuddyGroupToListCompleted;
        
        public event apiRemoveBuddyGroupFromListCompletedEventHandler apiRemoveBuddyGroupFromListCompleted;
        
        public event apiMoveListToListCompletedEventHandler apiMoveListToListCompleted;
        
        public event apiCopyListToListCompletedEventHandler apiCopyListToListCompleted;

        public event apiRemoveListFromListCompletedEventHandler apiRemoveListFromListCompleted;
        
        public event apiMTEmailCompletedEventHandler apiMTEmailCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiValidateLogin", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiValidateLogin(string user, string password) {
            object[] results = this.Invoke("apiValidateLogin", new object[] {
                        user,
                        password});
            return ((string)(results[0]));
        }
        
        public void apiValidateLoginAsync(string user, string password) {
            this.apiValidateLoginAsync(user, password, null);
        }
        
        public void apiValidateLoginAsync(string user, string password, object userState) {
            if ((this.apiValidateLoginOperationCompleted == null)) {
                this.apiValidateLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiValidateLoginOperationCompleted);
            }
            this.InvokeAsync("apiValidateLogin", new object[] {
                        user,
                        password}, this.apiValidateLoginOperationCompleted, userState);
        }
        
        private void OnapiValidateLoginOperationCompleted(object arg) {
            if ((this.apiValidateLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiValidateLoginCompleted(this, new apiValidateLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiUpdateBuddyGroup", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiUpdateBuddyGroup(string ticket, string bgid, string name) {
            object[] results = this.Invoke("apiUpdateBuddyGroup", new object[] {
                        ticket,
                        bgid,
                        name});
            return ((string)(results[0]));
        }
        
        public void apiUpdateBuddyGroupAsync(string ticket, string bgid, string name) {
            this.apiUpdateBuddyGroupAsync(ticket, bgid, name, null);
        }
        
        public void apiUpdateBuddyGroupAsync(string ticket, string bgid, string name, object userState) {
            if ((this.apiUpdateBuddyGroupOperationCompleted == null)) {
                this.apiUpdateBuddyGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiUpdateBuddyGroupOperationCompleted);
            }
            this.InvokeAsync("apiUpdateBuddyGroup", new object[] {
                        ticket,
                        bgid,
                        name}, this.apiUpdateBuddyGroupOperationCompleted, userState);
        }
        
        private void OnapiUpdateBuddyGroupOperationCompleted(object arg) {
            if ((this.apiUpdateBuddyGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiUpdateBuddyGroupCompleted(this, new apiUpdateBuddyGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiDeleteBuddyGroup", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiDeleteBuddyGroup(string ticket, string bgid) {
            object[] results = this.Invoke("apiDeleteBuddyGroup", new object[] {
                        ticket,
                        bgid});
            return ((string)(results[0]));
        }
        
        public void apiDeleteBuddyGroupAsync(string ticket, string bgid) {
            this.apiDeleteBuddyGroupAsync(ticket, bgid, null);
        }
        
        public void apiDeleteBuddyGroupAsync(string ticket, string bgid, object userState) {
            if ((this.apiDeleteBuddyGroupOperationCompleted == null)) {
                this.apiDeleteBuddyGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiDeleteBuddyGroupOperationCompleted);
            }
            this.InvokeAsync("apiDeleteBuddyGroup", new object[] {
                        ticket,
                        bgid}, this.apiDeleteBuddyGroupOperationCompleted, userState);
        }
        
        private void OnapiDeleteBuddyGroupOperationCompleted(object arg) {
            if ((this.apiDeleteBuddyGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiDeleteBuddyGroupCompleted(this, new apiDeleteBuddyGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiAddBuddyBulkList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiAddBuddyBulkList(string ticket, string name) {
            object[] results = this.Invoke("apiAddBuddyBulkList", new object[] {
                        ticket,
                        name});
            return ((string)(results[0]));
        }
        
        public void apiAddBuddyBulkListAsync(string ticket, string name) {
            this.apiAddBuddyBulkListAsync(ticket, name, null);
        }
        
        public void apiAddBuddyBulkListAsync(string ticket, string name, object userState) {
            if ((this.apiAddBuddyBulkListOperationCompleted == null)) {
                this.apiAddBuddyBulkListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiAddBuddyBulkListOperationCompleted);
            }
            this.InvokeAsync("apiAddBuddyBulkList", new object[] {
                        ticket,
                        name}, this.apiAddBuddyBulkListOperationCompleted, userState);
        }
        
        private void OnapiAddBuddyBulkListOperationCompleted(object arg) {
            if ((this.apiAddBuddyBulkListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiAddBuddyBulkListCompleted(this, new apiAddBuddyBulkListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiUpdateBuddyBulkList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiUpdateBuddyBulkList(string ticket, string bblid, string name) {
            object[] results = this.Invoke("apiUpdateBuddyBulkList", new object[] {
                        ticket,
                        bblid,
                        name});
            return ((string)(results[0]));
        }
        
        public void apiUpdateBuddyBulkListAsync(string ticket, string bblid, string name) {
            this.apiUpdateBuddyBulkListAsync(ticket, bblid, name, null);
        }
        
        public void apiUpdateBuddyBulkListAsync(string ticket, string bblid, string name, object userState) {
            if ((this.apiUpdateBuddyBulkListOperationCompleted == null)) {
                this.apiUpdateBuddyBulkListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiUpdateBuddyBulkListOperationCompleted);
            }
            this.InvokeAsync("apiUpdateBuddyBulkList", new object[] {
                        ticket,
                        bblid,
                        name}, this.apiUpdateBuddyBulkListOperationCompleted, userState);
        }
        
        private void OnapiUpdateBuddyBulkListOperationCompleted(object arg) {
            if ((this.apiUpdateBuddyBulkListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiUpdateBuddyBulkListCompleted(this, new apiUpdateBuddyBulkListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiDeleteBuddyBulkList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiDeleteBuddyBulkList(string ticket, string bblid) {
            object[] results = this.Invoke("apiDeleteBuddyBulkList", new object[] {
                        ticket,
                        bblid});
            return ((string)(results[0]));
        }
        
        public void apiDeleteBuddyBulkListAsync(string ticket, string bblid) {
            this.apiDeleteBuddyBulkListAsync(ticket, bblid, null);
        }
        
        public void apiDeleteBuddyBulkListAsync(string ticket, string bblid, object userState) {
            if ((this.apiDeleteBuddyBulkListOperationCompleted == null)) {
                this.apiDeleteBuddyBulkListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiDeleteBuddyBulkListOperationCompleted);
            }
            this.InvokeAsync("apiDeleteBuddyBulkList", new object[] {
                        ticket,
                        bblid}, this.apiDeleteBuddyBulkListOperationCompleted, userState);
        }
        
        private void OnapiDeleteBuddyBulkListOperationCompleted(object arg) {
            if ((this.apiDeleteBuddyBulkListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiDeleteBuddyBulkListCompleted(this, new apiDeleteBuddyBulkListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiMoveBuddyToList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiMoveBuddyToList(string ticket, string bid, string blid_from, string blid_to) {
            object[] results = this.Invoke("apiMoveBuddyToList", new object[] {
                        ticket,
                        bid,
                        blid_from,
                        blid_to});
            return ((string)(results[0]));
        }
        
        public void apiMoveBuddyToListAsync(string ticket, string bid, string blid_from, string blid_to) {
            this.apiMoveBuddyToListAsync(ticket, bid, blid_from, blid_to, null);
        }
        
        public void apiMoveBuddyToListAsync(string ticket, string bid, string blid_from, string blid_to, object userState) {
            if ((this.apiMoveBuddyToListOperationCompleted == null)) {
                this.apiMoveBuddyToListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiMoveBuddyToListOperationCompleted);
            }
            this.InvokeAsync("apiMoveBuddyToList", new object[] {
                        ticket,
                        bid,
                        blid_from,
                        blid_to}, this.apiMoveBuddyToListOperationCompleted, userState);
        }
        
        private void OnapiMoveBuddyToListOperationCompleted(object arg) {
            if ((this.apiMoveBuddyToListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiMoveBuddyToListCompleted(this, new apiMoveBuddyToListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiCopyBuddyToList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiCopyBuddyToList(string ticket, string bid, string blid_from, string blid_to) {
            object[] results = this.Invoke("apiCopyBuddyToList", new object[] {
                        ticket,
                        bid,
                        blid_from,
                        blid_to});
            return ((string)(results[0]));
        }
        
        public void apiCopyBuddyToListAsync(string ticket, string bid, string blid_from, string blid_to) {
            this.apiCopyBuddyToListAsync(ticket, bid, blid_from, blid_to, null);
        }
        
        public void apiCopyBuddyToListAsync(string ticket, string bid, string blid_from, string blid_to, object userState) {
            if ((this.apiCopyBuddyToListOperationCompleted == null)) {
                this.apiCopyBuddyToListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiCopyBuddyToListOperationCompleted);
            }
            this.InvokeAsync("apiCopyBuddyToList", new object[] {
                        ticket,
                        bid,
                        blid_from,
                        blid_to}, this.apiCopyBuddyToListOperationCompleted, userState);
        }
        
        private void OnapiCopyBuddyToListOperationCompleted(object arg) {
            if ((this.apiCopyBuddyToListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiCopyBuddyToListCompleted(this, new apiCopyBuddyToListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiRemoveBuddyFromList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiRemoveBuddyFromList(string ticket, string bid, string blid) {
            object[] results = this.Invoke("apiRemoveBuddyFromList", new object[] {
                        ticket,
                        bid,
                        blid});
            return ((string)(results[0]));
        }
        
        public void apiRemoveBuddyFromListAsync(string ticket, string bid, string blid) {
            this.apiRemoveBuddyFromListAsync(ticket, bid, blid, null);
        }
        
        public void apiRemoveBuddyFromListAsync(string ticket, string bid, string blid, object userState) {
            if ((this.apiRemoveBuddyFromListOperationCompleted == null)) {
                this.apiRemoveBuddyFromListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiRemoveBuddyFromListOperationCompleted);
            }
            this.InvokeAsync("apiRemoveBuddyFromList", new object[] {
                        ticket,
                        bid,
                        blid}, this.apiRemoveBuddyFromListOperationCompleted, userState);
        }
        
        private void OnapiRemoveBuddyFromListOperationCompleted(object arg) {
            if ((this.apiRemoveBuddyFromListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiRemoveBuddyFromListCompleted(this, new apiRemoveBuddyFromListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiMoveBuddyGroupToList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiMoveBuddyGroupToList(string ticket, string bgid, string blid_from, string blid_to) {
            object[] results = this.Invoke("apiMoveBuddyGroupToList", new object[] {
                        ticket,
                        bgid,
                        blid_from,
                        blid_to});
            return ((string)(results[0]));
        }
        
        public void apiMoveBuddyGroupToListAsync(string ticket, string bgid, string blid_from, string blid_to) {
            this.apiMoveBuddyGroupToListAsync(ticket, bgid, blid_from, blid_to, null);
        }
        
        public void apiMoveBuddyGroupToListAsync(string ticket, string bgid, string blid_from, string blid_to, object userState) {
            if ((this.apiMoveBuddyGroupToListOperationCompleted == null)) {
                this.apiMoveBuddyGroupToListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiMoveBuddyGroupToListOperationCompleted);
            }
            this.InvokeAsync("apiMoveBuddyGroupToList", new object[] {
                        ticket,
                        bgid,
                        blid_from,
                        blid_to}, this.apiMoveBuddyGroupToListOperationCompleted, userState);
        }
        
        private void OnapiMoveBuddyGroupToListOperationCompleted(object arg) {
            if ((this.apiMoveBuddyGroupToListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiMoveBuddyGroupToListCompleted(this, new apiMoveBuddyGroupToListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiCopyBuddyGroupToList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiCopyBuddyGroupToList(string ticket, string bgid, string blid_from, string blid_to) {
            object[] results = this.Invoke("apiCopyBuddyGroupToList", new object[] {
                        ticket,
                        bgid,
                        blid_from,
                        blid_to});
            return ((string)(results[0]));
        }
        
        public void apiCopyBuddyGroupToListAsync(string ticket, string bgid, string blid_from, string blid_to) {
            this.apiCopyBuddyGroupToListAsync(ticket, bgid, blid_from, blid_to, null);
        }
        
        public void apiCopyBuddyGroupToListAsync(string ticket, string bgid, string blid_from, string blid_to, object userState) {
            if ((this.apiCopyBuddyGroupToListOperationCompleted == null)) {
                this.apiCopyBuddyGroupToListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiCopyBuddyGroupToListOperationCompleted);
            }
            this.InvokeAsync("apiCopyBuddyGroupToList", new object[] {
                        ticket,
                        bgid,
                        blid_from,
                        blid_to}, this.apiCopyBuddyGroupToListOperationCompleted, userState);
        }
        
        private void OnapiCopyBuddyGroupToListOperationCompleted(object arg) {
            if ((this.apiCopyBuddyGroupToListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiCopyBuddyGroupToListCompleted(this, new apiCopyBuddyGroupToListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiRemoveBuddyGroupFromList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiRemoveBuddyGroupFromList(string ticket, string bgid, string blid) {
            object[] results = this.Invoke("apiRemoveBuddyGroupFromList", new object[] {
                        ticket,
                        bgid,
                        blid});
            return ((string)(results[0]));
        }
        
        public void apiRemoveBuddyGroupFromListAsync(string ticket, string bgid, string blid) {
            this.apiRemoveBuddyGroupFromListAsync(ticket, bgid, blid, null);
        }
        
        public void apiRemoveBuddyGroupFromListAsync(string ticket, string bgid, string blid, object userState) {
            if ((this.apiRemoveBuddyGroupFromListOperationCompleted == null)) {
                this.apiRemoveBuddyGroupFromListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiRemoveBuddyGroupFromListOperationCompleted);
            }
            this.InvokeAsync("apiRemoveBuddyGroupFromList", new object[] {
                        ticket,
                        bgid,
                        blid}, this.apiRemoveBuddyGroupFromListOperationCompleted, userState);
        }
        
        private void OnapiRemoveBuddyGroupFromListOperationCompleted(object arg) {
            if ((this.apiRemoveBuddyGroupFromListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiRemoveBuddyGroupFromListCompleted(this, new apiRemoveBuddyGroupFromListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiMoveListToList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiMoveListToList(string ticket, string oblid, string blid_from, string blid_to) {
            object[] results = this.Invoke("apiMoveListToList", new object[] {
                        ticket,
                        oblid,
                        blid_from,
                        blid_to});
            return ((string)(results[0]));
        }
        
        public void apiMoveListToListAsync(string ticket, string oblid, string blid_from, string blid_to) {
            this.apiMoveListToListAsync(ticket, oblid, blid_from, blid_to, null);
        }
        
        public void apiMoveListToListAsync(string ticket, string oblid, string blid_from, string blid_to, object userState) {
            if ((this.apiMoveListToListOperationCompleted == null)) {
                this.apiMoveListToListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiMoveListToListOperationCompleted);
            }
            this.InvokeAsync("apiMoveListToList", new object[] {
                        ticket,
                        oblid,
                        blid_from,
                        blid_to}, this.apiMoveListToListOperationCompleted, userState);
        }
        
        private void OnapiMoveListToListOperationCompleted(object arg) {
            if ((this.apiMoveListToListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiMoveListToListCompleted(this, new apiMoveListToListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiCopyListToList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiCopyListToList(string ticket, string oblid, string blid_from, string blid_to) {
            object[] results = this.Invoke("apiCopyListToList", new object[] {
                        ticket,
                        oblid,
                        blid_from,
                        blid_to});
            return ((string)(results[0]));
        }
        
        public void apiCopyListToListAsync(string ticket, string oblid, string blid_from, string blid_to) {
            this.apiCopyListToListAsync(ticket, oblid, blid_from, blid_to, null);
        }
        
        public void apiCopyListToListAsync(string ticket, string oblid, string blid_from, string blid_to, object userState) {
            if ((this.apiCopyListToListOperationCompleted == null)) {
                this.apiCopyListToListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiCopyListToListOperationCompleted);
            }
            this.InvokeAsync("apiCopyListToList", new object[] {
                        ticket,
                        oblid,
                        blid_from,
                        blid_to}, this.apiCopyListToListOperationCompleted, userState);
        }
        
        private void OnapiCopyListToListOperationCompleted(object arg) {
            if ((this.apiCopyListToListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiCopyListToListCompleted(this, new apiCopyListToListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiRemoveListFromList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiRemoveListFromList(string ticket, string oblid, string blid) {
            object[] results = this.Invoke("apiRemoveListFromList", new object[] {
                        ticket,
                        oblid,
                        blid});
            return ((string)(results[0]));
        }
        
        public void apiRemoveListFromListAsync(string ticket, string oblid, string blid) {
            this.apiRemoveListFromListAsync(ticket, oblid, blid, null);
        }
        
        public void apiRemoveListFromListAsync(string ticket, string oblid, string blid, object userState) {
            if ((this.apiRemoveListFromListOperationCompleted == null)) {
                this.apiRemoveListFromListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiRemoveListFromListOperationCompleted);
            }
            this.InvokeAsync("apiRemoveListFromList", new object[] {
                        ticket,
                        oblid,
                        blid}, this.apiRemoveListFromListOperationCompleted, userState);
        }
        
        private void OnapiRemoveListFromListOperationCompleted(object arg) {
            if ((this.apiRemoveListFromListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiRemoveListFromListCompleted(this, new apiRemoveListFromListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiMTEmail", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiMTEmail(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule, string return_email) {
            object[] results = this.Invoke("apiMTEmail", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        unicode,
                        schedule,
                        return_email});
            return ((string)(results[0]));
        }
        
        public void apiMTEmailAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule, string return_email) {
            this.apiMTEmailAsync(ticket, sms_from, sms_to, msg_content, msg_type, unicode, schedule, return_email, null);
        }
        
        public void apiMTEmailAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule, string return_email, object userState) {
            if ((this.apiMTEmailOperationCompleted == null)) {
                this.apiMTEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiMTEmailOperationCompleted);
            }
            this.InvokeAsync("apiMTEmail", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        unicode,
                        schedule,
                        return_email}, this.apiMTEmailOperationCompleted, userState);
        }
        
        private void OnapiMTEmailOperationCompleted(object arg) {
            if ((this.apiMTEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiMTEmailCompleted(this, new apiMTEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiRenewTicket", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiRenewTicket(string ticket) {
            object[] results = this.Invoke("apiRenewTicket", new object[] {
                        ticket});
            return ((string)(results[0]));
        }
        
        public void apiRenewTicketAsync(string ticket) {
            this.apiRenewTicketAsync(ticket, null);
        }
        
        public void apiRenewTicketAsync(string ticket, object userState) {
            if ((this.apiRenewTicketOperationCompleted == null)) {
                this.apiRenewTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiRenewTicketOperationCompleted);
            }
            this.InvokeAsync("apiRenewTicket", new object[] {
                        ticket}, this.apiRenewTicketOperationCompleted, userState);
        }
        
        private void OnapiRenewTicketOperationCompleted(object arg) {
            if ((this.apiRenewTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiRenewTicketCompleted(this, new apiRenewTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiLogout", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiLogout(string ticket) {
            object[] results = this.Invoke("apiLogout", new object[] {
                        ticket});
            return ((string)(results[0]));
        }
        
        public void apiLogoutAsync(string ticket) {
            this.apiLogoutAsync(ticket, null);
        }
        
        public void apiLogoutAsync(string ticket, object userState) {
            if ((this.apiLogoutOperationCompleted == null)) {
                this.apiLogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiLogoutOperationCompleted);
            }
            this.InvokeAsync("apiLogout", new object[] {
                        ticket}, this.apiLogoutOperationCompleted, userState);
        }
        
        private void OnapiLogoutOperationCompleted(object arg) {
            if ((this.apiLogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiLogoutCompleted(this, new apiLogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiGetPreference", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiGetPreference(string ticket) {
            object[] results = this.Invoke("apiGetPreference", new object[] {
                        ticket});
            return ((string)(results[0]));
        }
        
        public void apiGetPreferenceAsync(string ticket) {
            this.apiGetPreferenceAsync(ticket, null);
        }
        
        public void apiGetPreferenceAsync(string ticket, object userState) {
            if ((this.apiGetPreferenceOperationCompleted == null)) {
                this.apiGetPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiGetPreferenceOperationCompleted);
            }
            this.InvokeAsync("apiGetPreference", new object[] {
                        ticket}, this.apiGetPreferenceOperationCompleted, userState);
        }
        
        private void OnapiGetPreferenceOperationCompleted(object arg) {
            if ((this.apiGetPreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiGetPreferenceCompleted(this, new apiGetPreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiGetPreferenceSender", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiGetPreferenceSender(string ticket) {
            object[] results = this.Invoke("apiGetPreferenceSender", new object[] {
                        ticket});
            return ((string)(results[0]));
        }
        
        public void apiGetPreferenceSenderAsync(string ticket) {
            this.apiGetPreferenceSenderAsync(ticket, null);
        }
        
        public void apiGetPreferenceSenderAsync(string ticket, object userState) {
            if ((this.apiGetPreferenceSenderOperationCompleted == null)) {
                this.apiGetPreferenceSenderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiGetPreferenceSenderOperationCompleted);
            }
            this.InvokeAsync("apiGetPreferenceSender", new object[] {
                        ticket}, this.apiGetPreferenceSenderOperationCompleted, userState);
        }
        
        private void OnapiGetPreferenceSenderOperationCompleted(object arg) {
            if ((this.apiGetPreferenceSenderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiGetPreferenceSenderCompleted(this, new apiGetPreferenceSenderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiSetPreferenceSender", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiSetPreferenceSender(string ticket, string sender) {
            object[] results = this.Invoke("apiSetPreferenceSender", new object[] {
                        ticket,
                        sender});
            return ((string)(results[0]));
        }
        
        public void apiSetPreferenceSenderAsync(string ticket, string sender) {
            this.apiSetPreferenceSenderAsync(ticket, sender, null);
        }
        
        public void apiSetPreferenceSenderAsync(string ticket, string sender, object userState) {
            if ((this.apiSetPreferenceSenderOperationCompleted == null)) {
                this.apiSetPreferenceSenderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiSetPreferenceSenderOperationCompleted);
            }
            this.InvokeAsync("apiSetPreferenceSender", new object[] {
                        ticket,
                        sender}, this.apiSetPreferenceSenderOperationCompleted, userState);
        }
        
        private void OnapiSetPreferenceSenderOperationCompleted(object arg) {
            if ((this.apiSetPreferenceSenderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiSetPreferenceSenderCompleted(this, new apiSetPreferenceSenderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiGetInterface", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiGetInterface(string ticket) {
            object[] results = this.Invoke("apiGetInterface", new object[] {
                        ticket});
            return ((string)(results[0]));
        }
        
        public void apiGetInterfaceAsync(string ticket) {
            this.apiGetInterfaceAsync(ticket, null);
        }
        
        public void apiGetInterfaceAsync(string ticket, object userState) {
            if ((this.apiGetInterfaceOperationCompleted == null)) {
                this.apiGetInterfaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiGetInterfaceOperationCompleted);
            }
            this.InvokeAsync("apiGetInterface", new object[] {
                        ticket}, this.apiGetInterfaceOperationCompleted, userState);
        }
        
        private void OnapiGetInterfaceOperationCompleted(object arg) {
            if ((this.apiGetInterfaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiGetInterfaceCompleted(this, new apiGetInterfaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiInterface", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiInterface(string ticket) {
            object[] results = this.Invoke("apiInterface", new object[] {
                        ticket});
            return ((string)(results[0]));
        }
        
        public void apiInterfaceAsync(string ticket) {
            this.apiInterfaceAsync(ticket, null);
        }
        
        public void apiInterfaceAsync(string ticket, object userState) {
            if ((this.apiInterfaceOperationCompleted == null)) {
                this.apiInterfaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiInterfaceOperationCompleted);
            }
            this.InvokeAsync("apiInterface", new object[] {
                        ticket}, this.apiInterfaceOperationCompleted, userState);
        }
        
        private void OnapiInterfaceOperationCompleted(object arg) {
            if ((this.apiInterfaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiInterfaceCompleted(this, new apiInterfaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiGetUpdate", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiGetUpdate(string ticket) {
            object[] results = this.Invoke("apiGetUpdate", new object[] {
                        ticket});
            return ((string)(results[0]));
        }
        
        public void apiGetUpdateAsync(string ticket) {
            this.apiGetUpdateAsync(ticket, null);
        }
        
        public void apiGetUpdateAsync(string ticket, object userState) {
            if ((this.apiGetUpdateOperationCompleted == null)) {
                this.apiGetUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiGetUpdateOperationCompleted);
            }
            this.InvokeAsync("apiGetUpdate", new object[] {
                        ticket}, this.apiGetUpdateOperationCompleted, userState);
        }
        
        private void OnapiGetUpdateOperationCompleted(object arg) {
            if ((this.apiGetUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiGetUpdateCompleted(this, new apiGetUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiSendSms", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiSendSms(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            object[] results = this.Invoke("apiSendSms", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        unicode,
                        schedule});
            return ((string)(results[0]));
        }
        
        public void apiSendSmsAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            this.apiSendSmsAsync(ticket, sms_from, sms_to, msg_content, msg_type, unicode, schedule, null);
        }
        
        public void apiSendSmsAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule, object userState) {
            if ((this.apiSendSmsOperationCompleted == null)) {
                this.apiSendSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiSendSmsOperationCompleted);
            }
            this.InvokeAsync("apiSendSms", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        unicode,
                        schedule}, this.apiSendSmsOperationCompleted, userState);
        }
        
        private void OnapiSendSmsOperationCompleted(object arg) {
            if ((this.apiSendSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiSendSmsCompleted(this, new apiSendSmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiSendSms", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string api2WaySendSms(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string userfield, string unicode, string schedule) {
            object[] results = this.Invoke("api2WaySendSms", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        userfield,
                        unicode,
                        schedule});
            return ((string)(results[0]));
        }
        
        public void api2WaySendSmsAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string userfield, string unicode, string schedule) {
            this.api2WaySendSmsAsync(ticket, sms_from, sms_to, msg_content, msg_type, userfield, unicode, schedule, null);
        }
        
        public void api2WaySendSmsAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string userfield, string unicode, string schedule, object userState) {
            if ((this.api2WaySendSmsOperationCompleted == null)) {
                this.api2WaySendSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapi2WaySendSmsOperationCompleted);
            }
            this.InvokeAsync("api2WaySendSms", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        userfield,
                        unicode,
                        schedule}, this.api2WaySendSmsOperationCompleted, userState);
        }
        
        private void Onapi2WaySendSmsOperationCompleted(object arg) {
            if ((this.api2WaySendSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.api2WaySendSmsCompleted(this, new api2WaySendSmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:LexicomSoap#apiSendLongSms", RequestNamespace="urn:LexicomSoap", ResponseNamespace="urn:LexicomSoap")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiSendLongSms(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            object[] results = this.Invoke("apiSendLongSms", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        unicode,
                        schedule});
            return ((string)(results[0]));
        }
        
        public void apiSendLongSmsAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            this.apiSendLongSmsAsync(ticket, sms_from, sms_to, msg_content, msg_type, unicode, schedule, null);
        }
        
        public void apiSendLongSmsAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule, object userState) {
            if ((this.apiSendLongSmsOperationCompleted == null)) {
                this.apiSendLongSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiSendLongSmsOperationCompleted);
            }
            this.InvokeAsync("apiSendLongSms", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        unicode,
                        schedule}, this.apiSendLongSmsOperationCompleted, userState);
        }
        
        private void OnapiSendLongSmsOperationCompleted(object arg) {
            if ((this.apiSendLongSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiSendLongSmsCompleted(this, new apiSendLongSmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiSendSmsToGroup", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiSendSmsToGroup(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            object[] results = this.Invoke("apiSendSmsToGroup", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        unicode,
                        schedule});
            return ((string)(results[0]));
        }
        
        public void apiSendSmsToGroupAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            this.apiSendSmsToGroupAsync(ticket, sms_from, sms_to, msg_content, msg_type, unicode, schedule, null);
        }
        
        public void apiSendSmsToGroupAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule, object userState) {
            if ((this.apiSendSmsToGroupOperationCompleted == null)) {
                this.apiSendSmsToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiSendSmsToGroupOperationCompleted);
            }
            this.InvokeAsync("apiSendSmsToGroup", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        unicode,
                        schedule}, this.apiSendSmsToGroupOperationCompleted, userState);
        }
        
        private void OnapiSendSmsToGroupOperationCompleted(object arg) {
            if ((this.apiSendSmsToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiSendSmsToGroupCompleted(this, new apiSendSmsToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiSendSmsToList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiSendSmsToList(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            object[] results = this.Invoke("apiSendSmsToList", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        unicode,
                        schedule});
            return ((string)(results[0]));
        }
        
        public void apiSendSmsToListAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            this.apiSendSmsToListAsync(ticket, sms_from, sms_to, msg_content, msg_type, unicode, schedule, null);
        }
        
        public void apiSendSmsToListAsync(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule, object userState) {
            if ((this.apiSendSmsToListOperationCompleted == null)) {
                this.apiSendSmsToListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiSendSmsToListOperationCompleted);
            }
            this.InvokeAsync("apiSendSmsToList", new object[] {
                        ticket,
                        sms_from,
                        sms_to,
                        msg_content,
                        msg_type,
                        unicode,
                        schedule}, this.apiSendSmsToListOperationCompleted, userState);
        }
        
        private void OnapiSendSmsToListOperationCompleted(object arg) {
            if ((this.apiSendSmsToListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiSendSmsToListCompleted(this, new apiSendSmsToListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiBalanceSms", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiBalanceSms(string ticket) {
            object[] results = this.Invoke("apiBalanceSms", new object[] {
                        ticket});
            return ((string)(results[0]));
        }
        
        public void apiBalanceSmsAsync(string ticket) {
            this.apiBalanceSmsAsync(ticket, null);
        }
        
        public void apiBalanceSmsAsync(string ticket, object userState) {
            if ((this.apiBalanceSmsOperationCompleted == null)) {
                this.apiBalanceSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiBalanceSmsOperationCompleted);
            }
            this.InvokeAsync("apiBalanceSms", new object[] {
                        ticket}, this.apiBalanceSmsOperationCompleted, userState);
        }
        
        private void OnapiBalanceSmsOperationCompleted(object arg) {
            if ((this.apiBalanceSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiBalanceSmsCompleted(this, new apiBalanceSmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiBalanceCheck", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiBalanceCheck(string ticket, string iso_country) {
            object[] results = this.Invoke("apiBalanceCheck", new object[] {
                        ticket,
                        iso_country});
            return ((string)(results[0]));
        }
        
        public void apiBalanceCheckAsync(string ticket, string iso_country) {
            this.apiBalanceCheckAsync(ticket, iso_country, null);
        }
        
        public void apiBalanceCheckAsync(string ticket, string iso_country, object userState) {
            if ((this.apiBalanceCheckOperationCompleted == null)) {
                this.apiBalanceCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiBalanceCheckOperationCompleted);
            }
            this.InvokeAsync("apiBalanceCheck", new object[] {
                        ticket,
                        iso_country}, this.apiBalanceCheckOperationCompleted, userState);
        }
        
        private void OnapiBalanceCheckOperationCompleted(object arg) {
            if ((this.apiBalanceCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiBalanceCheckCompleted(this, new apiBalanceCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiGetBuddyList", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiGetBuddyList(string ticket) {
            object[] results = this.Invoke("apiGetBuddyList", new object[] {
                        ticket});
            return ((string)(results[0]));
        }
        
        public void apiGetBuddyListAsync(string ticket) {
            this.apiGetBuddyListAsync(ticket, null);
        }
        
        public void apiGetBuddyListAsync(string ticket, object userState) {
            if ((this.apiGetBuddyListOperationCompleted == null)) {
                this.apiGetBuddyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiGetBuddyListOperationCompleted);
            }
            this.InvokeAsync("apiGetBuddyList", new object[] {
                        ticket}, this.apiGetBuddyListOperationCompleted, userState);
        }
        
        private void OnapiGetBuddyListOperationCompleted(object arg) {
            if ((this.apiGetBuddyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiGetBuddyListCompleted(this, new apiGetBuddyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiAddBuddy", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiAddBuddy(string ticket, string bgid, string firstname, string lastname, string nickname, string cellphone, string email, string birthday) {
            object[] results = this.Invoke("apiAddBuddy", new object[] {
                        ticket,
                        bgid,
                        firstname,
                        lastname,
                        nickname,
                        cellphone,
                        email,
                        birthday});
            return ((string)(results[0]));
        }
        
        public void apiAddBuddyAsync(string ticket, string bgid, string firstname, string lastname, string nickname, string cellphone, string email, string birthday) {
            this.apiAddBuddyAsync(ticket, bgid, firstname, lastname, nickname, cellphone, email, birthday, null);
        }
        
        public void apiAddBuddyAsync(string ticket, string bgid, string firstname, string lastname, string nickname, string cellphone, string email, string birthday, object userState) {
            if ((this.apiAddBuddyOperationCompleted == null)) {
                this.apiAddBuddyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiAddBuddyOperationCompleted);
            }
            this.InvokeAsync("apiAddBuddy", new object[] {
                        ticket,
                        bgid,
                        firstname,
                        lastname,
                        nickname,
                        cellphone,
                        email,
                        birthday}, this.apiAddBuddyOperationCompleted, userState);
        }
        
        private void OnapiAddBuddyOperationCompleted(object arg) {
            if ((this.apiAddBuddyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiAddBuddyCompleted(this, new apiAddBuddyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiUpdateBuddy", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiUpdateBuddy(string ticket, string bid, string firstname, string lastname, string nickname, string cellphone, string email, string birthday) {
            object[] results = this.Invoke("apiUpdateBuddy", new object[] {
                        ticket,
                        bid,
                        firstname,
                        lastname,
                        nickname,
                        cellphone,
                        email,
                        birthday});
            return ((string)(results[0]));
        }
        
        public void apiUpdateBuddyAsync(string ticket, string bid, string firstname, string lastname, string nickname, string cellphone, string email, string birthday) {
            this.apiUpdateBuddyAsync(ticket, bid, firstname, lastname, nickname, cellphone, email, birthday, null);
        }
        
        public void apiUpdateBuddyAsync(string ticket, string bid, string firstname, string lastname, string nickname, string cellphone, string email, string birthday, object userState) {
            if ((this.apiUpdateBuddyOperationCompleted == null)) {
                this.apiUpdateBuddyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiUpdateBuddyOperationCompleted);
            }
            this.InvokeAsync("apiUpdateBuddy", new object[] {
                        ticket,
                        bid,
                        firstname,
                        lastname,
                        nickname,
                        cellphone,
                        email,
                        birthday}, this.apiUpdateBuddyOperationCompleted, userState);
        }
        
        private void OnapiUpdateBuddyOperationCompleted(object arg) {
            if ((this.apiUpdateBuddyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiUpdateBuddyCompleted(this, new apiUpdateBuddyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiMoveBuddy", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiMoveBuddy(string ticket, string bid, string bgid_from, string bgid_to) {
            object[] results = this.Invoke("apiMoveBuddy", new object[] {
                        ticket,
                        bid,
                        bgid_from,
                        bgid_to});
            return ((string)(results[0]));
        }
        
        public void apiMoveBuddyAsync(string ticket, string bid, string bgid_from, string bgid_to) {
            this.apiMoveBuddyAsync(ticket, bid, bgid_from, bgid_to, null);
        }
        
        public void apiMoveBuddyAsync(string ticket, string bid, string bgid_from, string bgid_to, object userState) {
            if ((this.apiMoveBuddyOperationCompleted == null)) {
                this.apiMoveBuddyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiMoveBuddyOperationCompleted);
            }
            this.InvokeAsync("apiMoveBuddy", new object[] {
                        ticket,
                        bid,
                        bgid_from,
                        bgid_to}, this.apiMoveBuddyOperationCompleted, userState);
        }
        
        private void OnapiMoveBuddyOperationCompleted(object arg) {
            if ((this.apiMoveBuddyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiMoveBuddyCompleted(this, new apiMoveBuddyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiCopyBuddy", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiCopyBuddy(string ticket, string bid, string bgid_from, string bgid_to) {
            object[] results = this.Invoke("apiCopyBuddy", new object[] {
                        ticket,
                        bid,
                        bgid_from,
                        bgid_to});
            return ((string)(results[0]));
        }
        
        public void apiCopyBuddyAsync(string ticket, string bid, string bgid_from, string bgid_to) {
            this.apiCopyBuddyAsync(ticket, bid, bgid_from, bgid_to, null);
        }
        
        public void apiCopyBuddyAsync(string ticket, string bid, string bgid_from, string bgid_to, object userState) {
            if ((this.apiCopyBuddyOperationCompleted == null)) {
                this.apiCopyBuddyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiCopyBuddyOperationCompleted);
            }
            this.InvokeAsync("apiCopyBuddy", new object[] {
                        ticket,
                        bid,
                        bgid_from,
                        bgid_to}, this.apiCopyBuddyOperationCompleted, userState);
        }
        
        private void OnapiCopyBuddyOperationCompleted(object arg) {
            if ((this.apiCopyBuddyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiCopyBuddyCompleted(this, new apiCopyBuddyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiRemoveBuddy", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiRemoveBuddy(string ticket, string bid, string bgid) {
            object[] results = this.Invoke("apiRemoveBuddy", new object[] {
                        ticket,
                        bid,
                        bgid});
            return ((string)(results[0]));
        }
        
        public void apiRemoveBuddyAsync(string ticket, string bid, string bgid) {
            this.apiRemoveBuddyAsync(ticket, bid, bgid, null);
        }
        
        public void apiRemoveBuddyAsync(string ticket, string bid, string bgid, object userState) {
            if ((this.apiRemoveBuddyOperationCompleted == null)) {
                this.apiRemoveBuddyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiRemoveBuddyOperationCompleted);
            }
            this.InvokeAsync("apiRemoveBuddy", new object[] {
                        ticket,
                        bid,
                        bgid}, this.apiRemoveBuddyOperationCompleted, userState);
        }
        
        private void OnapiRemoveBuddyOperationCompleted(object arg) {
            if ((this.apiRemoveBuddyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiRemoveBuddyCompleted(this, new apiRemoveBuddyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiDeleteBuddy", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiDeleteBuddy(string ticket, string bid) {
            object[] results = this.Invoke("apiDeleteBuddy", new object[] {
                        ticket,
                        bid});
            return ((string)(results[0]));
        }
        
        public void apiDeleteBuddyAsync(string ticket, string bid) {
            this.apiDeleteBuddyAsync(ticket, bid, null);
        }
        
        public void apiDeleteBuddyAsync(string ticket, string bid, object userState) {
            if ((this.apiDeleteBuddyOperationCompleted == null)) {
                this.apiDeleteBuddyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiDeleteBuddyOperationCompleted);
            }
            this.InvokeAsync("apiDeleteBuddy", new object[] {
                        ticket,
                        bid}, this.apiDeleteBuddyOperationCompleted, userState);
        }
        
        private void OnapiDeleteBuddyOperationCompleted(object arg) {
            if ((this.apiDeleteBuddyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiDeleteBuddyCompleted(this, new apiDeleteBuddyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:MobileWorks#apiAddBuddyGroup", RequestNamespace="urn:MobileWorks", ResponseNamespace="urn:MobileWorks")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string apiAddBuddyGroup(string ticket, string name) {
            object[] results = this.Invoke("apiAddBuddyGroup", new object[] {
                        ticket,
                        name});
            return ((string)(results[0]));
        }
        
        public void apiAddBuddyGroupAsync(string ticket, string name) {
            this.apiAddBuddyGroupAsync(ticket, name, null);
        }
        
        public void apiAddBuddyGroupAsync(string ticket, string name, object userState) {
            if ((this.apiAddBuddyGroupOperationCompleted == null)) {
                this.apiAddBuddyGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapiAddBuddyGroupOperationCompleted);
            }
            this.InvokeAsync("apiAddBuddyGroup", new object[] {
                        ticket,
                        name}, this.apiAddBuddyGroupOperationCompleted, userState);
        }
        
        private void OnapiAddBuddyGroupOperationCompleted(object arg) {
            if ((this.apiAddBuddyGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apiAddBuddyGroupCompleted(this, new apiAddBuddyGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class MobileWorksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MobileWorksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public delegate void apiValidateLoginCompletedEventHandler(object sender, apiValidateLoginCompletedEventArgs e);
    
    public class apiValidateLoginCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiValidateLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiRenewTicketCompletedEventHandler(object sender, apiRenewTicketCompletedEventArgs e);
    
    public class apiRenewTicketCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiRenewTicketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiLogoutCompletedEventHandler(object sender, apiLogoutCompletedEventArgs e);
    
    public class apiLogoutCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiLogoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiGetPreferenceCompletedEventHandler(object sender, apiGetPreferenceCompletedEventArgs e);
    
    public class apiGetPreferenceCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiGetPreferenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiGetPreferenceSenderCompletedEventHandler(object sender, apiGetPreferenceSenderCompletedEventArgs e);
    
    public class apiGetPreferenceSenderCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiGetPreferenceSenderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiSetPreferenceSenderCompletedEventHandler(object sender, apiSetPreferenceSenderCompletedEventArgs e);
    
    public class apiSetPreferenceSenderCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiSetPreferenceSenderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiGetInterfaceCompletedEventHandler(object sender, apiGetInterfaceCompletedEventArgs e);
    
    public class apiGetInterfaceCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiGetInterfaceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiInterfaceCompletedEventHandler(object sender, apiInterfaceCompletedEventArgs e);
    
    public class apiInterfaceCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiInterfaceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiGetUpdateCompletedEventHandler(object sender, apiGetUpdateCompletedEventArgs e);
    
    public class apiGetUpdateCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiGetUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiSendSmsCompletedEventHandler(object sender, apiSendSmsCompletedEventArgs e);
    
    public class apiSendSmsCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiSendSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void api2WaySendSmsCompletedEventHandler(object sender, api2WaySendSmsCompletedEventArgs e);
    
    public class api2WaySendSmsCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal api2WaySendSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiSendLongSmsCompletedEventHandler(object sender, apiSendLongSmsCompletedEventArgs e);
    
    public class apiSendLongSmsCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiSendLongSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiSendSmsToGroupCompletedEventHandler(object sender, apiSendSmsToGroupCompletedEventArgs e);
    
    public class apiSendSmsToGroupCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiSendSmsToGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiSendSmsToListCompletedEventHandler(object sender, apiSendSmsToListCompletedEventArgs e);
    
    public class apiSendSmsToListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiSendSmsToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiBalanceSmsCompletedEventHandler(object sender, apiBalanceSmsCompletedEventArgs e);
    
    public class apiBalanceSmsCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiBalanceSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiBalanceCheckCompletedEventHandler(object sender, apiBalanceCheckCompletedEventArgs e);
    
    public class apiBalanceCheckCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiBalanceCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiGetBuddyListCompletedEventHandler(object sender, apiGetBuddyListCompletedEventArgs e);
    
    public class apiGetBuddyListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiGetBuddyListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiAddBuddyCompletedEventHandler(object sender, apiAddBuddyCompletedEventArgs e);
    
    public class apiAddBuddyCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiAddBuddyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiUpdateBuddyCompletedEventHandler(object sender, apiUpdateBuddyCompletedEventArgs e);
    
    public class apiUpdateBuddyCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiUpdateBuddyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiMoveBuddyCompletedEventHandler(object sender, apiMoveBuddyCompletedEventArgs e);
    
    public class apiMoveBuddyCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiMoveBuddyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiCopyBuddyCompletedEventHandler(object sender, apiCopyBuddyCompletedEventArgs e);
    
    public class apiCopyBuddyCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiCopyBuddyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiRemoveBuddyCompletedEventHandler(object sender, apiRemoveBuddyCompletedEventArgs e);
    
    public class apiRemoveBuddyCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiRemoveBuddyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiDeleteBuddyCompletedEventHandler(object sender, apiDeleteBuddyCompletedEventArgs e);
    
    public class apiDeleteBuddyCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiDeleteBuddyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiAddBuddyGroupCompletedEventHandler(object sender, apiAddBuddyGroupCompletedEventArgs e);
    
    public class apiAddBuddyGroupCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiAddBuddyGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiUpdateBuddyGroupCompletedEventHandler(object sender, apiUpdateBuddyGroupCompletedEventArgs e);
    
    public class apiUpdateBuddyGroupCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiUpdateBuddyGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiDeleteBuddyGroupCompletedEventHandler(object sender, apiDeleteBuddyGroupCompletedEventArgs e);
    
    public class apiDeleteBuddyGroupCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiDeleteBuddyGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiAddBuddyBulkListCompletedEventHandler(object sender, apiAddBuddyBulkListCompletedEventArgs e);
    
    public class apiAddBuddyBulkListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiAddBuddyBulkListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiUpdateBuddyBulkListCompletedEventHandler(object sender, apiUpdateBuddyBulkListCompletedEventArgs e);
    
    public class apiUpdateBuddyBulkListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiUpdateBuddyBulkListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiDeleteBuddyBulkListCompletedEventHandler(object sender, apiDeleteBuddyBulkListCompletedEventArgs e);
    
    public class apiDeleteBuddyBulkListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiDeleteBuddyBulkListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiMoveBuddyToListCompletedEventHandler(object sender, apiMoveBuddyToListCompletedEventArgs e);
    
    public class apiMoveBuddyToListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiMoveBuddyToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiCopyBuddyToListCompletedEventHandler(object sender, apiCopyBuddyToListCompletedEventArgs e);
    
    public class apiCopyBuddyToListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiCopyBuddyToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiRemoveBuddyFromListCompletedEventHandler(object sender, apiRemoveBuddyFromListCompletedEventArgs e);
    
    public class apiRemoveBuddyFromListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiRemoveBuddyFromListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiMoveBuddyGroupToListCompletedEventHandler(object sender, apiMoveBuddyGroupToListCompletedEventArgs e);
    
    public class apiMoveBuddyGroupToListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiMoveBuddyGroupToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiCopyBuddyGroupToListCompletedEventHandler(object sender, apiCopyBuddyGroupToListCompletedEventArgs e);
    
    public class apiCopyBuddyGroupToListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiCopyBuddyGroupToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiRemoveBuddyGroupFromListCompletedEventHandler(object sender, apiRemoveBuddyGroupFromListCompletedEventArgs e);
    
    public class apiRemoveBuddyGroupFromListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiRemoveBuddyGroupFromListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiMoveListToListCompletedEventHandler(object sender, apiMoveListToListCompletedEventArgs e);
    
    public class apiMoveListToListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiMoveListToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiCopyListToListCompletedEventHandler(object sender, apiCopyListToListCompletedEventArgs e);
    
    public class apiCopyListToListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiCopyListToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiRemoveListFromListCompletedEventHandler(object sender, apiRemoveListFromListCompletedEventArgs e);
    
    public class apiRemoveListFromListCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiRemoveListFromListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
    
    public delegate void apiMTEmailCompletedEventHandler(object sender, apiMTEmailCompletedEventArgs e);
    
    public class apiMTEmailCompletedEventArgs : MobileWorksCompletedEventArgs {
        internal apiMTEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
}

#pragma warning restore 1591
