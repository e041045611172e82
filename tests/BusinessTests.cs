using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Business;
using NortaTo.DBUtility;
using Xunit;

namespace NortaTo.Tests
{
    /// <summary>Shared set-up of the Business tests: unique values and rows the forms would have made.</summary>
    internal static class Biz
    {
        private static readonly Random random = new Random();

        /// <summary>A member, hang-up or use id that no row of the database holds.</summary>
        public static int UniqueId()
        {
            return 900000000 + random.Next(90000000);
        }

        public static string UniqueText(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        /// <summary>A registered member; TypeId 4 and up needs no hang-up to log in.</summary>
        public static int NewUser(string no, string pass, int typeId = 4)
        {
            var user = new UserDB();
            user.UserModel = new NortaTo.Model.User { No = no, Pass = pass, Name = no, TypeId = typeId };
            return user.Update();
        }

        public static void Sql(string sql, params SqlParameter[] parameters)
        {
            DbHelperSQL.ExecuteSql(sql, parameters);
        }
    }

    /// <summary>The ledgers: each save adds a row, the balance sums Money (FundDB, GoldDB, BondDB).</summary>
    public class BusinessLedgerTests
    {
        [Fact]
        public void FundSavesRowsAndShowsTheirBalance()
        {
            int userId = Biz.UniqueId();
            var fund = new FundDB();
            fund.FundModel = new NortaTo.Model.Fund { UserId = userId, Money = 10.5m, Name = "recharge" };
            int first = fund.Update();
            fund.FundModel = new NortaTo.Model.Fund { UserId = userId, Money = -3m, Name = "withdraw" };
            int second = fund.Update();
            try
            {
                Assert.Equal(userId, fund.GetModel(first).UserId);
                Assert.Equal(7.5m, fund.GetBalance("UserId=" + userId));
                var label = new LinkLabel();
                fund.lnkLblMoneyBind(label, userId);
                Assert.Equal("￥" + 7.5f, label.Text);
            }
            finally
            {
                fund.Delete(first);
                fund.Delete(second);
            }
        }

        [Fact]
        public void FundListPagesTheUnlockedRowsOfAMember()
        {
            // As FundList pages its grid: "lock = 0 and userid=N" on the fund table.
            int userId = Biz.UniqueId();
            var fund = new FundDB();
            var ids = new List<int>();
            for (int i = 0; i < 3; i++)
            {
                fund.FundModel = new NortaTo.Model.Fund { UserId = userId, Money = i };
                ids.Add(fund.Update());
            }
            try
            {
                Assert.Equal(3, fund.SearchPageDSCount(0, 2, "lock = 0 and userid=" + userId));
                DataTable page = fund.SearchPageDS(1, 2, "lock = 0 and userid=" + userId).Tables[0];
                Assert.Single(page.Rows);
                Assert.Equal(ids[2], Convert.ToInt32(page.Rows[0]["Id"])); // ascending: the last row is on page 1
            }
            finally
            {
                ids.ForEach(id => fund.Delete(id));
            }
        }

        [Fact]
        public void GoldSavesRowsAndSumsTheirPoints()
        {
            int userId = Biz.UniqueId();
            var gold = new GoldDB();
            gold.GoldModel = new NortaTo.Model.Gold { UserId = userId, Money = 100m };
            int first = gold.Update();
            gold.GoldModel = new NortaTo.Model.Gold { UserId = userId, Money = -40m };
            int second = gold.Update();
            try
            {
                Assert.Equal(userId, gold.GetModel(second).UserId);
                Assert.Equal(60m, gold.GetBalance("UserId=" + userId));
            }
            finally
            {
                gold.Delete(first);
                gold.Delete(second);
            }
        }

        [Fact]
        public void BondSavesRowsAndSumsTheirMoney()
        {
            int userId = Biz.UniqueId();
            var bond = new BondDB();
            bond.BondModel = new NortaTo.Model.Bond { UserId = userId, Money = 20m };
            int first = bond.Update();
            bond.BondModel = new NortaTo.Model.Bond { UserId = userId, Money = -8m };
            int second = bond.Update();
            try
            {
                Assert.Equal(userId, bond.GetModel(first).UserId);
                Assert.Equal(12m, bond.getBalance("UserId=" + userId));
            }
            finally
            {
                bond.Delete(first);
                bond.Delete(second);
            }
        }

