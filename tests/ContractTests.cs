/*
 * Runs contract tests against a StandInServer hosted on a loopback port, through channels that
 * ServerChannelFactory makes as the example does. StandInFixture opens the host once for the whole
 * test class and aborts it at the end. Because the tests share one server, stored suggestions and
 * usage records build up across tests and are looked up by ID or user name. The tests check that
 * typed calls arrive field for field, and that verification, registration and sign-in calls come
 * back refused, both typed and as XML strings.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Lorletia.GALSAREN.IMSL.StandIn;
using Xunit;

namespace Lorletia.GALSAREN.IMSL.Tests
{
    /// <summary>
    /// Hosts the stand-in server on a free loopback port for the contract tests.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        private StandInServer _server = new StandInServer();
        public StandInServer Server
        {
            get { return _server; }
        }
        private string _baseAddress;
        private ServiceHost _host;

        public StandInFixture()
        {
            // Port 0 asks the system for a free port, which is read back from LocalEndpoint;
            // stopping the listener releases it so the ServiceHost can bind that number.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            _baseAddress = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";
            listener.Stop();
            _host = StandInServer.Open(_server, _baseAddress);
        }

        /// <summary>
        /// Opens a channel as the example does, to the endpoint named after the contract.
        /// </summary>
        public T Channel<T>()
        {
            // typeof(T).Name must match an endpoint name given in StandInServer.Open, so T has to
            // be one of its three contracts.
            return ServerChannelFactory.Create<T>(new BasicHttpBinding(), _baseAddress + typeof(T).Name).CreateChannel();
        }

        public void Dispose()
        {
            // Abort drops the host at once instead of waiting, as Close would, for open channels
            // to finish.
            _host.Abort();
        }
    }

    public class ContractTests : IClassFixture<StandInFixture>
    {
        private StandInFixture _fixture;

        public ContractTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void TypedContract_SuggestionAndUsageStatisticsArriveFieldForField()
        {
            ITERChnUNERWPF server = _fixture.Channel<ITERChnUNERWPF>();
            SuggestEntity suggest = new SuggestEntity();
            suggest.ID = 7;
            suggest.Email = "user@example.com";
            suggest.TrueName = "Li Lei";
            suggest.Proposal = "More phrases";
            suggest.Error = "none";
            suggest.Position = "teacher";
            suggest.Tel = "123";
            suggest.SystemName = "Debian";
            suggest.SubDateTime = new DateTime(2026, 12, 1, 8, 30, 0, DateTimeKind.Utc);
            UserDataEntity usData = new UserDataEntity();
            usData.UserName = "lilei";
            usData.ProductVersionID = "12";
            usData.IsLoginNow = true;
            usData.LoginTimes = 0;
            usData.StudyWordNum = 250;
            usData.FirstLoginTime = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            usData.ValueEntry.Add("20261201+lilei+open", "1");
            usData.ValueEntry.Add("20261201+lilei+close", "2");

            Assert.True(server.S4f8w8c5g1b8a7(suggest).Result);
            server.U4e5ae4d2je4f4e5(usData);

            SuggestEntity arrived = _fixture.Server.Suggestions.Find(s => s.ID == 7);
            // Comparing the serializer XML of the sent and stored objects checks every data member
            // at once, the UTC time included, without needing Equals on the entity.
            Assert.Equal(StandInServer.ToXml(suggest), StandInServer.ToXml(arrived));
            UserDataEntity stored = _fixture.Server.UsageRecords.Find(u => u.UserName == "lilei");
            Assert.Equal(StandInServer.ToXml(usData), StandInServer.ToXml(stored));
            // These pin values that must survive as given: a zero login count, a logout time never
            // set, and a dictionary entry whose key contains plus signs.
            Assert.Equal(0, stored.LoginTimes);
            Assert.Null(stored.LogoutDateTime);
            Assert.Equal("2", stored.ValueEntry["20261201+lilei+close"]);
        }

        [Fact]
        public void TypedContract_VerificationAndRegistrationAreRefused()
        {
            ITERChnUNERWPF server = _fixture.Channel<ITERChnUNERWPF>();
            LineVerifyEntity hardWare = new LineVerifyEntity();
            hardWare.HardID = "HD-1";

            List<MessageEntity> replies = new List<MessageEntity>();
            replies.Add(server.V4u8g6h2v9n0c4q2(hardWare));
            replies.Add(server.dfasdf("HD-1"));
            replies.Add(server.R4w2a8z4q9r4t0d3(new RegGalsarenEntity(), new UserBaseEntity()));
            replies.Add(server.R4s2c9z4q9r5y7t0d3());
            foreach (MessageEntity reply in replies)
            {
                Assert.False(reply.Result);
                Assert.Null(reply.KeysData);
                // Only the empty string fails this check, so a null Message would still pass; a
                // null KeysData means no key material came back.
                Assert.NotEqual("", reply.Message);
            }
            Assert.Null(server.R4u8j4b5e8y5c4q2(hardWare).RndCode);
        }

        [Fact]
        public void StringContract_RefusalReadsBackIntoMessageEntity()
        {
            IChnUNERWPF server = _fixture.Channel<IChnUNERWPF>();
            LineVerifyEntity hardWare = new LineVerifyEntity();
            hardWare.HardID = "HD-1";

            // IChnUNERWPF carries only strings, so the request goes out as DataContractSerializer
            // XML and the reply is read back with the same serializer.
            MessageEntity reply = StandInServer.FromXml<MessageEntity>(server.V4u8g6h2v9n0c4q2(StandInServer.ToXml(hardWare)));

            Assert.False(reply.Result);
            Assert.Null(reply.KeysData);
            Assert.NotEqual("", reply.Message);
        }

        [Fact]
        public void UsSFrreect_BothOperationsAnswerRefused()
        {
            IUsSFrreect server = _fixture.Channel<IUsSFrreect>();

            // Each answer is parsed as MessageEntity, so a reply of another root type would fail
            // inside FromXml rather than at the assertion.
            Assert.False(StandInServer.FromXml<MessageEntity>(server.Resgssdmgmax("anonymous", "")).Result);
            Assert.False(StandInServer.FromXml<MessageEntity>(server.Looghmstyrsd("lilei", "secret")).Result);
        }
    }
}
