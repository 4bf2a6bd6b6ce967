/*
 * Exception with a fixed message signalling that a report failed to run.
 */
using System;

namespace ExcelIntegratedReporting.RepDes.Exceptions {
    class ReportFailedToRunException : Exception{

        private const string MESSAGE = "Report failed to run";

        public ReportFailedToRunException():base(MESSAGE) {

        }
    }
}
