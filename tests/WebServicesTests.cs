using System;
using System.Net.Sockets;
using System.ServiceModel;
using Xunit;

namespace NortaTo.Tests
{
    /// <summary>Starts the web services stand-in (stubs/WebServices) on 127.0.0.1:8090 for the class, and stops it;
    /// one already started by the README command is used as it is.</summary>
    public sealed class WebServicesHost : IDisposable
    {
        private readonly ServiceHost[] hosts;

        public WebServicesHost()
        {
            try { hosts = WebServices.Host.Start(); }
            catch (SocketException e) when (e.SocketErrorCode == SocketError.AddressAlreadyInUse) { }
        }

        public void Dispose()
        {
            if (hosts != null) WebServices.Host.Stop(hosts);
        }
    }

    /// <summary>Web mode: the programs' own proxies against the stand-in, which works on the test database.</summary>
    public class WebServicesTests : IClassFixture<WebServicesHost>
    {
        private const string Web = "web"; // the value the client's menu writes to WEB/WebOrADO

        [Fact]
        public void ClientLoginInWebModeLogsUserIn()
        {
            WithUser((no, pass, id) =>
            {
                // As Client.UserLogin.btnLogin_Click calls it when DateType is "web".
                var ds = new Client.User.UserSoapClient().Login(no, pass, "tlb");
                Assert.Equal("OK", ds.Tables[0].Rows[0]["State"].ToString());
                var user = new NortaTo.BLL.User().DataRowToModel(ds.Tables[1].Rows[0]);
                Assert.Equal(id, user.Id);
                Assert.Equal(no, user.No);
            });
        }

        [Fact]
        public void ClientLoginInWebModeRefusesWrongPassword()
        {
            WithUser((no, pass, id) =>
            {
                var ds = new Client.User.UserSoapClient().Login(no, pass + "x", "tlb");
                Assert.NotEqual("OK", ds.Tables[0].Rows[0]["State"].ToString());
                Assert.NotEqual("", ds.Tables[0].Rows[0]["msg"].ToString());
                Assert.Equal(0, ds.Tables[1].Rows.Count);
            });
        }

        [Fact]
        public void ReportSavedInWebModeIsReadBack()
        {
            string name = "web-report-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var save = new Business.ReportDB { DateType = Web };
            save.ReportModel = new NortaTo.Model.Report { Name = name, SmallNo = "S-01", Remark = "saved in web mode", CreatorType = 1, AddTime = DateTime.Now, UpdateTime = DateTime.Now };
            int id = save.Update();
            Assert.True(id > 0);
            try
            {
                var reader = new Business.ReportDB { DateType = Web };
                Assert.Null(reader.GetModel(-1)); // a missing report does not spoil the next read
                var back = reader.GetModel(id);
                Assert.Equal(name, back.Name);
                Assert.Equal("S-01", back.SmallNo);
                Assert.Equal(name, new NortaTo.BLL.Report().GetModel(id).Name); // the same database
            }
            finally
            {
                Assert.True(new Business.ReportDB { DateType = Web }.Delete(id));
            }
            Assert.Null(new NortaTo.BLL.Report().GetModel(id));
        }

        private static void WithUser(Action<string, string, int> test)
        {
            string no = "web" + Guid.NewGuid().ToString("N").Substring(0, 10);
            const string pass = "pw-123";
            var bll = new NortaTo.BLL.User();
            int id = bll.Update(new NortaTo.Model.User { No = no, Name = no, Pass = pass, TypeId = 4 });
            Assert.True(id > 0);
            try { test(no, pass, id); }
            finally { bll.Delete(id); }
        }
    }
}
