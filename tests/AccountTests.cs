/*
 * Checks the user-account calls of the security server through ASIUser and SecureDB. Each call's
 * ErrorCode is compared with a fixed expected number. The areas covered are creation, directory
 * accounts, deletion, sign-in with roles and tokens, single sign-on, password change, reset and
 * lockout, email, and one asynchronous lookup. Each test makes its own account through NewUser.
 * Audit and statistic traffic is checked through ServerFixture.Received.
 */
using System;
using System.Threading;
using DocArchive_Common;
using Xunit;
using ZalsaTia.TorranorSecuritySQLSentry;

namespace ZalsaTia.Tests
{
    /// <summary>
    /// xunit runs the classes in the "Server" collection one test at a time, so tests that change
    /// the shared server do not overlap.
    /// </summary>
    [Collection("Server")]
    public class AccountTests
    {
        const string App = "torranorSecurity";

        /// <summary>
        /// Creates an account with a generated name, the given password, an email built from that
        /// name, and a fixed question and answer. It fails the calling test unless 70000 comes
        /// back. Other tests rely on the default password "secret1" and on this stored answer.
        /// </summary>
        internal static string NewUser(string argPassword = "secret1")
        {
            string lvName = ServerFixture.NewName("user");
            Assert.Equal(70000, ASIUser.ASICreateUser(lvName, argPassword, lvName + "@example.com", "In which town were you born?", "Leeds").ErrorCode);
            return lvName;
        }

        [Fact]
        public void CreateUserOverloadsStoreDetailsAndRefuseATakenOrShortName()
        {
            string lvName = NewUser();
            string lvWithDetails = ServerFixture.NewName("user");
            string lvForApp = ServerFixture.NewName("user");
            string lvDetails;

            // Extra information can be stored at creation, and also for a named application.
            // Reading back the application-scoped account's information has to pass that same
            // application.
            Assert.Equal(70000, ASIUser.ASICreateUser(lvWithDetails, "secret1", "a@b.c", "Q?", "A", "desk 4").ErrorCode);
            Assert.Equal(70000, ASIUser.ASICreateUser(lvForApp, "secret1", "a@b.c", "Q?", "A", "floor 2", "torranorDA").ErrorCode);
            Assert.Equal(70000, ASIUser.ASIUserInformationRetrieve(lvWithDetails, out lvDetails).ErrorCode);
            Assert.Equal("desk 4", lvDetails);
            ASIUser.ASIUserInformationRetrieve(lvForApp, out lvDetails, "torranorDA");
            Assert.Equal("floor 2", lvDetails);

            // The name NewUser has just taken is refused with 70002. A three-character password is
            // refused with 70009, since it is below the minimum length of 6 checked in the reset
            // test.
            Assert.Equal(70002, ASIUser.ASICreateUser(lvName, "secret1", "a@b.c", "Q?", "A").ErrorCode);
            Assert.Equal(70009, ASIUser.ASICreateUser(ServerFixture.NewName("user"), "abc", "a@b.c", "Q?", "A").ErrorCode);
        }

        [Fact]
        public void DirectoryUsersAreMarkedAndListed()
        {
            string lvDirectoryUser = ServerFixture.NewName("ad");
            string lvPlainUser = NewUser();
            Guid lvID;
            UserDetails[] lvUsers;

            // A directory account reports a non-empty ID when asked, while an ordinary account
            // gets some code other than 70000. Only the directory account appears in the directory
            // listing.
            Assert.Equal(70000, ASIUser.ASICreateUserFromAD(lvDirectoryUser).ErrorCode);
            Assert.Equal(70000, ASIUser.ASIUserIsFromActiveDirectory(lvDirectoryUser, out lvID).ErrorCode);
            Assert.NotEqual(Guid.Empty, lvID);
            Assert.NotEqual(70000, ASIUser.ASIUserIsFromActiveDirectory(lvPlainUser, out lvID).ErrorCode);

            Assert.Equal(70000, ASIUser.ASIGetAllADUsers(out lvUsers).ErrorCode);
            Assert.Contains(lvUsers, u => u.UserName == lvDirectoryUser);
            Assert.DoesNotContain(lvUsers, u => u.UserName == lvPlainUser);
        }

