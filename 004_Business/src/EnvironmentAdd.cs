using System;
using System.Windows.Forms;
using NortaTo.Common;

namespace Business
{
    /// <summary>
    /// 挂机环境绑定：显示绑定的环境和本机的硬件信息，把绑定改到本机(挂机端和客户端的登录窗口共用)
    /// </summary>
    public partial class EnvironmentAdd : FormBase
    {
        private EnvironmentDB Environment = new EnvironmentDB();

        public EnvironmentAdd(Form _Login, NortaTo.Model.Environment _EnvironmentModel)
        {
            InitializeComponent();
            this.Owner = _Login;
            Environment.EnvironmentModel = _EnvironmentModel;
        }

        private void EnvironmentAdd_Load(object sender, EventArgs e)
        {
            NortaTo.Model.Environment model = Environment.EnvironmentModel;
            dgvInfo.Rows.Add("计算机名", model.Name, HardwareInfo.GetHostName());
            dgvInfo.Rows.Add("CPU", model.Cpu, HardwareInfo.GetCpuInfo());
            dgvInfo.Rows.Add("CPU序列号", model.CpuNo, HardwareInfo.GetCpuID());
            dgvInfo.Rows.Add("物理内存", model.MemoryNo, HardwareInfo.GetPhysicalMemory());
            dgvInfo.Rows.Add("硬盘序列号", model.HardDiskNo, HardwareInfo.GetDiskVolumeSerialNumber());
            dgvInfo.Rows.Add("网卡", model.NetNo, HardwareInfo.GetNetCardMacAddress());
            dgvInfo.Rows.Add("系统", model.System, HardwareInfo.GetSystem());
        }

        //绑定到本机
        private void btnSure_Click(object sender, EventArgs e)
        {
            NortaTo.Model.Environment model = Environment.EnvironmentModel;
            model.Name = HardwareInfo.GetHostName();
            model.Cpu = HardwareInfo.GetCpuInfo();
            model.CpuNo = HardwareInfo.GetCpuID();
            model.MemoryNo = HardwareInfo.GetPhysicalMemory();
            model.Memory = model.MemoryNo;
            model.HardDiskNo = HardwareInfo.GetDiskVolumeSerialNumber();
            model.NetNo = HardwareInfo.GetNetCardMacAddress();
            model.Net = GetIP();
            model.System = HardwareInfo.GetSystem();
            if (Environment.Update() > 0)
            {
                MessageBox.Show("挂机环境已绑定到本机，请重新登录！");
                this.Close();
            }
        }
    }
}
