/*
 * Builds group hierarchies from templates and turns existing groups back into templates.
 * ASIAddGroupsFromTemplate creates one group under a target group. It then adds each template
 * application with its pipe-joined role names and its restrictions, and recurses into the
 * sub-templates. Each loop stops at the first non-success code. GetRequiredDataEntryFromTemplate
 * and FillTemplateWithValues walk the tree in the same order (name, description, then subgroups
 * depth-first), so values gathered by the first can be consumed by position in the second.
 * SaveGroupAsTemplate works the other way: it reads a group's applications, roles and restrictions
 * from the store and recurses into its subgroups.
 */
using System;
using System.Collections.Generic;

using SecuritySQLSentryCommon;
using SecuritySQLSentryCommon.Templates;
using DocArchive_Common;
using ZalsaTia.TorranorSecuritySQLSentry;
using Torranor_Errors = DocArchive_Common.Torranor_Errors;

namespace ZalsaTia
{
    /// <summary>
    /// Holds only static members and keeps no state between calls, so all data moves through the
    /// TemplateGroup tree and the store.
    /// </summary>
    public class ASITemplate
    {

        #region Exception handling
        /// <summary>
        /// ASIAddGroupsFromTemplate catches this type on its own and maps it to error code 70057;
        /// any other exception there maps to 70006.
        /// </summary>
        class InvalidTemplateException : Exception
        {
            public InvalidTemplateException(string argMessage)
                : base(argMessage)
            {
            }
        }
        #endregion

        #region Create a template
        /// <summary>
        /// Adds one template application to a group in three steps: register the application, write
        /// its roles as one pipe-joined string, then write its restrictions. The returned code
        /// comes from the last call that assigned lvErrors: the application add, the joined
        /// restriction write, or the last per-restriction add.
        /// </summary>
        static Torranor_Errors AddAssetsFromTemplateToGroup(TemplateApplication argApplication, ASIGroup argTargetGroup)
        {
            // Reused for the role list and then the restriction list, so it is reset between the
            // two.
            string lvElementsOfArray = "";

            Torranor_Errors lvErrors = argTargetGroup.AddApplicationsToGroup(argApplication.Name, argTargetGroup.GroupID);

            foreach (TemplateRole lvRole in argApplication.Roles)
            {
                // Appends a pipe after every name, so roles A and B give "A|B|".
                lvElementsOfArray = lvElementsOfArray + lvRole.Name;
                lvElementsOfArray = lvElementsOfArray + '|';
            }
            if (!string.IsNullOrEmpty(lvElementsOfArray))
            {
                // Drops the trailing pipe, so "A|B|" becomes "A|B". The empty check keeps
                // Substring from being called with a length of -1 when there are no roles.
                lvElementsOfArray = lvElementsOfArray.Substring(0, lvElementsOfArray.Length - 1);
                argTargetGroup.AddRolesForGroupToDB(lvElementsOfArray, argApplication.Name);
            }

            // The application name is compared without regard to case, so "TorranorDA" also
            // matches.
            if (argApplication.Name.ToLower().Equals("torranorDA".ToLower()))
            {
                // Cleared so the role names built above do not carry into the restriction list.
                lvElementsOfArray = "";
                foreach (TemplateRestriction lvRestriction in argApplication.Restrictions)
                {
                    lvElementsOfArray = lvElementsOfArray + lvRestriction.Name;
                    lvElementsOfArray = lvElementsOfArray + '|';
                }
                if (!string.IsNullOrEmpty(lvElementsOfArray))
                {
                    // Same trailing-pipe trim as for roles, guarded the same way against an empty
                    // list.
                    lvElementsOfArray = lvElementsOfArray.Substring(0, lvElementsOfArray.Length - 1);
                    lvErrors = argTargetGroup.AddRestrictsForGroupToDB (lvElementsOfArray, argApplication.Name);
                }
            }
            else
            {
                // For every other application, each restriction name is stored separately as
                // additional object data for the group. If there are no restrictions, lvErrors
                // keeps the result of the application add.
                foreach (TemplateRestriction lvTemplateRestriction in argApplication.Restrictions)
                {
                    lvErrors = ASIUser.ASIAdditionalObjectDataAdd(argApplication.Name, argTargetGroup.GroupID, lvTemplateRestriction.Name);
                }
            }

            return lvErrors;
        }

