#pragma warning disable 1591

namespace ZalsaTia.TorranorSecuritySQLSentry {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SecureDB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Per-instance fields typed with the completion delegates of the group, role,
        /// password-reset and user-lookup operations; being private, they can be read or set only
        /// from inside this class.
        /// </summary>
        private SDB_UpdateMultipleExistingGroupDetailsCompletedEventHandler SDB_UpdateMultipleExistingGroupDetailsCompletedEvent;
        
        private SDB_ImportNewGroupDetailsCompletedEventHandler SDB_ImportNewGroupDetailsCompletedEvent;
        
        private SDB_UpdateApplicationsCompletedEventHandler SDB_UpdateApplicationsCompletedEvent;
        
        private SDB_UpdateRolesCompletedEventHandler SDB_UpdateRolesCompletedEvent;
        
        private SDB_CreateGeneratedGroupCompletedEventHandler SDB_CreateGeneratedGroupCompletedEvent;
        
        /// <summary>
        /// Handlers of this type get args carrying the matching groups at results[1] and a record
        /// count at results[2], alongside the status at results[0].
        /// </summary>
        private SDB_FindGroupsByNameCompletedEventHandler SDB_FindGroupsByNameCompletedEvent;
        
        /// <summary>
        /// The three password-reset delegate types receive args whose Result is not a
        /// Torranor_Errors: an int for ResetPasswordDays and a bool for ResetPasswordFirstLogIn and
        /// ResetPasswordRequired.
        /// </summary>
        private SDB_ResetPasswordDaysCompletedEventHandler SDB_ResetPasswordDaysCompletedEvent;
        
        private SDB_ResetPasswordFirstLogInCompletedEventHandler SDB_ResetPasswordFirstLogInCompletedEvent;
        
        private SDB_ResetPasswordRequiredCompletedEventHandler SDB_ResetPasswordRequiredCompletedEvent;
        
        private SDB_CreateRolesCompletedEventHandler SDB_CreateRolesCompletedEvent;
        
        /// <summary>
        /// Both group-creation handler types get args exposing argUserGroupName at results[1] and
        /// argUserGroupID at results[2].
        /// </summary>
        private SDB_AddUserGroupTemplateCompletedEventHandler SDB_AddUserGroupTemplateCompletedEvent;
        
        private SDB_AddUserGroupCompletedEventHandler SDB_AddUserGroupCompletedEvent;
        
        /// <summary>
        /// The lookup handler types below get args with extra out values, e.g.
        /// RetrieveUserIDForAUserName exposes argUserID at results[1], and
        /// RetrieveGroupForAUserName exposes argGroupID and argGroupName at results[1] and
        /// results[2].
        /// </summary>
        private SDB_RetrieveUserNameForAUserIDCompletedEventHandler SDB_RetrieveUserNameForAUserIDCompletedEvent;
        
        private SDB_RetrieveUserIDForAUserNameCompletedEventHandler SDB_RetrieveUserIDForAUserNameCompletedEvent;
        
        private SDB_RetrieveUserDataForAUserNameCompletedEventHandler SDB_RetrieveUserDataForAUserNameCompletedEvent;
        
        private SDB_RetrieveGroupForAUserNameCompletedEventHandler SDB_RetrieveGroupForAUserNameCompletedEvent;
        
        private SDB_AddUserIDtoGroupCompletedEventHandler SDB_AddUserIDtoGroupCompletedEvent;
        
        private SDB_RetrieveUserMembershipDetailsCompletedEventHandler SDB_RetrieveUserMembershipDetailsCompletedEvent;
        
        private SDB_RetrieveAllGroupsForUserCompletedEventHandler SDB_RetrieveAllGroupsForUserCompletedEvent;
        
        private SDB_RetrieveAllParentGroupsForGroupCompletedEventHandler SDB_RetrieveAllParentGroupsForGroupCompletedEvent;
        
