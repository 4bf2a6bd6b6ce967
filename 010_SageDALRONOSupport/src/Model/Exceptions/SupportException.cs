/*
 * Wraps errors raised inside the support infrastructure in one exception type. When an inner
 * exception is present, Message and ToString describe that inner exception instead of this
 * exception's own text; otherwise both fall back to the base behaviour.
 */
using System;
using System.Security.Permissions;

namespace Sage.DALRONO.Support.Model.Exceptions
{
    [Serializable]
    public class SupportException : Exception
    {
        #region Constructors

        #region Public Constructors

        public SupportException()
        {
        }

        /// <summary>
        /// A null inner is replaced by a fresh Exception, so InnerException is never null for this
        /// constructor and Message and ToString always take their wrapping branch.
        /// </summary>
        public SupportException(Exception inner)
            : base(string.Empty, inner ?? new Exception())
        {
        }

        public SupportException(string message)
            : base(message)
        {
        }
        #endregion

        #endregion

        #region Methods

        public override string Message
        {
            get
            {
                var ex = InnerException;
                if (ex == null) {
                    return base.Message;
                }

                return
                    string.Format(
                        "An exception of type {0} has been thrown in the Support Infrastructure\n Details: {1}",
                        ex.GetType(), ex.Message);
            }
        }

        public override string ToString()
        {
            var ex = InnerException;
            if (ex == null) {
                return base.ToString();
            }

            return string.Format("SupportException wrapping: {0}", ex.ToString());
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
    }
}