        /// <summary>
        /// Creates a group from a template under argTargetGroup and builds its applications and
        /// subgroups recursively. Only the top-level call receives argEntityValues; sub-templates
        /// get an empty string.
        /// </summary>
        public static Torranor_Errors ASIAddGroupsFromTemplate(ASIGroup argTargetGroup,  TemplateGroup argTemplate, string argEntityValues)
        {
            Torranor_Errors lvErrors = new Torranor_Errors(Constants.ERRORALLOK);


            string lvTGroupName = argTemplate.Name.Value;
            Guid lvNewGroupId;

            // A new ASIGroup for the parent id carries out the add of the child group.
            ASIGroup lvTGroup = new ASIGroup(argTargetGroup.GroupID);
            
            // lvTGroupName is passed by ref, so the name used for lvGroup is whatever
            // AddTemplateGroupToGroup leaves in it. lvNewGroupId receives the id of the created
            // group.
            lvErrors = lvTGroup.AddTemplateGroupToGroup(ref lvTGroupName, argTemplate.Description.Value, argTemplate.GroupId, argEntityValues, out lvNewGroupId);

            // On failure no group object is built, and the add's error is returned as it is.
            if (lvErrors.ErrorCode == Constants.ERRORALLOK)
            {
                ASIGroup lvGroup = new ASIGroup(lvNewGroupId, lvTGroupName);

                try
                {

                    if (lvErrors.ErrorCode == Constants.ERRORALLOK)
                    {
                        foreach (TemplateApplication lvApplication in argTemplate.Applications)
                        {
                            lvErrors = ASITemplate.AddAssetsFromTemplateToGroup(lvApplication, lvGroup);

                            if (lvErrors.ErrorCode != Constants.ERRORALLOK) break;
                        }
                    }

                    // Each sub-template is built under the group just created, depth-first in list
                    // order.
                    foreach (TemplateGroup lvSubTemplate in argTemplate.SubGroups)
                    {
                        lvErrors = ASITemplate.ASIAddGroupsFromTemplate(lvGroup, lvSubTemplate, "");
                        if (lvErrors.ErrorCode != Constants.ERRORALLOK) break;
                    }
                }
                catch (InvalidTemplateException e)
                {
                    // Exceptions are turned into codes here, so callers only need to check
                    // ErrorCode and message.
                    lvErrors.ErrorCode = 70057;
                    lvErrors.ErrorMessage = e.Message;
                }
                catch (Exception e)
                {
                    // Any other exception, including one from a store call, gives code 70006 with
                    // the exception's message.
                    lvErrors.ErrorCode = 70006;
                    lvErrors.ErrorMessage = e.Message;
                }
            }

            return lvErrors;
        }

        /// <summary>
        /// Asks the security service to create a group from a stored template id under the
        /// configured application name. On failure the service's message is replaced: the
        /// already-exists code with name Sales gives "Group Sales already exists", and any other
        /// failing code gives "Cannot add Group Sales". The code is passed through unchanged.
        /// </summary>
        public static Torranor_Errors ASIAddGeneratedGroup(Guid argTemplateGroupId, Guid argParentGuid, string argNewGroupName, string argNewGroupDescription, string argEntityValues, string argGroupRestictionData, Guid argNewGroupId)
        {
            Torranor_Errors lvErrors = new Torranor_Errors();

            TorranorSecuritySQLSentry.Torranor_Errors lvTorranorSecuritySQLSentryErrorCode;

            TorranorSecuritySQLSentry.SecureDB lvSecurityDB = new TorranorSecuritySQLSentry.SecureDB();
            string lvApplicationName = ConfigSettings.GetTheApplicationName();

            lvTorranorSecuritySQLSentryErrorCode = lvSecurityDB.SDB_CreateGeneratedGroup(argTemplateGroupId, lvApplicationName, argParentGuid, argNewGroupName, argNewGroupDescription, argEntityValues, argGroupRestictionData, argNewGroupId);

            if (lvTorranorSecuritySQLSentryErrorCode.ErrorCode != Constants.ERRORALLOK)
            {
                if (lvTorranorSecuritySQLSentryErrorCode.ErrorCode == ASIGroup.ERRORGROUPALREADYEXISTS)
                {
                    lvTorranorSecuritySQLSentryErrorCode.ErrorMessage = string.Format("Group {0} already exists", argNewGroupName);
                }
                else
                {
                    lvTorranorSecuritySQLSentryErrorCode.ErrorMessage = string.Format("Cannot add Group {0}", argNewGroupName);
                }
            }

            // The service returns its own error type, so code and message are copied across field
            // by field.
            lvErrors.ErrorCode = lvTorranorSecuritySQLSentryErrorCode.ErrorCode;
            lvErrors.ErrorMessage = lvTorranorSecuritySQLSentryErrorCode.ErrorMessage;

            return lvErrors;
        }

