using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static NortaTo.Tests.Biz;
using static NortaTo.Tests.FormDriver;

namespace NortaTo.Tests
{
    /// <summary>
    /// The operator side program (002_Client): each job driven through its forms as the program
    /// joins them (the login opens Main, Main opens the rest), with the text boxes set and the
    /// handlers called as a click would. Message boxes are closed as they come and their texts kept.
    /// An exception from a handler is kept as the program's handler (Program.Main) would show it and
    /// go on: the forms whose grids read a hidden string (table names, ReportList's query) throw there.
    /// </summary>
    public class ClientTests : IDisposable
    {
        private readonly List<string> errors = new List<string>();
        private readonly ThreadExceptionEventHandler onError;

        public ClientTests()
        {
            onError = (s, e) => errors.Add(e.Exception.Message);
            Application.ThreadException += onError;
        }

        public void Dispose()
        {
            // Closing Main disposes its UdpClientClient and closes the login, as in the program.
            foreach (Client.Main main in Application.OpenForms.OfType<Client.Main>().ToArray())
            {
                main.Close();
            }
            DisposeForms();
            Application.ThreadException -= onError;
        }

        #region Helpers
        /// <summary>Calls an event handler of the form as a click would; what it throws is kept as the program shows it.</summary>
        private void Click(object form, string handler)
        {
            try
            {
                form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .Invoke(form, new object[] { null, null });
            }
            catch (TargetInvocationException e)
            {
                errors.Add(e.InnerException.Message);
            }
        }

        private static void AddFund(int userId, decimal money)
        {
            var fund = new Business.FundDB();
            fund.FundModel = new NortaTo.Model.Fund { UserId = userId, Name = "充值", Money = money, AddTime = DateTime.Now };
            fund.Update();
        }

        private static void AddGold(int userId, decimal money)
        {
            var gold = new Business.GoldDB();
            gold.GoldModel = new NortaTo.Model.Gold { UserId = userId, Name = "分值", Money = money, AddTime = DateTime.Now };
            gold.Update();
        }

        private static decimal Fund(int userId)
        {
            return new Business.FundDB().GetBalance("UserId=" + userId);
        }

        private static decimal Gold(int userId)
        {
            return new Business.GoldDB().GetBalance("UserId=" + userId);
        }

        private static void AddHangUp(int userId, int onLineState, int hangupState, string no, string ip)
        {
            var hangUp = new Business.HangUpDB();
            hangUp.HangUpModel = new NortaTo.Model.HangUp { UserId = userId, OnLineState = onLineState, HangupState = hangupState, No = no, Ip = ip };
            hangUp.Update();
        }

        private static Client.UserLogin OpenLogin()
        {
            var login = new Client.UserLogin();
            // "Remember me" off: the login would otherwise keep the credentials in User.txt beside the test runner.
            Get<CheckBox>(login, "chkBoxPass").Checked = false;
            login.Show();
            return login;
        }

        /// <summary>Types the credentials into the login form and clicks the login button; returns the message boxes.</summary>
        private List<string> LogIn(Client.UserLogin login, string no, string pass)
        {
            Enter(login, "txtNo", no);
            Enter(login, "txtPass", pass);
            return Answer(() => Click(login, "btnLogin_Click"));
        }

        private static Client.Main MainOf(Client.UserLogin login)
        {
            return Application.OpenForms.OfType<Client.Main>().SingleOrDefault(m => m.Login == login);
        }

        private Client.Main LogInToMain(string no, string pass = "pw")
        {
            Client.UserLogin login = OpenLogin();
            LogIn(login, no, pass);
            return MainOf(login);
        }
        #endregion

        [Fact]
        public void LoginReachesMainShowingBalancesAndClosingMainEndsTheProgram()
        {
            string no = UniqueText("c");
            int userId = NewUser(no, "pw");
            AddFund(userId, 100);
            AddGold(userId, 30);
            Client.UserLogin login = OpenLogin();

            LogIn(login, no, "pw");
            Client.Main main = MainOf(login);

            Assert.NotNull(main);
            Assert.True(main.Visible);
            Assert.False(login.Visible);
            Assert.Equal(no, login.UserModel.No);
            Assert.Equal("金额：100", main.lnkLblMoney.Text);
            Assert.Equal("分值：30分", main.lnkLblGold.Text);

            main.Close();
            Assert.True(login.IsDisposed);
        }

