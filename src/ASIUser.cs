/*
 * Wraps user, role, restriction, single sign-on and application-membership operations as calls on
 * the SecureDB service proxy, and copies each service status into the shared Torranor_Errors type.
 * Most text-protocol methods work the same way. They build a comma-separated request of the form
 * COMMAND,1,fields,timestamp, escape user names and passwords with TranslateCommasIn, and encrypt
 * the text with the configured key. They then send it through SDB_SecurityRoutine and read any
 * reply from an out string. The remaining methods call typed service operations directly.
 * Overloads without an application argument use ConfigSettings.GetTheApplicationName. Instances
 * hold one user's ID, name and data, and some constructors load these from the service.
 */
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using DocArchive_Common;
using ZalsaTia.TorranorSecuritySQLSentry;
using System.Xml.Serialization;
using System.ServiceModel;
using SecuritySQLSentryCommon;
using Torranor_Errors = DocArchive_Common.Torranor_Errors;

namespace ZalsaTia
{
    /// <summary>
    /// Static members need no instance. Instance members that talk to the service pass intUserName
    /// as the user key, so the object must come from a constructor that sets that name, or the name
    /// must be set through UserName first.
    /// </summary>
    public class ASIUser
    {

        /// <summary>
        /// These are starting capacities for the three per-user lists, not limits. A List grows
        /// past ten entries when more items are added.
        /// </summary>
        internal const int INITIALNUMBEROFROLES = 10;
        internal const int INITIALNUMBEROFGROUPS = 10;
        internal const int INITIALNUMBEROFRESTRICTIONS = 10;

        /// <summary>
        /// Set by the constructors, either from the caller's argument or by a service lookup on the
        /// user name. UserName uses it to fetch the name when intUserName is empty.
        /// </summary>
        internal System.Guid intUserID;
        /// <summary>
        /// Used as the user key by the instance role, restriction and group calls. When it is
        /// empty, the UserName getter fetches it by intUserID and caches the result here.
        /// </summary>
        internal string intUserName;
        /// <summary>
        /// Filled by AddRoleForUser. Adding to it does not change the roles stored by the service;
        /// AddRolesForUserToDB does that.
        /// </summary>
        private List<ASIRole> RolesForUser;
        /// <summary>
        /// Filled by AddGroupForUser. Like the role list, it is held only in this object.
        /// </summary>
        private List<ASIGroup> GroupsForUser;
        /// <summary>
        /// Filled by AddRestrictionForUser, one entry per call. It is separate from the restriction
        /// records that the service stores.
        /// </summary>
        private List<ASIRestriction> RestrictionsForUser;
        /// <summary>
        /// User data text, either passed to the first constructor or fetched from the service by
        /// the others. It is read and written through UserData.
        /// </summary>
        internal string intUserData;

        /// <summary>
        /// Replaces "%" with "%25" and "," with "%2C" before a value is placed in the comma-separated
        /// request text, so that it stays one field; e.g. "a,b" becomes "a%2Cb". The service reverses it.
        /// </summary>
        internal static string TranslateCommasIn(string argStringIn)
        {
            // Percent signs are escaped before commas. In the other order, the '%' added for a
            // comma would itself become '%25', so "a,b" would end as "a%252Cb". With this order,
            // "50%,x" becomes "50%25%2Cx", and null becomes an empty string.
            return (argStringIn ?? "").Replace("%", "%25").Replace(",", "%2C");
        }

        //Interface methods
        public static Torranor_Errors ASICreateUser(string argUserName, string argPwd, string argEmail,
            string argPwdQues, string argPwdAns)
        {
            // Starts as success. It is then overwritten with whatever code and message the service
            // returns, so success is reported only if the service also reports it.
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            // A new service proxy is created for each call; no proxy is shared between methods or
            // instances.
            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // Request layout is
            // NEWUSER,1,name,password,email,question,answer,application,timestamp. Only the name
            // and password pass through TranslateCommasIn; the email, question and answer are
            // placed as given. The application comes from configuration.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4},{5},{6},{7}",
                "NEWUSER", TranslateCommasIn(argUserName), TranslateCommasIn(argPwd),
                argEmail, argPwdQues, argPwdAns, ConfigSettings.GetTheApplicationName(), Secure.MakeTimeStamp());
            // The whole request is encrypted with the configured key, so the service routine
            // receives only cipher text. The same key is used to decrypt replies elsewhere in this
            // class.
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            // The reply is written back into the unencrypted variable and not read afterwards. The
            // method relies only on the returned status.
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            // Code and message are copied field by field because the service's error type and the
            // shared error type are different classes.
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASICreateUserFromAD(string argUserName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The Active Directory variant sends only NEWUSERFROMAD,1,name,application,timestamp,
            // with no password, email or security question fields.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "NEWUSERFROMAD", TranslateCommasIn(argUserName), ConfigSettings.GetTheApplicationName(), Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        /// <summary>
        /// The application name is supplied by the caller, and the details text follows it. The
        /// layout is
        /// NEWUSERWITHDETAILS,1,name,password,email,question,answer,application,details,timestamp,
        /// which has one field more than NEWUSER.
        /// </summary>
        public static Torranor_Errors ASICreateUser(string argUserName, string argPwd, string argEmail,
                string argPwdQues, string argPwdAns, string argDetails, string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // As in NEWUSER, only the name and password are comma-escaped. The details text is
            // inserted exactly as the caller passes it.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4},{5},{6},{7},{8}",
                "NEWUSERWITHDETAILS", TranslateCommasIn(argUserName), TranslateCommasIn(argPwd), argEmail,
                argPwdQues, argPwdAns, argApplicationName, argDetails, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASICreateUser(string argUserName, string argPwd, string argEmail,
                string argPwdQues, string argPwdAns, string argDetails)
        {
            // Forwards to the seven-argument overload, filling the application from configuration.
            return ASICreateUser(argUserName, argPwd, argEmail, argPwdQues, argPwdAns, argDetails,
                ConfigSettings.GetTheApplicationName());
        }
        /// <summary>
        /// Delete the user from the database.
        /// </summary>
        public static Torranor_Errors ASIDeleteUser(string argUserName, string argApplicationName)
        {
            // Success is assumed until the service status replaces it.
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            
            // The request is DELUSER,1,name,application,timestamp. For example, a user named "a,b"
            // is sent as "a%2Cb" so that it stays one field.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "DELUSER", TranslateCommasIn(argUserName), argApplicationName, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            // Only the status is used; the reply text is discarded.
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }
        public static Torranor_Errors ASIDeleteUser(string argUserName)
        {
            // Deletes the user from the configured application.
            return ASIDeleteUser(argUserName, ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors ASIVerifyUser(string argUserName, string argPwd, string argPermission, out string argRoles)
        {
           
            // Passes the configured application name to the overload that takes an application
            // code.
            return ASIVerifyUser(argUserName, argPwd, argPermission, out argRoles, ConfigSettings.GetTheApplicationName());
       }
        public static Torranor_Errors ASIVerifyUser(string argUserName, string argPwd, string argPermission, out string argRoles, string argApplicationCode)
        {
            // The token filled by ASIVerifyUserEx lands in this local and is dropped. Callers of
            // this overload get only the roles and the status, but the sign-on statistics and
            // audit lines are still written.
            System.Guid lvToken = System.Guid.Empty;
            return ASIVerifyUserEx(argUserName, argPwd, argPermission, argApplicationCode, out argRoles, out lvToken);
        }

        public static Torranor_Errors ASIGetRolesForApplication(string argApplication, out string argRoles)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            // The roles output starts empty and is then filled by the typed service call.
            argRoles = "";

            // The using block disposes the service proxy when the block ends, including when the
            // call throws.
            using (TorranorSecuritySQLSentry.SecureDB asDB = new TorranorSecuritySQLSentry.SecureDB())
            {
                // This is a typed call: no request text is built and nothing is encrypted.
                TorranorSecuritySQLSentry.Torranor_Errors errorURL = asDB.SDB_GetAllRolesForApplication(argApplication, out argRoles);
                e.ErrorCode = errorURL.ErrorCode;
                e.ErrorMessage = errorURL.ErrorMessage;
            }

            return e;
        }

        public static int ASIGetResetPasswordDays(string argApplication)
        {
            // The -1 initializer is replaced by the value the service returns. An exception from
            // the call propagates to the caller instead of returning -1.
            int resetDays = -1;
            using (TorranorSecuritySQLSentry.SecureDB asDB = new TorranorSecuritySQLSentry.SecureDB())
            {
                // Asks the service how many days apply to password resets for the named
                // application.
                resetDays = asDB.SDB_ResetPasswordDays(argApplication);
            }
            return resetDays;
        }

        public static bool ASIResetPasswordFirstLogIn(string argApplication)
        {
            // Replaced by the service result; the proxy is disposed by the using block.
            bool resetLogin = false;
            using (TorranorSecuritySQLSentry.SecureDB asDB = new TorranorSecuritySQLSentry.SecureDB())
            {
                resetLogin = asDB.SDB_ResetPasswordFirstLogIn(argApplication);
            }
            return resetLogin;
        }

        public static Torranor_Errors ASIGetUserLogInfomation(string argUserName, out string argUserInfomation, string argApplicationCode)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is GETUSERLOGINDETAILS,1,name,application code,timestamp.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "GETUSERLOGINDETAILS", TranslateCommasIn(argUserName), argApplicationCode, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            try
            {
                // For this command the reply comes back encrypted and is decrypted below only when
                // the status is success.
                errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out argUserInfomation);
                e.ErrorCode = errorURL.ErrorCode;
                // The service URL is appended to the message on both success and failure, so the
                // message always names the endpoint that was called.
                e.ErrorMessage = errorURL.ErrorMessage + sqlServer.Url;
                // On success the reply is decrypted with the same configured key. On failure it is
                // returned exactly as received.
                if (e.ErrorCode == Constants.ERRORALLOK)
                {
                    argUserInfomation = Secure.DecryptString(argUserInfomation, ConfigSettings.GetTheEncString());
                }
            }
            catch ( Exception xe)
            {
                // Any exception in the try block, including one thrown by decryption, yields code
                // -1 with the exception's message and an empty information string.
                e.ErrorCode = -1L;
                e.ErrorMessage = xe.Message;
                argUserInfomation = "";
            }
            return e;
        }

        public static Torranor_Errors ASIVerifyUser(string argUserName, string argPwd, string argPermission, out string argRoles, out string argUserInformation)
        {
            // Uses the configured application name for both the verification request and the
            // details request.
            return ASIVerifyUser(argUserName, argPwd, argPermission, out argRoles, out argUserInformation,
                ConfigSettings.GetTheApplicationName());
        }


        public static Torranor_Errors ASIVerifyUser(string argUserName, string argPwd, string argPermission, out string argRoles, out string argUserInformation, string argApplicationCode)
        {
            // Set first, so the out value is empty when verification fails and no details request
            // is made.
            argUserInformation = "";

            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);
            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();
            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The first request is VERIFYUSER,1,name,password,permission,application,timestamp.
            // Its reply text is the roles for the user.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4},{5}",
                "VERIFYUSER", TranslateCommasIn(argUserName), TranslateCommasIn(argPwd),
                argPermission, argApplicationCode, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out argRoles);
            e.ErrorCode = errorURL.ErrorCode;
            // The status returned to the caller is the one from this verification request, with
            // the service URL appended.
            e.ErrorMessage = errorURL.ErrorMessage + sqlServer.Url;

