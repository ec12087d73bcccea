/*
 * Builds a user-event request and prints the JSON its formatter writes for the command-line user
 * ids and two event names. It then prints two FacilitySyncClientInfo values.
 */
using System;
using Libronix.Utility.Json.Web;
using Lorvinix.UserEvents.Client;
using Torbevex.FacilitySync;

UserEventServiceClient client = new UserEventServiceClient { Settings = new UserEventServiceClientSettings() };
JsonRequestBase request = client.CreateRequest(new Uri("http://localhost/userEvents"));
Console.WriteLine(request.OutputFormatter.ToJson(new { UserIds = args, EventNames = new[] { "documentOpened", "syncFinished" } }));

// A null ServerId or Schema prints as "(none)".
foreach (FacilitySyncClientInfo info in new[] { new FacilitySyncClientInfo("server-1", "client-1", 2), new FacilitySyncClientInfo("client-2", null) })
	Console.WriteLine($"ServerId: {info.ServerId ?? "(none)"}, ClientId: {info.ClientId}, Schema: {info.Schema?.ToString() ?? "(none)"}");
