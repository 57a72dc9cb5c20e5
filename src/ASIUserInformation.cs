/*
 * Loads users from the security service and exchanges token records with it through its security
 * routine. PopulateUsersFromDB fills the Users list of an instance. The static token methods build
 * a comma-separated command: a command name, the literal 1, a payload and a timestamp. They
 * encrypt it with the string from ConfigSettings.GetTheEncString and send it through
 * SDB_SecurityRoutine. XML payloads have their commas turned into pipes before sending, because
 * commas separate the command's fields, and RetrieveToken reverses this on the reply before
 * parsing it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using ZalsaTia.TorranorSecuritySQLSentry;
using DocArchive_Common;
using Torranor_Errors = DocArchive_Common.Torranor_Errors;


namespace ZalsaTia
{
    /// <summary>
    /// An instance holds the user list for one application id; the token methods are static and use
    /// no instance state.
    /// </summary>
    public class ASIUserInformation
    {
        /// <summary>
        /// Only the starting capacity of Users; the list grows past it as needed.
        /// </summary>
        internal const int INITIALNUMBEROFUSERS = 50;
        internal Guid ApplicationID = Guid.Empty;
        public List<ASIUser> Users;

        public ASIUserInformation(Guid argApplicationID)
        {
            ApplicationID = argApplicationID;
            Users = new List<ASIUser>(INITIALNUMBEROFUSERS);
        }


        /// <summary>
        /// PopulateUsersFromDB passes an empty string as the user data for every user.
        /// </summary>
        internal void AddNewUser(Guid argUserID, string argUserName, string argUserData)
        {
            ASIUser lvTempUser = new ASIUser(argUserID, argUserName, argUserData);
            Users.Add(lvTempUser);
        }

        public Torranor_Errors PopulateUsersFromDB(string argApplicationName)
        {
            Torranor_Errors lvErrors = new Torranor_Errors(SecuritySQLSentryCommon.Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.Torranor_Errors lvTorranorSecuritySQLSentryErrorCode;
            UserDetails[] lvUserDetails;

            TorranorSecuritySQLSentry.SecureDB lvSecurityDB = new TorranorSecuritySQLSentry.SecureDB();

            // Users is not cleared first, so a second successful call appends every user again.
            lvTorranorSecuritySQLSentryErrorCode = lvSecurityDB.SDB_RetrieveAllUsers(UserSearchType.AllUsers, out lvUserDetails);

            // On any code other than success, Users stays as it was and the service's code and
            // message are returned as they are.
            if (lvTorranorSecuritySQLSentryErrorCode.ErrorCode == SecuritySQLSentryCommon.Constants.ERRORALLOK)
            {
                foreach (UserDetails lvUser in lvUserDetails)
                {
                    AddNewUser(lvUser.UserID, lvUser.UserName, "");
                }
            }

            lvErrors.ErrorCode = lvTorranorSecuritySQLSentryErrorCode.ErrorCode;
            lvErrors.ErrorMessage = lvTorranorSecuritySQLSentryErrorCode.ErrorMessage;

            return lvErrors;
        }

        /// <summary>
        /// Takes the application name from ConfigSettings.
        /// </summary>
        public Torranor_Errors PopulateUsersFromDB()
        {
            return PopulateUsersFromDB(ConfigSettings.GetTheApplicationName());
        }

        /// <summary>
        /// Serializes obj to XML and decodes the bytes back into a string. The empty
        /// prefix-to-namespace mapping stops the serializer from writing its default xsi and xsd
        /// namespace declarations. UTF8Encoding(false) writes no byte-order mark, which the later
        /// string decode would otherwise carry along. Any exception gives null.
        /// </summary>
        static string ToXML<T>(T obj)
        {
            try
            {
                var stream = new MemoryStream();

                var utf8 = new UTF8Encoding();
                var lvWriter = new XmlTextWriter(stream, new UTF8Encoding(false));

                var lvSerializer = new XmlSerializer(typeof(T));

                var lvNamespaces = new XmlSerializerNamespaces();
                lvNamespaces.Add("", "");

                lvSerializer.Serialize(lvWriter, obj, lvNamespaces);

                return utf8.GetString(stream.ToArray());
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Parses an XML string into a T by encoding it as UTF-8 bytes in a memory stream. With
        /// XmlResolver set to null, the reader does not fetch external resources. Serializer
        /// exceptions are not caught here and reach the caller.
        /// </summary>
        public static T From<T>(string argXml) where T : class, new()
        {
            Encoding encoding = new UTF8Encoding();

            byte[] lvBytes = encoding.GetBytes(argXml);
            MemoryStream lvStream = new MemoryStream();
            lvStream.Write(lvBytes, 0, lvBytes.Length);
            // Rewound so that reading starts at the first byte rather than at the end just
            // written.
            lvStream.Position = 0;

            XmlTextReader lvReader = new XmlTextReader(lvStream);
            lvReader.XmlResolver = null;

            XmlSerializer lvSerializer = new XmlSerializer(typeof(T));

            return (T)lvSerializer.Deserialize(lvReader);
        }

        /// <summary>
        /// Sends the whole token list as one XML payload under ADDTOKENINFORMATION. The service's
        /// reply string is not read; only its code and message are returned.
        /// </summary>
        public static Torranor_Errors AddRolesForToken(List<SecuritySQLSentryCommon.TokenRecord> argTokenList)
        {
            Trace.WriteLine("AddRolesForToken ");

            Torranor_Errors lvErrors = new Torranor_Errors(SecuritySQLSentryCommon.Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.Torranor_Errors lvTorranorSecuritySQLSentryErrorCode;

            TorranorSecuritySQLSentry.SecureDB lvSecurityDB = new TorranorSecuritySQLSentry.SecureDB();
            string lvEncryptedInputString;
            string lvReturnString;

            string lvList = ToXML<List<SecuritySQLSentryCommon.TokenRecord>>(argTokenList);
            Trace.WriteLine("lvList " + lvList);

            // Swaps commas for pipes so the XML cannot split the command's fields. For example, a
            // value "a,b" travels as "a|b".
            lvList = lvList.Replace(',', '|');
            lvEncryptedInputString = SecuritySQLSentryCommon.Secure.EncryptString(string.Format("{0},1,{1},{2}", "ADDTOKENINFORMATION", lvList, SecuritySQLSentryCommon.Secure.MakeTimeStamp()), ConfigSettings.GetTheEncString());

            lvTorranorSecuritySQLSentryErrorCode = lvSecurityDB.SDB_SecurityRoutine(lvEncryptedInputString, out lvReturnString);

            Trace.WriteLine("lvTorranorSecuritySQLSentryErrorCode.ErrorCode " + lvTorranorSecuritySQLSentryErrorCode.ToString());

            lvErrors.ErrorCode = lvTorranorSecuritySQLSentryErrorCode.ErrorCode;
            lvErrors.ErrorMessage = lvTorranorSecuritySQLSentryErrorCode.ErrorMessage;

            return lvErrors;
        }

        /// <summary>
        /// Same command shape, with the token id sent as it is as the payload and no comma swap.
        /// </summary>
        public static Torranor_Errors DeleteToken(string argTokenId)
        {
            Torranor_Errors lvErrors = new Torranor_Errors(SecuritySQLSentryCommon.Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.Torranor_Errors lvTorranorSecuritySQLSentryErrorCode;

            TorranorSecuritySQLSentry.SecureDB lvSecurityDB = new TorranorSecuritySQLSentry.SecureDB();
            string lvEncryptedInputString;
            string lvReturnString;

            lvEncryptedInputString = SecuritySQLSentryCommon.Secure.EncryptString(string.Format("{0},1,{1},{2}", "DELETETOKENINFORMATION", argTokenId, SecuritySQLSentryCommon.Secure.MakeTimeStamp()), ConfigSettings.GetTheEncString());

            lvTorranorSecuritySQLSentryErrorCode = lvSecurityDB.SDB_SecurityRoutine(lvEncryptedInputString, out lvReturnString);

            lvErrors.ErrorCode = lvTorranorSecuritySQLSentryErrorCode.ErrorCode;
            lvErrors.ErrorMessage = lvTorranorSecuritySQLSentryErrorCode.ErrorMessage;

            return lvErrors;
        }

        /// <summary>
        /// Same as DeleteToken except for the UPDATETOKENINFORMATION command name.
        /// </summary>
        public static Torranor_Errors UpdateToken(string argTokenId)
        {
            Torranor_Errors lvErrors = new Torranor_Errors(SecuritySQLSentryCommon.Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.Torranor_Errors lvTorranorSecuritySQLSentryErrorCode;

            TorranorSecuritySQLSentry.SecureDB lvSecurityDB = new TorranorSecuritySQLSentry.SecureDB();
            string lvEncryptedInputString;
            string lvReturnString;

            lvEncryptedInputString = SecuritySQLSentryCommon.Secure.EncryptString(string.Format("{0},1,{1},{2}", "UPDATETOKENINFORMATION", argTokenId, SecuritySQLSentryCommon.Secure.MakeTimeStamp()), ConfigSettings.GetTheEncString());

            lvTorranorSecuritySQLSentryErrorCode = lvSecurityDB.SDB_SecurityRoutine(lvEncryptedInputString, out lvReturnString);

            lvErrors.ErrorCode = lvTorranorSecuritySQLSentryErrorCode.ErrorCode;
            lvErrors.ErrorMessage = lvTorranorSecuritySQLSentryErrorCode.ErrorMessage;

            return lvErrors;
        }

        /// <summary>
        /// Sends the record as XML and, on success, replaces argTokenRecord with the record parsed
        /// from the reply. On failure the caller's record is left as passed in.
        /// </summary>
        public static Torranor_Errors RetrieveToken(ref SecuritySQLSentryCommon.TokenRecord argTokenRecord)
        {
            Torranor_Errors lvErrors = new Torranor_Errors(SecuritySQLSentryCommon.Constants.ERRORALLOK);

            TorranorSecuritySQLSentry.Torranor_Errors lvTorranorSecuritySQLSentryErrorCode;

            TorranorSecuritySQLSentry.SecureDB lvSecurityDB = new TorranorSecuritySQLSentry.SecureDB();
            string lvEncryptedInputString;
            string lvReturnString;

            string lvList = ToXML<SecuritySQLSentryCommon.TokenRecord>(argTokenRecord);

            lvList = lvList.Replace(',', '|');

            lvEncryptedInputString = SecuritySQLSentryCommon.Secure.EncryptString(string.Format("{0},1,{1},{2}", "RETRIEVETOKENINFORMATION", lvList, SecuritySQLSentryCommon.Secure.MakeTimeStamp()), ConfigSettings.GetTheEncString());

            lvTorranorSecuritySQLSentryErrorCode = lvSecurityDB.SDB_SecurityRoutine(lvEncryptedInputString, out lvReturnString);

            if (lvTorranorSecuritySQLSentryErrorCode.ErrorCode == SecuritySQLSentryCommon.Constants.ERRORALLOK)
            {
                // Turns pipes back into commas before parsing. Any pipe that was part of the data
                // also becomes a comma.
                lvReturnString = lvReturnString.Replace('|', ',');
                argTokenRecord = ASIUserInformation.From<SecuritySQLSentryCommon.TokenRecord>(lvReturnString);

            }

            lvErrors.ErrorCode = lvTorranorSecuritySQLSentryErrorCode.ErrorCode;
            lvErrors.ErrorMessage = lvTorranorSecuritySQLSentryErrorCode.ErrorMessage;

            return lvErrors;
        }
    }
}
