/*
 * Checks that each JSON contract type reads its sample service JSON without meeting an unknown
 * member, and that a revision written with dashes fails to read.
 */
using System;
using Lorvinix.UserEvents.Contracts.Json;
using Newtonsoft.Json;
using Xunit;

namespace Lorvinix.UserEvents.Tests
{
	public class UserEventsContractTests
	{
		[Theory]
		[InlineData(typeof(UserEventsDto), "{\"events\":{\"documentOpened\":{\"rev\":\"0f8fad5bd9cb469fa16570867728950e\"},\"syncFinished\":{\"rev\":\"7c9e6679742540de944be07fc1f90ae7\"}}}")]
		[InlineData(typeof(UserEventsToRaiseDto), "{\"userIds\":[\"u1\",\"u2\"],\"eventNames\":[\"documentOpened\",\"syncFinished\"]}")]
		[InlineData(typeof(ServiceErrorDto), "{\"message\":\"Not found.\",\"exceptionType\":\"NotFoundException\"}")]
		public void ContractReadsServiceJson(Type type, string json)
		{
			Assert.IsType(type, JsonConvert.DeserializeObject(json, type, s_strictSettings));
		}

		[Fact]
		public void RevisionWithDashesIsRefused()
		{
			// The same value that reads as 32 plain hex digits is refused here only because it
			// carries dashes.
			Assert.ThrowsAny<JsonException>(() => JsonConvert.DeserializeObject<UserEventsDto>("{\"events\":{\"documentOpened\":{\"rev\":\"0f8fad5b-d9cb-469f-a165-70867728950e\"}}}", s_strictSettings));
		}

		/// <summary>
		/// MissingMemberHandling.Error makes Newtonsoft.Json throw on any JSON member the target
		/// type lacks.
		/// </summary>
		static readonly JsonSerializerSettings s_strictSettings = new JsonSerializerSettings { MissingMemberHandling = MissingMemberHandling.Error };
	}
}
