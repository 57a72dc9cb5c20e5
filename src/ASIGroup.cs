/*
 * Keeps one security group in memory and wraps the SecureDB calls that query and change groups,
 * their users, sub-groups, roles, restrictions and applications. Most static methods work from a
 * group name, ID or template ID. They either build a comma-joined command string, encrypt it and
 * pass it to SDB_SecurityRoutine, or call a dedicated SDB_ method, and then report the outcome in
 * a returned Torranor_Errors. Instance methods act on the group held in intGroupID and, on
 * success, copy additions into the UsersInGroup and SubGroupsOfGroup lists. The property getters
 * load the name, description and template ID lazily through ReadGroupDetails. Overloads that leave
 * out an application name take it from ConfigSettings.GetTheApplicationName().
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using SecuritySQLSentryCommon;
using DocArchive_Common;

using ZalsaTia.TorranorSecuritySQLSentry;
using Torranor_Errors = DocArchive_Common.Torranor_Errors;

namespace ZalsaTia
{
    /// <summary>
    /// Holds a group's ID, its cached details, and in-memory lists of its users and sub-groups; an
    /// instance starts from an ID and fills in the rest on demand or by explicit loads.
    /// </summary>
    public class ASIGroup
    {
        /// <summary>
        /// Starting capacities for the users list, the sub-groups list and the group-data array
        /// made in each constructor; the lists still grow past them.
        /// </summary>
        internal const  int INITIALNUMBEROFUSERS = 10;
        internal const int INITIALNUMBEROFGROUPS = 10;
        internal const int INITIALNUMBEROFGROUPDATA = 10;
        /// <summary>
        /// Splits a stored group name into a prefix and the part shown to users; see
        /// GetGroupDisplayNameFromName.
        /// </summary>
        private const char GroupNameIdSeparator = '_';
        /// <summary>
        /// AddTemplate and AddGroupToGroup compare the store's result code with this value to
        /// choose an "already exists" message instead of the generic failure message.
        /// </summary>
        internal const long ERRORGROUPALREADYEXISTS = 70044;
        
        /// <summary>
        /// ID of the group this instance stands for; within this class only the constructors assign
        /// it, and every instance method that talks to the store uses it.
        /// </summary>
        internal Guid intGroupID;
        internal Guid intParentGroupID;
        internal bool gotParentGroupID;
        /// <summary>
        /// An empty string means "not loaded yet": the GroupName getter treats length zero as the
        /// cue to read details from the store.
        /// </summary>
        internal String intGroupName;
        /// <summary>
        /// Cache for GroupDisplayName; it stays empty until the value is first derived or set.
        /// </summary>
        internal String intGroupDisplayName;
        /// <summary>
        /// Follows the same empty-means-unloaded rule as intGroupName and is used by the
        /// GroupDescription getter.
        /// </summary>
        internal String intGroupDesc;
        /// <summary>
        /// Both constructors leave this null; in this class only AddNewSubGroupFull and the
        /// EntityValues setter assign it.
        /// </summary>
        internal String intEntityValues;
        internal Guid intTemplateId;
        /// <summary>
        /// A template ID can legitimately be Guid.Empty, because the AddGroupToGroup overloads pass
        /// new Guid(). So this flag, not the value, tells the TemplateId getter whether
        /// intTemplateId has been loaded or set.
        /// </summary>
        internal bool gotTemplateId;
        /// <summary>
        /// Starts as a ten-slot array sized by INITIALNUMBEROFGROUPDATA; GetGroupData replaces it
        /// with whatever array the store returns.
        /// </summary>
        internal AdditionalObjectData[] intGroupUserData;  
        
        /// <summary>
        /// In-memory only: AddUserToGroup and PopulateUsersAndSubGroupsFromDB append to it, and
        /// nothing in this class removes entries.
        /// </summary>
        public List<ASIUser> UsersInGroup;
        /// <summary>
        /// Filled by AddTemplate, AddGroupToGroup, PopulateUsersAndSubGroupsFromDB and
        /// GetGroupsFromTemplate, and read by BuildGroupUpdatesListForBulkImport for the bulk store
        /// calls.
        /// </summary>
        public List<ASIGroup> SubGroupsOfGroup;
        
        
        /// <summary>
        /// Builds an instance from an ID alone. The name and description stay empty, so the first
        /// read of GroupName or GroupDescription goes to the store. The template ID is not flagged
        /// as known, so the first read of TemplateId goes to the store as well.
        /// </summary>
        public ASIGroup(Guid argGroupID) {
            //Constructor
            intGroupID = argGroupID;
            intParentGroupID = Guid.Empty;
            intGroupName = "";
            intGroupDisplayName = "";
            intGroupDesc = "";
            intGroupUserData = new AdditionalObjectData[INITIALNUMBEROFGROUPDATA];
            UsersInGroup = new List<ASIUser>(INITIALNUMBEROFUSERS);
            SubGroupsOfGroup = new List<ASIGroup>(INITIALNUMBEROFGROUPS);
         }

        /// <summary>
        /// Same as the ID-only constructor but with a known name, so GroupName returns it without a
        /// store read; the description and template ID are still loaded on demand.
        /// </summary>
        public ASIGroup(Guid argGroupID, string argGroupName)
        {
            //Constructor
            intGroupID = argGroupID;
            intParentGroupID = Guid.Empty;
            intGroupName = argGroupName;
            intGroupDisplayName = "";
            intGroupDesc = "";
            intGroupUserData = new AdditionalObjectData[INITIALNUMBEROFGROUPDATA];
            UsersInGroup = new List<ASIUser>(INITIALNUMBEROFUSERS);
            SubGroupsOfGroup = new List<ASIGroup>(INITIALNUMBEROFGROUPS);
        }
        /// <summary>
        /// Records a sub-group locally without touching the store. Assigning TemplateId through the
        /// property also flags it as known, so reading it back later skips the store. The parent ID
        /// stays Guid.Empty and EntityValues stays null.
        /// </summary>
        internal void AddNewSubGroup(Guid argGroupID, string argGroupName, Guid argTemplateId)
        {
            ASIGroup tempGroup = new ASIGroup(argGroupID, argGroupName);
            tempGroup.TemplateId = argTemplateId;
            SubGroupsOfGroup.Add(tempGroup);
        }

        /// <summary>
        /// Local-only record of a sub-group carrying every detail the store reports; the loaders
        /// use it for each group they receive. The description is written straight to the field, so
        /// the sub-group's GroupDescription getter returns it without a read unless it is empty.
        /// </summary>
        public void AddNewSubGroupFull(Guid argGroupID, Guid argParentGroupID, string argGroupName, string argEntityValues, string argGroupDescription, Guid argTemplateId)
        {
            ASIGroup tempGroup = new ASIGroup(argGroupID, argGroupName);
            tempGroup.TemplateId = argTemplateId;
            tempGroup.intGroupDesc = argGroupDescription;
            tempGroup.intEntityValues = argEntityValues;
            tempGroup.intParentGroupID = argParentGroupID;
            gotParentGroupID = true;
            SubGroupsOfGroup.Add(tempGroup);
        }

        /// <summary>
        /// Adds to the local list only; the store is not updated by this call.
        /// </summary>
        internal void AddNewUser(Guid argUserID, string argUserName)
        {
            UsersInGroup.Add(new ASIUser(argUserID, argUserName));
        }

        /// <summary>
        /// Local-only as well; AddUserToGroup calls this form only after the store has accepted the
        /// user.
        /// </summary>
        internal void AddNewUser(Guid argUserID, string argUserName, string argUserData)
        {
            UsersInGroup.Add(new ASIUser(argUserID, argUserName, argUserData));
        }

        /// <summary>
        /// Returns the part after the first '_' when that separator is not the first character, and
        /// the whole name otherwise. For "North_Sales" the separator is at index 5 and the result
        /// is "Sales". "_Sales" (index 0) and "Sales" (index -1) come back unchanged, and "Sales_"
        /// gives an empty string.
        /// </summary>
        private string GetGroupDisplayNameFromName(String argGroupName)
        {
            String tempDisplayName = argGroupName;
            int sepIndex = argGroupName.IndexOf(GroupNameIdSeparator);

            try
            {
                if (sepIndex > 0)
                {
                    // The length is the number of characters after the separator, so the substring
                    // runs to the end of the name; if Substring throws, the catch keeps the full
                    // name as the result.
                    tempDisplayName = argGroupName.Substring((sepIndex + 1), ((argGroupName.Length) - sepIndex - 1));
                }
            }
            catch (Exception)
            {
                //do nothing
            }
            return tempDisplayName;
        }
        
        
        /// <summary>
        /// Asks the store for the top-level group with the GETTOPLEVELGROUP command. The request
        /// lists, in order and joined by commas: the command, a literal 1, Constants.GroupZero, the
        /// caller's current name and description, the application name and a timestamp. It is
        /// encrypted with the key string from ConfigSettings, and the reply is read as
        /// "id,name,description".
        /// </summary>
        public static Torranor_Errors ASIGetTopLevelGroupName(out Guid argGroupID, ref String argGroupName, ref String argGroupDesc, string argApplicationName)
        {
            // Starts as ERRORALLOK, but both branches below overwrite its code and message with
            // the store's.
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();
            String TempString, TempOutputString;
            String[] TempStringArray;

            TempString = SecuritySQLSentryCommon.Secure.EncryptString(string.Format("{0},1,{1},{2},{3},{4},{5}",
                "GETTOPLEVELGROUP",
                Constants.GroupZero,
                argGroupName,
                argGroupDesc,
                argApplicationName,
                SecuritySQLSentryCommon.Secure.MakeTimeStamp()), ConfigSettings.GetTheEncString());

            // SDB_SecurityRoutine takes the encrypted command and returns both an error object and
            // the reply text.
            TempSecurityInformationErrors = TempSecureDB.SDB_SecurityRoutine(TempString, out TempOutputString);

            // A usable reply needs both a non-empty string and an all-OK code. The fields are
            // taken by position after splitting on commas, and new Guid throws FormatException if
            // the first field is not a GUID.
            if ((TempOutputString.Length > 0) && (TempSecurityInformationErrors.ErrorCode == Constants.ERRORALLOK))
            {
                TempStringArray = TempOutputString.Split(',');
                argGroupID = new Guid(TempStringArray[0]);
                argGroupName = TempStringArray[1];
                argGroupDesc = TempStringArray[2];
            }
            else
            {
                // On failure or an empty reply, the ID falls back to Constants.GroupZero and the
                // ref strings are cleared, so callers never get back the values they passed in.
                argGroupID = Constants.GroupZero;
                argGroupName = "";
                argGroupDesc = "";
            }

            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Overload that uses the configured application name.
        /// </summary>
        public static Torranor_Errors ASIGetTopLevelGroupName(out Guid argGroupID, ref String argGroupName, ref String argGroupDesc)
        {
            return ASIGetTopLevelGroupName(out argGroupID, ref argGroupName, ref argGroupDesc, ConfigSettings.GetTheApplicationName());
        }

        

        

        /// <summary>
        /// Removes the application's default role from a '|'-separated role list and joins the rest
        /// again in their original order. With default role D, "A|D|B" becomes "A|B". Null or empty
        /// input gives "". Matching is exact and case-sensitive, and every occurrence of the
        /// default role is dropped.
        /// </summary>
        private static string GetRefinedRoles(string argUnrefinedRoles, string argApplication)
        {
            string result = "";
            if (!string.IsNullOrEmpty(argUnrefinedRoles))
            {
                string[] arrayRoles = argUnrefinedRoles.Split('|');
                List<string> listRoles = new List<string>();
                foreach (string roleName in arrayRoles)
                {
                    if (!roleName.Equals(SecuritySQLSentryCommon.Constants.AvailableRolesPermissions.GetDefaultRole(argApplication)))
                    {
                        listRoles.Add(roleName);
                    }
                }

                // string.Join puts no separator at either end; if every entry was the default
                // role, the result is an empty string.
                result = string.Join("|", listRoles.ToArray());
            }
            return result;
        }

        /// <summary>
        /// Sends GETROLESFORGROUP with the group name, the application and a timestamp, then strips
        /// the default role from the reply before handing it back. The filtering runs whatever the
        /// error code, so after a failure argRoles is the routine's output text with the default
        /// role removed.
        /// </summary>
        public static Torranor_Errors ASIRolesForGroup(String argGroupName, out String argRoles, String argApplicationName)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();
            String TempString;

            TempString = SecuritySQLSentryCommon.Secure.EncryptString(string.Format("{0},1,{1},{2},{3}",
                "GETROLESFORGROUP",
                argGroupName,
                argApplicationName,
                SecuritySQLSentryCommon.Secure.MakeTimeStamp()), ConfigSettings.GetTheEncString());

            TempSecurityInformationErrors = TempSecureDB.SDB_SecurityRoutine(TempString, out argRoles);
            argRoles = GetRefinedRoles(argRoles, argApplicationName);
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Overload that uses the configured application name.
        /// </summary>
        public static Torranor_Errors ASIRolesForGroup(String argGroupName, out String argRoles)
        {
            return ASIRolesForGroup(argGroupName, out argRoles, ConfigSettings.GetTheApplicationName());
        }

        /// <summary>
        /// Unlike the command-string methods, this one calls SDB_GetRestrictionsForGroup directly
        /// with plain arguments and joins the returned restriction names with '|'; for example,
        /// names R1 and R2 give "R1|R2".
        /// </summary>
        public static Torranor_Errors ASIRestrictionsForGroup(String argGroupName, out String argRestrictions, String argApplicationName)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            RestrictionDetails[] tempRestrictionDetails;
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            // Cleared first, so every path returns a non-null string.
            argRestrictions = "";
            // Restrictions are only fetched for the application "torranorDA", compared without
            // case; any other application returns error 70027 and an empty string.
            if (argApplicationName.ToLower().Equals("torranorDA".ToLower()))
            {
                TempSecurityInformationErrors = TempSecureDB.SDB_GetRestrictionsForGroup(argApplicationName, argGroupName, out tempRestrictionDetails);

                // A null array leaves argRestrictions empty, while the store's error code is still
                // returned.
                if (tempRestrictionDetails != null)
                {
                    foreach (RestrictionDetails TempRestriction in tempRestrictionDetails)
                    {
                        // The first name goes in as it is and later names get a leading '|', so
                        // the result has no trailing separator.
                        if (argRestrictions.Length == 0)
                        {
                            argRestrictions = TempRestriction.RestrictName;
                        }
                        else
                        {
                            argRestrictions = string.Format("{0}{1}{2}", argRestrictions, '|', TempRestriction.RestrictName);
                        }
                    }
                }
            }
            else
            {
                // A new error object is built here so the copy below still has a source when the
                // store is not asked.
                TempSecurityInformationErrors = new ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors();
                TempSecurityInformationErrors.ErrorCode = 70027;
                TempSecurityInformationErrors.ErrorMessage = "Restrictions are only applicable for torranorDA";
            }

            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Overload that uses the configured application name.
        /// </summary>
        public static Torranor_Errors ASIRestrictionsForGroup(String argGroupName, out String argRestrictions)
        {
            return ASIRestrictionsForGroup(argGroupName, out argRestrictions, ConfigSettings.GetTheApplicationName());
        }

        /// <summary>
        /// The answer comes back only through the error code and message: the GROUPROLEORPERM reply
        /// text is read into TempOutputString and then not used. Callers judge the result from
        /// ErrorCode alone.
        /// </summary>
        public static Torranor_Errors GroupHasRoleOrPermission(String argGroupName, String argPermission, String argApplicationName)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();
            String TempString, TempOutputString;

            TempString = SecuritySQLSentryCommon.Secure.EncryptString(string.Format("{0},1,{1},{2},{3},{4}",
                "GROUPROLEORPERM",
                argGroupName,
                argPermission,
                argApplicationName,
                SecuritySQLSentryCommon.Secure.MakeTimeStamp()), ConfigSettings.GetTheEncString());

            TempSecurityInformationErrors = TempSecureDB.SDB_SecurityRoutine(TempString, out TempOutputString);
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Overload that uses the configured application name.
        /// </summary>
        public static Torranor_Errors GroupHasRoleOrPermission(String argGroupName, String argPermission)
        {
            return GroupHasRoleOrPermission(argGroupName, argPermission, ConfigSettings.GetTheApplicationName());
        }

        /// <summary>
        /// Same pattern as GroupHasRoleOrPermission, with the GROUPHASRESTRICTION command; the
        /// reply text is discarded and the result is carried by the error code.
        /// </summary>
        public static Torranor_Errors GroupHasRestriction(String argGroupName, String argRestrict, String argApplicationName)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();
            String TempString, TempOutputString;

            TempString = SecuritySQLSentryCommon.Secure.EncryptString(string.Format("{0},1,{1},{2},{3},{4}",
                "GROUPHASRESTRICTION",
                argGroupName,
                argRestrict,
                argApplicationName,
                SecuritySQLSentryCommon.Secure.MakeTimeStamp()), ConfigSettings.GetTheEncString());

            TempSecurityInformationErrors = TempSecureDB.SDB_SecurityRoutine(TempString, out TempOutputString);
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Overload that uses the configured application name.
        /// </summary>
        public static Torranor_Errors GroupHasRestriction(String argGroupName, String argRestrict)
        {
            return GroupHasRestriction(argGroupName, argRestrict, ConfigSettings.GetTheApplicationName());
        }

        /// <summary>
        /// Static counterpart of GetGroupData: the store fills argData directly, its error is
        /// passed through, and no instance field is touched.
        /// </summary>
        public static Torranor_Errors GroupHasData(string argApplicationName, Guid argGroupID, out AdditionalObjectData[] argData)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();


            TempSecurityInformationErrors = TempSecureDB.SDB_GetAdditionalObjectData(argApplicationName, argGroupID, out argData);


            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Links the user to this group in the store first and copies the link into UsersInGroup
        /// only on success, so the local list never gains a user the store refused. On failure the
        /// store's message is replaced by one naming the user and this group's cached name. The
        /// cached field is used rather than the GroupName property, so no store read happens.
        /// </summary>
        public Torranor_Errors AddUserToGroup(Guid argUserID, String argUserName, String argUserData)
        {
            Torranor_Errors TempErrors = new Torranor_Errors();
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            TempSecurityInformationErrors = TempSecureDB.SDB_AddUserIDtoGroup(argUserID, intGroupID);
            if (TempSecurityInformationErrors.ErrorCode == Constants.ERRORALLOK)
            {
                AddNewUser(argUserID, argUserName, argUserData);
            }
            else
            {
                TempSecurityInformationErrors.ErrorMessage = string.Format("Cannot add User {0} to Group {1}",
                    argUserName, intGroupName);
            }
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Replaces every '{' with "@%" and every '}' with "@&amp;"; for example, "{A}" becomes
        /// "@%A@&amp;". Only ASIDeleteGroup applies it, before the name goes into the command
        /// string.
        /// </summary>
        internal static string TranslateBracketsIn(string argStringIn)
        {
            return argStringIn.Replace("{","@%").Replace("}", "@&");
            
        }

        /// <summary>
        /// Deletes a group by name with the DELGROUP command. Only the name passes through
        /// TranslateBracketsIn; the application name and timestamp go in as given. The store's
        /// error is passed through unchanged.
        /// </summary>
        public static Torranor_Errors ASIDeleteGroup(String argGroupName, String argApplicationName)
        {
            
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();
            String TempString, TempOutputString;
            string TempGroupName;

            TempGroupName = TranslateBracketsIn(argGroupName);

            TempString = SecuritySQLSentryCommon.Secure.EncryptString(string.Format("{0},1,{1},{2},{3}",
                "DELGROUP",
                TempGroupName,
                argApplicationName,
                SecuritySQLSentryCommon.Secure.MakeTimeStamp()), ConfigSettings.GetTheEncString());

            TempSecurityInformationErrors = TempSecureDB.SDB_SecurityRoutine(TempString, out TempOutputString);
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Overload that uses the configured application name.
        /// </summary>
        public static Torranor_Errors ASIDeleteGroup(String argGroupName)
        {
            return ASIDeleteGroup(argGroupName, ConfigSettings.GetTheApplicationName());
        }

        /// <summary>
        /// Sends DELTEMPLATEGROUP with the template ID in its default string form. Unlike
        /// ASIDeleteGroup, it always uses the configured application name and has no overload that
        /// takes one.
        /// </summary>
        public static Torranor_Errors ASIDeleteTemplateGroup(Guid argTemplateId)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();
            String TempString, TempOutputString;

            TempString = SecuritySQLSentryCommon.Secure.EncryptString(string.Format("{0},1,{1},{2},{3}",
                "DELTEMPLATEGROUP",
                argTemplateId.ToString(),
                ConfigSettings.GetTheApplicationName(),
                SecuritySQLSentryCommon.Secure.MakeTimeStamp()), ConfigSettings.GetTheEncString());

            TempSecurityInformationErrors = TempSecureDB.SDB_SecurityRoutine(TempString, out TempOutputString);
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Calls the store directly. On failure the store's message is replaced by one naming the
        /// group GUID; on success the ERRORALLOK object built at the top is returned untouched.
        /// </summary>
        public static Torranor_Errors ASIApplicationsForGroup(Guid argGroupId, out ApplicationDetails[] argApplications)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            TempSecurityInformationErrors = TempSecureDB.SDB_GetAppsForGroup(argGroupId, out argApplications);
            // Only the failure branch copies the store's code, so the store's message never
            // reaches the caller here.
            if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
            {
                TempErrors.ErrorMessage = string.Format("Cannot retrieve applications for group with guid: {0}", argGroupId.ToString());
                TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            }
            return TempErrors;
        }

        /// <summary>
        /// Lists the groups of one application. Error handling matches ASIApplicationsForGroup,
        /// with the message naming the application.
        /// </summary>
        public static Torranor_Errors ASIGroupsForApplication(string argApplicationName, out UserGroupDetails[] argGroups)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            TempSecurityInformationErrors = TempSecureDB.SDB_GetGroupsForApp(argApplicationName, out argGroups);
            if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
            {
                TempErrors.ErrorMessage = string.Format("Cannot retrieve groups for application with: {0}", argApplicationName);
                TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            }
            return TempErrors;
        }

        /// <summary>
        /// Lists the groups of a user, looked up by user name. On failure the message names the
        /// user and the store's code is kept.
        /// </summary>
        public static Torranor_Errors ASIGroupsForUser(string argUsername, out UserGroupDetails[] argGroups)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            TempSecurityInformationErrors = TempSecureDB.SDB_RetrieveAllGroupsForUser(argUsername, out argGroups);
            if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
            {
                TempErrors.ErrorMessage = string.Format("Cannot retrieve groups for user: {0}", argUsername);
                TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            }
            return TempErrors;
        }

        /// <summary>
        /// Lists the parent groups of a group, looked up by name. Error handling follows the same
        /// failure-only pattern as the methods above.
        /// </summary>
        public static Torranor_Errors ASIParentGroupsForGroup(String argGroupName, out UserGroupDetails[] argGroups)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            TempSecurityInformationErrors = TempSecureDB.SDB_RetrieveAllParentGroupsForGroup(argGroupName, out argGroups);
            if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
            {
                TempErrors.ErrorMessage = string.Format("Cannot retrieve groups for group: {0}", argGroupName);
                TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            }
            return TempErrors;
        }

        /// <summary>
        /// Passes the match text and two empty strings to the store and returns the matching
        /// details together with a record count; the store's error is passed through unchanged.
        /// </summary>
        public static Torranor_Errors ASIFindGroupsByName(String argGroupNameToMatch, out UserGroupDetails[] argUserGroupDetails, out int argRecordCount)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;


            TempSecurityInformationErrors = TempSecureDB.SDB_FindGroupsByName(argGroupNameToMatch, "", "", out argUserGroupDetails, out argRecordCount);

            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }
         /// <summary>
         /// Searches an application list, such as the one ASIApplicationsForGroup returns, without
         /// regard to case and stops at the first match. An empty array gives false.
         /// </summary>
         public static  bool ASIGroupHasAccessToApplication(String argApplication, ApplicationDetails[] argGroupApps)
         {
             bool Result = false;

             for (int i = 0; i < argGroupApps.Length; i++)
             {
                 // Both sides are lowered before the comparison, so "AppX" and "appx" match.
                 if (argGroupApps[i].ApplicationName.ToLower().Equals(argApplication.ToLower()))
                 {
                     Result = true;
                     break;
                 }
             }
             return Result;
         }
         /// <summary>
         /// Looks up a group's ID and description by application and name. The store's code and
         /// message are copied only on failure, so a successful lookup returns the ERRORALLOK
         /// object built at the top.
         /// </summary>
         public static Torranor_Errors ASIGroupGetGroupId(String argApplication, String argGroupName, out Guid argGroupId, out string argGroupDescription)
         {
             Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
             ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
             ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

             TempSecurityInformationErrors = TempSecureDB.SDB_RetrieveUserGroupIDFromUserGroupName(argApplication,
                                                                                                   argGroupName,
                                                                                                   out argGroupId,
                                                                                                   out argGroupDescription);

             if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
             {
                 TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
                 TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
             }
             return TempErrors;
         }

         /// <summary>
         /// Converts each local sub-group into a UserGroupDetails, in list order, so the array has
         /// exactly SubGroupsOfGroup.Count entries. Values are read through the properties, so a
         /// sub-group with an empty name or description triggers a store read for it here.
         /// Sub-groups added by AddNewSubGroup or AddNewSubGroupFull already have their template ID
         /// flagged as known.
         /// </summary>
         internal ZalsaTia.TorranorSecuritySQLSentry.UserGroupDetails[] BuildGroupUpdatesListForBulkImport()
         {
             ZalsaTia.TorranorSecuritySQLSentry.UserGroupDetails[] NewGroupDetails;
             int i;

             NewGroupDetails = new ZalsaTia.TorranorSecuritySQLSentry.UserGroupDetails[SubGroupsOfGroup.Count];

             for (i = 0; i < SubGroupsOfGroup.Count; i++)
             {
                 ASIGroup TempASIGroup = SubGroupsOfGroup[i];
                 ZalsaTia.TorranorSecuritySQLSentry.UserGroupDetails TempGroupUpdate = new ZalsaTia.TorranorSecuritySQLSentry.UserGroupDetails();
                 TempGroupUpdate.GroupID = TempASIGroup.GroupID;
                 // EntityValues is a plain field read and can be null for sub-groups recorded by
                 // AddNewSubGroup.
                 TempGroupUpdate.EntityValues = TempASIGroup.EntityValues;
                 TempGroupUpdate.ParentGroupID = TempASIGroup.ParentGroupID;
                 TempGroupUpdate.TemplateID = TempASIGroup.TemplateId;
                 TempGroupUpdate.GroupName = TempASIGroup.GroupName;
                 TempGroupUpdate.GroupDescription = TempASIGroup.GroupDescription;
                 NewGroupDetails[i] = TempGroupUpdate;

             }

             return NewGroupDetails;
         }
         

         /// <summary>
         /// Sends every local sub-group to the store as a new group in one
         /// SDB_ImportNewGroupDetails call, using the configured application. The local lists stay
         /// as they are whatever the result.
         /// </summary>
         public Torranor_Errors AddMultipleGeneratedGroupsForTemplateNewSubGroup()
         {
             
             Torranor_Errors TempErrors = new Torranor_Errors();
             ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
             ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();
             ZalsaTia.TorranorSecuritySQLSentry.UserGroupDetails[] NewGroupDetails;

             NewGroupDetails = BuildGroupUpdatesListForBulkImport();

             TempSecurityInformationErrors = TempSecureDB.SDB_ImportNewGroupDetails(ConfigSettings.GetTheApplicationName(), NewGroupDetails);

             TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
             TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
             return TempErrors;
         }

         /// <summary>
         /// Uses the same snapshot of the sub-groups but sends it to
         /// SDB_UpdateMultipleExistingGroupDetails to change groups that already exist in the
         /// store.
         /// </summary>
         public Torranor_Errors UpdateGeneratedGroupsForTemplateChange()
         {
             Torranor_Errors TempErrors = new Torranor_Errors();
             ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
             ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();
             ZalsaTia.TorranorSecuritySQLSentry.UserGroupDetails[] NewUpdateValues;

             NewUpdateValues = BuildGroupUpdatesListForBulkImport();

             TempSecurityInformationErrors = TempSecureDB.SDB_UpdateMultipleExistingGroupDetails(ConfigSettings.GetTheApplicationName(), NewUpdateValues);

             TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
             TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
             return TempErrors;
         }

         

        /// <summary>
        /// Creates a template group under this group in the store, with empty entity values and the
        /// configured application, and records it in SubGroupsOfGroup on success. argUserGroupName
        /// is passed by reference to the store call, so the local record and the messages use its
        /// value after that call.
        /// </summary>
        public Torranor_Errors AddTemplate(ref String argUserGroupName, String argDescription, Guid argUserGroupTemplateId, Boolean argInheritAssets, out Guid argUserGroupID)
        {
            //This procedure adds a new group inside the intGroupID
            //Also add new details to the collection SubGroupsOfGroup

            Torranor_Errors TempErrors = new Torranor_Errors();
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            TempSecurityInformationErrors = TempSecureDB.SDB_AddUserGroupTemplate(ConfigSettings.GetTheApplicationName(),
                                                                                  this.intGroupID,
                                                                                  ref argUserGroupName,
                                                                                  argDescription,
                                                                                  argUserGroupTemplateId,
                                                                                  "",
                                                                                  out argUserGroupID);
            // There are three outcomes: success records the sub-group locally, while
            // ERRORGROUPALREADYEXISTS and any other failure only reword the message and keep the
            // store's error code.
            if (TempSecurityInformationErrors.ErrorCode == Constants.ERRORALLOK)
            {
                AddNewSubGroup(argUserGroupID, argUserGroupName, argUserGroupTemplateId);
            }
            else if (TempSecurityInformationErrors.ErrorCode == ERRORGROUPALREADYEXISTS)
            {
                TempSecurityInformationErrors.ErrorMessage = string.Format("Template {0} already exists", argUserGroupName);
            }
            else
            {
                TempSecurityInformationErrors.ErrorMessage = string.Format("Cannot add template {0} to Group {1}", 
                    argUserGroupName, intGroupName);
            }

            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Same flow as AddTemplate, but the caller chooses the application, template ID and entity
        /// values. Every other AddGroupToGroup overload, and AddTemplateGroupToGroup, ends up here.
        /// </summary>
        public Torranor_Errors AddGroupToGroup(ref String argUserGroupName, String argDescription, out Guid argUserGroupID, string argApplicationName, Guid argTemplateId, String argEntityValues)
        {
            //This procedure adds a new group inside the intGroupID
            //Also add new details to the collection SubGroupsOfGroup

            Torranor_Errors TempErrors = new Torranor_Errors();
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();
            TempSecurityInformationErrors = TempSecureDB.SDB_AddUserGroupTemplate(argApplicationName,
                                                                                  this.intGroupID,
                                                                                  ref argUserGroupName,
                                                                                  argDescription,
                                                                                  argTemplateId,
                                                                                  argEntityValues,
                                                                                  out argUserGroupID);
            if (TempSecurityInformationErrors.ErrorCode == Constants.ERRORALLOK)
            {
                // The entity values go to the store but are not kept on the local sub-group, whose
                // EntityValues stays null.
                AddNewSubGroup(argUserGroupID, argUserGroupName, argTemplateId);
            }
            else if (TempSecurityInformationErrors.ErrorCode == ERRORGROUPALREADYEXISTS)
            {
                TempSecurityInformationErrors.ErrorMessage = string.Format("Group {0} already exists", argUserGroupName);
            }
            else
            {
                TempSecurityInformationErrors.ErrorMessage = string.Format("Cannot add Group {0} to Group {1}",
                    argUserGroupName, intGroupName);
            }

            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// new Guid() is Guid.Empty, so the group is created with no template and empty entity
        /// values.
        /// </summary>
        public Torranor_Errors AddGroupToGroup(ref String argUserGroupName, String argDescription, out Guid argUserGroupID, string argApplicationName)
        {
            return AddGroupToGroup(ref argUserGroupName, argDescription, out argUserGroupID, argApplicationName, new Guid(), "");
        }

        /// <summary>
        /// Same as the overload above but with the configured application name.
        /// </summary>
        public Torranor_Errors AddGroupToGroup(ref String argUserGroupName, String argDescription, out Guid argUserGroupID)
        {
            return AddGroupToGroup(ref argUserGroupName, argDescription, out argUserGroupID, ConfigSettings.GetTheApplicationName(), new Guid(), "");
        }

        

        /// <summary>
        /// Creates a group from the given template, with its entity values, under this group in the
        /// configured application.
        /// </summary>
        public Torranor_Errors AddTemplateGroupToGroup(ref String argUserGroupName, String argDescription, Guid argTemplateGroup, String argEntityValues, out Guid argUserGroupID)
         {
             return AddGroupToGroup(ref argUserGroupName, argDescription, out argUserGroupID, ConfigSettings.GetTheApplicationName(), argTemplateGroup, argEntityValues);
         }
       

        /// <summary>
        /// Fills UsersInGroup and SubGroupsOfGroup from the store for this group's ID. Entries are
        /// appended to whatever the lists already hold, so a second call adds the same users and
        /// sub-groups again. Users get empty user data, and nothing is added when the store call
        /// fails.
        /// </summary>
        public Torranor_Errors PopulateUsersAndSubGroupsFromDB()
        {
            //Loads the collection SubGroupsOfGroup by checking the DB
            //inputParameters : NONE

            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.UserDetails[] TempUserDetails;
            ZalsaTia.TorranorSecuritySQLSentry.UserGroupDetails[] TempGroupDetails;

            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();


            //Fills the array with the sub groups found in the DB and then adds to the collection for holding any additions
            TempSecurityInformationErrors = TempSecureDB.SDB_RetrieveUsersAndSubGroupsForAGroup(intGroupID,
                                                                                                out TempUserDetails,
                                                                                                out TempGroupDetails);

            if (TempSecurityInformationErrors.ErrorCode == Constants.ERRORALLOK)
            {
                // Either array may be null even on success, so each one is checked separately.
                if (TempUserDetails != null)
                {
                    foreach (ZalsaTia.TorranorSecuritySQLSentry.UserDetails TempUser in TempUserDetails)
                    {
                        AddNewUser(TempUser.UserID, TempUser.UserName, "");
                    }
                }
                if (TempGroupDetails != null)
                {
                    foreach (ZalsaTia.TorranorSecuritySQLSentry.UserGroupDetails TempGroup in TempGroupDetails)
                    {
                        AddNewSubGroupFull(TempGroup.GroupID, TempGroup.ParentGroupID, TempGroup.GroupName, TempGroup.EntityValues, TempGroup.GroupDescription, TempGroup.TemplateID);
                    }
                }
            }
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Appends the groups generated from a template to this instance's SubGroupsOfGroup,
        /// whichever group the instance stands for; repeat calls append again. The store's error is
        /// returned as it is.
        /// </summary>
        public Torranor_Errors GetGroupsFromTemplate(Guid argTemplateId)
        {
            Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.UserGroupDetails[] TempGroupDetails;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            // Gets the groups generated for the specified template
            TempSecurityInformationErrors = TempSecureDB.SDB_RetrieveGroupsForTemplate(argTemplateId, out TempGroupDetails);

            if (TempSecurityInformationErrors.ErrorCode == Constants.ERRORALLOK)
            {
                if (TempGroupDetails != null)
                {
                    foreach (ZalsaTia.TorranorSecuritySQLSentry.UserGroupDetails TempGroup in TempGroupDetails)
                    {
                        AddNewSubGroupFull(TempGroup.GroupID, TempGroup.ParentGroupID, TempGroup.GroupName, TempGroup.EntityValues, TempGroup.GroupDescription, TempGroup.TemplateID);
                    }
                }
            }
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Grants roles to this group by its cached name, not its ID, so intGroupName must already
        /// hold the name (from the name constructor or an earlier GroupName read). On failure the
        /// message is replaced by one naming the roles and the group.
        /// </summary>
        public Torranor_Errors AddRolesForGroupToDB (string argRoleNames, string argApplicationName)
        {
            Torranor_Errors TempErrors = new Torranor_Errors();
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            TempSecurityInformationErrors = TempSecureDB.SDB_AddGroupToRoles(argApplicationName, intGroupName, argRoleNames);

            if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
            {
                TempSecurityInformationErrors.ErrorMessage = string.Format("Cannot add Role {0} to Group {1}",
                    argRoleNames, intGroupName);
            }
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Overload that uses the configured application name.
        /// </summary>
        public Torranor_Errors AddRolesForGroupToDB(string argRoleNames)
        {
            return AddRolesForGroupToDB(argRoleNames, ConfigSettings.GetTheApplicationName());
        }

        /// <summary>
        /// Counterpart of AddRolesForGroupToDB; it also identifies the group by intGroupName, so
        /// the same precondition on the cached name applies.
        /// </summary>
        public Torranor_Errors RemoveRolesForGroupInDB(string argRoleNames, string argApplicationName)
        {
            Torranor_Errors TempErrors = new Torranor_Errors();
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            TempSecurityInformationErrors = TempSecureDB.SDB_RemoveGroupFromRoles(argApplicationName, intGroupName, argRoleNames);

            if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
            {
                TempSecurityInformationErrors.ErrorMessage = string.Format("Cannot remove Role {0} from Group {1}",
                    argRoleNames, intGroupName);
            }
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Overload that uses the configured application name.
        /// </summary>
        public Torranor_Errors RemoveRolesForGroupInDB(string argRoleNames)
        {
            return RemoveRolesForGroupInDB(argRoleNames, ConfigSettings.GetTheApplicationName());
        }

        /// <summary>
        /// Adds restrictions to this group by its cached name; argRestricts is handed to the store
        /// unchanged.
        /// </summary>
        public Torranor_Errors AddRestrictsForGroupToDB(string argRestricts, string argApplicationName)
        {
            Torranor_Errors TempErrors = new Torranor_Errors();
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            TempSecurityInformationErrors = TempSecureDB.SDB_AddGroupToRestrictions(argApplicationName, intGroupName, argRestricts);

            if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
            {
                TempSecurityInformationErrors.ErrorMessage = string.Format("Cannot add Restrictions {0} to Group {1}",
                    argRestricts, intGroupName);
            }
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Overload that uses the configured application name.
        /// </summary>
        public Torranor_Errors AddRestrictsForGroupToDB(string argRestricts)
        {
            return AddRestrictsForGroupToDB(argRestricts, ConfigSettings.GetTheApplicationName());
        }

        /// <summary>
        /// Removes restrictions from this group by its cached name; the store's code is kept and
        /// only the message is rewritten on failure.
        /// </summary>
        public Torranor_Errors RemoveRestrictsForGroupInDB(string argRestricts, string argApplicationName)
        {
            Torranor_Errors TempErrors = new Torranor_Errors();
            ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
            ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            TempSecurityInformationErrors = TempSecureDB.SDB_RemoveGroupFromRestrictions(argApplicationName, intGroupName, argRestricts);

            if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
            {
                TempSecurityInformationErrors.ErrorMessage = string.Format("Cannot add Restrictions {0} to Group {1}",
                    argRestricts, intGroupName);
            }
            TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
            TempErrors.ErrorMessage = TempSecurityInformationErrors.ErrorMessage;
            return TempErrors;
        }

        /// <summary>
        /// Overload that uses the configured application name.
        /// </summary>
        public Torranor_Errors RemoveRestrictsForGroupInDB(string argRestricts)
        {
            return RemoveRestrictsForGroupInDB(argRestricts, ConfigSettings.GetTheApplicationName());
        }

        /// <summary>
        /// Reads this group's name, description, template ID and parent ID from the store in one
        /// call, overwriting all four fields and flagging the template and parent as loaded even
        /// when the call fails. Only the name is returned; the error object is not passed back to
        /// the caller.
        /// </summary>
        public String GetGroupName(String argApplicationName)
        {
            // If nothing is passed to argApplicationName find config setting
            if (argApplicationName == "" || argApplicationName == null)
                argApplicationName = ConfigSettings.GetTheApplicationName();

            //This procedure gets the Group name from its ID

            TorranorSecuritySQLSentry.Torranor_Errors TempError;
            TorranorSecuritySQLSentry.SecureDB TempSecureDB = new TorranorSecuritySQLSentry.SecureDB();

            TempError = TempSecureDB.SDB_RetrieveUserGroupNameFromUserGroupID(argApplicationName, intGroupID, out intGroupName,
                out intGroupDesc, out intTemplateId, out intParentGroupID);
            gotTemplateId = true;
            gotParentGroupID = true;
            if (TempError.ErrorCode != Constants.ERRORALLOK) {
                TempError.ErrorMessage = "Error getting the Group Name from the Group ID";
            }

            return intGroupName;

        }

        /// <summary>
        /// Makes the same store read as GetGroupName but returns the description; either call
        /// refreshes all four cached fields.
        /// </summary>
        public String GetGroupDescription(String argApplicationName)
        {
            // If nothing is passed to argApplicationName find config setting
            if (argApplicationName == "" || argApplicationName == null)
                argApplicationName = ConfigSettings.GetTheApplicationName();

            //This procedure gets the Group name from its ID

            TorranorSecuritySQLSentry.Torranor_Errors TempError;
            TorranorSecuritySQLSentry.SecureDB TempSecureDB = new TorranorSecuritySQLSentry.SecureDB();

            TempError = TempSecureDB.SDB_RetrieveUserGroupNameFromUserGroupID(argApplicationName, intGroupID, out intGroupName,
                out intGroupDesc, out intTemplateId, out intParentGroupID);
            gotTemplateId = true;
            gotParentGroupID = true;
            if (TempError.ErrorCode != Constants.ERRORALLOK) {
                TempError.ErrorMessage = "Error getting the Group Description from the Group ID";
            }

            return intGroupDesc;

        }

        /// <summary>
        /// Replaces intGroupUserData with the array the store returns for this group's ID. Unlike
        /// GetGroupName, it returns the store's error, with the message reworded on failure.
        /// </summary>
        public TorranorSecuritySQLSentry.Torranor_Errors GetGroupData(String argApplicationName)
        {
            // If nothing is passed to argApplicationName find config setting
            if (argApplicationName == "" || argApplicationName == null)
                argApplicationName = ConfigSettings.GetTheApplicationName();

            TorranorSecuritySQLSentry.Torranor_Errors TempError;
            TorranorSecuritySQLSentry.SecureDB TempSecureDB = new TorranorSecuritySQLSentry.SecureDB();

            TempError = TempSecureDB.SDB_GetAdditionalObjectData(argApplicationName, intGroupID, out intGroupUserData);

            if (TempError.ErrorCode != Constants.ERRORALLOK) {
                TempError.ErrorMessage = "Error getting the Group Data from the Group ID";
            }
            return TempError;

        }

        /// <summary>
        /// Works from the ID argument, not this instance's ID, and copies only the application
        /// names. argApplications stays null when the store returns no array, and it can be filled
        /// even when an error is reported.
        /// </summary>
        public Torranor_Errors GetApplicationsForGroup(Guid argGroupId, out string[] argApplications)
         {
             Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
             ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
             ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

             argApplications = null;
             ZalsaTia.TorranorSecuritySQLSentry.ApplicationDetails[] TempApplicationDetails;
             TempSecurityInformationErrors = TempSecureDB.SDB_GetAppsForGroup(argGroupId, out TempApplicationDetails);
             if (TempApplicationDetails != null)
             {
                 argApplications = new string [TempApplicationDetails.Length];
                 for (int i = 0; i < TempApplicationDetails.Length; i++)
                 {
                     argApplications[i] = TempApplicationDetails[i].ApplicationName;
                 }
             }
             if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
             {
                 TempErrors.ErrorMessage = string.Format("Cannot retrieve applications for group: {0}", argGroupId.ToString());
                 TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
             }
             return TempErrors;

         }

         /// <summary>
         /// Turns the added applications, and a '|'-separated list of removed ones, into parallel
         /// arrays of application names and role names of the form app + "_" + default role, then
         /// sends them in one store call. For an added app X whose default role is R, the role
         /// entry is "X_R". An empty argRemoveApps still splits into one empty name, which produces
         /// one role entry.
         /// </summary>
         public Torranor_Errors UpdateApplications(Guid argTemplateId, String argRemoveApps, List<ZalsaTia.TorranorSecuritySQLSentry.ApplicationDetails> argAddedApps)
         {
             Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
             String[] TempRemovedApps = argRemoveApps.Split('|');
             string[] TempAddedRoles = new string[argAddedApps.Count];
             string[] TempRemovedRoles = new string[TempRemovedApps.Length];
             string[] TempAddedApps = new string[argAddedApps.Count];
             int j = 0;
             string TempRoleName;

             //   'Build the 'TempAddedRoles and 'TempAddedApps string array
            foreach (ZalsaTia.TorranorSecuritySQLSentry.ApplicationDetails TempAppDetails in argAddedApps)
            {
                // One counter, j, indexes both added arrays, so each name and its role entry sit
                // at the same position.
                TempRoleName = SecuritySQLSentryCommon.Constants.AvailableRolesPermissions.GetDefaultRole(TempAppDetails.ApplicationName);
                TempAddedRoles[j] = TempAppDetails.ApplicationName + "_" + TempRoleName;
                TempAddedApps[j] = TempAppDetails.ApplicationName;
                j++;
            }

            //      'Build the TempRemovedRoles string array
            j = 0;
            foreach (String TempRemovedApp in TempRemovedApps)
            {
                TempRoleName = SecuritySQLSentryCommon.Constants.AvailableRolesPermissions.GetDefaultRole(TempRemovedApp);
                TempRemovedRoles[j] = TempRemovedApp + "_" + TempRoleName;
                j++;
            }

             ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
             ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

            // The removed application names go in exactly as split; only the role names are built
            // here.
            TempSecurityInformationErrors = TempSecureDB.SDB_UpdateApplications(argTemplateId, TempAddedApps, TempRemovedApps, TempAddedRoles, TempRemovedRoles);

            if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
             {
                 TempErrors.ErrorMessage = string.Format("Cannot update applications to group: {0}", argTemplateId.ToString());
                 TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
             }
            return TempErrors;
         }

         /// <summary>
         /// Passes the role lists straight to the store for the template; argApplication is used
         /// only in the failure message.
         /// </summary>
         public Torranor_Errors UpdateTemplateRoles(Guid argTemplateId, String argApplication, String[] argAddedRoles, String[] argRemovedRoles)
         {        
             Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
             ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
             ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

             TempSecurityInformationErrors = TempSecureDB.SDB_UpdateRoles(argTemplateId, argAddedRoles, argRemovedRoles);

             if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
             {
                 TempErrors.ErrorMessage = string.Format("Cannot update roles for application: {0}", argApplication);
                 TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
             }
             return TempErrors;
         }

         /// <summary>
         /// Makes two store calls in order: first it links the application to the group by ID, then
         /// it grants the application's default role to this instance's cached name. The role step
         /// runs only if the link succeeds. If the role step fails, the link is not undone here and
         /// the error reports the role failure. The ID comes from the argument and the name from
         /// intGroupName, so both must refer to the same group.
         /// </summary>
         public Torranor_Errors AddApplicationsToGroup(String argAppName, Guid argGroupId)
         {
             Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
             ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
             ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

             TempSecurityInformationErrors = TempSecureDB.SDB_AddApplicationToGroup(argAppName, argGroupId);
             if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
             {
                 TempErrors.ErrorMessage = string.Format("Cannot add application: {0} to group: {1}", argAppName, argGroupId.ToString());
                 TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
             }
             else
             {
                 // Add default role
                 TempSecurityInformationErrors = TempSecureDB.SDB_AddGroupToRoles(argAppName, intGroupName, SecuritySQLSentryCommon.Constants.AvailableRolesPermissions.GetDefaultRole(argAppName));
                 if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
                 {
                     TempErrors.ErrorMessage = string.Format("Cannot add default role for application: {0} to group: {1}", argAppName, argGroupId.ToString());
                     TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
                 }

             }

             return TempErrors;


         }

         /// <summary>
         /// Mirrors AddApplicationsToGroup: it removes the application link by ID, then removes the
         /// default role from this instance's cached name, and the second step runs only after the
         /// first succeeds.
         /// </summary>
         public Torranor_Errors RemoveApplicationsFromGroup(String argAppName, Guid argGroupId)
         {
             Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);

             // Remove the Application
             ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
             ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

             TempSecurityInformationErrors = TempSecureDB.SDB_RemoveApplicationFromGroup(argAppName, argGroupId);
             if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
             {
                 TempErrors.ErrorMessage = string.Format("Cannot remove application: {0} from group :{1}", argAppName, argGroupId.ToString());
                 TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
             }
             else
             {
                 // Remove Role
                 TempSecurityInformationErrors = TempSecureDB.SDB_RemoveGroupFromRoles(argAppName, intGroupName, SecuritySQLSentryCommon.Constants.AvailableRolesPermissions.GetDefaultRole(argAppName));
                 if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
                 {
                     TempErrors.ErrorMessage = string.Format("Cannot remove default role for application: {0} from group: {1}", argAppName, argGroupId.ToString());
                     TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
                 }

             }

             return TempErrors;
         }

         /// <summary>
         /// Returns the names from SDB_GetAllApplications, independent of this group, with the same
         /// null and error handling as GetApplicationsForGroup.
         /// </summary>
         public Torranor_Errors GetAllApplications(out string[] argApplications)
         {
             Torranor_Errors TempErrors = new Torranor_Errors(Constants.ERRORALLOK);
             ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors TempSecurityInformationErrors;
             ZalsaTia.TorranorSecuritySQLSentry.SecureDB TempSecureDB = new ZalsaTia.TorranorSecuritySQLSentry.SecureDB();

             argApplications = null;
             ZalsaTia.TorranorSecuritySQLSentry.ApplicationDetails[] TempApplicationDetails;
             TempSecurityInformationErrors = TempSecureDB.SDB_GetAllApplications(out TempApplicationDetails);
             if (TempApplicationDetails != null)
             {
                 argApplications = new string[TempApplicationDetails.Length];
                 for (int i = 0; i < TempApplicationDetails.Length; i++)
                 {
                     argApplications[i] = TempApplicationDetails[i].ApplicationName;
                 }
             }
             if (TempSecurityInformationErrors.ErrorCode != Constants.ERRORALLOK)
             {
                 TempErrors.ErrorMessage = "Cannot retrieve all the available applications";
                 TempErrors.ErrorCode = TempSecurityInformationErrors.ErrorCode;
             }
             return TempErrors;

         }

         /// <summary>
         /// Read-only; returns the ID fixed at construction.
         /// </summary>
         public Guid GroupID
        {
            get
            {
                return this.intGroupID;
            }
        }

         /// <summary>
         /// Shared loader behind the lazy getters. One store read, using the configured
         /// application, overwrites the name, description, template ID and parent ID and flags the
         /// template and parent as loaded. Its error is not passed on, so after a failed read the
         /// fields hold whatever the out parameters returned.
         /// </summary>
         private void ReadGroupDetails()
         {
             //This procedure gets the Group name from its ID

             TorranorSecuritySQLSentry.Torranor_Errors TempError;
             TorranorSecuritySQLSentry.SecureDB TempSecureDB = new TorranorSecuritySQLSentry.SecureDB();

             TempError = TempSecureDB.SDB_RetrieveUserGroupNameFromUserGroupID(ConfigSettings.GetTheApplicationName(), intGroupID, out intGroupName,
                 out intGroupDesc, out intTemplateId, out intParentGroupID);
             gotTemplateId = true;
             gotParentGroupID = true;
             if (TempError.ErrorCode != Constants.ERRORALLOK)
             {
                 TempError.ErrorMessage = "Error getting the Group Data from the Group ID";
             }
            
         }

        /// <summary>
        /// Returns the cached value without a store read; it stays Guid.Empty until GetGroupName,
        /// GetGroupDescription or a lazy getter loads it, or AddNewSubGroupFull sets it on a new
        /// sub-group.
        /// </summary>
        public Guid ParentGroupID
        {
            get
            {
                return intParentGroupID;
            }
        }

        public String GroupName
        {
            get
            {
                // An empty name triggers a store read on every access until a non-empty name is
                // loaded or set.
                if (intGroupName.Length > 0)
                {
                    return intGroupName;
                }
                else
                {
                    ReadGroupDetails();
                    return intGroupName;
                }
            }
            set
            {
                intGroupName = value;
            }
        }

        /// <summary>
        /// Plain field access with no store read, so it may return null.
        /// </summary>
        public String EntityValues
        {
            get
            {
                return intEntityValues;
            }
            set
            {
                intEntityValues = value;
            }
        }

        public Guid TemplateId
        {
            get
            {
                // The flag decides, not the value: a Guid.Empty assigned through the setter is
                // returned as it is, without a store read.
                if (gotTemplateId)
                {
                    return intTemplateId;
                }
                else
                {
                    ReadGroupDetails();
                    return intTemplateId;
                }
            }
            set
            {
                intTemplateId = value;
                gotTemplateId = true;
            }
        }

        /// <summary>
        /// Derived from GroupName, which may itself read the store, and then cached. Setting
        /// GroupName later does not reset the cache, and an empty derived result makes the next get
        /// derive it again.
        /// </summary>
        public String GroupDisplayName
        {
            get
            {        
                if (intGroupDisplayName.Length > 0)
                {
                    return intGroupDisplayName;
                }        
                intGroupDisplayName = GetGroupDisplayNameFromName(GroupName);
                return intGroupDisplayName;
            }
            set
            {
                intGroupDisplayName = value;
            }
        }

        public String GroupDescription
        {
            get
            {
                // Follows the same lazy rule as GroupName, so a group whose stored description is
                // empty is read from the store on every get.
                if (intGroupDesc.Length > 0 )
                {
                    return intGroupDesc;
                }
                
                ReadGroupDetails();
                return intGroupDesc;
              
            }
            set
            {
                intGroupDesc = value;
            }
        }

        
        /// <summary>
        /// Returns the array reference held in the field; before GetGroupData runs, it is the
        /// ten-slot array made by the constructor.
        /// </summary>
        public ZalsaTia.TorranorSecuritySQLSentry.AdditionalObjectData[] GroupData
        {
            get
            {
                return intGroupUserData;
            }
        }

          
    }


}