        /// <summary>
        /// Recursively fill in the List with template values where Requires Data Entry is true.
        /// </summary>
        /// <param name="argTemplate">The TemplateGroup object.</param>
        /// <param name="argList">The List of TemplateValue objects.</param>
        public static Torranor_Errors GetRequiredDataEntryFromTemplate(TemplateGroup argTemplate, List<TemplateValue> argList)
        {
            Torranor_Errors lvErrors = new Torranor_Errors(Constants.ERRORALLOK);

            // Name comes before description, and subgroups follow in list order.
            // FillTemplateWithValues consumes values in this same order, so the two methods must
            // stay in step.
            if (argTemplate.Name.RequiresDataEntry)
            {
                argList.Add(argTemplate.Name);
            }
            if (argTemplate.Description.RequiresDataEntry)
            {
                argList.Add(argTemplate.Description);
            }

            foreach (TemplateApplication lvApplication in argTemplate.Applications)
            {
                if (lvApplication.Name.ToLower().Equals("torranorDA".ToLower()))
                {
                    foreach (TemplateRestriction lvRestriction in lvApplication.Restrictions)
                    {
                    }
                    
                }
            }

            foreach (TemplateGroup lvChild in argTemplate.SubGroups)
            {
                GetRequiredDataEntryFromTemplate(lvChild, argList);
            }

            // Returns success in every case, since lvErrors is never reassigned after it is
            // created.
            return lvErrors;
        }

        /// <summary>
        /// Recursively fill a template with values.
        /// </summary>
        /// <param name="argTemplate">The TemplateGroup object</param>
        /// <param name="argValues">The list of Strings containing the values.</param>
        public static Torranor_Errors FillTemplateWithValues(TemplateGroup argTemplate, List<string> argValues)
        {
            Torranor_Errors lvErrors = new Torranor_Errors(Constants.ERRORALLOK);

            try
            {
                // Values are taken from the front of argValues and removed, so each child carries
                // on where its parent stopped. Example: a parent whose name and description both
                // need entry, with one child needing only its name, given ["A","B","C"], gets name
                // A and description B, the child gets name C, and the list ends empty.
                if (argTemplate.Name.RequiresDataEntry)
                {
                    // With too few values, argValues[0] throws ArgumentOutOfRangeException. The
                    // catch below turns it into code 70057 carrying the exception's message.
                    argTemplate.Name.Value = argValues[0];
                    argValues.RemoveAt(0);
                }
                if (argTemplate.Description.RequiresDataEntry)
                {
                    argTemplate.Description.Value = argValues[0];
                    argValues.RemoveAt(0);
                }


                foreach (TemplateApplication lvApplication in argTemplate.Applications)
                {
                    foreach (TemplateRestriction lvRestriction in lvApplication.Restrictions)
                    {
                    }
                }

                foreach (TemplateGroup lvChild in argTemplate.SubGroups)
                {
                    lvErrors = FillTemplateWithValues(lvChild, argValues);
                    // Stops at the first failing child. Values not yet consumed stay in argValues.
                    if (lvErrors.ErrorCode != Constants.ERRORALLOK) break;
                }
            }
            catch (Exception e)
            {
                lvErrors.ErrorCode = 70057;
                lvErrors.ErrorMessage = e.Message;
            }

            return lvErrors;
        }
        #endregion

