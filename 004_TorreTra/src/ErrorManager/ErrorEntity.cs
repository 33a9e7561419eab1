/*
 * Holds one repository error: its text, category and optional stack trace and message; the
 * constructors differ only in which of these they fill.
 */
namespace TorreTra.ErrorsManager
{
    /// <summary>
    /// Entidad para errores de los repositorios
    /// </summary>
    public class ErrorEntity
    {
        /// <summary>
        /// Leaves StackTrace null, while Message and Source start empty.
        /// </summary>
        public ErrorEntity(string error, TypeError type)
        {
            Error = error;
            Type = type;
            Message = string.Empty;
            Source = string.Empty;
        }

        public ErrorEntity(string error, TypeError tipo, string stackTrace)
        {
            Error = error;
            Type = tipo;
            Message = string.Empty;
            Source = string.Empty;
            StackTrace = stackTrace;
}

        public ErrorEntity(string error, TypeError tipo, string stackTrace, string message)
        {
            Error = error;
            Type = tipo;
            Message = message;
            Source = string.Empty;
            StackTrace = stackTrace;
        }

        public string Error { get; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Source { get; set; }
        public TypeError Type { get; }
        /// <summary>
        /// Enum member name of Type as a string, computed on each read.
        /// </summary>
        public string StringType => Type.ToString();

}
}
