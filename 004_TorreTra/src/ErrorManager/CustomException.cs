/*
 * Exception carrying a caller-supplied stack trace, an error category and an optional extra
 * message.
 */
using System;

namespace TorreTra.ErrorsManager
{
    [Serializable]
    public class CustomException : Exception
    {
        public string CustomMessage { get; set; }
        public TypeError TypeError { get; set; }

        /// <summary>
        /// Get-only override set by the constructors, so it returns the passed trace, not where
        /// this exception was thrown.
        /// </summary>
        public override string StackTrace { get; }

        public CustomException(string message, string stackTrace, TypeError typeError)
            :base(message)
        {
            StackTrace = stackTrace;
            TypeError = typeError;
        }

        public CustomException(string message, string stackTrace, TypeError typeError, string customMessage ) :base(message)
        { 
        StackTrace = stackTrace;
            TypeError = typeError;
            CustomMessage = customMessage;
        }
    }
}
