#pragma warning disable 1591

namespace ZalsaTia.TorranorSecuritySQLSentry {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SecureDBSoap", Namespace="http://Torranor.com/SecuritySQLSentry/")]
    public partial class SecureDB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SDB_AddUserToRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_UnlockUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddNewUserInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_EditNewUserInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_FindUsersByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetAdditionalObjectDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_UpdateTemplateAdditionalObjectDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddAdditionalObjectDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_UpdateAdditionalObjectDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RemoveAdditionalObjectDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RemoveTemplateAdditionalObjectDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddApplicationToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RemoveApplicationFromUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddApplicationToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RemoveApplicationFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetAppsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetAllAppsForUsersGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_ASIVerifyUserGroupAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_ASIVerifyUserGroupAppsLastLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_ASIVerifyUserGroupAppsWithTokensOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetUsersForAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetAppsForGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetGroupsForAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetAllApplicationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetAllRolesForApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_UserIsInRoleForApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddActiveDirectoryUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_DeleteActiveDirectoryUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetActiveDirectoryUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_MoveUserToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetVisibleRestrictionsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetPasswordRequirementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_UpdateEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveGroupsForTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_UpdateMultipleExistingGroupDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_ImportNewGroupDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_UpdateApplicationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_UpdateRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_CreateGeneratedGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_FindGroupsByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_ResetPasswordDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_ResetPasswordFirstLogInOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_ResetPasswordRequiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_CreateRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddUserGroupTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveUserNameForAUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveUserIDForAUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveUserDataForAUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveGroupForAUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddUserIDtoGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveUserMembershipDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveAllGroupsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveAllParentGroupsForGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveAllUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveUserGroupNameFromUserGroupIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveUserGroupIDFromUserGroupNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddUserRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddUserToRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddUsersToRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddUserToRolesForApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RemoveUsersFromRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RemoveUserFromRolesForApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RetrieveUsersAndSubGroupsForAGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_SecurityRoutineWithTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_SecurityRoutineOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_CopyUserDataToLoggedInUserDetailsTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_VerifyUserExOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetAllRolesForUserOperationCompleted;

        
        private System.Threading.SendOrPostCallback SDB_ValidateUserFromSSOOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetAllRestrictionsWithCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetAllRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetRestrictionsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RemoveUserFromRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddUserToRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RemoveGroupFromRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddGroupToRestrictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_AddGroupToRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_GetRestrictionsForGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SDB_RemoveGroupFromRolesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public SecureDB() {
            this.Url = global::ZalsaTia.Properties.Settings.Default.ZalsaTia_TorranorSecuritySQLSentry_SecureDB;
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
        
        /// <remarks/>
        public event SDB_AddUserToRestrictionCompletedEventHandler SDB_AddUserToRestrictionCompleted;
        
        /// <remarks/>
        public event SDB_UnlockUserCompletedEventHandler SDB_UnlockUserCompleted;
        
        /// <remarks/>
        public event SDB_AddNewUserInformationCompletedEventHandler SDB_AddNewUserInformationCompleted;
        
        /// <remarks/>
        public event SDB_EditNewUserInformationCompletedEventHandler SDB_EditNewUserInformationCompleted;
        
        /// <remarks/>
        public event SDB_FindUsersByNameCompletedEventHandler SDB_FindUsersByNameCompleted;
        
        /// <remarks/>
        public event SDB_GetAdditionalObjectDataCompletedEventHandler SDB_GetAdditionalObjectDataCompleted;
        
        /// <remarks/>
        public event SDB_UpdateTemplateAdditionalObjectDataCompletedEventHandler SDB_UpdateTemplateAdditionalObjectDataCompleted;
        
        /// <remarks/>
        public event SDB_AddAdditionalObjectDataCompletedEventHandler SDB_AddAdditionalObjectDataCompleted;
        
        /// <remarks/>
        public event SDB_UpdateAdditionalObjectDataCompletedEventHandler SDB_UpdateAdditionalObjectDataCompleted;
        
        /// <remarks/>
        public event SDB_RemoveAdditionalObjectDataCompletedEventHandler SDB_RemoveAdditionalObjectDataCompleted;
        
        /// <remarks/>
        public event SDB_RemoveTemplateAdditionalObjectDataCompletedEventHandler SDB_RemoveTemplateAdditionalObjectDataCompleted;
        
        /// <remarks/>
        public event SDB_AddApplicationToUserCompletedEventHandler SDB_AddApplicationToUserCompleted;
    }
}

#pragma warning restore 1591
