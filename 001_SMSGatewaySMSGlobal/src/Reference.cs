namespace SMS_Gateway.SMSGlobal {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="apiSendLongSms", WrapperNamespace="urn:LexicomSoap", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class apiSendLongSmsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sms_from;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string sms_to;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string msg_content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string msg_type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string unicode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string schedule;

        public apiSendLongSmsRequest() {
        }

        public apiSendLongSmsRequest(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            this.ticket = ticket;
            this.sms_from = sms_from;
            this.sms_to = sms_to;
            this.msg_content = msg_content;
            this.msg_type = msg_type;
            this.unicode = unicode;
            this.schedule = schedule;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="apiSendLongSmsResponse", WrapperNamespace="urn:LexicomSoap", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class apiSendLongSmsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;

        public apiSendLongSmsResponse() {
        }

        public apiSendLongSmsResponse(string @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MobileWorksPortTypeClient : System.ServiceModel.ClientBase<MobileWorksPortType>, MobileWorksPortType {
        
        public MobileWorksPortTypeClient() {
        }
        
        public MobileWorksPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MobileWorksPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MobileWorksPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MobileWorksPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string apiValidateLogin(string user, string password) {
            return base.Channel.apiValidateLogin(user, password);
        }
        
        public string apiRenewTicket(string ticket) {
            return base.Channel.apiRenewTicket(ticket);
        }
        
        public string apiLogout(string ticket) {
            return base.Channel.apiLogout(ticket);
        }
        
        public string apiGetPreference(string ticket) {
            return base.Channel.apiGetPreference(ticket);
        }
        
        public string apiGetPreferenceSender(string ticket) {
            return base.Channel.apiGetPreferenceSender(ticket);
        }
        
        public string apiSetPreferenceSender(string ticket, string sender) {
            return base.Channel.apiSetPreferenceSender(ticket, sender);
        }
        
        public string apiGetInterface(string ticket) {
            return base.Channel.apiGetInterface(ticket);
        }
        
        public string apiInterface(string ticket) {
            return base.Channel.apiInterface(ticket);
        }
        
        public string apiGetUpdate(string ticket) {
            return base.Channel.apiGetUpdate(ticket);
        }
        
        public string apiSendSms(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            return base.Channel.apiSendSms(ticket, sms_from, sms_to, msg_content, msg_type, unicode, schedule);
        }
        
        public string api2WaySendSms(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string userfield, string unicode, string schedule) {
            return base.Channel.api2WaySendSms(ticket, sms_from, sms_to, msg_content, msg_type, userfield, unicode, schedule);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        apiSendLongSmsResponse MobileWorksPortType.apiSendLongSms(apiSendLongSmsRequest request) {
            return base.Channel.apiSendLongSms(request);
        }
        
        public string apiSendLongSms(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            apiSendLongSmsRequest inValue = new apiSendLongSmsRequest();
            inValue.ticket = ticket;
            inValue.sms_from = sms_from;
            inValue.sms_to = sms_to;
            inValue.msg_content = msg_content;
            inValue.msg_type = msg_type;
            inValue.unicode = unicode;
            inValue.schedule = schedule;
            apiSendLongSmsResponse retVal = ((MobileWorksPortType)(this)).apiSendLongSms(inValue);
            return retVal.@return;
        }
        
        public string apiSendSmsToGroup(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            return base.Channel.apiSendSmsToGroup(ticket, sms_from, sms_to, msg_content, msg_type, unicode, schedule);
        }
        
        public string apiSendSmsToList(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule) {
            return base.Channel.apiSendSmsToList(ticket, sms_from, sms_to, msg_content, msg_type, unicode, schedule);
        }
        
        public string apiBalanceSms(string ticket) {
            return base.Channel.apiBalanceSms(ticket);
        }
        
        public string apiBalanceCheck(string ticket, string iso_country) {
            return base.Channel.apiBalanceCheck(ticket, iso_country);
        }
        
        public string apiGetBuddyList(string ticket) {
            return base.Channel.apiGetBuddyList(ticket);
        }
        
        public string apiAddBuddy(string ticket, string bgid, string firstname, string lastname, string nickname, string cellphone, string email, string birthday) {
            return base.Channel.apiAddBuddy(ticket, bgid, firstname, lastname, nickname, cellphone, email, birthday);
        }
        
        public string apiUpdateBuddy(string ticket, string bid, string firstname, string lastname, string nickname, string cellphone, string email, string birthday) {
            return base.Channel.apiUpdateBuddy(ticket, bid, firstname, lastname, nickname, cellphone, email, birthday);
        }
        
        public string apiMoveBuddy(string ticket, string bid, string bgid_from, string bgid_to) {
            return base.Channel.apiMoveBuddy(ticket, bid, bgid_from, bgid_to);
        }
        
        public string apiCopyBuddy(string ticket, string bid, string bgid_from, string bgid_to) {
            return base.Channel.apiCopyBuddy(ticket, bid, bgid_from, bgid_to);
        }
        
        public string apiRemoveBuddy(string ticket, string bid, string bgid) {
            return base.Channel.apiRemoveBuddy(ticket, bid, bgid);
        }
        
        public string apiDeleteBuddy(string ticket, string bid) {
            return base.Channel.apiDeleteBuddy(ticket, bid);
        }
        
        public string apiAddBuddyGroup(string ticket, string name) {
            return base.Channel.apiAddBuddyGroup(ticket, name);
        }
        
        public string apiUpdateBuddyGroup(string ticket, string bgid, string name) {
            return base.Channel.apiUpdateBuddyGroup(ticket, bgid, name);
        }
        
        public string apiDeleteBuddyGroup(string ticket, string bgid) {
            return base.Channel.apiDeleteBuddyGroup(ticket, bgid);
        }
        
        public string apiAddBuddyBulkList(string ticket, string name) {
            return base.Channel.apiAddBuddyBulkList(ticket, name);
        }
        
        public string apiUpdateBuddyBulkList(string ticket, string bblid, string name) {
            return base.Channel.apiUpdateBuddyBulkList(ticket, bblid, name);
        }
        
        public string apiDeleteBuddyBulkList(string ticket, string bblid) {
            return base.Channel.apiDeleteBuddyBulkList(ticket, bblid);
        }
        
        public string apiMoveBuddyToList(string ticket, string bid, string blid_from, string blid_to) {
            return base.Channel.apiMoveBuddyToList(ticket, bid, blid_from, blid_to);
        }
        
        public string apiCopyBuddyToList(string ticket, string bid, string blid_from, string blid_to) {
            return base.Channel.apiCopyBuddyToList(ticket, bid, blid_from, blid_to);
        }
        
        public string apiRemoveBuddyFromList(string ticket, string bid, string blid) {
            return base.Channel.apiRemoveBuddyFromList(ticket, bid, blid);
        }
        
        public string apiMoveBuddyGroupToList(string ticket, string bgid, string blid_from, string blid_to) {
            return base.Channel.apiMoveBuddyGroupToList(ticket, bgid, blid_from, blid_to);
        }
        
        public string apiCopyBuddyGroupToList(string ticket, string bgid, string blid_from, string blid_to) {
            return base.Channel.apiCopyBuddyGroupToList(ticket, bgid, blid_from, blid_to);
        }
        
        public string apiRemoveBuddyGroupFromList(string ticket, string bgid, string blid) {
            return base.Channel.apiRemoveBuddyGroupFromList(ticket, bgid, blid);
        }
        
        public string apiMoveListToList(string ticket, string oblid, string blid_from, string blid_to) {
            return base.Channel.apiMoveListToList(ticket, oblid, blid_from, blid_to);
        }
        
        public string apiCopyListToList(string ticket, string oblid, string blid_from, string blid_to) {
            return base.Channel.apiCopyListToList(ticket, oblid, blid_from, blid_to);
        }
        
        public string apiRemoveListFromList(string ticket, string oblid, string blid) {
            return base.Channel.apiRemoveListFromList(ticket, oblid, blid);
        }
        
        public string apiMTEmail(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule, string return_email) {
            return base.Channel.apiMTEmail(ticket, sms_from, sms_to, msg_content, msg_type, unicode, schedule, return_email);
        }
    }
}

namespace SMS_Gateway.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.smsglobal.com/mobileworks/soapserver.php")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string SMS_Gateway_com_smsglobal_www_MobileWorks {
            get {
                return ((string)(this["SMS_Gateway_com_smsglobal_www_MobileWorks"]));
            }
        }
    }
}
