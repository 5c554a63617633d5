namespace WLDemo.Alerts.Live.Alerts.Subscription {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soapservices.messagecast.net", ConfigurationName="Live.Alerts.Subscription.AlertsWebServices")]
    public interface AlertsWebServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        InitiateSignupResponse InitiateSignup(InitiateSignupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        ChangeSubscriptionResponse ChangeSubscription(ChangeSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        UnsubscribeAllResponse UnsubscribeAll(UnsubscribeAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        AddGroupResponse AddGroup(AddGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        PartnerSignUpResponse PartnerSignUp(PartnerSignUpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        UserSignUpResponse UserSignUp(UserSignUpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        RemoveGroupResponse RemoveGroup(RemoveGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        FindGroupsForUserResponse FindGroupsForUser(FindGroupsForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        FindAllGroupsResponse FindAllGroups(FindAllGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        FindAllUsersResponse FindAllUsers(FindAllUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        ValidateSubscriberGroupResponse ValidateSubscriberGroup(ValidateSubscriberGroupRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class RecServicesHeader {
        
        public string messageID;
        
        public System.DateTime timestamp;
        
        public string version;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class RecServicesIdentification {
        
        public int PINID;
        
        public string PW;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class RecServicesRequestResponse {
        
        public int statusCode;
        
        public string statusReason;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class RecAlertsRequestResponse : RecServicesRequestResponse {
        
        public string URL;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class RecGroupsRequestResponse : RecServicesRequestResponse {
        
        public string[] groups;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class RecUsersRequestResponse : RecServicesRequestResponse {
        
        public string[] users;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class RecValidRequestResponse : RecServicesRequestResponse {
        
        public bool valid;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitiateSignup", WrapperNamespace="http://soapservices.messagecast.net", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class InitiateSignupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesHeader h;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RecServicesIdentification ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string partnerUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string returnURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string transportType;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitiateSignupResponse", WrapperNamespace="http://services.alerts.live.com/axis/services/Subscription", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class InitiateSignupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecAlertsRequestResponse InitiateSignupReturn;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeSubscription", WrapperNamespace="http://soapservices.messagecast.net", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ChangeSubscriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesHeader h;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RecServicesIdentification ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string partnerUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string[] groups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string action;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int routingRule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string locale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string timeZone;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeSubscriptionResponse", WrapperNamespace="http://services.alerts.live.com/axis/services/Subscription", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ChangeSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesRequestResponse ChangeSubscriptionReturn;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnsubscribeAll", WrapperNamespace="http://soapservices.messagecast.net", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class UnsubscribeAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesHeader h;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RecServicesIdentification ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string partnerUID;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnsubscribeAllResponse", WrapperNamespace="http://services.alerts.live.com/axis/services/Subscription", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class UnsubscribeAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesRequestResponse UnsubscribeAllReturn;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGroup", WrapperNamespace="http://soapservices.messagecast.net", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AddGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesHeader h;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RecServicesIdentification ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string group;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string groupDescription;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGroupResponse", WrapperNamespace="http://services.alerts.live.com/axis/services/Subscription", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AddGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesRequestResponse AddGroupReturn;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PartnerSignUp", WrapperNamespace="http://soapservices.messagecast.net", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PartnerSignUpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesHeader h;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RecServicesIdentification ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string feedURL;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PartnerSignUpResponse", WrapperNamespace="http://services.alerts.live.com/axis/services/Subscription", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PartnerSignUpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesRequestResponse PartnerSignUpReturn;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserSignUp", WrapperNamespace="http://soapservices.messagecast.net", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class UserSignUpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesHeader h;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RecServicesIdentification ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string feedURL;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserSignUpResponse", WrapperNamespace="http://services.alerts.live.com/axis/services/Subscription", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class UserSignUpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesRequestResponse UserSignUpReturn;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveGroup", WrapperNamespace="http://soapservices.messagecast.net", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class RemoveGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesHeader h;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RecServicesIdentification ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string group;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveGroupResponse", WrapperNamespace="http://services.alerts.live.com/axis/services/Subscription", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class RemoveGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesRequestResponse RemoveGroupReturn;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindGroupsForUser", WrapperNamespace="http://soapservices.messagecast.net", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class FindGroupsForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesHeader h;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RecServicesIdentification ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string partnerUID;
        
        public FindGroupsForUserRequest() {
        }
        
        public FindGroupsForUserRequest(RecServicesHeader h, RecServicesIdentification ID, string partnerUID) {
            this.h = h;
            this.ID = ID;
            this.partnerUID = partnerUID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindGroupsForUserResponse", WrapperNamespace="http://services.alerts.live.com/axis/services/Subscription", IsWrapped=true)]
    public class FindGroupsForUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecGroupsRequestResponse FindGroupsForUserReturn;
        
        public FindGroupsForUserResponse() {
        }
        
        public FindGroupsForUserResponse(RecGroupsRequestResponse FindGroupsForUserReturn) {
            this.FindGroupsForUserReturn = FindGroupsForUserReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllGroups", WrapperNamespace="http://soapservices.messagecast.net", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class FindAllGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesHeader h;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RecServicesIdentification ID;
        
        public FindAllGroupsRequest() {
        }
        
        public FindAllGroupsRequest(RecServicesHeader h, RecServicesIdentification ID) {
            this.h = h;
            this.ID = ID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllGroupsResponse", WrapperNamespace="http://services.alerts.live.com/axis/services/Subscription", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class FindAllGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecGroupsRequestResponse FindAllGroupsReturn;
        
        public FindAllGroupsResponse() {
        }
        
        public FindAllGroupsResponse(RecGroupsRequestResponse FindAllGroupsReturn) {
            this.FindAllGroupsReturn = FindAllGroupsReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllUsers", WrapperNamespace="http://soapservices.messagecast.net", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class FindAllUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesHeader h;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RecServicesIdentification ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string groupName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int startIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int endIndex;
        
        public FindAllUsersRequest() {
        }
        
        public FindAllUsersRequest(RecServicesHeader h, RecServicesIdentification ID, string groupName, int startIndex, int endIndex) {
            this.h = h;
            this.ID = ID;
            this.groupName = groupName;
            this.startIndex = startIndex;
            this.endIndex = endIndex;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllUsersResponse", WrapperNamespace="http://services.alerts.live.com/axis/services/Subscription", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class FindAllUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecUsersRequestResponse FindAllUsersReturn;
        
        public FindAllUsersResponse() {
        }
        
        public FindAllUsersResponse(RecUsersRequestResponse FindAllUsersReturn) {
            this.FindAllUsersReturn = FindAllUsersReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateSubscriberGroup", WrapperNamespace="http://soapservices.messagecast.net", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ValidateSubscriberGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecServicesHeader h;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RecServicesIdentification ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string partnerUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string groupName;
        
        public ValidateSubscriberGroupRequest() {
        }
        
        public ValidateSubscriberGroupRequest(RecServicesHeader h, RecServicesIdentification ID, string partnerUID, string groupName) {
            this.h = h;
            this.ID = ID;
            this.partnerUID = partnerUID;
            this.groupName = groupName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateSubscriberGroupResponse", WrapperNamespace="http://services.alerts.live.com/axis/services/Subscription", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ValidateSubscriberGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RecValidRequestResponse ValidateSubscriberGroupReturn;
        
        public ValidateSubscriberGroupResponse() {
        }
        
        public ValidateSubscriberGroupResponse(RecValidRequestResponse ValidateSubscriberGroupReturn) {
            this.ValidateSubscriberGroupReturn = ValidateSubscriberGroupReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AlertsWebServicesClient : System.ServiceModel.ClientBase<AlertsWebServices>, AlertsWebServices {
        
        public AlertsWebServicesClient() {
        }

        public AlertsWebServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AlertsWebServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AlertsWebServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AlertsWebServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitiateSignupResponse AlertsWebServices.InitiateSignup(InitiateSignupRequest request) {
            return base.Channel.InitiateSignup(request);
        }

        public RecAlertsRequestResponse InitiateSignup(RecServicesHeader h, RecServicesIdentification ID, string partnerUID, string returnURL, string transportType) {
            InitiateSignupRequest inValue = new InitiateSignupRequest();
            inValue.h = h;
            inValue.ID = ID;
            inValue.partnerUID = partnerUID;
            inValue.returnURL = returnURL;
            inValue.transportType = transportType;
            InitiateSignupResponse retVal = ((AlertsWebServices)(this)).InitiateSignup(inValue);
            return retVal.InitiateSignupReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeSubscriptionResponse AlertsWebServices.ChangeSubscription(ChangeSubscriptionRequest request) {
            return base.Channel.ChangeSubscription(request);
        }

        public RecServicesRequestResponse ChangeSubscription(RecServicesHeader h, RecServicesIdentification ID, string partnerUID, string[] groups, string action, string email, int routingRule, string locale, string timeZone) {
            ChangeSubscriptionRequest inValue = new ChangeSubscriptionRequest();
            inValue.h = h;
            inValue.ID = ID;
            inValue.partnerUID = partnerUID;
            inValue.groups = groups;
            inValue.action = action;
            inValue.email = email;
            inValue.routingRule = routingRule;
            inValue.locale = locale;
            inValue.timeZone = timeZone;
            ChangeSubscriptionResponse retVal = ((AlertsWebServices)(this)).ChangeSubscription(inValue);
            return retVal.ChangeSubscriptionReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnsubscribeAllResponse AlertsWebServices.UnsubscribeAll(UnsubscribeAllRequest request) {
            return base.Channel.UnsubscribeAll(request);
        }

        public RecServicesRequestResponse UnsubscribeAll(RecServicesHeader h, RecServicesIdentification ID, string name, string partnerUID) {
            UnsubscribeAllRequest inValue = new UnsubscribeAllRequest();
            inValue.h = h;
            inValue.ID = ID;
            inValue.name = name;
            inValue.partnerUID = partnerUID;
            UnsubscribeAllResponse retVal = ((AlertsWebServices)(this)).UnsubscribeAll(inValue);
            return retVal.UnsubscribeAllReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddGroupResponse AlertsWebServices.AddGroup(AddGroupRequest request) {
            return base.Channel.AddGroup(request);
        }

        public RecServicesRequestResponse AddGroup(RecServicesHeader h, RecServicesIdentification ID, string group, string groupDescription) {
            AddGroupRequest inValue = new AddGroupRequest();
            inValue.h = h;
            inValue.ID = ID;
            inValue.group = group;
            inValue.groupDescription = groupDescription;
            AddGroupResponse retVal = ((AlertsWebServices)(this)).AddGroup(inValue);
            return retVal.AddGroupReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PartnerSignUpResponse AlertsWebServices.PartnerSignUp(PartnerSignUpRequest request) {
            return base.Channel.PartnerSignUp(request);
        }

        public RecServicesRequestResponse PartnerSignUp(RecServicesHeader h, RecServicesIdentification ID, string name, string feedURL) {
            PartnerSignUpRequest inValue = new PartnerSignUpRequest();
            inValue.h = h;
            inValue.ID = ID;
            inValue.name = name;
            inValue.feedURL = feedURL;
            PartnerSignUpResponse retVal = ((AlertsWebServices)(this)).PartnerSignUp(inValue);
            return retVal.PartnerSignUpReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserSignUpResponse AlertsWebServices.UserSignUp(UserSignUpRequest request) {
            return base.Channel.UserSignUp(request);
        }

        public RecServicesRequestResponse UserSignUp(RecServicesHeader h, RecServicesIdentification ID, string name, string feedURL) {
            UserSignUpRequest inValue = new UserSignUpRequest();
            inValue.h = h;
            inValue.ID = ID;
            inValue.name = name;
            inValue.feedURL = feedURL;
            UserSignUpResponse retVal = ((AlertsWebServices)(this)).UserSignUp(inValue);
            return retVal.UserSignUpReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveGroupResponse AlertsWebServices.RemoveGroup(RemoveGroupRequest request) {
            return base.Channel.RemoveGroup(request);
        }

        public RecServicesRequestResponse RemoveGroup(RecServicesHeader h, RecServicesIdentification ID, string group) {
            RemoveGroupRequest inValue = new RemoveGroupRequest();
            inValue.h = h;
            inValue.ID = ID;
            inValue.group = group;
            RemoveGroupResponse retVal = ((AlertsWebServices)(this)).RemoveGroup(inValue);
            return retVal.RemoveGroupReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindGroupsForUserResponse AlertsWebServices.FindGroupsForUser(FindGroupsForUserRequest request) {
            return base.Channel.FindGroupsForUser(request);
        }

        public RecGroupsRequestResponse FindGroupsForUser(RecServicesHeader h, RecServicesIdentification ID, string partnerUID) {
            FindGroupsForUserRequest inValue = new FindGroupsForUserRequest();
            inValue.h = h;
            inValue.ID = ID;
            inValue.partnerUID = partnerUID;
            FindGroupsForUserResponse retVal = ((AlertsWebServices)(this)).FindGroupsForUser(inValue);
            return retVal.FindGroupsForUserReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAllGroupsResponse AlertsWebServices.FindAllGroups(FindAllGroupsRequest request) {
            return base.Channel.FindAllGroups(request);
        }

        public RecGroupsRequestResponse FindAllGroups(RecServicesHeader h, RecServicesIdentification ID) {
            FindAllGroupsRequest inValue = new FindAllGroupsRequest();
            inValue.h = h;
            inValue.ID = ID;
            FindAllGroupsResponse retVal = ((AlertsWebServices)(this)).FindAllGroups(inValue);
            return retVal.FindAllGroupsReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAllUsersResponse AlertsWebServices.FindAllUsers(FindAllUsersRequest request) {
            return base.Channel.FindAllUsers(request);
        }

        public RecUsersRequestResponse FindAllUsers(RecServicesHeader h, RecServicesIdentification ID, string groupName, int startIndex, int endIndex) {
            FindAllUsersRequest inValue = new FindAllUsersRequest();
            inValue.h = h;
            inValue.ID = ID;
            inValue.groupName = groupName;
            inValue.startIndex = startIndex;
            inValue.endIndex = endIndex;
            FindAllUsersResponse retVal = ((AlertsWebServices)(this)).FindAllUsers(inValue);
            return retVal.FindAllUsersReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateSubscriberGroupResponse AlertsWebServices.ValidateSubscriberGroup(ValidateSubscriberGroupRequest request) {
            return base.Channel.ValidateSubscriberGroup(request);
        }

        public RecValidRequestResponse ValidateSubscriberGroup(RecServicesHeader h, RecServicesIdentification ID, string partnerUID, string groupName) {
            ValidateSubscriberGroupRequest inValue = new ValidateSubscriberGroupRequest();
            inValue.h = h;
            inValue.ID = ID;
            inValue.partnerUID = partnerUID;
            inValue.groupName = groupName;
            ValidateSubscriberGroupResponse retVal = ((AlertsWebServices)(this)).ValidateSubscriberGroup(inValue);
            return retVal.ValidateSubscriberGroupReturn;
        }
    }
}
