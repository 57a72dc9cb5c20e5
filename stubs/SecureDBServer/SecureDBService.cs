// Part of the stand-in server: the secure-database service. Each public method answers the SOAP
// operation of the same name; SDB_SecurityRoutine decrypts a command "NAME,1,arg,...,timestamp"
// (a field carries '%' and ',' as %25 and %2C) and calls the private method named NAME. This
// file holds the accounts and sign-in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DocArchive_Common;
using SecuritySQLSentryCommon;
using ZalsaTia.TorranorSecuritySQLSentry;
using Torranor_Errors = ZalsaTia.TorranorSecuritySQLSentry.Torranor_Errors;

namespace SecureDBServer
{
    public partial class SecureDBService
    {
        public const string Namespace = "http://Torranor.com/SecuritySQLSentry/";

        const long UNKNOWNUSER = 70001;
        const long NAMETAKEN = 70002;
        const long WRONGPASSWORD = 70003;
        const long USERLOCKED = 70004;
        const long WRONGANSWER = 70005;
        const long BADCOMMAND = 70007;
        const long BADTOKEN = 70008;
        const long WEAKPASSWORD = 70009;
        const long NOTFOUND = 70010;
        const long NOTHELD = 70011;
        const long GROUPEXISTS = 70044;

        /// <summary>
        /// The two replies of a command: the text, and the encrypted token of a sign-in.
        /// </summary>
        class Reply
        {
            public string Text = "";
            public string Token = "";
        }

        readonly Store intStore;
        readonly Random intRandom = new Random();

        public SecureDBService(Store argStore)
        {
            intStore = argStore;
        }

        static Torranor_Errors Ok()
        {
            return new Torranor_Errors { ErrorCode = Constants.ERRORALLOK, ErrorMessage = "" };
        }

        static Torranor_Errors Fail(long argCode, string argFormat, params object[] argValues)
        {
            return new Torranor_Errors { ErrorCode = argCode, ErrorMessage = string.Format(argFormat, argValues) };
        }

        static bool Failed(Torranor_Errors argErrors)
        {
            return argErrors.ErrorCode != Constants.ERRORALLOK;
        }

        static string Encrypt(string argText)
        {
            return Secure.EncryptString(argText, ConfigSettings.GetTheEncString());
        }

        static string Join(IEnumerable<string> argValues)
        {
            return string.Join("|", argValues);
        }

        static string[] Split(string argValues)
        {
            return (argValues ?? "").Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
        }

        Torranor_Errors FindUser(string argName, out User argUser)
        {
            return intStore.Users.TryGetValue(argName ?? "", out argUser) ? Ok() : Fail(UNKNOWNUSER, "Unknown user {0}", argName);
        }

        /// <summary>
        /// Runs argAction on what was found, when the search succeeded.
        /// </summary>
        static Torranor_Errors Then<T>(Torranor_Errors argErrors, T argFound, Action<T> argAction)
        {
            if (!Failed(argErrors))
            {
                argAction(argFound);
            }
            return argErrors;
        }

        Torranor_Errors WithUser(string argName, Action<User> argAction)
        {
            User lvUser;
            return Then(FindUser(argName, out lvUser), lvUser, argAction);
        }

        public Torranor_Errors SDB_SecurityRoutine(string argParams1, out string argParams2)
        {
            string lvToken;
            return Run(argParams1, out argParams2, out lvToken);
        }

        public Torranor_Errors SDB_SecurityRoutineWithToken(string argParams1, out string argParams2, out string argParams3)
        {
            return Run(argParams1, out argParams2, out argParams3);
        }

