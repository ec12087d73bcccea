/*
 * Defines shapes for user-event JSON that Newtonsoft.Json can fill: a map from event names to
 * values that carry a revision Guid, and a request that lists user ids and event names. Each
 * property has only a setter, which stores its value in a private field. The attributes fix the
 * JSON key names.
 */
using System;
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
            set
            {
                _events = value;
            }
        }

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
            set
            {
                _userIds = value;
            }
        }

        [JsonProperty("eventNames")]
        public ReadOnlyCollection<string> EventNames
        {
            set
            {
                _eventNames = value;
            }
        }

        public UserEventsToRaiseDto()
        {
        }
    }

    public sealed class UserEventValueDto
    {
        private Guid _revision;

        /// <summary>
        /// Reads the JSON key "rev" into Revision, and the named converter handles the Guid's text
        /// form.
        /// </summary>
        [JsonProperty("rev")]
        [JsonConverter(typeof(GuidLowerNoDashJsonConverter))]
        public Guid Revision
        {
            set
            {
                _revision = value;
            }
        }

        /// <summary>
        /// A parameterless constructor lets the deserializer create the object before it assigns
        /// the properties.
        /// </summary>
        public UserEventValueDto()
        {
        }
    }
}
