using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NortaTo.DBUtility;
using Xunit;
using static NortaTo.Tests.Biz;
using static NortaTo.Tests.FormDriver;

namespace NortaTo.Tests
{
    /// <summary>
    /// The hang-up side program (001_Server): each job driven through its forms as the program joins
    /// them (the login opens Main, Main opens the rest), with the text boxes set and the handlers
    /// called as a click would. Message boxes are closed as they come and their texts kept.
    /// </summary>
    public class ServerTests : IDisposable
    {
        private readonly List<Server.UserLogin> logins = new List<Server.UserLogin>();

        public void Dispose()
        {
            DisposeForms();
            // The login's UDP server holds the rendezvous port until it is disposed.
            foreach (Server.UserLogin login in logins)
            {
                ((IDisposable)Field(login, "UdpClient")).Dispose();
            }
        }

        #region Helpers
        /// <summary>Calls an event handler of the form as a click would.</summary>
        private static void Click(object form, string handler, EventArgs e = null)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(form, new object[] { null, e });
        }

        private static void AddFund(int userId, decimal money, string name = "初始")
        {
            DbHelperSQL.ExecuteSql("insert into Fund(UserId, Name, Money, AddTime) values (@UserId, @Name, @Money, now())",
                new SqlParameter("@UserId", userId), new SqlParameter("@Name", name), new SqlParameter("@Money", money));
        }

        private static decimal Fund(int userId)
        {
            return new Business.FundDB().GetBalance("UserId=" + userId);
        }

        private static int HangUpOf(int userId, int onLineState)
        {
            var hangUp = new Business.HangUpDB();
            hangUp.HangUpModel = new NortaTo.Model.HangUp { UserId = userId, OnLineState = onLineState, No = UniqueText("h") };
            return hangUp.Update();
        }

        /// <summary>Opens the login form and clicks the login button with these credentials.</summary>
        private Server.UserLogin LogIn(string no, string pass, List<string> messages = null)
        {
            var login = new Server.UserLogin();
            logins.Add(login);
            login.Show();
            Enter(login, "txtNo", no);
            Enter(login, "txtPass", pass);
            List<string> shown = Answer(() => Click(login, "btnLogin_Click"));
            if (messages != null)
            {
                messages.AddRange(shown);
            }
            return login;
        }

        private static Server.Main MainOf(Server.UserLogin login)
        {
            return Application.OpenForms.OfType<Server.Main>().Single(m => m.Login == login);
        }

        private Server.Main LogInToMain(out int userId)
        {
            string no = UniqueText("s");
            userId = NewUser(no, "pw", 0);
            return MainOf(LogIn(no, "pw"));
        }
        #endregion

        [Fact]
        public void LoginOpensMainAndHidesItself()
        {
            string no = UniqueText("s");
            NewUser(no, "pw", 0);

            Server.UserLogin login = LogIn(no, "pw");

            Server.Main main = MainOf(login);
            Assert.True(main.Visible);
            Assert.False(login.Visible);
            Assert.Equal(no, login.UserModel.No);
            Assert.Contains(no, main.Text);
        }

        [Fact]
        public void LoginRefusesEmptyFieldsAndWrongPasswordInItsList()
        {
            string no = UniqueText("s");
            NewUser(no, "pw", 0);
            var login = new Server.UserLogin();
            logins.Add(login);
            login.Show();
            ListBox list = Get<ListBox>(login, "lstBoxMessage");

            List<string> messages = Answer(() =>
            {
                Enter(login, "txtNo", "");
                Click(login, "btnLogin_Click");
                Enter(login, "txtNo", no);
                Enter(login, "txtPass", "");
                Click(login, "btnLogin_Click");
                Enter(login, "txtPass", "wrong");
                Click(login, "btnLogin_Click");
            });

            Assert.Empty(messages);
            Assert.Equal(new[] { "请输入用户名！", "请输入密码！", "密码错误" }, list.Items.Cast<string>().ToArray());
            Assert.Empty(Application.OpenForms.OfType<Server.Main>().Where(m => m.Login == login));
        }

