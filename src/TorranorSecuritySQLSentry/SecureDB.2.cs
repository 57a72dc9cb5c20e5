namespace ZalsaTia.TorranorSecuritySQLSentry {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SecureDB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SDB_UpdateMultipleExistingGroupDetailsCompletedEventHandler SDB_UpdateMultipleExistingGroupDetailsCompleted {
            // Subscribing the same handler twice adds it twice, so it runs twice per completion.
            // Removing it once takes away only one of those copies.
            add { this.ao += value; }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing. Once the last handler is removed, the backing field becomes null, so any
            // code that raises this event must check for null first.
            remove { this.ao -= value; }
        }
        
        /// <remarks/>
        public event SDB_ImportNewGroupDetailsCompletedEventHandler SDB_ImportNewGroupDetailsCompleted {
            // Each event has its own backing field. If two events shared one field, a handler for
            // one request type would also run when the other request type completes.
            add { this.ap += value; }
            remove { this.ap -= value; }
        }
        
        /// <remarks/>
        public event SDB_UpdateApplicationsCompletedEventHandler SDB_UpdateApplicationsCompleted {
            // These accessors use the plain delegate += and -= operators with no locking.
            // Subscribing and unsubscribing from several threads at once can therefore lose an
            // update.
            add { this.aq += value; }
            remove { this.aq -= value; }
        }
        
        /// <remarks/>
        public event SDB_UpdateRolesCompletedEventHandler SDB_UpdateRolesCompleted {
            add { this.ar += value; }
            remove { this.ar -= value; }
        }
        
        /// <remarks/>
        public event SDB_CreateGeneratedGroupCompletedEventHandler SDB_CreateGeneratedGroupCompleted {
            // Handlers are stored in the order they were added and run in that order. If one
            // handler throws, the handlers after it do not run for that completion.
            add { this.at += value; }
            remove { this.at -= value; }
        }
        
        /// <remarks/>
        public event SDB_FindGroupsByNameCompletedEventHandler SDB_FindGroupsByNameCompleted {
            add { this.au += value; }
            remove { this.au -= value; }
        }
        
        /// <remarks/>
        public event SDB_ResetPasswordDaysCompletedEventHandler SDB_ResetPasswordDaysCompleted {
            add { this.av += value; }
            remove { this.av -= value; }
        }
        
        /// <remarks/>
        public event SDB_ResetPasswordFirstLogInCompletedEventHandler SDB_ResetPasswordFirstLogInCompleted {
            add { this.aw += value; }
            remove { this.aw -= value; }
        }
        
        /// <remarks/>
        public event SDB_ResetPasswordRequiredCompletedEventHandler SDB_ResetPasswordRequiredCompleted {
            add { this.ax += value; }
            remove { this.ax -= value; }
        }
        
        /// <remarks/>
        public event SDB_CreateRolesCompletedEventHandler SDB_CreateRolesCompleted {
            add { this.ay += value; }
            remove { this.ay -= value; }
        }
        
        /// <remarks/>
        public event SDB_AddUserGroupTemplateCompletedEventHandler SDB_AddUserGroupTemplateCompleted {
            add { this.az += value; }
            remove { this.az -= value; }
        }
        
        /// <remarks/>
        public event SDB_AddUserGroupCompletedEventHandler SDB_AddUserGroupCompleted {
            add { this.ba += value; }
            remove { this.ba -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserNameForAUserIDCompletedEventHandler SDB_RetrieveUserNameForAUserIDCompleted {
            // This event is separate from the ID-for-name lookup below. A caller waiting for
            // either lookup must subscribe to the event that matches the request it started.
            add { this.bb += value; }
            remove { this.bb -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserIDForAUserNameCompletedEventHandler SDB_RetrieveUserIDForAUserNameCompleted {
            add { this.bc += value; }
            remove { this.bc -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserDataForAUserNameCompletedEventHandler SDB_RetrieveUserDataForAUserNameCompleted {
            add { this.bd += value; }
            remove { this.bd -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveGroupForAUserNameCompletedEventHandler SDB_RetrieveGroupForAUserNameCompleted {
            add { this.be += value; }
            remove { this.be -= value; }
        }
        
        /// <remarks/>
        public event SDB_AddUserIDtoGroupCompletedEventHandler SDB_AddUserIDtoGroupCompleted {
            add { this.bf += value; }
            remove { this.bf -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserMembershipDetailsCompletedEventHandler SDB_RetrieveUserMembershipDetailsCompleted {
            add { this.bg += value; }
            remove { this.bg -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveAllGroupsForUserCompletedEventHandler SDB_RetrieveAllGroupsForUserCompleted {
            add { this.bh += value; }
            remove { this.bh -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveAllParentGroupsForGroupCompletedEventHandler SDB_RetrieveAllParentGroupsForGroupCompleted {
            // The handler list is read when the completion is raised. A handler added after that
            // point will not see the result already being delivered.
            add { this.bi += value; }
            remove { this.bi -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveAllUsersCompletedEventHandler SDB_RetrieveAllUsersCompleted {
            add { this.bj += value; }
            remove { this.bj -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserGroupNameFromUserGroupIDCompletedEventHandler SDB_RetrieveUserGroupNameFromUserGroupIDCompleted {
            add { this.bk += value; }
            remove { this.bk -= value; }
        }
        
        /// <remarks/>
        public event SDB_RetrieveUserGroupIDFromUserGroupNameCompletedEventHandler SDB_RetrieveUserGroupIDFromUserGroupNameCompleted {
            // Write each new event's accessors so they change only that event's own backing field.
            add { this.bl += value; }
            remove { this.bl -= value; }
        }
    }
}