        [Fact]
        public void DeletedUserIsGone()
        {
            string lvName = NewUser();
            string lvDetails;

            // After deletion, both reading and deleting again give 70001, so a repeated delete is
            // reported rather than passed over.
            Assert.Equal(70000, ASIUser.ASIDeleteUser(lvName).ErrorCode);
            Assert.Equal(70001, ASIUser.ASIUserInformationRetrieve(lvName, out lvDetails).ErrorCode);
            Assert.Equal(70001, ASIUser.ASIDeleteUser(lvName).ErrorCode);
        }

        [Fact]
        public void SignInChecksPasswordAndPermissionAndGivesRolesAndToken()
        {
            string lvName = NewUser();
            string lvRoles, lvInformation;
            Guid lvToken;
            new ASIUser(lvName).AddRolesForUserToDB("ADMINISTRATOR");
            ASIUser.ASIUserInformationUpdate(lvName, "room 7");

            // ASIVerifyUserEx needs the right password and the requested role, and returns the
            // user's roles and a new token. An empty role string asks for no role. The text stored
            // by ASIUserInformationUpdate comes back through the five-argument ASIVerifyUser.
            Assert.Equal(70000, ASIUser.ASIVerifyUserEx(lvName, "secret1", "ADMINISTRATOR", App, out lvRoles, out lvToken).ErrorCode);
            Assert.Equal("ADMINISTRATOR", lvRoles);
            Assert.NotEqual(Guid.Empty, lvToken);
            Assert.Equal(70000, ASIUser.ASIVerifyUser(lvName, "secret1", "", out lvRoles).ErrorCode);
            Assert.Equal(70000, ASIUser.ASIVerifyUser(lvName, "secret1", "", out lvRoles, out lvInformation).ErrorCode);
            Assert.Equal("room 7", lvInformation);

            // A wrong password gives 70003. A role the user does not hold gives 70011 and leaves
            // the token empty. An unknown name gives 70001.
            Assert.Equal(70003, ASIUser.ASIVerifyUser(lvName, "wrong1", "", out lvRoles, App).ErrorCode);
            Assert.Equal(70011, ASIUser.ASIVerifyUserEx(lvName, "secret1", "GROUP ADMINISTRATOR", App, out lvRoles, out lvToken).ErrorCode);
            Assert.Equal(Guid.Empty, lvToken);
            Assert.Equal(70001, ASIUser.ASIVerifyUser(ServerFixture.NewName("nobody"), "secret1", "", out lvRoles, out lvInformation).ErrorCode);

            // A comma in the name, and a percent sign and comma in the password, must pass through
            // unchanged. The whole password works, while the part before its comma is refused.
            string lvCommaName = lvName + ",2";
            Assert.Equal(70000, ASIUser.ASICreateUser(lvCommaName, "secret%,1", "a@b.c", "Q?", "A").ErrorCode);
            Assert.Equal(70000, ASIUser.ASIVerifyUserEx(lvCommaName, "secret%,1", "", App, out lvRoles, out lvToken).ErrorCode);
            Assert.Equal(70003, ASIUser.ASIVerifyUser(lvCommaName, "secret%", "", out lvRoles).ErrorCode);
        }

        [Fact]
        public void SingleSignOnGivesAWorkingToken()
        {
            string lvName = NewUser();
            string lvRoles, lvInformation;
            Guid lvToken;

            // Single sign-on takes no password but must still yield a token that ASIGetUserInfo
            // accepts. The returned text starts with the name and a comma.
            Assert.Equal(70000, ASIUser.ASIValidateUserFromSSOEX(lvName, "", App, out lvRoles, out lvToken).ErrorCode);
            Assert.Equal(70000, ASIUser.ASIGetUserInfo(lvToken, App, out lvInformation).ErrorCode);
            Assert.StartsWith(lvName + ",", lvInformation);
        }

