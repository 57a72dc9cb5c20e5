// Part of the stand-in server: a user's roles, restrictions and applications, object data, user
// search, external IDs, SSO records and token records.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using SecuritySQLSentryCommon;
using ZalsaTia.TorranorSecuritySQLSentry;
using Torranor_Errors = ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors;

namespace SecureDBServer
{
    public partial class SecureDBService
    {
        /// <summary>
        /// The user's roles in an application, held directly or through a group.
        /// </summary>
        IEnumerable<string> AllRoles(User argUser, string argApplication)
        {
            return argUser.RolesFor(argApplication).Concat(intStore.GroupsOf(argUser).SelectMany(g => g.RolesFor(argApplication))).Distinct(StringComparer.OrdinalIgnoreCase);
        }

        IEnumerable<string> AllRestrictions(User argUser, string argApplication)
        {
            return argUser.RestrictionsFor(argApplication).Concat(intStore.GroupsOf(argUser).SelectMany(g => g.RestrictionsFor(argApplication))).Distinct(StringComparer.OrdinalIgnoreCase);
        }

        IEnumerable<string> GroupApplications(User argUser)
        {
            return intStore.GroupsOf(argUser).SelectMany(g => g.Applications).Distinct(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Answers with what argValues picks from a known user.
        /// </summary>
        Torranor_Errors ListForUser(string argName, Reply r, Func<User, IEnumerable<string>> argValues)
        {
            return WithUser(argName, u => r.Text = Join(argValues(u)));
        }

        // GETROLESFORUSER,1,name,application,timestamp
        Torranor_Errors GETROLESFORUSER(string[] a, Reply r)
        {
            return ListForUser(a[0], r, u => u.RolesFor(a[1]));
        }

        // GETROLESFORUSERFROMGROUP,1,name,application,timestamp
        Torranor_Errors GETROLESFORUSERFROMGROUP(string[] a, Reply r)
        {
            return ListForUser(a[0], r, u => intStore.GroupsOf(u).SelectMany(g => g.RolesFor(a[1])).Distinct(StringComparer.OrdinalIgnoreCase));
        }

        // GETALLRESTRICTSFORUSER,1,name,application,timestamp
        Torranor_Errors GETALLRESTRICTSFORUSER(string[] a, Reply r)
        {
            return ListForUser(a[0], r, u => AllRestrictions(u, a[1]));
        }

        // ROLEORPERM,1,name,permission,application,timestamp: "inList|accessGiven", where inList
        // says the application offers it; success only when the user holds it.
        Torranor_Errors ROLEORPERM(string[] a, Reply r)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(a[0], out lvUser);
            if (Failed(lvErrors))
            {
                return lvErrors;
            }
            bool lvInList = Constants.AvailableRolesPermissions.Roles.ContainsKey(a[2]) && Constants.AvailableRolesPermissions.Roles[a[2]].Contains(a[1], StringComparer.OrdinalIgnoreCase);
            bool lvGiven = AllRoles(lvUser, a[2]).Contains(a[1], StringComparer.OrdinalIgnoreCase);
            r.Text = string.Format("{0}|{1}", lvInList ? 1 : 0, lvGiven ? 1 : 0);
            return lvGiven ? lvErrors : Fail(NOTHELD, "User {0} does not hold {1}", a[0], a[1]);
        }

        // USERHASRESTRICTION,1,name,restriction,application,timestamp
        Torranor_Errors USERHASRESTRICTION(string[] a, Reply r)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(a[0], out lvUser);
            return Failed(lvErrors) || AllRestrictions(lvUser, a[2]).Contains(a[1], StringComparer.OrdinalIgnoreCase) ? lvErrors : Fail(NOTHELD, "User {0} does not have restriction {1}", a[0], a[1]);
        }

        // ADDEXTERNALUSERID,1,name,external ID,application,timestamp
        Torranor_Errors ADDEXTERNALUSERID(string[] a, Reply r)
        {
            return WithUser(a[0], u => u.ExternalIds[a[2]] = a[1]);
        }

        // DELETEEXTERNALID,1,name,external ID,application,timestamp, or without the external ID
        Torranor_Errors DELETEEXTERNALID(string[] a, Reply r)
        {
            User lvUser;
            string lvApplication = a[a.Length - 1];
            string lvExternalId;
            Torranor_Errors lvErrors = FindUser(a[0], out lvUser);
            if (!Failed(lvErrors) && (!lvUser.ExternalIds.TryGetValue(lvApplication, out lvExternalId) || (a.Length > 2 && lvExternalId != a[1])))
            {
                lvErrors = Fail(NOTFOUND, "User {0} has no such external ID", a[0]);
            }
            if (!Failed(lvErrors))
            {
                lvUser.ExternalIds.Remove(lvApplication);
            }
            return lvErrors;
        }