        [Fact]
        public void LoginRefusesAUserWhoseHangUpIsOnline()
        {
            string no = UniqueText("s");
            int hangUpId = HangUpOf(NewUser(no, "pw", 0), 1);
            var messages = new List<string>();

            Server.UserLogin login = LogIn(no, "pw", messages);

            Assert.Equal(new[] { "请勿重复登录！" }, messages);
            Assert.Empty(Application.OpenForms.OfType<Server.Main>().Where(m => m.Login == login));

            // Once the hang-up is offline, a wrong password on the same form is still refused.
            Sql("update HangUp set OnLineState=0 where Id=@Id", new SqlParameter("@Id", hangUpId));
            Enter(login, "txtPass", "wrong");
            Answer(() => Click(login, "btnLogin_Click"));
            Assert.Equal(new[] { "密码错误" }, Get<ListBox>(login, "lstBoxMessage").Items.Cast<string>().ToArray());
            Assert.Empty(Application.OpenForms.OfType<Server.Main>().Where(m => m.Login == login));
        }

        [Fact]
        public void DeviceBoundElsewhereOpensEnvironmentAddWhichRebindsToThisMachine()
        {
            string no = UniqueText("s");
            int userId = NewUser(no, "pw", 0);
            var environment = new Business.EnvironmentDB();
            environment.EnvironmentModel = new NortaTo.Model.Environment { UserId = userId, TypeId = 1, State = 1, CpuNo = "OTHER-CPU", Cpu = "Other" };
            int environmentId = environment.Update();
            var messages = new List<string>();

            Server.UserLogin login = LogIn(no, "pw", messages);
            Business.EnvironmentAdd add = Application.OpenForms.OfType<Business.EnvironmentAdd>().Single(f => f.Owner == login);
            object bound = Get<DataGridView>(add, "dgvInfo").Rows[2].Cells[1].Value;
            messages.AddRange(Answer(() => Click(add, "btnSure_Click")));
            Answer(() => Click(login, "btnLogin_Click"));

            Assert.Equal(new[] { "请确认CPU型号匹配！", "挂机环境已绑定到本机，请重新登录！" }, messages);
            Assert.Equal("OTHER-CPU", bound);
            Assert.Equal(NortaTo.Common.HardwareInfo.GetCpuID(), environment.GetModel(environmentId).CpuNo);
            Assert.True(MainOf(login).Visible);
        }

        [Fact]
        public void RegisterLinkRegistersAMemberWhoCanLogIn()
        {
            string no = UniqueText("s");
            var login = new Server.UserLogin();
            logins.Add(login);
            login.Show();

            List<string> messages = Answer(() => Click(login, "LnkLblReg_LinkClicked"), reg =>
            {
                Enter(reg, "txtNo", no);
                Enter(reg, "txtPass", "pw");
                Enter(reg, "txtName", "名字");
                Click(reg, "btnReg_Click");
            });

            Assert.Equal(new[] { "注册成功！" }, messages);
            NortaTo.Model.User user = new Business.UserDB().GetModel_No(no);
            Assert.Equal("pw", user.Pass);
            Assert.Equal("名字", user.Name);
            Assert.True(MainOf(LogIn(no, "pw")).Visible);
        }

        [Fact]
        public void UserRegRefusesEmptyFieldsAndATakenNumber()
        {
            string no = UniqueText("s");
            NewUser(no, "pw", 0);
            var reg = new Business.UserReg();
            reg.Show();

            List<string> messages = Answer(() =>
            {
                Click(reg, "btnReg_Click");
                Enter(reg, "txtNo", no);
                Click(reg, "btnReg_Click");
                Enter(reg, "txtPass", "other");
                Click(reg, "btnReg_Click");
            });

            Assert.Equal(new[] { "请输入账号！", "请输入密码！", "账号" + no + "已被注册！" }, messages);
            Assert.Equal("pw", new Business.UserDB().GetModel_No(no).Pass);
        }

