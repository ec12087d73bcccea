/*
 * Holds an error message and exception type name given through setter-only properties, each of
 * which stores its value in a private field.
 */
namespace Lorvinix.UserEvents.Contracts.Json
{
    public sealed class ServiceErrorDto
    {
        private string _message;
        private string _exceptionType;

        public string Message
        {
            set
            {
                _message = value;
            }
        }

        public string ExceptionType
        {
            set
            {
                _exceptionType = value;
            }
        }

        /// <summary>
        /// The parameterless constructor leaves both fields null until their setters run.
        /// </summary>
        public ServiceErrorDto()
        {
        }
    }
}