        private SDB_RetrieveAllUsersCompletedEventHandler SDB_RetrieveAllUsersCompletedEvent;
        
        /// <summary>
        /// This handler type's args carry four out values after the status: name, description,
        /// template id and parent group id at results[1] through results[4].
        /// </summary>
        private SDB_RetrieveUserGroupNameFromUserGroupIDCompletedEventHandler SDB_RetrieveUserGroupNameFromUserGroupIDCompletedEvent;
        
        private SDB_RetrieveUserGroupIDFromUserGroupNameCompletedEventHandler SDB_RetrieveUserGroupIDFromUserGroupNameCompletedEvent;
        
        /// <remarks/>
        public event SDB_RemoveApplicationFromUserCompletedEventHandler SDB_RemoveApplicationFromUserCompleted;
        
        /// <remarks/>
        public event SDB_AddApplicationToGroupCompletedEventHandler SDB_AddApplicationToGroupCompleted;
        
        /// <remarks/>
        public event SDB_RemoveApplicationFromGroupCompletedEventHandler SDB_RemoveApplicationFromGroupCompleted;
        
        /// <remarks/>
        public event SDB_GetAppsForUserCompletedEventHandler SDB_GetAppsForUserCompleted;
        
        /// <remarks/>
        public event SDB_GetAllAppsForUsersGroupCompletedEventHandler SDB_GetAllAppsForUsersGroupCompleted;
        
        /// <remarks/>
        public event SDB_ASIVerifyUserGroupAppsCompletedEventHandler SDB_ASIVerifyUserGroupAppsCompleted;
        
        /// <remarks/>
        public event SDB_ASIVerifyUserGroupAppsLastLoginCompletedEventHandler SDB_ASIVerifyUserGroupAppsLastLoginCompleted;
        
        /// <remarks/>
        public event SDB_ASIVerifyUserGroupAppsWithTokensCompletedEventHandler SDB_ASIVerifyUserGroupAppsWithTokensCompleted;
        
        /// <remarks/>
        public event SDB_GetUsersForAppCompletedEventHandler SDB_GetUsersForAppCompleted;
        
        /// <remarks/>
        public event SDB_GetAppsForGroupCompletedEventHandler SDB_GetAppsForGroupCompleted;
        
        /// <remarks/>
        public event SDB_GetGroupsForAppCompletedEventHandler SDB_GetGroupsForAppCompleted;
        
        /// <remarks/>
        public event SDB_GetAllApplicationsCompletedEventHandler SDB_GetAllApplicationsCompleted;
        
        /// <remarks/>
        public event SDB_GetAllRolesForApplicationCompletedEventHandler SDB_GetAllRolesForApplicationCompleted;
        
        /// <remarks/>
        public event SDB_UserIsInRoleForApplicationCompletedEventHandler SDB_UserIsInRoleForApplicationCompleted;
        
        /// <remarks/>
        public event SDB_AddActiveDirectoryUserCompletedEventHandler SDB_AddActiveDirectoryUserCompleted;
        
        /// <remarks/>
        public event SDB_DeleteActiveDirectoryUserCompletedEventHandler SDB_DeleteActiveDirectoryUserCompleted;
        
        /// <remarks/>
        public event SDB_GetActiveDirectoryUserCompletedEventHandler SDB_GetActiveDirectoryUserCompleted;
        
        /// <remarks/>
        public event SDB_MoveUserToGroupCompletedEventHandler SDB_MoveUserToGroupCompleted;
        
        /// <remarks/>
        public event SDB_GetVisibleRestrictionsForUserCompletedEventHandler SDB_GetVisibleRestrictionsForUserCompleted;
        
        /// <remarks/>
        public event SDB_GetPasswordRequirementsCompletedEventHandler SDB_GetPasswordRequirementsCompleted;
        
        /// <remarks/>
        public event SDB_GetEmailCompletedEventHandler SDB_GetEmailCompleted;
        
