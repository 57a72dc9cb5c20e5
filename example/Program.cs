/*
 * Runs one account through the security calls in a fixed order: create the user, sign in, read the
 * information back by token and by name, change the password, then sign in with the new one,
 * printing each call's error code and message.
 */
using System;
using DocArchive_Common;
using ZalsaTia;

namespace Example
{
    /// <summary>
    /// Creates a user, signs in, reads the user's information back and changes the password,
    /// printing what each call returns. Arguments: user name, password.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Formats one line as 'call: code message', appending ' -&gt; value' only when the value
        /// is non-empty.
        /// </summary>
        static void Show(string argCall, Torranor_Errors argErrors, string argValue)
        {
            Console.WriteLine("{0}: {1} {2}{3}", argCall, argErrors.ErrorCode, argErrors.ErrorMessage,
                string.IsNullOrEmpty(argValue) ? "" : " -> " + argValue);
        }

        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("Usage: Example.exe <user name> <password>");
                return 1;
            }
            string lvUserName = args[0];
            string lvPassword = args[1];
            string lvRoles;
            string lvInformation;
            Guid lvToken;

            Show("ASICreateUser", ASIUser.ASICreateUser(lvUserName, lvPassword, lvUserName + "@example.com",
                "In which town were you born?", "Leeds", "Example user"), "");

            // This sign-in must stay before ASIGetUserInfo, which uses the token it writes to
            // lvToken.
            Show("ASIVerifyUserEx", ASIUser.ASIVerifyUserEx(lvUserName, lvPassword, "", ConfigSettings.GetTheApplicationName(),
                out lvRoles, out lvToken), "token " + lvToken);

            Show("ASIGetUserInfo", ASIUser.ASIGetUserInfo(lvToken, ConfigSettings.GetTheApplicationName(), out lvInformation), lvInformation);

            Show("ASIUserInformationRetrieve", ASIUser.ASIUserInformationRetrieve(lvUserName, out lvInformation), lvInformation);

            Show("ASIChangeUserPassword", ASIUser.ASIChangeUserPassword(lvUserName, lvPassword, lvPassword + "2"), "");

            // The new password is the old one with '2' appended, e.g. 'secret' becomes 'secret2',
            // the same value given to ASIChangeUserPassword above.
            Show("ASIVerifyUserEx with the new password", ASIUser.ASIVerifyUserEx(lvUserName, lvPassword + "2", "",
                ConfigSettings.GetTheApplicationName(), out lvRoles, out lvToken), "token " + lvToken);
            return 0;
        }
    }
}
