/*
 * Shows stored images in a zoomed picture box and lets the user step through, or auto-play, the
 * images listed in a grid. Each constructor creates the image data object and a timer, and some
 * take the grid and login from a parent list form. One constructor also loads a model by id. On
 * load, PageLoad draws the current model's image and the timer is set to tick every second.
 * Previous, next and each tick move iPlay and call Play, which reads that grid row's ImageID cell,
 * fetches the model and draws its bytes.
 */
namespace Server
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using NortaTo.Model;
    using NortaTo.Common;
    using Business;

    public class ImageAdd : FormBase
    {
        private Business.ImageDB Image;
        private UserDB User;
        private DataGridView dgvInfo;
        private UserLogin Login;
        private ImageList ImageList;
        private int Id;
        private System.Windows.Forms.Timer tPlay;
        /// <summary>
        /// Index of the grid row shown by Play. The buttons and the timer move it, and Play resets
        /// it to 0 when it leaves the row range.
        /// </summary>
        private int iPlay;
        private IContainer components;
        private PictureBox picBoxImageFile;
        private Button btnReturn;
        private Button btnNext;
        private Button btnPlay;
        private Button btnStop;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel TSSL;

        public ImageAdd()
        {
            this.Image = new Business.ImageDB();
            this.User = new UserDB();
            this.tPlay = new System.Windows.Forms.Timer();
            this.iPlay = 0;
            this.components = null;
            this.InitializeComponent();
        }

        public ImageAdd(UserLogin _Login)
        {
            this.Image = new Business.ImageDB();
            this.User = new UserDB();
            this.tPlay = new System.Windows.Forms.Timer();
            this.iPlay = 0;
            this.components = null;
            this.InitializeComponent();
            this.Login = _Login;
        }

        public ImageAdd(ImageList _ImageList, int _Id)
        {
            this.Image = new Business.ImageDB();
            this.User = new UserDB();
            this.tPlay = new System.Windows.Forms.Timer();
            this.iPlay = 0;
            this.components = null;
            this.InitializeComponent();
            this.ImageList = _ImageList;
            this.Id = _Id;
            this.Login = this.ImageList.Login;
            // Loading the model here lets PageLoad draw it as soon as the form loads.
            this.Image.ImageModel = this.Image.GetModel(this.Id);
            this.dgvInfo = this.ImageList.dgvInfo;
        }

        public ImageAdd(ImageList _ImageList)
        {
            this.Image = new Business.ImageDB();
            this.User = new UserDB();
            this.tPlay = new System.Windows.Forms.Timer();
            this.iPlay = 0;
            this.components = null;
            this.InitializeComponent();
            this.ImageList = _ImageList;
            this.Login = this.ImageList.Login;
            this.dgvInfo = this.ImageList.dgvInfo;
        }

        public ImageAdd(Admin _AdminModel, NortaTo.Model.Image _ImageModel, DataGridView _dgvInfo)
        {
            this.Image = new Business.ImageDB();
            this.User = new UserDB();
            this.tPlay = new System.Windows.Forms.Timer();
            this.iPlay = 0;
            this.components = null;
            this.InitializeComponent();
            this.Image.ImageModel = _ImageModel;
            this.dgvInfo = _dgvInfo;
        }

        private void ImageAdd_Load(object sender, EventArgs e)
        {
            this.PageLoad();
            this.tPlay.Interval = 1000;
            this.tPlay.Tick += new EventHandler(this.tPlay_Tick);
        }

        private void PageLoad()
        {
            // Only a model with a positive Id is drawn; otherwise the picture box stays empty
            // until the user steps or plays.
            if (this.Image.ImageModel.Id > 0)
            {
                this.picBoxImageFile.Image = this.Image.ByteToImage(this.Image.ImageModel.ImageFile);
            }
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            // Hiding manual stepping while playing leaves the timer as the only thing moving
            // iPlay; the stop button shows the buttons again.
            this.btnReturn.Visible = false;
            this.btnNext.Visible = false;
            this.tPlay.Start();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            this.btnReturn.Visible = true;
            this.btnNext.Visible = true;
            this.tPlay.Stop();
        }

        private void Play()
        {
            // The status text is set before the range check, so it can show an out-of-range index
            // such as -1 or Rows.Count.
            this.TSSL.Text = "总共：" + this.dgvInfo.Rows.Count + " 条记录，当前播放第：" + this.iPlay + " 条";
            if (this.iPlay >= 0 && this.iPlay < this.dgvInfo.Rows.Count)
            {
                this.Image.ImageModel = this.Image.GetModel(ToInt(this.dgvInfo.Rows[this.iPlay].Cells["ImageID"].Value.ToString()));
                this.picBoxImageFile.Image = this.Image.ByteToImage(this.Image.ImageModel.ImageFile);
            }
            else
            {
                // An index out of range, for example -1 after pressing previous on row 0, or 5 in
                // a five-row grid, wraps to row 0. The recursive call then runs once, and it is
                // skipped for an empty grid so it cannot recurse forever.
                this.iPlay = 0;
                if (this.dgvInfo.Rows.Count > 0)
                {
                    this.Play();
                }
            }
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            // On the first row this gives -1, which Play wraps to row 0 rather than the last row.
            this.iPlay--;
            this.Play();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            this.iPlay++;
            this.Play();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The timer is not added to components, so it is stopped and disposed here on its own.
            if (disposing && (this.tPlay != null))
            {
                this.tPlay.Stop();
                this.tPlay.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(ImageAdd));
            this.picBoxImageFile = new System.Windows.Forms.PictureBox();
            this.btnReturn = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPlay = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.TSSL = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxImageFile)).BeginInit();
            this.statusStrip1.SuspendLayout();
            base.SuspendLayout();
            this.picBoxImageFile.Location = new System.Drawing.Point(-3, 0);
            this.picBoxImageFile.Name = "picBoxImageFile";
            this.picBoxImageFile.Size = new System.Drawing.Size(0x3e8, 0x25e);
            this.picBoxImageFile.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxImageFile.TabIndex = 0x26;
            this.picBoxImageFile.TabStop = false;
            this.btnReturn.Location = new System.Drawing.Point(0x133, 610);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnReturn.TabIndex = 0x2d;
            this.btnReturn.Text = "上一张";
            this.btnReturn.UseVisualStyleBackColor = true;
            this.btnReturn.Click += new EventHandler(this.btnReturn_Click);
            this.btnNext.Location = new System.Drawing.Point(0x184, 610);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnNext.TabIndex = 0x2e;
            this.btnNext.Text = "下一张";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            this.btnPlay.Location = new System.Drawing.Point(480, 610);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnPlay.TabIndex = 0x2f;
            this.btnPlay.Text = "播放";
            this.btnPlay.UseVisualStyleBackColor = true;
            this.btnPlay.Click += new EventHandler(this.btnPlay_Click);
            this.btnStop.Location = new System.Drawing.Point(0x231, 610);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnStop.TabIndex = 0x30;
            this.btnStop.Text = "暂停";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new EventHandler(this.btnStop_Click);
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.TSSL });
            this.statusStrip1.Location = new System.Drawing.Point(0, 0x27d);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(0x3e8, 0x16);
            this.statusStrip1.TabIndex = 0x31;
            this.statusStrip1.Text = "statusStrip1";
            this.TSSL.Name = "TSSL";
            this.TSSL.Size = new System.Drawing.Size(0x20, 0x11);
            this.TSSL.Text = "准备";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x3e8, 0x29b);
            base.Controls.Add(this.statusStrip1);
            base.Controls.Add(this.btnStop);
            base.Controls.Add(this.btnPlay);
            base.Controls.Add(this.btnNext);
            base.Controls.Add(this.btnReturn);
            base.Controls.Add(this.picBoxImageFile);
            base.Icon = Icon.FromHandle(Server.Properties.Resources.logo.GetHicon());
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "ImageAdd";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "图片预览";
            base.Load += new EventHandler(this.ImageAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxImageFile)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void tPlay_Tick(object sender, EventArgs e)
        {
            // Stopping before Play and restarting after means the next second is counted from when
            // this image was drawn, not from the previous tick.
            this.tPlay.Stop();
            this.iPlay++;
            this.Play();
            this.tPlay.Start();
        }
    }
}
