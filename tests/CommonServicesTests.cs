/*
 * Calls the service proxies directly, without the app, against one ServerFixture that
 * IClassFixture shares across the class. A profile lookup succeeds with result code 0, a wrong
 * password gives 3, and the version query for the Android app returns the version set in the
 * shipped accounts file.
 */
using CommonServices.SelvabexServiceCommon;
using CommonServices.SelvabexServiceUser;
using Xunit;

namespace PrisaVio.Tests
{
    public class CommonServicesTests : IClassFixture<ServerFixture>
    {
        readonly ServerFixture server;
        public CommonServicesTests(ServerFixture server) { this.server = server; }

        [Fact]
        public void ProxiesCallTheIntegrationServices()
        {
            var users = new ServiceUsers(server.BaseUrl + "/IntegrationServices/serviceUsers.svc");
            var common = new ServiceCommon(server.BaseUrl + "/IntegrationServices/serviceCommon.svc");

            var profile = users.UserGetProfile("anna.berg@example.com", "Secret123");
            Assert.Equal(0, profile.ResultCode);
            Assert.Equal("Anna Berg", profile.FullName);

            Assert.Equal(3, users.UserGetProfile("anna.berg@example.com", "wrong").ResultCode);

            var version = common.CommonGetLatestClientSoftwareVersionInfo(ClientSoftwareType.ANDROID_APP, true);
            Assert.Equal(0, version.ResultCode);
            Assert.Equal("1.0.3", version.Version);
        }
    }
}
