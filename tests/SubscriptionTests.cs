/*
 * Runs the in-memory subscription stub on a free loopback port and drives it through the generated
 * client over a basic HTTP binding, one xUnit test per scenario. xUnit builds a new instance for
 * each test, so every test gets its own stub, port and empty state, and Dispose aborts the client
 * and closes the listener afterwards. The tests expect statusCode 0 on success, and a nonzero code
 * with a reason naming the offending value on refusal.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using WLDemo.Alerts.Live.Alerts.Subscription;
using Xunit;

public class SubscriptionTests : IDisposable {
    readonly SubscriptionStub.Program stub;
    readonly AlertsWebServicesClient client;
    readonly RecServicesHeader h = new RecServicesHeader { messageID = "1", timestamp = DateTime.UtcNow, version = "1.0" };
    readonly RecServicesIdentification id = new RecServicesIdentification { PINID = 1, PW = "pw" };

    public SubscriptionTests() {
        // Listening on port 0 lets the system pick a free loopback port; the probe is stopped at
        // once so the stub can bind that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        stub = new SubscriptionStub.Program(port);
        stub.Start();
        // Binding and address are given in code, so the tests need no endpoint configuration.
        client = new AlertsWebServicesClient(new BasicHttpBinding(), new EndpointAddress(stub.Address));
    }

    public void Dispose() {
        // Abort tears the channel down without a graceful close.
        client.Abort();
        stub.Stop();
    }

    [Fact]
    public void AddListAndRemoveGroups() {
        Assert.Equal(0, client.AddGroup(h, id, "news", "News").statusCode);
        Assert.Equal(0, client.AddGroup(h, id, "sport", "Sport").statusCode);
        Assert.Equal(new[] { "news", "sport" }, client.FindAllGroups(h, id).groups);
        Assert.Equal(0, client.RemoveGroup(h, id, "news").statusCode);
        Assert.Equal(new[] { "sport" }, client.FindAllGroups(h, id).groups);
    }

    [Fact]
    public void SubscribeFindValidateAndUnsubscribeAll() {
        client.AddGroup(h, id, "news", "News");
        client.AddGroup(h, id, "sport", "Sport");
        foreach (var user in new[] { "u1", "u2", "u3", "u4" })
            Assert.Equal(0, client.ChangeSubscription(h, id, user, new[] { "news" }, "add", user + "@example.com", 1, "en-US", "UTC").statusCode);
        // u1 ends up in both groups and u2 only in news, which the FindGroupsForUser and
        // ValidateSubscriberGroup checks below depend on.
        client.ChangeSubscription(h, id, "u1", new[] { "sport" }, "add", "u1@example.com", 1, "en-US", "UTC");

        Assert.Equal(new[] { "news", "sport" }, client.FindGroupsForUser(h, id, "u1").groups);
        // Indexes are zero-based and both ends are included: start 1 skips u1, and 2 - 1 + 1 = 2
        // users gives u2 and u3.
        Assert.Equal(new[] { "u2", "u3" }, client.FindAllUsers(h, id, "news", 1, 2).users);
        Assert.True(client.ValidateSubscriberGroup(h, id, "u2", "news").valid);
        Assert.False(client.ValidateSubscriberGroup(h, id, "u2", "sport").valid);

        Assert.Equal(0, client.UnsubscribeAll(h, id, "Partner", "u1").statusCode);
        Assert.Empty(client.FindGroupsForUser(h, id, "u1").groups);
    }

    [Fact]
    public void PartnerAndUserSignUp() {
        Assert.Equal(0, client.PartnerSignUp(h, id, "partner", "http://example.com/partner.rss").statusCode);
        Assert.Equal(0, client.UserSignUp(h, id, "user", "http://example.com/user.rss").statusCode);
    }

    [Fact]
    public void InitiateSignupReturnsTheSignupUrl() {
        var response = client.InitiateSignup(h, id, "u1", "http://example.com/back?a=1", "email");
        Assert.Equal(0, response.statusCode);
        // Only returnURL needs escaping here: its ':', '/', '?' and '=' become %3A, %2F, %3F and
        // %3D.
        Assert.Equal(stub.Address + "/signup?partnerUID=u1&transportType=email&returnURL=http%3A%2F%2Fexample.com%2Fback%3Fa%3D1", response.URL);
    }

    [Fact]
    public void DuplicateGroupIsRefused() {
        client.AddGroup(h, id, "news", "News");
        var response = client.AddGroup(h, id, "news", "News again");
        Assert.NotEqual(0, response.statusCode);
        Assert.Contains("news", response.statusReason);
    }
}
