using ZalsaTia.Torranor_Diagnostics;

namespace ZalsaTia
{
    /// <summary>
    /// Adds statistics to the diagnostics service, through the endpoint the host program
    /// configures for Torranor_Diagnostics.Torranor_DiagnosticsSoap.
    /// </summary>
    public static class Statistics
    {
        public static Torranor_Errors AddStat(int argApplication, int argStatType, string argOperator, string argMessage)
        {
            Torranor_DiagnosticsSoapClient lvClient = new Torranor_DiagnosticsSoapClient();
            Torranor_Errors lvErrors = lvClient.AddStatistic(argApplication, argStatType, argOperator, argMessage);
            lvClient.Close();
            return lvErrors;
        }
    }
}
