/*
 * Checks what users and groups are granted: roles, restrictions, applications, additional object
 * data, external IDs, single sign-on records and token records, plus a paged search for users.
 * Each test makes accounts with AccountTests.NewUser and, where group grants matter, a group from
 * NewGroupWith that holds the user. Grants go through ASIUser and ASIGroup instance methods and
 * are read back through static ASIUser calls. Lists return either as |-joined strings or as
 * arrays, which Sorted turns into one string so the server's order does not matter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SecuritySQLSentryCommon;
using Xunit;
using ZalsaTia.TorranorSecuritySQLSentry;

namespace ZalsaTia.Tests
{
    [Collection("Server")]
    public class GrantTests
    {
        const string App = "torranorSecurity";
        const string DA = "torranorDA";

        /// <summary>
        /// Makes a group under the application's top group with the user in it.
        /// </summary>
        static ASIGroup NewGroupWith(string argUserName)
        {
            // If the application already has a top group, its own name and description come back
            // through the ref arguments. The generated top name is used only when no top group
            // exists yet.
            Guid lvTopID, lvGroupID;
            string lvTopName = ServerFixture.NewName("top"), lvTopDescription = "Top", lvName = ServerFixture.NewName("group");
            Assert.Equal(70000, ASIGroup.ASIGetTopLevelGroupName(out lvTopID, ref lvTopName, ref lvTopDescription, App).ErrorCode);
            // The child name goes by ref, so the group object is built from the name handed back.
            Assert.Equal(70000, new ASIGroup(lvTopID).AddGroupToGroup(ref lvName, "Team", out lvGroupID).ErrorCode);
            ASIGroup lvGroup = new ASIGroup(lvGroupID, lvName);
            Assert.Equal(70000, lvGroup.AddUserToGroup(new ASIUser(argUserName).UserID, argUserName, "").ErrorCode);
            return lvGroup;
        }

        static string Sorted(IEnumerable<string> argValues)
        {
            // Ordinal sorting before the join keeps the result free of server order and culture.
            // For example, { "b", "A" } gives "A|b".
            return string.Join("|", argValues.OrderBy(s => s, StringComparer.Ordinal));
        }

        [Fact]
        public void RolesComeDirectlyOrFromGroupsAndUnheldRolesAreRefused()
        {
            string lvName = AccountTests.NewUser();
            string lvRoles;
            int lvInList, lvGiven;
            ASIUser lvUser = new ASIUser(lvName);
            // The user holds ADMINISTRATOR directly and GROUP ADMINISTRATOR only through the
            // group. ASIRolesForUser reports just the direct role, AISRolesForuserFromGroup just
            // the group one, and ASIUserIsInRoleForApplication accepts the group role.
            lvUser.AddRolesForUserToDB("ADMINISTRATOR");
            NewGroupWith(lvName).AddRolesForGroupToDB("GROUP ADMINISTRATOR");

            Assert.Equal(70000, ASIUser.ASIRolesForUser(lvName, out lvRoles).ErrorCode);
            Assert.Equal("ADMINISTRATOR", lvRoles);
            Assert.Equal(70000, ASIUser.AISRolesForuserFromGroup(lvName, out lvRoles).ErrorCode);
            Assert.Equal("GROUP ADMINISTRATOR", lvRoles);
            Assert.Equal(70000, ASIUser.ASIGetRolesForApplication("torranorWeb", out lvRoles).ErrorCode);
            Assert.Equal("WEBUSER|WEBPUBLISHER", lvRoles);
            Assert.Equal(70000, ASIUser.ASIUserIsInRoleForApplication(lvName, "GROUP ADMINISTRATOR", App).ErrorCode);
            Assert.Equal(70011, ASIUser.ASIUserIsInRoleForApplication(lvName, "SECURITYUSER", App).ErrorCode);

            // The two outputs and the code distinguish three cases. A held role gives 1,1 and
            // 70000. SECURITYUSER, not held, gives 1,0 and 70011. WEBUSER, one of torranorWeb's
            // roles, gives 0,0 when no application is named.
            Assert.Equal(70000, ASIUser.ASIUserHasRoleOrPermission(lvName, "ADMINISTRATOR", out lvInList, out lvGiven).ErrorCode);
            Assert.Equal(new[] { 1, 1 }, new[] { lvInList, lvGiven });
            Assert.Equal(70011, ASIUser.ASIUserHasRoleOrPermission(lvName, "SECURITYUSER", out lvInList, out lvGiven).ErrorCode);
            Assert.Equal(new[] { 1, 0 }, new[] { lvInList, lvGiven });
            Assert.Equal(70011, ASIUser.ASIUserHasRoleOrPermission(lvName, "WEBUSER", out lvInList, out lvGiven).ErrorCode);
            Assert.Equal(new[] { 0, 0 }, new[] { lvInList, lvGiven });

            // Both flags follow the roles above, and a fresh account with no grants is not an
            // administrator.
            Assert.True(lvUser.IsAdministrator);
            Assert.True(lvUser.IsGroupAdministrator);
            Assert.False(new ASIUser(AccountTests.NewUser()).IsAdministrator);
        }

        [Fact]
        public void GrantedRolesCanBeRevoked()
        {
            string lvName = AccountTests.NewUser();
            string lvRoles;
            ASIUser lvUser = new ASIUser(lvName);

            // Roles go in |-joined. Removing one under DA leaves the other, and reading without DA
            // shows none, so grants stay with their application.
            Assert.Equal(70000, lvUser.AddRolesForUserToDB("DAUSER|DAEDITOR", DA).ErrorCode);
            Assert.Equal(70000, lvUser.RemoveRolesForUserInDB("DAUSER", DA).ErrorCode);
            ASIUser.ASIRolesForUser(lvName, out lvRoles, DA);
            Assert.Equal("DAEDITOR", lvRoles);
            ASIUser.ASIRolesForUser(lvName, out lvRoles);
            Assert.Equal("", lvRoles);

            // Once the account is deleted, the ASIUser object still held can no longer grant, and
            // gets 70001.
            ASIUser.ASIDeleteUser(lvName);
            Assert.Equal(70001, lvUser.AddRolesForUserToDB("DAUSER", DA).ErrorCode);
        }

        [Fact]
        public void RestrictionCatalogueIsListedAndFiltered()
        {
            string lvRestrictions;

            // The catalogue is fixed server data in this order. The criteria "finance" matches
            // "Finance" and "Finance Archive" despite the difference in case.
            Assert.Equal(70000, ASIUser.ASIRestrictionsGetAll(out lvRestrictions).ErrorCode);
            Assert.Equal("Finance|Finance Archive|Payroll|Legal|Personnel", lvRestrictions);
            Assert.Equal(70000, ASIUser.ASIRestrictionsGetAllWithCriteria("finance", out lvRestrictions).ErrorCode);
            Assert.Equal("Finance|Finance Archive", lvRestrictions);
        }

        [Fact]
        public void UserRestrictionsAreOwnOrFromGroupsAndOnlyForTheDocumentArchive()
        {
            string lvName = AccountTests.NewUser();
            string lvRestrictions;
            string[] lvAll;
            RestrictionDetails[] lvVisible;
            ASIUser lvUser = new ASIUser(lvName);
            NewGroupWith(lvName).AddRestrictsForGroupToDB("Legal|Personnel", DA);

            Assert.Equal(70000, lvUser.AddRestrictsForUserToDB("Finance|Payroll", DA).ErrorCode);
            Assert.Equal(70000, lvUser.RemoveRestrictsForUserInDB("Payroll", DA).ErrorCode);
            Assert.Equal(70000, ASIUser.ASIRestrictionsForUser(lvName, out lvRestrictions, DA).ErrorCode);
            Assert.Equal("Finance", lvRestrictions);
            // Without DA, reading restrictions gives 70027, and ASIUserHasRestriction gives 70011
            // even for Finance, which is held.
            Assert.Equal(70027, ASIUser.ASIRestrictionsForUser(lvName, out lvRestrictions).ErrorCode);

            // The include-groups call merges the own restriction Finance with Legal and Personnel
            // from the group. Payroll is absent because it was removed.
            Assert.Equal(70000, ASIUser.ASIRestrictionsForUserIncludeGroups(lvName, out lvAll, DA).ErrorCode);
            Assert.Equal("Finance|Legal|Personnel", Sorted(lvAll));
            Assert.Equal(70000, ASIUser.ASIUserHasRestriction(lvName, "Legal", DA).ErrorCode);
            Assert.Equal(70011, ASIUser.ASIUserHasRestriction(lvName, "Payroll", DA).ErrorCode);
            Assert.Equal(70011, ASIUser.ASIUserHasRestriction(lvName, "Finance").ErrorCode);

            Assert.Equal(70000, ASIUser.ASIGetRestrictionsVisbleToUser(lvName, "n", out lvVisible).ErrorCode);
            Assert.Equal("Finance|Personnel", Sorted(lvVisible.Select(r => r.RestrictName)));
        }

        [Fact]
        public void UserApplicationsAreOwnOrFromGroups()
        {
            string lvName = AccountTests.NewUser();
            string[] lvNames;
            ApplicationDetails[] lvApps;
            UserDetails[] lvUsers;
            ASIUser lvUser = new ASIUser(lvName);
            ASIGroup lvGroup = NewGroupWith(lvName);
            // DA reaches the user only through the group. torranorWeb is given directly, and App
            // is given and then taken away.
            lvGroup.AddApplicationsToGroup(DA, lvGroup.GroupID);

            Assert.Equal(70000, lvUser.AddApplicationToUser("torranorWeb", lvUser.UserID).ErrorCode);
            Assert.Equal(70000, lvUser.AddApplicationToUser(App, lvUser.UserID).ErrorCode);
            Assert.Equal(70000, lvUser.RemoveApplicationFromUser(App, lvUser.UserID).ErrorCode);
            // ASIApplicationsForUser and GetApplicationsForUser report only the direct grant,
            // torranorWeb. ASIUsersForApplication follows the same direct grants.
            Assert.Equal(70000, ASIUser.ASIApplicationsForUser(lvUser.UserID, out lvApps).ErrorCode);
            Assert.Equal("torranorWeb", Sorted(lvApps.Select(a => a.ApplicationName)));
            Assert.Equal(70000, lvUser.GetApplicationsForUser(lvUser.UserID, out lvNames).ErrorCode);
            Assert.Equal(new[] { "torranorWeb" }, lvNames);
            Assert.Equal(70000, ASIUser.ASIUsersForApplication("torranorWeb", out lvUsers).ErrorCode);
            Assert.Contains(lvUsers, u => u.UserName == lvName);
            ASIUser.ASIUsersForApplication(App, out lvUsers);
            Assert.DoesNotContain(lvUsers, u => u.UserName == lvName);

            Assert.Equal(70000, ASIUser.ASIApplicationsAvailableGet(out lvApps).ErrorCode);
            Assert.Equal("torranorDA|torranorSecurity|torranorWeb", Sorted(lvApps.Select(a => a.ApplicationName)));
            // ASIGetApplicationsForUser must show the group's DA but not the directly given
            // torranorWeb, the reverse of ASIApplicationsForUser.
            Assert.Equal(70000, ASIUser.ASIGetApplicationsForUser(lvName, out lvApps).ErrorCode);
            Assert.True(ASIUser.ASIUserHasAccessToApplication(DA, lvApps));
            Assert.False(ASIUser.ASIUserHasAccessToApplication("torranorWeb", lvApps));

            // An ID that belongs to no account gives 70001.
            Assert.Equal(70001, ASIUser.ASIApplicationsForUser(Guid.NewGuid(), out lvApps).ErrorCode);
        }

        [Fact]
        public void SignInGivesTheGroupApplicationsAndTheUsableOnes()
        {
            string lvName = AccountTests.NewUser();
            ApplicationDetails[] lvApps;
            bool lvCentral, lvReset;
            string lvLastLogIn, lvToken, lvFloating, lvApplications;
            int lvSite, lvOrigin;
            ASIUser lvUser = new ASIUser(lvName);
            ASIGroup lvGroup = NewGroupWith(lvName);
            lvGroup.AddApplicationsToGroup(DA, lvGroup.GroupID);
            lvUser.AddApplicationToUser("torranorWeb", lvUser.UserID);

            // After the password check (70003 when wrong), only the applications given through
            // groups return, so the direct torranorWeb is missing.
            Assert.Equal(70003, ASIUser.ASIVerifyUserGroupApps(lvName, "wrong1", out lvApps).ErrorCode);
            Assert.Equal(70000, ASIUser.ASIVerifyUserGroupApps(lvName, "secret1", out lvApps).ErrorCode);
            Assert.Equal(DA, Sorted(lvApps.Select(a => a.ApplicationName)));

            // The token form returns a string token that must parse as a non-empty Guid (new Guid
            // throws on bad text) and a last sign-in value. It also returns the group applications
            // and a |-joined list of the requested applications the user can use: DA from the
            // group and torranorWeb directly, but not App.
            Assert.Equal(70000, ASIUser.ASIVerifyUserGroupAppsWithTokens(lvName, "secret1", "central", new List<string> { DA, App, "torranorWeb" }, "session",
                out lvCentral, out lvLastLogIn, out lvToken, out lvFloating, out lvApps, out lvApplications, out lvSite, out lvOrigin, out lvReset).ErrorCode);
            Assert.NotEqual(Guid.Empty, new Guid(lvToken));
            Assert.NotEqual("", lvLastLogIn);
            Assert.Equal(DA, Sorted(lvApps.Select(a => a.ApplicationName)));
            Assert.Equal(DA + "|torranorWeb", lvApplications);
            Assert.False(lvReset);
        }

        [Fact]
        public void ObjectDataIsAddedUpdatedAndRemoved()
        {
            Guid lvObject = new ASIUser(AccountTests.NewUser()).UserID;
            Secure.AdditionalObjectData[] lvData;
            AdditionalObjectData[] lvHeld;

            // Data is keyed by application and object ID, and here the user's ID serves as the
            // object. The first add leaves exactly one entry.
            Assert.Equal(70000, ASIUser.ASIAdditionalObjectDataAdd(App, lvObject, "badge 12").ErrorCode);
            Assert.Equal(70000, ASIUser.ASIAdditionalObjectDataRetrieve(App, lvObject, out lvData).ErrorCode);
            Assert.Equal("badge 12", lvData.Single().DataDetails);
            // a template entry whose entity index is the number of the entry above
            Assert.Equal(70000, ASIUser.ASIUpdateTemplateAdditionalObjectData(App, lvObject, "North", lvData[0].AdditionalObjectId, "Region", "South").ErrorCode);
            // Read again so the new template entry can be found by its text and updated to "East".
            // UserHasData then lists both entries.
            ASIUser.ASIAdditionalObjectDataRetrieve(App, lvObject, out lvData);
            Assert.Equal(70000, ASIUser.ASIAdditionalObjectDataUpdate(App, lvObject, lvData.Single(d => d.DataDetails == "North").AdditionalObjectId, "East").ErrorCode);
            Assert.Equal(70000, ASIUser.UserHasData(App, lvObject, out lvHeld).ErrorCode);
            Assert.Equal("East|badge 12", Sorted(lvHeld.Select(d => d.DataDetails)));

            // Removing template data leaves only the plain entry. Removing all data leaves none,
            // after which UserHasData and updating the old entry both give 70010.
            Assert.Equal(70000, ASIUser.ASITemplateAdditionalObjectDataRemove(App, lvObject).ErrorCode);
            ASIUser.UserHasData(App, lvObject, out lvHeld);
            Assert.Equal("badge 12", lvHeld.Single().DataDetails);
            Assert.Equal(70000, ASIUser.ASIAdditionalObjectDataRemove(App, lvObject).ErrorCode);
            Assert.Equal(70010, ASIUser.UserHasData(App, lvObject, out lvHeld).ErrorCode);
            Assert.Equal(70010, ASIUser.ASIAdditionalObjectDataUpdate(App, lvObject, lvData[0].AdditionalObjectId, "West").ErrorCode);
        }

        [Fact]
        public void UsersAreListedAndFoundByNameAPageAtATime()
        {
            string lvPrefix = ServerFixture.NewName("find");
            UserDetails[] lvAll;
            UserByNameDetails[] lvFound;
            int lvCount;
            // With an empty Guid this object serves only to load every user into Users.
            ASIUserInformation lvInformation = new ASIUserInformation(Guid.Empty);
            for (int i = 1; i <= 3; i++)
            {
                ASIUser.ASICreateUser(lvPrefix + i, "secret1", "a@b.c", "Q?", "A");
            }

            Assert.Equal(70000, ASIUser.ASIGetAllUsers(out lvAll).ErrorCode);
            Assert.Contains(lvAll, u => u.UserName == lvPrefix + 3);
            Assert.Equal(70000, lvInformation.PopulateUsersFromDB().ErrorCode);
            Assert.Contains(lvInformation.Users, u => u.UserName == lvPrefix + 2);

            // The upper-cased prefix still finds all three users, so the match ignores case.
            // "0","2" returns users 1 and 2, and "1","2" returns user 3. The count is the total of
            // 3 each time, not the page length.
            Assert.Equal(70000, ASIUser.ASIFindUsersByName(App, lvPrefix.ToUpper(), "0", "2", out lvFound, out lvCount).ErrorCode);
            Assert.Equal(3, lvCount);
            Assert.Equal(new[] { lvPrefix + 1, lvPrefix + 2 }, lvFound.Select(u => u.UserName));
            Assert.Equal(70000, ASIUser.ASIFindUsersByName(App, lvPrefix, "1", "2", out lvFound, out lvCount).ErrorCode);
            Assert.Equal(3, lvCount);
            Assert.Equal(new[] { lvPrefix + 3 }, lvFound.Select(u => u.UserName));
        }

        [Fact]
        public void ExternalIDsLeadBothWaysUntilDeleted()
        {
            string lvName = AccountTests.NewUser();
            string lvExternal = ServerFixture.NewName("ext");
            string lvValue;

            // The external ID leads from user to ID and back. Deleting with a wrong value gives
            // 70010. The right value removes it, after which both lookups give 70010 and the
            // reverse one sets its output to an empty string.
            Assert.Equal(70000, ASIUser.ASIAddUserExternalID(lvName, lvExternal).ErrorCode);
            Assert.Equal(70000, ASIUser.ASIRetrieveUserExternalID(lvName, out lvValue).ErrorCode);
            Assert.Equal(lvExternal, lvValue);
            Assert.Equal(70000, ASIUser.ASIRetrieveExternalIDFrom(lvExternal, out lvValue).ErrorCode);
            Assert.Equal(lvName, lvValue);

            Assert.Equal(70010, ASIUser.ASIDeleteUserExternalID(lvName, "other").ErrorCode);
            Assert.Equal(70000, ASIUser.ASIDeleteUserExternalID(lvName, lvExternal).ErrorCode);
            Assert.Equal(70010, ASIUser.ASIRetrieveUserExternalID(lvName, out lvValue).ErrorCode);
            Assert.Equal(70010, ASIUser.ASIRetrieveExternalIDFrom(lvExternal, out lvValue).ErrorCode);
            Assert.Equal("", lvValue);

            // The one-argument delete removes whatever external ID the user has, so a second call
            // finds nothing and gives 70010.
            ASIUser.ASIAddUserExternalID(lvName, lvExternal);
            Assert.Equal(70000, ASIUser.ASIDeleteUserExternalID(lvName).ErrorCode);
            Assert.Equal(70010, ASIUser.ASIDeleteUserExternalID(lvName).ErrorCode);
        }

        [Fact]
        public void SSORecordIsKeptUntilDeleted()
        {
            string lvSession = ServerFixture.NewName("session");
            string lvExternal, lvName, lvToken, lvInformation;

            // The record is stored under the session key, and read and deleted with "current" as a
            // second key. After deletion, reading gives 70010 with an empty name, and deleting
            // again also gives 70010.
            Assert.Equal(70000, ASIUser.ASISaveSSOInformation(lvSession, "ext7", "alice", "token7", "desk 3").ErrorCode);
            Assert.Equal(70000, ASIUser.ASIRetrieveSSOInformation(lvSession, "current", out lvExternal, out lvName, out lvToken, out lvInformation).ErrorCode);
            Assert.Equal(new[] { "ext7", "alice", "token7", "desk 3" }, new[] { lvExternal, lvName, lvToken, lvInformation });

            Assert.Equal(70000, ASIUser.ASIDeleteSSOInformation(lvSession, "current").ErrorCode);
            Assert.Equal(70010, ASIUser.ASIRetrieveSSOInformation(lvSession, "current", out lvExternal, out lvName, out lvToken, out lvInformation).ErrorCode);
            Assert.Equal("", lvName);
            Assert.Equal(70010, ASIUser.ASIDeleteSSOInformation(lvSession, "current").ErrorCode);
        }

        [Fact]
        public void TokenRecordsAreStoredTouchedAndDeleted()
        {
            // LastUpdated is set a day back so UpdateToken's effect can be seen. Retrieval must
            // first return that time tick for tick, and after the update the time must be over 23
            // hours later.
            DateTime lvYesterday = DateTime.Now.AddDays(-1);
            TokenRecord lvRecord = new TokenRecord { TokenId = ServerFixture.NewName("token"), Roles = "ADMINISTRATOR,SECURITYUSER", LastUpdated = lvYesterday };
            // Only the ID is set. RetrieveToken fills in the rest through ref.
            TokenRecord lvFound = new TokenRecord { TokenId = lvRecord.TokenId };

            Assert.Equal(70000, ASIUserInformation.AddRolesForToken(new List<TokenRecord> { lvRecord }).ErrorCode);
            Assert.Equal(70000, ASIUserInformation.RetrieveToken(ref lvFound).ErrorCode);
            Assert.Equal(lvRecord.Roles, lvFound.Roles);
            Assert.Equal(lvYesterday, lvFound.LastUpdated);
            Assert.Equal(70000, ASIUserInformation.UpdateToken(lvRecord.TokenId).ErrorCode);
            ASIUserInformation.RetrieveToken(ref lvFound);
            Assert.True(lvFound.LastUpdated > lvYesterday.AddHours(23));

            // After deletion, retrieve, update and delete all give 70010.
            Assert.Equal(70000, ASIUserInformation.DeleteToken(lvRecord.TokenId).ErrorCode);
            Assert.Equal(70010, ASIUserInformation.RetrieveToken(ref lvFound).ErrorCode);
            Assert.Equal(70010, ASIUserInformation.UpdateToken(lvRecord.TokenId).ErrorCode);
            Assert.Equal(70010, ASIUserInformation.DeleteToken(lvRecord.TokenId).ErrorCode);

            // From turns the XML text into the requested type, here a two-record list whose entry
            // at index 1 has TokenId "t2".
            Assert.Equal("t2", ASIUserInformation.From<List<TokenRecord>>(
                "<ArrayOfTokenRecord><TokenRecord><TokenId>t1</TokenId></TokenRecord><TokenRecord><TokenId>t2</TokenId></TokenRecord></ArrayOfTokenRecord>")[1].TokenId);
        }
    }
}