        #region Convert group into a template
        /// <summary>
        /// Save a group and all its children as a template.
        /// </summary>
        /// <param name="argTargetGroup">The group that will be saved.</param>
        /// <param name="argTemplate">The template to save.</param>
        public static Torranor_Errors SaveGroupAsTemplate(ASIGroup argTargetGroup, TemplateGroup argTemplate)
        {
            Torranor_Errors lvErrors = new Torranor_Errors(Constants.ERRORALLOK);

            // Replaces any applications already on the template. SubGroups is only appended to, so
            // a reused template keeps its earlier children.
            argTemplate.Applications = new List<TemplateApplication>();

            argTemplate.Name = new TemplateValue("Group Name:", argTargetGroup.GroupDisplayName, "text", "The name of the group", "", true);
            argTemplate.Description = new TemplateValue("Group Description", argTargetGroup.GroupDescription, "text", "The description for the group", "", true);
            // The source group's id is kept on the template; ASIAddGroupsFromTemplate passes it on
            // as argTemplate.GroupId.
            argTemplate.GroupId = argTargetGroup.GroupID;
            string lvRolesArray = "";
            string lvRestrictionsArray = "";

            ApplicationDetails[] lvApplicationDetailsArray;
            // If the applications cannot be read, the method returns that failure.
            Torranor_Errors lvErrorCode = ASIGroup.ASIApplicationsForGroup(argTargetGroup.GroupID, out lvApplicationDetailsArray);
            lvErrors = lvErrorCode;

            if (lvErrorCode.ErrorCode == Constants.ERRORALLOK)
            {
                foreach (ApplicationDetails details in lvApplicationDetailsArray)
                {
                    TemplateApplication lvTAppAsset = new TemplateApplication(details.ApplicationName);
                    // Roles and restrictions are looked up by GroupName, while applications and
                    // additional data are looked up by GroupID.
                    lvErrorCode = ASIGroup.ASIRolesForGroup(argTargetGroup.GroupName, out lvRolesArray, details.ApplicationName);
                    if (lvErrorCode.ErrorCode == Constants.ERRORALLOK)
                    {
                        string[] lvStringSeparators = new string[] { "|" };
                        // An empty role string gives no role.
                        string[] lvResult = lvRolesArray.Split(lvStringSeparators, StringSplitOptions.RemoveEmptyEntries);

                        foreach (string role in lvResult)
                        {
                            lvTAppAsset.Roles.Add(new TemplateRole(role));
                        }
                    }

                    /* Additional processing for DA to allow for differences in restrictions */
                    if (details.ApplicationName.ToLower().Equals("torranorDA".ToLower()))
                    {
                        lvErrorCode = ASIGroup.ASIRestrictionsForGroup(argTargetGroup.GroupName, out lvRestrictionsArray, details.ApplicationName);
                        if (lvErrorCode.ErrorCode == Constants.ERRORALLOK)
                        {
                            string[] lvStringSeparators = new string[] { "|" };
                            // Unlike the role split, empty entries are kept. An empty restriction
                            // string gives one restriction with an empty name, and "a||b" gives
                            // three.
                            string[] lvResult = lvRestrictionsArray.Split(lvStringSeparators, StringSplitOptions.None);

                            foreach (string restriction in lvResult)
                            {
                                lvTAppAsset.Restrictions.Add(new TemplateRestriction(restriction));
                            }
                        }
                    }
                    else
                    {
                        AdditionalObjectData[] lvDataDetails;
                        // The first additional-data record becomes the only restriction. This
                        // mirrors the per-restriction adds in AddAssetsFromTemplateToGroup.
                        lvErrorCode = ASIGroup.GroupHasData(details.ApplicationName, argTargetGroup.GroupID, out lvDataDetails);
                        if (lvErrorCode.ErrorCode == Constants.ERRORALLOK)
                        {
                            lvTAppAsset.Restrictions.Add(new TemplateRestriction(lvDataDetails[0].DataDetails));
                        }
                    }
                    argTemplate.Applications.Add(lvTAppAsset);
                }


               // Loads the subgroups so that SubGroupsOfGroup is filled before the recursion
               // below.
               argTargetGroup.PopulateUsersAndSubGroupsFromDB();

               foreach (ASIGroup childGroup in argTargetGroup.SubGroupsOfGroup)
                {
                    TemplateGroup childTGroup = new TemplateGroup();
                    // The child template is attached before it is filled, so it stays in the tree
                    // even when its own save returns an error.
                    argTemplate.SubGroups.Add(childTGroup);
                    lvErrors = ASITemplate.SaveGroupAsTemplate(childGroup, childTGroup);
                }
            }
            return lvErrors;
        }

        #endregion
    }
}