        [Fact]
        public void SignedInUserInformationUntilCleared()
        {
            string lvName = NewUser();
            string lvRoles, lvInformation, lvLogInformation;
            Guid lvToken;
            ASIUser.ASIVerifyUserEx(lvName, "secret1", "", App, out lvRoles, out lvToken);

            Assert.Equal(70000, ASIUser.ASIGetUserInfo(lvToken, App, out lvInformation).ErrorCode);
            // Token information is the name, the user ID and the email, comma-separated in that
            // order. Clearing it makes the same token give 70008.
            Assert.Equal(string.Format("{0},{1},{0}@example.com", lvName, new ASIUser(lvName).UserID), lvInformation);
            Assert.Equal(70000, ASIUser.ASIGetUserLogInfomation(lvName, out lvLogInformation, App).ErrorCode);
            Assert.EndsWith(",0,False", lvLogInformation);

            Assert.Equal(70000, ASIUser.ASIClearUserInfo(lvToken, App).ErrorCode);
            Assert.Equal(70008, ASIUser.ASIGetUserInfo(lvToken, App, out lvInformation).ErrorCode);
        }

        [Fact]
        public void UserObjectsLoadTheirIDDataAndName()
        {
            string lvName = NewUser();
            ASIUser.ASIUserInformationUpdate(lvName, "desk 9");
            ASIUser lvUser = new ASIUser(lvName);

            // Every constructor must load the same account: by name, by ID and name, by name and
            // application, or by ID with empty strings, which fills in the name. Assert.Throws
            // needs exactly Exception for an unknown name, not a subclass.
            Assert.NotEqual(Guid.Empty, lvUser.UserID);
            Assert.Equal("desk 9", lvUser.UserData);
            Assert.Equal("desk 9", new ASIUser(lvUser.UserID, lvName).UserData);
            Assert.Equal(lvUser.UserID, new ASIUser(lvName, App).UserID);
            Assert.Equal(lvName, new ASIUser(lvUser.UserID, "", "").UserName);
            Assert.Throws<Exception>(() => new ASIUser(ServerFixture.NewName("nobody")));
        }

        [Fact]
        public void ChangedPasswordReplacesTheOldOne()
        {
            string lvName = NewUser();
            string lvRoles;

            // The old password must match before any change. Afterwards only the new one signs in,
            // and the fixture must have seen message 2011 and type 3 naming the user as operator.
            Assert.Equal(70003, ASIUser.ASIChangeUserPassword(lvName, "wrong1", "secret2").ErrorCode);
            Assert.Equal(70000, ASIUser.ASIChangeUserPassword(lvName, "secret1", "secret2").ErrorCode);
            Assert.Equal(70000, ASIUser.ASIVerifyUser(lvName, "secret2", "", out lvRoles).ErrorCode);
            Assert.Equal(70003, ASIUser.ASIVerifyUser(lvName, "secret1", "", out lvRoles).ErrorCode);
            Assert.True(ServerFixture.Received("message 2011", "operator " + lvName));
            Assert.True(ServerFixture.Received("type 3", "operator " + lvName));
        }

        [Fact]
        public void PasswordResetNeedsTheRightAnswerAndThenAChange()
        {
            string lvName = NewUser();
            string lvQuestion, lvQuestions, lvRoles;
            bool lvRequired;
            PasswordRequirements lvRequirements;

            Assert.Equal(70000, ASIUser.ASIResetPasswordRequired(lvName, out lvRequired).ErrorCode);
            Assert.False(lvRequired);
            Assert.Equal(70000, ASIUser.ASIGetSecurityQuestion(lvName, out lvQuestion).ErrorCode);
            Assert.Equal(70000, ASIUser.ASIAllSecurityQuestions(out lvQuestions).ErrorCode);
            // The user's question must be one of the full list, which arrives as a single
            // |-separated string.
            Assert.Contains(lvQuestion, lvQuestions.Split('|'));

            // A wrong answer gives 70005. The stored answer, given in lower case, resets the
            // password, sets the reset-required flag and makes the old password fail.
            Assert.Equal(70005, ASIUser.ASIResetUserPassword(lvName, "York").ErrorCode);
            Assert.Equal(70000, ASIUser.ASIResetUserPassword(lvName, "leeds").ErrorCode);
            ASIUser.ASIResetPasswordRequired(lvName, out lvRequired);
            Assert.True(lvRequired);
            Assert.Equal(70003, ASIUser.ASIVerifyUser(lvName, "secret1", "", out lvRoles).ErrorCode);

            // Settings the server must report: 90 reset days, no forced reset at first sign-in,
            // and a minimum password length of 6.
            Assert.Equal(90, ASIUser.ASIGetResetPasswordDays(App));
            Assert.False(ASIUser.ASIResetPasswordFirstLogIn(App));
            Assert.Equal(70000, ASIUser.ASIGetPasswordRequirements(out lvRequirements).ErrorCode);
            Assert.Equal(6, lvRequirements.MinimumLength);
        }

