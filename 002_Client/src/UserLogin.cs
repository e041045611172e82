/*
 * Runs the login window: on load it checks for a newer installer, fills optional contact links
 * from text files and restores saved credentials, and on the login button it authenticates, then
 * applies a chain of account, hang-up machine, training-count and hardware checks before hiding
 * itself and opening Main. The WebOrADO setting read into DateType decides whether login goes to
 * the web service or the local business layer; the two context-menu items only write that setting,
 * so a change is picked up the next time Load or the update button reads it. getUserNoAndPass both
 * restores and saves credentials, choosing by whether the number box is empty.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Net;
using System.Windows.Forms;
using Business;
using Client.User;
using NortaTo.BLL;
using NortaTo.Common;
using NortaTo.Model;
using Model;
using DeskNet;
using System.IO;
using System.Diagnostics;
namespace Client
{
    public partial class UserLogin : FormBase
    {
        #region 全局变量声明
        /// <summary>
        /// Set to false before each login result is examined and to true only when the status table
        /// reports OK; it is public, so it can be read from outside the form.
        /// </summary>
        public bool isLogion;
        UserSoapClient userClient = new UserSoapClient();
        Client.User.User userModelWeb = new Client.User.User();

        /// <summary>
        /// On the local path this carries the typed number and password into userBll.Login; after a
        /// successful login it is replaced by the returned user row, and pf_Login_CallBack_E reads
        /// its No.
        /// </summary>
        public NortaTo.Model.User UserModel = new NortaTo.Model.User();
        NortaTo.BLL.User userBll = new NortaTo.BLL.User();
        public string FromType = "tlb";

        /// <summary>
        /// Expected to hold a status table at index 0 with State and msg columns and, after a
        /// successful login, a user table at index 1.
        /// </summary>
        public DataSet dsLogin = null;
        /// <summary>
        /// Compared case-insensitively with "web"; any other value, including an empty one, sends
        /// login through the local business layer.
        /// </summary>
        public string DateType = "";

        private RegistrationCode rcWind = new RegistrationCode();
        #region 数据库对象
        /// <summary>
        /// Each helper keeps a current model property (UseModel, HangUpModel, EnvironmentModel,
        /// ConfigModel) that this form assigns from a lookup and then reads in the next steps.
        /// </summary>
        private UserDB User = new UserDB();
        private HangUpDB HangUp = new HangUpDB();
        private ConfigDB Config = new ConfigDB();
        private GoldDB Gold = new GoldDB();
        private UseDB Use = new UseDB();
        private EnvironmentDB Environment = new EnvironmentDB();
        #endregion
        /// <summary>
        /// Supplies the live CPU, memory, disk, MAC and host values that are stored in, or compared
        /// against, the environment record during login.
        /// </summary>
        NortaTo.Common.HardwareInfo HardwareInfo = new NortaTo.Common.HardwareInfo();
        /// <summary>
        /// Passed unchanged to the Main window when login completes.
        /// </summary>
        UdpClientClient UdpClientClient = new UdpClientClient();
        //IpPort
        private IpPortDB IpPort = new IpPortDB();

        private string setupName = "";

        #endregion

        #region 构造函数
        public UserLogin()
        {
            // Must run first, because skinEngine1 is only created inside InitializeComponent.
            InitializeComponent();
            string skinN = getFileReadLine(Application.StartupPath + "\\config\\skin.ini");
            // A missing or empty first line in skin.ini falls back to the DiamondBlue skin in the
            // Skins folder.
            if (skinN == null||skinN=="")
            {
                skinN = "DiamondBlue.ssk";
            }
            this.skinEngine1.SkinFile = Application.StartupPath + @"\Skins\" + skinN;

        }
        #endregion

        #region 窗体加载事件处理

        private void MemberLogin_Load(object sender, EventArgs e)
        {
            //检查是否有新版本
            string UpdateWebPath = Business.ConfigDB.GetConfigValue("WEB", "upgradeWebUrl");
            DateType = Business.ConfigDB.GetConfigValue("WEB", "WebOrADO");
            string s_time = Business.ConfigDB.GetTheLastUpdateTime(UpdateWebPath);
            string l_time = Business.ConfigDB.GetConfigValue("WEB", "AutoUpdateTime");
            // The update check runs only when both the server time and the stored AutoUpdateTime
            // are present; a value Convert.ToDateTime cannot parse throws here, as this method has
            // no handler.
            if (!string.IsNullOrEmpty(s_time) && !string.IsNullOrEmpty(l_time))
            {
                // Any server time later than the stored one triggers an update; equal times do
                // not, so writing the server time back to AutoUpdateTime would stop the prompt.
                if (System.DateTime.Compare(Convert.ToDateTime(s_time, System.Globalization.CultureInfo.InvariantCulture), Convert.ToDateTime(l_time, System.Globalization.CultureInfo.InvariantCulture)) > 0)
                {
                    //先查看本地目录下是否已经有了要升级的exe文件
                    if (File.Exists(Application.StartupPath + @"\需要下载设置\setup.exe"))
                    {
                        // An installer already in the download folder is started as is and the
                        // application exits, with no download and no version check.
                        Process.Start(Application.StartupPath + @"\需要下载设置\setup.exe", "");
                        Application.Exit();
                    }
                    else
                    {
                        //使用初始化文件中的服务器
                        WebClient downWebClient = new WebClient();
                        // Clearing the proxy makes WebClient connect directly instead of using the
                        // system proxy.
                        downWebClient.Proxy = null;
                        // The folder has to exist before DownloadFileAsync writes setup.exe into
                        // it; the result is handled later in downWebClient_DownloadFileCompleted.
                        if (!System.IO.Directory.Exists(Application.StartupPath + @"\需要下载设置"))
                        {
                            System.IO.Directory.CreateDirectory(Application.StartupPath + @"\需要下载设置");
                        }
                        //文件下载完成的事件
                        downWebClient.DownloadFileCompleted += new AsyncCompletedEventHandler(downWebClient_DownloadFileCompleted);
                        //开始下载文件
                        downWebClient.DownloadFileAsync(new Uri(UpdateWebPath + @"/需要下载设置/setup.exe"), Application.StartupPath + @"\需要下载设置\setup.exe");
                    }
                    
                }
            }
            //点击网址超链接，直接用户直接登陆
            String TheTemp = getFileReadLine(Application.StartupPath + @"\web_username.txt");
            // When web_username.txt yields a line, the account is looked up by its lowercased
            // number, and an account with TypeId below 4 opens the portal page.
            if (TheTemp != null)
            {
                NortaTo.Model.User aUserModel = User.GetModel_No(TheTemp.ToLower());
                if (aUserModel != null)
                {
                    // TypeId below 4 is the same group that btnLogin_Click requires to log in
                    // through a hang-up machine.
                    if (aUserModel.TypeId < 4 && aUserModel.TypeId != null)
                        Process.Start("http://www.portal.example");
                }
            }

            //检查客服QQ是否有更新
            String cusserviceqq = getFileReadLine(Application.StartupPath + @"\cusserviceqq.txt");
            if (cusserviceqq != null && cusserviceqq != "")
            {
                // The number is kept in Tag because lnkLblKeFu_LinkClicked builds its chat link
                // from Tag; the link stays hidden when the file gives nothing.
                lnkLblKeFu.Text = "客服QQ:" + cusserviceqq;
                this.lnkLblKeFu.Tag = cusserviceqq;
                this.lnkLblKeFu.Visible = true;
            }
            //检查是否有中介的信息
            String custurl = getFileReadLine(Application.StartupPath + @"\custurl.txt");
            if (custurl != null && custurl != "")
            {
                // lnkLblUrl_LinkClicked starts whatever Tag holds, so the designer's Tag value is
                // replaced here before the link becomes visible.
                lnkLblUrl.Text = "网址:" + custurl;
                this.lnkLblUrl.Tag = custurl;
                this.lnkLblUrl.Visible = true;
            }

            // Configuration record 1 supplies the name shown before the login suffix in the title.
            Config.ConfigModel = Config.GetModel(1);
            this.Text = Config.ConfigModel.Name + "——登录";
            txtNo.Select();
            // The number box is still empty here, so this call loads saved credentials rather than
            // saving them.
            getUserNoAndPass();
        }

        #endregion
        //这是用于处理成功登陆到服务器时的处理函数
        public bool pf_Login_CallBack_E(int nResult, byte[] pDataBuf, int nDataLen)
        {
            // A zero result means the server login succeeded; the user list is then requested and
            // a text made of the user's number and "login", separated by \x01 characters, is sent.
            if (nResult == 0)
            {
                PPData.PP_GetUserList(true, -1);
                bool bl = PPData.PP_P2PSendText(true, UserModel.No + "\x01login\x01", "login", "login".Length);
            }
            // Returns true whether or not the login result was zero.
            return true;
        }
        //这是用于发送信息成功时处理函数
        public bool pf_SendText_CallBack_E(int nResult)
        {
            // Returns true without looking at nResult.
            return true;
        }
        //登陆动作响应函数
        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Any exception from the steps below, including a result set lacking the expected
            // tables or rows, ends up in the message box at the bottom.
            try
            {
                // Once more than five messages have piled up, the list is cleared and rcWind is
                // replaced, so the list shows at most six lines.
                if (lstBoxMessage.Items.Count > 5)
                {
                    lstBoxMessage.Items.Clear();
                    rcWind = new RegistrationCode();

                }
                // Only an empty string is rejected; a number or password made of spaces passes on
                // to the login call.
                if (txtNo.Text == "")
                {
                    lstBoxMessage.Items.Add("用户名不能为空！");
                    txtNo.Select();
                    return;
                }
                if (txtPass.Text == "")
                {
                    lstBoxMessage.Items.Add("密码不能为空！");
                    txtPass.Select();
                    return;
                }
                if (DateType.ToLower() == "web")
                {
                    // The web service does the login with the raw text fields; the else branch
                    // sends them through UserModel to the local layer.
                    dsLogin = userClient.Login(txtNo.Text, txtPass.Text, FromType);
                }
                else
                {
                    UserModel.No = txtNo.Text;
                    UserModel.Pass = txtPass.Text;
                    dsLogin = userBll.Login(UserModel, FromType);
                }

                isLogion = false;
                // Anything other than exactly "OK" in the first row's State column counts as a
                // failure and shows that row's msg at the end.
                if (dsLogin.Tables[0].Rows[0]["State"].ToString() == "OK")
                {
                    // Both paths convert the user row with the local userBll, so the web service
                    // has to return columns that DataRowToModel accepts.
                    UserModel = userBll.DataRowToModel(dsLogin.Tables[1].Rows[0]);

                    //是否保存密码跳转
                    getUserNoAndPass();
                    // The number box is filled at this point, so getUserNoAndPass saves or deletes
                    // the credentials file according to the checkbox.
                    isLogion = true;
                }
                if (isLogion)
                {
                    // The agent0001 account skips every check down to the hardware block.
                    if (UserModel.No != "agent0001")//不是总代登陆
                    {
                        //检查用户是否在线
                        Use.UseModel =Use.GetModel_UserId(UserModel.Id);
                        if (Use.UseModel != null)
                        {
                            // An OnLineState of 1 in the use record blocks a second login; a
                            // missing use record lets login go on.
                            if (Use.UseModel.OnLineState == 1)
                            {
                                MessageBox.Show("本账号在线，禁止登陆！");
                                return;
                            }
                        }
                        //检查是否是操作机端登陆
                        HangUp.HangUpModel = HangUp.GetModel_UserId(UserModel.Id);
                        if (HangUp.HangUpModel != null)
                        {
                            // A hang-up record whose IP equals this machine's IP means the machine
                            // is the hang-up side, which may not also log in here.
                            if (HangUp.HangUpModel.Ip == GetIP())
                            {
                                MessageBox.Show("操作机 禁止登陆操作端！");
                                return;
                            }
                        }
                        //检查用户是否必须是挂机端登陆
                        if (UserModel.TypeId < 4 && UserModel.TypeId != null)//必须挂机端登陆
                        {
                            // For these accounts login needs a hang-up record that is online,
                            // allowed and bound to a number other than empty or binduser01,
                            // checked in that order.
                            if (HangUp.HangUpModel == null)
                            {
                                MessageBox.Show("请先挂机！");
                                return;
                            }
                            if (HangUp.HangUpModel.OnLineState == 0)
                            {
                                MessageBox.Show("您挂的机没在线，请先检查是否挂机！");
                                return;
                            }
                            if (HangUp.HangUpModel.HangupState == 0)
                            {
                                MessageBox.Show("当前用户不允许登陆，请联系您的上级！");
                                return;
                            }
                            if (HangUp.HangUpModel.No == "" || HangUp.HangUpModel.No == "binduser01")
                            {
                                MessageBox.Show("必须绑定机才能登陆，请联系您的上级！");
                                return;
                            }
                            
                            // Accounts in the fixed list below set hbool and skip the
                            // training-count requirement.
                            bool hbool = false;//跳过操作机绑定的屏蔽
                            if (UserModel.No == "user001" || UserModel.No == "user002"
                                || UserModel.No == "user003"
                                || UserModel.No == "user004" || UserModel.No == "user005" || UserModel.No == "user006"
                                || UserModel.No == "user007" || UserModel.No == "user008" || UserModel.No == "user009"
                                || UserModel.No == "user010" || UserModel.No == "user011" || UserModel.No == "user012"
                                || UserModel.No == "user013" || UserModel.No == "user014" || UserModel.No == "user015"
                                || UserModel.No == "user016" || UserModel.No == "user017" || UserModel.No == "user018"
                                || UserModel.No == "user019" || UserModel.No == "agent0001" || UserModel.No == "user020"
                                || UserModel.No == "user008"
                                || UserModel.No.ToLower() == "user021".ToLower() || UserModel.No.ToLower() == "user022".ToLower()
                                || UserModel.No.ToLower() == "user023".ToLower() || UserModel.No.ToLower() == "user024".ToLower()
                                )
                            {
                                hbool = true;
                            }
                            
                            if (!hbool)
                            {
                                // Counts this user's gold records with state 0 and ping 1 by
                                // building the filter text from the user id.
                                int count = Gold.SearchPageDSCount(0,1,"gold.state=0 and userid=" + UserModel.Id + " and ping=1");
                                if (count < 48)
                                {
                                    // Each missing record adds ten minutes: 40 records gives (48 -
                                    // 40) * 10 = 80 minutes, and none gives 480.
                                    int penaltySum = (48 - count) * 10;
                                    MessageBox.Show("请先完成24训练题，要在" + (penaltySum) + "分钟后才可以登陆！");
                                    GoldList24 oGoldList24 = new GoldList24(this);
                                    oGoldList24.Show();
                                    return;
                                }
                            }
                        }
                    }

                    //登陆时强行更新设备信息
                    try
                    {
                        // Takes the newest environment record by cretime; without one, a record is
                        // built from the current hardware and saved.
                        DataTable dt = Environment.SearchPageDS(0, 1, "userid =" + UserModel.Id + " Order By cretime Desc").Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            Environment.EnvironmentModel = Environment.DataRowToModel(dt.Rows[0]);

                        }
                        else
                        {
                            Environment.EnvironmentModel = new NortaTo.Model.Environment();
                            Environment.EnvironmentModel.UserId = UserModel.Id;                      
                            // Type 2 marks an ordinary machine, following the type list given in
                            // the comment.
                            Environment.EnvironmentModel.TypeId = 2;//机器类型（1主机2机器3手机4群组服务器）
                            Environment.EnvironmentModel.Name = HardwareInfo.GetHostName();

                            Environment.EnvironmentModel.CpuNo = HardwareInfo.GetCpuID();
                            Environment.EnvironmentModel.Cpu = HardwareInfo.GetCpuInfo();

                            Environment.EnvironmentModel.MemoryNo =HardwareInfo.GetPhysicalMemory();
                            // Copying MemoryNo into Memory keeps the Memory-versus-MemoryNo check
                            // below true for records made here.
                            Environment.EnvironmentModel.Memory = Environment.EnvironmentModel.MemoryNo;

                            Environment.EnvironmentModel.HardDiskNo = HardwareInfo.GetDiskVolumeSerialNumber();
                            // HardDisk gets fixed text instead of a hardware value; nothing below
                            // compares it.
                            Environment.EnvironmentModel.HardDisk = "登陆时同步要修改";

                            Environment.EnvironmentModel.NetNo = HardwareInfo.GetNetCardMacAddress();
                            Environment.EnvironmentModel.Net = GetIP();
                            Environment.EnvironmentModel.System = HardwareInfo.GetSystem();
                            // New records start at State 0, and the comparisons below only run for
                            // State 1, so a first login on a new record is not checked against
                            // hardware.
                            Environment.EnvironmentModel.State = 0;
                            Environment.Update();
                        }
                        // Each mismatch opens EnvironmentAdd with the stored record and returns,
                        // leaving the login form shown so binding can be updated.
                        if (Environment.EnvironmentModel.State == 1)
                        {
                            //判断CPU序列号
                            if (Environment.EnvironmentModel.CpuNo != HardwareInfo.GetCpuID())
                            {
                                MessageBox.Show("设备信息已经改变，需要修改绑定信息！");
                                EnvironmentAdd oEnvironmentAdd = new EnvironmentAdd(this, Environment.EnvironmentModel);
                                oEnvironmentAdd.Show();
                                return;
                            }
                            //判断CPU型号
                            string cpuinfo = HardwareInfo.GetCpuInfo();
                            if (Environment.EnvironmentModel.Cpu != cpuinfo)
                            {
                                MessageBox.Show("设备信息已经改变，需要修改绑定信息！");
                                EnvironmentAdd oEnvironmentAdd = new EnvironmentAdd(this, Environment.EnvironmentModel);
                                oEnvironmentAdd.Show();
                                return;
                            }
                            //判断内存序列号
                            if (Environment.EnvironmentModel.MemoryNo != HardwareInfo.GetPhysicalMemory())
                            {
                                MessageBox.Show("设备信息已经改变，需要修改绑定信息！！");
                                EnvironmentAdd oEnvironmentAdd = new EnvironmentAdd(this, Environment.EnvironmentModel);
                                oEnvironmentAdd.Show();
                                return;
                            }
                            // This compares two stored fields with each other, not with live
                            // hardware.
                            if (Environment.EnvironmentModel.Memory != Environment.EnvironmentModel.MemoryNo)
                            {
                                MessageBox.Show("设备信息已经改变，需要修改绑定信息！！");
                                EnvironmentAdd oEnvironmentAdd = new EnvironmentAdd(this, Environment.EnvironmentModel);
                                oEnvironmentAdd.Show();
                                return;
                            }
                            //判断硬盘序列号
                            if (Environment.EnvironmentModel.HardDiskNo != HardwareInfo.GetDiskVolumeSerialNumber())
                            {
                                MessageBox.Show("设备信息已经改变，需要修改绑定信息！！");
                                EnvironmentAdd oEnvironmentAdd = new EnvironmentAdd(this, Environment.EnvironmentModel);
                                oEnvironmentAdd.Show();
                                return;
                            }
                        }

                    }
                    catch (Exception Ecp)
                    {
                        // An exception inside the hardware block is only shown; login still goes
                        // on to Main.
                        MessageBox.Show(Ecp.Message.ToString());
                    }
                    // The form is hidden rather than closed and passed to Main, so Main holds a
                    // reference to it and its UserModel.
                    this.Hide();
                    Main frmTmp = new Main(this, UdpClientClient);
                    frmTmp.Show();             
                }
                else
                {
                    // On failure the server's own msg text is added to the red message list.
                    lstBoxMessage.Items.Add(dsLogin.Tables[0].Rows[0]["msg"].ToString());
                    return;
                }
            }
            catch (Exception cp)
            {
                MessageBox.Show(cp.Message.ToString());
            }

        }

        //获得用户名和密码
        private void getUserNoAndPass()
        {
            // Missing file with the box unchecked does nothing; missing file with it checked
            // creates an empty file; an existing file with the box unchecked is deleted and the
            // method returns.
            string filepath = Application.StartupPath + "\\User.txt";
            if (!File.Exists(filepath))
            {
                if (!chkBoxPass.Checked) return;
                FileStream aFs;
                aFs=File.Create(filepath);
                // The new file is closed at once, because the reader or writer below opens the
                // same path and File.Create's stream allows no sharing.
                aFs.Close();
            }
            else
            {
                if (!chkBoxPass.Checked)
                {
                    File.Delete(filepath);
                    return;
                }
            }
            // An empty number box means restore: two lines are read and each non-empty one is
            // decrypted; otherwise both fields are encrypted and written, replacing the file.
            if (txtNo.Text == "")
            {
                StreamReader aSr = new StreamReader(filepath);
                // A freshly created empty file gives null lines, which leave both boxes empty and
                // skip decryption.
                txtNo.Text = aSr.ReadLine();
                if (txtNo.Text != "")
                {
                    txtNo.Text = DESEncrypt.Decrypt(txtNo.Text);
                }
                txtPass.Text = aSr.ReadLine();
                if (txtPass.Text != "")
                {
                    txtPass.Text = DESEncrypt.Decrypt(txtPass.Text);
                }
                aSr.Close();
            }
            else
            {
                StreamWriter aSw = new StreamWriter(filepath);
                aSw.WriteLine(DESEncrypt.Encrypt(txtNo.Text));
                aSw.WriteLine(DESEncrypt.Encrypt(txtPass.Text));
                aSw.Close();
            }

        }
        /// <summary>
        /// 下载文件完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void downWebClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Only a download with no error, not cancelled, and with the file present is run; the
            // application then exits so the installer can replace it.
            if (e.Error == null && !e.Cancelled && File.Exists(Application.StartupPath + @"\需要下载设置\setup.exe"))
            {
                Process.Start(Application.StartupPath + @"\需要下载设置\setup.exe", "");
                Application.Exit();
            }
            else
            {
                if (File.Exists(Application.StartupPath + @"\需要下载设置\setup.exe"))
                {
                    // A partial file is removed so that the next Load or update click does not
                    // start it as a finished installer.
                    File.Delete(Application.StartupPath + @"\需要下载设置\setup.exe");
                }
                MessageBox.Show("升级文件下载失败！访问官网下载软件！");
                Process.Start("http://www.homepage.example");
            }
        }
        //显示注册窗口
        private void LnkLblReg_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UserReg aUserReg = new UserReg();
            // Opened modally, so the login form waits until registration closes.
            aUserReg.ShowDialog();
        }
        //显示使用帮助
        private void lnkLblHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.homepage.example/help/start.aspx");
        }
        private void lnkLblKeFu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Tag holds the customer-service number set in MemberLogin_Load; the link is only
            // visible after that assignment.
            Process.Start("http://wpa.qq.com/msgrd?v=3&uin=" + lnkLblKeFu.Tag.ToString() + "&site=qq&menu=yes");
        }
        private void lnkLblUrl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(lnkLblUrl.Tag.ToString());
        }
        /// <summary>
        /// Deletes setupName's .ini and .exe from the folder named by the TEMP variable; any
        /// failure, including an unset TEMP, is ignored.
        /// </summary>
        private void RemoveOldSetupFile()
        {
            try
            {
                string file = System.Environment.GetEnvironmentVariable("TEMP");
                string path = new System.IO.DirectoryInfo(file).FullName;
                if (File.Exists(path + @"\" + setupName + ".ini"))
                {
                    File.Delete(path + @"\" + setupName + ".ini");
                }

                if (File.Exists(path + @"\" + setupName + ".exe"))
                {
                    File.Delete(path + @"\" + setupName + ".exe");
                }
            }
            catch { }
        }
        private void Update()
        {
            // Both arguments are the same string, so ShouldUpdate returns false and this method
            // goes to RemoveOldSetupFile.
            if (ShouldUpdate("1.0.0.1", "1.0.0.1"))
            {
                MessageBox.Show("已有最新版本，是否更新?", "迅风768更新", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                System.Diagnostics.Process.Start(Application.StartupPath + @"\需要下载设置\setup.exe", @"namefire");
            }
            else
            {
                RemoveOldSetupFile();
            }
        }
        private bool ShouldUpdate(string serverVersion, string localVersion)
        {
            if (!string.IsNullOrEmpty(serverVersion) && !string.IsNullOrEmpty(localVersion))
            {
                return serverVersion.CompareTo(localVersion) > 0;
            }
            return true;
        }
        private void TSMTADO_Click(object sender, EventArgs e)
        {
            // Only the configuration changes; DateType keeps its old value until Load or
            // btnAutoUpdate_Click reads the setting again.
            Business.ConfigDB.SetConfigValue("WEB", "WebOrADO", "ADO");
        }

        private void TSMTWeb_Click(object sender, EventArgs e)
        {
            Business.ConfigDB.SetConfigValue("WEB", "WebOrADO", "web");
        }

        /// <summary>
        /// Unlike MemberLogin_Load, this handler does not compare the two times: once both are
        /// present it installs or downloads whichever installer is available.
        /// </summary>
        private void btnAutoUpdate_Click(object sender, EventArgs e)
        {
            //检查是否有新版本
            string UpdateWebPath = Business.ConfigDB.GetConfigValue("WEB", "upgradeWebUrl");
            DateType = Business.ConfigDB.GetConfigValue("WEB", "WebOrADO");
            string s_time = Business.ConfigDB.GetTheLastUpdateTime(UpdateWebPath);
            string l_time = Business.ConfigDB.GetConfigValue("WEB", "AutoUpdateTime");
            if (!string.IsNullOrEmpty(s_time) && !string.IsNullOrEmpty(l_time))
            {
                //先删除C盘借用的setup
                                if (File.Exists(Application.StartupPath + @"\cSetup.exe"))
                    {
                        // A leftover cSetup.exe in the start-up folder is removed before an
                        // installer is started or downloaded.
                        File.Delete(Application.StartupPath + @"\cSetup.exe");
                        
                    }

                    //先查看本地目录下是否已经有了要升级的exe文件
                    if (File.Exists(Application.StartupPath + @"\需要下载设置\setup.exe"))
                    {
                        // As on load, a setup.exe already in the download folder is started
                        // without a new download, and the application exits.
                        Process.Start(Application.StartupPath + @"\需要下载设置\setup.exe", "");
                        Application.Exit();
                    }
                    else
                    {
                        //使用初始化文件中的服务器
                        WebClient downWebClient = new WebClient();
                        // Same as on load: the proxy is cleared, the folder is created if needed,
                        // and the download finishes in downWebClient_DownloadFileCompleted.
                        downWebClient.Proxy = null;
                        if (!System.IO.Directory.Exists(Application.StartupPath + @"\需要下载设置"))
                        {
                            System.IO.Directory.CreateDirectory(Application.StartupPath + @"\需要下载设置");
                        }
                        //文件下载完成的事件
                        downWebClient.DownloadFileCompleted += new AsyncCompletedEventHandler(downWebClient_DownloadFileCompleted);
                        //开始下载文件
                        downWebClient.DownloadFileAsync(new Uri(UpdateWebPath + @"/需要下载设置/setup.exe"), Application.StartupPath + @"\需要下载设置\setup.exe");
                    }
            }
        }

    }
}