        [Fact]
        public void LoginRefusesEmptyFieldsAndAWrongPasswordInItsList()
        {
            string no = UniqueText("c");
            NewUser(no, "pw");
            Client.UserLogin login = OpenLogin();

            LogIn(login, "", "pw");
            LogIn(login, no, "");
            LogIn(login, no, "wrong");

            Assert.Equal(new[] { "用户名不能为空！", "密码不能为空！", "密码错误" }, Get<ListBox>(login, "lstBoxMessage").Items.Cast<string>().ToArray());
            Assert.Null(MainOf(login));
        }

        [Fact]
        public void LoginRefusesAnAccountAlreadyOnline()
        {
            string no = UniqueText("c");
            var use = new Business.UseDB();
            use.UseModel = new NortaTo.Model.Use { UserId = NewUser(no, "pw"), OnLineState = 1 };
            int useId = use.Update();
            Client.UserLogin login = OpenLogin();

            List<string> messages = LogIn(login, no, "pw");

            Assert.Equal(new[] { "本账号在线，禁止登陆！" }, messages);
            Assert.Null(MainOf(login));

            // Once the account is offline, a wrong password on the same form is still refused.
            Sql("update [Use] set OnLineState=0 where Id=@Id", new SqlParameter("@Id", useId));
            LogIn(login, no, "wrong");
            Assert.Equal(new[] { "密码错误" }, Get<ListBox>(login, "lstBoxMessage").Items.Cast<string>().ToArray());
            Assert.Null(MainOf(login));
        }

        [Fact]
        public void LoginOfAHangUpMemberNeedsItsHangUpBoundOnlineAndOnAnotherMachine()
        {
            string pass = UniqueText("p");
            string none = UniqueText("c"), offline = UniqueText("c"), stopped = UniqueText("c"), unbound = UniqueText("c"), here = UniqueText("c");
            NewUser(none, pass, 1);
            AddHangUp(NewUser(offline, pass, 1), 0, 1, UniqueText("h"), "127.0.0.1");
            AddHangUp(NewUser(stopped, pass, 1), 1, 0, UniqueText("h"), "127.0.0.1");
            AddHangUp(NewUser(unbound, pass, 1), 1, 1, "binduser01", "127.0.0.1");
            AddHangUp(NewUser(here, pass, 4), 1, 1, UniqueText("h"), NortaTo.Common.FormBase.GetIP());
            // A number on the login's whitelist skips the 24-question gate (whose count reads the
            // Gold table, named by a hidden string); the unique password picks this run's account.
            AddHangUp(NewUser("user024", pass, 1), 1, 1, UniqueText("h"), "127.0.0.1");
            Client.UserLogin login = OpenLogin();

            var messages = new List<string>();
            foreach (string no in new[] { none, offline, stopped, unbound, here })
            {
                messages.AddRange(LogIn(login, no, pass));
            }
            Assert.Null(MainOf(login));
            LogIn(login, "user024", pass);

            Assert.Equal(new[] { "请先挂机！", "您挂的机没在线，请先检查是否挂机！", "当前用户不允许登陆，请联系您的上级！",
                "必须绑定机才能登陆，请联系您的上级！", "操作机 禁止登陆操作端！" }, messages);
            Assert.NotNull(MainOf(login));
        }

        [Fact]
        public void GoldAddBuysPointsWithCashAtConfigsMoneyToGold()
        {
            string no = UniqueText("c");
            int userId = NewUser(no, "pw");
            AddFund(userId, 100);
            int ratio = (int)new Business.ConfigDB().GetModel(1).MoneyToGold;
            Client.Main main = LogInToMain(no);

            Click(main, "btnGoldAdd_Click");
            Client.GoldAdd goldAdd = Application.OpenForms.OfType<Client.GoldAdd>().Single(f => Field(f, "Main") == main);
            Assert.Equal("100", Get<Label>(goldAdd, "lblMoney").Text);
            Assert.Equal("0", Get<Label>(goldAdd, "lblGold").Text);
            Enter(goldAdd, "txtMoney", "50");
            List<string> messages = Answer(() => Click(goldAdd, "btnSure_Click"));

            Assert.Equal(new[] { "操作成功" }, messages);
            Assert.Equal(50m, Gold(userId));
            Assert.Equal(100m - 50m / ratio, Fund(userId));
        }

