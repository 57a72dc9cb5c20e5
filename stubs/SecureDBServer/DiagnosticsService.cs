// Part of the stand-in server: the diagnostics service, which records and prints each audit line
// and statistic it receives.
using System;
using System.Collections.Generic;

namespace SecureDBServer
{
    public class DiagnosticsService
    {
        public const string Namespace = "http://tempuri.org/";

        public class AuditInfo
        {
            public int Application;
            public string AuditLine;
            public int MessageId;
            public string Operator;
        }

        public class Result
        {
            public long ErrorCode;
            public string ErrorMessage;
        }

        /// <summary>
        /// What was received, one line each, in order.
        /// </summary>
        public static readonly List<string> Received = new List<string>();

        public Result AuditLine(AuditInfo arg_Audit)
        {
            return Record(string.Format("Audit: application {0}, message {1}, operator {2}: {3}",
                arg_Audit.Application, arg_Audit.MessageId, arg_Audit.Operator, arg_Audit.AuditLine));
        }

        public Result AddStatistic(int argApplication, int argStatType, string argOperator, string argMessage)
        {
            return Record(string.Format("Statistic: application {0}, type {1}, operator {2}: {3}",
                argApplication, argStatType, argOperator, argMessage));
        }

        static Result Record(string argLine)
        {
            Console.WriteLine(argLine);
            lock (Received)
            {
                Received.Add(argLine);
            }
            return new Result { ErrorCode = 70000, ErrorMessage = "" };
        }
    }
}