        [Fact]
        public void FundListPagesAndSearchesTheUsersLedger()
        {
            int userId;
            Server.Main main = LogInToMain(out userId);
            for (int i = 0; i < 11; i++)
            {
                AddFund(userId, 1, "转入" + i);
            }
            AddFund(userId, 5, "奖励");
            string all = null, balance = null, next = null, second = null, found = null, again = null;
            int secondRows = 0, foundRows = 0;

            Answer(() => Click(main, "lnkLblMoney_LinkClicked"), list =>
            {
                all = Get<Label>(list, "lblAllCount").Text;
                balance = Get<Label>(list, "lblFund").Text;
                next = Get<LinkLabel>(list, "lnkLblPageNext").Text;
                Click(list, "lnkLblPageNext_LinkClicked");
                second = Get<Label>(list, "lblPage").Text;
                secondRows = Get<DataGridView>(list, "dgvInfo").Rows.Count;
                Enter(list, "txtKeyword", "奖励");
                Click(list, "btnSearch_Click");
                found = Get<Label>(list, "lblAllCount").Text;
                foundRows = Get<DataGridView>(list, "dgvInfo").Rows.Count;
                Enter(list, "txtKeyword", "转入");
                Click(list, "btnSearch_Click");
                again = Get<Label>(list, "lblAllCount").Text;
                list.Close();
            });

            Assert.Equal("共12条", all);
            Assert.Equal("余额:16.00元", balance);
            Assert.Equal("[下页]", next); // the link that goes forward is the one labelled next
            Assert.Equal("第2页", second);
            Assert.Equal(2, secondRows);
            Assert.Equal("共1条", found);
            Assert.Equal(1, foundRows);
            Assert.Equal("共11条", again);
        }

        [Fact]
        public void RechargeOpensThePaymentFormForTheAmount()
        {
            int userId;
            Server.Main main = LogInToMain(out userId);
            var list = new Server.FundList(main.Login);
            list.Show();
            string url = null;
            decimal money = 0;

            Answer(() => Click(list, "lnkLblChongZhi_LinkClicked"), form =>
            {
                if (form is Server.Recharge)
                {
                    Enter(form, "txtMoney", "25");
                    Click(form, "btnRecharge_Click");
                    Click(form, "btnClose_Click");
                }
                else
                {
                    url = Get<string>(form, "Url");
                    money = Get<decimal>(form, "dMoney");
                    form.Close();
                }
            });

            Assert.Equal(25m, money);
            Assert.Equal(Business.FundDB.Recharge(main.Login.UserModel.No, 25f, ""), url);
        }

        [Fact]
        public void BondAddDepositMovesFundToBondOnMain()
        {
            int userId;
            Server.Main main = LogInToMain(out userId);
            AddFund(userId, 100);
            Sql("insert into Bond(UserId, Name, Money, AddTime) values (@UserId, '他人', 30, now())", new SqlParameter("@UserId", UniqueId()));
            int rows = -1;
            string count = null;

            List<string> messages = Answer(() => Click(main, "lnkLblBond_LinkClicked"), bond =>
            {
                Enter(bond, "txtMoney", "30");
                Click(bond, "btnSure_Click");
                rows = Get<DataGridView>(bond, "dgvInfo").Rows.Count;
                count = Get<Label>(bond, "lblAllCount").Text;
                bond.Close();
            });

            Assert.Equal(new[] { "处理成功！" }, messages);
            Assert.Equal(1, rows);
            Assert.Equal("共查找到1条记录", count);
            Assert.Equal("闲息余额:70", main.lnkLblMoney.Text);
            Assert.Equal("代金余额:30", main.lnkLblBond.Text);
            Assert.Equal(70m, Fund(userId));
            Assert.Equal(30m, new Business.BondDB().getBalance("UserId=" + userId));
        }

