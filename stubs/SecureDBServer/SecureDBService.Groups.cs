// Part of the stand-in server: groups, their members, applications, roles and restrictions, and
// the groups made from templates.
using System;
using System.Collections.Generic;
using System.Linq;
using SecuritySQLSentryCommon;
using ZalsaTia.TorranorSecuritySQLSentry;
using Torranor_Errors = ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors;

namespace SecureDBServer
{
    public partial class SecureDBService
    {
        Torranor_Errors FindGroup(string argName, out Group argGroup)
        {
            argGroup = intStore.GroupNamed(argName);
            return argGroup != null ? Ok() : Fail(NOTFOUND, "Unknown group {0}", argName);
        }

        Torranor_Errors FindGroup(Guid argID, out Group argGroup)
        {
            return intStore.Groups.TryGetValue(argID, out argGroup) ? Ok() : Fail(NOTFOUND, "Unknown group {0}", argID);
        }

        Torranor_Errors WithGroup(string argName, Action<Group> argAction)
        {
            Group lvGroup;
            return Then(FindGroup(argName, out lvGroup), lvGroup, argAction);
        }

        Torranor_Errors WithGroup(Guid argID, Action<Group> argAction)
        {
            Group lvGroup;
            return Then(FindGroup(argID, out lvGroup), lvGroup, argAction);
        }

        static UserGroupDetails DetailsOf(Group argGroup)
        {
            return new UserGroupDetails
            {
                GroupID = argGroup.ID, GroupName = argGroup.Name, GroupDescription = argGroup.Description,
                ParentGroupID = argGroup.ParentID, TemplateID = argGroup.TemplateID, EntityValues = argGroup.EntityValues
            };
        }

        static ApplicationDetails[] AppDetails(IEnumerable<string> argApplications)
        {
            return argApplications.Distinct(StringComparer.OrdinalIgnoreCase).Select(a => new ApplicationDetails { ApplicationName = a }).ToArray();
        }

        static RestrictionDetails[] RestrictDetails(IEnumerable<string> argRestrictions)
        {
            return argRestrictions.Select(r => new RestrictionDetails { RestrictName = r }).ToArray();
        }

        /// <summary>
        /// A name search ordered by name; a page index (from 0) and size, when given, pick one page.
        /// </summary>
        static T[] Page<T>(IEnumerable<T> argFound, string argPageIndex, string argPageSize, out int argRecordCount)
        {
            List<T> lvFound = argFound.ToList();
            int lvIndex, lvSize;
            argRecordCount = lvFound.Count;
            if (int.TryParse(argPageIndex, out lvIndex) && int.TryParse(argPageSize, out lvSize) && lvSize > 0)
            {
                return lvFound.Skip(lvIndex * lvSize).Take(lvSize).ToArray();
            }
            return lvFound.ToArray();
        }

        Torranor_Errors AddGroup(Group argGroup)
        {
            if (intStore.GroupNamed(argGroup.Name) != null)
            {
                return Fail(GROUPEXISTS, "Group {0} already exists", argGroup.Name);
            }
            intStore.Groups[argGroup.ID] = argGroup;
            return Ok();
        }

        void DeleteGroup(Group argGroup)
        {
            foreach (Group lvChild in intStore.Groups.Values.Where(g => g.ParentID == argGroup.ID).ToList())
            {
                DeleteGroup(lvChild);
            }
            intStore.Groups.Remove(argGroup.ID);
        }

        /// <summary>
        /// A template's own group and the groups made from it.
        /// </summary>
        IEnumerable<Group> TemplateGroups(Guid argTemplateID)
        {
            return intStore.Groups.Values.Where(g => g.ID == argTemplateID || g.TemplateID == argTemplateID).ToList();
        }

