using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using NortaTo.BLL;
using Business;
using NortaTo.Model;
using NortaTo.Common;
using DeskNet;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Net;
using System.ComponentModel;
using System.Globalization;
using Client;
namespace Server
{
    public partial class UserLogin : NortaTo.Common.FormBase
    {
        //默认为否
        public bool isLogion = false;
        //获得前台提示信息的对象的类
        Business.UserDB User = new Business.UserDB();
        //建立个用户登录的对象
        public NortaTo.Model.User UserModel = new NortaTo.Model.User();
        //建立个获取登录用户信息的对象
        NortaTo.BLL.User userBll = new NortaTo.BLL.User();
        //建立个界面输入状态的对象
        public string FromType = "6";
        //创建一个数据集
        public DataSet dsLogin = null;
        //注册码窗口
        RegistrationCode rcWind = new RegistrationCode();
        //创建一个系统配置的对象
        Business.ConfigDB Config = new Business.ConfigDB();
        //创建一个挂机的对象
        Business.HangUpDB HangUp = new Business.HangUpDB();
        //创建一个分配环境的对象
        Business.EnvironmentDB Environment = new Business.EnvironmentDB();
        //创建一个分配IP端口的对象
        Business.IpPortDB IpPort = new Business.IpPortDB();
        //硬件信息
        HardwareInfo HardwareInfo = new HardwareInfo();
        //网络连接对象
        DeskNet.UdpClientServer UdpClient = new UdpClientServer();
        //安装文件名
        String setupName = "";
        //配置中的数据类型
        public string DateType = "";
        //构造函数
        public UserLogin()
        {
            InitializeComponent();
            //判断基本配置文件是否有皮肤配置项
            string serverSkin = base.getFileReadLine(Application.StartupPath + "\\DATA\\skinServer.txt");
            // getFileReadLine may give null or an empty line, and either one falls back to the
            // default skin name.
            if (serverSkin == null || serverSkin == "")
            {
                serverSkin = "XioXiong.ssk";
            }
            // The skin is set after InitializeComponent, which left SkinFile null; the name is
            // resolved under Business\Skins in the startup folder.
            skinEngine1.SkinFile = Application.StartupPath + "\\Business\\Skins\\" + serverSkin;
        }
        //构造函数
        public UserLogin(string _tag)
        {
            // This overload skips the skin lookup, so SkinFile stays null. It only replaces
            // FromType, which is passed to userBll.Login and is otherwise "6".
            InitializeComponent();
            FromType = _tag;
        }
        //登录主体框架加载项
        private void MemberLogin_Load(object sender, System.EventArgs e)
        {
            //获取配置信息
            string updateUrl = Business.ConfigDB.GetConfigValue("isUpdage", "url");
            // DateType is refreshed from the same isUpdage/data key that TSMTADO_Click and
            // TSMTWeb_Click set to "0" or "1".
            DateType = Business.ConfigDB.GetConfigValue("isUpdage", "data");
            //获取服务端更新时间
            string serverUpdateTime = Business.ConfigDB.GetTheLastUpdateTime(updateUrl);
            //获取本地更新时间
            string clientUpdateTime = Business.ConfigDB.GetConfigValue("isUpdage", "update_time");
            // The update check runs only when both the server timestamp and the local update_time
            // are present. If either is missing, loading carries on without updating.
            if (!String.IsNullOrEmpty(serverUpdateTime) && !String.IsNullOrEmpty(clientUpdateTime))
            {
                // Both strings are parsed with the invariant culture, so the result does not
                // depend on regional settings. A server time one day later than the local time
                // compares greater than zero and starts the update.
                if (DateTime.Compare(Convert.ToDateTime(serverUpdateTime, System.Globalization.CultureInfo.InvariantCulture), Convert.ToDateTime(clientUpdateTime, System.Globalization.CultureInfo.InvariantCulture)) > 0)
                {
                    // An existing Business.DLL is started as a process and the application exits,
                    // handing control to it.
                    if (File.Exists(Application.StartupPath + "\\Business.DLL"))
                    {
                        Process.Start(Application.StartupPath + "\\Business.DLL", "");
                        Application.Exit();
                    }
                    else
                    {
                        // Proxy is set to null so the request skips the system proxy. The download
                        // is asynchronous, so loading continues, and the completion handler
                        // decides whether to launch the file or fall back.
                        WebClient downWebClient = new WebClient();
                        downWebClient.Proxy = null;
                        downWebClient.DownloadFileAsync(new Uri(updateUrl + "/Business.DLL"), Application.StartupPath + "\\Business.DLL");
                        downWebClient.DownloadFileCompleted += new AsyncCompletedEventHandler(downWebClient_DownloadFileCompleted);
                    }
                }
            }
            NortaTo.Model.User userModel;
            // UserIframe.txt holds a user number, which is looked up in lower case. Users whose
            // TypeId is below 4 get the notice page opened in the default browser. A missing file
            // gives null and skips this step.
            String updateUserNo = base.getFileReadLine(Application.StartupPath + "\\DATA\\UserIframe.txt");
            if (updateUserNo != null)
            {
                userModel = User.GetModel_No(updateUserNo.ToLower());
                if (userModel != null && userModel.TypeId < 4)
                {
                    Process.Start("http://www.portal.example/notice");
                }
            }
            //公告网址
            String isRead = base.getFileReadLine(Application.StartupPath + "\\DATA\\isRead.txt");
            // A non-empty isRead.txt turns the hidden lnkLblKeFu into a visible notice link and
            // keeps the raw text in Tag.
            if (isRead != null && isRead != "")
            {

                this.lnkLblKeFu.Text = "公告更新：" + isRead;
                this.lnkLblKeFu.Tag = isRead;
                this.lnkLblKeFu.Visible = true;
            }
            //更新地址
            String updateWebUrl = base.getFileReadLine(Application.StartupPath + "\\DATA\\urlData.txt");
            // In the same way, a non-empty urlData.txt shows lnkLblUrl with that address in its
            // text and Tag.
            if (updateWebUrl != null && updateWebUrl != "")
            {

                this.lnkLblUrl.Text = "更新地址：" + updateWebUrl;
                this.lnkLblUrl.Tag = updateWebUrl;
                this.lnkLblUrl.Visible = true;
            }
            //获取服务器状态
            Config.ConfigModel = Config.GetModel(1);
            // The title is the name from config record 1, loaded just above, followed by the
            // client label.
            this.Text = Config.ConfigModel.Name + "挂机端";
            // Focus goes to the user box first. getUserNoAndPass then finds txtNo empty, so it
            // loads saved credentials instead of writing them.
            txtNo.Select();
            getUserNoAndPass();
        }
        //回调函数
        public bool pf_Recvtext_E(String pMsgTxt, TUSER_INFO pUserInfo)
        {
            // Accepts every message by returning true; neither argument is used.
            return true;
        }
        //win显示结果回调函数
        public bool pf_Login_CallBack_E(int nResult, byte[] pDataBuf, int nDataLen)
        {
            // Result code 0 shows a message box, and every code returns true.
            if (nResult == 0)
            {
                MessageBox.Show("性命安全！小尼该打说话");

            }

            return true;
        }
        //按钮登录
        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // The message list is cleared once it holds more than five entries, that is at the
                // sixth. A fresh RegistrationCode window is created at the same moment.
                if (lstBoxMessage.Items.Count > 5)
                {
                    lstBoxMessage.Items.Clear();
                    rcWind = new RegistrationCode();
                }
                //判断用户名
                if (txtNo.Text == "")
                {
                    lstBoxMessage.Items.Add("请输入用户名！");
                    txtNo.Select();
                    return;
                }
                //判断密码
                if (txtPass.Text == "")
                {
                    lstBoxMessage.Items.Add("请输入密码！");
                    txtPass.Select();
                    return;
                }
                //添值
                UserModel.No = txtNo.Text;
                // UserModel carries the typed number and password into the login call, together
                // with FromType.
                UserModel.Pass = txtPass.Text;
                //用户登录方法
                dsLogin = userBll.Login(UserModel, FromType);
                // isLogion is reset before each attempt so that an earlier success does not carry
                // over.
                isLogion = false;
                // Table 0 holds a status row, where "sucess" marks success and "context" holds the
                // error text; table 1 holds the user row. A missing table or row throws, and the
                // outer catch reports it.
                if (dsLogin.Tables[0].Rows[0]["UserState"].ToString() == "sucess")
                {
                    //赋值
                    UserModel = userBll.DataRowToModel(dsLogin.Tables[1].Rows[0]);

                    // txtNo is filled at this point, so this call saves the credentials, or
                    // deletes the file when remember-password is unchecked, rather than loading
                    // them.
                    getUserNoAndPass();

                    //同意登录
                    isLogion = true;
                }

