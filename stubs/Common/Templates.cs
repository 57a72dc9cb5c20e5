// Stand-in for the outside SecuritySQLSentryCommon library's template types: only the members
// this project calls.
using System;
using System.Collections.Generic;

namespace SecuritySQLSentryCommon.Templates
{
    /// <summary>
    /// One value of a template; when RequiresDataEntry is set the user fills in Value.
    /// </summary>
    public class TemplateValue
    {
        public string Label;
        public string Value;
        public string DataType;
        public string HelpText;
        public string DefaultValue;
        public bool RequiresDataEntry;

        public TemplateValue(string argLabel, string argValue, string argDataType, string argHelpText, string argDefaultValue, bool argRequiresDataEntry)
        {
            Label = argLabel;
            Value = argValue;
            DataType = argDataType;
            HelpText = argHelpText;
            DefaultValue = argDefaultValue;
            RequiresDataEntry = argRequiresDataEntry;
        }
    }

    public class TemplateRole
    {
        public string Name;

        public TemplateRole(string argName)
        {
            Name = argName;
        }
    }

    public class TemplateRestriction
    {
        public string Name;

        public TemplateRestriction(string argName)
        {
            Name = argName;
        }
    }

    public class TemplateApplication
    {
        public string Name;
        public List<TemplateRole> Roles = new List<TemplateRole>();
        public List<TemplateRestriction> Restrictions = new List<TemplateRestriction>();

        public TemplateApplication(string argName)
        {
            Name = argName;
        }
    }

    /// <summary>
    /// A group of a template with its applications and subgroups.
    /// </summary>
    public class TemplateGroup
    {
        public TemplateValue Name;
        public TemplateValue Description;
        public Guid GroupId;
        public List<TemplateApplication> Applications = new List<TemplateApplication>();
        public List<TemplateGroup> SubGroups = new List<TemplateGroup>();
    }
}
