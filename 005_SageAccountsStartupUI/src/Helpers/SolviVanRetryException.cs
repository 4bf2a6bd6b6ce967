/*
 * An exception that carries an unsigned error code in a private field.
 */
using System;

namespace Sage.Accounts.Startup.UI.Helpers
{
    public class SolviVanRetryException : Exception
    {
        private uint _solviVanError;

        public SolviVanRetryException(uint solviVanError)
        {
            this._solviVanError = solviVanError;
        }
    }
}