        // GETTOPLEVELGROUP,1,group zero,name,description,application,timestamp: "id,name,description"
        // of the application's top group, made from the name and description when there is none.
        Torranor_Errors GETTOPLEVELGROUP(string[] a, Reply r)
        {
            Guid lvZero = new Guid(a[0]);
            Group lvTop = intStore.Groups.Values.FirstOrDefault(g => g.ParentID == lvZero && string.Equals(g.Application, a[3], StringComparison.OrdinalIgnoreCase));
            Torranor_Errors lvErrors = Ok();
            if (lvTop == null)
            {
                lvTop = new Group { ID = Guid.NewGuid(), ParentID = lvZero, Name = a[1], Description = a[2], Application = a[3] };
                lvErrors = AddGroup(lvTop);
            }
            if (!Failed(lvErrors))
            {
                r.Text = string.Format("{0},{1},{2}", lvTop.ID, lvTop.Name, lvTop.Description);
            }
            return lvErrors;
        }

        // GETROLESFORGROUP,1,group,application,timestamp
        Torranor_Errors GETROLESFORGROUP(string[] a, Reply r)
        {
            return WithGroup(a[0], g => r.Text = Join(g.RolesFor(a[1])));
        }

        // GROUPROLEORPERM,1,group,permission,application,timestamp
        Torranor_Errors GROUPROLEORPERM(string[] a, Reply r)
        {
            Group lvGroup;
            Torranor_Errors lvErrors = FindGroup(a[0], out lvGroup);
            return Failed(lvErrors) || lvGroup.RolesFor(a[2]).Contains(a[1]) ? lvErrors : Fail(NOTHELD, "Group {0} does not hold {1}", a[0], a[1]);
        }

        // GROUPHASRESTRICTION,1,group,restriction,application,timestamp
        Torranor_Errors GROUPHASRESTRICTION(string[] a, Reply r)
        {
            Group lvGroup;
            Torranor_Errors lvErrors = FindGroup(a[0], out lvGroup);
            return Failed(lvErrors) || lvGroup.RestrictionsFor(a[2]).Contains(a[1]) ? lvErrors : Fail(NOTHELD, "Group {0} does not have restriction {1}", a[0], a[1]);
        }

        // DELGROUP,1,group,application,timestamp: the caller sends "{" as "@%" and "}" as "@&".
        Torranor_Errors DELGROUP(string[] a, Reply r)
        {
            return WithGroup(a[0].Replace("@%", "{").Replace("@&", "}"), DeleteGroup);
        }

        // DELTEMPLATEGROUP,1,template ID,application,timestamp: deletes the template's own group.
        Torranor_Errors DELTEMPLATEGROUP(string[] a, Reply r)
        {
            return WithGroup(new Guid(a[0]), DeleteGroup);
        }

        public Torranor_Errors SDB_AddUserGroupTemplate(string argSecurityAppName, Guid argUserGrp_ParentGrpID, ref string argUserGroupName, string argDescription, Guid argUserGroupTemplateId, string argEntityValues, out Guid argUserGroupID)
        {
            argUserGroupID = Guid.NewGuid();
            return AddGroup(new Group
            {
                ID = argUserGroupID, ParentID = argUserGrp_ParentGrpID, Name = argUserGroupName, Description = argDescription,
                TemplateID = argUserGroupTemplateId, EntityValues = argEntityValues, Application = argSecurityAppName
            });
        }

        public Torranor_Errors SDB_RetrieveUserGroupIDFromUserGroupName(string argSecurityAppName, string argUserGroupName, out Guid argUserGroupID, out string argUserGroupDesc)
        {
            Group lvGroup;
            Torranor_Errors lvErrors = FindGroup(argUserGroupName, out lvGroup);
            argUserGroupID = Failed(lvErrors) ? Guid.Empty : lvGroup.ID;
            argUserGroupDesc = Failed(lvErrors) ? "" : lvGroup.Description;
            return lvErrors;
        }

