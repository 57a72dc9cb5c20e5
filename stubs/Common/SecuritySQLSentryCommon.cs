// Stand-in for the outside SecuritySQLSentryCommon library: only the members this project calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SecuritySQLSentryCommon
{
    /// <summary>
    /// Encrypts the commands sent to the secure-database service: AES with a key made from the
    /// shared string, a fresh IV in front of the cipher text, all in base64.
    /// </summary>
    public static class Secure
    {
        public class AdditionalObjectData
        {
            public int AdditionalObjectId;
            public string DataDetails;
        }

        private static Aes MakeAes(string argKey)
        {
            Aes lvAes = Aes.Create();
            using (SHA256 lvHash = SHA256.Create())
            {
                lvAes.Key = lvHash.ComputeHash(Encoding.UTF8.GetBytes(argKey));
            }
            return lvAes;
        }

        public static string EncryptString(string argText, string argKey)
        {
            using (Aes lvAes = MakeAes(argKey))
            using (MemoryStream lvStream = new MemoryStream())
            {
                lvAes.GenerateIV();
                lvStream.Write(lvAes.IV, 0, lvAes.IV.Length);
                using (CryptoStream lvCrypto = new CryptoStream(lvStream, lvAes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    byte[] lvBytes = Encoding.UTF8.GetBytes(argText);
                    lvCrypto.Write(lvBytes, 0, lvBytes.Length);
                }
                return Convert.ToBase64String(lvStream.ToArray());
            }
        }

        public static string DecryptString(string argText, string argKey)
        {
            byte[] lvBytes = Convert.FromBase64String(argText);
            using (Aes lvAes = MakeAes(argKey))
            {
                byte[] lvIV = new byte[lvAes.BlockSize / 8];
                Array.Copy(lvBytes, lvIV, lvIV.Length);
                lvAes.IV = lvIV;
                using (ICryptoTransform lvDecryptor = lvAes.CreateDecryptor())
                {
                    byte[] lvPlain = lvDecryptor.TransformFinalBlock(lvBytes, lvIV.Length, lvBytes.Length - lvIV.Length);
                    return Encoding.UTF8.GetString(lvPlain);
                }
            }
        }

        public static string MakeTimeStamp()
        {
            return DateTime.UtcNow.ToString("yyyyMMddHHmmss");
        }
    }

    public static class Constants
    {
        public const long ERRORALLOK = 70000;
        public static readonly Guid GroupZero = Guid.Empty;

        /// <summary>
        /// The applications the service knows, each with its roles; the first role is the
        /// application's default role.
        /// </summary>
        public static class AvailableRolesPermissions
        {
            public static readonly Dictionary<string, string[]> Roles = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
            {
                { "torranorDA", new[] { "DAUSER", "DAEDITOR", "ADMINISTRATOR", "GROUP ADMINISTRATOR" } },
                { "torranorSecurity", new[] { "SECURITYUSER", "ADMINISTRATOR", "GROUP ADMINISTRATOR" } },
                { "torranorWeb", new[] { "WEBUSER", "WEBPUBLISHER" } }
            };

            public static string GetDefaultRole(string argApplication)
            {
                string[] lvRoles;
                return Roles.TryGetValue(argApplication ?? "", out lvRoles) ? lvRoles[0] : "";
            }
        }
    }

    public static class AuditMessages
    {
        public static class Applications
        {
            public const int SECURITY = 2;
        }

        public static class TorranorSecurity
        {
            public const int AUDIT_SECURITY_LOGIN_FAIL = 2001;
            public const int AUDIT_SECURITY_CHANGE_PASSWORD_ATTEMPT = 2010;
            public const int AUDIT_SECURITY_CHANGE_PASSWORD_SUCCESS = 2011;
            public const int AUDIT_SECURITY_CHANGE_PASSWORD_FAIL = 2012;
            public const int AUDIT_SECURITY_GET_QUESTION_ATTEMPT = 2020;
            public const int AUDIT_SECURITY_GET_QUESTION_SUCCESS = 2021;
            public const int AUDIT_SECURITY_GET_QUESTION_FAIL = 2022;
            public const int AUDIT_SECURITY_GET_EMAIL_ATTEMPT = 2030;
            public const int AUDIT_SECURITY_GET_EMAIL_SUCCESS = 2031;
            public const int AUDIT_SECURITY_GET_EMAIL_FAIL = 2032;
            public const int AUDIT_SECURITY_UPDATE_EMAIL_ATTEMPT = 2040;
            public const int AUDIT_SECURITY_UPDATE_EMAIL_SUCCESS = 2041;
            public const int AUDIT_SECURITY_UPDATE_EMAIL_FAIL = 2042;
            public const int AUDIT_SECURITY_RESET_PASSWORD_ATTEMPT = 2050;
            public const int AUDIT_SECURITY_RESET_PASSWORD_SUCCESS = 2051;
            public const int AUDIT_SECURITY_RESET_PASSWORD_FAIL = 2052;
        }

        public static class StatTypes
        {
            public const int SIGNON = 1;
            public const int SIGNONFAIL = 2;
            public const int CHANGEPASSWORD = 3;
            public const int GETQUESTION = 4;
            public const int RESETPASSWORD = 5;
            public const int GETEMAIL = 6;
            public const int UPDATEEMAIL = 7;
        }

        /// <summary>
        /// The text an audit line or statistic gives for an application.
        /// </summary>
        public static string GetAppDescriptionForAudit(string argApplicationName)
        {
            return string.Format("Application {0}", argApplicationName);
        }
    }

    /// <summary>
    /// A sign-in token's record: its roles and when it was last touched.
    /// </summary>
    public class TokenRecord
    {
        public string TokenId;
        public string Roles;
        public DateTime LastUpdated;
    }
}
