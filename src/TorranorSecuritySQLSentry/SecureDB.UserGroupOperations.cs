#pragma warning disable 1591

namespace ZalsaTia.TorranorSecuritySQLSentry {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <remarks/>
    public partial class SecureDB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Overload that takes a userState. The base class uses it to tell outstanding calls apart
        /// and hands it back unchanged in the completed event args, so give each concurrent call
        /// its own object if handlers must match replies to requests.
        /// </summary>
        public void SDB_CreateRolesAsync(string argSecurityAppName, object userState) {
            // The delegate is built only on the first async call and then reused, so every
            // SDB_CreateRoles completion goes through OnSDB_CreateRolesOperationCompleted.
            if ((this.SDB_CreateRolesOperationCompleted == null)) {
                this.SDB_CreateRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_CreateRolesOperationCompleted);
            }
            // InvokeAsync returns at once. The callback later runs through the synchronization
            // context captured for this call, for example a UI thread, which is not necessarily
            // the thread that made the call.
            this.InvokeAsync("SDB_CreateRoles", new object[] {
                        argSecurityAppName}, this.SDB_CreateRolesOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler shared by all pending SDB_CreateRoles calls; arg is the
        /// InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnSDB_CreateRolesOperationCompleted(object arg) {
            // With no subscriber the reply is discarded, including any Error or cancellation, so
            // attach the handler before starting the call.
            if ((this.SDB_CreateRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args, so a
                // handler can match the reply to its call through UserState and check Error before
                // reading any result.
                this.SDB_CreateRolesCompletedEvent(this, new SDB_CreateRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddUserGroupTemplate", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddUserGroupTemplate(string argSecurityAppName, System.Guid argUserGrp_ParentGrpID, ref string argUserGroupName, string argDescription, System.Guid argUserGroupTemplateId, string argEntityValues, out System.Guid argUserGroupID) {
            // Blocking round trip. A SOAP fault or transport failure comes out of Invoke as an
            // exception, so no slot is read in that case. The six arguments must stay in the
            // service's parameter order, since they are sent by position.
            object[] results = this.Invoke("SDB_AddUserGroupTemplate", new object[] {
                        argSecurityAppName,
                        argUserGrp_ParentGrpID,
                        argUserGroupName,
                        argDescription,
                        argUserGroupTemplateId,
                        argEntityValues});
            // After the return value, slots follow the out and ref parameters in declaration
            // order. Slot 1 is the ref group name, so the caller's variable is overwritten with
            // whatever name the service returns, even if it differs from the one sent.
            argUserGroupName = ((string)(results[1]));
            // Slot 2 is unboxed to Guid; a null in that slot would throw NullReferenceException
            // here, after the name has already been overwritten.
            argUserGroupID = ((System.Guid)(results[2]));
            // Slot 0 is read last only because C# requires every out parameter to be assigned
            // before the method returns.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_AddUserGroupTemplateAsync(string argSecurityAppName, System.Guid argUserGrp_ParentGrpID, string argUserGroupName, string argDescription, System.Guid argUserGroupTemplateId, string argEntityValues) {
            // Convenience overload that forwards a null userState, so the completed args for this
            // call carry no state to tell it apart from other calls.
            this.SDB_AddUserGroupTemplateAsync(argSecurityAppName, argUserGrp_ParentGrpID, argUserGroupName, argDescription, argUserGroupTemplateId, argEntityValues, null);
        }
        
        /// <remarks/>
        public void SDB_AddUserGroupTemplateAsync(string argSecurityAppName, System.Guid argUserGrp_ParentGrpID, string argUserGroupName, string argDescription, System.Guid argUserGroupTemplateId, string argEntityValues, object userState) {
            // The async form takes the group name by value and has no out parameter. The returned
            // name and id reach the caller only through
            // SDB_AddUserGroupTemplateCompletedEventArgs.
            if ((this.SDB_AddUserGroupTemplateOperationCompleted == null)) {
                this.SDB_AddUserGroupTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddUserGroupTemplateOperationCompleted);
            }
            // The argument order matches the blocking SDB_AddUserGroupTemplate; reordering either
            // array without the other would send values into the wrong service parameters.
            this.InvokeAsync("SDB_AddUserGroupTemplate", new object[] {
                        argSecurityAppName,
                        argUserGrp_ParentGrpID,
                        argUserGroupName,
                        argDescription,
                        argUserGroupTemplateId,
                        argEntityValues}, this.SDB_AddUserGroupTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished SDB_AddUserGroupTemplate call, whatever its outcome: success,
        /// error or cancellation.
        /// </summary>
        private void OnSDB_AddUserGroupTemplateOperationCompleted(object arg) {
            // An unsubscribed event means the new group id from the reply is lost for this call.
            if ((this.SDB_AddUserGroupTemplateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array keeps the blocking layout: slot 0 is the error code, slot
                // 1 the name and slot 2 the id.
                this.SDB_AddUserGroupTemplateCompletedEvent(this, new SDB_AddUserGroupTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddUserGroup", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddUserGroup(string argSecurityAppName, System.Guid argUserGrp_ParentGrpID, ref string argUserGroupName, string argDescription, out System.Guid argUserGroupID) {
            // Same flow as SDB_AddUserGroupTemplate without the template id and entity values:
            // four request arguments in, and a three-slot reply back on success.
            object[] results = this.Invoke("SDB_AddUserGroup", new object[] {
                        argSecurityAppName,
                        argUserGrp_ParentGrpID,
                        argUserGroupName,
                        argDescription});
            // Slot 1 replaces the caller's ref name with the name echoed by the service.
            argUserGroupName = ((string)(results[1]));
            // Slot 2 is the id of the group the service created; a null there would make this
            // unboxing throw.
            argUserGroupID = ((System.Guid)(results[2]));
            // Returns the error code from slot 0 once both out values are in place.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_AddUserGroupAsync(string argSecurityAppName, System.Guid argUserGrp_ParentGrpID, string argUserGroupName, string argDescription) {
            // Forwards a null userState; the completed args then carry null UserState.
            this.SDB_AddUserGroupAsync(argSecurityAppName, argUserGrp_ParentGrpID, argUserGroupName, argDescription, null);
        }
        
        /// <remarks/>
        public void SDB_AddUserGroupAsync(string argSecurityAppName, System.Guid argUserGrp_ParentGrpID, string argUserGroupName, string argDescription, object userState) {
            // Creates the SDB_AddUserGroup callback on the first async call and reuses it
            // afterwards.
            if ((this.SDB_AddUserGroupOperationCompleted == null)) {
                this.SDB_AddUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddUserGroupOperationCompleted);
            }
            // Sends the same four arguments as the blocking form; the name goes out by value
            // because an async call cannot write back to a ref parameter.
            this.InvokeAsync("SDB_AddUserGroup", new object[] {
                        argSecurityAppName,
                        argUserGrp_ParentGrpID,
                        argUserGroupName,
                        argDescription}, this.SDB_AddUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for every pending SDB_AddUserGroup call.
        /// </summary>
        private void OnSDB_AddUserGroupOperationCompleted(object arg) {
            // With no subscriber the result and any Error are dropped.
            if ((this.SDB_AddUserGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the reply, including the echoed name and the new id, to subscribers as
                // typed args.
                this.SDB_AddUserGroupCompletedEvent(this, new SDB_AddUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveUserNameForAUserID", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveUserNameForAUserID(System.Guid argUserID, out string argUserName) {
            // Looks up by id alone; unlike most calls here, no application name is sent.
            object[] results = this.Invoke("SDB_RetrieveUserNameForAUserID", new object[] {
                        argUserID});
            // A string cast lets a null slot through as null, so check the returned error code
            // before trusting argUserName.
            argUserName = ((string)(results[1]));
            // Returns the error code from slot 0 after the out name is assigned.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserNameForAUserIDAsync(System.Guid argUserID) {
            // Forwards a null userState.
            this.SDB_RetrieveUserNameForAUserIDAsync(argUserID, null);
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserNameForAUserIDAsync(System.Guid argUserID, object userState) {
            // Creates the callback once and reuses it for all later lookups.
            if ((this.SDB_RetrieveUserNameForAUserIDOperationCompleted == null)) {
                this.SDB_RetrieveUserNameForAUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveUserNameForAUserIDOperationCompleted);
            }
            // Starts the lookup without blocking; the name arrives through
            // SDB_RetrieveUserNameForAUserIDCompletedEvent.
            this.InvokeAsync("SDB_RetrieveUserNameForAUserID", new object[] {
                        argUserID}, this.SDB_RetrieveUserNameForAUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SDB_RetrieveUserNameForAUserID.
        /// </summary>
        private void OnSDB_RetrieveUserNameForAUserIDOperationCompleted(object arg) {
            // The reply is dropped if no handler is attached.
            if ((this.SDB_RetrieveUserNameForAUserIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply so a handler can read the error code and the name from typed
                // args.
                this.SDB_RetrieveUserNameForAUserIDCompletedEvent(this, new SDB_RetrieveUserNameForAUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveUserIDForAUserName", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveUserIDForAUserName(string argSecurityAppName, string argUserName, out System.Guid argUserID) {
            // Reverse of SDB_RetrieveUserNameForAUserID: it sends the application name and the
            // user name, and gets an id back.
            object[] results = this.Invoke("SDB_RetrieveUserIDForAUserName", new object[] {
                        argSecurityAppName,
                        argUserName});
            // Unlike a string slot, this Guid unboxing throws if slot 1 comes back null.
            argUserID = ((System.Guid)(results[1]));
            // Returns the error code from slot 0.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserIDForAUserNameAsync(string argSecurityAppName, string argUserName) {
            // Forwards a null userState.
            this.SDB_RetrieveUserIDForAUserNameAsync(argSecurityAppName, argUserName, null);
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserIDForAUserNameAsync(string argSecurityAppName, string argUserName, object userState) {
            // Creates the callback on first use.
            if ((this.SDB_RetrieveUserIDForAUserNameOperationCompleted == null)) {
                this.SDB_RetrieveUserIDForAUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveUserIDForAUserNameOperationCompleted);
            }
            // The two arguments go in the same order as in the blocking form.
            this.InvokeAsync("SDB_RetrieveUserIDForAUserName", new object[] {
                        argSecurityAppName,
                        argUserName}, this.SDB_RetrieveUserIDForAUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SDB_RetrieveUserIDForAUserName.
        /// </summary>
        private void OnSDB_RetrieveUserIDForAUserNameOperationCompleted(object arg) {
            // The id is lost if no one has subscribed.
            if ((this.SDB_RetrieveUserIDForAUserNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw reply through the typed args; its layout is error code then id.
                this.SDB_RetrieveUserIDForAUserNameCompletedEvent(this, new SDB_RetrieveUserIDForAUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveUserDataForAUserName", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveUserDataForAUserName(string argSecurityAppName, string argUserName, out string argUserData) {
            // Fetches a user's data string by application name and user name.
            object[] results = this.Invoke("SDB_RetrieveUserDataForAUserName", new object[] {
                        argSecurityAppName,
                        argUserName});
            // The data comes back as an opaque string and is passed to the caller unchanged.
            argUserData = ((string)(results[1]));
            // Returns the error code from slot 0.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserDataForAUserNameAsync(string argSecurityAppName, string argUserName) {
            // Forwards a null userState.
            this.SDB_RetrieveUserDataForAUserNameAsync(argSecurityAppName, argUserName, null);
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserDataForAUserNameAsync(string argSecurityAppName, string argUserName, object userState) {
            // Creates the callback on first use.
            if ((this.SDB_RetrieveUserDataForAUserNameOperationCompleted == null)) {
                this.SDB_RetrieveUserDataForAUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveUserDataForAUserNameOperationCompleted);
            }
            // Starts the non-blocking request for the user data string.
            this.InvokeAsync("SDB_RetrieveUserDataForAUserName", new object[] {
                        argSecurityAppName,
                        argUserName}, this.SDB_RetrieveUserDataForAUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SDB_RetrieveUserDataForAUserName.
        /// </summary>
        private void OnSDB_RetrieveUserDataForAUserNameOperationCompleted(object arg) {
            // The reply is dropped without a subscriber.
            if ((this.SDB_RetrieveUserDataForAUserNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for subscribers.
                this.SDB_RetrieveUserDataForAUserNameCompletedEvent(this, new SDB_RetrieveUserDataForAUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveGroupForAUserName", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveGroupForAUserName(string argSecurityAppName, string argUserName, out System.Guid argGroupID, out string argGroupName) {
            // Returns one group for the user as two out values, not as an array; compare
            // SDB_RetrieveAllGroupsForUser, which returns every group.
            object[] results = this.Invoke("SDB_RetrieveGroupForAUserName", new object[] {
                        argSecurityAppName,
                        argUserName});
            // Here the id comes first in slot 1 and the name second in slot 2, the reverse of
            // SDB_RetrieveUserGroupNameFromUserGroupID, so keep the slot indexes matched to the
            // parameter order.
            argGroupID = ((System.Guid)(results[1]));
            // A null name passes the string cast, while a null id would already have thrown at the
            // previous step.
            argGroupName = ((string)(results[2]));
            // Returns the error code once both out values are set.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RetrieveGroupForAUserNameAsync(string argSecurityAppName, string argUserName) {
            // Forwards a null userState.
            this.SDB_RetrieveGroupForAUserNameAsync(argSecurityAppName, argUserName, null);
        }
        
        /// <remarks/>
        public void SDB_RetrieveGroupForAUserNameAsync(string argSecurityAppName, string argUserName, object userState) {
            // Creates the callback on first use.
            if ((this.SDB_RetrieveGroupForAUserNameOperationCompleted == null)) {
                this.SDB_RetrieveGroupForAUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveGroupForAUserNameOperationCompleted);
            }
            // Starts the non-blocking group lookup for the user.
            this.InvokeAsync("SDB_RetrieveGroupForAUserName", new object[] {
                        argSecurityAppName,
                        argUserName}, this.SDB_RetrieveGroupForAUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SDB_RetrieveGroupForAUserName.
        /// </summary>
        private void OnSDB_RetrieveGroupForAUserNameOperationCompleted(object arg) {
            // Id and name are lost if no handler is attached.
            if ((this.SDB_RetrieveGroupForAUserNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the reply laid out as error code, id, name.
                this.SDB_RetrieveGroupForAUserNameCompletedEvent(this, new SDB_RetrieveGroupForAUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddUserIDtoGroup", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddUserIDtoGroup(System.Guid argUserID, System.Guid argGroupdID) {
            // Links an existing user id to an existing group id, both chosen by the caller.
            object[] results = this.Invoke("SDB_AddUserIDtoGroup", new object[] {
                        argUserID,
                        argGroupdID});
            // The only reply slot used is the error code, so the result of the link is known only
            // from this value or an exception.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_AddUserIDtoGroupAsync(System.Guid argUserID, System.Guid argGroupdID) {
            // Forwards a null userState.
            this.SDB_AddUserIDtoGroupAsync(argUserID, argGroupdID, null);
        }
        
        /// <remarks/>
        public void SDB_AddUserIDtoGroupAsync(System.Guid argUserID, System.Guid argGroupdID, object userState) {
            // Creates the callback on first use.
            if ((this.SDB_AddUserIDtoGroupOperationCompleted == null)) {
                this.SDB_AddUserIDtoGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddUserIDtoGroupOperationCompleted);
            }
            // The argument order, user id then group id, must match the blocking form.
            this.InvokeAsync("SDB_AddUserIDtoGroup", new object[] {
                        argUserID,
                        argGroupdID}, this.SDB_AddUserIDtoGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SDB_AddUserIDtoGroup.
        /// </summary>
        private void OnSDB_AddUserIDtoGroupOperationCompleted(object arg) {
            // With no subscriber the caller cannot learn whether the link was made.
            if ((this.SDB_AddUserIDtoGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry just the error code along with Error, Cancelled and
                // UserState.
                this.SDB_AddUserIDtoGroupCompletedEvent(this, new SDB_AddUserIDtoGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveUserMembershipDetails", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveUserMembershipDetails(string argSecurityAppName, System.Guid argUserID, out UserGroupDetails[] arg_UserGroupDetails, out UserRoleDetails[] arg_UserRoleDetails) {
            // Returns both group and role memberships of one user within one application in a
            // single round trip.
            object[] results = this.Invoke("SDB_RetrieveUserMembershipDetails", new object[] {
                        argSecurityAppName,
                        argUserID});
            // An array cast lets null pass, so callers should allow for a null array as well as an
            // empty one.
            arg_UserGroupDetails = ((UserGroupDetails[])(results[1]));
            // Slot 2 holds the role details, in the same order as the out parameters.
            arg_UserRoleDetails = ((UserRoleDetails[])(results[2]));
            // Returns the error code after both arrays are assigned.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserMembershipDetailsAsync(string argSecurityAppName, System.Guid argUserID) {
            // Forwards a null userState.
            this.SDB_RetrieveUserMembershipDetailsAsync(argSecurityAppName, argUserID, null);
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserMembershipDetailsAsync(string argSecurityAppName, System.Guid argUserID, object userState) {
            // Creates the callback on first use.
            if ((this.SDB_RetrieveUserMembershipDetailsOperationCompleted == null)) {
                this.SDB_RetrieveUserMembershipDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveUserMembershipDetailsOperationCompleted);
            }
            // Starts the non-blocking membership lookup.
            this.InvokeAsync("SDB_RetrieveUserMembershipDetails", new object[] {
                        argSecurityAppName,
                        argUserID}, this.SDB_RetrieveUserMembershipDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SDB_RetrieveUserMembershipDetails.
        /// </summary>
        private void OnSDB_RetrieveUserMembershipDetailsOperationCompleted(object arg) {
            // Both arrays are dropped if no one subscribes.
            if ((this.SDB_RetrieveUserMembershipDetailsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read both arrays from the typed args.
                this.SDB_RetrieveUserMembershipDetailsCompletedEvent(this, new SDB_RetrieveUserMembershipDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveAllGroupsForUser", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveAllGroupsForUser(string argUsername, out UserGroupDetails[] arg_UserGroupDetails) {
            // Takes only a user name, with no application name, so which groups come back is
            // decided by the service.
            object[] results = this.Invoke("SDB_RetrieveAllGroupsForUser", new object[] {
                        argUsername});
            // The group array may be null or empty; the cast does not check either case.
            arg_UserGroupDetails = ((UserGroupDetails[])(results[1]));
            // Returns the error code from slot 0.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RetrieveAllGroupsForUserAsync(string argUsername) {
            // Forwards a null userState.
            this.SDB_RetrieveAllGroupsForUserAsync(argUsername, null);
        }
        
        /// <remarks/>
        public void SDB_RetrieveAllGroupsForUserAsync(string argUsername, object userState) {
            // Creates the callback on first use.
            if ((this.SDB_RetrieveAllGroupsForUserOperationCompleted == null)) {
                this.SDB_RetrieveAllGroupsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveAllGroupsForUserOperationCompleted);
            }
            // Starts the non-blocking group listing.
            this.InvokeAsync("SDB_RetrieveAllGroupsForUser", new object[] {
                        argUsername}, this.SDB_RetrieveAllGroupsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SDB_RetrieveAllGroupsForUser.
        /// </summary>
        private void OnSDB_RetrieveAllGroupsForUserOperationCompleted(object arg) {
            // The listing is lost without a subscriber.
            if ((this.SDB_RetrieveAllGroupsForUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for subscribers.
                this.SDB_RetrieveAllGroupsForUserCompletedEvent(this, new SDB_RetrieveAllGroupsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveAllParentGroupsForGroup", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveAllParentGroupsForGroup(string argGroupName, out UserGroupDetails[] arg_UserGroupDetails) {
            // Looks up by group name, not id, and returns the groups the service reports as
            // parents as a UserGroupDetails array.
            object[] results = this.Invoke("SDB_RetrieveAllParentGroupsForGroup", new object[] {
                        argGroupName});
            // A null array passes the cast unchanged.
            arg_UserGroupDetails = ((UserGroupDetails[])(results[1]));
            // Returns the error code from slot 0.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RetrieveAllParentGroupsForGroupAsync(string argGroupName) {
            // Forwards a null userState.
            this.SDB_RetrieveAllParentGroupsForGroupAsync(argGroupName, null);
        }
        
        /// <remarks/>
        public void SDB_RetrieveAllParentGroupsForGroupAsync(string argGroupName, object userState) {
            // Creates the callback on first use.
            if ((this.SDB_RetrieveAllParentGroupsForGroupOperationCompleted == null)) {
                this.SDB_RetrieveAllParentGroupsForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveAllParentGroupsForGroupOperationCompleted);
            }
            // Starts the non-blocking parent lookup.
            this.InvokeAsync("SDB_RetrieveAllParentGroupsForGroup", new object[] {
                        argGroupName}, this.SDB_RetrieveAllParentGroupsForGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SDB_RetrieveAllParentGroupsForGroup.
        /// </summary>
        private void OnSDB_RetrieveAllParentGroupsForGroupOperationCompleted(object arg) {
            // The reply is dropped without a subscriber.
            if ((this.SDB_RetrieveAllParentGroupsForGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for subscribers.
                this.SDB_RetrieveAllParentGroupsForGroupCompletedEvent(this, new SDB_RetrieveAllParentGroupsForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveAllUsers", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveAllUsers(UserSearchType argSearchType, out UserDetails[] arg_UserDetails) {
            // The search type is the only filter sent; it is serialized as its value and not
            // checked on this side.
            object[] results = this.Invoke("SDB_RetrieveAllUsers", new object[] {
                        argSearchType});
            // The user array may come back null or empty.
            arg_UserDetails = ((UserDetails[])(results[1]));
            // Returns the error code from slot 0.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RetrieveAllUsersAsync(UserSearchType argSearchType) {
            // Forwards a null userState.
            this.SDB_RetrieveAllUsersAsync(argSearchType, null);
        }
        
        /// <remarks/>
        public void SDB_RetrieveAllUsersAsync(UserSearchType argSearchType, object userState) {
            // Creates the callback on first use.
            if ((this.SDB_RetrieveAllUsersOperationCompleted == null)) {
                this.SDB_RetrieveAllUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveAllUsersOperationCompleted);
            }
            // Starts the non-blocking user listing with the given search type.
            this.InvokeAsync("SDB_RetrieveAllUsers", new object[] {
                        argSearchType}, this.SDB_RetrieveAllUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SDB_RetrieveAllUsers.
        /// </summary>
        private void OnSDB_RetrieveAllUsersOperationCompleted(object arg) {
            // The list is lost without a subscriber.
            if ((this.SDB_RetrieveAllUsersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for subscribers.
                this.SDB_RetrieveAllUsersCompletedEvent(this, new SDB_RetrieveAllUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveUserGroupNameFromUserGroupID", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveUserGroupNameFromUserGroupID(string argSecurityAppName, System.Guid argUserGroupID, out string argUserGroupName, out string argUserGroupDesc, out System.Guid argTemplateId, out System.Guid argParentGroupId) {
            // Reads four values for one group id, the widest reply in this set.
            object[] results = this.Invoke("SDB_RetrieveUserGroupNameFromUserGroupID", new object[] {
                        argSecurityAppName,
                        argUserGroupID});
            // Slot 1 is the name; slots 1 to 4 follow the out parameters exactly, so adding a
            // parameter shifts every later index.
            argUserGroupName = ((string)(results[1]));
            // Slot 2 is the description, as a string that may be null.
            argUserGroupDesc = ((string)(results[2]));
            // Slot 3 is the template id; a null slot would make this unboxing throw.
            argTemplateId = ((System.Guid)(results[3]));
            // Slot 4 is the parent group id, read the same way as the template id.
            argParentGroupId = ((System.Guid)(results[4]));
            // Returns the error code once all four outs are set.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserGroupNameFromUserGroupIDAsync(string argSecurityAppName, System.Guid argUserGroupID) {
            // Forwards a null userState.
            this.SDB_RetrieveUserGroupNameFromUserGroupIDAsync(argSecurityAppName, argUserGroupID, null);
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserGroupNameFromUserGroupIDAsync(string argSecurityAppName, System.Guid argUserGroupID, object userState) {
            // Creates the callback on first use.
            if ((this.SDB_RetrieveUserGroupNameFromUserGroupIDOperationCompleted == null)) {
                this.SDB_RetrieveUserGroupNameFromUserGroupIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveUserGroupNameFromUserGroupIDOperationCompleted);
            }
            // Starts the non-blocking group lookup by id.
            this.InvokeAsync("SDB_RetrieveUserGroupNameFromUserGroupID", new object[] {
                        argSecurityAppName,
                        argUserGroupID}, this.SDB_RetrieveUserGroupNameFromUserGroupIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SDB_RetrieveUserGroupNameFromUserGroupID.
        /// </summary>
        private void OnSDB_RetrieveUserGroupNameFromUserGroupIDOperationCompleted(object arg) {
            // All four values are lost without a subscriber.
            if ((this.SDB_RetrieveUserGroupNameFromUserGroupIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the five-slot reply as typed args.
                this.SDB_RetrieveUserGroupNameFromUserGroupIDCompletedEvent(this, new SDB_RetrieveUserGroupNameFromUserGroupIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveUserGroupIDFromUserGroupName", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveUserGroupIDFromUserGroupName(string argSecurityAppName, string argUserGroupName, out System.Guid argUserGroupID, out string argUserGroupDesc) {
            // Reverse of the id-to-name lookup: the name goes in, and the id and description come
            // back.
            object[] results = this.Invoke("SDB_RetrieveUserGroupIDFromUserGroupName", new object[] {
                        argSecurityAppName,
                        argUserGroupName});
            // The Guid unboxing of slot 1 throws if the reply leaves it null.
            argUserGroupID = ((System.Guid)(results[1]));
            // The description string passes through even when null.
            argUserGroupDesc = ((string)(results[2]));
            // Returns the error code from slot 0.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserGroupIDFromUserGroupNameAsync(string argSecurityAppName, string argUserGroupName) {
            // Forwards a null userState.
            this.SDB_RetrieveUserGroupIDFromUserGroupNameAsync(argSecurityAppName, argUserGroupName, null);
        }
        
        /// <remarks/>
        public void SDB_RetrieveUserGroupIDFromUserGroupNameAsync(string argSecurityAppName, string argUserGroupName, object userState) {
            // Creates the callback on first use.
            if ((this.SDB_RetrieveUserGroupIDFromUserGroupNameOperationCompleted == null)) {
                this.SDB_RetrieveUserGroupIDFromUserGroupNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveUserGroupIDFromUserGroupNameOperationCompleted);
            }
            // Starts the non-blocking lookup by group name.
            this.InvokeAsync("SDB_RetrieveUserGroupIDFromUserGroupName", new object[] {
                        argSecurityAppName,
                        argUserGroupName}, this.SDB_RetrieveUserGroupIDFromUserGroupNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SDB_RetrieveUserGroupIDFromUserGroupName.
        /// </summary>
        private void OnSDB_RetrieveUserGroupIDFromUserGroupNameOperationCompleted(object arg) {
            // The reply is dropped if no handler is attached.
            if ((this.SDB_RetrieveUserGroupIDFromUserGroupNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply, laid out as error code, id, description, for subscribers.
                this.SDB_RetrieveUserGroupIDFromUserGroupNameCompletedEvent(this, new SDB_RetrieveUserGroupIDFromUserGroupNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