        public Torranor_Errors SDB_RetrieveUserGroupNameFromUserGroupID(string argSecurityAppName, Guid argUserGroupID, out string argUserGroupName, out string argUserGroupDesc, out Guid argTemplateId, out Guid argParentGroupId)
        {
            Group lvGroup;
            Torranor_Errors lvErrors = FindGroup(argUserGroupID, out lvGroup);
            UserGroupDetails lvDetails = Failed(lvErrors) ? new UserGroupDetails { GroupName = "", GroupDescription = "" } : DetailsOf(lvGroup);
            argUserGroupName = lvDetails.GroupName;
            argUserGroupDesc = lvDetails.GroupDescription;
            argTemplateId = lvDetails.TemplateID;
            argParentGroupId = lvDetails.ParentGroupID;
            return lvErrors;
        }

        public Torranor_Errors SDB_FindGroupsByName(string argGroupNameToMatch, string arg_PageIndex, string argPageSize, out UserGroupDetails[] argGroupDetails, out int argRecordCount)
        {
            argGroupDetails = Page(intStore.Groups.Values
                .Where(g => g.Name.IndexOf(argGroupNameToMatch ?? "", StringComparison.OrdinalIgnoreCase) >= 0)
                .OrderBy(g => g.Name).Select(DetailsOf), arg_PageIndex, argPageSize, out argRecordCount);
            return Ok();
        }

        public Torranor_Errors SDB_RetrieveAllParentGroupsForGroup(string argGroupName, out UserGroupDetails[] arg_UserGroupDetails)
        {
            Group lvGroup;
            Torranor_Errors lvErrors = FindGroup(argGroupName, out lvGroup);
            List<UserGroupDetails> lvParents = new List<UserGroupDetails>();
            while (!Failed(lvErrors) && intStore.Groups.TryGetValue(lvGroup.ParentID, out lvGroup))
            {
                lvParents.Add(DetailsOf(lvGroup));
            }
            arg_UserGroupDetails = lvParents.ToArray();
            return lvErrors;
        }

        public Torranor_Errors SDB_AddUserIDtoGroup(Guid argUserID, Guid argGroupdID)
        {
            Group lvGroup;
            Torranor_Errors lvErrors = FindGroup(argGroupdID, out lvGroup);
            if (!Failed(lvErrors) && intStore.UserWithID(argUserID) == null)
            {
                lvErrors = Fail(UNKNOWNUSER, "Unknown user ID {0}", argUserID);
            }
            if (!Failed(lvErrors) && !lvGroup.Members.Contains(argUserID))
            {
                lvGroup.Members.Add(argUserID);
            }
            return lvErrors;
        }

        public Torranor_Errors SDB_RetrieveUsersAndSubGroupsForAGroup(Guid argGroupID, out UserDetails[] arg_UserDetails, out UserGroupDetails[] arg_UserGroupDetails)
        {
            Group lvGroup;
            Torranor_Errors lvErrors = FindGroup(argGroupID, out lvGroup);
            arg_UserDetails = Failed(lvErrors) ? null : lvGroup.Members.Select(intStore.UserWithID).Where(u => u != null)
                .Select(u => new UserDetails { UserID = u.ID, UserName = u.Name }).ToArray();
            arg_UserGroupDetails = Failed(lvErrors) ? null : intStore.Groups.Values.Where(g => g.ParentID == argGroupID).Select(DetailsOf).ToArray();
            return lvErrors;
        }

        public Torranor_Errors SDB_RetrieveAllGroupsForUser(string argUsername, out UserGroupDetails[] arg_UserGroupDetails)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(argUsername, out lvUser);
            arg_UserGroupDetails = Failed(lvErrors) ? null : intStore.GroupsOf(lvUser).Select(DetailsOf).ToArray();
            return lvErrors;
        }

