/*
 * Tests the template helpers and the per-user and per-group application checks, without the server
 * collection. Each test builds a fresh two-level template, so filling one cannot change another.
 */
using System;
using System.Collections.Generic;
using SecuritySQLSentryCommon.Templates;
using Xunit;
using ZalsaTia;
using ZalsaTia.TorranorSecuritySQLSentry;

namespace ZalsaTia.Tests
{
    public class TemplateTests
    {
        /// <summary>
        /// Three of the four values get true as their last argument; the child description gets
        /// false and the value "Fixed".
        /// </summary>
        static TemplateGroup MakeTemplate()
        {
            TemplateGroup lvChild = new TemplateGroup();
            lvChild.Name = new TemplateValue("Group Name:", "", "text", "", "", true);
            lvChild.Description = new TemplateValue("Group Description", "Fixed", "text", "", "", false);

            TemplateGroup lvTop = new TemplateGroup();
            lvTop.Name = new TemplateValue("Group Name:", "", "text", "", "", true);
            lvTop.Description = new TemplateValue("Group Description", "", "text", "", "", true);
            lvTop.SubGroups.Add(lvChild);
            return lvTop;
        }

        [Fact]
        public void DataEntryValuesAreListedAndFilledInTreeOrder()
        {
            TemplateGroup lvTemplate = MakeTemplate();
            List<TemplateValue> lvList = new List<TemplateValue>();

            // The three listed entries match the three values built with true as the last
            // argument.
            Assert.Equal(70000, ASITemplate.GetRequiredDataEntryFromTemplate(lvTemplate, lvList).ErrorCode);
            Assert.Equal(3, lvList.Count);

            // The three strings go to the top name, top description and child name in that order;
            // the child description keeps "Fixed".
            Assert.Equal(70000, ASITemplate.FillTemplateWithValues(lvTemplate, new List<string> { "Sales", "Sales team", "North" }).ErrorCode);
            Assert.Equal("Sales", lvTemplate.Name.Value);
            Assert.Equal("Sales team", lvTemplate.Description.Value);
            Assert.Equal("North", lvTemplate.SubGroups[0].Name.Value);
            Assert.Equal("Fixed", lvTemplate.SubGroups[0].Description.Value);
        }

        [Fact]
        public void FillingWithTooFewValuesGivesInvalidTemplate()
        {
            // Two strings for three entries gives 70057 instead of 70000.
            Assert.Equal(70057, ASITemplate.FillTemplateWithValues(MakeTemplate(), new List<string> { "Sales", "Sales team" }).ErrorCode);
        }

        [Fact]
        public void ApplicationAccessIsMatchedWithoutCase()
        {
            ApplicationDetails[] lvApps = { new ApplicationDetails { ApplicationName = "torranorDA" } };

            Assert.True(ASIUser.ASIUserHasAccessToApplication("TORRANORda", lvApps));
            Assert.False(ASIUser.ASIUserHasAccessToApplication("torranorWeb", lvApps));
            Assert.True(ASIGroup.ASIGroupHasAccessToApplication("TorranorDA", lvApps));
            // An empty array gives false, however the name is cased.
            Assert.False(ASIGroup.ASIGroupHasAccessToApplication("torranorDA", new ApplicationDetails[0]));
        }
    }
}
