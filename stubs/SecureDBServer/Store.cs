// Part of the stand-in server: its in-memory tables and the seed data they start from.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using SecuritySQLSentryCommon;

namespace SecureDBServer
{
    /// <summary>
    /// What users and groups both hold: applications, and roles and restrictions per application.
    /// </summary>
    public class Holder
    {
        public Guid ID;
        public string Name;
        public readonly HashSet<string> Applications = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, HashSet<string>> intRoles = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, HashSet<string>> intRestrictions = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);

        public HashSet<string> RolesFor(string argApplication)
        {
            return For(intRoles, argApplication);
        }

        public HashSet<string> RestrictionsFor(string argApplication)
        {
            return For(intRestrictions, argApplication);
        }

        static HashSet<string> For(Dictionary<string, HashSet<string>> argTable, string argApplication)
        {
            HashSet<string> lvSet;
            if (!argTable.TryGetValue(argApplication ?? "", out lvSet))
            {
                lvSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                argTable[argApplication ?? ""] = lvSet;
            }
            return lvSet;
        }
    }

    public class User : Holder
    {
        public string Password;
        public string Email;
        public string Question;
        public string Answer;
        public bool FromActiveDirectory;
        public bool Locked;
        public bool MustChangePassword;
        public int Failures;
        public string LastLogIn = "";
        public readonly Dictionary<string, string> Details = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, string> ExternalIds = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    }

    public class Group : Holder
    {
        public Guid ParentID;
        public Guid TemplateID;
        public string Description = "";
        public string EntityValues = "";
        public string Application = "";
        public readonly List<Guid> Members = new List<Guid>();
    }

    public class DataEntry
    {
        public int ID;
        public string Data;
        public bool FromTemplate;
        public int EntityIndex;
        public string EntityName;
        public string EntityDefaultValue;
    }

    public class Store
    {
        public int MinimumPasswordLength;
        public int LockAfterFailures;
        public int ResetDays;
        public bool ResetOnFirstLogIn;
        public List<string> Restrictions;
        public List<string> Questions;

        public readonly Dictionary<string, User> Users = new Dictionary<string, User>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<Guid, Group> Groups = new Dictionary<Guid, Group>();
        /// <summary>
        /// The signed-in tokens and their users' names.
        /// </summary>
        public readonly Dictionary<Guid, string> Sessions = new Dictionary<Guid, string>();
        public readonly Dictionary<string, List<DataEntry>> ObjectData = new Dictionary<string, List<DataEntry>>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, string[]> SSO = new Dictionary<string, string[]>();
        public readonly Dictionary<string, TokenRecord> TokenRecords = new Dictionary<string, TokenRecord>();
        public int LastDataID;

        /// <summary>
        /// The applications and their roles, as Constants lists them.
        /// </summary>
        public IEnumerable<string> Applications
        {
            get { return Constants.AvailableRolesPermissions.Roles.Keys; }
        }

        public static Store Load()
        {
            XElement lvSeed = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Seed.xml"));
            XElement lvPassword = lvSeed.Element("Password");
            Store lvStore = new Store();
            lvStore.MinimumPasswordLength = (int)lvPassword.Attribute("MinimumLength");
            lvStore.LockAfterFailures = (int)lvPassword.Attribute("LockAfterFailures");
            lvStore.ResetDays = (int)lvPassword.Attribute("ResetDays");
            lvStore.ResetOnFirstLogIn = (bool)lvPassword.Attribute("ResetOnFirstLogIn");
            lvStore.Restrictions = lvSeed.Elements("Restriction").Select(x => x.Value).ToList();
            lvStore.Questions = lvSeed.Elements("Question").Select(x => x.Value).ToList();
            return lvStore;
        }

        public Group GroupNamed(string argName)
        {
            return Groups.Values.FirstOrDefault(g => string.Equals(g.Name, argName, StringComparison.OrdinalIgnoreCase));
        }

        public IEnumerable<Group> GroupsOf(User argUser)
        {
            return Groups.Values.Where(g => g.Members.Contains(argUser.ID));
        }

        public User UserWithID(Guid argID)
        {
            return Users.Values.FirstOrDefault(u => u.ID == argID);
        }

        public List<DataEntry> DataOf(string argApplication, Guid argObjectID)
        {
            List<DataEntry> lvData;
            string lvKey = argApplication + "|" + argObjectID;
            if (!ObjectData.TryGetValue(lvKey, out lvData))
            {
                lvData = new List<DataEntry>();
                ObjectData[lvKey] = lvData;
            }
            return lvData;
        }
    }
}
