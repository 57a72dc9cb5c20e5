using ZalsaTia.Torranor_Diagnostics;

namespace ZalsaTia
{
    /// <summary>
    /// Writes audit lines to the diagnostics service, through the endpoint the host program
    /// configures for Torranor_Diagnostics.Torranor_DiagnosticsSoap.
    /// </summary>
    public static class Audit
    {
        public static Torranor_Errors AuditLineString(int argApplication, int argMessageId, string argOperator, string argLine)
        {
            clsTorranor_AuditInfo lvAuditInfo = new clsTorranor_AuditInfo();
            lvAuditInfo.Application = argApplication;
            lvAuditInfo.MessageId = argMessageId;
            lvAuditInfo.Operator = argOperator;
            lvAuditInfo.AuditLine = argLine;

            Torranor_DiagnosticsSoapClient lvClient = new Torranor_DiagnosticsSoapClient();
            Torranor_Errors lvErrors = lvClient.AuditLine(lvAuditInfo);
            lvClient.Close();
            return lvErrors;
        }
    }
}