            // The second request runs only after a successful verification. It sends GETDETAILS on
            // the same proxy and fills argUserInformation from the reply.
            if (errorURL.ErrorCode == Constants.ERRORALLOK)
            {
                // The layout GETDETAILS,1,name,application,timestamp is the same one that
                // ASIUserInformationRetrieve uses.
                unencrypted = string.Format("{0},1,{1},{2},{3}",
                "GETDETAILS", TranslateCommasIn(argUserName), argApplicationCode, Secure.MakeTimeStamp());
                encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
                errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out argUserInformation);

            }

            return e;
        }


        public static Torranor_Errors ASIUserInformationUpdate(string argUserName, string argUserInformation, string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is SETUSERDETAILS,1,name,information,application,timestamp. Only the
            // name is escaped; the information text is inserted as given.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4}",
                "SETUSERDETAILS", TranslateCommasIn(argUserName), argUserInformation,
                argApplicationName,  Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            // The service URL is appended to the message whatever the status.
            e.ErrorMessage = errorURL.ErrorMessage + sqlServer.Url;

            return e;
        }

        public static Torranor_Errors ASIUserInformationUpdate(string argUserName, string argUserInformation)
        {
            // Stores the information against the configured application.
            return ASIUserInformationUpdate(argUserName, argUserInformation, 
                ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors ASIUserInformationRetrieve(string argUserName, out string argUserInformation, string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // GETDETAILS returns the stored information text as the reply, which is handed back
            // without decryption.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "GETDETAILS", TranslateCommasIn(argUserName), argApplicationName, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out argUserInformation);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage + sqlServer.Url;

            return e;
        }

        public static Torranor_Errors ASIUserInformationRetrieve(string argUserName, out string argUserInformation)
        {
            // Retrieves from the configured application.
            return ASIUserInformationRetrieve(argUserName, out argUserInformation,
                ConfigSettings.GetTheApplicationName());
        }


        public static Torranor_Errors ASIRolesForUser(string argUserName, out string argRoles, string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is GETROLESFORUSER,1,name,application,timestamp. The reply holds the
            // role text, which is returned as received.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "GETROLESFORUSER", TranslateCommasIn(argUserName), argApplicationName, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out argRoles);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }
        public static Torranor_Errors ASIRolesForUser(string argUserName, out string argRoles)
        {
            // Uses the configured application name.
            return ASIRolesForUser(argUserName, out argRoles, ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors AISRolesForuserFromGroup(string argUserName, out string argRoles)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // GETROLESFORUSERFROMGROUP always uses the configured application; there is no
            // overload that takes another one.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "GETROLESFORUSERFROMGROUP", TranslateCommasIn(argUserName),
                ConfigSettings.GetTheApplicationName(), Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            // The reply is passed straight to the caller as the role text.
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out argRoles);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }


        public static Torranor_Errors ASIAllSecurityQuestions(out string argQues, string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // This request has no user field, only
            // GETALLSECURITYQUESTIONS,1,application,timestamp.
            string unencrypted = string.Format("{0},1,{1},{2}",
                "GETALLSECURITYQUESTIONS", argApplicationName, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            // The reply text is handed back as the questions list without parsing.
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out argQues);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static bool ASIUserHasAccessToApplication(string argApplication, ApplicationDetails[] argUserApps)
        {
            // The search is a case-insensitive linear scan that stops at the first match. For
            // example, "Docs" matches an entry named "DOCS". An empty array gives false.
            bool hasAccess = false;

            for (int i = 0; i < argUserApps.Length; i++)
            {
                // Both sides are lowered with the current culture's ToLower before comparison, so
                // names differing only in letter case count as equal.
                if ( argUserApps[i].ApplicationName.ToLower().Equals(argApplication.ToLower()) )
                {
                    hasAccess = true;
                    break;
                }
            }

            return hasAccess;
        }

        public static Torranor_Errors ASIUserIsInRoleForApplication(string argUsername, string argRole, string argApplication)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // This typed call carries the user, role and application directly. Membership is
            // reported only through the status code.
            errorURL = sqlServer.SDB_UserIsInRoleForApplication(argUsername, argRole, argApplication);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIAllSecurityQuestions(out string argQues)
        {
            // Uses the configured application name.
            return ASIAllSecurityQuestions(out argQues, ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors ASIRestrictionsGetAll(out string argRestrictions)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            argRestrictions = "";

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            RestrictionDetails[] restricts;
            argRestrictions = "";

            // This typed call returns restriction records instead of a text reply. The records are
            // flattened into one '|' separated string below.
            TorranorSecuritySQLSentry.Torranor_Errors error = sqlServer.SDB_GetAllRestrictions(out restricts);

            // A null array leaves the result empty, and the status is still copied from the
            // service.
            if (restricts != null)
            {
                foreach (RestrictionDetails lvRestriction in restricts)
                {
                    // The first name is taken as is and each later one gets a '|' in front. Names
                    // A, B and C therefore give "A|B|C", with no leading or trailing bar.
                    if (argRestrictions.Length == 0)
                    {
                        argRestrictions = lvRestriction.RestrictName;
                    }
                    else
                    {
                        argRestrictions = string.Format("{0}{1}{2}", argRestrictions, '|', lvRestriction.RestrictName);
                    }
                }
            }
            
            // The status is copied after joining, so callers can receive a partial or empty list
            // alongside a failure code.
            e.ErrorCode = error.ErrorCode;
            e.ErrorMessage = error.ErrorMessage;
            return e;
        }

        public static Torranor_Errors ASIRestrictionsGetAllWithCriteria(string argCriteria, out string argRestrictions)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            argRestrictions = "";

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            RestrictionDetails[] restricts;
            argRestrictions = "";

            // Works like ASIRestrictionsGetAll, but the criteria text is passed to the service to
            // narrow the records.
            TorranorSecuritySQLSentry.Torranor_Errors error = sqlServer.SDB_GetAllRestrictionsWithCriteria(argCriteria, out restricts);

            // Null from the service leaves the result empty.
            if (restricts != null)
            {
                foreach (RestrictionDetails lvRestriction in restricts)
                {
                    if (argRestrictions.Length == 0)
                    {
                        argRestrictions = lvRestriction.RestrictName;
                    }
                    else
                    {
                        // Same joining rule: a '|' goes only between names.
                        argRestrictions = string.Format("{0}{1}{2}", argRestrictions, '|', lvRestriction.RestrictName);
                    }
                }
            }
            
            e.ErrorCode = error.ErrorCode;
            e.ErrorMessage = error.ErrorMessage;
            return e;
        }

        public static Torranor_Errors ASIRestrictionsForUser(string argUserName, out string argRestrictions, string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            argRestrictions = "";

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            RestrictionDetails[] restricts;
            argRestrictions = "";

            // The application name is compared without regard to case. Only "torranorDA" (also
            // "TORRANORDA" or similar) makes a service call; any other name gets error 70027
            // without contacting the service.
            if (argApplicationName.ToLower().Equals("torranorDA".ToLower()))
            {
                // This typed call returns restriction records for this user in that application.
                TorranorSecuritySQLSentry.Torranor_Errors error = sqlServer.SDB_GetRestrictionsForUser(argApplicationName, argUserName, out restricts);

                // The records are flattened into one string with the same '|' rule as
                // ASIRestrictionsGetAll. A null array leaves the result empty.
                if (restricts != null)
                {
                    foreach (RestrictionDetails lvRestriction in restricts)
                    {
                        if (argRestrictions.Length == 0)
                        {
                            argRestrictions = lvRestriction.RestrictName;
                        }
                        else
                        {
                            argRestrictions = string.Format("{0}{1}{2}", argRestrictions, '|', lvRestriction.RestrictName);
                        }
                    }
                }
                e.ErrorCode = error.ErrorCode;
                e.ErrorMessage = error.ErrorMessage;
            }
            else
            {
                // A service-type error object is built locally only to carry code 70027 and its
                // message into e.
                TorranorSecuritySQLSentry.Torranor_Errors error = new TorranorSecuritySQLSentry.Torranor_Errors();
                error.ErrorCode = 70027L;
                error.ErrorMessage = "Restrictions are only applicable for torranorDA";
                e.ErrorCode = error.ErrorCode;
                e.ErrorMessage = error.ErrorMessage;
            }
            
            return e;
        }

        public static Torranor_Errors ASIRestrictionsForUser(string argUserName, out string argRestrictions)
        {
            // Uses the configured application name, so the service is queried only when that name
            // matches torranorDA.
            return ASIRestrictionsForUser(argUserName, out argRestrictions,
                ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors ASIRestrictionsForUserIncludeGroups(string argUserName, out string[] argRestrictions,
            string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // Callers get null, not an empty array, when the reply is empty.
            argRestrictions = null;

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is GETALLRESTRICTSFORUSER,1,name,application,timestamp. Restrictions
            // that reach the user through groups are included in the reply.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "GETALLRESTRICTSFORUSER", TranslateCommasIn(argUserName), argApplicationName, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            string restricts;
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out restricts);
            // A reply of "A|B" becomes the array {"A","B"}. An empty reply leaves argRestrictions
            // null.
            if (restricts.Length > 0)
            {
                argRestrictions = restricts.Split('|');
            }

            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;
            return e;
        }
        public static Torranor_Errors ASIRestrictionsForUserIncludeGroups(string argUserName, out string[] argRestrictions)
        {
            // Uses the configured application name.
            return ASIRestrictionsForUserIncludeGroups(argUserName, out argRestrictions,
                ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors ASIChangeUserPassword(string argUserName, string argPwd, string argNewPwd)
        {
            // Changes the password in the configured application.
            return ASIChangeUserPassword(argUserName, argPwd, argNewPwd, ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors ASIChangeUserPassword(string argUserName, string argPwd, string argNewPwd, string argApplicationCode)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            // The attempt audit line written next goes out before any request is sent, so every
            // attempt is recorded, even one where the service call throws.
            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            //Add to Audit
            Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY, 
                SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_CHANGE_PASSWORD_ATTEMPT, 
                argUserName, "");
            
            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is CHGPWD,1,name,old password,new password,application,timestamp. All
            // three user-supplied values are comma-escaped.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4},{5}",
                "CHGPWD", TranslateCommasIn(argUserName), TranslateCommasIn(argPwd), TranslateCommasIn(argNewPwd), argApplicationCode,  Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            // On success the method writes a success audit line and a CHANGEPASSWORD statistic. On
            // failure it writes a fail audit line whose detail is the service's error message.
            if ( e.ErrorCode == Constants.ERRORALLOK )
            {
                Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_CHANGE_PASSWORD_SUCCESS,
                    argUserName, "");
                Statistics.AddStat(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.StatTypes.CHANGEPASSWORD,
                    argUserName, "");
            }
            else
            {
                Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_CHANGE_PASSWORD_FAIL,
                    argUserName, e.ErrorMessage);
            }

            return e;
        }

        public static Torranor_Errors ASIResetPasswordRequired(string argUserName, out bool argChangePassword)
        {
            // Checks against the configured application.
            return ASIResetPasswordRequired(argUserName, ConfigSettings.GetTheApplicationName(), out argChangePassword);
        }

        public static Torranor_Errors ASIResetPasswordRequired(string argUserName, string argApplicationCode, out bool argChangePassword)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is RESETPASSWORDREQUIRED,1,name,application,timestamp. The reply is the
            // text of a boolean flag.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "RESETPASSWORDREQUIRED", TranslateCommasIn(argUserName), argApplicationCode, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            if ( e.ErrorCode == Constants.ERRORALLOK )
            {
                // The reply is parsed with Convert.ToBoolean, which accepts "True" or "False" in
                // any letter case and turns null into false. Any other text throws a
                // FormatException to the caller.
                argChangePassword = System.Convert.ToBoolean(unencrypted);
            }
            else
            {
                // On failure the flag is false whatever the reply contains.
                argChangePassword = false;
            }
            return e;
        }
        public static Torranor_Errors ASIGetSecurityQuestion(string argUserName, out string argSecurityQuestion, string argApplication)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // The attempt is audited before the request. After it, the method writes either a
            // success audit plus a GETQUESTION statistic, or a fail audit carrying the error
            // message.
            Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_GET_QUESTION_ATTEMPT,
                    argUserName, "");
            
            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is GETSECQUES,1,name,application,timestamp.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "GETSECQUES", TranslateCommasIn(argUserName), argApplication, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            // The reply is the question text and is handed back unchanged.
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out argSecurityQuestion);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            if (e.ErrorCode == Constants.ERRORALLOK)
            {
                Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_GET_QUESTION_SUCCESS,
                    argUserName, "");
                Statistics.AddStat(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.StatTypes.GETQUESTION,
                    argUserName, "");
            }
            else
            {
                Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_GET_QUESTION_FAIL,
                    argUserName, e.ErrorMessage);
            }


            return e;

        }

        public static Torranor_Errors ASIGetSecurityQuestion(string argUserName, out string argSecurityQuestion)
        {
            // Looks up the question in the configured application.
            return ASIGetSecurityQuestion(argUserName, out argSecurityQuestion, 
                ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors ASIGetEmail(string argUserName, out string argEmail)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            //Add to Audit
            Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_GET_EMAIL_ATTEMPT,
                argUserName, "");
            
            // This typed call takes the user name and returns the address directly, with no
            // encrypted request.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_GetEmail(argUserName, out argEmail);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            // On success the audit line records the e-mail address itself as its detail, and a
            // GETEMAIL statistic is added. On failure the error message is recorded.
            if (e.ErrorCode == Constants.ERRORALLOK)
            {
                Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_GET_EMAIL_SUCCESS,
                    argUserName, argEmail);
                Statistics.AddStat(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.StatTypes.GETEMAIL,
                    argUserName, "");
            }
            else
            {
                Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_GET_EMAIL_FAIL,
                    argUserName, e.ErrorMessage);
            }

            return e;

        }

        public static Torranor_Errors ASIUpdateEmail(string argUserName, string argEmail)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            //Add to Audit
            Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_UPDATE_EMAIL_ATTEMPT,
                argUserName, argEmail);
            
            // The audit sequence matches ASIGetEmail: an attempt line before the call, then a
            // success or fail line.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_UpdateEmail(argUserName, argEmail);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            // Success adds an UPDATEEMAIL statistic. The fail audit line records the e-mail
            // address rather than the service message.
            if (e.ErrorCode == Constants.ERRORALLOK)
            {
                Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_UPDATE_EMAIL_SUCCESS,
                    argUserName, argEmail);
                Statistics.AddStat(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.StatTypes.UPDATEEMAIL,
                    argUserName, "");
            }
            else
            {
                Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_UPDATE_EMAIL_FAIL,
                    argUserName, argEmail);
            }

            return e;
        }

        public static Torranor_Errors ASIResetUserPassword(string argUserName, string argPwdAns,
            string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // The attempt is audited before the request is built or sent.
            Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_RESET_PASSWORD_ATTEMPT,
                argUserName, "");

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is RESETPWD,1,name,answer,application,timestamp. The answer is placed as
            // given, and only the name is escaped.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4}",
                "RESETPWD", TranslateCommasIn(argUserName), argPwdAns, argApplicationName, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            // On success the method writes a success audit line and a RESETPASSWORD statistic. On
            // failure it writes a fail audit line with the service message.
            if (e.ErrorCode == Constants.ERRORALLOK)
            {
                Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_RESET_PASSWORD_SUCCESS,
                    argUserName, "");
                Statistics.AddStat(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.StatTypes.RESETPASSWORD,
                    argUserName, "");
            }
            else
            {
                Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_RESET_PASSWORD_FAIL,
                    argUserName, e.ErrorMessage);
            }

            return e;
        }

        public static Torranor_Errors ASIResetUserPassword(string argUserName, string argPwdAns)
        {
            // Resets against the configured application.
            return ASIResetUserPassword(argUserName, argPwdAns, 
                ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors ASIUserHasRoleOrPermission(string argUserName, string argPermission, out int argInList, out int argAccessGiven, string argApplicationName)
        {
            // Both outputs default to 0 and stay 0 when the reply is empty.
            argInList = 0;
            argAccessGiven = 0;

            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            string unencrypted;
            string[] lvReplyFields = null;

            // The request is ROLEORPERM,1,name,permission,application,timestamp. The permission
            // may name a role or a permission.
            string lvRequest = string.Format("{0},1,{1},{2},{3},{4}",
                "ROLEORPERM", TranslateCommasIn(argUserName), argPermission,
                argApplicationName, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(lvRequest, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            // The reply must hold two integers separated by '|'. For example, "1|0" gives
            // argInList 1 and argAccessGiven 0. Text without a bar makes the second index throw,
            // and non-numeric text makes Convert.ToInt32 throw.
            if (unencrypted.Length > 0)
            {
                lvReplyFields = unencrypted.Split('|');
                argInList = Convert.ToInt32(lvReplyFields[0]);
                argAccessGiven = Convert.ToInt32(lvReplyFields[1]);

            }

            // The status is copied after parsing. An exception during parsing therefore propagates
            // to the caller instead of being returned as a code.
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIUserHasRoleOrPermission(string argUserName, string argPermission, string argApplicationName)
        {
            int inList;
            int accessGiven;
            // The two flags are received into locals and discarded. Callers of this overload look
            // only at the status, as IsAdministrator does.
            return ASIUserHasRoleOrPermission(argUserName, argPermission, out inList, out accessGiven, argApplicationName);
                
        }
        public static Torranor_Errors ASIUserHasRoleOrPermission(string argUserName, string argPermission, out int argInList, out int argAccessGiven)
        {
            // Uses the configured application name.
            return ASIUserHasRoleOrPermission(argUserName, argPermission, out argInList, out argAccessGiven,
                ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors ASIUserHasRoleOrPermission(string argUserName, string argPermission)
        {
            // Checks against the configured application and returns only the status.
            return ASIUserHasRoleOrPermission(argUserName, argPermission,
                ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors ASIUserHasRestriction(string argUserName, string argRestrict, string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is USERHASRESTRICTION,1,name,restriction,application,timestamp. The
            // answer is conveyed only by the status; the reply text is discarded.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4}",
                "USERHASRESTRICTION", TranslateCommasIn(argUserName), argRestrict,
                argApplicationName, Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIUserHasRestriction(string argUserName, string argRestrict)
        {
            // Uses the configured application name.
            return ASIUserHasRestriction(argUserName, argRestrict,
                ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors UserHasData(string argApplicationName, System.Guid argUserID, out AdditionalObjectData[] argData)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // The service's data array is passed straight through.
            // ASIAdditionalObjectDataRetrieve, by contrast, converts it into the common type.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_GetAdditionalObjectData(argApplicationName, argUserID, out argData);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIUserIsFromActiveDirectory(string argUsername, out System.Guid argUserId)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // This typed lookup fills argUserId from the service. The status says whether the name
            // was found as a directory user.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_GetActiveDirectoryUser(argUsername, out argUserId);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIMoveUserToGroup(string argUserName, string argNewGroupName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // Both names are passed directly to the service; the new group is identified by its
            // name.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_MoveUserToGroup(argUserName, argNewGroupName);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIUnlockUser(string argUserName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // The unlock is done by one typed call keyed on the user name.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_UnlockUser(argUserName);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIGetRestrictionsVisbleToUser(string argUserName, string argCriteria, out RestrictionDetails[] argRestrictions)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // The criteria text narrows the restriction records the service returns for this user.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_GetVisibleRestrictionsForUser(argUserName, argCriteria, out argRestrictions);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        /// <summary>
        /// Construct the User object from the given user ID, name and data.
        /// </summary>
        public ASIUser(System.Guid argUserID, string argUserName, string argUserData)
        {
            // This constructor makes no service call. ID, name and data are taken exactly as
            // given.
            intUserID = argUserID;
            intUserName = argUserName;
            intUserData = argUserData;

            // All three lists start empty, with room for ten entries each.
            RolesForUser = new List<ASIRole>(INITIALNUMBEROFROLES);
            GroupsForUser = new List<ASIGroup>(INITIALNUMBEROFGROUPS);
            RestrictionsForUser = new List<ASIRestriction>(INITIALNUMBEROFRESTRICTIONS);
        }
        /// <summary>
        /// Construct the User object, retrieving the user data for the user name.
        /// </summary>
        public ASIUser(System.Guid argUserID, string argUserName)
        {
            // User data is fetched for the configured application before any field is set. A
            // failed lookup throws, so no object is created.
            Torranor_Errors e = GetUserDataUsingUserName(out intUserData, argUserName);
            if (e.ErrorCode != Constants.ERRORALLOK)
            {
                throw new Exception("Cannot find UserData for UserName " + argUserName);
            }
            // The ID is taken from the caller and is not checked against the name.
            intUserID = argUserID;
            intUserName = argUserName;

            RolesForUser = new List<ASIRole>(INITIALNUMBEROFROLES);
            GroupsForUser = new List<ASIGroup>(INITIALNUMBEROFGROUPS);
            RestrictionsForUser = new List<ASIRestriction>(INITIALNUMBEROFRESTRICTIONS);
        }

        /// <summary>
        /// Construct the User object, retrieving the user data for the user name in the given application.
        /// </summary>
        public ASIUser(string argUserName, string argApplicationName, System.Guid argUserID)
        {
            // This lookup uses the given application. The arguments run name, application, ID,
            // unlike the constructor that takes the ID first.
            Torranor_Errors e = GetUserDataUsingUserName(out intUserData, argUserName, argApplicationName);
            if (e.ErrorCode != Constants.ERRORALLOK)
            {
                // Failure throws the same message as the other constructors, without the service's
                // own error text.
                throw new Exception("Cannot find UserData for UserName " + argUserName);
            }
            intUserID = argUserID;
            intUserName = argUserName;

            RolesForUser = new List<ASIRole>(INITIALNUMBEROFROLES);
            GroupsForUser = new List<ASIGroup>(INITIALNUMBEROFGROUPS);
            RestrictionsForUser = new List<ASIRestriction>(INITIALNUMBEROFRESTRICTIONS);
        }


        /// <summary>
        /// Construct the User object based upon the argument user name besides
        /// populating the differents parts of data based on data from DB.
        /// </summary>
        public ASIUser(string argUserName)
        {
            // The ID lookup comes first; if it fails, the data lookup is never made. Both lookups
            // use the configured application.
            Torranor_Errors e = GetUserIDUsingUserName(out intUserID, argUserName);
            if (e.ErrorCode != Constants.ERRORALLOK)
            {
                throw new Exception("Cannot find UserID for UserName " + argUserName);
            }

            // The data is fetched only after an ID has been found.
            e = GetUserDataUsingUserName(out intUserData, argUserName);
            if (e.ErrorCode != Constants.ERRORALLOK)
            {
                throw new Exception("Cannot find UserData for UserName " + argUserName);
            }

            intUserName = argUserName;
            RolesForUser = new List<ASIRole>(INITIALNUMBEROFROLES);
            GroupsForUser = new List<ASIGroup>(INITIALNUMBEROFGROUPS);
            RestrictionsForUser = new List<ASIRestriction>(INITIALNUMBEROFRESTRICTIONS);
        }

         /// <summary>
        /// Construct the User object based upon the argument user name besides
        /// populating the differents parts of data based on data from DB.
        /// </summary>
        public ASIUser(string argUserName, string argApplicationCode)
        {
            // Same two-step lookup as the single-name constructor, but both calls use the given
            // application code.
            Torranor_Errors e = GetUserIDUsingUserName(out intUserID, argUserName, argApplicationCode);
            if (e.ErrorCode != Constants.ERRORALLOK)
            {
                throw new Exception("Cannot find UserID for UserName " + argUserName);
            }

            e = GetUserDataUsingUserName(out intUserData, argUserName, argApplicationCode);
            if (e.ErrorCode != Constants.ERRORALLOK)
            {
                throw new Exception("Cannot find UserData for UserName " + argUserName);
            }

            intUserName = argUserName;
            RolesForUser = new List<ASIRole>(INITIALNUMBEROFROLES);
            GroupsForUser = new List<ASIGroup>(INITIALNUMBEROFGROUPS);
            RestrictionsForUser = new List<ASIRestriction>(INITIALNUMBEROFRESTRICTIONS);
        }
        
        private Torranor_Errors GetUserIDUsingUserName(out System.Guid argUserID, string argUserName, string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // Guid.Empty is the value before the call; the service call then assigns the out
            // value.
            argUserID = System.Guid.Empty;

            // Typed lookup: application and user name in, user ID out, with no encrypted request.
            errorURL = sqlServer.SDB_RetrieveUserIDForAUserName(argApplicationName, argUserName, out argUserID);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;
            return e;
        }

        private Torranor_Errors GetUserIDUsingUserName(out System.Guid argUserID, string argUserName)
        {
            // Fills in the configured application name.
            return GetUserIDUsingUserName(out argUserID, argUserName,
                ConfigSettings.GetTheApplicationName());
        }

        private Torranor_Errors GetUserDataUsingUserName(out string argUserData, string argUserName,
            string argApplicationName)
        {

            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // Set to empty before the typed call, which then assigns the out value.
            argUserData = "";

            errorURL = sqlServer.SDB_RetrieveUserDataForAUserName(argApplicationName, argUserName, out argUserData);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;
            
            return e;
        }
        private Torranor_Errors GetUserDataUsingUserName(out string argUserData, string argUserName)
        {
            // Uses the configured application name; the two constructors that take no application
            // name rely on this overload.
            return GetUserDataUsingUserName(out argUserData, argUserName,
                ConfigSettings.GetTheApplicationName());
        }

        public Torranor_Errors AddRolesForUserToDB(string argRoleNames,
            string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            string[] users = intUserName.Split(',');
            string[] roles = argRoleNames.Split('|');

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The whole role string and this instance's user name go to the service in one call.
            errorURL = sqlServer.SDB_AddUserToRolesForApplication(argApplicationName, intUserName, argRoleNames);
            // Success leaves e at its initial value. Failure replaces the message with one naming
            // the roles and the user, followed by the service's own message.
            if (errorURL.ErrorCode != Constants.ERRORALLOK)
            {
                e.ErrorCode = errorURL.ErrorCode;
                e.ErrorMessage = string.Format("Cannot add Role {0} to User {1} - {2} ",
                    argRoleNames, intUserName, errorURL.ErrorMessage);
            }
            return e;
        }
        public Torranor_Errors AddRolesForUserToDB(string argRoleNames)
        {
            // Adds the roles in the configured application.
            return AddRolesForUserToDB(argRoleNames, ConfigSettings.GetTheApplicationName());
        }

        public Torranor_Errors RemoveRolesForUserInDB(string argRoleNames, string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            string[] users = intUserName.Split(',');
            string[] roles = argRoleNames.Split('|');

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // Removal is also one service call with the whole role string and intUserName.
            errorURL = sqlServer.SDB_RemoveUserFromRolesForApplication(argApplicationName, intUserName, argRoleNames);
            // The failure message names the roles and the user but leaves out the service's
            // message.
            if (errorURL.ErrorCode != Constants.ERRORALLOK)
            {
                e.ErrorCode = errorURL.ErrorCode;
                e.ErrorMessage = string.Format("Cannot remove Role {0} from User {1}",
                    argRoleNames, intUserName);
            }
            return e;
        }

        public Torranor_Errors RemoveRolesForUserInDB(string argRoleNames)
        {
            // Removes the roles in the configured application.
            return RemoveRolesForUserInDB(argRoleNames,
                ConfigSettings.GetTheApplicationName());
        }
        /// <summary>
        /// Set the role for the user. This does not change the roles in the database.
        /// </summary>
        public void AddRoleForUser(System.Guid argRoleID, string argRoleName)
        {
            ASIRole role = new ASIRole();
            role.RoleID = argRoleID;
            role.RoleName = argRoleName;

            // Duplicates are not checked, so adding the same role twice stores two entries.
            RolesForUser.Add(role);
        }

        /// <summary>
        /// Add a group to the user
        /// </summary>
        public void AddGroupForUser(System.Guid argGroupID, string argGroupName)
        {
            // This only appends to the in-memory list, with no duplicate check and no service
            // call.
            GroupsForUser.Add(new ASIGroup(argGroupID, argGroupName));
        }

        /// <summary>
        /// Returns the group ID and name for the user.
        /// </summary>
        public Torranor_Errors ASIGetUserGroupID(out System.Guid argGroupID, out string argGroupName, string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // Defaults are set before the typed call, which then assigns both out values.
            argGroupID = System.Guid.Empty;
            argGroupName = "";

            // The instance's user name is the key, so the object must already hold a name.
            errorURL = sqlServer.SDB_RetrieveGroupForAUserName(argApplicationName, intUserName, out argGroupID, out argGroupName);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public Torranor_Errors ASIGetUserGroupID(out System.Guid argGroupID, out string argGroupName)
        {
            // Uses the configured application name.
            return ASIGetUserGroupID(out argGroupID, out argGroupName, 
                ConfigSettings.GetTheApplicationName());
        }

        public Torranor_Errors ASIGetUserGroupIDAndName(string argUserName, out System.Guid argGroupID, 
            out string argGroupName,
            string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            argGroupID = System.Guid.Empty;
            argGroupName = "";

            // This is an instance method but uses the passed user name, not any instance field.
            errorURL = sqlServer.SDB_RetrieveGroupForAUserName(argApplicationName, argUserName, out argGroupID, out argGroupName);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public Torranor_Errors ASIGetUserGroupIDAndName(string argUserName, out System.Guid argGroupID, out string argGroupName)
        {
            // Uses the configured application name.
            return ASIGetUserGroupIDAndName(argUserName, out argGroupID, out argGroupName,
                ConfigSettings.GetTheApplicationName());
        }

        public static Torranor_Errors ASIFindUsersByName(string argApplicationName, string argUserNameToMatch, string arg_PageIndex, string argPageSize, out UserByNameDetails[] argUserByNameDetails, out int argRecordCount)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // Page index and page size are passed as strings exactly as given. argRecordCount is
            // whatever total the service reports.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_FindUsersByName(argApplicationName, argUserNameToMatch, arg_PageIndex, argPageSize, out argUserByNameDetails, out argRecordCount);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;
            return e;
        }

        public static Torranor_Errors ASIVerifyUserEx(string argUsername, string argPassword, string argPermission, string argApplicationName, out string argRoles, out System.Guid argToken)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();
            string encrypted;
            string tokenString;
            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The token stays empty unless the service succeeds and the decrypted token text
            // parses as a Guid.
            argToken = System.Guid.Empty;

            try
            {
                // The request is VERIFYUSEREX,1,name,password,permission,application,timestamp.
                // Name and password are comma-escaped.
                string unencrypted = string.Format("{0},1,{1},{2},{3},{4},{5}",
                    "VERIFYUSEREX", TranslateCommasIn(argUsername), TranslateCommasIn(argPassword), argPermission,
                    argApplicationName, Secure.MakeTimeStamp());
                encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
                // The token route returns the roles as text and, separately, an encrypted token
                // string.
                errorURL = sqlServer.SDB_SecurityRoutineWithToken(encrypted, out argRoles, out tokenString);
                e.ErrorCode = errorURL.ErrorCode;
                e.ErrorMessage = errorURL.ErrorMessage;
                if (e.ErrorCode == Constants.ERRORALLOK)
                {
                    // The token is decrypted with the same key and parsed as a Guid. Text that is
                    // not a Guid throws, and the catch then reports 70006 while the token stays
                    // Guid.Empty.
                    argToken = new System.Guid(Secure.DecryptString(tokenString, ConfigSettings.GetTheEncString()));
                }
            }
            catch (Exception xe)
            {
                // Every exception in the try block, from encryption to token parsing, becomes code
                // 70006 with the exception message. argRoles is reset to empty so the out value is
                // assigned on this path too.
                e.ErrorCode = 70006L;
                e.ErrorMessage = xe.Message;
                argRoles = "";
            }

            // Success adds a SIGNON statistic. Any failure, including a caught exception, writes a
            // login-fail audit line and a SIGNONFAIL statistic. Each is tagged with the
            // application description from GetAppDescriptionForAudit.
            if (e.ErrorCode == Constants.ERRORALLOK)
            {
                Statistics.AddStat(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.StatTypes.SIGNON,
                    argUsername, SecuritySQLSentryCommon.AuditMessages.GetAppDescriptionForAudit(argApplicationName));
            }
            else
            {
                Audit.AuditLineString(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.TorranorSecurity.AUDIT_SECURITY_LOGIN_FAIL, 
                    argUsername, 
                    SecuritySQLSentryCommon.AuditMessages.GetAppDescriptionForAudit(argApplicationName));
                Statistics.AddStat(SecuritySQLSentryCommon.AuditMessages.Applications.SECURITY,
                    SecuritySQLSentryCommon.AuditMessages.StatTypes.SIGNONFAIL,
                    argUsername, SecuritySQLSentryCommon.AuditMessages.GetAppDescriptionForAudit(argApplicationName));
            }    
            return e;
        }

        public static Torranor_Errors ASIValidateUserFromSSOEX(string argUsername, string argPermission, string argApplicationName, out string argRoles, out System.Guid argToken)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();
            string encrypted;
            string tokenString;
            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            argToken = System.Guid.Empty;

            try
            {
                // The request is VALIDATEUSERFROMSSOEX,1,name,permission,application,timestamp. It
                // is the same as VERIFYUSEREX without a password field.
                string unencrypted = string.Format("{0},1,{1},{2},{3},{4}",
                    "VALIDATEUSERFROMSSOEX", TranslateCommasIn(argUsername), argPermission,
                    argApplicationName, Secure.MakeTimeStamp());
                encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
                // The reply and token are handled as in ASIVerifyUserEx, but this method writes no
                // audit lines or statistics.
                errorURL = sqlServer.SDB_SecurityRoutineWithToken(encrypted, out argRoles, out tokenString);
                e.ErrorCode = errorURL.ErrorCode;
                e.ErrorMessage = errorURL.ErrorMessage;
                if (e.ErrorCode == Constants.ERRORALLOK)
                {
                    argToken = new System.Guid(Secure.DecryptString(tokenString, ConfigSettings.GetTheEncString()));
                }
            }
            catch (Exception xe)
            {
                // Exceptions map to 70006 and empty roles, and the token keeps Guid.Empty.
                e.ErrorCode = 70006L;
                e.ErrorMessage = xe.Message;
                argRoles = "";
            }
            return e;
        }

        public static Torranor_Errors ASIGetUserInfo(System.Guid argToken, string argAppId, out string argUserInfo)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();
            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            string encrypted;

            // Empty by default, so the out value is assigned even if the request throws before the
            // service call.
            argUserInfo = "";

            try
            {
                // The token is formatted with Guid.ToString(), which gives the 36-character
                // hyphenated form.
                string unencrypted = string.Format("{0},1,{1},{2},{3}",
                    "GETUSERINFO", argToken.ToString(), argAppId,
                    Secure.MakeTimeStamp());
                encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
                errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out argUserInfo);
                e.ErrorCode = errorURL.ErrorCode;
                e.ErrorMessage = errorURL.ErrorMessage;
                if (e.ErrorCode == Constants.ERRORALLOK)
                {
                    // The user information reply is encrypted and is decrypted only on success. If
                    // decryption throws, the raw reply stays in argUserInfo and the code becomes
                    // 70006.
                    argUserInfo = Secure.DecryptString(argUserInfo, ConfigSettings.GetTheEncString());
                }
            }
            catch (Exception xe)
            {
                e.ErrorCode = 70006L;
                // Any exception maps to 70006 with its message.
                e.ErrorMessage = xe.Message;
            }
            return e;
        }
        public static Torranor_Errors ASIClearUserInfo(System.Guid argTorranorToken, string argAppId)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();
            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            string unencrypted;
            string encrypted;

            try
            {
                // string.Format renders the Guid the same way as ToString in ASIGetUserInfo, so
                // both requests carry identical token text.
                unencrypted = string.Format("{0},1,{1},{2},{3}",
                    "CLEARUSERINFO", argTorranorToken, argAppId,
                    Secure.MakeTimeStamp());
                encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
                // The reply reuses the unencrypted variable and is not read; only the status
                // matters.
                errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
                e.ErrorCode = errorURL.ErrorCode;
                e.ErrorMessage = errorURL.ErrorMessage;
            }
            catch (Exception xe)
            {
                e.ErrorCode = 70006L;
                e.ErrorMessage = xe.Message;
            }
            return e;
        }

        public static Torranor_Errors ASIGetApplicationsForUser(string argUsername, out ApplicationDetails[] argUserApps)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // Set to null first; the typed call then assigns the group's applications for this
            // user.
            argUserApps = null;

            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_GetAllAppsForUsersGroup(argUsername, out argUserApps);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIVerifyUserGroupApps(string argUsername, string argPassword, out ApplicationDetails[] argUserApps)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            argUserApps = null;
            bool lvCheckPasswordReset = false;

            // The password-reset flag from the service goes into a local and is not returned.
            // ASIVerifyUserGroupAppsWithTokens passes the flag back as argResetPasswordCheck.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_ASIVerifyUserGroupApps(argUsername, argPassword, out lvCheckPasswordReset, out argUserApps);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIVerifyUserGroupAppsWithTokens(string argUsername, string Password, string argCentralSite, List<string> argAppList, string argSession, out bool argCentral, out string argLastLog, out string argToken, out string argFloating, out ApplicationDetails[] argGroupApps, out string argApplications, out int argSite, out int argOrigin, out bool argResetPasswordCheck)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

           // Inputs travel in a LogInDetails object passed by ref. The service fills its output
           // fields, which are copied into the out parameters after the call.
           LogInDetails lvLogInDetails = new LogInDetails();
           lvLogInDetails.ovCentralSite = argCentralSite;
           // argAppList must not be null. ToArray copies the list into the request object.
           lvLogInDetails.ovAppList = argAppList.ToArray();
           lvLogInDetails.ovSession = argSession;
           
            // The password is sent as a typed argument, not inside an encrypted request string.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_ASIVerifyUserGroupAppsWithTokens(argUsername, Password, ref lvLogInDetails);

           // Each out parameter is read from the object the service filled, whatever the status.
           argCentral = lvLogInDetails.ovCentral;
            argLastLog = lvLogInDetails.ovLastLogin;
            argToken = lvLogInDetails.ovToken;
            argFloating = lvLogInDetails.ovFloating;
             argGroupApps = lvLogInDetails.ovGroupApps;
            argApplications = lvLogInDetails.ovApplications;
            argSite = lvLogInDetails.ovSite;
             argOrigin = lvLogInDetails.ovOrigin;
            argResetPasswordCheck = lvLogInDetails.ResetPasswordCheck;
            
            // The status is copied last; the out parameters above are set even when the status is
            // a failure.
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIAdditionalObjectDataRetrieve(string argAppName, System.Guid argObjectId, out SecuritySQLSentryCommon.Secure.AdditionalObjectData[] argObjectData)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.AdditionalObjectData[] lvServiceObjectData;

            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_GetAdditionalObjectData(argAppName, argObjectId, out lvServiceObjectData);

            // The result array is sized from the service's array and filled with new objects of
            // the common type.
            argObjectData = new SecuritySQLSentryCommon.Secure.AdditionalObjectData[lvServiceObjectData.Length];

            for (int x = 0; x < argObjectData.Length; x++)
            {
                argObjectData[x] = new SecuritySQLSentryCommon.Secure.AdditionalObjectData();
            }

            // On success each entry's ID and details are copied across by index. On failure the
            // array built above is replaced by null.
            if (errorURL.ErrorCode == Constants.ERRORALLOK)
            {

                for (int i = 0; i < lvServiceObjectData.Length; i++)
                {
                    argObjectData[i].AdditionalObjectId = lvServiceObjectData[i].AdditionalObjectId;
                    argObjectData[i].DataDetails = lvServiceObjectData[i].DataDetails;
                }
            }
            else
            {
                argObjectData = null;
            }

            e.ErrorCode = errorURL.ErrorCode;
            // The service URL is appended to the message in every case.
            e.ErrorMessage = errorURL.ErrorMessage + sqlServer.Url;

            return e;

        }

        public static Torranor_Errors ASIUpdateTemplateAdditionalObjectData(string argAppName, System.Guid argObjectId, string argObjectData, int argEntityIndex, string argEntityName, string argEntityDefaultValue)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // All template fields, including the entity index, name and default value, go to the
            // service in one typed call.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_UpdateTemplateAdditionalObjectData(argAppName, argObjectId, argObjectData, argEntityIndex, argEntityName, argEntityDefaultValue);

            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage + sqlServer.Url;

            return e;
        }
        
        public static Torranor_Errors ASIAdditionalObjectDataAdd(string argAppName, System.Guid argObjectId, string argObjectData)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // Adds a new data entry for the object; the message has the service URL appended.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_AddAdditionalObjectData(argAppName, argObjectId, argObjectData);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage + sqlServer.Url;

            return e;
        }

        public static Torranor_Errors ASIAdditionalObjectDataUpdate(string argAppName, System.Guid argObjectId, int argAdditionalObjId, string argObjectData)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // argAdditionalObjId selects which entry of the object's data is replaced.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_UpdateAdditionalObjectData(argAppName, argObjectId, argAdditionalObjId, argObjectData);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage + sqlServer.Url;

            return e;
        }

        public static Torranor_Errors ASIAdditionalObjectDataRemove(string argAppName, System.Guid argObjectId)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // Removes the data held for the object in the given application.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_RemoveAdditionalObjectData(argAppName, argObjectId);

            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage + sqlServer.Url;

            return e;
        }
        public static Torranor_Errors ASITemplateAdditionalObjectDataRemove(string argAppName, System.Guid argObjectId)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // The template counterpart of ASIAdditionalObjectDataRemove, with the same status and
            // URL handling.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_RemoveTemplateAdditionalObjectData(argAppName, argObjectId);

            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage + sqlServer.Url;

            return e;
        }

        public static Torranor_Errors ASIUsersForApplication(string argApplicationName, out UserDetails[] argUsers)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_GetUsersForApp(argApplicationName, out argUsers);
            // On failure the service's message is replaced with one naming the application. On
            // success e keeps its initial values.
            if (errorURL.ErrorCode != Constants.ERRORALLOK)
            {
                e.ErrorMessage = string.Format("Cannot retrieve users for application with: {0}",argApplicationName);
                e.ErrorCode = errorURL.ErrorCode;
            }

            return e;
        }

        public static Torranor_Errors ASIApplicationsForUser(System.Guid argUserId, out ApplicationDetails[] argApplications)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_GetAppsForUser(argUserId, out argApplications);
            // On failure the message names the user's Guid instead of repeating the service text.
            if (errorURL.ErrorCode != Constants.ERRORALLOK)
            {
                e.ErrorMessage = string.Format("Cannot retrieve applications for user with guid: {0}", argUserId.ToString());
                e.ErrorCode = errorURL.ErrorCode;
            }

            return e;
        }

        public static Torranor_Errors ASIApplicationsAvailableGet(out ApplicationDetails[] argApplications)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_GetAllApplications(out argApplications);
            // Any failure is reported with a fixed message and the service's code.
            if (errorURL.ErrorCode != Constants.ERRORALLOK)
            {
                e.ErrorMessage = "Cannot retrieve all applications";
                e.ErrorCode = errorURL.ErrorCode;
            }

            return e;

        }

        public static Torranor_Errors ASIGetPasswordRequirements(out PasswordRequirements argPasswordRequirements)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();
            // Unlike the neighbouring methods, this one passes the service's own message through
            // on failure.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_GetPasswordRequirements(out argPasswordRequirements);
            if (errorURL.ErrorCode != Constants.ERRORALLOK)
            {
                e.ErrorMessage = errorURL.ErrorMessage;
                e.ErrorCode = errorURL.ErrorCode;
            }

            return e;
        }


        public Torranor_Errors AddRestrictsForUserToDB(string argRestricts,
                string argApplicationName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The restriction string and this instance's user name are sent in one call.
            errorURL = sqlServer.SDB_AddUserToRestrictions(argApplicationName, intUserName, argRestricts);
            if (errorURL.ErrorCode != Constants.ERRORALLOK)
            {
                // The failure message names the restrictions and the user; the service's text is
                // not included.
                e.ErrorMessage = string.Format("Cannot add Restrictions {0} to User {1}", argRestricts, intUserName);
                e.ErrorCode = errorURL.ErrorCode;
            }


            return e;
        }

        public Torranor_Errors AddRestrictsForUserToDB(string argRestricts)
        {

            // Adds the restrictions in the configured application.
            return AddRestrictsForUserToDB(argRestricts, ConfigSettings.GetTheApplicationName());
        }

        public Torranor_Errors RemoveRestrictsForUserInDB(string argRestricts, string argApplicationName)
        {
            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // Removes the restrictions for intUserName in one typed call.
            errorURL = sqlServer.SDB_RemoveUserFromRestrictions(argApplicationName, intUserName, argRestricts);
            if (errorURL.ErrorCode != Constants.ERRORALLOK)
            {
                e.ErrorCode = errorURL.ErrorCode;
                e.ErrorMessage = string.Format("Cannot add Restrictions {0} to User {1}", argRestricts, intUserName);
            }
            return e;
        }

        public Torranor_Errors RemoveRestrictsForUserInDB(string argRestricts)
        {
            // Removes the restrictions in the configured application.
            return RemoveRestrictsForUserInDB(argRestricts, ConfigSettings.GetTheApplicationName());
        }

        public void AddRestrictionForUser(Int64 argRestrictionID, string argRestrictionName)
        {
            ASIRestriction restriction = new ASIRestriction();
            // Restriction IDs are 64-bit integers, while role and group IDs are Guids.
            restriction.RestrictionID = argRestrictionID;
            restriction.RestrictionName = argRestrictionName;

            // The entry is stored locally only, with no duplicate check.
            RestrictionsForUser.Add(restriction);
        }

        public Torranor_Errors GetApplicationsForUser(System.Guid argUserId, out string[] argApplications)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            argApplications = null;

            ApplicationDetails[] lvApplicationDetails;

            // The instance fields are not used; the lookup is keyed only on the Guid argument.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_GetAppsForUser(argUserId, out lvApplicationDetails);
            // Names are copied whenever the service returns an array, even with a failure status.
            // A null array leaves argApplications null.
            if (lvApplicationDetails != null)
            {
                argApplications = new string[lvApplicationDetails.Length];
                for (int i = 0; i < lvApplicationDetails.Length; i++)
                {
                    argApplications[i] = lvApplicationDetails[i].ApplicationName;
                }
            }

            // The failure status and a message naming the Guid are set after the copy.
            if (errorURL.ErrorCode != Constants.ERRORALLOK)
            {
                e.ErrorMessage = string.Format("Cannot retrieve applications for user: {0}", argUserId.ToString());
                e.ErrorCode = errorURL.ErrorCode;
            }

            return e;
        }

        public Torranor_Errors AddApplicationToUser(string argAppName, System.Guid argUserId)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // Grants the named application to the user identified by the Guid.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_AddApplicationToUser(argAppName, argUserId);
            if (errorURL.ErrorCode != Constants.ERRORALLOK)
            {
                e.ErrorMessage = string.Format("Cannot add application: {0} to user: {1}", argAppName, argUserId.ToString());
                e.ErrorCode = errorURL.ErrorCode;
            }

            return e;
        }

        
        public Torranor_Errors RemoveApplicationFromUser(string argAppName, System.Guid argUserId)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // Revokes the application. Failure gets a message naming both the application and the
            // user.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_RemoveApplicationFromUser(argAppName, argUserId);
            if (errorURL.ErrorCode != Constants.ERRORALLOK)
            {
                e.ErrorMessage = string.Format("Cannot remove application: {0} from user:{1}", argAppName, argUserId.ToString());
                e.ErrorCode = errorURL.ErrorCode;
            }

            return e;
        }
        public static Torranor_Errors ASIGetAllUsers(out  UserDetails[] argUserDetails)
        {
            // The initial code is replaced by the service's code and message once the call
            // returns.
            Torranor_Errors e = new Torranor_Errors(70006L);
            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // AllUsers selects every user. ASIGetAllADUsers differs only in asking for
            // ADUsersOnly.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_RetrieveAllUsers(UserSearchType.AllUsers, out argUserDetails);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;
            return e;
        }


        public static Torranor_Errors ASIGetAllADUsers(out  UserDetails[] argUserDetails)
        {
            Torranor_Errors e = new Torranor_Errors(70006L);
            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            // Restricts the listing to directory users.
            TorranorSecuritySQLSentry.Torranor_Errors errorURL = sqlServer.SDB_RetrieveAllUsers(UserSearchType.ADUsersOnly, out argUserDetails);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;
            return e;
        }

        #region Public Properties

        /// <summary>
        /// Return the UserID.
        /// </summary>
        public System.Guid UserID
        {
            get
            {
                // Returns the cached ID without any service call.
                return intUserID;
            }
        }

        /// <summary>
        /// Get and Set the User name.
        /// </summary>
        public string UserName
        {
            get
            {
                // A cached non-empty name is returned directly. Otherwise the name is fetched by
                // intUserID, stored in intUserName through the out argument, and reused on later
                // reads.
                if (intUserName.Length > 0)
                {
                    return intUserName;
                }
                else
                {
                    TorranorSecuritySQLSentry.Torranor_Errors errorURL;

                    TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

                    errorURL = sqlServer.SDB_RetrieveUserNameForAUserID(intUserID, out intUserName);
                    // A failed lookup throws instead of returning an empty name.
                    if (errorURL.ErrorCode != Constants.ERRORALLOK)
                    {
                        throw new Exception("Error getting the user name from the User ID");
                    }
                }
                return intUserName;
            }
            set
            {
                // Setting an empty string makes the next read fetch the name from the service
                // again.
                intUserName = value;
            }
        }

        public bool IsAdministrator
        {
            get {

                // Each read sends a ROLEORPERM request for "ADMINISTRATOR" in the configured
                // application. It is true only when the status equals the success code, and the
                // two reply flags are not examined.
                return (ASIUserHasRoleOrPermission(intUserName, "ADMINISTRATOR").ErrorCode == Constants.ERRORALLOK);
            }
        }

        public bool IsGroupAdministrator
        {
            get
            {
                // Same check for "GROUP ADMINISTRATOR", made again on every read.
                return (ASIUserHasRoleOrPermission(intUserName, "GROUP ADMINISTRATOR").ErrorCode == Constants.ERRORALLOK);
            }
        }

        /// <summary>
        /// Get and Set the User data.
        /// </summary>
        public string UserData
        {
            get
            {
                // Returns the cached data; there is no lazy lookup as in UserName.
                return intUserData;
            }
            set
            {
                // Changes the cached value only; nothing is written to the service.
                intUserData = value;
            }
        }

        #endregion

        #region External Login

        public static Torranor_Errors ASIAddUserExternalID(string argUserName, string argExternalId)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is ADDEXTERNALUSERID,1,name,external ID,application,timestamp. The
            // external ID is placed as given.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4}",
                "ADDEXTERNALUSERID", TranslateCommasIn(argUserName), argExternalId,
                ConfigSettings.GetTheApplicationName(), Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            // Only the status is used.
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;

        }

        public static Torranor_Errors ASIDeleteUserExternalID(string argUserName, string argExternalId)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // DELETEEXTERNALID with an external ID field. The overload without one sends the same
            // command with one field fewer.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4}",
                "DELETEEXTERNALID", TranslateCommasIn(argUserName), argExternalId,
                ConfigSettings.GetTheApplicationName(), Secure.MakeTimeStamp());

            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASISaveSSOInformation(string argSessionInfo, string argExternalId, string argUserName, string argTokenId, string argAdditionalInfo)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The fields are session, external ID, user name, token ID, additional info,
            // application and timestamp. Only the user name and the additional info are
            // comma-escaped.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4},{5},{6},{7}",
                "SAVESSOINFORMATION",
                argSessionInfo, argExternalId, TranslateCommasIn(argUserName), argTokenId, TranslateCommasIn(argAdditionalInfo),
                ConfigSettings.GetTheApplicationName(), Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIRetrieveSSOInformation(string argSessionInfo, string argCurrentSession, out string argExternalId, out string argUserName, out string argTokenId, out string argAdditionalInfo)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is RETRIEVESSOINFORMATION,1,session,current
            // session,application,timestamp.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4}",
                "RETRIEVESSOINFORMATION",
                argSessionInfo, argCurrentSession,
                ConfigSettings.GetTheApplicationName(), Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;
            if (e.ErrorCode == Constants.ERRORALLOK)
            {
                // The split is capped at four parts, so commas after the third separator stay in
                // argAdditionalInfo. For example, "e1,u1,t1,x,y" gives additional info "x,y". A
                // successful reply needs at least three commas, or the indexing throws.
                string[] lvReplyFields = unencrypted.Split(new char[] { ',' }, 4);
                argExternalId = lvReplyFields[0];
                argUserName = lvReplyFields[1];
                argTokenId = lvReplyFields[2];
                argAdditionalInfo = lvReplyFields[3];
            }
            else
            {
                // On failure all four outputs are empty strings.
                argExternalId = "";
                argUserName = "";
                argTokenId = "";
                argAdditionalInfo = "";
            }
            return e;
        }

        public static Torranor_Errors ASIDeleteSSOInformation(string argSessionInfo, string argCurrentSession)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // Uses the same session pair as the retrieve request but the DELETESSOINFORMATION
            // command.
            string unencrypted = string.Format("{0},1,{1},{2},{3},{4}",
                "DELETESSOINFORMATION",
                argSessionInfo, argCurrentSession,
                ConfigSettings.GetTheApplicationName(), Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIDeleteUserExternalID(string argUserName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // Sends DELETEEXTERNALID with only the user name, application and timestamp.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "DELETEEXTERNALID", TranslateCommasIn(argUserName),
                ConfigSettings.GetTheApplicationName(), Secure.MakeTimeStamp());

            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;

            return e;
        }

        public static Torranor_Errors ASIRetrieveUserExternalID(string argUserName, out string argExternalId)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The request is RETRIEVEEXTERNALID,1,name,application,timestamp.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "RETRIEVEEXTERNALID", TranslateCommasIn(argUserName),
                ConfigSettings.GetTheApplicationName(), Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;
            // Needs both a non-empty reply and a success status. Only the text before the first
            // comma is kept, so "ext1,more" gives "ext1".
            if (unencrypted.Length > 0 && e.ErrorCode == Constants.ERRORALLOK)
            {
                argExternalId = unencrypted.Split(',')[0];
            }
            else
            {
                argExternalId = "";
            }
            return e;
        }

        public static Torranor_Errors ASIRetrieveExternalIDFrom(string argExternalId, out string argUserName)
        {
            Torranor_Errors e = new Torranor_Errors(Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.SecureDB sqlServer = new TorranorSecuritySQLSentry.SecureDB();

            TorranorSecuritySQLSentry.Torranor_Errors errorURL;
            // The reverse lookup sends RETRIEVEUSERFROMEXTERNALID with the external ID unescaped.
            string unencrypted = string.Format("{0},1,{1},{2},{3}",
                "RETRIEVEUSERFROMEXTERNALID", argExternalId,
                ConfigSettings.GetTheApplicationName(), Secure.MakeTimeStamp());
            string encrypted = Secure.EncryptString(unencrypted, ConfigSettings.GetTheEncString());
            errorURL = sqlServer.SDB_SecurityRoutine(encrypted, out unencrypted);
            e.ErrorCode = errorURL.ErrorCode;
            e.ErrorMessage = errorURL.ErrorMessage;
            // Takes the first comma field of a non-empty successful reply as the user name;
            // otherwise the user name is empty.
            if (unencrypted.Length > 0 && e.ErrorCode == Constants.ERRORALLOK)
            {
                argUserName = unencrypted.Split(',')[0];
            }
            else
            {
                argUserName = "";
            }
            return e;
        }
        #endregion
    }
}
