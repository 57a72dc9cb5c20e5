/*
 * Wraps remote SOAP operations on restrictions, password rules, e-mail addresses, user groups,
 * applications and roles as typed client methods on a partial proxy class. Each operation has a
 * blocking method and Async overloads. The blocking method calls Invoke and unpacks the returned
 * object array, putting the return value from slot 0 and any out values from the slots after it.
 * The Async overloads start the same request through InvokeAsync and return at once. On that path
 * each operation lazily creates one SendOrPostCallback field and reuses it. When the reply
 * arrives, the matching private handler wraps the framework's completion data in an
 * operation-specific event argument type and raises that operation's completed event, if a handler
 * is attached.
 */
namespace ZalsaTia.TorranorSecuritySQLSentry {
    using System;
    
    
    public partial class SecureDB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Binds the method to the remote operation. The first argument is the SOAP action sent
        /// with the request. The namespaces, together with literal use and wrapped style, mean the
        /// arguments travel as child elements of one wrapper element named after the operation.
        /// These strings and the parameter names must keep matching what the service publishes, or
        /// the request is not recognised or the reply does not deserialize. Each blocking method
        /// below carries an attribute of the same shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetVisibleRestrictionsForUser", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetVisibleRestrictionsForUser(string argUsername, string argCriteria, out RestrictionDetails[] argRestrictDetails) {
            // Invoke blocks until the reply arrives and throws on transport errors or SOAP faults
            // instead of returning a status. The method name string must match this method,
            // because the framework looks up the attribute and parameter layout by that name.
            // Values in the array must follow the signature's order, here username then criteria.
            object[] results = this.Invoke("SDB_GetVisibleRestrictionsForUser", new object[] {
                        argUsername,
                        argCriteria});
            // Out values come after the return value: slot 0 holds the status and slot 1 the
            // restriction array. A null in slot 1 casts to a null array, so callers should check
            // it before iterating.
            argRestrictDetails = ((RestrictionDetails[])(results[1]));
            // Unboxes the status. The out value is assigned first, so it is set on return whatever
            // the status says.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. With null, overlapping calls to this operation cannot be told
        /// apart in the completed event.
        /// </summary>
        public void SDB_GetVisibleRestrictionsForUserAsync(string argUsername, string argCriteria) {
            this.SDB_GetVisibleRestrictionsForUserAsync(argUsername, argCriteria, null);
        }
        