        public Torranor_Errors SDB_MoveUserToGroup(string argUsername, string argNewGroupName)
        {
            User lvUser;
            Group lvGroup;
            Torranor_Errors lvErrors = FindUser(argUsername, out lvUser);
            if (!Failed(lvErrors))
            {
                lvErrors = FindGroup(argNewGroupName, out lvGroup);
                if (!Failed(lvErrors))
                {
                    foreach (Group lvOld in intStore.GroupsOf(lvUser).ToList())
                    {
                        lvOld.Members.Remove(lvUser.ID);
                    }
                    lvGroup.Members.Add(lvUser.ID);
                }
            }
            return lvErrors;
        }

        public Torranor_Errors SDB_RetrieveGroupForAUserName(string argSecurityAppName, string argUserName, out Guid argGroupID, out string argGroupName)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(argUserName, out lvUser);
            Group lvGroup = Failed(lvErrors) ? null : intStore.GroupsOf(lvUser).FirstOrDefault();
            if (!Failed(lvErrors) && lvGroup == null)
            {
                lvErrors = Fail(NOTFOUND, "User {0} is in no group", argUserName);
            }
            argGroupID = lvGroup == null ? Guid.Empty : lvGroup.ID;
            argGroupName = lvGroup == null ? "" : lvGroup.Name;
            return lvErrors;
        }

        /// <summary>
        /// Adds or removes the '|'-separated values in the set that argSet picks from the group.
        /// </summary>
        Torranor_Errors ChangeGroup(string argGroupName, string argValues, Func<Group, HashSet<string>> argSet, bool argAdd)
        {
            return WithGroup(argGroupName, g => Change(argSet(g), argValues, argAdd));
        }

        static void Change(HashSet<string> argSet, string argValues, bool argAdd)
        {
            foreach (string lvValue in Split(argValues))
            {
                if (argAdd)
                {
                    argSet.Add(lvValue);
                }
                else
                {
                    argSet.Remove(lvValue);
                }
            }
        }

        public Torranor_Errors SDB_AddGroupToRoles(string argApplication, string argGroupName, string argRoles)
        {
            return ChangeGroup(argGroupName, argRoles, g => g.RolesFor(argApplication), true);
        }

        public Torranor_Errors SDB_RemoveGroupFromRoles(string argApplication, string argGroupName, string argRoles)
        {
            return ChangeGroup(argGroupName, argRoles, g => g.RolesFor(argApplication), false);
        }

        public Torranor_Errors SDB_AddGroupToRestrictions(string argApplication, string argGroupName, string argRestrictions)
        {
            return ChangeGroup(argGroupName, argRestrictions, g => g.RestrictionsFor(argApplication), true);
        }

        public Torranor_Errors SDB_RemoveGroupFromRestrictions(string argApplication, string argGroupName, string argRestrictions)
        {
            return ChangeGroup(argGroupName, argRestrictions, g => g.RestrictionsFor(argApplication), false);
        }

        public Torranor_Errors SDB_GetRestrictionsForGroup(string argApplication, string argGroupName, out RestrictionDetails[] arg_RestrictDetails)
        {
            Group lvGroup;
            Torranor_Errors lvErrors = FindGroup(argGroupName, out lvGroup);
            arg_RestrictDetails = Failed(lvErrors) ? null : RestrictDetails(lvGroup.RestrictionsFor(argApplication));
            return lvErrors;
        }

        Torranor_Errors ChangeGroupApplication(string argAppName, Guid argGroupId, bool argAdd)
        {
            return WithGroup(argGroupId, g => Change(g.Applications, argAppName, argAdd));
        }

        public Torranor_Errors SDB_AddApplicationToGroup(string argAppName, Guid argGroupId)
        {
            return ChangeGroupApplication(argAppName, argGroupId, true);
        }

        public Torranor_Errors SDB_RemoveApplicationFromGroup(string argAppName, Guid argGroupId)
        {
            return ChangeGroupApplication(argAppName, argGroupId, false);
        }

        public Torranor_Errors SDB_GetAppsForGroup(Guid argGroupId, out ApplicationDetails[] argGroupApps)
        {
            Group lvGroup;
            Torranor_Errors lvErrors = FindGroup(argGroupId, out lvGroup);
            argGroupApps = Failed(lvErrors) ? null : AppDetails(lvGroup.Applications);
            return lvErrors;
        }

        public Torranor_Errors SDB_GetGroupsForApp(string argAppName, out UserGroupDetails[] argAppGroups)
        {
            argAppGroups = intStore.Groups.Values.Where(g => g.Applications.Contains(argAppName)).Select(DetailsOf).ToArray();
            return Ok();
        }

        public Torranor_Errors SDB_GetAllApplications(out ApplicationDetails[] argAvailableApps)
        {
            argAvailableApps = AppDetails(intStore.Applications);
            return Ok();
        }

        public Torranor_Errors SDB_GetAdditionalObjectData(string argAppName, Guid argObjectId, out AdditionalObjectData[] argObjectData)
        {
            List<DataEntry> lvData = intStore.DataOf(argAppName, argObjectId);
            argObjectData = lvData.Select(d => new AdditionalObjectData { AdditionalObjectId = d.ID, DataDetails = d.Data }).ToArray();
            return lvData.Count > 0 ? Ok() : Fail(NOTFOUND, "No data for {0} in {1}", argObjectId, argAppName);
        }

        public Torranor_Errors SDB_AddAdditionalObjectData(string argAppName, Guid argObjectId, string argObjectData)
        {
            intStore.DataOf(argAppName, argObjectId).Add(new DataEntry { ID = ++intStore.LastDataID, Data = argObjectData });
            return Ok();
        }

        public Torranor_Errors SDB_RetrieveGroupsForTemplate(Guid argTemplateID, out UserGroupDetails[] arg_UserGroupDetails)
        {
            arg_UserGroupDetails = intStore.Groups.Values.Where(g => g.TemplateID == argTemplateID).Select(DetailsOf).ToArray();
            return Ok();
        }

        public Torranor_Errors SDB_ImportNewGroupDetails(string argAppName, UserGroupDetails[] argUpdatedGroups)
        {
            Torranor_Errors lvErrors = Ok();
            foreach (UserGroupDetails lvDetails in argUpdatedGroups ?? new UserGroupDetails[0])
            {
                lvErrors = AddGroup(new Group
                {
                    ID = lvDetails.GroupID == Guid.Empty ? Guid.NewGuid() : lvDetails.GroupID, Name = lvDetails.GroupName,
                    Description = lvDetails.GroupDescription ?? "", ParentID = lvDetails.ParentGroupID, TemplateID = lvDetails.TemplateID,
                    EntityValues = lvDetails.EntityValues ?? "", Application = argAppName
                });
                if (Failed(lvErrors)) break;
            }
            return lvErrors;
        }

        public Torranor_Errors SDB_UpdateMultipleExistingGroupDetails(string argAppName, UserGroupDetails[] argUpdatedGroups)
        {
            Torranor_Errors lvErrors = Ok();
            foreach (UserGroupDetails lvDetails in argUpdatedGroups ?? new UserGroupDetails[0])
            {
                Group lvGroup;
                lvErrors = FindGroup(lvDetails.GroupID, out lvGroup);
                if (Failed(lvErrors)) break;
                lvGroup.Name = lvDetails.GroupName;
                lvGroup.Description = lvDetails.GroupDescription ?? "";
                lvGroup.ParentID = lvDetails.ParentGroupID;
                lvGroup.TemplateID = lvDetails.TemplateID;
                lvGroup.EntityValues = lvDetails.EntityValues ?? "";
            }
            return lvErrors;
        }

        /// <summary>
        /// Each role comes as "application_role", matching by index the application it belongs to.
        /// </summary>
        static string RoleOf(string argApplication, string argApplicationRole)
        {
            string lvPrefix = argApplication + "_";
            return argApplicationRole.StartsWith(lvPrefix, StringComparison.OrdinalIgnoreCase) ? argApplicationRole.Substring(lvPrefix.Length) : argApplicationRole;
        }

        public Torranor_Errors SDB_UpdateApplications(Guid argGroupId, string[] argAddedApps, string[] argRemovedApps, string[] argAddedAppRoles, string[] argRemovedAppRoles)
        {
            foreach (Group lvGroup in TemplateGroups(argGroupId))
            {
                for (int i = 0; i < (argAddedApps ?? new string[0]).Length; i++)
                {
                    lvGroup.Applications.Add(argAddedApps[i]);
                    lvGroup.RolesFor(argAddedApps[i]).Add(RoleOf(argAddedApps[i], argAddedAppRoles[i]));
                }
                for (int i = 0; i < (argRemovedApps ?? new string[0]).Length; i++)
                {
                    lvGroup.Applications.Remove(argRemovedApps[i]);
                    lvGroup.RolesFor(argRemovedApps[i]).Remove(RoleOf(argRemovedApps[i], argRemovedAppRoles[i]));
                }
            }
            return Ok();
        }

        /// <summary>
        /// A role given as "application_role" changes in that application; a plain role changes in
        /// each of the group's applications that offers it.
        /// </summary>
        public Torranor_Errors SDB_UpdateRoles(Guid argGroupId, string[] argAddedAppRoles, string[] argRemovedAppRoles)
        {
            foreach (Group lvGroup in TemplateGroups(argGroupId))
            {
                foreach (string lvApplication in lvGroup.Applications)
                {
                    string[] lvOffered = Constants.AvailableRolesPermissions.Roles.ContainsKey(lvApplication) ? Constants.AvailableRolesPermissions.Roles[lvApplication] : new string[0];
                    Func<string, bool> lvApplies = s => !RoleOf(lvApplication, s).Equals(s) || lvOffered.Contains(s, StringComparer.OrdinalIgnoreCase);
                    Change(lvGroup.RolesFor(lvApplication), Join((argAddedAppRoles ?? new string[0]).Where(lvApplies).Select(s => RoleOf(lvApplication, s))), true);
                    Change(lvGroup.RolesFor(lvApplication), Join((argRemovedAppRoles ?? new string[0]).Where(lvApplies).Select(s => RoleOf(lvApplication, s))), false);
                }
            }
            return Ok();
        }

        /// <summary>
        /// Makes a group from a template group: it takes the template's applications and roles, and
        /// the restriction data ('|'-separated) becomes its torranorDA restrictions.
        /// </summary>
        public Torranor_Errors SDB_CreateGeneratedGroup(Guid argTemplateGroupId, string argAppName, Guid argParentGuid, string argNewGroupName, string argNewGroupDescription, string argEntityValues, string argGroupRestictionData, Guid argNewGroupId)
        {
            Group lvTemplate;
            Torranor_Errors lvErrors = FindGroup(argTemplateGroupId, out lvTemplate);
            Group lvGroup = new Group
            {
                ID = argNewGroupId == Guid.Empty ? Guid.NewGuid() : argNewGroupId, ParentID = argParentGuid, Name = argNewGroupName,
                Description = argNewGroupDescription ?? "", TemplateID = argTemplateGroupId, EntityValues = argEntityValues ?? "", Application = argAppName
            };
            if (!Failed(lvErrors))
            {
                lvErrors = AddGroup(lvGroup);
            }
            if (!Failed(lvErrors))
            {
                foreach (string lvApplication in lvTemplate.Applications)
                {
                    lvGroup.Applications.Add(lvApplication);
                    lvGroup.RolesFor(lvApplication).UnionWith(lvTemplate.RolesFor(lvApplication));
                }
                Change(lvGroup.RestrictionsFor("torranorDA"), argGroupRestictionData, true);
            }
            return lvErrors;
        }
    }
}
