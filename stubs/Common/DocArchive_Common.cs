// Stand-in for the outside DocArchive_Common library: only the members this project calls.
using System.Configuration;

namespace DocArchive_Common
{
    /// <summary>
    /// A result code and its message; 70000 means success.
    /// </summary>
    public class Torranor_Errors
    {
        public long ErrorCode;
        public string ErrorMessage;

        public Torranor_Errors()
        {
            ErrorMessage = "";
        }

        public Torranor_Errors(long argErrorCode)
        {
            ErrorCode = argErrorCode;
            ErrorMessage = "";
        }
    }

    /// <summary>
    /// Reads the host program's appSettings.
    /// </summary>
    public static class ConfigSettings
    {
        public static string GetTheApplicationName()
        {
            return ConfigurationManager.AppSettings["ApplicationName"];
        }

        public static string GetTheEncString()
        {
            return ConfigurationManager.AppSettings["EncString"];
        }
    }
}
