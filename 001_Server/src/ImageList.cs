using System;
using System.Windows.Forms;
using NortaTo.Common;

namespace Server
{
    /// <summary>
    /// 当前用户的图片列表
    /// </summary>
    public partial class ImageList : FormBase
    {
        public UserLogin Login;
        private Business.ImageDB Image = new Business.ImageDB();

        public ImageList(UserLogin _Login)
        {
            InitializeComponent();
            Login = _Login;
        }

        private void ImageList_Load(object sender, EventArgs e)
        {
            dgvInfo.AutoGenerateColumns = false;
            dgvInfo.DataSource = Image.SearchPageDS(0, 0, "UserId=" + Login.UserModel.Id).Tables[0];
        }

        //双击查看图片
        private void dgvInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            ImageAdd ImageAdd = new ImageAdd(this, ToInt(dgvInfo.Rows[e.RowIndex].Cells["ImageID"].Value.ToString()));
            ImageAdd.ShowDialog();
        }
    }
}
