/*
 * Forms part of a SOAP web-service client built on SoapHttpClientProtocol. It declares one public
 * completion event for each of many role, group, restriction, verification and security-routine
 * operations. It also holds a blocking call that sends a user ID and a restriction ID to the
 * service and gets back a Torranor_Errors value. Each event has its own delegate type, so a
 * handler must match the signature of that operation's delegate.
 */
namespace ZalsaTia.TorranorSecuritySQLSentry {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class SecureDB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event field stays null until a handler is attached, so code that raises one must
        /// check for null first. Handlers are added and removed through the compiler-generated add
        /// and remove accessors.
        /// </summary>
        public event SDB_AddUserRoleCompletedEventHandler SDB_AddUserRoleCompleted;
        
        public event SDB_AddUserToRoleCompletedEventHandler SDB_AddUserToRoleCompleted;
        
        public event SDB_AddUsersToRolesCompletedEventHandler SDB_AddUsersToRolesCompleted;
        
        public event SDB_AddUserToRolesForApplicationCompletedEventHandler SDB_AddUserToRolesForApplicationCompleted;
        
        public event SDB_RemoveUsersFromRolesCompletedEventHandler SDB_RemoveUsersFromRolesCompleted;
        
        public event SDB_RemoveUserFromRolesForApplicationCompletedEventHandler SDB_RemoveUserFromRolesForApplicationCompleted;
        
        public event SDB_RetrieveUsersAndSubGroupsForAGroupCompletedEventHandler SDB_RetrieveUsersAndSubGroupsForAGroupCompleted;
        
        public event SDB_SecurityRoutineWithTokenCompletedEventHandler SDB_SecurityRoutineWithTokenCompleted;
        
        public event SDB_SecurityRoutineCompletedEventHandler SDB_SecurityRoutineCompleted;
        
        public event SDB_CopyUserDataToLoggedInUserDetailsTableCompletedEventHandler SDB_CopyUserDataToLoggedInUserDetailsTableCompleted;
        
        public event SDB_VerifyUserExCompletedEventHandler SDB_VerifyUserExCompleted;
        
        public event SDB_GetAllRolesForUserCompletedEventHandler SDB_GetAllRolesForUserCompleted;
        
        public event SDB_ValidateUserFromSSOCompletedEventHandler SDB_ValidateUserFromSSOCompleted;
        
        public event SDB_GetAllRestrictionsWithCriteriaCompletedEventHandler SDB_GetAllRestrictionsWithCriteriaCompleted;
        
        public event SDB_GetAllRestrictionsCompletedEventHandler SDB_GetAllRestrictionsCompleted;
        
        public event SDB_GetRestrictionsForUserCompletedEventHandler SDB_GetRestrictionsForUserCompleted;
        
        public event SDB_RemoveUserFromRestrictionsCompletedEventHandler SDB_RemoveUserFromRestrictionsCompleted;
        
        public event SDB_AddUserToRestrictionsCompletedEventHandler SDB_AddUserToRestrictionsCompleted;
        
        public event SDB_RemoveGroupFromRestrictionsCompletedEventHandler SDB_RemoveGroupFromRestrictionsCompleted;
        
        public event SDB_AddGroupToRestrictionsCompletedEventHandler SDB_AddGroupToRestrictionsCompleted;
        
        public event SDB_AddGroupToRolesCompletedEventHandler SDB_AddGroupToRolesCompleted;
        
        public event SDB_GetRestrictionsForGroupCompletedEventHandler SDB_GetRestrictionsForGroupCompleted;
        
        public event SDB_RemoveGroupFromRolesCompletedEventHandler SDB_RemoveGroupFromRolesCompleted;
        
        /// <summary>
        /// The attribute binds this method to the SOAP action URI and its request and response
        /// namespaces. Literal use with the Wrapped parameter style means the arguments are
        /// serialized as child elements of one element named after the operation, in the order of
        /// the method's parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Torranor.com/SecuritySQLSentry/SDB_AddUserToRestriction", RequestNamespace="http://Torranor.com/SecuritySQLSentry/", ResponseNamespace="http://Torranor.com/SecuritySQLSentry/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Torranor_Errors SDB_AddUserToRestriction(System.Guid argUserID, long argUserRestrictionID) {
            // Invoke finds the operation's metadata by this method name, so the string must match
            // the name of the method that carries the attribute. The object array must list the
            // arguments in the same order as the method's parameters.
            object[] results = this.Invoke("SDB_AddUserToRestriction", new object[] {
                        argUserID,
                        argUserRestrictionID});
            // The wrapped response holds the return value as its first result element, which is
            // cast straight to Torranor_Errors. A reply that doesn't deserialize to that type
            // throws here rather than returning a code.
            return ((Torranor_Errors)(results[0]));
        }
    }
}
