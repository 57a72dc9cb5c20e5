/*
 * Client methods that call a remote SOAP service to create roles, change user and role membership,
 * verify users and read group members and restrictions. Most operations come in two forms: a
 * blocking method and a pair of Async methods. The blocking method passes its inputs to Invoke and
 * unpacks the returned object array, with the Torranor_Errors status at index 0 and any out values
 * after it in signature order. The Async form calls InvokeAsync with a callback created on first
 * use and cached in a per-operation field. That callback's On...OperationCompleted handler wraps
 * the raw outcome in a typed event args object and raises the operation's Completed event.
 */
namespace ZalsaTia.TorranorSecuritySQLSentry {
    public partial class SecureDB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Document/literal wrapped style sends the inputs as child elements of one element named
        /// after the operation. The parameter names and their order here must therefore match what
        /// the service expects. The first string is the SOAP action the server dispatches on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddUserRole", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddUserRole(System.Guid argApplicationID, string argUserRoleName, string argDescription, out System.Guid argUserRoleID) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // equal to the C# method name or the call fails. Only the three inputs go into the
            // request. The out argUserRoleID is not sent and is filled from the response.
            object[] results = this.Invoke("SDB_AddUserRole", new object[] {
                        argApplicationID,
                        argUserRoleName,
                        argDescription});
            // The response array puts the return value first and the out values after it. For this
            // call it has two items: [0] is the status and [1] is the new role's Guid. The Guid is
            // assigned before the status is known, so a caller must not use it without checking
            // the status.
            argUserRoleID = ((System.Guid)(results[1]));
            // Business outcomes come back as a Torranor_Errors value, not as exceptions. Callers
            // must check this value. Only transport and SOAP faults are thrown from Invoke.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. The call still runs, but the completed event args
        /// then carry no caller state to tell this call apart from others.
        /// </summary>
        public void SDB_AddUserRoleAsync(System.Guid argApplicationID, string argUserRoleName, string argDescription) {
            this.SDB_AddUserRoleAsync(argApplicationID, argUserRoleName, argDescription, null);
        }
        