        [Fact]
        public void GoldAddGivesPointsToAnotherMember()
        {
            string no = UniqueText("c"), member = UniqueText("c");
            int userId = NewUser(no, "pw");
            int memberId = NewUser(member, "pw");
            AddGold(userId, 30);
            Client.Main main = LogInToMain(no);
            Click(main, "btnGoldAdd_Click");
            Client.GoldAdd goldAdd = Application.OpenForms.OfType<Client.GoldAdd>().Single(f => Field(f, "Main") == main);

            Get<RadioButton>(goldAdd, "rdiBtnOut").Checked = true;
            Enter(goldAdd, "txtUserNo", member);
            Enter(goldAdd, "txtMoney", "20");
            List<string> messages = Answer(() => Click(goldAdd, "btnSure_Click"));

            Assert.Equal(new[] { "确认要从会员积分账号中退回分值吗？", "操作成功" }, messages);
            Assert.Equal(10m, Gold(userId));
            Assert.Equal(20m, Gold(memberId));
            Assert.Equal("10", Get<Label>(goldAdd, "lblGold").Text);
        }

        [Fact]
        public void GoldAddRefusesBadAmountsShortBalancesUnknownMembersAndACancelWithoutWriting()
        {
            string no = UniqueText("c"), unknown = UniqueText("c"), member = UniqueText("c");
            int userId = NewUser(no, "pw");
            NewUser(member, "pw");
            AddFund(userId, 100);
            AddGold(userId, 30);
            int ratio = (int)new Business.ConfigDB().GetModel(1).MoneyToGold;
            Client.Main main = LogInToMain(no);
            Click(main, "btnGoldAdd_Click");
            Client.GoldAdd goldAdd = Application.OpenForms.OfType<Client.GoldAdd>().Single(f => Field(f, "Main") == main);
            string tooMuch = (100 * ratio + 10).ToString();
            var messages = new List<string>();

            Enter(goldAdd, "txtMoney", "0");
            messages.AddRange(Answer(() => Click(goldAdd, "btnSure_Click")));
            Enter(goldAdd, "txtMoney", tooMuch);
            messages.AddRange(Answer(() => Click(goldAdd, "btnSure_Click")));
            Get<RadioButton>(goldAdd, "rdiBtnOut").Checked = true;
            Enter(goldAdd, "txtMoney", "40");
            messages.AddRange(Answer(() => Click(goldAdd, "btnSure_Click")));
            Enter(goldAdd, "txtUserNo", unknown);
            Enter(goldAdd, "txtMoney", "10");
            messages.AddRange(Answer(() => Click(goldAdd, "btnSure_Click")));
            Enter(goldAdd, "txtUserNo", member);
            messages.AddRange(Answer(() => Click(goldAdd, "btnSure_Click"), null, DialogResult.Cancel));

            Assert.Equal(new[] { "请输入充值点数", "您剩余金额不足以充值" + tooMuch, "会员余额不足于退回40分值",
                unknown + "引用失败，可能不存在", "确认要从会员积分账号中退回分值吗？" }, messages);
            Assert.Equal(100m, Fund(userId));
            Assert.Equal(30m, Gold(userId));

            // A ratio of 0 set in the config since the form opened is refused too.
            Sql("update Config set MoneyToGold=0 where Id=1");
            try
            {
                Get<RadioButton>(goldAdd, "rdiBtnIn").Checked = true;
                Enter(goldAdd, "txtMoney", "10");
                Assert.Equal(new[] { "分值转换比例不能小于0，请先联系厅房设置分值转换比例" }, Answer(() => Click(goldAdd, "btnSure_Click")));
            }
            finally
            {
                Sql("update Config set MoneyToGold=@Ratio where Id=1", new SqlParameter("@Ratio", ratio));
            }
            Assert.Equal(30m, Gold(userId));
        }

        [Fact]
        public void ReportAddSavesANewReportAndThenAnEditOfIt()
        {
            string no = UniqueText("c");
            int userId = NewUser(no, "pw");
            Client.Main main = LogInToMain(no);
            Click(main, "btnReportList_Click");
            Client.ReportList list = Application.OpenForms.OfType<Client.ReportList>().Single(l => l.Login == main.Login);
            string name = UniqueText("r");
            Form added = null;

            Answer(() => Click(list, "btnAdd_Click"), f =>
            {
                added = f;
                Enter(f, "txtName", name);
                Enter(f, "txtSmallNo", "small01");
                Enter(f, "txtRemark", "first");
                Click(f, "btnSure_Click");
            });
            var report = new Business.ReportDB();
            DataTable rows = report.SearchPageDS(0, 10, "UserId=" + userId).Tables[0];
            Assert.IsType<Client.ReportAdd>(added);
            Assert.False(added.Visible);
            Assert.Single(rows.Rows);
            int id = Convert.ToInt32(rows.Rows[0]["Id"]);
            NortaTo.Model.Report saved = report.GetModel(id);
            Assert.Equal(name, saved.Name);
            Assert.Equal("small01", saved.SmallNo);
            Assert.Equal("first", saved.Remark);
            Assert.NotNull(saved.AddTime);

            // The list opens an edit on a double-click of its row; its rows come from a hidden
            // query, so the edit is opened here as that double-click does.
            string shownName = null;
            Answer(() => new Client.ReportAdd(list, id).ShowDialog(), f =>
            {
                shownName = Get<TextBox>(f, "txtName").Text;
                Enter(f, "txtRemark", "edited");
                Click(f, "btnSure_Click");
            });

            NortaTo.Model.Report edited = report.GetModel(id);
            Assert.Equal(name, shownName);
            Assert.Equal("edited", edited.Remark);
            Assert.Equal(name, edited.Name);
            Assert.Single(report.SearchPageDS(0, 10, "UserId=" + userId).Tables[0].Rows);
        }