        public void SDB_GetVisibleRestrictionsForUserAsync(string argUsername, string argCriteria, object userState) {
            // The callback delegate is created only on the first async call and then reused by
            // every later one, so all requests for this operation share one handler.
            if ((this.SDB_GetVisibleRestrictionsForUserOperationCompleted == null)) {
                this.SDB_GetVisibleRestrictionsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetVisibleRestrictionsForUserOperationCompleted);
            }
            // InvokeAsync returns immediately. The reply, error or cancellation reaches the shared
            // callback later together with userState, which is handed back unchanged so a caller
            // can match a result to the request that started it.
            this.InvokeAsync("SDB_GetVisibleRestrictionsForUser", new object[] {
                        argUsername,
                        argCriteria}, this.SDB_GetVisibleRestrictionsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async request finishes, on the synchronization context captured when the
        /// request began, so a UI handler can touch controls directly.
        /// </summary>
        private void OnSDB_GetVisibleRestrictionsForUserOperationCompleted(object arg) {
            // If no handler was attached before the reply arrived, the result, including any
            // error, is dropped without notice. Subscribe before calling the Async method.
            if ((this.SDB_GetVisibleRestrictionsForUserCompleted != null)) {
                // The framework passes its completion data as object. This cast recovers the raw
                // result array, the error, the cancelled flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is forwarded whole. The event argument type is what reads
                // the status and the restriction array out of it.
                this.SDB_GetVisibleRestrictionsForUserCompleted(this, new SDB_GetVisibleRestrictionsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation takes no input, so it has no request parameters, and its reply still
        /// carries a status plus one out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetPasswordRequirements", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetPasswordRequirements(out PasswordRequirements argPasswordRequirements) {
            // An empty argument array matches the parameterless signature. The reply still has the
            // status in slot 0 and the requirements object in slot 1.
            object[] results = this.Invoke("SDB_GetPasswordRequirements", new object[0]);
            // A single object rather than an array. An absent element in the reply leaves it null.
            argPasswordRequirements = ((PasswordRequirements)(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, as the other single-argument overloads do.
        /// </summary>
        public void SDB_GetPasswordRequirementsAsync() {
            this.SDB_GetPasswordRequirementsAsync(null);
        }
        
        public void SDB_GetPasswordRequirementsAsync(object userState) {
            // As with the restriction query, the callback delegate is built once and shared by
            // later calls.
            if ((this.SDB_GetPasswordRequirementsOperationCompleted == null)) {
                this.SDB_GetPasswordRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetPasswordRequirementsOperationCompleted);
            }
            // Sends the same empty argument list as the blocking call, so both paths reach the
            // same server operation with identical input.
            this.InvokeAsync("SDB_GetPasswordRequirements", new object[0], this.SDB_GetPasswordRequirementsOperationCompleted, userState);
        }
        
        private void OnSDB_GetPasswordRequirementsOperationCompleted(object arg) {
            // A missing subscriber discards the reply, including any error or cancellation.
            if ((this.SDB_GetPasswordRequirementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event argument type interprets the forwarded array. Slot 1 there is the
                // requirements object.
                this.SDB_GetPasswordRequirementsCompleted(this, new SDB_GetPasswordRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetEmail", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetEmail(string argUserName, out string argEmail) {
            // Sends only the user name. The address comes back as an out string rather than as the
            // return value.
            object[] results = this.Invoke("SDB_GetEmail", new object[] {
                        argUserName});
            // An absent element in the reply arrives as a null string and is passed through
            // without a check.
            argEmail = ((string)(results[1]));
            // The status is returned even when it reports a failure, so callers must check it
            // before trusting the out string.
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_GetEmailAsync(string argUserName) {
            // Forwards a null user state to the full overload.
            this.SDB_GetEmailAsync(argUserName, null);
        }
        
        public void SDB_GetEmailAsync(string argUserName, object userState) {
            if ((this.SDB_GetEmailOperationCompleted == null)) {
                this.SDB_GetEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetEmailOperationCompleted);
            }
            // The single-element argument array must stay in step with the blocking call's, or the
            // two paths would send different requests.
            this.InvokeAsync("SDB_GetEmail", new object[] {
                        argUserName}, this.SDB_GetEmailOperationCompleted, userState);
        }
        
        private void OnSDB_GetEmailOperationCompleted(object arg) {
            // Without a subscriber the fetched address is lost.
            if ((this.SDB_GetEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_GetEmailCompleted(this, new SDB_GetEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_UpdateEmail", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_UpdateEmail(string argUserName, string argEmail) {
            // Update operations have no out values, so the reply carries only the status in slot
            // 0. Invoke throws only on faults, so the caller must read the status to learn whether
            // the change was applied.
            object[] results = this.Invoke("SDB_UpdateEmail", new object[] {
                        argUserName,
                        argEmail});
            // The status is the whole outcome of the update. Nothing else in the reply is read.
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_UpdateEmailAsync(string argUserName, string argEmail) {
            this.SDB_UpdateEmailAsync(argUserName, argEmail, null);
        }
        
        public void SDB_UpdateEmailAsync(string argUserName, string argEmail, object userState) {
            if ((this.SDB_UpdateEmailOperationCompleted == null)) {
                this.SDB_UpdateEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_UpdateEmailOperationCompleted);
            }
            // Same two values in the same order as the blocking call: user name first, then the
            // new address.
            this.InvokeAsync("SDB_UpdateEmail", new object[] {
                        argUserName,
                        argEmail}, this.SDB_UpdateEmailOperationCompleted, userState);
        }
        
        private void OnSDB_UpdateEmailOperationCompleted(object arg) {
            // The handler attached to this event receives only the status through its event
            // arguments.
            if ((this.SDB_UpdateEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_UpdateEmailCompleted(this, new SDB_UpdateEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveGroupsForTemplate", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveGroupsForTemplate(System.Guid argTemplateID, out UserGroupDetails[] arg_UserGroupDetails) {
            // The template id travels as a Guid element. The group details come back as an out
            // array.
            object[] results = this.Invoke("SDB_RetrieveGroupsForTemplate", new object[] {
                        argTemplateID});
            // The underscored out parameter name is what the wrapped style uses for the response
            // element. Renaming it changes which element the framework reads.
            arg_UserGroupDetails = ((UserGroupDetails[])(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_RetrieveGroupsForTemplateAsync(System.Guid argTemplateID) {
            this.SDB_RetrieveGroupsForTemplateAsync(argTemplateID, null);
        }
        
        public void SDB_RetrieveGroupsForTemplateAsync(System.Guid argTemplateID, object userState) {
            // Another per-operation callback field, created once and reused.
            if ((this.SDB_RetrieveGroupsForTemplateOperationCompleted == null)) {
                this.SDB_RetrieveGroupsForTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveGroupsForTemplateOperationCompleted);
            }
            this.InvokeAsync("SDB_RetrieveGroupsForTemplate", new object[] {
                        argTemplateID}, this.SDB_RetrieveGroupsForTemplateOperationCompleted, userState);
        }
        
        private void OnSDB_RetrieveGroupsForTemplateOperationCompleted(object arg) {
            // No subscriber means the retrieved groups are discarded.
            if ((this.SDB_RetrieveGroupsForTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_RetrieveGroupsForTemplateCompleted(this, new SDB_RetrieveGroupsForTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_UpdateMultipleExistingGroupDetails", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_UpdateMultipleExistingGroupDetails(string argAppName, UserGroupDetails[] argUpdatedGroups) {
            // The whole group array travels in one request, so a batch costs one round trip. A
            // single status covers the batch as a whole rather than each group.
            object[] results = this.Invoke("SDB_UpdateMultipleExistingGroupDetails", new object[] {
                        argAppName,
                        argUpdatedGroups});
            // No out values, so only slot 0 is read.
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_UpdateMultipleExistingGroupDetailsAsync(string argAppName, UserGroupDetails[] argUpdatedGroups) {
            this.SDB_UpdateMultipleExistingGroupDetailsAsync(argAppName, argUpdatedGroups, null);
        }
        
        public void SDB_UpdateMultipleExistingGroupDetailsAsync(string argAppName, UserGroupDetails[] argUpdatedGroups, object userState) {
            // This operation's callback field is created once and shared by every later async
            // update.
            if ((this.SDB_UpdateMultipleExistingGroupDetailsOperationCompleted == null)) {
                this.SDB_UpdateMultipleExistingGroupDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_UpdateMultipleExistingGroupDetailsOperationCompleted);
            }
            this.InvokeAsync("SDB_UpdateMultipleExistingGroupDetails", new object[] {
                        argAppName,
                        argUpdatedGroups}, this.SDB_UpdateMultipleExistingGroupDetailsOperationCompleted, userState);
        }
        
        private void OnSDB_UpdateMultipleExistingGroupDetailsOperationCompleted(object arg) {
            // From here on the event fields end in CompletedEvent instead of Completed. A handler
            // must subscribe to the field with the exact name checked here.
            if ((this.SDB_UpdateMultipleExistingGroupDetailsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_UpdateMultipleExistingGroupDetailsCompletedEvent(this, new SDB_UpdateMultipleExistingGroupDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_ImportNewGroupDetails", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_ImportNewGroupDetails(string argAppName, UserGroupDetails[] argUpdatedGroups) {
            // Same argument shape as the multiple-update operation, but sent under a different
            // operation name. The two are told apart only by the action string and method name.
            object[] results = this.Invoke("SDB_ImportNewGroupDetails", new object[] {
                        argAppName,
                        argUpdatedGroups});
            // A single status reports on the whole imported batch.
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_ImportNewGroupDetailsAsync(string argAppName, UserGroupDetails[] argUpdatedGroups) {
            this.SDB_ImportNewGroupDetailsAsync(argAppName, argUpdatedGroups, null);
        }
        
        public void SDB_ImportNewGroupDetailsAsync(string argAppName, UserGroupDetails[] argUpdatedGroups, object userState) {
            // Shares nothing with the update operation's callback. Each operation keeps its own
            // field.
            if ((this.SDB_ImportNewGroupDetailsOperationCompleted == null)) {
                this.SDB_ImportNewGroupDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_ImportNewGroupDetailsOperationCompleted);
            }
            this.InvokeAsync("SDB_ImportNewGroupDetails", new object[] {
                        argAppName,
                        argUpdatedGroups}, this.SDB_ImportNewGroupDetailsOperationCompleted, userState);
        }
        
        private void OnSDB_ImportNewGroupDetailsOperationCompleted(object arg) {
            // Uses the CompletedEvent naming, as the other later operations do.
            if ((this.SDB_ImportNewGroupDetailsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_ImportNewGroupDetailsCompletedEvent(this, new SDB_ImportNewGroupDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_UpdateApplications", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_UpdateApplications(System.Guid argGroupId, string[] argAddedApps, string[] argRemovedApps, string[] argAddedAppRoles, string[] argRemovedAppRoles) {
            // Five values are sent in this fixed order: group id, apps to add, apps to remove,
            // roles to add, roles to remove. The client does not compare the lists, so a name
            // present in both an added and a removed list is sent as is.
            object[] results = this.Invoke("SDB_UpdateApplications", new object[] {
                        argGroupId,
                        argAddedApps,
                        argRemovedApps,
                        argAddedAppRoles,
                        argRemovedAppRoles});
            // Only the status comes back. It covers all four lists together.
            return ((Torranor_Errors)(results[0]));
        }

        public void SDB_UpdateApplicationsAsync(System.Guid argGroupId, string[] argAddedApps, string[] argRemovedApps, string[] argAddedAppRoles, string[] argRemovedAppRoles) {
            // Forwards every list unchanged with a null user state.
            this.SDB_UpdateApplicationsAsync(argGroupId, argAddedApps, argRemovedApps, argAddedAppRoles, argRemovedAppRoles, null);
        }
        
        public void SDB_UpdateApplicationsAsync(System.Guid argGroupId, string[] argAddedApps, string[] argRemovedApps, string[] argAddedAppRoles, string[] argRemovedAppRoles, object userState) {
            if ((this.SDB_UpdateApplicationsOperationCompleted == null)) {
                this.SDB_UpdateApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_UpdateApplicationsOperationCompleted);
            }
            // The argument order here must mirror the blocking call. Swapping two string arrays
            // compiles without error but reverses the meaning of the request.
            this.InvokeAsync("SDB_UpdateApplications", new object[] {
                        argGroupId,
                        argAddedApps,
                        argRemovedApps,
                        argAddedAppRoles,
                        argRemovedAppRoles}, this.SDB_UpdateApplicationsOperationCompleted, userState);
        }
        
        private void OnSDB_UpdateApplicationsOperationCompleted(object arg) {
            // A handler must be attached to this field before the call for the status to be seen.
            if ((this.SDB_UpdateApplicationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_UpdateApplicationsCompletedEvent(this, new SDB_UpdateApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_UpdateRoles", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_UpdateRoles(System.Guid argGroupId, string[] argAddedAppRoles, string[] argRemovedAppRoles) {
            // Carries the same role lists as the applications update but no app lists, for changes
            // that touch only roles.
            object[] results = this.Invoke("SDB_UpdateRoles", new object[] {
                        argGroupId,
                        argAddedAppRoles,
                        argRemovedAppRoles});
            // The status reports on both role lists together.
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_UpdateRolesAsync(System.Guid argGroupId, string[] argAddedAppRoles, string[] argRemovedAppRoles) {
            this.SDB_UpdateRolesAsync(argGroupId, argAddedAppRoles, argRemovedAppRoles, null);
        }
        
        public void SDB_UpdateRolesAsync(System.Guid argGroupId, string[] argAddedAppRoles, string[] argRemovedAppRoles, object userState) {
            if ((this.SDB_UpdateRolesOperationCompleted == null)) {
                this.SDB_UpdateRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_UpdateRolesOperationCompleted);
            }
            // Same three values in the same order as the blocking call.
            this.InvokeAsync("SDB_UpdateRoles", new object[] {
                        argGroupId,
                        argAddedAppRoles,
                        argRemovedAppRoles}, this.SDB_UpdateRolesOperationCompleted, userState);
        }
        
        private void OnSDB_UpdateRolesOperationCompleted(object arg) {
            // A missing subscriber drops the result.
            if ((this.SDB_UpdateRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_UpdateRolesCompletedEvent(this, new SDB_UpdateRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_CreateGeneratedGroup", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_CreateGeneratedGroup(System.Guid argTemplateGroupId, string argAppName, System.Guid argParentGuid, string argNewGroupName, string argNewGroupDescription, string argEntityValues, string argGroupRestictionData, System.Guid argNewGroupId) {
            // Eight values are sent by position. Three Guids and five strings share types, so the
            // compiler will not catch two swapped arguments. The caller supplies the new group's
            // id instead of receiving it, so the id is known before the reply arrives.
            object[] results = this.Invoke("SDB_CreateGeneratedGroup", new object[] {
                        argTemplateGroupId,
                        argAppName,
                        argParentGuid,
                        argNewGroupName,
                        argNewGroupDescription,
                        argEntityValues,
                        argGroupRestictionData,
                        argNewGroupId});
            // Only a status returns. The new group is identified by the id the caller passed in.
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_CreateGeneratedGroupAsync(System.Guid argTemplateGroupId, string argAppName, System.Guid argParentGuid, string argNewGroupName, string argNewGroupDescription, string argEntityValues, string argGroupRestictionData, System.Guid argNewGroupId) {
            // Forwards all eight values unchanged with a null user state.
            this.SDB_CreateGeneratedGroupAsync(argTemplateGroupId, argAppName, argParentGuid, argNewGroupName, argNewGroupDescription, argEntityValues, argGroupRestictionData, argNewGroupId, null);
        }
        
        public void SDB_CreateGeneratedGroupAsync(System.Guid argTemplateGroupId, string argAppName, System.Guid argParentGuid, string argNewGroupName, string argNewGroupDescription, string argEntityValues, string argGroupRestictionData, System.Guid argNewGroupId, object userState) {
            if ((this.SDB_CreateGeneratedGroupOperationCompleted == null)) {
                this.SDB_CreateGeneratedGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_CreateGeneratedGroupOperationCompleted);
            }
            // This list must stay in the same order as the blocking call's, since the wrapped
            // request is built from position.
            this.InvokeAsync("SDB_CreateGeneratedGroup", new object[] {
                        argTemplateGroupId,
                        argAppName,
                        argParentGuid,
                        argNewGroupName,
                        argNewGroupDescription,
                        argEntityValues,
                        argGroupRestictionData,
                        argNewGroupId}, this.SDB_CreateGeneratedGroupOperationCompleted, userState);
        }
        
        private void OnSDB_CreateGeneratedGroupOperationCompleted(object arg) {
            // Without a subscriber the creation status is lost, even though the group may already
            // exist on the server.
            if ((this.SDB_CreateGeneratedGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_CreateGeneratedGroupCompletedEvent(this, new SDB_CreateGeneratedGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_FindGroupsByName", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_FindGroupsByName(string argGroupNameToMatch, string arg_PageIndex, string argPageSize, out UserGroupDetails[] argGroupDetails, out int argRecordCount) {
            // The page index and page size travel as strings. The client neither parses nor
            // range-checks them, so a non-numeric value reaches the service unchanged.
            object[] results = this.Invoke("SDB_FindGroupsByName", new object[] {
                        argGroupNameToMatch,
                        arg_PageIndex,
                        argPageSize});
            // Slot 1 holds the page of groups and slot 2 the record count the service reports. For
            // example, a results array of status, a ten-element group array and 57 sets
            // argGroupDetails to those ten groups and argRecordCount to 57.
            argGroupDetails = ((UserGroupDetails[])(results[1]));
            // The unboxing cast needs a boxed int. A null in slot 2 would throw here after
            // argGroupDetails has already been assigned.
            argRecordCount = ((int)(results[2]));
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_FindGroupsByNameAsync(string argGroupNameToMatch, string arg_PageIndex, string argPageSize) {
            this.SDB_FindGroupsByNameAsync(argGroupNameToMatch, arg_PageIndex, argPageSize, null);
        }
        
        public void SDB_FindGroupsByNameAsync(string argGroupNameToMatch, string arg_PageIndex, string argPageSize, object userState) {
            if ((this.SDB_FindGroupsByNameOperationCompleted == null)) {
                this.SDB_FindGroupsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_FindGroupsByNameOperationCompleted);
            }
            // The same three strings, in the same order as the blocking call.
            this.InvokeAsync("SDB_FindGroupsByName", new object[] {
                        argGroupNameToMatch,
                        arg_PageIndex,
                        argPageSize}, this.SDB_FindGroupsByNameOperationCompleted, userState);
        }
        
        private void OnSDB_FindGroupsByNameOperationCompleted(object arg) {
            // The event arguments carry the page and the count from the forwarded array.
            if ((this.SDB_FindGroupsByNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_FindGroupsByNameCompletedEvent(this, new SDB_FindGroupsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_ResetPasswordDays", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SDB_ResetPasswordDays(string argSecurityAppName) {
            // This operation returns a plain int instead of a status, so there is no separate
            // error code to check.
            object[] results = this.Invoke("SDB_ResetPasswordDays", new object[] {
                        argSecurityAppName});
            // Slot 0 is the only value in the reply. Unboxing requires a boxed int and throws
            // otherwise.
            return ((int)(results[0]));
        }

        public void SDB_ResetPasswordDaysAsync(string argSecurityAppName) {
            this.SDB_ResetPasswordDaysAsync(argSecurityAppName, null);
        }
        
        public void SDB_ResetPasswordDaysAsync(string argSecurityAppName, object userState) {
            if ((this.SDB_ResetPasswordDaysOperationCompleted == null)) {
                // Created once per proxy, like the other callback fields.
                this.SDB_ResetPasswordDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_ResetPasswordDaysOperationCompleted);
            }
            this.InvokeAsync("SDB_ResetPasswordDays", new object[] {
                        argSecurityAppName}, this.SDB_ResetPasswordDaysOperationCompleted, userState);
        }
        
        private void OnSDB_ResetPasswordDaysOperationCompleted(object arg) {
            // Without a subscriber the returned number is discarded.
            if ((this.SDB_ResetPasswordDaysCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_ResetPasswordDaysCompletedEvent(this, new SDB_ResetPasswordDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_ResetPasswordFirstLogIn", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SDB_ResetPasswordFirstLogIn(string argSecurityAppName) {
            // Returns a bool directly rather than a status, so a false reply cannot be told from a
            // failure that the service reports as false.
            object[] results = this.Invoke("SDB_ResetPasswordFirstLogIn", new object[] {
                        argSecurityAppName});
            // The unboxing cast requires slot 0 to be a boxed bool.
            return ((bool)(results[0]));
        }

        public void SDB_ResetPasswordFirstLogInAsync(string argSecurityAppName) {
            this.SDB_ResetPasswordFirstLogInAsync(argSecurityAppName, null);
        }
        
        public void SDB_ResetPasswordFirstLogInAsync(string argSecurityAppName, object userState) {
            // One shared callback serves all async calls to this operation.
            if ((this.SDB_ResetPasswordFirstLogInOperationCompleted == null)) {
                this.SDB_ResetPasswordFirstLogInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_ResetPasswordFirstLogInOperationCompleted);
            }
            this.InvokeAsync("SDB_ResetPasswordFirstLogIn", new object[] {
                        argSecurityAppName}, this.SDB_ResetPasswordFirstLogInOperationCompleted, userState);
        }
        
        private void OnSDB_ResetPasswordFirstLogInOperationCompleted(object arg) {
            // A missing subscriber loses the flag.
            if ((this.SDB_ResetPasswordFirstLogInCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_ResetPasswordFirstLogInCompletedEvent(this, new SDB_ResetPasswordFirstLogInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_ResetPasswordRequired", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SDB_ResetPasswordRequired(string argSecurityAppName, string argUserName) {
            // Unlike the other two reset queries, this one also sends a user name, in second
            // position.
            object[] results = this.Invoke("SDB_ResetPasswordRequired", new object[] {
                        argSecurityAppName,
                        argUserName});
            // Slot 0 is the only value. It is unboxed as a bool.
            return ((bool)(results[0]));
        }
        
        public void SDB_ResetPasswordRequiredAsync(string argSecurityAppName, string argUserName) {
            this.SDB_ResetPasswordRequiredAsync(argSecurityAppName, argUserName, null);
        }
        
        public void SDB_ResetPasswordRequiredAsync(string argSecurityAppName, string argUserName, object userState) {
            // Another lazily created callback field.
            if ((this.SDB_ResetPasswordRequiredOperationCompleted == null)) {
                this.SDB_ResetPasswordRequiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_ResetPasswordRequiredOperationCompleted);
            }
            // The same two values, in the same order as the blocking call.
            this.InvokeAsync("SDB_ResetPasswordRequired", new object[] {
                        argSecurityAppName,
                        argUserName}, this.SDB_ResetPasswordRequiredOperationCompleted, userState);
        }
        
        private void OnSDB_ResetPasswordRequiredOperationCompleted(object arg) {
            // The flag reaches the caller only if a handler is attached before the reply arrives.
            if ((this.SDB_ResetPasswordRequiredCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_ResetPasswordRequiredCompletedEvent(this, new SDB_ResetPasswordRequiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_CreateRoles", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_CreateRoles(string argSecurityAppName) {
            // Sends only the application name and returns just the status. Any detail about which
            // roles were created stays on the server.
            object[] results = this.Invoke("SDB_CreateRoles", new object[] {
                        argSecurityAppName});
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_CreateRolesAsync(string argSecurityAppName) {
            // Forwards a null user state to the overload that takes one.
            this.SDB_CreateRolesAsync(argSecurityAppName, null);
        }
    }
}