        [Fact]
        public void BalanceOfAMemberWithoutRowsIsZero()
        {
            Assert.Equal(0m, new FundDB().GetBalance("UserId=" + Biz.UniqueId()));
        }
    }

    /// <summary>Members, their hang-ups and devices, as the two login windows read them.</summary>
    public class BusinessMemberTests
    {
        [Fact]
        public void UserIsFoundByNumber()
        {
            string no = Biz.UniqueText("u");
            int id = Biz.NewUser(no, "pw", 2);
            try
            {
                var user = new UserDB().GetModel_No(no);
                Assert.Equal(id, user.Id);
                Assert.Equal(2, user.TypeId);
            }
            finally
            {
                new UserDB().Delete(id);
            }
        }

        [Fact]
        public void UnknownNumberGivesNoUser()
        {
            Assert.Null(new UserDB().GetModel_No(Biz.UniqueText("none")));
        }

        [Fact]
        public void HangUpOfAUserCarriesItsOnlineState()
        {
            int userId = Biz.UniqueId();
            var hangUp = new HangUpDB();
            hangUp.HangUpModel = new NortaTo.Model.HangUp { UserId = userId, No = "hu", OnLineState = 1, Ip = "127.0.0.1" };
            int id = hangUp.Update();
            try
            {
                var found = new HangUpDB().GetModel_UserId(userId);
                Assert.Equal(id, found.Id);
                Assert.Equal(1, found.OnLineState);
                Assert.Null(new HangUpDB().GetModel_UserId(Biz.UniqueId()));
            }
            finally
            {
                hangUp.Delete(id);
            }
        }

        [Fact]
        public void HangUpSavedWithoutAModelGetsTheDefaults()
        {
            var hangUp = new HangUpDB();
            hangUp.HangUpModel = null;
            int id = hangUp.Update();
            try
            {
                var saved = hangUp.GetModel(id);
                Assert.Equal(1, saved.UseNum);
                Assert.Equal(0, saved.ReportNum);
                Assert.Equal(1, saved.HangupState);
                Assert.Equal(0, saved.ConnectState);
            }
            finally
            {
                hangUp.Delete(id);
            }
        }

        [Fact]
        public void HangUpInfoCountsConnectedHangUps()
        {
            var hangUp = new HangUpDB();
            LinkLabel all = new LinkLabel(), hung = new LinkLabel(), connected = new LinkLabel();
            hangUp.HangUpInfo(all, hung, connected);
            string before = connected.Text;

            hangUp.HangUpModel = new NortaTo.Model.HangUp { HangupState = 1, ConnectState = 1 };
            int id = hangUp.Update();
            hangUp.UpdateField(id, "Orders=0");
            try
            {
                hangUp.HangUpInfo(all, hung, connected);
                Assert.Equal(Count(before) + 1, Count(connected.Text));
                Assert.StartsWith("对接总人数：", connected.Text);
                Assert.Equal(Count(hung.Text) - 980, Count(connected.Text) - 280);
            }
            finally
            {
                hangUp.Delete(id);
            }
        }

        private static int Count(string text)
        {
            return int.Parse(new string(text.Where(char.IsDigit).ToArray()));
        }

        [Fact]
        public void UpperLimitShowsSpentAndLeft()
        {
            var hangUp = new NortaTo.Model.HangUp { Id = Biz.UniqueId(), UpperLimitAmount = 100m };
            Biz.Sql("insert into Announcement (HangUpId, Price, Orders, State) values (@H, 30, 0, 1), (@H, 50, 0, 0)", new SqlParameter("@H", hangUp.Id));
            try
            {
                Label limit = new Label(), used = new Label(), left = new Label();
                new HangUpDB().lblUpperLimitAmountBind(hangUp, limit, used, left);
                Assert.Equal("配额上限100元", limit.Text);
                Assert.Equal("已使用30元", used.Text);
                Assert.Equal("可使用70元", left.Text);
            }
            finally
            {
                Biz.Sql("delete from Announcement where HangUpId=@H", new SqlParameter("@H", hangUp.Id));
            }
        }

