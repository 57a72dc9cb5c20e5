/*
 * Declares, on the SOAP client proxy SecureDB, a public event for each group, role, password-reset
 * and user lookup operation, each named for that operation's completion. Every event uses explicit
 * add and remove accessors that only combine the handler onto, or remove it from, a delegate field
 * of the same partial class named with an Event suffix. Subscription state therefore lives
 * entirely in those fields, and any code raising one of these events must read the matching field
 * and check it for null before invoking it.
 */
namespace ZalsaTia.TorranorSecuritySQLSentry {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SecureDB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SDB_UpdateMultipleExistingGroupDetailsCompletedEventHandler SDB_UpdateMultipleExistingGroupDetailsCompleted {
            // Adding combines the handler onto the field's multicast delegate, so handlers run in
            // the order they were subscribed, and adding the same handler twice makes it run twice
            // per raise.
            add { this.SDB_UpdateMultipleExistingGroupDetailsCompletedEvent += value; }
            // Removal takes out the last matching occurrence: after adding h twice and removing it
            // once, the field still holds h once; removing a handler that was never added leaves
            // the field unchanged without error.
            remove { this.SDB_UpdateMultipleExistingGroupDetailsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_ImportNewGroupDetailsCompletedEventHandler SDB_ImportNewGroupDetailsCompleted {
            add { this.SDB_ImportNewGroupDetailsCompletedEvent += value; }
            // When the only remaining handler is removed, the field becomes null rather than an
            // empty delegate, which is why a raiser must test it before invoking.
            remove { this.SDB_ImportNewGroupDetailsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_UpdateApplicationsCompletedEventHandler SDB_UpdateApplicationsCompleted {
            // A handler matches for removal only if it has the same target object and method as
            // the one added, so a newly written lambda with the same body will not unsubscribe an
            // earlier one; keep the delegate instance you subscribed.
            add { this.SDB_UpdateApplicationsCompletedEvent += value; }
            remove { this.SDB_UpdateApplicationsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_UpdateRolesCompletedEventHandler SDB_UpdateRolesCompleted {
            // A subscribed handler keeps its target object reachable through this proxy until it
            // is removed, so a short-lived listener should unsubscribe before the proxy outlives
            // it.
            add { this.SDB_UpdateRolesCompletedEvent += value; }
            remove { this.SDB_UpdateRolesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_CreateGeneratedGroupCompletedEventHandler SDB_CreateGeneratedGroupCompleted {
            // Only a delegate of this event's own handler type is accepted; a delegate of another
            // event's handler type does not convert even with matching parameters, though a method
            // group converts to any compatible type.
            add { this.SDB_CreateGeneratedGroupCompletedEvent += value; }
            remove { this.SDB_CreateGeneratedGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_FindGroupsByNameCompletedEventHandler SDB_FindGroupsByNameCompleted {
            add { this.SDB_FindGroupsByNameCompletedEvent += value; }
            remove { this.SDB_FindGroupsByNameCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_ResetPasswordDaysCompletedEventHandler SDB_ResetPasswordDaysCompleted {
            // Each password-reset event has its own field, so a subscriber to this one receives
            // nothing raised through the first-login or required variants.
            add { this.SDB_ResetPasswordDaysCompletedEvent += value; }
            remove { this.SDB_ResetPasswordDaysCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_ResetPasswordFirstLogInCompletedEventHandler SDB_ResetPasswordFirstLogInCompleted {
            add { this.SDB_ResetPasswordFirstLogInCompletedEvent += value; }
            remove { this.SDB_ResetPasswordFirstLogInCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_ResetPasswordRequiredCompletedEventHandler SDB_ResetPasswordRequiredCompleted {
            add { this.SDB_ResetPasswordRequiredCompletedEvent += value; }
            remove { this.SDB_ResetPasswordRequiredCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_CreateRolesCompletedEventHandler SDB_CreateRolesCompleted {
            add { this.SDB_CreateRolesCompletedEvent += value; }
            remove { this.SDB_CreateRolesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_AddUserGroupTemplateCompletedEventHandler SDB_AddUserGroupTemplateCompleted {
            add { this.SDB_AddUserGroupTemplateCompletedEvent += value; }
            remove { this.SDB_AddUserGroupTemplateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_AddUserGroupCompletedEventHandler SDB_AddUserGroupCompleted {
            add { this.SDB_AddUserGroupCompletedEvent += value; }
            remove { this.SDB_AddUserGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserNameForAUserIDCompletedEventHandler SDB_RetrieveUserNameForAUserIDCompleted {
            // The ID-to-name and name-to-ID lookups keep separate fields, so a caller awaiting
            // both results must subscribe to each event.
            add { this.SDB_RetrieveUserNameForAUserIDCompletedEvent += value; }
            remove { this.SDB_RetrieveUserNameForAUserIDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserIDForAUserNameCompletedEventHandler SDB_RetrieveUserIDForAUserNameCompleted {
            add { this.SDB_RetrieveUserIDForAUserNameCompletedEvent += value; }
            remove { this.SDB_RetrieveUserIDForAUserNameCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserDataForAUserNameCompletedEventHandler SDB_RetrieveUserDataForAUserNameCompleted {
            add { this.SDB_RetrieveUserDataForAUserNameCompletedEvent += value; }
            remove { this.SDB_RetrieveUserDataForAUserNameCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveGroupForAUserNameCompletedEventHandler SDB_RetrieveGroupForAUserNameCompleted {
            add { this.SDB_RetrieveGroupForAUserNameCompletedEvent += value; }
            remove { this.SDB_RetrieveGroupForAUserNameCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_AddUserIDtoGroupCompletedEventHandler SDB_AddUserIDtoGroupCompleted {
            add { this.SDB_AddUserIDtoGroupCompletedEvent += value; }
            remove { this.SDB_AddUserIDtoGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserMembershipDetailsCompletedEventHandler SDB_RetrieveUserMembershipDetailsCompleted {
            add { this.SDB_RetrieveUserMembershipDetailsCompletedEvent += value; }
            remove { this.SDB_RetrieveUserMembershipDetailsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveAllGroupsForUserCompletedEventHandler SDB_RetrieveAllGroupsForUserCompleted {
            add { this.SDB_RetrieveAllGroupsForUserCompletedEvent += value; }
            remove { this.SDB_RetrieveAllGroupsForUserCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveAllParentGroupsForGroupCompletedEventHandler SDB_RetrieveAllParentGroupsForGroupCompleted {
            add { this.SDB_RetrieveAllParentGroupsForGroupCompletedEvent += value; }
            remove { this.SDB_RetrieveAllParentGroupsForGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveAllUsersCompletedEventHandler SDB_RetrieveAllUsersCompleted {
            // If one handler in the combined list throws while the event is raised, handlers
            // subscribed after it in the list do not run for that raise.
            add { this.SDB_RetrieveAllUsersCompletedEvent += value; }
            remove { this.SDB_RetrieveAllUsersCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserGroupNameFromUserGroupIDCompletedEventHandler SDB_RetrieveUserGroupNameFromUserGroupIDCompleted {
            add { this.SDB_RetrieveUserGroupNameFromUserGroupIDCompletedEvent += value; }
            remove { this.SDB_RetrieveUserGroupNameFromUserGroupIDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserGroupIDFromUserGroupNameCompletedEventHandler SDB_RetrieveUserGroupIDFromUserGroupNameCompleted {
            // As with every event here, a handler added after a raise has started is not called
            // for that raise, because invocation uses the delegate value read at that moment.
            add { this.SDB_RetrieveUserGroupIDFromUserGroupNameCompletedEvent += value; }
            remove { this.SDB_RetrieveUserGroupIDFromUserGroupNameCompletedEvent -= value; }
        }
    }
}