                if (isLogion)
                {
                    // The account "internaluser" skips the duplicate-session check.
                    if (UserModel.No != "internaluser")
                    {
                        //判断是否需要强行登陆
                        HangUp.HangUpModel = HangUp.GetModel_UserId(UserModel.Id);
                        if (HangUp.HangUpModel != null)
                        {
                            // OnLineState 1 on the user's hang-up record means a session is
                            // already online, so the login stops here.
                            if (HangUp.HangUpModel.OnLineState == 1)
                            {
                                MessageBox.Show("请勿重复登录！");
                                return;
                            }
                        }
                    }
                    //判断环境是否变化
                    try
                    {
                        // Takes this user's most recent environment row with isYes=0, ordered by
                        // nowTime_class and then nowTime_ji, both descending.
                        DataTable dtTEnvironment = Environment.SearchPageDS(0, 1, "select * from TEnvironment where isYes=0 and userId=" + UserModel.Id + " order by nowTime_class desc,nowTime_ji desc").Tables[0];
                        if (dtTEnvironment.Rows.Count > 0)
                        {
                            Environment.EnvironmentModel = Environment.DataRowToModel(dtTEnvironment.Rows[0]);
                        }
                        else
                        {
                            // When no environment is stored, one is built from this machine's
                            // hardware with State 0 and saved. Because State is not 1, the binding
                            // checks below are skipped on this first login.
                            Environment.EnvironmentModel = new NortaTo.Model.Environment();
                            Environment.EnvironmentModel.UserId = UserModel.Id;
                            Environment.EnvironmentModel.TypeId = 1;
                            Environment.EnvironmentModel.Name = HardwareInfo.GetHostName();
                            Environment.EnvironmentModel.CpuNo = HardwareInfo.GetCpuID();
                            Environment.EnvironmentModel.Cpu = HardwareInfo.GetCpuInfo();
                            Environment.EnvironmentModel.MemoryNo = HardwareInfo.GetPhysicalMemory();
                            Environment.EnvironmentModel.Memory = Environment.EnvironmentModel.MemoryNo;
                            Environment.EnvironmentModel.HardDiskNo = HardwareInfo.GetDiskVolumeSerialNumber();
                            Environment.EnvironmentModel.HardDisk = "";
                            Environment.EnvironmentModel.NetNo = HardwareInfo.GetNetCardMacAddress();
                            Environment.EnvironmentModel.Net = GetIP();
                            Environment.EnvironmentModel.System = HardwareInfo.GetSystem();
                            Environment.EnvironmentModel.State = 0;
                            Environment.Update();
                        }
                        // State 1 means the environment is bound: CPU ID, CPU description, memory
                        // and disk serial must all match this machine. Any mismatch shows a
                        // message, opens EnvironmentAdd with the stored model, and returns without
                        // opening Main.
                        if (Environment.EnvironmentModel.State == 1)//环境绑定
                        {
                            if (Environment.EnvironmentModel.CpuNo != HardwareInfo.GetCpuID())
                            {
                                MessageBox.Show("请确认CPU型号匹配！");
                                //环境添加
                                EnvironmentAdd ea = new EnvironmentAdd(this, Environment.EnvironmentModel);
                                ea.Show();
                                return;
                            }
                            String cpuInfo = HardwareInfo.GetCpuInfo();
                            if (Environment.EnvironmentModel.Cpu != cpuInfo)
                            {
                                MessageBox.Show("请确认CPU型号匹配！");
                                //环境添加
                                EnvironmentAdd ea = new EnvironmentAdd(this, Environment.EnvironmentModel);
                                ea.Show();
                                return;
                            }
                            if (Environment.EnvironmentModel.MemoryNo != HardwareInfo.GetPhysicalMemory())
                            {
                                MessageBox.Show("物理内存必须一致，当前所分配的挂机环境至少" + Environment.EnvironmentModel.MemoryNo + "内存大小！");
                                //环境添加
                                EnvironmentAdd ea = new EnvironmentAdd(this, Environment.EnvironmentModel);
                                ea.Show();
                                return;
                            }
                            // This compares two stored fields rather than live hardware, so a
                            // record whose Memory differs from MemoryNo is turned away even on
                            // matching hardware.
                            if (Environment.EnvironmentModel.Memory != Environment.EnvironmentModel.MemoryNo)
                            {
                                MessageBox.Show("物理内存必须一致，当前所分配的挂机环境至少" + Environment.EnvironmentModel.MemoryNo + "内存大小！");
                                //环境添加
                                EnvironmentAdd ea = new EnvironmentAdd(this, Environment.EnvironmentModel);
                                ea.Show();
                                return;
                            }
                            if (Environment.EnvironmentModel.HardDiskNo != HardwareInfo.GetDiskVolumeSerialNumber())
                            {
                                MessageBox.Show("请确认硬盘版本号型号匹配！当前所分配的挂机环境的硬盘版本号是" + Environment.EnvironmentModel.HardDiskNo + "");
                                //环境添加
                                EnvironmentAdd ea = new EnvironmentAdd(this, Environment.EnvironmentModel);
                                ea.Show();
                                return;
                            }
                        }

                    }
                    catch (Exception ea) { MessageBox.Show(ea.Message.ToString()); }
                    //隐藏
                    Hide();
                    //显示窗口
                    Main main = new Main(this);
                    // Errors in the environment step are only shown, and control then falls
                    // through to here, so Main still opens. The form is hidden rather than closed,
                    // so FormClosing does not fire and this instance is passed to Main.
                    main.Show();

                }
                else //否则输出错误信息
                {
                    //输出错误信息
                    lstBoxMessage.Items.Add(dsLogin.Tables[0].Rows[0]["context"].ToString());
                    // On failure the server's context text is listed and the form stays open for
                    // another try.
                    return;
                }
            }
            catch (Exception ea)
            {
                // Any exception from the login call or the table access is shown in a message box.
                MessageBox.Show(ea.Message.ToString());

            }
        }
        /// <summary>
        /// 写配置文件
        /// </summary>
        /// <param name="strConfig"></param>
        private void WriteServer(String strConfig)
        {
            // Replaces the whole of servers.ini with strConfig and creates the file first if it is
            // missing. StreamWriter writes UTF-8 by default.
            string path = Application.StartupPath + "\\DATA\\servers.ini";
            if (!File.Exists(path))
            {
                FileStream fs = File.Create(path);
                fs.Close();
            }
            StreamWriter sw = new StreamWriter(path);
            sw.Write(strConfig);
            sw.Close();
        }
        //从配置文件中获取用户名密码
        private void getUserNoAndPass()
        {
            // The remember-password box decides the path. Unchecked with no file does nothing, and
            // unchecked with a file deletes it. Checked makes sure the file exists before reading
            // or writing it.
            string path = Application.StartupPath + "\\DATA\\user_info.ini";
            if (!File.Exists(path))
            {
                if (!chkBoxPass.Checked)
                {
                    return;
                }
                FileStream fs = File.Create(path);
                fs.Close();
            }
            else
            {
                if (!chkBoxPass.Checked)
                {
                    File.Delete(path);
                    return;
                }
            }
            //用户名为空则取得用户名和密码框里的值
            if (txtNo.Text == "")
            {
                // The first line holds the encrypted user number and the second the encrypted
                // password. On a newly created empty file ReadLine returns null, which the TextBox
                // stores as empty text, so Decrypt is skipped.
                StreamReader sr = new StreamReader(path);
                txtNo.Text = sr.ReadLine();
                if (txtNo.Text != "")
                {
                    txtNo.Text = Business.DESEncrypt.Decrypt(txtNo.Text);
                }
                txtPass.Text = sr.ReadLine();
                if (txtPass.Text != "")
                {
                    txtPass.Text = Business.DESEncrypt.Decrypt(txtPass.Text);
                }
                sr.Close();
            }
            else//否则取用户名和密码框里的值写到配置文件中
            {
                // StreamWriter overwrites the file, so each save replaces both lines with the
                // encrypted current box values.
                StreamWriter sw = new StreamWriter(path);
                sw.WriteLine(Business.DESEncrypt.Encrypt(txtNo.Text));
                sw.WriteLine(Business.DESEncrypt.Encrypt(txtPass.Text));
                sw.Close();
            }
        }
        /// <summary>
        /// 编写下载完成更新动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void downWebClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // The downloaded file is launched only when the transfer ended without error or
            // cancellation and the file is on disk. Otherwise the user is told to install by hand
            // and the setup page opens.
            if (e.Error == null && !e.Cancelled && File.Exists(Application.StartupPath + "\\Business.DLL"))
            {
                Process.Start(Application.StartupPath + "\\Business.DLL", "");
                Application.Exit();
            }
            else
            {
                MessageBox.Show("更新失败,请下载安装包解压覆盖");
                Process.Start("http://download.example/setup");
            }

        }
        //弹出注册页面
        private void LnkLblReg_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Registration opens as a modal dialog, so the login form waits until it closes.
            UserReg UserReg = new UserReg();
            UserReg.ShowDialog();
        }
        private void lnkLblHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://download.example/setup");
        }
        //客服链接
        private void lnkLblKeFu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://service.example/kefu");
        }
        //安装时删除已有的升级包
        private void RemoveOldSetupFile()
        {
            try
            {
                // Old installer .exe and .rar files named after setupName are removed from the
                // user profile folder. Every error is swallowed, so a failed delete never stops
                // the caller.
                string currDir = System.Environment.GetEnvironmentVariable("userprofile");
                string path = (new DirectoryInfo(currDir)).FullName;
                //删除旧的升级包
                if (File.Exists(path + "\\" + setupName + "_安装.exe"))
                {
                    File.Delete(path + "\\" + setupName + "_安装.exe");
                }
                if (File.Exists(path + "\\" + setupName + "_安装.rar"))
                {
                    File.Delete(path + "\\" + setupName + "_安装.rar");
                }
            }
            catch
            {

            }
        }

        private void Update()
        {
            String serverVersion = "1.0";
            String localVersion = "1.0";
            // Both version strings are the same fixed value, so ShouldUpdate returns false and the
            // cleanup branch runs.
            if (ShouldUpdate(serverVersion, localVersion))
            {
                MessageBox.Show("检测到新版本，请更新！", "版本提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Process.Start(System.Windows.Forms.Application.StartupPath + "\\Business.DLL", "caigou");
            }
            else
            {
                RemoveOldSetupFile();
            }
        }

        private bool ShouldUpdate(String serverVersion, String localVersion)
        {
            // Versions are compared as text. For example "1.1" against "1.0" returns true and
            // equal strings return false. A null or empty version on either side returns true,
            // which asks for an update.
            if (!String.IsNullOrEmpty(serverVersion) && !String.IsNullOrEmpty(localVersion))
            {
                return serverVersion.CompareTo(localVersion) > 0;
            }
            return true;
        }
        /// <summary>
        /// 切换安装包编译方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSMTADO_Click(object sender, EventArgs e)
        {
            // Stores "0" under isUpdage/data; the load handler and the update button read it back
            // into DateType.
            Business.ConfigDB.SetConfigValue("isUpdage", "data", "0");
        }
        /// <summary>
        /// 切换安装包编译方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSMTWeb_Click(object sender, EventArgs e)
        {
            // Stores "1" under the same isUpdage/data key that DateType is read from.
            Business.ConfigDB.SetConfigValue("isUpdage", "data", "1");
        }
        //退出登录界面服务执行
        private void UserLogin_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only when this form really closes; hiding it after login does not raise this
            // event.
            Business.AnyDesk.CtlServerClose();
        }
        //升级
        private void btnAutoUpdate_Click(object sender, EventArgs e)
        {

            //获取配置信息
            string updateUrl = Business.ConfigDB.GetConfigValue("isUpdage", "url");
            // Unlike the load handler, no timestamps are compared. Both values only need to be
            // non-empty for the update to go ahead.
            DateType = Business.ConfigDB.GetConfigValue("isUpdage", "data");
            //获取服务端更新时间
            string serverUpdateTime = Business.ConfigDB.GetTheLastUpdateTime(updateUrl);
            //获取本地更新时间
            string clientUpdateTime = Business.ConfigDB.GetConfigValue("isUpdage", "update_time");
            if (!String.IsNullOrEmpty(serverUpdateTime) && !String.IsNullOrEmpty(clientUpdateTime))
            {
                // Any existing Business.DLL is deleted first, so the following check falls through
                // to downloading a new copy.
                if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\Business.DLL"))
                {
                    System.IO.File.Delete(System.Windows.Forms.Application.StartupPath + "\\Business.DLL");
                }
                if (File.Exists(Application.StartupPath + "\\Business.DLL"))
                {
                    Process.Start(Application.StartupPath + "\\Business.DLL", "");
                    Application.Exit();
                }
                else
                {
                    WebClient downWebClient = new WebClient();
                    downWebClient.Proxy = null;
                    // The Business folder is created if missing. The file itself downloads to the
                    // startup folder, and the shared completion handler launches it.
                    if (!Directory.Exists(Application.StartupPath + "/Business/"))
                    {
                        Directory.CreateDirectory(Application.StartupPath + "/Business/");
                    }
                    downWebClient.DownloadFileAsync(new Uri(updateUrl + "/Business.DLL"), Application.StartupPath + "\\Business.DLL");
                    downWebClient.DownloadFileCompleted += new AsyncCompletedEventHandler(downWebClient_DownloadFileCompleted);
                }
            }
        }
    }
}