        [Fact]
        public void UpperLimitWithoutLimitOrSpendingIsZero()
        {
            Label limit = new Label(), used = new Label(), left = new Label();
            new HangUpDB().lblUpperLimitAmountBind(new NortaTo.Model.HangUp { Id = Biz.UniqueId() }, limit, used, left);
            Assert.Equal("配额上限0元", limit.Text);
            Assert.Equal("已使用0元", used.Text);
            Assert.Equal("可使用0元", left.Text);
        }

        [Fact]
        public void UserOfAHangUpIsFound()
        {
            string no = Biz.UniqueText("u");
            int userId = Biz.NewUser(no, "pw", 1);
            var hangUp = new HangUpDB();
            hangUp.HangUpModel = new NortaTo.Model.HangUp { UserId = userId };
            int withUser = hangUp.Update();
            hangUp.HangUpModel = new NortaTo.Model.HangUp();
            int withoutUser = hangUp.Update();
            try
            {
                Assert.Equal(no, new UserDB().GetModel_HangUpId(withUser).No);
                Assert.Null(new UserDB().GetModel_HangUpId(withoutUser));
                Assert.Null(new UserDB().GetModel_HangUpId(Biz.UniqueId()));
            }
            finally
            {
                hangUp.Delete(withUser);
                hangUp.Delete(withoutUser);
                new UserDB().Delete(userId);
            }
        }

        [Fact]
        public void UseOfAUserIsFound()
        {
            int userId = Biz.UniqueId();
            var use = new UseDB();
            use.UseModel = new NortaTo.Model.Use { UserId = userId, OnLineState = 1 };
            int id = use.Update();
            try
            {
                Assert.Equal(id, new UseDB().GetModel_UserId(userId).Id);
            }
            finally
            {
                use.Delete(id);
            }
        }

        [Fact]
        public void EnvironmentRowOfASearchPageBecomesAModel()
        {
            // As the hang-up side's login reads the newest device binding.
            int userId = Biz.UniqueId();
            var environment = new EnvironmentDB();
            environment.EnvironmentModel = new NortaTo.Model.Environment { UserId = userId, Cpu = "cpu-x", CpuNo = "BFEBFBFF", State = 1 };
            int id = environment.Update();
            try
            {
                DataTable dt = environment.SearchPageDS(0, 1, "select * from TEnvironment where isYes=0 and userId=" + userId + " order by nowTime_class desc,nowTime_ji desc").Tables[0];
                var model = environment.DataRowToModel(dt.Rows[0]);
                Assert.Equal(id, model.Id);
                Assert.Equal("BFEBFBFF", model.CpuNo);
                Assert.Equal(1, model.State);
            }
            finally
            {
                environment.Delete(id);
            }
        }

        [Fact]
        public void MemberRatesComeFromTheMembersConfig()
        {
            int userId = Biz.NewUser(Biz.UniqueText("u"), "pw", 2);
            var config = new UserConfigDB();
            config.UserConfigModel = new NortaTo.Model.UserConfig { UserId = userId, TypeId = 1, UseMoney2 = 3.5m, Money3 = 1.25m, AgentMoney3 = 9m };
            int id = config.Update();
            try
            {
                Assert.Equal(3.5m, config.getUseMoney(userId).Value);
                Assert.Equal(1.25m, config.getMoney(userId, 3).Value); // tier 2 is below 4: the Money columns
                Assert.Equal(0m, config.getMoney(userId, 9).Value);

                // Saving the member's config again changes its row.
                config.UserConfigModel = config.GetModel(id);
                config.UserConfigModel.UseMoney2 = 4m;
                config.Update();
                Assert.Equal(4m, config.GetModel(id).UseMoney2);
            }
            finally
            {
                config.Delete(id);
                new UserDB().Delete(userId);
            }
        }

