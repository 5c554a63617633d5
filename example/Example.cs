// Subscribes a user to a group through the client that App.config's endpoint configures, and prints each call's answer.
// Usage: Example.exe <group> <partnerUID> <email>
using System;
using WLDemo.Alerts.Live.Alerts.Subscription;

class Example {
    static void Main(string[] args) {
        // Fewer than three arguments throw IndexOutOfRangeException here, before any service call.
        string group = args[0], partnerUID = args[1], email = args[2];
        // One header, with one GUID as its messageID, is reused for all six calls.
        var h = new RecServicesHeader { messageID = Guid.NewGuid().ToString(), timestamp = DateTime.UtcNow, version = "1.0" };
        var id = new RecServicesIdentification();
        var client = new AlertsWebServicesClient("AlertsWebServices");

        // The group's name doubles as its description, and the calls run in this order so the
        // group is created before anyone subscribes to it and is removed last.
        Print("AddGroup", client.AddGroup(h, id, group, group), "");
        Print("ChangeSubscription", client.ChangeSubscription(h, id, partnerUID, new[] { group }, "add", email, 0, "en-US", "UTC"), "");
        var groups = client.FindGroupsForUser(h, id, partnerUID);
        // string.Join throws on a null array, so a missing list prints as empty instead.
        Print("FindGroupsForUser", groups, string.Join(", ", groups.groups ?? new string[0]));
        var users = client.FindAllUsers(h, id, group, 0, 9);
        Print("FindAllUsers", users, string.Join(", ", users.users ?? new string[0]));
        var valid = client.ValidateSubscriberGroup(h, id, partnerUID, group);
        Print("ValidateSubscriberGroup", valid, valid.valid.ToString());
        Print("RemoveGroup", client.RemoveGroup(h, id, group), "");
        client.Close();
    }

    /// <summary>
    /// result is empty for calls whose answer carries only a status.
    /// </summary>
    static void Print(string call, RecServicesRequestResponse response, string result) {
        Console.WriteLine("{0}: {1} {2} {3}", call, response.statusCode, response.statusReason, result);
    }
}