        /// <summary>
        /// This is the overload every Async call of this operation ends in. userState is handed
        /// back in the completed args and is also the key HttpWebClientProtocol.CancelAsync uses to
        /// cancel this particular pending call.
        /// </summary>
        public void SDB_AddUserRoleAsync(System.Guid argApplicationID, string argUserRoleName, string argDescription, object userState) {
            // The delegate is created on the first async call and kept in the field, so later
            // calls reuse one callback bound to the handler below.
            if ((this.SDB_AddUserRoleOperationCompleted == null)) {
                this.SDB_AddUserRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddUserRoleOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The outcome is
            // posted through the synchronization context that was current when the call began, so
            // a call started on a UI thread gets its completion on that thread.
            this.InvokeAsync("SDB_AddUserRole", new object[] {
                        argApplicationID,
                        argUserRoleName,
                        argDescription}, this.SDB_AddUserRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async call, whether it succeeded, failed or was cancelled.
        /// If nothing is subscribed to SDB_AddUserRoleCompleted, the outcome is dropped, including
        /// any error.
        /// </summary>
        private void OnSDB_AddUserRoleOperationCompleted(object arg) {
            if ((this.SDB_AddUserRoleCompleted != null)) {
                // The cast depends on InvokeAsync passing its own InvokeCompletedEventArgs as the
                // callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and the raw Results array travel together in the new args. A
                // handler has to check Error and Cancelled before it reads the role ID or status
                // from the results.
                this.SDB_AddUserRoleCompleted(this, new SDB_AddUserRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Links an existing user to an existing role by their Guids. No out values come back, so
        /// the status code is the only sign of whether the link was made.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddUserToRole", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddUserToRole(System.Guid argUserID, System.Guid argUserRoleID) {
            // Both Guids are sent as values in the request. The role Guid can be one returned
            // earlier by SDB_AddUserRole.
            object[] results = this.Invoke("SDB_AddUserToRole", new object[] {
                        argUserID,
                        argUserRoleID});
            // With no out parameters, the response array holds a single item. A failed link shows
            // up only in this status; it does not raise an exception.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <summary>
        /// Starts SDB_AddUserToRole without caller state, so the completed args carry a null
        /// UserState.
        /// </summary>
        public void SDB_AddUserToRoleAsync(System.Guid argUserID, System.Guid argUserRoleID) {
            this.SDB_AddUserToRoleAsync(argUserID, argUserRoleID, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion callback, then sends the same two Guids as the
        /// blocking form.
        /// </summary>
        public void SDB_AddUserToRoleAsync(System.Guid argUserID, System.Guid argUserRoleID, object userState) {
            if ((this.SDB_AddUserToRoleOperationCompleted == null)) {
                this.SDB_AddUserToRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddUserToRoleOperationCompleted);
            }
            // The request is queued in the background and this method returns before the service
            // replies. The status reaches the caller only through SDB_AddUserToRoleCompleted.
            this.InvokeAsync("SDB_AddUserToRole", new object[] {
                        argUserID,
                        argUserRoleID}, this.SDB_AddUserToRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// When there is no subscriber, the status and any transport error of this call are
        /// discarded.
        /// </summary>
        private void OnSDB_AddUserToRoleOperationCompleted(object arg) {
            if ((this.SDB_AddUserToRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_AddUserToRoleCompleted(this, new SDB_AddUserToRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes users and roles as string arrays within a named application. Both arrays travel in
        /// one message, so the whole batch is a single round trip, and the service decides how
        /// users are matched with roles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddUsersToRoles", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddUsersToRoles(string argSecurityAppName, string[] argUsers, string[] argRoles) {
            // Each array is serialized as a sequence of elements inside the wrapper. Large arrays
            // make one large request rather than many small ones.
            object[] results = this.Invoke("SDB_AddUsersToRoles", new object[] {
                        argSecurityAppName,
                        argUsers,
                        argRoles});
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void SDB_AddUsersToRolesAsync(string argSecurityAppName, string[] argUsers, string[] argRoles) {
            this.SDB_AddUsersToRolesAsync(argSecurityAppName, argUsers, argRoles, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback set-up as the other operations. The arrays are passed by
        /// reference into the request array, so changing them before the call is serialized can
        /// change what is sent.
        /// </summary>
        public void SDB_AddUsersToRolesAsync(string argSecurityAppName, string[] argUsers, string[] argRoles, object userState) {
            if ((this.SDB_AddUsersToRolesOperationCompleted == null)) {
                this.SDB_AddUsersToRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddUsersToRolesOperationCompleted);
            }
            this.InvokeAsync("SDB_AddUsersToRoles", new object[] {
                        argSecurityAppName,
                        argUsers,
                        argRoles}, this.SDB_AddUsersToRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The args expose only a status, because SDB_AddUsersToRoles returns no out values.
        /// </summary>
        private void OnSDB_AddUsersToRolesOperationCompleted(object arg) {
            if ((this.SDB_AddUsersToRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_AddUsersToRolesCompleted(this, new SDB_AddUsersToRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-user form: the application and user go by name, and argRoles is one string rather
        /// than an array. Any splitting of that string into roles happens on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddUserToRolesForApplication", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddUserToRolesForApplication(string argApplication, string argUsername, string argRoles) {
            // Three strings are sent in the order of the parameters. Only a status comes back, at
            // index 0.
            object[] results = this.Invoke("SDB_AddUserToRolesForApplication", new object[] {
                        argApplication,
                        argUsername,
                        argRoles});
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, which leaves the completed args without caller state.
        /// </summary>
        public void SDB_AddUserToRolesForApplicationAsync(string argApplication, string argUsername, string argRoles) {
            this.SDB_AddUserToRolesForApplicationAsync(argApplication, argUsername, argRoles, null);
        }
        
        /// <summary>
        /// The callback field is set on the first async call of this operation and reused after
        /// that.
        /// </summary>
        public void SDB_AddUserToRolesForApplicationAsync(string argApplication, string argUsername, string argRoles, object userState) {
            if ((this.SDB_AddUserToRolesForApplicationOperationCompleted == null)) {
                this.SDB_AddUserToRolesForApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddUserToRolesForApplicationOperationCompleted);
            }
            this.InvokeAsync("SDB_AddUserToRolesForApplication", new object[] {
                        argApplication,
                        argUsername,
                        argRoles}, this.SDB_AddUserToRolesForApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_AddUserToRolesForApplicationCompleted only when a handler is attached;
        /// otherwise the result is lost.
        /// </summary>
        private void OnSDB_AddUserToRolesForApplicationOperationCompleted(object arg) {
            if ((this.SDB_AddUserToRolesForApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_AddUserToRolesForApplicationCompleted(this, new SDB_AddUserToRolesForApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reverse of SDB_AddUsersToRoles, with the same argument shapes: an application name plus
        /// user and role arrays, sent in one message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RemoveUsersFromRoles", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RemoveUsersFromRoles(string argSecurityAppName, string[] argUsers, string[] argRoles) {
            // The only result is a status, so partial success cannot be seen at this level; the
            // caller gets one code for the whole batch.
            object[] results = this.Invoke("SDB_RemoveUsersFromRoles", new object[] {
                        argSecurityAppName,
                        argUsers,
                        argRoles});
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_RemoveUsersFromRolesAsync(string argSecurityAppName, string[] argUsers, string[] argRoles) {
            this.SDB_RemoveUsersFromRolesAsync(argSecurityAppName, argUsers, argRoles, null);
        }
        
        /// <summary>
        /// Starts the batch removal in the background. Completion is reported through
        /// SDB_RemoveUsersFromRolesCompleted.
        /// </summary>
        public void SDB_RemoveUsersFromRolesAsync(string argSecurityAppName, string[] argUsers, string[] argRoles, object userState) {
            if ((this.SDB_RemoveUsersFromRolesOperationCompleted == null)) {
                this.SDB_RemoveUsersFromRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RemoveUsersFromRolesOperationCompleted);
            }
            this.InvokeAsync("SDB_RemoveUsersFromRoles", new object[] {
                        argSecurityAppName,
                        argUsers,
                        argRoles}, this.SDB_RemoveUsersFromRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unsubscribed completions are dropped, so a fire-and-forget caller never learns whether
        /// the removal succeeded.
        /// </summary>
        private void OnSDB_RemoveUsersFromRolesOperationCompleted(object arg) {
            if ((this.SDB_RemoveUsersFromRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_RemoveUsersFromRolesCompleted(this, new SDB_RemoveUsersFromRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reverse of SDB_AddUserToRolesForApplication. The roles are again passed as a single
        /// string, and the service interprets it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RemoveUserFromRolesForApplication", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RemoveUserFromRolesForApplication(string argApplication, string argUsername, string argRoles) {
            // The request carries application, user name and roles in that order, and the response
            // carries only a status.
            object[] results = this.Invoke("SDB_RemoveUserFromRolesForApplication", new object[] {
                        argApplication,
                        argUsername,
                        argRoles});
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState that forwards to the full form.
        /// </summary>
        public void SDB_RemoveUserFromRolesForApplicationAsync(string argApplication, string argUsername, string argRoles) {
            this.SDB_RemoveUserFromRolesForApplicationAsync(argApplication, argUsername, argRoles, null);
        }
        
        /// <summary>
        /// Creates the shared callback on first use, then queues the request with the caller's
        /// state.
        /// </summary>
        public void SDB_RemoveUserFromRolesForApplicationAsync(string argApplication, string argUsername, string argRoles, object userState) {
            if ((this.SDB_RemoveUserFromRolesForApplicationOperationCompleted == null)) {
                this.SDB_RemoveUserFromRolesForApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RemoveUserFromRolesForApplicationOperationCompleted);
            }
            this.InvokeAsync("SDB_RemoveUserFromRolesForApplication", new object[] {
                        argApplication,
                        argUsername,
                        argRoles}, this.SDB_RemoveUserFromRolesForApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args carry the status for handlers of
        /// SDB_RemoveUserFromRolesForApplicationCompleted.
        /// </summary>
        private void OnSDB_RemoveUserFromRolesForApplicationOperationCompleted(object arg) {
            if ((this.SDB_RemoveUserFromRolesForApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_RemoveUserFromRolesForApplicationCompleted(this, new SDB_RemoveUserFromRolesForApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one group's direct contents by its Guid: an array of user details and an array of
        /// sub-group details. Both come back through out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RetrieveUsersAndSubGroupsForAGroup", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RetrieveUsersAndSubGroupsForAGroup(System.Guid argGroupID, out UserDetails[] arg_UserDetails, out UserGroupDetails[] arg_UserGroupDetails) {
            // Only the group Guid is sent. The two out arrays are filled from the response, not
            // sent.
            object[] results = this.Invoke("SDB_RetrieveUsersAndSubGroupsForAGroup", new object[] {
                        argGroupID});
            // The response has three items: [0] status, [1] users, [2] sub-groups, in the order of
            // the out parameters in this signature.
            arg_UserDetails = ((UserDetails[])(results[1]));
            // The reference-type casts let a null array through, so callers should allow for null
            // as well as an empty array when the group has no sub-groups.
            arg_UserGroupDetails = ((UserGroupDetails[])(results[2]));
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_RetrieveUsersAndSubGroupsForAGroupAsync(System.Guid argGroupID) {
            this.SDB_RetrieveUsersAndSubGroupsForAGroupAsync(argGroupID, null);
        }
        
        /// <summary>
        /// Completion for this lookup arrives through
        /// SDB_RetrieveUsersAndSubGroupsForAGroupCompleted. There the arrays come from the raw
        /// Results, not from out parameters.
        /// </summary>
        public void SDB_RetrieveUsersAndSubGroupsForAGroupAsync(System.Guid argGroupID, object userState) {
            if ((this.SDB_RetrieveUsersAndSubGroupsForAGroupOperationCompleted == null)) {
                this.SDB_RetrieveUsersAndSubGroupsForAGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RetrieveUsersAndSubGroupsForAGroupOperationCompleted);
            }
            this.InvokeAsync("SDB_RetrieveUsersAndSubGroupsForAGroup", new object[] {
                        argGroupID}, this.SDB_RetrieveUsersAndSubGroupsForAGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the retrieved arrays are discarded along with the status.
        /// </summary>
        private void OnSDB_RetrieveUsersAndSubGroupsForAGroupOperationCompleted(object arg) {
            if ((this.SDB_RetrieveUsersAndSubGroupsForAGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_RetrieveUsersAndSubGroupsForAGroupCompleted(this, new SDB_RetrieveUsersAndSubGroupsForAGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string and gets two strings back along with the status. What the strings
        /// contain is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_SecurityRoutineWithToken", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_SecurityRoutineWithToken(string argParams1, out string argParams2, out string argParams3) {
            // Only argParams1 goes into the request. argParams2 and argParams3 exist only in the
            // response.
            object[] results = this.Invoke("SDB_SecurityRoutineWithToken", new object[] {
                        argParams1});
            // results[1] maps to argParams2 and results[2] to argParams3, following the order of
            // the out parameters. A null string is passed through unchanged.
            argParams2 = ((string)(results[1]));
            argParams3 = ((string)(results[2]));
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_SecurityRoutineWithTokenAsync(string argParams1) {
            this.SDB_SecurityRoutineWithTokenAsync(argParams1, null);
        }
        
        /// <summary>
        /// Async form of the token routine. The two output strings reach the caller only in the
        /// completed args.
        /// </summary>
        public void SDB_SecurityRoutineWithTokenAsync(string argParams1, object userState) {
            if ((this.SDB_SecurityRoutineWithTokenOperationCompleted == null)) {
                this.SDB_SecurityRoutineWithTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_SecurityRoutineWithTokenOperationCompleted);
            }
            this.InvokeAsync("SDB_SecurityRoutineWithToken", new object[] {
                        argParams1}, this.SDB_SecurityRoutineWithTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to SDB_SecurityRoutineWithTokenCompleted, both output strings of
        /// this call are lost.
        /// </summary>
        private void OnSDB_SecurityRoutineWithTokenOperationCompleted(object arg) {
            if ((this.SDB_SecurityRoutineWithTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_SecurityRoutineWithTokenCompleted(this, new SDB_SecurityRoutineWithTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-output variant of SDB_SecurityRoutineWithToken: one string in, one string and a
        /// status out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_SecurityRoutine", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_SecurityRoutine(string argParams1, out string argParams2) {
            // The request carries just argParams1, and the response is expected to hold two items.
            object[] results = this.Invoke("SDB_SecurityRoutine", new object[] {
                        argParams1});
            // The output string is assigned even when the status reports failure, so it is only
            // meaningful after the status check.
            argParams2 = ((string)(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_SecurityRoutineAsync(string argParams1) {
            this.SDB_SecurityRoutineAsync(argParams1, null);
        }
        
        /// <summary>
        /// Starts the routine in the background with the caller's state. The result arrives through
        /// SDB_SecurityRoutineCompleted.
        /// </summary>
        public void SDB_SecurityRoutineAsync(string argParams1, object userState) {
            if ((this.SDB_SecurityRoutineOperationCompleted == null)) {
                this.SDB_SecurityRoutineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_SecurityRoutineOperationCompleted);
            }
            this.InvokeAsync("SDB_SecurityRoutine", new object[] {
                        argParams1}, this.SDB_SecurityRoutineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Checks for a subscriber before building the args, so no args object is created when
        /// nobody listens.
        /// </summary>
        private void OnSDB_SecurityRoutineOperationCompleted(object arg) {
            if ((this.SDB_SecurityRoutineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_SecurityRoutineCompleted(this, new SDB_SecurityRoutineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This returns a session token as an out Guid at index 1. The Torranor_Errors value at
        /// index 0 should be checked before the token is used.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_CopyUserDataToLoggedInUserDetailsTable", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_CopyUserDataToLoggedInUserDetailsTable(string argAppName, string argUsername, out System.Guid argTorranorToken) {
            object[] results = this.Invoke("SDB_CopyUserDataToLoggedInUserDetailsTable", new object[] {
                        argAppName,
                        argUsername});
            argTorranorToken = ((System.Guid)(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void SDB_CopyUserDataToLoggedInUserDetailsTableAsync(string argAppName, string argUsername) {
            this.SDB_CopyUserDataToLoggedInUserDetailsTableAsync(argAppName, argUsername, null);
        }
        
        /// <summary>
        /// An async caller gets the token only through the completed event args. Without a handler
        /// on SDB_CopyUserDataToLoggedInUserDetailsTableCompleted, the token issued by the service
        /// is never seen.
        /// </summary>
        public void SDB_CopyUserDataToLoggedInUserDetailsTableAsync(string argAppName, string argUsername, object userState) {
            if ((this.SDB_CopyUserDataToLoggedInUserDetailsTableOperationCompleted == null)) {
                this.SDB_CopyUserDataToLoggedInUserDetailsTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_CopyUserDataToLoggedInUserDetailsTableOperationCompleted);
            }
            this.InvokeAsync("SDB_CopyUserDataToLoggedInUserDetailsTable", new object[] {
                        argAppName,
                        argUsername}, this.SDB_CopyUserDataToLoggedInUserDetailsTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results, including the token, to the typed args.
        /// </summary>
        private void OnSDB_CopyUserDataToLoggedInUserDetailsTableOperationCompleted(object arg) {
            if ((this.SDB_CopyUserDataToLoggedInUserDetailsTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_CopyUserDataToLoggedInUserDetailsTableCompleted(this, new SDB_CopyUserDataToLoggedInUserDetailsTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a user's name and password against a permission within an application. It returns
        /// the user's roles as one string and a token Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_VerifyUserEx", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_VerifyUserEx(string argSecurityAppName, string argUserName, string argPwd, string argPermission, out string argRoles, out System.Guid argTorranorToken) {
            // Four values are sent in signature order. The roles and the token are filled only
            // from the response.
            object[] results = this.Invoke("SDB_VerifyUserEx", new object[] {
                        argSecurityAppName,
                        argUserName,
                        argPwd,
                        argPermission});
            // Both out values are assigned before the status is returned. On a failed verification
            // they hold whatever the service sent, so they must not be trusted until results[0] is
            // checked.
            argRoles = ((string)(results[1]));
            // The token is at index 2 because the roles string takes index 1. Reordering the out
            // parameters would change these indexes.
            argTorranorToken = ((System.Guid)(results[2]));
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_VerifyUserExAsync(string argSecurityAppName, string argUserName, string argPwd, string argPermission) {
            this.SDB_VerifyUserExAsync(argSecurityAppName, argUserName, argPwd, argPermission, null);
        }
        
        /// <summary>
        /// Queues the verification in the background with the same four inputs as the blocking
        /// form.
        /// </summary>
        public void SDB_VerifyUserExAsync(string argSecurityAppName, string argUserName, string argPwd, string argPermission, object userState) {
            if ((this.SDB_VerifyUserExOperationCompleted == null)) {
                this.SDB_VerifyUserExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_VerifyUserExOperationCompleted);
            }
            this.InvokeAsync("SDB_VerifyUserEx", new object[] {
                        argSecurityAppName,
                        argUserName,
                        argPwd,
                        argPermission}, this.SDB_VerifyUserExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers of SDB_VerifyUserExCompleted receive the roles, token and status together,
        /// along with any transport error.
        /// </summary>
        private void OnSDB_VerifyUserExOperationCompleted(object arg) {
            if ((this.SDB_VerifyUserExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_VerifyUserExCompleted(this, new SDB_VerifyUserExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads every role a named user holds within a named application. The result is returned
        /// as one string, whose format the service decides.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetAllRolesForUser", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetAllRolesForUser(string argApplication, string argUserName, out string argRoles) {
            // Two names are sent. The roles string comes back at index 1 beside the status at
            // index 0.
            object[] results = this.Invoke("SDB_GetAllRolesForUser", new object[] {
                        argApplication,
                        argUserName});
            // A reference cast, so a null roles value from the service reaches the caller as null.
            argRoles = ((string)(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_GetAllRolesForUserAsync(string argApplication, string argUserName) {
            this.SDB_GetAllRolesForUserAsync(argApplication, argUserName, null);
        }
        
        /// <summary>
        /// Async lookup of the user's roles; its result is delivered through
        /// SDB_GetAllRolesForUserCompleted.
        /// </summary>
        public void SDB_GetAllRolesForUserAsync(string argApplication, string argUserName, object userState) {
            if ((this.SDB_GetAllRolesForUserOperationCompleted == null)) {
                this.SDB_GetAllRolesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetAllRolesForUserOperationCompleted);
            }
            this.InvokeAsync("SDB_GetAllRolesForUser", new object[] {
                        argApplication,
                        argUserName}, this.SDB_GetAllRolesForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// The raw results are wrapped for the handler only if one is subscribed.
        /// </summary>
        private void OnSDB_GetAllRolesForUserOperationCompleted(object arg) {
            if ((this.SDB_GetAllRolesForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_GetAllRolesForUserCompleted(this, new SDB_GetAllRolesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same result shape as SDB_VerifyUserEx but with no password argument. It takes
        /// application, user name and permission, and returns roles and a token.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_ValidateUserFromSSO", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_ValidateUserFromSSO(string argSecurityAppName, string argUserName, string argPermission, out string argRoles, out System.Guid argTorranorToken) {
            // Three strings are sent. The out values are read from positions 1 and 2 of the
            // response.
            object[] results = this.Invoke("SDB_ValidateUserFromSSO", new object[] {
                        argSecurityAppName,
                        argUserName,
                        argPermission});
            // As with the other verification calls, the roles and token are set regardless of the
            // status value.
            argRoles = ((string)(results[1]));
            argTorranorToken = ((System.Guid)(results[2]));
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_ValidateUserFromSSOAsync(string argSecurityAppName, string argUserName, string argPermission) {
            this.SDB_ValidateUserFromSSOAsync(argSecurityAppName, argUserName, argPermission, null);
        }
        
        /// <summary>
        /// Starts the validation in the background. The cached callback is set up on the first call
        /// only.
        /// </summary>
        public void SDB_ValidateUserFromSSOAsync(string argSecurityAppName, string argUserName, string argPermission, object userState) {
            if ((this.SDB_ValidateUserFromSSOOperationCompleted == null)) {
                this.SDB_ValidateUserFromSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_ValidateUserFromSSOOperationCompleted);
            }
            this.InvokeAsync("SDB_ValidateUserFromSSO", new object[] {
                        argSecurityAppName,
                        argUserName,
                        argPermission}, this.SDB_ValidateUserFromSSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers receive the roles, token and status through
        /// SDB_ValidateUserFromSSOCompletedEventArgs.
        /// </summary>
        private void OnSDB_ValidateUserFromSSOOperationCompleted(object arg) {
            if ((this.SDB_ValidateUserFromSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_ValidateUserFromSSOCompleted(this, new SDB_ValidateUserFromSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the restriction details that match argCriteria. The text is passed through
        /// unchanged, and its syntax and meaning are decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetAllRestrictionsWithCriteria", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetAllRestrictionsWithCriteria(string argCriteria, out RestrictionDetails[] arg_RestrictDetails) {
            // Only the criteria string is sent, and the matches come back as an array at index 1.
            object[] results = this.Invoke("SDB_GetAllRestrictionsWithCriteria", new object[] {
                        argCriteria});
            // A reference cast, so the array can be null as well as empty when nothing matches.
            arg_RestrictDetails = ((RestrictionDetails[])(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        public void SDB_GetAllRestrictionsWithCriteriaAsync(string argCriteria) {
            this.SDB_GetAllRestrictionsWithCriteriaAsync(argCriteria, null);
        }
        
        /// <summary>
        /// Async form of the filtered restriction lookup, with the usual lazily cached callback.
        /// </summary>
        public void SDB_GetAllRestrictionsWithCriteriaAsync(string argCriteria, object userState) {
            if ((this.SDB_GetAllRestrictionsWithCriteriaOperationCompleted == null)) {
                this.SDB_GetAllRestrictionsWithCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetAllRestrictionsWithCriteriaOperationCompleted);
            }
            this.InvokeAsync("SDB_GetAllRestrictionsWithCriteria", new object[] {
                        argCriteria}, this.SDB_GetAllRestrictionsWithCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// The matched restrictions reach the caller only if a handler is attached to
        /// SDB_GetAllRestrictionsWithCriteriaCompleted.
        /// </summary>
        private void OnSDB_GetAllRestrictionsWithCriteriaOperationCompleted(object arg) {
            if ((this.SDB_GetAllRestrictionsWithCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_GetAllRestrictionsWithCriteriaCompleted(this, new SDB_GetAllRestrictionsWithCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unfiltered form of SDB_GetAllRestrictionsWithCriteria: it takes no inputs and returns
        /// every restriction the service reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetAllRestrictions", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetAllRestrictions(out RestrictionDetails[] arg_RestrictDetails) {
            // Invoke still needs an argument array, so an empty one is passed. The response holds
            // the status at [0] and the restriction array at [1].
            object[] results = this.Invoke("SDB_GetAllRestrictions", new object[0]);
            // Assigned before the status is returned, so callers should check the status before
            // using the array.
            arg_RestrictDetails = ((RestrictionDetails[])(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <summary>
        /// Starts the unfiltered lookup with a null userState through the overload that takes
        /// caller state.
        /// </summary>
        public void SDB_GetAllRestrictionsAsync() {
            this.SDB_GetAllRestrictionsAsync(null);
        }
    }
}