        [Fact]
        public void RatesOfAnUnknownMemberAreZero()
        {
            Assert.Equal(0m, new UserConfigDB().getUseMoney(Biz.UniqueId()).Value);
        }

        [Fact]
        public void IpPortIsFoundByUserTypeAndAddress()
        {
            int userId = Biz.UniqueId();
            var ipPort = new IpPortDB();
            ipPort.IpPortModel = new NortaTo.Model.IpPort { UserId = userId, TypeId = 2, IpPoint = "127.0.0.1:9000" };
            int id = ipPort.Update();
            try
            {
                Assert.Equal(id, new IpPortDB().GetModel_UserIdTypeIdIp(userId, 2, "127.0.0.1:9000").Id);
            }
            finally
            {
                ipPort.Delete(id);
            }
        }

        [Fact]
        public void ServiceEndLabelShowsDateOrPermanentMember()
        {
            var users = new UserDB();
            var label = new Label { Text = "kept" };
            users.lblStimeBind(label, new NortaTo.Model.User { TypeId = 1 });
            Assert.Equal("kept", label.Text);
            users.lblStimeBind(label, new NortaTo.Model.User { TypeId = 4, ServiceEndTime = DateTime.Today });
            Assert.Equal("永久会员", label.Text);
            users.lblStimeBind(label, new NortaTo.Model.User { TypeId = 1, ServiceEndTime = DateTime.Today });
            Assert.Equal(DateTime.Today.ToShortDateString() + " 服务截止", label.Text);
        }
    }

    /// <summary>Orders and shops: the counts and lists the main windows bind.</summary>
    public class BusinessOperationTests
    {
        private static int SaveOperation(OperationDB operation, NortaTo.Model.Operation model)
        {
            operation.OperationModel = model;
            return operation.Update();
        }

        [Fact]
        public void CommentCountsOfAHangUpComeFromThreeStatements()
        {
            var operation = new OperationDB();
            int hangUpId = Biz.UniqueId();
            int marked = SaveOperation(operation, new NortaTo.Model.Operation { HangUpId = hangUpId, State = 4, CommentTime = DateTime.Now });
            int reviewed = SaveOperation(operation, new NortaTo.Model.Operation { HangUpId = hangUpId, State = 4, CommentTime = DateTime.Now });
            int open = SaveOperation(operation, new NortaTo.Model.Operation { HangUpId = hangUpId, State = 1 });
            operation.UpdateField(marked, "CommentMark=1");
            try
            {
                LinkLabel no = new LinkLabel(), yes = new LinkLabel(), count = new LinkLabel();
                operation.lnkLblCommentCountBind(new NortaTo.Model.HangUp { Id = hangUpId }, no, yes, count);
                Assert.Equal("（2）", no.Text);
                Assert.Equal("（1）", yes.Text);
                Assert.Equal("（3）", count.Text);
            }
            finally
            {
                new[] { marked, reviewed, open }.ToList().ForEach(id => operation.Delete(id));
            }
        }

        [Fact]
        public void StateButtonsCountAMembersOrders()
        {
            var operation = new OperationDB();
            int userId = Biz.UniqueId();
            var ids = new List<int>
            {
                SaveOperation(operation, new NortaTo.Model.Operation { UserId = userId, State = 1 }),
                SaveOperation(operation, new NortaTo.Model.Operation { UserId = userId, State = 3 }),
                SaveOperation(operation, new NortaTo.Model.Operation { UserId = userId, State = 4 }),
                SaveOperation(operation, new NortaTo.Model.Operation { UserId = userId, State = 100, IsReturnMoney = true }),
            };
            operation.UpdateField(ids[0], "SMDIsOk=1");
            try
            {
                Button all = new Button(), audit = new Button(), ship = new Button(), receive = new Button(), settle = new Button(), settled = new Button();
                operation.btnStateBind(userId, all, audit, ship, receive, settle, settled);
                Assert.Equal("订单总数（4）", all.Text);
                Assert.Equal("等待审核（1）", audit.Text);
                Assert.Equal("等待发货（1）", ship.Text);
                Assert.Equal("等待收货（1）", receive.Text);
                Assert.Equal("等待结算（1）", settle.Text);
                Assert.Equal("已经结算（1）", settled.Text);
            }
            finally
            {
                ids.ForEach(id => operation.Delete(id));
            }
        }