        [Fact]
        public void AdAddCopiesThePromotionTextWithTheEncryptedNumberAndRestoresIt()
        {
            string no = UniqueText("c");
            NewUser(no, "pw");
            Client.Main main = LogInToMain(no);

            Click(main, "btnAdAdd_Click");
            Client.AdAdd ad = Application.OpenForms.OfType<Client.AdAdd>().Single(f => Field(f, "Login") == main.Login);
            RichTextBox text = Get<RichTextBox>(ad, "rchTxtBoxAd");
            string promotion = text.Text;

            Assert.EndsWith("Token2=" + Business.DESEncrypt.Encrypt(no), promotion);
            Assert.Equal(promotion, Clipboard.GetText());
            text.Text = "edited";
            Click(ad, "btnDefultAd_Click");
            Assert.Equal(promotion, text.Text);
        }

        [Fact]
        public void MainShowsTheDesktopOfTheUsersHangUpMachine()
        {
            string no = UniqueText("c"), alone = UniqueText("c");
            int userId = NewUser(no, "pw");
            AddHangUp(userId, 1, 1, UniqueText("h"), "127.0.0.1");
            NewUser(alone, "pw");
            // The 10 receiving addresses an earlier session of the same member left when it was not closed.
            for (int i = 0; i < 10; i++)
            {
                Sql("insert into IpPort(UserId, TypeId, IpPoint, State) values (@UserId, 2, @IpPoint, 0)",
                    new SqlParameter("@UserId", userId), new SqlParameter("@IpPoint", "127.0.0.1:" + (40000 + i)));
            }
            var server = new DeskNet.UdpClientServer();
            try
            {
                Client.Main lone = LogInToMain(alone);
                List<string> messages = Answer(() => Click(lone, "btnDesk_Click"));
                lone.Close();
                Client.Main main = LogInToMain(no);

                Click(main, "btnDesk_Click");
                PictureBox desk = Get<PictureBox>(main, "picBoxDesk");
                for (int i = 0; i < 200 && desk.Image == null; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }

                Rectangle screen = Screen.PrimaryScreen.Bounds;
                Assert.Equal(new[] { "请先挂机！" }, messages);
                Assert.Equal("挂机桌面：" + screen.Width + "×" + screen.Height, Get<Label>(main, "lblDesk").Text);
                Assert.NotNull(desk.Image);
                Assert.Equal(screen.Size, desk.Image.Size);
            }
            finally
            {
                server.Dispose();
            }
        }

        [Fact]
        public void LoginMenuSwitchesTheDataModeAndTheRegisterLinkOpensUserReg()
        {
            string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.ini");
            byte[] before = File.Exists(ini) ? File.ReadAllBytes(ini) : null;
            try
            {
                Client.UserLogin login = OpenLogin();
                Form opened = null;

                Click(login, "TSMTWeb_Click");
                string web = Business.ConfigDB.GetConfigValue("WEB", "WebOrADO");
                Click(login, "TSMTADO_Click");
                string ado = Business.ConfigDB.GetConfigValue("WEB", "WebOrADO");
                Answer(() => Click(login, "LnkLblReg_LinkClicked"), f => { opened = f; f.Close(); });

                Assert.Equal("web", web);
                Assert.Equal("ADO", ado);
                Assert.IsType<Business.UserReg>(opened);
            }
            finally
            {
                if (before == null)
                {
                    File.Delete(ini);
                }
                else
                {
                    File.WriteAllBytes(ini, before);
                }
            }
        }
    }
}
