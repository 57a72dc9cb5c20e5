/*
 * Checks groups end to end. It covers one top group per application, child groups and templates
 * under a parent, name clashes, lookup by name and ID, members, deletion, and group roles,
 * restrictions, applications and data. It also covers groups generated from a template group,
 * building a tree from a TemplateGroup description, and saving a group back as one. NewGroup puts
 * a fresh group under the application's top group, and MakeTemplate and BuildFromTemplate drive
 * the tree tests. Sorted splits |-joined server text so order does not matter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SecuritySQLSentryCommon.Templates;
using Xunit;
using ZalsaTia.TorranorSecuritySQLSentry;
using Torranor_Errors = DocArchive_Common.Torranor_Errors;

namespace ZalsaTia.Tests
{
    [Collection("Server")]
    public class GroupTests
    {
        const string App = "torranorSecurity";
        const string DA = "torranorDA";
        const string Web = "torranorWeb";

        /// <summary>
        /// A fresh group under the application's shared top group, known by ID and name.
        /// </summary>
        static ASIGroup NewGroup(string argApplication = App)
        {
            string lvTopName = ServerFixture.NewName("top"), lvTopDesc = "Top group";
            string lvName = ServerFixture.NewName("group");
            Guid lvTopID, lvID;
            // A top group the application already has comes back with its own name and description
            // through the ref arguments. The generated top name matters only for the first call.
            Assert.Equal(70000, ASIGroup.ASIGetTopLevelGroupName(out lvTopID, ref lvTopName, ref lvTopDesc, argApplication).ErrorCode);
            // The child name goes by ref, and the returned object is built from the name handed
            // back.
            Assert.Equal(70000, new ASIGroup(lvTopID).AddGroupToGroup(ref lvName, "A group", out lvID, argApplication).ErrorCode);
            return new ASIGroup(lvID, lvName);
        }

        static string[] Sorted(string argJoined)
        {
            // Uses the default string comparer, so "b|a" gives { "a", "b" }. An empty string gives
            // one empty element, not an empty array.
            return argJoined.Split('|').OrderBy(s => s).ToArray();
        }

        [Fact]
        public void TopLevelGroupIsMadeOnceForEachApplication()
        {
            string lvName = ServerFixture.NewName("top"), lvDesc = "Web top";
            string lvAgainName = ServerFixture.NewName("top"), lvAgainDesc = "Other";
            string lvOwnName = ServerFixture.NewName("top"), lvOwnDesc = "Own";
            Guid lvID, lvAgainID, lvOwnID, lvFoundID;
            string lvFoundDesc;

            // A second request for torranorWeb with another name and description must return the
            // first group's ID and overwrite both ref arguments with its values. The group can
            // then be found by that name. The overload without an application reaches a different
            // top group.
            Assert.Equal(70000, ASIGroup.ASIGetTopLevelGroupName(out lvID, ref lvName, ref lvDesc, Web).ErrorCode);
            Assert.NotEqual(Guid.Empty, lvID);
            Assert.Equal(70000, ASIGroup.ASIGetTopLevelGroupName(out lvAgainID, ref lvAgainName, ref lvAgainDesc, Web).ErrorCode);
            Assert.Equal(lvID, lvAgainID);
            Assert.Equal(lvName, lvAgainName);
            Assert.Equal(lvDesc, lvAgainDesc);
            ASIGroup.ASIGroupGetGroupId(Web, lvName, out lvFoundID, out lvFoundDesc);
            Assert.Equal(lvID, lvFoundID);

            Assert.Equal(70000, ASIGroup.ASIGetTopLevelGroupName(out lvOwnID, ref lvOwnName, ref lvOwnDesc).ErrorCode);
            Assert.NotEqual(lvID, lvOwnID);
        }

        [Fact]
        public void ChildGroupsAreAddedByEveryOverload()
        {
            ASIGroup lvParent = NewGroup();
            Guid lvTemplateID = NewGroup().GroupID;
            string lvPlain = ServerFixture.NewName("child"), lvForApp = ServerFixture.NewName("child");
            string lvFull = ServerFixture.NewName("child"), lvTemplate = ServerFixture.NewName("child"), lvFromTemplate = ServerFixture.NewName("child");
            Guid lvID;

            // Five ways to add a child: plain, for an application, with application, template ID
            // and entity value, as a template, and from a template with an entity value.
            Assert.Equal(70000, lvParent.AddGroupToGroup(ref lvPlain, "plain", out lvID).ErrorCode);
            Assert.Equal(70000, lvParent.AddGroupToGroup(ref lvForApp, "for app", out lvID, DA).ErrorCode);
            Assert.Equal(70000, lvParent.AddGroupToGroup(ref lvFull, "full", out lvID, DA, lvTemplateID, "e1").ErrorCode);
            Assert.Equal(70000, lvParent.AddTemplate(ref lvTemplate, "template", lvTemplateID, false, out lvID).ErrorCode);
            Assert.Equal(70000, lvParent.AddTemplateGroupToGroup(ref lvFromTemplate, "from template", lvTemplateID, "e2", out lvID).ErrorCode);
            // The parent object's own SubGroupsOfGroup grows with each add, so the fifth add sits
            // at index 4 with the ID just returned.
            Assert.Equal(lvID, lvParent.SubGroupsOfGroup[4].GroupID);

            // A fresh object loaded from the database must list the same five names, with both
            // sides sorted. The group made from the template keeps its template ID, entity value
            // and parent.
            ASIGroup lvLoaded = new ASIGroup(lvParent.GroupID);
            Assert.Equal(70000, lvLoaded.PopulateUsersAndSubGroupsFromDB().ErrorCode);
            Assert.Equal(new[] { lvPlain, lvForApp, lvFull, lvTemplate, lvFromTemplate }.OrderBy(s => s), lvLoaded.SubGroupsOfGroup.Select(g => g.GroupName).OrderBy(s => s));
            ASIGroup lvMade = lvLoaded.SubGroupsOfGroup.Single(g => g.GroupName == lvFromTemplate);
            Assert.Equal(lvTemplateID, lvMade.TemplateId);
            Assert.Equal("e2", lvMade.EntityValues);
            Assert.Equal(lvParent.GroupID, lvMade.ParentGroupID);
        }

        [Fact]
        public void TakenGroupNameIsRefusedWithItsOwnMessage()
        {
            ASIGroup lvParent = NewGroup();
            // An existing group's name is reused under other parents. Group adds and
            // ASIAddGeneratedGroup answer "Group <name> already exists", and AddTemplate answers
            // "Template <name> already exists", all with 70044. Names therefore clash across
            // parents.
            string lvName = lvParent.GroupName, lvTemplateName = lvParent.GroupName;
            Guid lvID;
            Torranor_Errors lvGroupErrors = NewGroup().AddGroupToGroup(ref lvName, "again", out lvID);
            Torranor_Errors lvTemplateErrors = NewGroup().AddTemplate(ref lvTemplateName, "again", Guid.Empty, false, out lvID);
            Torranor_Errors lvGeneratedErrors = ASITemplate.ASIAddGeneratedGroup(lvParent.GroupID, lvParent.GroupID, lvName, "again", "", "", Guid.NewGuid());

            Assert.Equal(70044, lvGroupErrors.ErrorCode);
            Assert.Equal("Group " + lvName + " already exists", lvGroupErrors.ErrorMessage);
            Assert.Equal(70044, lvTemplateErrors.ErrorCode);
            Assert.Equal("Template " + lvName + " already exists", lvTemplateErrors.ErrorMessage);
            Assert.Equal(70044, lvGeneratedErrors.ErrorCode);
            Assert.Equal("Group " + lvName + " already exists", lvGeneratedErrors.ErrorMessage);
        }

        [Fact]
        public void GroupIsFoundByNameAndIDWithItsParents()
        {
            ASIGroup lvParent = NewGroup();
            string lvShown = ServerFixture.NewName("sales");
            // The stored name carries a "12_" prefix. GroupDisplayName drops it, and
            // ASIFindGroupsByName finds the group by the shown part alone. For "12_x" the display
            // name is "x".
            string lvName = "12_" + lvShown;
            Guid lvTemplateID = Guid.NewGuid(), lvID;
            string lvDesc;
            UserGroupDetails[] lvGroups;
            int lvCount;
            lvParent.AddTemplateGroupToGroup(ref lvName, "Sales team", lvTemplateID, "", out lvID);

            Assert.Equal(70000, ASIGroup.ASIGroupGetGroupId(App, lvName, out lvID, out lvDesc).ErrorCode);
            Assert.Equal("Sales team", lvDesc);
            ASIGroup lvGroup = new ASIGroup(lvID);
            Assert.Equal(lvName, lvGroup.GroupName);
            Assert.Equal(lvShown, lvGroup.GroupDisplayName);
            Assert.Equal("Sales team", lvGroup.GroupDescription);
            Assert.Equal(lvTemplateID, lvGroup.TemplateId);
            Assert.Equal(lvParent.GroupID, lvGroup.ParentGroupID);
            // GetGroupName is given an empty string and GetGroupDescription the application, and
            // both must return the stored values.
            Assert.Equal(lvName, new ASIGroup(lvID).GetGroupName(""));
            Assert.Equal("Sales team", new ASIGroup(lvID).GetGroupDescription(App));

            Assert.Equal(70000, ASIGroup.ASIFindGroupsByName(lvShown, out lvGroups, out lvCount).ErrorCode);
            Assert.Equal(1, lvCount);
            Assert.Equal(lvID, lvGroups[0].GroupID);
            // Parents come nearest first: the direct parent, then the top group, whose own parent
            // ID is empty. An unknown name gives 70010.
            Assert.Equal(70000, ASIGroup.ASIParentGroupsForGroup(lvName, out lvGroups).ErrorCode);
            Assert.Equal(2, lvGroups.Length);
            Assert.Equal(lvParent.GroupID, lvGroups[0].GroupID);
            Assert.Equal(Guid.Empty, lvGroups[1].ParentGroupID);
            Assert.Equal(70010, ASIGroup.ASIGroupGetGroupId(App, ServerFixture.NewName("nogroup"), out lvID, out lvDesc).ErrorCode);
        }

        [Fact]
        public void MembersAreAddedListedAndMoved()
        {
            ASIGroup lvFirst = NewGroup(), lvSecond = NewGroup();
            string lvName = AccountTests.NewUser();
            ASIUser lvUser = new ASIUser(lvName);
            UserGroupDetails[] lvGroups;
            Guid lvGroupID;
            string lvGroupName;

            // Adding a real user updates the database and the object's UsersInGroup. An unknown ID
            // gives 70001 and adds nothing, so one member remains.
            Assert.Equal(70000, lvFirst.AddUserToGroup(lvUser.UserID, lvName, "").ErrorCode);
            Assert.Equal(70001, lvFirst.AddUserToGroup(Guid.NewGuid(), "nobody", "").ErrorCode);
            Assert.Single(lvFirst.UsersInGroup);
            ASIGroup lvLoaded = new ASIGroup(lvFirst.GroupID);
            lvLoaded.PopulateUsersAndSubGroupsFromDB();
            Assert.Equal(lvUser.UserID, lvLoaded.UsersInGroup.Single().UserID);
            Assert.Equal(70000, lvUser.ASIGetUserGroupID(out lvGroupID, out lvGroupName).ErrorCode);
            Assert.Equal(lvFirst.GroupID, lvGroupID);

            // ASIMoveUserToGroup takes the target group's name and leaves the user in that group
            // alone, so ASIGroupsForUser returns exactly one group.
            Assert.Equal(70000, ASIUser.ASIMoveUserToGroup(lvName, lvSecond.GroupName).ErrorCode);
            Assert.Equal(70000, ASIGroup.ASIGroupsForUser(lvName, out lvGroups).ErrorCode);
            Assert.Equal(lvSecond.GroupID, lvGroups.Single().GroupID);
            Assert.Equal(70000, lvUser.ASIGetUserGroupIDAndName(lvName, out lvGroupID, out lvGroupName).ErrorCode);
            Assert.Equal(lvSecond.GroupName, lvGroupName);
        }

        [Fact]
        public void DeletedGroupsAreGoneBracesAndAll()
        {
            ASIGroup lvParent = NewGroup();
            ASIGroup lvTemplate = NewGroup();
            // The name is wrapped in braces and given a child. Deleting by that name must still
            // match it and remove both groups. A second delete, naming the application, gives
            // 70010.
            string lvName = "{" + ServerFixture.NewName("braced") + "}", lvChild = ServerFixture.NewName("child");
            string lvDesc;
            Guid lvID;
            lvParent.AddGroupToGroup(ref lvName, "braced", out lvID);
            new ASIGroup(lvID, lvName).AddGroupToGroup(ref lvChild, "child", out lvID);

            Assert.Equal(70000, ASIGroup.ASIDeleteGroup(lvName).ErrorCode);
            Assert.Equal(70010, ASIGroup.ASIGroupGetGroupId(App, lvName, out lvID, out lvDesc).ErrorCode);
            Assert.Equal(70010, ASIGroup.ASIGroupGetGroupId(App, lvChild, out lvID, out lvDesc).ErrorCode);
            Assert.Equal(70010, ASIGroup.ASIDeleteGroup(lvName, App).ErrorCode);

            // Deleting a template group by ID removes it, so looking it up by name gives 70010.
            Assert.Equal(70000, ASIGroup.ASIDeleteTemplateGroup(lvTemplate.GroupID).ErrorCode);
            Assert.Equal(70010, ASIGroup.ASIGroupGetGroupId(App, lvTemplate.GroupName, out lvID, out lvDesc).ErrorCode);
        }

        [Fact]
        public void GroupRolesAreGrantedListedWithoutTheDefaultAndRevoked()
        {
            ASIGroup lvGroup = NewGroup();
            string lvRoles;
            // Giving the group App brings that application's default role. The role listing leaves
            // the default out, yet GroupHasRoleOrPermission still finds SECURITYUSER.
            lvGroup.AddApplicationsToGroup(App, lvGroup.GroupID);

            Assert.Equal(70000, lvGroup.AddRolesForGroupToDB("ADMINISTRATOR|GROUP ADMINISTRATOR").ErrorCode);
            // The DAEDITOR role is kept with DA. It is missing from the listing without an
            // application but found when DA is named.
            Assert.Equal(70000, lvGroup.AddRolesForGroupToDB("DAEDITOR", DA).ErrorCode);
            Assert.Equal(70000, ASIGroup.ASIRolesForGroup(lvGroup.GroupName, out lvRoles).ErrorCode);
            Assert.Equal(new[] { "ADMINISTRATOR", "GROUP ADMINISTRATOR" }, Sorted(lvRoles));
            Assert.Equal(70000, ASIGroup.GroupHasRoleOrPermission(lvGroup.GroupName, "SECURITYUSER").ErrorCode);
            Assert.Equal(70000, ASIGroup.GroupHasRoleOrPermission(lvGroup.GroupName, "DAEDITOR", DA).ErrorCode);

            // After the removal, reading with App named gives the earlier roles minus
            // ADMINISTRATOR, and the check for that role gives 70011.
            Assert.Equal(70000, lvGroup.RemoveRolesForGroupInDB("ADMINISTRATOR").ErrorCode);
            ASIGroup.ASIRolesForGroup(lvGroup.GroupName, out lvRoles, App);
            Assert.Equal("GROUP ADMINISTRATOR", lvRoles);
            Assert.Equal(70011, ASIGroup.GroupHasRoleOrPermission(lvGroup.GroupName, "ADMINISTRATOR").ErrorCode);
        }

        [Fact]
        public void GroupRestrictionsAreKeptForTorranorDAOnly()
        {
            ASIGroup lvGroup = NewGroup();
            string lvRestrictions;

            // Restrictions are granted and read under DA, and removing Payroll leaves Finance.
            // Reading without DA gives 70027 and an empty string.
            Assert.Equal(70000, lvGroup.AddRestrictsForGroupToDB("Finance|Payroll", DA).ErrorCode);
            Assert.Equal(70000, ASIGroup.ASIRestrictionsForGroup(lvGroup.GroupName, out lvRestrictions, DA).ErrorCode);
            Assert.Equal(new[] { "Finance", "Payroll" }, Sorted(lvRestrictions));
            Assert.Equal(70000, ASIGroup.GroupHasRestriction(lvGroup.GroupName, "Payroll", DA).ErrorCode);

            Assert.Equal(70000, lvGroup.RemoveRestrictsForGroupInDB("Payroll", DA).ErrorCode);
            ASIGroup.ASIRestrictionsForGroup(lvGroup.GroupName, out lvRestrictions, DA);
            Assert.Equal("Finance", lvRestrictions);
            Assert.Equal(70011, ASIGroup.GroupHasRestriction(lvGroup.GroupName, "Payroll", DA).ErrorCode);
            Assert.Equal(70027, ASIGroup.ASIRestrictionsForGroup(lvGroup.GroupName, out lvRestrictions).ErrorCode);
            Assert.Equal("", lvRestrictions);
        }

        [Fact]
        public void GroupApplicationsComeWithTheDefaultRoleAndGoWithIt()
        {
            ASIGroup lvGroup = NewGroup();
            ApplicationDetails[] lvApps;
            UserGroupDetails[] lvGroups;
            string[] lvNames;

            // Adding DA also grants its default role DAUSER, and removing the application takes
            // that role away with it. GetAllApplications lists the three known applications.
            Assert.Equal(70000, lvGroup.AddApplicationsToGroup(DA, lvGroup.GroupID).ErrorCode);
            Assert.Equal(70000, ASIGroup.GroupHasRoleOrPermission(lvGroup.GroupName, "DAUSER", DA).ErrorCode);
            Assert.Equal(70000, ASIGroup.ASIApplicationsForGroup(lvGroup.GroupID, out lvApps).ErrorCode);
            Assert.True(ASIGroup.ASIGroupHasAccessToApplication(DA, lvApps));
            Assert.Equal(70000, lvGroup.GetApplicationsForGroup(lvGroup.GroupID, out lvNames).ErrorCode);
            Assert.Equal(new[] { DA }, lvNames);
            Assert.Equal(70000, ASIGroup.ASIGroupsForApplication(DA, out lvGroups).ErrorCode);
            Assert.Contains(lvGroups, g => g.GroupID == lvGroup.GroupID);
            Assert.Equal(70000, lvGroup.GetAllApplications(out lvNames).ErrorCode);
            Assert.Equal(new[] { DA, App, Web }.OrderBy(s => s), lvNames.OrderBy(s => s));

            Assert.Equal(70000, lvGroup.RemoveApplicationsFromGroup(DA, lvGroup.GroupID).ErrorCode);
            Assert.Equal(70011, ASIGroup.GroupHasRoleOrPermission(lvGroup.GroupName, "DAUSER", DA).ErrorCode);
            ASIGroup.ASIApplicationsForGroup(lvGroup.GroupID, out lvApps);
            Assert.False(ASIGroup.ASIGroupHasAccessToApplication(DA, lvApps));
            ASIGroup.ASIGroupsForApplication(DA, out lvGroups);
            Assert.DoesNotContain(lvGroups, g => g.GroupID == lvGroup.GroupID);
        }

        [Fact]
        public void GroupDataIsReadForItsApplication()
        {
            ASIGroup lvGroup = NewGroup();
            AdditionalObjectData[] lvData;

            // Group data reuses ASIUser.ASIAdditionalObjectDataAdd with the group ID as object,
            // and before the add GroupHasData gives 70010. GetGroupData fills GroupData for the
            // named application. An empty name gives 70010.
            Assert.Equal(70010, ASIGroup.GroupHasData(Web, lvGroup.GroupID, out lvData).ErrorCode);
            ASIUser.ASIAdditionalObjectDataAdd(Web, lvGroup.GroupID, "http://intranet/sales");
            Assert.Equal(70000, ASIGroup.GroupHasData(Web, lvGroup.GroupID, out lvData).ErrorCode);
            Assert.Equal("http://intranet/sales", lvData.Single().DataDetails);
            Assert.Equal(70000, lvGroup.GetGroupData(Web).ErrorCode);
            Assert.Equal("http://intranet/sales", lvGroup.GroupData.Single().DataDetails);
            Assert.Equal(70010, lvGroup.GetGroupData("").ErrorCode);
        }

        [Fact]
        public void GeneratedGroupsFollowTheirTemplate()
        {
            ASIGroup lvParent = NewGroup(), lvTemplate = NewGroup();
            string lvName = ServerFixture.NewName("made"), lvSecond = ServerFixture.NewName("made"), lvRoles;
            Guid lvID = Guid.NewGuid();
            ApplicationDetails[] lvApps;
            lvTemplate.AddApplicationsToGroup(DA, lvTemplate.GroupID);

            // The arguments are the template ID, parent ID, name, description, entity value,
            // |-joined restrictions and the new group's ID. The generated group gains the
            // template's DA application with DAUSER and the given restrictions.
            Assert.Equal(70000, ASITemplate.ASIAddGeneratedGroup(lvTemplate.GroupID, lvParent.GroupID, lvName, "made", "e1", "Finance|Legal", lvID).ErrorCode);
            Assert.Equal(70000, ASIGroup.GroupHasRoleOrPermission(lvName, "DAUSER", DA).ErrorCode);
            Assert.Equal(70000, ASIGroup.GroupHasRestriction(lvName, "Legal", DA).ErrorCode);
            // A second generated group is staged on a separate object with AddNewSubGroupFull. It
            // is written by AddMultipleGeneratedGroupsForTemplateNewSubGroup, which has to follow.
            ASIGroup lvNew = new ASIGroup(lvParent.GroupID, lvParent.GroupName);
            lvNew.AddNewSubGroupFull(Guid.NewGuid(), lvParent.GroupID, lvSecond, "e2", "made too", lvTemplate.GroupID);
            Assert.Equal(70000, lvNew.AddMultipleGeneratedGroupsForTemplateNewSubGroup().ErrorCode);

            // GetGroupsFromTemplate loads the parent's groups made from that template into
            // SubGroupsOfGroup. Descriptions changed there in memory are written back by
            // UpdateGeneratedGroupsForTemplateChange, so the first group, read by its ID, shows
            // "changed".
            ASIGroup lvFound = new ASIGroup(lvParent.GroupID);
            Assert.Equal(70000, lvFound.GetGroupsFromTemplate(lvTemplate.GroupID).ErrorCode);
            Assert.Equal(new[] { lvName, lvSecond }.OrderBy(s => s), lvFound.SubGroupsOfGroup.Select(g => g.GroupName).OrderBy(s => s));
            lvFound.SubGroupsOfGroup.ForEach(g => g.GroupDescription = "changed");
            Assert.Equal(70000, lvFound.UpdateGeneratedGroupsForTemplateChange().ErrorCode);
            Assert.Equal("changed", new ASIGroup(lvID).GetGroupDescription(""));

            // Updating the template's applications, with DA and a list holding torranorWeb,
            // carries through to the generated group. It ends with only torranorWeb and its
            // default WEBUSER, loses DAUSER, and after UpdateTemplateRoles lists just
            // WEBPUBLISHER.
            List<ApplicationDetails> lvAdded = new List<ApplicationDetails> { new ApplicationDetails { ApplicationName = Web } };
            Assert.Equal(70000, lvTemplate.UpdateApplications(lvTemplate.GroupID, DA, lvAdded).ErrorCode);
            Assert.Equal(70000, lvTemplate.UpdateTemplateRoles(lvTemplate.GroupID, Web, new[] { "WEBPUBLISHER" }, new string[0]).ErrorCode);
            ASIGroup.ASIApplicationsForGroup(lvID, out lvApps);
            Assert.Equal(Web, lvApps.Single().ApplicationName);
            Assert.Equal(70000, ASIGroup.GroupHasRoleOrPermission(lvName, "WEBUSER", Web).ErrorCode);
            ASIGroup.ASIRolesForGroup(lvName, out lvRoles, Web);
            Assert.Equal("WEBPUBLISHER", lvRoles);
            Assert.Equal(70011, ASIGroup.GroupHasRoleOrPermission(lvName, "DAUSER", DA).ErrorCode);
        }

        /// <summary>
        /// A two-level template: torranorDA with roles and restrictions, torranorWeb with a role and
        /// one restriction (kept as a data entry), and one subgroup.
        /// </summary>
        static TemplateGroup MakeTemplate()
        {
            TemplateApplication lvDA = new TemplateApplication(DA);
            lvDA.Roles.Add(new TemplateRole("DAEDITOR"));
            lvDA.Roles.Add(new TemplateRole("ADMINISTRATOR"));
            lvDA.Restrictions.Add(new TemplateRestriction("Finance"));
            lvDA.Restrictions.Add(new TemplateRestriction("Payroll"));
            TemplateApplication lvWeb = new TemplateApplication(Web);
            lvWeb.Roles.Add(new TemplateRole("WEBPUBLISHER"));
            lvWeb.Restrictions.Add(new TemplateRestriction("http://intranet/sales"));

            TemplateGroup lvChild = new TemplateGroup();
            // Only Value is read back in these tests, and it becomes the group's name, which the
            // tests use to look the group up.
            lvChild.Name = new TemplateValue("Group Name:", ServerFixture.NewName("north"), "text", "", "", true);
            lvChild.Description = new TemplateValue("Group Description", "North team", "text", "", "", true);
            TemplateGroup lvTop = new TemplateGroup();
            lvTop.Name = new TemplateValue("Group Name:", ServerFixture.NewName("sales"), "text", "", "", true);
            lvTop.Description = new TemplateValue("Group Description", "Sales team", "text", "", "", true);
            lvTop.Applications.Add(lvDA);
            lvTop.Applications.Add(lvWeb);
            lvTop.SubGroups.Add(lvChild);
            return lvTop;
        }

        /// <summary>
        /// Builds the whole template under a new group with entity value "e1". It then finds the
        /// top of the built tree by the template's name under App, where NewGroup places the
        /// parent, and returns that group's ID.
        /// </summary>
        static Guid BuildFromTemplate(TemplateGroup argTemplate)
        {
            Guid lvID;
            string lvDesc;
            Assert.Equal(70000, ASITemplate.ASIAddGroupsFromTemplate(NewGroup(), argTemplate, "e1").ErrorCode);
            Assert.Equal(70000, ASIGroup.ASIGroupGetGroupId(App, argTemplate.Name.Value, out lvID, out lvDesc).ErrorCode);
            return lvID;
        }

        [Fact]
        public void GroupsAreBuiltFromATemplate()
        {
            TemplateGroup lvTemplate = MakeTemplate();
            Guid lvID = BuildFromTemplate(lvTemplate);
            string lvName = lvTemplate.Name.Value, lvText;
            ApplicationDetails[] lvApps;
            AdditionalObjectData[] lvData;
            UserGroupDetails[] lvParents;

            // The built group must hold both applications with their roles and DA's restrictions.
            // It must also hold the torranorWeb restriction as group data, and have the child
            // group directly beneath it.
            ASIGroup.ASIApplicationsForGroup(lvID, out lvApps);
            Assert.Equal(new[] { DA, Web }, lvApps.Select(a => a.ApplicationName).OrderBy(s => s));
            ASIGroup.ASIRolesForGroup(lvName, out lvText, DA);
            Assert.Equal(new[] { "ADMINISTRATOR", "DAEDITOR" }, Sorted(lvText));
            ASIGroup.ASIRolesForGroup(lvName, out lvText, Web);
            Assert.Equal("WEBPUBLISHER", lvText);
            ASIGroup.ASIRestrictionsForGroup(lvName, out lvText, DA);
            Assert.Equal(new[] { "Finance", "Payroll" }, Sorted(lvText));
            Assert.Equal(70000, ASIGroup.GroupHasData(Web, lvID, out lvData).ErrorCode);
            Assert.Equal("http://intranet/sales", lvData.Single().DataDetails);
            Assert.Equal(70000, ASIGroup.ASIParentGroupsForGroup(lvTemplate.SubGroups[0].Name.Value, out lvParents).ErrorCode);
            Assert.Equal(lvID, lvParents[0].GroupID);
        }

        [Fact]
        public void GroupIsSavedBackAsTheTemplateItWasBuiltFrom()
        {
            TemplateGroup lvTemplate = MakeTemplate();
            TemplateGroup lvSaved = new TemplateGroup();
            Guid lvID = BuildFromTemplate(lvTemplate);

            // SaveGroupAsTemplate fills the given TemplateGroup from the stored tree: the name,
            // description and ID, and each application's roles and restrictions. The saved role
            // lists must equal the template's with nothing extra. The torranorWeb data entry comes
            // back as a restriction. The child keeps its name and description but has no
            // applications.
            Assert.Equal(70000, ASITemplate.SaveGroupAsTemplate(new ASIGroup(lvID), lvSaved).ErrorCode);
            Assert.Equal(lvTemplate.Name.Value, lvSaved.Name.Value);
            Assert.Equal("Sales team", lvSaved.Description.Value);
            Assert.Equal(lvID, lvSaved.GroupId);
            Assert.Equal(new[] { DA, Web }, lvSaved.Applications.Select(a => a.Name).OrderBy(s => s));
            foreach (TemplateApplication lvOriginal in lvTemplate.Applications)
            {
                TemplateApplication lvApp = lvSaved.Applications.Single(a => a.Name == lvOriginal.Name);
                Assert.Equal(lvOriginal.Roles.Select(r => r.Name).OrderBy(s => s), lvApp.Roles.Select(r => r.Name).OrderBy(s => s));
                Assert.Equal(lvOriginal.Restrictions.Select(r => r.Name).OrderBy(s => s), lvApp.Restrictions.Select(r => r.Name).OrderBy(s => s));
            }
            Assert.Equal(lvTemplate.SubGroups[0].Name.Value, lvSaved.SubGroups.Single().Name.Value);
            Assert.Equal("North team", lvSaved.SubGroups[0].Description.Value);
            Assert.Empty(lvSaved.SubGroups[0].Applications);
        }
    }
}
