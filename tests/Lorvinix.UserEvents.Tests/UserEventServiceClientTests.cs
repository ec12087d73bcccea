/*
 * Checks the output formatter that UserEventServiceClient gives a new request. With
 * UserEventServiceClientSettings, the formatter must write compact camelCase JSON; with plain
 * JsonWebServiceClientSettings, it must stay null.
 */
using System;
using Libronix.Utility.Json.Web;
using Lorvinix.UserEvents.Client;
using Xunit;

namespace Lorvinix.UserEvents.Tests
{
	public class UserEventServiceClientTests
	{
		[Fact]
		public void RequestWritesCompactCamelCaseJson()
		{
			UserEventServiceClient client = new UserEventServiceClient { Settings = new UserEventServiceClientSettings() };
			JsonRequestBase request = client.CreateRequest(new Uri("http://localhost/userEvents"));
			// The expected text has no spaces or line breaks, and each member name starts
			// lowercase.
			Assert.Equal("{\"userIds\":[\"u1\"],\"eventNames\":[\"a\",\"b\"]}", request.OutputFormatter.ToJson(new { UserIds = new[] { "u1" }, EventNames = new[] { "a", "b" } }));
		}

		[Fact]
		public void OtherSettingsLeaveRequestAlone()
		{
			UserEventServiceClient client = new UserEventServiceClient { Settings = new JsonWebServiceClientSettings() };
			Assert.Null(client.CreateRequest(new Uri("http://localhost/userEvents")).OutputFormatter);
		}
	}
}