        [Fact]
        public void BondAddRefusesNoAmountTooLittleFundAndNoDirection()
        {
            int userId;
            Server.Main main = LogInToMain(out userId);
            AddFund(userId, 10);
            var bond = new Server.BondAdd(main);
            bond.Show();

            List<string> messages = Answer(() =>
            {
                Enter(bond, "txtMoney", "0");
                Click(bond, "btnSure_Click");
                Enter(bond, "txtMoney", "11");
                Click(bond, "btnSure_Click");
                Get<RadioButton>(bond, "rdiBtnIn").Checked = false;
                Click(bond, "btnSure_Click");
            });

            Assert.Equal(new[] { "存/取金额为小于或等于0！", "账户余额不足！操作余额=11", "请选择【存入】【取出】按钮" }, messages);
            Assert.Equal(10m, Fund(userId));
        }

        [Fact]
        public void OperationAddCompletesTheHangUpsOperationAndMainRelists()
        {
            string no = UniqueText("s");
            int userId = NewUser(no, "pw", 0);
            var operation = new Business.OperationDB();
            operation.OperationModel = new NortaTo.Model.Operation { UserId = userId, HangUpId = HangUpOf(userId, 0), State = 5, ClassName = "宝贝" };
            int operationId = operation.Update();
            Server.Main main = MainOf(LogIn(no, "pw"));
            DataGridView grid = Get<DataGridView>(main, "dgvInfo");
            bool shown = false;

            List<string> messages = Answer(() => Click(main, "dgvInfo_CellDoubleClick", new DataGridViewCellEventArgs(0, 0)), add =>
            {
                shown = Get<Button>(add, "btnComplete").Visible;
                Click(add, "btnComplete_Click");
            });

            Assert.True(shown);
            Assert.Equal(new[] { "操作已经完成!" }, messages);
            Assert.Equal(99, operation.GetModel(operationId).State);
            Assert.Equal(operationId, Convert.ToInt32(grid.Rows[0].Cells["id"].Value));
        }

        [Fact]
        public void OperationAddConfirmsPayOnceForAPaidOperation()
        {
            int userId;
            Server.Main main = LogInToMain(out userId);
            var operation = new Business.OperationDB();
            operation.OperationModel = new NortaTo.Model.Operation { UserId = userId, HangUpId = HangUpOf(userId, 0), State = 3, IsPay = true };
            var add = new Server.OperationAdd(main.Login, operation.Update());
            add.Show();
            Button pay = Get<Button>(add, "btnIsPaySure");
            bool shown = pay.Visible;

            List<string> messages = Answer(() => Click(add, "btnIsPaySure_Click"));

            Assert.True(shown);
            Assert.Equal(new[] { "确认打款成功!" }, messages);
            Assert.False(pay.Visible);
        }

        [Fact]
        public void ImageAddStepsThroughTheImageList()
        {
            int userId;
            Server.Main main = LogInToMain(out userId);
            var images = new Business.ImageDB();
            foreach (Color color in new[] { Color.Red, Color.Blue })
            {
                images.ImageModel = new NortaTo.Model.Image { UserId = userId, Name = color.Name };
                using (var bitmap = new Bitmap(4, 4))
                using (var png = new System.IO.MemoryStream())
                {
                    using (Graphics g = Graphics.FromImage(bitmap)) g.Clear(color);
                    bitmap.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                    images.ImageModel.ImageFile = png.ToArray();
                }
                images.Update();
            }
            Click(main, "lnkLblImage_LinkClicked");
            Server.ImageList list = Application.OpenForms.OfType<Server.ImageList>().Single(l => l.Login == main.Login);
            Color first = Color.Empty, next = Color.Empty;
            string status = null;

            Answer(() => Click(list, "dgvInfo_CellDoubleClick", new DataGridViewCellEventArgs(0, 0)), add =>
            {
                first = ((Bitmap)Get<PictureBox>(add, "picBoxImageFile").Image).GetPixel(1, 1);
                Click(add, "btnNext_Click");
                next = ((Bitmap)Get<PictureBox>(add, "picBoxImageFile").Image).GetPixel(1, 1);
                status = Get<ToolStripStatusLabel>(add, "TSSL").Text;
                add.Close();
            });

            Assert.Equal(2, list.dgvInfo.Rows.Count);
            Assert.Equal(Color.Blue.ToArgb(), first.ToArgb());
            Assert.Equal(Color.Red.ToArgb(), next.ToArgb());
            Assert.Equal("总共：2 条记录，当前播放第：1 条", status);
        }

