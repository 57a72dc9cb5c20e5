/*
 * Client operations for a SOAP service that manages users, groups, applications and roles, each
 * offered as one synchronous method and a pair of asynchronous overloads. A synchronous method
 * hands its inputs to the inherited Invoke, which sends a document/literal wrapped request and
 * returns an object array. The first element of that array is the Torranor_Errors code, and the
 * elements after it fill the out or ref parameters in declaration order. An Async overload instead
 * calls InvokeAsync with a SendOrPostCallback that is created on first use and kept in a field for
 * that operation. When the call ends, the matching On...Completed method wraps the
 * InvokeCompletedEventArgs in an operation-specific event args object and raises that operation's
 * Completed event. A fault from the service is thrown as an exception by Invoke on the synchronous
 * path, and appears as the Error of the event args on the asynchronous path.
 */
namespace ZalsaTia.TorranorSecuritySQLSentry {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SecureDB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous remove-from-group call finishes. It receives the
        /// InvokeCompletedEventArgs that InvokeAsync packaged, typed as object only to fit the
        /// SendOrPostCallback signature. If no handler is subscribed to the Completed event, the
        /// outcome is dropped without notice, including any Error.
        /// </summary>
        private void OnSDB_RemoveApplicationFromGroupOperationCompleted(object arg) {
            if ((this.SDB_RemoveApplicationFromGroupCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs to its
                // callback. A callback field that pointed this method at some other source would
                // fail here with InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed across unchanged. A
                // subscriber must therefore test Error and Cancelled before reading results, and
                // UserState is the same object given to the Async call.
                this.SDB_RemoveApplicationFromGroupCompleted(this, new SDB_RemoveApplicationFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetAppsForUser", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetAppsForUser(System.Guid argUserId, out ApplicationDetails[] argUserApps) {
            // Invoke returns the return value at index 0, followed by each out or ref parameter in
            // the order they are declared. Reordering the out parameters without changing these
            // indexes would cast the wrong element. A SOAP fault is thrown as an exception here,
            // so a Torranor_Errors value is only returned when the call completed.
            object[] results = this.Invoke("SDB_GetAppsForUser", new object[] {
                        argUserId});
            // The cast converts nothing, so argUserApps is exactly the object the response
            // produced. Callers should not assume it is non-null or non-empty.
            argUserApps = ((ApplicationDetails[])(results[1]));
            // The out parameter is assigned before the return, as C# requires for every normal
            // exit. If Invoke throws, neither line runs and the caller's variable is never
            // definitely assigned.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_GetAppsForUserAsync(System.Guid argUserId) {
            // Forwards a null user state. With null, this call cannot be singled out later through
            // CancelAsync(userState), and a Completed handler cannot tell overlapping calls apart
            // by UserState.
            this.SDB_GetAppsForUserAsync(argUserId, null);
        }
        
        /// <remarks/>
        public void SDB_GetAppsForUserAsync(System.Guid argUserId, object userState) {
            // The callback delegate is built on the first asynchronous call and reused afterwards.
            // Every later call for this operation shares the same handler method.
            if ((this.SDB_GetAppsForUserOperationCompleted == null)) {
                // The delegate targets this instance's completion method, so completions are
                // reported through this proxy's own event.
                this.SDB_GetAppsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetAppsForUserOperationCompleted);
            }
            // InvokeAsync returns at once. The out array is not available here; it arrives only
            // inside the Results of the Completed event, laid out as in the synchronous method.
            this.InvokeAsync("SDB_GetAppsForUser", new object[] {
                        argUserId}, this.SDB_GetAppsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of SDB_GetAppsForUserAsync: when handlers exist, it wraps the raw
        /// completion data and raises the event with this proxy as sender.
        /// </summary>
        private void OnSDB_GetAppsForUserOperationCompleted(object arg) {
            if ((this.SDB_GetAppsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the whole Results array, so the application array sits at
                // index 1 there as in the synchronous call.
                this.SDB_GetAppsForUserCompleted(this, new SDB_GetAppsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetAllAppsForUsersGroup", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetAllAppsForUsersGroup(string argUsername, out ApplicationDetails[] argGroupApps) {
            // The lookup here is keyed by a username string, whereas SDB_GetAppsForUser takes a
            // Guid. The string goes into the request exactly as given.
            object[] results = this.Invoke("SDB_GetAllAppsForUsersGroup", new object[] {
                        argUsername});
            // Index 1 holds the single out parameter, following the same layout as the other
            // methods: code first, then outs.
            argGroupApps = ((ApplicationDetails[])(results[1]));
            // The returned code is the service's own status. A successful round trip can still
            // carry an error value, which the caller has to check.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_GetAllAppsForUsersGroupAsync(string argUsername) {
            // Delegates with a null user state, so every asynchronous call of this operation runs
            // through the overload below.
            this.SDB_GetAllAppsForUsersGroupAsync(argUsername, null);
        }
        
        /// <remarks/>
        public void SDB_GetAllAppsForUsersGroupAsync(string argUsername, object userState) {
            // The delegate is created once per proxy instance and shared by all later calls of
            // this operation.
            if ((this.SDB_GetAllAppsForUsersGroupOperationCompleted == null)) {
                this.SDB_GetAllAppsForUsersGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetAllAppsForUsersGroupOperationCompleted);
            }
            // Only the username is sent; the out array is not part of the request and comes back
            // in the event's Results.
            this.InvokeAsync("SDB_GetAllAppsForUsersGroup", new object[] {
                        argUsername}, this.SDB_GetAllAppsForUsersGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// When SDB_GetAllAppsForUsersGroupCompleted has handlers, the raw completion is converted
        /// and raised; with no handlers it is discarded.
        /// </summary>
        private void OnSDB_GetAllAppsForUsersGroupOperationCompleted(object arg) {
            if ((this.SDB_GetAllAppsForUsersGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_GetAllAppsForUsersGroupCompleted(this, new SDB_GetAllAppsForUsersGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_ASIVerifyUserGroupApps", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_ASIVerifyUserGroupApps(string argUsername, string Password, out bool argCheckPasswordReset, out ApplicationDetails[] argGroupApps) {
            // Username and password go into the request body in declaration order, as plain
            // parameter elements. In wrapped style each element is named after its parameter, so
            // renaming argUsername or Password changes the XML that is sent.
            object[] results = this.Invoke("SDB_ASIVerifyUserGroupApps", new object[] {
                        argUsername,
                        Password});
            // The flag sits at index 1 because argCheckPasswordReset is declared before
            // argGroupApps. Unboxing to bool requires that element to be a boxed bool, and a null
            // there would throw.
            argCheckPasswordReset = ((bool)(results[1]));
            // With two out parameters the results array has three elements: code, flag,
            // applications.
            argGroupApps = ((ApplicationDetails[])(results[2]));
            // The code is read last, but it is still element 0. The order of these assignments
            // does not matter because each reads a fixed index.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_ASIVerifyUserGroupAppsAsync(string argUsername, string Password) {
            // Passes a null user state on to the full overload.
            this.SDB_ASIVerifyUserGroupAppsAsync(argUsername, Password, null);
        }
        
        /// <remarks/>
        public void SDB_ASIVerifyUserGroupAppsAsync(string argUsername, string Password, object userState) {
            // The completion delegate is cached on the first call so later calls reuse it.
            if ((this.SDB_ASIVerifyUserGroupAppsOperationCompleted == null)) {
                this.SDB_ASIVerifyUserGroupAppsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_ASIVerifyUserGroupAppsOperationCompleted);
            }
            // The password is passed to InvokeAsync in the same position as in the synchronous
            // request, so both paths send the same message.
            this.InvokeAsync("SDB_ASIVerifyUserGroupApps", new object[] {
                        argUsername,
                        Password}, this.SDB_ASIVerifyUserGroupAppsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_ASIVerifyUserGroupAppsCompleted with the converted completion data; both out
        /// values live in the event's Results at indexes 1 and 2.
        /// </summary>
        private void OnSDB_ASIVerifyUserGroupAppsOperationCompleted(object arg) {
            if ((this.SDB_ASIVerifyUserGroupAppsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_ASIVerifyUserGroupAppsCompleted(this, new SDB_ASIVerifyUserGroupAppsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_ASIVerifyUserGroupAppsLastLogin", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_ASIVerifyUserGroupAppsLastLogin(string argUsername, string Password, out bool argResetPassword, out ApplicationDetails[] argGroupApps, out string argLastlogin) {
            // Same request as SDB_ASIVerifyUserGroupApps: username then password. The response
            // carries one more out value.
            object[] results = this.Invoke("SDB_ASIVerifyUserGroupAppsLastLogin", new object[] {
                        argUsername,
                        Password});
            // The first out parameter is named argResetPassword here rather than
            // argCheckPasswordReset, but it still occupies index 1.
            argResetPassword = ((bool)(results[1]));
            // Index 2 is the application array, being the second out parameter.
            argGroupApps = ((ApplicationDetails[])(results[2]));
            // The last login comes back as a string, not a DateTime, and is returned unparsed.
            // Index 3 follows from it being the third out parameter.
            argLastlogin = ((string)(results[3]));
            // Layout traced: results[0] code, [1] reset flag, [2] applications, [3] last login,
            // four elements in all.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_ASIVerifyUserGroupAppsLastLoginAsync(string argUsername, string Password) {
            // Forwards with a null user state.
            this.SDB_ASIVerifyUserGroupAppsLastLoginAsync(argUsername, Password, null);
        }
        
        /// <remarks/>
        public void SDB_ASIVerifyUserGroupAppsLastLoginAsync(string argUsername, string Password, object userState) {
            // Lazily creates and then reuses the completion delegate for this operation.
            if ((this.SDB_ASIVerifyUserGroupAppsLastLoginOperationCompleted == null)) {
                this.SDB_ASIVerifyUserGroupAppsLastLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_ASIVerifyUserGroupAppsLastLoginOperationCompleted);
            }
            // Username and password are sent in the same order as in the synchronous call.
            this.InvokeAsync("SDB_ASIVerifyUserGroupAppsLastLogin", new object[] {
                        argUsername,
                        Password}, this.SDB_ASIVerifyUserGroupAppsLastLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_ASIVerifyUserGroupAppsLastLoginCompleted when handlers exist; all three out
        /// values are in its Results.
        /// </summary>
        private void OnSDB_ASIVerifyUserGroupAppsLastLoginOperationCompleted(object arg) {
            if ((this.SDB_ASIVerifyUserGroupAppsLastLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_ASIVerifyUserGroupAppsLastLoginCompleted(this, new SDB_ASIVerifyUserGroupAppsLastLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_ASIVerifyUserGroupAppsWithTokens", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_ASIVerifyUserGroupAppsWithTokens(string argUsername, string Password, ref LogInDetails argLogInData) {
            // argLogInData is sent in the request and also read back from the response, because a
            // ref parameter is both input and output in this protocol.
            object[] results = this.Invoke("SDB_ASIVerifyUserGroupAppsWithTokens", new object[] {
                        argUsername,
                        Password,
                        argLogInData});
            // The caller's variable is replaced with the LogInDetails taken from the response, not
            // updated in place. Other references to the object it held before do not see the
            // service's changes.
            argLogInData = ((LogInDetails)(results[1]));
            // The code is returned after the ref parameter has been overwritten, so the
            // replacement happens whatever code the service reports.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_ASIVerifyUserGroupAppsWithTokensAsync(string argUsername, string Password, LogInDetails argLogInData) {
            // The asynchronous form takes LogInDetails by value, so the caller's variable is never
            // replaced. The service's copy is available only in the Completed event's Results at
            // index 1.
            this.SDB_ASIVerifyUserGroupAppsWithTokensAsync(argUsername, Password, argLogInData, null);
        }
        
        /// <remarks/>
        public void SDB_ASIVerifyUserGroupAppsWithTokensAsync(string argUsername, string Password, LogInDetails argLogInData, object userState) {
            // The cached delegate is shared by every asynchronous call of this operation on this
            // proxy.
            if ((this.SDB_ASIVerifyUserGroupAppsWithTokensOperationCompleted == null)) {
                this.SDB_ASIVerifyUserGroupAppsWithTokensOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_ASIVerifyUserGroupAppsWithTokensOperationCompleted);
            }
            // The current argLogInData is serialized at this call. Changes the caller makes to
            // that object afterwards may or may not be sent.
            this.InvokeAsync("SDB_ASIVerifyUserGroupAppsWithTokens", new object[] {
                        argUsername,
                        Password,
                        argLogInData}, this.SDB_ASIVerifyUserGroupAppsWithTokensOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_ASIVerifyUserGroupAppsWithTokensCompleted when handlers exist. The returned
        /// LogInDetails is reached through the event args, not through the argument passed in.
        /// </summary>
        private void OnSDB_ASIVerifyUserGroupAppsWithTokensOperationCompleted(object arg) {
            if ((this.SDB_ASIVerifyUserGroupAppsWithTokensCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_ASIVerifyUserGroupAppsWithTokensCompleted(this, new SDB_ASIVerifyUserGroupAppsWithTokensCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetUsersForApp", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetUsersForApp(string argAppName, out UserDetails[] argAppUsers) {
            // This direction returns users, not applications: the out array is UserDetails and the
            // key is an application name.
            object[] results = this.Invoke("SDB_GetUsersForApp", new object[] {
                        argAppName});
            // Index 1 holds the user array; the cast fails if the response carried some other type
            // there.
            argAppUsers = ((UserDetails[])(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_GetUsersForAppAsync(string argAppName) {
            // Forwards with a null user state.
            this.SDB_GetUsersForAppAsync(argAppName, null);
        }
        
        /// <remarks/>
        public void SDB_GetUsersForAppAsync(string argAppName, object userState) {
            // The completion delegate is created once and reused.
            if ((this.SDB_GetUsersForAppOperationCompleted == null)) {
                this.SDB_GetUsersForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetUsersForAppOperationCompleted);
            }
            // Sends the application name as the only request element.
            this.InvokeAsync("SDB_GetUsersForApp", new object[] {
                        argAppName}, this.SDB_GetUsersForAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_GetUsersForAppCompleted with the completion data when handlers exist.
        /// </summary>
        private void OnSDB_GetUsersForAppOperationCompleted(object arg) {
            if ((this.SDB_GetUsersForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_GetUsersForAppCompleted(this, new SDB_GetUsersForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetAppsForGroup", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetAppsForGroup(System.Guid argGroupId, out ApplicationDetails[] argGroupApps) {
            // Takes a group Guid. SDB_GetGroupsForApp goes the other way and takes an application
            // name.
            object[] results = this.Invoke("SDB_GetAppsForGroup", new object[] {
                        argGroupId});
            // Index 1 holds the application array for the group.
            argGroupApps = ((ApplicationDetails[])(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_GetAppsForGroupAsync(System.Guid argGroupId) {
            // Forwards with a null user state.
            this.SDB_GetAppsForGroupAsync(argGroupId, null);
        }
        
        /// <remarks/>
        public void SDB_GetAppsForGroupAsync(System.Guid argGroupId, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.SDB_GetAppsForGroupOperationCompleted == null)) {
                this.SDB_GetAppsForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetAppsForGroupOperationCompleted);
            }
            // The Guid is sent as the sole request element.
            this.InvokeAsync("SDB_GetAppsForGroup", new object[] {
                        argGroupId}, this.SDB_GetAppsForGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_GetAppsForGroupCompleted when handlers exist.
        /// </summary>
        private void OnSDB_GetAppsForGroupOperationCompleted(object arg) {
            if ((this.SDB_GetAppsForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_GetAppsForGroupCompleted(this, new SDB_GetAppsForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetGroupsForApp", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetGroupsForApp(string argAppName, out UserGroupDetails[] argAppGroups) {
            // Keyed by application name, like SDB_GetUsersForApp, but the result describes groups.
            object[] results = this.Invoke("SDB_GetGroupsForApp", new object[] {
                        argAppName});
            // Index 1 holds UserGroupDetails, not ApplicationDetails, so these results cannot be
            // mixed up with those of SDB_GetAppsForGroup.
            argAppGroups = ((UserGroupDetails[])(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_GetGroupsForAppAsync(string argAppName) {
            // Forwards with a null user state.
            this.SDB_GetGroupsForAppAsync(argAppName, null);
        }
        
        /// <remarks/>
        public void SDB_GetGroupsForAppAsync(string argAppName, object userState) {
            // The completion delegate is created on the first call only.
            if ((this.SDB_GetGroupsForAppOperationCompleted == null)) {
                this.SDB_GetGroupsForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetGroupsForAppOperationCompleted);
            }
            // Sends the application name as the only request element.
            this.InvokeAsync("SDB_GetGroupsForApp", new object[] {
                        argAppName}, this.SDB_GetGroupsForAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_GetGroupsForAppCompleted when handlers exist.
        /// </summary>
        private void OnSDB_GetGroupsForAppOperationCompleted(object arg) {
            if ((this.SDB_GetGroupsForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_GetGroupsForAppCompleted(this, new SDB_GetGroupsForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetAllApplications", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetAllApplications(out ApplicationDetails[] argAvailableApps) {
            // There are no inputs, so an empty argument array is sent. Invoke still returns the
            // code at index 0 and the out array at index 1.
            object[] results = this.Invoke("SDB_GetAllApplications", new object[0]);
            // The full application list comes back in one array; nothing here pages or filters it.
            argAvailableApps = ((ApplicationDetails[])(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_GetAllApplicationsAsync() {
            // Forwards with a null user state.
            this.SDB_GetAllApplicationsAsync(null);
        }
        
        /// <remarks/>
        public void SDB_GetAllApplicationsAsync(object userState) {
            // The completion delegate is created once per proxy instance.
            if ((this.SDB_GetAllApplicationsOperationCompleted == null)) {
                this.SDB_GetAllApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetAllApplicationsOperationCompleted);
            }
            // The same empty argument array as in the synchronous call, so both paths send an
            // identical request.
            this.InvokeAsync("SDB_GetAllApplications", new object[0], this.SDB_GetAllApplicationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_GetAllApplicationsCompleted when handlers exist.
        /// </summary>
        private void OnSDB_GetAllApplicationsOperationCompleted(object arg) {
            if ((this.SDB_GetAllApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_GetAllApplicationsCompleted(this, new SDB_GetAllApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetAllRolesForApplication", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetAllRolesForApplication(string argAppName, out string argRoles) {
            // The application name is sent on its own. The roles come back as one string rather
            // than an array.
            object[] results = this.Invoke("SDB_GetAllRolesForApplication", new object[] {
                        argAppName});
            // The string is returned unchanged, so splitting several role names apart is left to
            // the caller.
            argRoles = ((string)(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_GetAllRolesForApplicationAsync(string argAppName) {
            // Forwards with a null user state.
            this.SDB_GetAllRolesForApplicationAsync(argAppName, null);
        }
        
        /// <remarks/>
        public void SDB_GetAllRolesForApplicationAsync(string argAppName, object userState) {
            // The completion delegate is created on first use and reused afterwards.
            if ((this.SDB_GetAllRolesForApplicationOperationCompleted == null)) {
                this.SDB_GetAllRolesForApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetAllRolesForApplicationOperationCompleted);
            }
            // Sends the application name as the sole request element.
            this.InvokeAsync("SDB_GetAllRolesForApplication", new object[] {
                        argAppName}, this.SDB_GetAllRolesForApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_GetAllRolesForApplicationCompleted when handlers exist.
        /// </summary>
        private void OnSDB_GetAllRolesForApplicationOperationCompleted(object arg) {
            if ((this.SDB_GetAllRolesForApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_GetAllRolesForApplicationCompleted(this, new SDB_GetAllRolesForApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_UserIsInRoleForApplication", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_UserIsInRoleForApplication(string argUserName, string argRoleName, string argAppName) {
            // There is no out value. Whether the user holds the role is known only from the
            // returned Torranor_Errors code.
            object[] results = this.Invoke("SDB_UserIsInRoleForApplication", new object[] {
                        argUserName,
                        argRoleName,
                        argAppName});
            // With no out parameters the results array has just the one element, and only index 0
            // is read.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_UserIsInRoleForApplicationAsync(string argUserName, string argRoleName, string argAppName) {
            // Forwards with a null user state.
            this.SDB_UserIsInRoleForApplicationAsync(argUserName, argRoleName, argAppName, null);
        }
        
        /// <remarks/>
        public void SDB_UserIsInRoleForApplicationAsync(string argUserName, string argRoleName, string argAppName, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.SDB_UserIsInRoleForApplicationOperationCompleted == null)) {
                this.SDB_UserIsInRoleForApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_UserIsInRoleForApplicationOperationCompleted);
            }
            // User, role and application are sent in that order, matching the synchronous request.
            this.InvokeAsync("SDB_UserIsInRoleForApplication", new object[] {
                        argUserName,
                        argRoleName,
                        argAppName}, this.SDB_UserIsInRoleForApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_UserIsInRoleForApplicationCompleted. The answer is carried only by the
        /// returned code in Results.
        /// </summary>
        private void OnSDB_UserIsInRoleForApplicationOperationCompleted(object arg) {
            if ((this.SDB_UserIsInRoleForApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_UserIsInRoleForApplicationCompleted(this, new SDB_UserIsInRoleForApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddActiveDirectoryUser", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddActiveDirectoryUser(string argUsername, out System.Guid argUserId) {
            // Adds a user by username and receives the Guid the service associates with that user.
            object[] results = this.Invoke("SDB_AddActiveDirectoryUser", new object[] {
                        argUsername});
            // Guid is a value type, so this unboxing cannot yield null. A null element at index 1
            // would throw NullReferenceException instead.
            argUserId = ((System.Guid)(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_AddActiveDirectoryUserAsync(string argUsername) {
            // Forwards with a null user state.
            this.SDB_AddActiveDirectoryUserAsync(argUsername, null);
        }
        
        /// <remarks/>
        public void SDB_AddActiveDirectoryUserAsync(string argUsername, object userState) {
            // The completion delegate is created once and reused.
            if ((this.SDB_AddActiveDirectoryUserOperationCompleted == null)) {
                this.SDB_AddActiveDirectoryUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddActiveDirectoryUserOperationCompleted);
            }
            // Only the username is sent; the new Guid comes back in the event's Results.
            this.InvokeAsync("SDB_AddActiveDirectoryUser", new object[] {
                        argUsername}, this.SDB_AddActiveDirectoryUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_AddActiveDirectoryUserCompleted when handlers exist.
        /// </summary>
        private void OnSDB_AddActiveDirectoryUserOperationCompleted(object arg) {
            if ((this.SDB_AddActiveDirectoryUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_AddActiveDirectoryUserCompleted(this, new SDB_AddActiveDirectoryUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_DeleteActiveDirectoryUser", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_DeleteActiveDirectoryUser(string argUsername) {
            // Only the username identifies the user to delete, and no value other than the code
            // comes back.
            object[] results = this.Invoke("SDB_DeleteActiveDirectoryUser", new object[] {
                        argUsername});
            // The code is the only sign of whether the deletion took effect.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_DeleteActiveDirectoryUserAsync(string argUsername) {
            // Forwards with a null user state.
            this.SDB_DeleteActiveDirectoryUserAsync(argUsername, null);
        }
        
        /// <remarks/>
        public void SDB_DeleteActiveDirectoryUserAsync(string argUsername, object userState) {
            // The completion delegate is created on first use.
            if ((this.SDB_DeleteActiveDirectoryUserOperationCompleted == null)) {
                this.SDB_DeleteActiveDirectoryUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_DeleteActiveDirectoryUserOperationCompleted);
            }
            // Sends the username as the sole request element.
            this.InvokeAsync("SDB_DeleteActiveDirectoryUser", new object[] {
                        argUsername}, this.SDB_DeleteActiveDirectoryUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_DeleteActiveDirectoryUserCompleted when handlers exist.
        /// </summary>
        private void OnSDB_DeleteActiveDirectoryUserOperationCompleted(object arg) {
            if ((this.SDB_DeleteActiveDirectoryUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_DeleteActiveDirectoryUserCompleted(this, new SDB_DeleteActiveDirectoryUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetActiveDirectoryUser", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetActiveDirectoryUser(string argUsername, out System.Guid argUserId) {
            // Same signature as SDB_AddActiveDirectoryUser. The two differ only in the operation
            // name passed to Invoke, so the service alone decides whether anything is created.
            object[] results = this.Invoke("SDB_GetActiveDirectoryUser", new object[] {
                        argUsername});
            // Unboxed to a Guid exactly as in SDB_AddActiveDirectoryUser, and it throws in the
            // same way if the element is null.
            argUserId = ((System.Guid)(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_GetActiveDirectoryUserAsync(string argUsername) {
            // Forwards with a null user state.
            this.SDB_GetActiveDirectoryUserAsync(argUsername, null);
        }
        
        /// <remarks/>
        public void SDB_GetActiveDirectoryUserAsync(string argUsername, object userState) {
            // The completion delegate is cached after the first call.
            if ((this.SDB_GetActiveDirectoryUserOperationCompleted == null)) {
                this.SDB_GetActiveDirectoryUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetActiveDirectoryUserOperationCompleted);
            }
            // Sends the username as the sole request element.
            this.InvokeAsync("SDB_GetActiveDirectoryUser", new object[] {
                        argUsername}, this.SDB_GetActiveDirectoryUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_GetActiveDirectoryUserCompleted when handlers exist.
        /// </summary>
        private void OnSDB_GetActiveDirectoryUserOperationCompleted(object arg) {
            if ((this.SDB_GetActiveDirectoryUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_GetActiveDirectoryUserCompleted(this, new SDB_GetActiveDirectoryUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_MoveUserToGroup", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_MoveUserToGroup(string argUsername, string argNewGroupName) {
            // The target group is identified by name here, unlike SDB_GetAppsForGroup, which takes
            // a group Guid.
            object[] results = this.Invoke("SDB_MoveUserToGroup", new object[] {
                        argUsername,
                        argNewGroupName});
            // No out values come back; the code alone reports the outcome of the move.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_MoveUserToGroupAsync(string argUsername, string argNewGroupName) {
            // Forwards with a null user state.
            this.SDB_MoveUserToGroupAsync(argUsername, argNewGroupName, null);
        }
        
        /// <remarks/>
        public void SDB_MoveUserToGroupAsync(string argUsername, string argNewGroupName, object userState) {
            // The completion delegate is created once and reused.
            if ((this.SDB_MoveUserToGroupOperationCompleted == null)) {
                this.SDB_MoveUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_MoveUserToGroupOperationCompleted);
            }
            // Username then new group name, in the same order as the synchronous request.
            this.InvokeAsync("SDB_MoveUserToGroup", new object[] {
                        argUsername,
                        argNewGroupName}, this.SDB_MoveUserToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SDB_MoveUserToGroupCompleted when handlers exist; otherwise the completion,
        /// including any Error, is dropped.
        /// </summary>
        private void OnSDB_MoveUserToGroupOperationCompleted(object arg) {
            if ((this.SDB_MoveUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_MoveUserToGroupCompleted(this, new SDB_MoveUserToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