        [Fact]
        public void OperationIsFoundByUseAndHangUp()
        {
            var operation = new OperationDB();
            int useId = Biz.UniqueId(), hangUpId = Biz.UniqueId();
            int id = SaveOperation(operation, new NortaTo.Model.Operation { UseId = useId, HangUpId = hangUpId, State = 1 });
            try
            {
                Assert.Equal(id, new OperationDB().GetModel_UseId_HangUpId(useId, hangUpId).Id);
            }
            finally
            {
                operation.Delete(id);
            }
        }

        [Fact]
        public void UseFeeRisesWithThePriceBand()
        {
            var operation = new OperationDB();
            Assert.Equal(2m, operation.getUseMoney(50m));
            Assert.Equal(3m, operation.getUseMoney(50.01m));
            Assert.Equal(7m, operation.getUseMoney(2000m));
            Assert.Equal(8m, operation.getUseMoney(2000.01m));
            Assert.Equal(0m, operation.getUseMoney(-1m));
        }

        [Fact]
        public void StateListOffersTheStatesAfterTheCurrentOne()
        {
            var operation = new OperationDB();
            var combo = new ComboBox();
            operation.cmbBoxStateBind(combo, 4);
            var table = (DataTable)combo.DataSource;
            Assert.Equal(new[] { "3", "4", "99", "100" }, table.Rows.Cast<DataRow>().Select(r => r["StateValue"].ToString()).ToArray());
            Assert.Equal("等待收货", operation.getStateName(4));

            operation.cmbBoxStateBind(combo, 7); // no list for an unknown state: the old one stays
            Assert.Same(table, combo.DataSource);
            Assert.Equal("", operation.getStateName(7));
        }

        [Fact]
        public void ShopListHoldsTheActiveShopMembersOfAnAdmin()
        {
            int adminId = Biz.UniqueId();
            var users = new UserDB();
            int shop = Biz.NewUser(Biz.UniqueText("s"), "pw", 0);
            int other = Biz.NewUser(Biz.UniqueText("s"), "pw", 0);
            users.UpdateField(shop, "State=1,Type=0,UserName='shop one',HighestAdminId=" + adminId);
            users.UpdateField(other, "State=0,Type=0,HighestAdminId=" + adminId);
            try
            {
                var combo = new ComboBox();
                new ShopDB().cmbBoxShopBind(combo, adminId);
                var table = (DataTable)combo.DataSource;
                Assert.Single(table.Rows);
                Assert.Equal("shop one", table.Rows[0]["UserName"].ToString());

                new ShopDB().cmbBoxShopBind(combo, Biz.UniqueId());
                Assert.Empty(((DataTable)combo.DataSource).Rows);
            }
            finally
            {
                users.Delete(shop);
                users.Delete(other);
            }
        }
    }

    /// <summary>The plain records and the table each XxxDB class names.</summary>
    public class BusinessRecordTests
    {
        public static IEnumerable<object[]> Records()
        {
            return new[] { "Ad", "City", "District", "Image", "Log", "Message", "MessageLook", "Province", "Report", "Shop", "Video" }.Select(n => new object[] { n });
        }

