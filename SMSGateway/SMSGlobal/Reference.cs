namespace SMS_Gateway.SMSGlobal {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:MobileWorks", ConfigurationName="SMS_Gateway.SMSGlobal.MobileWorksPortType")]
    public interface MobileWorksPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiValidateLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiValidateLogin(string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiRenewTicket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiRenewTicket(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiLogout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiLogout(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiGetPreference", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiGetPreference(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiGetPreferenceSender", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiGetPreferenceSender(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiSetPreferenceSender", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiSetPreferenceSender(string ticket, string sender);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiGetInterface", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiGetInterface(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiInterface", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiInterface(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiGetUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiGetUpdate(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiSendSms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiSendSms(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#api2WaySendSms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string api2WaySendSms(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string userfield, string unicode, string schedule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiSendLongSms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        apiSendLongSmsResponse apiSendLongSms(apiSendLongSmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiSendSmsToGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiSendSmsToGroup(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiSendSmsToList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiSendSmsToList(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiBalanceSms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiBalanceSms(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiBalanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiBalanceCheck(string ticket, string iso_country);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiGetBuddyList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiGetBuddyList(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiAddBuddy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiAddBuddy(string ticket, string bgid, string firstname, string lastname, string nickname, string cellphone, string email, string birthday);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiUpdateBuddy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiUpdateBuddy(string ticket, string bid, string firstname, string lastname, string nickname, string cellphone, string email, string birthday);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiMoveBuddy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiMoveBuddy(string ticket, string bid, string bgid_from, string bgid_to);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiCopyBuddy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiCopyBuddy(string ticket, string bid, string bgid_from, string bgid_to);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiRemoveBuddy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiRemoveBuddy(string ticket, string bid, string bgid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiDeleteBuddy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiDeleteBuddy(string ticket, string bid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiAddBuddyGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiAddBuddyGroup(string ticket, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiUpdateBuddyGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiUpdateBuddyGroup(string ticket, string bgid, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiDeleteBuddyGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiDeleteBuddyGroup(string ticket, string bgid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiAddBuddyBulkList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiAddBuddyBulkList(string ticket, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiUpdateBuddyBulkList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiUpdateBuddyBulkList(string ticket, string bblid, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiDeleteBuddyBulkList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiDeleteBuddyBulkList(string ticket, string bblid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiMoveBuddyToList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiMoveBuddyToList(string ticket, string bid, string blid_from, string blid_to);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiCopyBuddyToList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiCopyBuddyToList(string ticket, string bid, string blid_from, string blid_to);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiRemoveBuddyFromList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiRemoveBuddyFromList(string ticket, string bid, string blid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiMoveBuddyGroupToList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiMoveBuddyGroupToList(string ticket, string bgid, string blid_from, string blid_to);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiCopyBuddyGroupToList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiCopyBuddyGroupToList(string ticket, string bgid, string blid_from, string blid_to);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiRemoveBuddyGroupFromList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiRemoveBuddyGroupFromList(string ticket, string bgid, string blid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiMoveListToList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiMoveListToList(string ticket, string oblid, string blid_from, string blid_to);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiCopyListToList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiCopyListToList(string ticket, string oblid, string blid_from, string blid_to);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiRemoveListFromList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiRemoveListFromList(string ticket, string oblid, string blid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MobileWorks#apiMTEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string apiMTEmail(string ticket, string sms_from, string sms_to, string msg_content, string msg_type, string unicode, string schedule, string return_email);
    }
    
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
