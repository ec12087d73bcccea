using System.Runtime.CompilerServices;

namespace Lorvinix.UserEvents.Contracts.Json
{
    public sealed class ServiceErrorDto
    {
        private string _message;
        private string _exceptionType;

        public string Message
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _message = value;
            }
        }

        public string ExceptionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _exceptionType = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServiceErrorDto()
        {
        }
    }
}