        /// <summary>Save a new record, read it back by its id, delete it: the forms' use of each XxxDB class.</summary>
        [Theory]
        [MemberData(nameof(Records))]
        public void RecordIsSavedReadAndDeleted(string entity)
        {
            string name = Biz.UniqueText(entity);
            Func<int> save;
            Func<int, string> read;
            Func<int, bool> delete;
            switch (entity)
            {
                case "Ad":
                    var ad = new AdDB { AdModel = new NortaTo.Model.Ad { Name = name } };
                    save = ad.Update; read = id => ad.GetModel(id)?.Name; delete = ad.Delete;
                    break;
                case "City":
                    var city = new CityDB { CityModel = new NortaTo.Model.City { CityName = name } };
                    save = city.Update; read = id => city.GetModel(id)?.CityName; delete = city.Delete;
                    break;
                case "District":
                    var district = new DistrictDB { DistrictModel = new NortaTo.Model.District { DisName = name } };
                    save = district.Update; read = id => district.GetModel(id)?.DisName; delete = district.Delete;
                    break;
                case "Image":
                    var image = new ImageDB { ImageModel = new NortaTo.Model.Image { Name = name, ImageFile = new byte[] { 1, 2, 3 } } };
                    save = image.Update; read = id => image.GetModel(id)?.Name; delete = image.Delete;
                    break;
                case "Log":
                    var log = new LogDB { LogModel = new NortaTo.Model.Log { name = name, logTime = DateTime.Now } };
                    save = log.Update; read = id => log.GetModel(id)?.name; delete = log.Delete;
                    break;
                case "Message":
                    var message = new MessageDB { MessageModel = new NortaTo.Model.Message { Name = name } };
                    save = message.Update; read = id => message.GetModel(id)?.Name; delete = message.Delete;
                    break;
                case "MessageLook":
                    var look = new MessageLookDB { MessageLookModel = new NortaTo.Model.MessageLook { Name = name } };
                    save = look.Update; read = id => look.GetModel(id)?.Name; delete = look.Delete;
                    break;
                case "Province":
                    var province = new ProvinceDB { ProvinceModel = new NortaTo.Model.Province { ProName = name } };
                    save = province.Update; read = id => province.GetModel(id)?.ProName; delete = province.Delete;
                    break;
                case "Report":
                    var report = new ReportDB { ReportModel = new NortaTo.Model.Report { Name = name } };
                    save = report.Update; read = id => report.GetModel(id)?.Name; delete = report.Delete;
                    break;
                case "Shop":
                    var shop = new ShopDB { ShopModel = new NortaTo.Model.Shop { Name = name } };
                    save = shop.Update; read = id => shop.GetModel(id)?.Name; delete = shop.Delete;
                    break;
                default: // VideoDB has no Delete
                    var video = new VideoDB { VideoModel = new NortaTo.Model.Video { Name = name } };
                    save = video.Update; read = id => video.GetModel(id)?.Name;
                    delete = id => DbHelperSQL.ExecuteSql("delete from Video where Id=@Id", new SqlParameter("@Id", id)) == 1;
                    break;
            }
            int newId = save();
            Assert.Equal(name, read(newId));
            Assert.True(delete(newId));
            Assert.Null(read(newId));
        }

        public static IEnumerable<object[]> Tables()
        {
            return new[] { "Ad", "Bond", "City", "District", "Fund", "HangUp", "Image", "IpPort", "Message", "MessageLook", "Operation", "Province", "Report", "Shop", "Use", "User", "Video", "Config" }.Select(n => new object[] { n });
        }

        /// <summary>The table each class names (a constant or a literal) is one the schema has.</summary>
        [Theory]
        [MemberData(nameof(Tables))]
        public void TableOfTheClassIsInTheSchema(string entity)
        {
            BaseDB db = (BaseDB)Activator.CreateInstance(typeof(BaseDB).Assembly.GetType("Business." + entity + "DB"));
            Assert.True(db.SearchPageDSCount(0, 1, "") >= 0);
        }

        [Fact]
        public void ProvinceListStartsWithAllWhenAsked()
        {
            var province = new ProvinceDB { ProvinceModel = new NortaTo.Model.Province { ProName = Biz.UniqueText("p") } };
            int id = province.Update();
            try
            {
                var combo = new ComboBox();
                province.cmbBoxProvinceBind(combo, true);
                var rows = ((DataTable)combo.DataSource).Rows.Cast<DataRow>().ToList();
                Assert.Equal("全部", rows[0]["ProName"].ToString());
                Assert.Contains(rows, r => Convert.ToInt32(r["ProID"]) == id);

                province.cmbBoxProvinceBind(combo);
                Assert.NotEqual("全部", ((DataTable)combo.DataSource).Rows[0]["ProName"].ToString());
            }
            finally
            {
                province.Delete(id);
            }
        }
    }