        [Fact]
        public void ClosingMainNeedsThePassword()
        {
            int userId;
            Server.Main main = LogInToMain(out userId);
            Server.UserLogin login = main.Login;

            Answer(() => main.Close(), pass =>
            {
                Enter(pass, "txtPass", "wrong");
                Click(pass, "btnSure_Click");
                pass.Close();
            });
            bool stayed = main.Visible;
            Answer(() => main.Close(), pass =>
            {
                Enter(pass, "txtPass", "pw");
                Click(pass, "btnSure_Click");
            });

            Assert.True(stayed);
            Assert.True(main.IsDisposed);
            Assert.True(login.IsDisposed);
        }

        [Fact]
        public void FundZhuanMovesFundToAnotherMember()
        {
            int userId;
            Server.Main main = LogInToMain(out userId);
            AddFund(userId, 100);
            string other = UniqueText("s");
            int otherId = NewUser(other, "pw", 0);
            var list = new Server.FundList(main.Login);
            list.Show();

            List<string> messages = Answer(() => Click(list, "lblZhuan_LinkClicked"), zhuan =>
            {
                Enter(zhuan, "txtUserNo", other);
                Enter(zhuan, "txtMoney", "40");
                Click(zhuan, "btnSure_Click");
                zhuan.Close();
            });

            Assert.Equal(new[] { "转账成功！" }, messages);
            Assert.Equal(60m, Fund(userId));
            Assert.Equal(40m, Fund(otherId));
        }

        [Fact]
        public void FundZhuanRefusesTooLittleFundAndAnUnknownMember()
        {
            int userId;
            Server.Main main = LogInToMain(out userId);
            AddFund(userId, 10);
            string unknown = UniqueText("none");
            var zhuan = new Server.FundZhuan(main.Login);
            zhuan.Show();

            List<string> messages = Answer(() =>
            {
                Enter(zhuan, "txtUserNo", main.Login.UserModel.No);
                Enter(zhuan, "txtMoney", "11");
                Click(zhuan, "btnSure_Click");
                Enter(zhuan, "txtUserNo", unknown);
                Enter(zhuan, "txtMoney", "5");
                Click(zhuan, "btnSure_Click");
            });

            Assert.Equal(new[] { "账户余额不足！操作余额=11", unknown + "会员不存在！" }, messages);
            Assert.Equal(10m, Fund(userId));
        }

        [Fact]
        public void FundAddWithdrawsAndRefusesMoreThanTheBalance()
        {
            int userId;
            Server.Main main = LogInToMain(out userId);
            AddFund(userId, 10);
            var list = new Server.FundList(main.Login);
            list.Show();

            List<string> messages = Answer(() => Click(list, "lnkLblTiXian_LinkClicked"), add =>
            {
                Enter(add, "txtMoney", "11");
                Click(add, "btnSure_Click");
                Enter(add, "txtMoney", "4");
                Click(add, "btnSure_Click");
                add.Close();
            });

            Assert.Equal(new[] { "账户余额不足！操作余额=11", "提现成功！" }, messages);
            Assert.Equal(6m, Fund(userId));
            Assert.Equal(-4m, new Business.FundDB().SearchPageDS(0, 0, "UserId=" + userId + " and Money<0").Tables[0].Rows[0]["Money"]);
        }
    }
}
