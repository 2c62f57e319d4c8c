/*
 * Wraps a data-access failure with a kind and a short title. The detail text becomes Message,
 * inner is optional and defaults to null, and ErrorType is fixed at construction while
 * TitleMessage can be reassigned.
 */
using System;
using Norrorix.Core.Enums;

namespace Norrorix.Core.Exceptions
{
    public class DatabaseException : Exception
    {
        public DataAccessErrorTypeEnum ErrorType { get; }
        public string TitleMessage { get; set; }

        public DatabaseException(string errorDetailMessage,
            string errorTitleMessage,
            DataAccessErrorTypeEnum errorType,
            Exception inner  = null) : 
        base(errorDetailMessage, inner)
        {
            ErrorType = errorType;
            TitleMessage = errorTitleMessage;
        }
    }
}