    /// <summary>ConfigDB (the Config record, the settings file, the update site) and the conversions.</summary>
    public class BusinessConfigTests
    {
        private static readonly string IniFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.ini");

        [Fact]
        public void ConfigRecordOneNamesTheProgram()
        {
            var model = new ConfigDB().GetModel(1);
            Assert.False(string.IsNullOrEmpty(model.Name));
            Assert.True(model.MoneyToGold > 0);
        }

        [Fact]
        public void SettingsAreWrittenAndReadBack()
        {
            string saved = File.Exists(IniFile) ? File.ReadAllText(IniFile) : null;
            try
            {
                ConfigDB.SetConfigValue("isUpdage", "url", "http://127.0.0.1/update");
                ConfigDB.SetConfigValue("WEB", "WebOrADO", "ADO");
                ConfigDB.SetConfigValue("isUpdage", "data", "0");
                ConfigDB.SetConfigValue("WEB", "WebOrADO", "web");

                Assert.Equal("web", ConfigDB.GetConfigValue("WEB", "WebOrADO"));
                Assert.Equal("web", ConfigDB.GetConfigValue("web", "weborado"));
                Assert.Equal("http://127.0.0.1/update", ConfigDB.GetConfigValue("isUpdage", "url"));
                Assert.Equal("0", ConfigDB.GetConfigValue("isUpdage", "data"));
                Assert.Single(File.ReadAllLines(IniFile), l => l.StartsWith("WebOrADO="));
            }
            finally
            {
                if (saved == null) File.Delete(IniFile); else File.WriteAllText(IniFile, saved);
            }
        }

        [Fact]
        public void MissingSettingIsEmpty()
        {
            Assert.Equal("", ConfigDB.GetConfigValue(Biz.UniqueText("section"), "url"));
        }

        [Fact]
        public void UpdateTimeIsTheSitesLastModifiedTime()
        {
            int port = FreePort();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            var lastModified = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);
            listener.BeginGetContext(ar =>
            {
                HttpListenerContext context = listener.EndGetContext(ar);
                context.Response.AddHeader("Last-Modified", lastModified.ToString("R"));
                context.Response.Close();
            }, null);
            try
            {
                string text = ConfigDB.GetTheLastUpdateTime("http://127.0.0.1:" + port + "/update");
                Assert.Equal(lastModified.ToLocalTime(), DateTime.Parse(text, System.Globalization.CultureInfo.InvariantCulture));
            }
            finally
            {
                listener.Close();
            }
        }

        [Fact]
        public void UpdateTimeIsEmptyWithoutUrlOrAnswer()
        {
            Assert.Equal("", ConfigDB.GetTheLastUpdateTime(""));
            Assert.Equal("", ConfigDB.GetTheLastUpdateTime("http://127.0.0.1:" + FreePort() + "/update"));
        }

        private static int FreePort()
        {
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        [Fact]
        public void BytesBecomeAnImageAndBack()
        {
            byte[] png;
            using (var bitmap = new Bitmap(4, 3))
            using (var ms = new MemoryStream())
            {
                bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                png = ms.ToArray();
            }
            var images = new ImageDB();
            System.Drawing.Image image = images.ByteToImage(png);
            Assert.Equal(new Size(4, 3), image.Size);
            Assert.Equal(new Size(4, 3), images.ByteToImage(images.ImageToByte(image)).Size);
            Assert.Null(images.ByteToImage(null));
        }

        [Fact]
        public void BytesOfAServiceBecomeADataSet()
        {
            var ds = new DataSet();
            ds.Tables.Add("T").Columns.Add("Name");
            ds.Tables[0].Rows.Add("x");
            byte[] bytes;
            using (var ms = new MemoryStream())
            {
                new BinaryFormatter().Serialize(ms, ds);
                bytes = ms.ToArray();
            }
            Assert.Equal("x", DESEncrypt.ByteToDataSet(bytes).Tables["T"].Rows[0]["Name"]);
        }
    }
}