        Torranor_Errors Run(string argCommand, out string argText, out string argToken)
        {
            Reply lvReply = new Reply();
            string[] lvFields;
            try
            {
                lvFields = Secure.DecryptString(argCommand, ConfigSettings.GetTheEncString()).Split(',')
                    .Select(f => f.Replace("%2C", ",").Replace("%25", "%")).ToArray();
            }
            catch (Exception)
            {
                lvFields = new string[0];
            }
            MethodInfo lvCommand = lvFields.Length < 3 ? null :
                GetType().GetMethod(lvFields[0], BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string[]), typeof(Reply) }, null);
            Torranor_Errors lvErrors = lvCommand == null
                ? Fail(BADCOMMAND, "Cannot read the command")
                : (Torranor_Errors)lvCommand.Invoke(this, new object[] { lvFields.Skip(2).Take(lvFields.Length - 3).ToArray(), lvReply });
            argText = lvReply.Text;
            argToken = lvReply.Token;
            return lvErrors;
        }

        Torranor_Errors CheckPassword(string argPassword)
        {
            return (argPassword ?? "").Length < intStore.MinimumPasswordLength
                ? Fail(WEAKPASSWORD, "A password needs at least {0} characters", intStore.MinimumPasswordLength)
                : Ok();
        }

        Torranor_Errors AddUser(string argName, string argPassword, string argEmail, string argQuestion, string argAnswer, bool argFromActiveDirectory)
        {
            if (intStore.Users.ContainsKey(argName))
            {
                return Fail(NAMETAKEN, "User {0} already exists", argName);
            }
            Torranor_Errors lvErrors = argFromActiveDirectory ? Ok() : CheckPassword(argPassword);
            if (!Failed(lvErrors))
            {
                intStore.Users[argName] = new User
                {
                    ID = Guid.NewGuid(), Name = argName, Password = argPassword, Email = argEmail,
                    Question = argQuestion, Answer = argAnswer, FromActiveDirectory = argFromActiveDirectory,
                    MustChangePassword = intStore.ResetOnFirstLogIn && !argFromActiveDirectory
                };
            }
            return lvErrors;
        }

        // NEWUSER,1,name,password,email,question,answer,application,timestamp
        Torranor_Errors NEWUSER(string[] a, Reply r)
        {
            return AddUser(a[0], a[1], a[2], a[3], a[4], false);
        }

        // NEWUSERWITHDETAILS,1,name,password,email,question,answer,application,details,timestamp
        Torranor_Errors NEWUSERWITHDETAILS(string[] a, Reply r)
        {
            Torranor_Errors lvErrors = AddUser(a[0], a[1], a[2], a[3], a[4], false);
            return Failed(lvErrors) ? lvErrors : WithUser(a[0], u => u.Details[a[5]] = a[6]);
        }

        // NEWUSERFROMAD,1,name,application,timestamp
        Torranor_Errors NEWUSERFROMAD(string[] a, Reply r)
        {
            return AddUser(a[0], null, "", "", "", true);
        }

        // DELUSER,1,name,application,timestamp
        Torranor_Errors DELUSER(string[] a, Reply r)
        {
            return WithUser(a[0], u =>
            {
                intStore.Users.Remove(u.Name);
                foreach (Group lvGroup in intStore.Groups.Values)
                {
                    lvGroup.Members.Remove(u.ID);
                }
            });
        }

        /// <summary>
        /// Checks the password, if one is asked for, and the permission, if one is given; wrong
        /// passwords count towards locking the user.
        /// </summary>
        Torranor_Errors SignIn(string argName, string argPassword, bool argCheckPassword, string argPermission, string argApplication, out User argUser)
        {
            Torranor_Errors lvErrors = FindUser(argName, out argUser);
            if (Failed(lvErrors))
            {
                return lvErrors;
            }
            if (argUser.Locked)
            {
                return Fail(USERLOCKED, "User {0} is locked", argName);
            }
            if (argCheckPassword && argUser.Password != argPassword)
            {
                argUser.Failures++;
                argUser.Locked = argUser.Failures >= intStore.LockAfterFailures;
                return Fail(WRONGPASSWORD, "Wrong password for user {0}", argName);
            }
            if (!string.IsNullOrEmpty(argPermission) && !AllRoles(argUser, argApplication).Contains(argPermission, StringComparer.OrdinalIgnoreCase))
            {
                return Fail(NOTHELD, "User {0} does not hold {1}", argName, argPermission);
            }
            argUser.Failures = 0;
            argUser.LastLogIn = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return lvErrors;
        }

        Torranor_Errors SignInWithToken(string argName, string argPassword, bool argCheckPassword, string argPermission, string argApplication, Reply r)
        {
            User lvUser;
            Torranor_Errors lvErrors = SignIn(argName, argPassword, argCheckPassword, argPermission, argApplication, out lvUser);
            if (!Failed(lvErrors))
            {
                r.Text = Join(AllRoles(lvUser, argApplication));
                r.Token = Encrypt(NewSession(lvUser).ToString());
            }
            return lvErrors;
        }

        Guid NewSession(User argUser)
        {
            Guid lvToken = Guid.NewGuid();
            intStore.Sessions[lvToken] = argUser.Name;
            return lvToken;
        }

        // VERIFYUSEREX,1,name,password,permission,application,timestamp
        Torranor_Errors VERIFYUSEREX(string[] a, Reply r)
        {
            return SignInWithToken(a[0], a[1], true, a[2], a[3], r);
        }

        // VALIDATEUSERFROMSSOEX,1,name,permission,application,timestamp
        Torranor_Errors VALIDATEUSERFROMSSOEX(string[] a, Reply r)
        {
            return SignInWithToken(a[0], null, false, a[1], a[2], r);
        }

        // VERIFYUSER,1,name,password,permission,application,timestamp
        Torranor_Errors VERIFYUSER(string[] a, Reply r)
        {
            User lvUser;
            Torranor_Errors lvErrors = SignIn(a[0], a[1], true, a[2], a[3], out lvUser);
            if (!Failed(lvErrors))
            {
                r.Text = Join(AllRoles(lvUser, a[3]));
            }
            return lvErrors;
        }

        // GETDETAILS,1,name,application,timestamp
        Torranor_Errors GETDETAILS(string[] a, Reply r)
        {
            string lvDetails;
            Torranor_Errors lvErrors = SDB_RetrieveUserDataForAUserName(a[1], a[0], out lvDetails);
            r.Text = lvDetails;
            return lvErrors;
        }

        // SETUSERDETAILS,1,name,details,application,timestamp
        Torranor_Errors SETUSERDETAILS(string[] a, Reply r)
        {
            return WithUser(a[0], u => u.Details[a[2]] = a[1]);
        }

        // GETUSERINFO,1,token,application,timestamp: the encrypted "name,ID,e-mail" of the token's user
        Torranor_Errors GETUSERINFO(string[] a, Reply r)
        {
            string lvName;
            User lvUser;
            if (!intStore.Sessions.TryGetValue(new Guid(a[0]), out lvName) || !intStore.Users.TryGetValue(lvName, out lvUser))
            {
                return Fail(BADTOKEN, "Token {0} is not signed in", a[0]);
            }
            r.Text = Encrypt(string.Format("{0},{1},{2}", lvUser.Name, lvUser.ID, lvUser.Email));
            return Ok();
        }

        // CLEARUSERINFO,1,token,application,timestamp
        Torranor_Errors CLEARUSERINFO(string[] a, Reply r)
        {
            return intStore.Sessions.Remove(new Guid(a[0])) ? Ok() : Fail(BADTOKEN, "Token {0} is not signed in", a[0]);
        }

        // GETUSERLOGINDETAILS,1,name,application,timestamp: the encrypted "last sign-in,failed attempts,locked"
        Torranor_Errors GETUSERLOGINDETAILS(string[] a, Reply r)
        {
            return WithUser(a[0], u => r.Text = Encrypt(string.Format("{0},{1},{2}", u.LastLogIn, u.Failures, u.Locked)));
        }

        // CHGPWD,1,name,password,new password,application,timestamp
        Torranor_Errors CHGPWD(string[] a, Reply r)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(a[0], out lvUser);
            if (!Failed(lvErrors) && lvUser.Password != a[1])
            {
                lvErrors = Fail(WRONGPASSWORD, "Wrong password for user {0}", a[0]);
            }
            if (!Failed(lvErrors))
            {
                lvErrors = CheckPassword(a[2]);
            }
            if (!Failed(lvErrors))
            {
                lvUser.Password = a[2];
                lvUser.MustChangePassword = false;
            }
            return lvErrors;
        }

        // RESETPASSWORDREQUIRED,1,name,application,timestamp
        Torranor_Errors RESETPASSWORDREQUIRED(string[] a, Reply r)
        {
            return WithUser(a[0], u => r.Text = u.MustChangePassword.ToString());
        }

        // GETSECQUES,1,name,application,timestamp
        Torranor_Errors GETSECQUES(string[] a, Reply r)
        {
            return WithUser(a[0], u => r.Text = u.Question);
        }

        // GETALLSECURITYQUESTIONS,1,application,timestamp
        Torranor_Errors GETALLSECURITYQUESTIONS(string[] a, Reply r)
        {
            r.Text = Join(intStore.Questions);
            return Ok();
        }

        // RESETPWD,1,name,answer,application,timestamp: the right answer gives a new password,
        // which the user must change; the stand-in prints it where a service would mail it.
        Torranor_Errors RESETPWD(string[] a, Reply r)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(a[0], out lvUser);
            if (!Failed(lvErrors) && !string.Equals(lvUser.Answer, a[1], StringComparison.OrdinalIgnoreCase))
            {
                lvErrors = Fail(WRONGANSWER, "Wrong answer for user {0}", a[0]);
            }
            if (!Failed(lvErrors))
            {
                lvUser.Password = intRandom.Next(10000000, 99999999).ToString();
                lvUser.MustChangePassword = true;
                lvUser.Locked = false;
                lvUser.Failures = 0;
                Console.WriteLine("Password of {0} reset to {1}", lvUser.Name, lvUser.Password);
            }
            return lvErrors;
        }

        public Torranor_Errors SDB_GetActiveDirectoryUser(string argUsername, out Guid argUserId)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(argUsername, out lvUser);
            argUserId = Failed(lvErrors) ? Guid.Empty : lvUser.ID;
            return Failed(lvErrors) || lvUser.FromActiveDirectory ? lvErrors : Fail(UNKNOWNUSER, "{0} is not a directory user", argUsername);
        }

        public Torranor_Errors SDB_RetrieveAllUsers(UserSearchType argSearchType, out UserDetails[] arg_UserDetails)
        {
            arg_UserDetails = intStore.Users.Values
                .Where(u => argSearchType == UserSearchType.AllUsers || u.FromActiveDirectory)
                .Select(u => new UserDetails { UserID = u.ID, UserName = u.Name }).ToArray();
            return Ok();
        }

        public Torranor_Errors SDB_RetrieveUserIDForAUserName(string argSecurityAppName, string argUserName, out Guid argUserID)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(argUserName, out lvUser);
            argUserID = Failed(lvErrors) ? Guid.Empty : lvUser.ID;
            return lvErrors;
        }

        public Torranor_Errors SDB_RetrieveUserDataForAUserName(string argSecurityAppName, string argUserName, out string argUserData)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(argUserName, out lvUser);
            argUserData = "";
            if (!Failed(lvErrors) && lvUser.Details.ContainsKey(argSecurityAppName))
            {
                argUserData = lvUser.Details[argSecurityAppName];
            }
            return lvErrors;
        }

        public Torranor_Errors SDB_RetrieveUserNameForAUserID(Guid argUserID, out string argUserName)
        {
            User lvUser = intStore.UserWithID(argUserID);
            argUserName = lvUser == null ? "" : lvUser.Name;
            return lvUser == null ? Fail(UNKNOWNUSER, "Unknown user ID {0}", argUserID) : Ok();
        }

        public int SDB_ResetPasswordDays(string argSecurityAppName)
        {
            return intStore.ResetDays;
        }

        public bool SDB_ResetPasswordFirstLogIn(string argSecurityAppName)
        {
            return intStore.ResetOnFirstLogIn;
        }

        public Torranor_Errors SDB_GetPasswordRequirements(out PasswordRequirements argPasswordRequirements)
        {
            argPasswordRequirements = new PasswordRequirements { MinimumLength = intStore.MinimumPasswordLength };
            return Ok();
        }

        public Torranor_Errors SDB_GetEmail(string argUserName, out string argEmail)
        {
            User lvUser;
            Torranor_Errors lvErrors = FindUser(argUserName, out lvUser);
            argEmail = Failed(lvErrors) ? "" : lvUser.Email;
            return lvErrors;
        }

        public Torranor_Errors SDB_UpdateEmail(string argUserName, string argEmail)
        {
            return WithUser(argUserName, u => u.Email = argEmail);
        }

        public Torranor_Errors SDB_UnlockUser(string argUserName)
        {
            return WithUser(argUserName, u =>
            {
                u.Locked = false;
                u.Failures = 0;
            });
        }
    }
}
