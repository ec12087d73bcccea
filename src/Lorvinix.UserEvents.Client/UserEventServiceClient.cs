/*
 * Sets up a JSON web service client whose requests are written with camel-case names, compact
 * output, no type annotations and default encoding, unless a request already has its own output
 * style. The settings class builds these output settings once, in its constructor. The client's
 * request hook reads them from its Settings each time a request is created. A nested response type
 * only accepts assigned results.
 */
using Libronix.Utility;
using Libronix.Utility.Json;
using Libronix.Utility.Json.Web;
using Libronix.Utility.Net;
using Lorvinix.UserEvents.Contracts;
using Lorvinix.UserEvents.Contracts.Json;

namespace Lorvinix.UserEvents.Client {
    public sealed class UserEventServiceClientSettings : JsonWebServiceClientSettings {

        public JsonOutputSettings JsonOutputSettings {
            get => jsonOutputSettings;
        }

        public UserEventServiceClientSettings() {
            jsonOutputSettings = new JsonOutputSettings(outputDictionaryType: OutputDictionaryType.JsonObject,
                                       nameFormatter: JsonNameFormatter.CamelCase,
                                       prettyPrint: false,
                                       includeTypeAnnotations: false,
                                       encoderSettings: JsonEncoderSettings.Default);
        }

        private JsonOutputSettings jsonOutputSettings;
    }

    public sealed class UserEventServiceClient : JsonWebServiceClientBase {

        protected sealed override void OnRequestCreated(WebServiceRequestBase request) {
            // The base hook runs first, so the request checked below already reflects it.
            base.OnRequestCreated(request);
            // With any other settings type, the request keeps the formatter it already has.
            if (!(Settings is UserEventServiceClientSettings settings)) {
                return;
            }

            if (request is JsonRequestBase jsonRequest) {
                // An existing formatter that implements IJsonOutputStyle is kept as the style. The
                // camel-case settings are used only when that cast gives null.
                jsonRequest.OutputFormatter = JsonOutputFormatter.OutputWith(jsonRequest.OutputFormatter as IJsonOutputStyle ?? settings.JsonOutputSettings);
            }
        }

        public sealed class GetEventsResponse {
            /// <summary>
            /// These members have only setters, so values stored here can't be read back through
            /// them.
            /// </summary>
            public UserEventsDto OK { set => this.ok = value; }

            public bool NotModified { set => this.notModified = value; }

            public bool Unauthorized { set => this.unauthorized = value; }

            public string ETag { set => this.eTag = value; }

            public GetEventsResponse() {
            }

            private UserEventsDto ok;
            private bool notModified;
            private bool unauthorized;
            private string eTag;
        }

    }
}