        /// <remarks/>
        public event SDB_UpdateEmailCompletedEventHandler SDB_UpdateEmailCompleted;
        
        /// <remarks/>
        public event SDB_RetrieveGroupsForTemplateCompletedEventHandler SDB_RetrieveGroupsForTemplateCompleted;
        
        /// <remarks/>
        public void SDB_GetAllRestrictionsAsync(object userState) {
            // The completion callback is built on first use and kept in a field, so every later
            // async call of this operation on the same client reuses one delegate.
            if ((this.SDB_GetAllRestrictionsOperationCompleted == null)) {
                this.SDB_GetAllRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetAllRestrictionsOperationCompleted);
            }
            // Sends no parameters (an empty array); userState travels with the call, comes back as
            // UserState in the event args, and is the key CancelAsync takes to cancel this call.
            this.InvokeAsync("SDB_GetAllRestrictions", new object[0], this.SDB_GetAllRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, posted through the synchronization context captured when
        /// InvokeAsync started, so a UI thread that began the call also receives the event.
        /// </summary>
        private void OnSDB_GetAllRestrictionsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice, so
            // handlers must be attached before the call can complete.
            if ((this.SDB_GetAllRestrictionsCompleted != null)) {
                // The base class hands the outcome over as an untyped object; it is an
                // InvokeCompletedEventArgs holding Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw array and read Result from results[0] and
                // arg_RestrictDetails from results[1]; each getter first throws if the call failed
                // or was cancelled.
                this.SDB_GetAllRestrictionsCompleted(this, new SDB_GetAllRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetRestrictionsForUser", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetRestrictionsForUser(string argApplication, string argUsername, out RestrictionDetails[] arg_RestrictDetails) {
            // Blocks until the service answers; application then user name is the wire parameter
            // order. A SOAP fault or transport failure comes out of Invoke as an exception, not as
            // a Torranor_Errors value.
            object[] results = this.Invoke("SDB_GetRestrictionsForUser", new object[] {
                        argApplication,
                        argUsername});
            // The response array puts the return value first and out values after it, so a reply
            // of status plus two restrictions gives results[0] the status and results[1] a
            // two-element RestrictionDetails array.
            arg_RestrictDetails = ((RestrictionDetails[])(results[1]));
            // The out parameter is assigned before this return, as C# requires, and both values
            // come from the same response.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_GetRestrictionsForUserAsync(string argApplication, string argUsername) {
            // Short overload: passes a null userState, so handlers see a null UserState for this
            // call.
            this.SDB_GetRestrictionsForUserAsync(argApplication, argUsername, null);
        }
        
        /// <remarks/>
        public void SDB_GetRestrictionsForUserAsync(string argApplication, string argUsername, object userState) {
            if ((this.SDB_GetRestrictionsForUserOperationCompleted == null)) {
                this.SDB_GetRestrictionsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetRestrictionsForUserOperationCompleted);
            }
            // Returns at once; the result arrives only through
            // SDB_GetRestrictionsForUserCompleted, never as a return value or out parameter.
            this.InvokeAsync("SDB_GetRestrictionsForUser", new object[] {
                        argApplication,
                        argUsername}, this.SDB_GetRestrictionsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch as the other completion methods: check for a subscriber, cast the untyped
        /// argument, raise the typed event with this client as sender.
        /// </summary>
        private void OnSDB_GetRestrictionsForUserOperationCompleted(object arg) {
            if ((this.SDB_GetRestrictionsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read arg_RestrictDetails from results[1]; reading it after a failed or
                // cancelled call throws rather than returning a value.
                this.SDB_GetRestrictionsForUserCompleted(this, new SDB_GetRestrictionsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddUserToRestrictions", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddUserToRestrictions(string argApplication, string argUsername, string argRestrictions) {
            // Sends application, user name and the restrictions string as three parameters; the
            // string is passed through unchanged, so its format is whatever the service accepts.
            object[] results = this.Invoke("SDB_AddUserToRestrictions", new object[] {
                        argApplication,
                        argUsername,
                        argRestrictions});
            // No out values here: the response array holds only the status at index 0.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_AddUserToRestrictionsAsync(string argApplication, string argUsername, string argRestrictions) {
            // Forwards to the four-argument overload with a null userState.
            this.SDB_AddUserToRestrictionsAsync(argApplication, argUsername, argRestrictions, null);
        }
        
        /// <remarks/>
        public void SDB_AddUserToRestrictionsAsync(string argApplication, string argUsername, string argRestrictions, object userState) {
            // Each operation has its own callback field, so a completion is routed only to this
            // operation's handler even when calls of different operations are in flight together.
            if ((this.SDB_AddUserToRestrictionsOperationCompleted == null)) {
                this.SDB_AddUserToRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddUserToRestrictionsOperationCompleted);
            }
            // The argument order must stay identical to the blocking overload's, since both send
            // the same operation with the same positional parameters.
            this.InvokeAsync("SDB_AddUserToRestrictions", new object[] {
                        argApplication,
                        argUsername,
                        argRestrictions}, this.SDB_AddUserToRestrictionsOperationCompleted, userState);
        }
        
        private void OnSDB_AddUserToRestrictionsOperationCompleted(object arg) {
            if ((this.SDB_AddUserToRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // These typed args expose only Result, read from results[0].
                this.SDB_AddUserToRestrictionsCompleted(this, new SDB_AddUserToRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RemoveUserFromRestrictions", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RemoveUserFromRestrictions(string argApplication, string argUsername, string argRestrictions) {
            // Mirrors SDB_AddUserToRestrictions with the same three parameters in the same order;
            // only the operation name sent differs.
            object[] results = this.Invoke("SDB_RemoveUserFromRestrictions", new object[] {
                        argApplication,
                        argUsername,
                        argRestrictions});
            // The status is the only result; ErrorCode and ErrorMessage report the outcome.
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RemoveUserFromRestrictionsAsync(string argApplication, string argUsername, string argRestrictions) {
            this.SDB_RemoveUserFromRestrictionsAsync(argApplication, argUsername, argRestrictions, null);
        }
        
        /// <remarks/>
        public void SDB_RemoveUserFromRestrictionsAsync(string argApplication, string argUsername, string argRestrictions, object userState) {
            // Callback field is created once per client and reused, as in the other Async methods.
            if ((this.SDB_RemoveUserFromRestrictionsOperationCompleted == null)) {
                this.SDB_RemoveUserFromRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RemoveUserFromRestrictionsOperationCompleted);
            }
            this.InvokeAsync("SDB_RemoveUserFromRestrictions", new object[] {
                        argApplication,
                        argUsername,
                        argRestrictions}, this.SDB_RemoveUserFromRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context; an exception thrown by a handler surfaces on that thread,
        /// not in the code that called the Async method.
        /// </summary>
        private void OnSDB_RemoveUserFromRestrictionsOperationCompleted(object arg) {
            if ((this.SDB_RemoveUserFromRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args keep the raw array, so Result reads results[0] and throws first if the
                // call failed or was cancelled.
                this.SDB_RemoveUserFromRestrictionsCompleted(this, new SDB_RemoveUserFromRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddGroupToRestrictions", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddGroupToRestrictions(string argApplication, string argGroupName, string argRestrictions) {
            // Group counterpart of SDB_AddUserToRestrictions: the second parameter is a group name
            // rather than a user name.
            object[] results = this.Invoke("SDB_AddGroupToRestrictions", new object[] {
                        argApplication,
                        argGroupName,
                        argRestrictions});
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_AddGroupToRestrictionsAsync(string argApplication, string argGroupName, string argRestrictions) {
            // Forwards with a null userState, like the other short overloads.
            this.SDB_AddGroupToRestrictionsAsync(argApplication, argGroupName, argRestrictions, null);
        }
        
        /// <remarks/>
        public void SDB_AddGroupToRestrictionsAsync(string argApplication, string argGroupName, string argRestrictions, object userState) {
            // First async call of this operation on the client creates the callback; later calls
            // reuse it.
            if ((this.SDB_AddGroupToRestrictionsOperationCompleted == null)) {
                this.SDB_AddGroupToRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddGroupToRestrictionsOperationCompleted);
            }
            // Parameters are sent positionally as application, group name, restrictions.
            this.InvokeAsync("SDB_AddGroupToRestrictions", new object[] {
                        argApplication,
                        argGroupName,
                        argRestrictions}, this.SDB_AddGroupToRestrictionsOperationCompleted, userState);
        }
        
        private void OnSDB_AddGroupToRestrictionsOperationCompleted(object arg) {
            if ((this.SDB_AddGroupToRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Result is exposed, read from results[0].
                this.SDB_AddGroupToRestrictionsCompleted(this, new SDB_AddGroupToRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RemoveGroupFromRestrictions", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RemoveGroupFromRestrictions(string argApplication, string argGroupName, string argRestrictions) {
            // Same three parameters and order as SDB_AddGroupToRestrictions; the operation name
            // sent decides whether restrictions are added or removed.
            object[] results = this.Invoke("SDB_RemoveGroupFromRestrictions", new object[] {
                        argApplication,
                        argGroupName,
                        argRestrictions});
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RemoveGroupFromRestrictionsAsync(string argApplication, string argGroupName, string argRestrictions) {
            this.SDB_RemoveGroupFromRestrictionsAsync(argApplication, argGroupName, argRestrictions, null);
        }
        
        /// <remarks/>
        public void SDB_RemoveGroupFromRestrictionsAsync(string argApplication, string argGroupName, string argRestrictions, object userState) {
            // Callback field is specific to this operation, so its completions never reach the
            // add-restrictions handler.
            if ((this.SDB_RemoveGroupFromRestrictionsOperationCompleted == null)) {
                this.SDB_RemoveGroupFromRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RemoveGroupFromRestrictionsOperationCompleted);
            }
            this.InvokeAsync("SDB_RemoveGroupFromRestrictions", new object[] {
                        argApplication,
                        argGroupName,
                        argRestrictions}, this.SDB_RemoveGroupFromRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips work entirely when SDB_RemoveGroupFromRestrictionsCompleted has no subscriber.
        /// </summary>
        private void OnSDB_RemoveGroupFromRestrictionsOperationCompleted(object arg) {
            if ((this.SDB_RemoveGroupFromRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SDB_RemoveGroupFromRestrictionsCompleted(this, new SDB_RemoveGroupFromRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddGroupToRoles", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddGroupToRoles(string argApplication, string argGroupName, string argRoles) {
            // Same shape as the group restriction calls, but the third string carries roles; it is
            // sent as one parameter and not split on the client.
            object[] results = this.Invoke("SDB_AddGroupToRoles", new object[] {
                        argApplication,
                        argGroupName,
                        argRoles});
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_AddGroupToRolesAsync(string argApplication, string argGroupName, string argRoles) {
            this.SDB_AddGroupToRolesAsync(argApplication, argGroupName, argRoles, null);
        }
        
        /// <remarks/>
        public void SDB_AddGroupToRolesAsync(string argApplication, string argGroupName, string argRoles, object userState) {
            // Lazily created callback, kept for every later async call of this operation on the
            // client.
            if ((this.SDB_AddGroupToRolesOperationCompleted == null)) {
                this.SDB_AddGroupToRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_AddGroupToRolesOperationCompleted);
            }
            // Parameter order application, group name, roles must match the blocking overload.
            this.InvokeAsync("SDB_AddGroupToRoles", new object[] {
                        argApplication,
                        argGroupName,
                        argRoles}, this.SDB_AddGroupToRolesOperationCompleted, userState);
        }
        
        private void OnSDB_AddGroupToRolesOperationCompleted(object arg) {
            if ((this.SDB_AddGroupToRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose only Result at results[0].
                this.SDB_AddGroupToRolesCompleted(this, new SDB_AddGroupToRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_RemoveGroupFromRoles", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_RemoveGroupFromRoles(string argApplication, string argGroupName, string argRoles) {
            // Counterpart of SDB_AddGroupToRoles with the same parameters in the same order; the
            // status at results[0] is the only value returned.
            object[] results = this.Invoke("SDB_RemoveGroupFromRoles", new object[] {
                        argApplication,
                        argGroupName,
                        argRoles});
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_RemoveGroupFromRolesAsync(string argApplication, string argGroupName, string argRoles) {
            this.SDB_RemoveGroupFromRolesAsync(argApplication, argGroupName, argRoles, null);
        }
        
        /// <remarks/>
        public void SDB_RemoveGroupFromRolesAsync(string argApplication, string argGroupName, string argRoles, object userState) {
            if ((this.SDB_RemoveGroupFromRolesOperationCompleted == null)) {
                this.SDB_RemoveGroupFromRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_RemoveGroupFromRolesOperationCompleted);
            }
            // Returns at once; the status arrives only through SDB_RemoveGroupFromRolesCompleted.
            this.InvokeAsync("SDB_RemoveGroupFromRoles", new object[] {
                        argApplication,
                        argGroupName,
                        argRoles}, this.SDB_RemoveGroupFromRolesOperationCompleted, userState);
        }
        
        private void OnSDB_RemoveGroupFromRolesOperationCompleted(object arg) {
            if ((this.SDB_RemoveGroupFromRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reading Result on these args throws if the call failed or was cancelled.
                this.SDB_RemoveGroupFromRolesCompleted(this, new SDB_RemoveGroupFromRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_GetRestrictionsForGroup", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_GetRestrictionsForGroup(string argApplication, string argGroupName, out RestrictionDetails[] arg_RestrictDetails) {
            // Group counterpart of SDB_GetRestrictionsForUser: sends application and group name
            // and expects the status plus a restriction list back.
            object[] results = this.Invoke("SDB_GetRestrictionsForGroup", new object[] {
                        argApplication,
                        argGroupName});
            // Restriction list comes from results[1], after the status at results[0], as in the
            // per-user query.
            arg_RestrictDetails = ((RestrictionDetails[])(results[1]));
            return ((Torranor_Errors)(results[0]));
        }
        
        /// <remarks/>
        public void SDB_GetRestrictionsForGroupAsync(string argApplication, string argGroupName) {
            this.SDB_GetRestrictionsForGroupAsync(argApplication, argGroupName, null);
        }
        
        /// <remarks/>
        public void SDB_GetRestrictionsForGroupAsync(string argApplication, string argGroupName, object userState) {
            // Callback created once per client for this operation and reused.
            if ((this.SDB_GetRestrictionsForGroupOperationCompleted == null)) {
                this.SDB_GetRestrictionsForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSDB_GetRestrictionsForGroupOperationCompleted);
            }
            this.InvokeAsync("SDB_GetRestrictionsForGroup", new object[] {
                        argApplication,
                        argGroupName}, this.SDB_GetRestrictionsForGroupOperationCompleted, userState);
        }
        
        private void OnSDB_GetRestrictionsForGroupOperationCompleted(object arg) {
            if ((this.SDB_GetRestrictionsForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read arg_RestrictDetails from results[1] through the typed args.
                this.SDB_GetRestrictionsForGroupCompleted(this, new SDB_GetRestrictionsForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty URLs return false before reaching the Uri constructor, which would
            // throw on them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other string that is not an absolute URI, such as a relative path, makes this
            // constructor throw UriFormatException, and nothing here catches it.
            System.Uri wsUri = new System.Uri(url);
            // Port is the explicit port or the scheme default (80 for http, 443 for https), so a
            // localhost URL without a port returns false.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
