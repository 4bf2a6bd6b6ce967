using System;

namespace Sage.DALRONO.Support.DataProvider
{
    /// <summary>
    /// Thrown by a probe that finds no value; CoreDataProvider writes it into the element's
    /// retrieval-error.
    /// </summary>
    [Serializable]
    public class DataRetrievalException : Exception
    {
        public DataRetrievalException(string message)
            : base(message)
        {
        }
    }
}
