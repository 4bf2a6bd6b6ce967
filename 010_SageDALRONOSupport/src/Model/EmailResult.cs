/*
 * Immutable outcome of an email transmission, created only through ForSuccess or ForFailure. It
 * reports Success and, for a failure, the file built from the path given to ForFailure.
 */
using System;
using System.IO;
using Sage.DALRONO.Support.Model.Interfaces;

namespace Sage.DALRONO.Support.Model
{
    public class EmailResult : IEmailResult
    {
        private readonly Boolean _success;
        private readonly FileInfo _file;

        private EmailResult()
        {
            _success = true;
            _file = null;
        }

        /// <summary>
        /// Runs the parameterless constructor first and then overwrites its success defaults. A
        /// null or empty path throws ArgumentException before the failure state is set.
        /// </summary>
        private EmailResult(String file)
            : this()
        {
            if (String.IsNullOrEmpty(file))
            {
                throw new ArgumentException("file cannot be null or empty");
            }
            _success = false;
            _file = new FileInfo(file);
        }

        public static EmailResult ForSuccess()
        {
            return new EmailResult();
        }

        public static EmailResult ForFailure(String filepath)
        {
            return new EmailResult(filepath);
        }

        public Boolean Success
        {
            get { return _success; }
        }

        /// <summary>
        /// Throws InvalidOperationException whenever Success is true, so callers must test Success
        /// before reading File.
        /// </summary>
        public FileInfo File
        {
            get
            {
                if (Success)
                {
                    throw new InvalidOperationException("file information is not available for successful email transmissions");
                }
                return _file;
            }
        }
    }
}