        [Fact]
        public void EmailIsReadAndUpdatedWithAudit()
        {
            string lvName = NewUser();
            string lvEmail;

            // An email change must reach the fixture as message 2041 with the operator and the new
            // address. An unknown name gives 70001.
            Assert.Equal(70000, ASIUser.ASIGetEmail(lvName, out lvEmail).ErrorCode);
            Assert.Equal(lvName + "@example.com", lvEmail);
            Assert.Equal(70000, ASIUser.ASIUpdateEmail(lvName, "new@example.com").ErrorCode);
            ASIUser.ASIGetEmail(lvName, out lvEmail);
            Assert.Equal("new@example.com", lvEmail);
            Assert.True(ServerFixture.Received("message 2041", "operator " + lvName, "new@example.com"));
            Assert.Equal(70001, ASIUser.ASIGetEmail(ServerFixture.NewName("nobody"), out lvEmail).ErrorCode);
        }

        [Fact]
        public void RepeatedFailuresLockUntilUnlocked()
        {
            string lvName = NewUser();
            string lvRoles;

            // Three wrong passwords lock the account, so even the right one gives 70004 until
            // ASIUnlockUser is called.
            for (int i = 0; i < 3; i++)
            {
                ASIUser.ASIVerifyUser(lvName, "wrong1", "", out lvRoles);
            }
            Assert.Equal(70004, ASIUser.ASIVerifyUser(lvName, "secret1", "", out lvRoles).ErrorCode);
            Assert.Equal(70000, ASIUser.ASIUnlockUser(lvName).ErrorCode);
            Assert.Equal(70000, ASIUser.ASIVerifyUser(lvName, "secret1", "", out lvRoles).ErrorCode);
        }

        [Fact]
        public void FailedSignInReachesTheDiagnosticsService()
        {
            string lvName = NewUser();
            string lvRoles;
            Guid lvToken;

            // The sign-in result is ignored. The test only checks for an audit line with message
            // 2001 and a statistic line of type 2, both naming the operator.
            ASIUser.ASIVerifyUserEx(lvName, "wrong1", "", App, out lvRoles, out lvToken);

            Assert.True(ServerFixture.Received("Audit:", "message 2001", "operator " + lvName));
            Assert.True(ServerFixture.Received("Statistic:", "type 2", "operator " + lvName));
        }

        [Fact]
        public void AsynchronousCallRaisesItsCompletedEvent()
        {
            string lvName = NewUser();
            SDB_RetrieveUserIDForAUserNameCompletedEventArgs lvArgs = null;
            ManualResetEvent lvDone = new ManualResetEvent(false);
            SecureDB lvSecureDB = new SecureDB();
            // The Completed handler may run after the Async call has returned, so it keeps the
            // arguments and sets the event. Waiting up to 10 seconds stops the test reading lvArgs
            // too early, and fails the test if the event never comes.
            lvSecureDB.SDB_RetrieveUserIDForAUserNameCompleted += (s, e) => { lvArgs = e; lvDone.Set(); };

            lvSecureDB.SDB_RetrieveUserIDForAUserNameAsync(App, lvName);

            Assert.True(lvDone.WaitOne(10000));
            Assert.Equal(70000, lvArgs.Result.ErrorCode);
            Assert.Equal(new ASIUser(lvName).UserID, lvArgs.argUserID);
        }
    }
}