        // RETRIEVEEXTERNALID,1,name,application,timestamp
        Torranor_Errors RETRIEVEEXTERNALID(string[] a, Reply r)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(a[0], out lvUser);
            if (!Failed(lvErrors) && !lvUser.ExternalIds.ContainsKey(a[1]))
            {
                lvErrors = Fail(NOTFOUND, "User {0} has no external ID", a[0]);
            }
            if (!Failed(lvErrors))
            {
                r.Text = lvUser.ExternalIds[a[1]];
            }
            return lvErrors;
        }

        // RETRIEVEUSERFROMEXTERNALID,1,external ID,application,timestamp
        Torranor_Errors RETRIEVEUSERFROMEXTERNALID(string[] a, Reply r)
        {
            User lvUser = intStore.Users.Values.FirstOrDefault(u => u.ExternalIds.ContainsKey(a[1]) && u.ExternalIds[a[1]] == a[0]);
            r.Text = lvUser == null ? "" : lvUser.Name;
            return lvUser == null ? Fail(NOTFOUND, "No user has external ID {0}", a[0]) : Ok();
        }

        // SAVESSOINFORMATION,1,session,external ID,name,token ID,additional information,application,timestamp
        Torranor_Errors SAVESSOINFORMATION(string[] a, Reply r)
        {
            intStore.SSO[a[0]] = new[] { a[1], a[2], a[3], a[4] };
            return Ok();
        }

        // RETRIEVESSOINFORMATION,1,session,current session,application,timestamp:
        // "external ID,name,token ID,additional information"
        Torranor_Errors RETRIEVESSOINFORMATION(string[] a, Reply r)
        {
            string[] lvRecord;
            if (!intStore.SSO.TryGetValue(a[0], out lvRecord))
            {
                return Fail(NOTFOUND, "No SSO information for session {0}", a[0]);
            }
            r.Text = string.Join(",", lvRecord);
            return Ok();
        }

        // DELETESSOINFORMATION,1,session,current session,application,timestamp
        Torranor_Errors DELETESSOINFORMATION(string[] a, Reply r)
        {
            return intStore.SSO.Remove(a[0]) ? Ok() : Fail(NOTFOUND, "No SSO information for session {0}", a[0]);
        }

