using System.Windows.Forms;

namespace Server
{
    /// <summary>
    /// 会员升级：充值窗口关闭时刷新这里的账户余额
    /// </summary>
    public partial class UserUp : Form
    {
        public UserUp()
        {
            InitializeComponent();
        }
    }
}
