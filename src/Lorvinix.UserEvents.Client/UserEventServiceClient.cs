using System.Runtime.CompilerServices;
using Libronix.Utility;
using Libronix.Utility.Json;
using Libronix.Utility.Json.Web;
using Libronix.Utility.Net;
using Lorvinix.UserEvents.Contracts;
using Lorvinix.UserEvents.Contracts.Json;

namespace Lorvinix.UserEvents.Client {
    public sealed class UserEventServiceClientSettings : JsonWebServiceClientSettings {

        public JsonOutputSettings JsonOutputSettings {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => jsonOutputSettings;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected sealed override void OnRequestCreated(WebServiceRequestBase request) {
            base.OnRequestCreated(request);
            if (!(Settings is UserEventServiceClientSettings settings)) {
                return;
            }

            if (request is JsonRequestBase jsonRequest) {
                jsonRequest.OutputFormatter = JsonOutputFormatter.OutputWith(jsonRequest.OutputFormatter as IJsonOutputStyle ?? settings.JsonOutputSettings);
            }
        }

        public sealed class GetEventsResponse {
            public UserEventsDto OK { [MethodImpl(MethodImplOptions.NoInlining)] set => this.ok = value; }

            public bool NotModified { [MethodImpl(MethodImplOptions.NoInlining)] set => this.notModified = value; }

            public bool Unauthorized { [MethodImpl(MethodImplOptions.NoInlining)] set => this.unauthorized = value; }

            public string ETag { [MethodImpl(MethodImplOptions.NoInlining)] set => this.eTag = value; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public GetEventsResponse() {
            }

            private UserEventsDto ok;
            private bool notModified;
            private bool unauthorized;
            private string eTag;
        }

    }
}
