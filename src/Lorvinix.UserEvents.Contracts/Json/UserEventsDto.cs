using System;
using System.Runtime.CompilerServices;
using System.Collections.ObjectModel;
using Libronix.Utility.Json.Converters;
using Newtonsoft.Json;

namespace Lorvinix.UserEvents.Contracts.Json
{
    public sealed class UserEventsDto
    {
        private ReadOnlyDictionary<string, UserEventValueDto> _events;

        [JsonProperty("events")]
        public ReadOnlyDictionary<string, UserEventValueDto> Events
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _events = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserEventsDto()
        {
        }
    }

    public sealed class UserEventsToRaiseDto
    {
        private ReadOnlyCollection<string> _userIds;
        private ReadOnlyCollection<string> _eventNames;

        [JsonProperty("userIds")]
        public ReadOnlyCollection<string> UserIds
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _userIds = value;
            }
        }

        [JsonProperty("eventNames")]
        public ReadOnlyCollection<string> EventNames
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _eventNames = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserEventsToRaiseDto()
        {
        }
    }

    public sealed class UserEventValueDto
    {
        private Guid _revision;

        [JsonProperty("rev")]
        [JsonConverter(typeof(GuidLowerNoDashJsonConverter))]
        public Guid Revision
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _revision = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserEventValueDto()
        {
        }
    }
}