        static T FromXml<T>(string argXml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(argXml.Replace('|', ',')));
        }

        // ADDTOKENINFORMATION,1,XML of the token records with '|' for ',',timestamp
        Torranor_Errors ADDTOKENINFORMATION(string[] a, Reply r)
        {
            foreach (TokenRecord lvRecord in FromXml<List<TokenRecord>>(a[0]))
            {
                intStore.TokenRecords[lvRecord.TokenId] = lvRecord;
            }
            return Ok();
        }

        // RETRIEVETOKENINFORMATION,1,XML of a token record,timestamp: the stored record's XML with '|' for ','
        Torranor_Errors RETRIEVETOKENINFORMATION(string[] a, Reply r)
        {
            TokenRecord lvRecord;
            if (!intStore.TokenRecords.TryGetValue(FromXml<TokenRecord>(a[0]).TokenId, out lvRecord))
            {
                return Fail(NOTFOUND, "No such token record");
            }
            StringWriter lvText = new StringWriter();
            XmlSerializerNamespaces lvNamespaces = new XmlSerializerNamespaces();
            lvNamespaces.Add("", "");
            new XmlSerializer(typeof(TokenRecord)).Serialize(XmlWriter.Create(lvText, new XmlWriterSettings { OmitXmlDeclaration = true }), lvRecord, lvNamespaces);
            r.Text = lvText.ToString().Replace(',', '|');
            return Ok();
        }

        // UPDATETOKENINFORMATION,1,token ID,timestamp
        Torranor_Errors UPDATETOKENINFORMATION(string[] a, Reply r)
        {
            if (!intStore.TokenRecords.ContainsKey(a[0]))
            {
                return Fail(NOTFOUND, "No token record {0}", a[0]);
            }
            intStore.TokenRecords[a[0]].LastUpdated = DateTime.Now;
            return Ok();
        }

        // DELETETOKENINFORMATION,1,token ID,timestamp
        Torranor_Errors DELETETOKENINFORMATION(string[] a, Reply r)
        {
            return intStore.TokenRecords.Remove(a[0]) ? Ok() : Fail(NOTFOUND, "No token record {0}", a[0]);
        }

        public Torranor_Errors SDB_GetAllRolesForApplication(string argAppName, out string argRoles)
        {
            bool lvKnown = Constants.AvailableRolesPermissions.Roles.ContainsKey(argAppName);
            argRoles = lvKnown ? Join(Constants.AvailableRolesPermissions.Roles[argAppName]) : "";
            return lvKnown ? Ok() : Fail(NOTFOUND, "Unknown application {0}", argAppName);
        }

        public Torranor_Errors SDB_UserIsInRoleForApplication(string argUserName, string argRoleName, string argAppName)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(argUserName, out lvUser);
            return Failed(lvErrors) || AllRoles(lvUser, argAppName).Contains(argRoleName, StringComparer.OrdinalIgnoreCase) ? lvErrors : Fail(NOTHELD, "User {0} does not hold {1}", argUserName, argRoleName);
        }

        Torranor_Errors ChangeUser(string argName, string argValues, Func<User, HashSet<string>> argSet, bool argAdd)
        {
            return WithUser(argName, u => Change(argSet(u), argValues, argAdd));
        }

        public Torranor_Errors SDB_AddUserToRolesForApplication(string argApplication, string argUsername, string argRoles)
        {
            return ChangeUser(argUsername, argRoles, u => u.RolesFor(argApplication), true);
        }

        public Torranor_Errors SDB_RemoveUserFromRolesForApplication(string argApplication, string argUsername, string argRoles)
        {
            return ChangeUser(argUsername, argRoles, u => u.RolesFor(argApplication), false);
        }

        public Torranor_Errors SDB_AddUserToRestrictions(string argApplication, string argUsername, string argRestrictions)
        {
            return ChangeUser(argUsername, argRestrictions, u => u.RestrictionsFor(argApplication), true);
        }

        public Torranor_Errors SDB_RemoveUserFromRestrictions(string argApplication, string argUsername, string argRestrictions)
        {
            return ChangeUser(argUsername, argRestrictions, u => u.RestrictionsFor(argApplication), false);
        }

        public Torranor_Errors SDB_GetAllRestrictions(out RestrictionDetails[] arg_RestrictDetails)
        {
            arg_RestrictDetails = RestrictDetails(intStore.Restrictions);
            return Ok();
        }

        public Torranor_Errors SDB_GetAllRestrictionsWithCriteria(string argCriteria, out RestrictionDetails[] arg_RestrictDetails)
        {
            arg_RestrictDetails = RestrictDetails(intStore.Restrictions.Where(s => s.IndexOf(argCriteria ?? "", StringComparison.OrdinalIgnoreCase) >= 0));
            return Ok();
        }

        public Torranor_Errors SDB_GetRestrictionsForUser(string argApplication, string argUsername, out RestrictionDetails[] arg_RestrictDetails)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(argUsername, out lvUser);
            arg_RestrictDetails = Failed(lvErrors) ? null : RestrictDetails(lvUser.RestrictionsFor(argApplication));
            return lvErrors;
        }

        /// <summary>
        /// The restrictions that apply to the user in any application, its own and its groups',
        /// that match the criteria.
        /// </summary>
        public Torranor_Errors SDB_GetVisibleRestrictionsForUser(string argUsername, string argCriteria, out RestrictionDetails[] argRestrictDetails)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(argUsername, out lvUser);
            argRestrictDetails = Failed(lvErrors) ? null : RestrictDetails(intStore.Applications.SelectMany(p => AllRestrictions(lvUser, p))
                .Where(s => s.IndexOf(argCriteria ?? "", StringComparison.OrdinalIgnoreCase) >= 0).Distinct(StringComparer.OrdinalIgnoreCase));
            return lvErrors;
        }

        Torranor_Errors ChangeUserApplication(string argAppName, Guid argUserId, bool argAdd)
        {
            User lvUser = intStore.UserWithID(argUserId);
            if (lvUser == null)
            {
                return Fail(UNKNOWNUSER, "Unknown user ID {0}", argUserId);
            }
            Change(lvUser.Applications, argAppName, argAdd);
            return Ok();
        }

        public Torranor_Errors SDB_AddApplicationToUser(string argAppName, Guid argUserId)
        {
            return ChangeUserApplication(argAppName, argUserId, true);
        }

        public Torranor_Errors SDB_RemoveApplicationFromUser(string argAppName, Guid argUserId)
        {
            return ChangeUserApplication(argAppName, argUserId, false);
        }

        public Torranor_Errors SDB_GetAppsForUser(Guid argUserId, out ApplicationDetails[] argUserApps)
        {
            User lvUser = intStore.UserWithID(argUserId);
            argUserApps = lvUser == null ? null : AppDetails(lvUser.Applications);
            return lvUser == null ? Fail(UNKNOWNUSER, "Unknown user ID {0}", argUserId) : Ok();
        }

        public Torranor_Errors SDB_GetUsersForApp(string argAppName, out UserDetails[] argAppUsers)
        {
            argAppUsers = intStore.Users.Values.Where(u => u.Applications.Contains(argAppName))
                .Select(u => new UserDetails { UserID = u.ID, UserName = u.Name }).ToArray();
            return Ok();
        }

        public Torranor_Errors SDB_GetAllAppsForUsersGroup(string argUsername, out ApplicationDetails[] argGroupApps)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(argUsername, out lvUser);
            argGroupApps = Failed(lvErrors) ? null : AppDetails(GroupApplications(lvUser));
            return lvErrors;
        }

        public Torranor_Errors SDB_ASIVerifyUserGroupApps(string argUsername, string Password, out bool argCheckPasswordReset, out ApplicationDetails[] argGroupApps)
        {
            User lvUser;
            Torranor_Errors lvErrors = SignIn(argUsername, Password, true, "", "", out lvUser);
            argCheckPasswordReset = !Failed(lvErrors) && lvUser.MustChangePassword;
            argGroupApps = Failed(lvErrors) ? null : AppDetails(GroupApplications(lvUser));
            return lvErrors;
        }

        /// <summary>
        /// Signs in and fills the token, the previous sign-in, the groups' applications, the asked
        /// for applications the user may use ('|'-separated) and whether the password must change.
        /// </summary>
        public Torranor_Errors SDB_ASIVerifyUserGroupAppsWithTokens(string argUsername, string Password, ref LogInDetails argLogInData)
        {
            User lvUser;
            string lvLastLogIn = intStore.Users.ContainsKey(argUsername ?? "") ? intStore.Users[argUsername].LastLogIn : "";
            Torranor_Errors lvErrors = SignIn(argUsername, Password, true, "", "", out lvUser);
            if (!Failed(lvErrors))
            {
                List<string> lvUsable = lvUser.Applications.Concat(GroupApplications(lvUser)).ToList();
                argLogInData.ovToken = NewSession(lvUser).ToString();
                argLogInData.ovLastLogin = lvLastLogIn;
                argLogInData.ovGroupApps = AppDetails(GroupApplications(lvUser));
                argLogInData.ovApplications = Join((argLogInData.ovAppList ?? new string[0]).Where(p => lvUsable.Contains(p, StringComparer.OrdinalIgnoreCase)));
                argLogInData.ResetPasswordCheck = lvUser.MustChangePassword;
            }
            return lvErrors;
        }

        public Torranor_Errors SDB_UpdateAdditionalObjectData(string argAppName, Guid argObjectId, int argAdditionalObjectId, string argObjectData)
        {
            DataEntry lvEntry = intStore.DataOf(argAppName, argObjectId).FirstOrDefault(d => d.ID == argAdditionalObjectId);
            if (lvEntry == null)
            {
                return Fail(NOTFOUND, "No data {0} for {1}", argAdditionalObjectId, argObjectId);
            }
            lvEntry.Data = argObjectData;
            return Ok();
        }

        public Torranor_Errors SDB_RemoveAdditionalObjectData(string argAppName, Guid argObjectId)
        {
            intStore.DataOf(argAppName, argObjectId).Clear();
            return Ok();
        }

        public Torranor_Errors SDB_RemoveTemplateAdditionalObjectData(string argAppName, Guid argObjectId)
        {
            intStore.DataOf(argAppName, argObjectId).RemoveAll(d => d.FromTemplate);
            return Ok();
        }

        /// <summary>
        /// Sets the object's template entry at the entity index, with its name and default value;
        /// like any other entry it has its own number.
        /// </summary>
        public Torranor_Errors SDB_UpdateTemplateAdditionalObjectData(string argAppName, Guid argObjectId, string argObjectData, int argEntityIndex, string argEntityName, string argEntityDefaultValue)
        {
            List<DataEntry> lvData = intStore.DataOf(argAppName, argObjectId);
            DataEntry lvEntry = lvData.FirstOrDefault(d => d.FromTemplate && d.EntityIndex == argEntityIndex);
            if (lvEntry == null)
            {
                lvEntry = new DataEntry { ID = ++intStore.LastDataID, FromTemplate = true, EntityIndex = argEntityIndex };
                lvData.Add(lvEntry);
            }
            lvEntry.Data = argObjectData;
            lvEntry.EntityName = argEntityName;
            lvEntry.EntityDefaultValue = argEntityDefaultValue;
            return Ok();
        }

        public Torranor_Errors SDB_FindUsersByName(string argSecurityAppName, string argUserNameToMatch, string arg_PageIndex, string argPageSize, out UserByNameDetails[] argUserByNameDetails, out int argRecordCount)
        {
            argUserByNameDetails = Page(intStore.Users.Values
                .Where(u => u.Name.IndexOf(argUserNameToMatch ?? "", StringComparison.OrdinalIgnoreCase) >= 0)
                .OrderBy(u => u.Name).Select(u => new UserByNameDetails { UserID = u.ID, UserName = u.Name }), arg_PageIndex, argPageSize, out argRecordCount);
            return Ok();
        }
    }
}
