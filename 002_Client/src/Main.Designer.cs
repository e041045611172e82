namespace Client
{
    partial class Main
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lnkLblMoney = new System.Windows.Forms.LinkLabel();
            this.lnkLblGold = new System.Windows.Forms.LinkLabel();
            this.btnGoldAdd = new System.Windows.Forms.Button();
            this.btnGoldList24 = new System.Windows.Forms.Button();
            this.btnReportList = new System.Windows.Forms.Button();
            this.btnAdAdd = new System.Windows.Forms.Button();
            this.btnDesk = new System.Windows.Forms.Button();
            this.lblDesk = new System.Windows.Forms.Label();
            this.picBoxDesk = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDesk)).BeginInit();
            this.SuspendLayout();
            // 
            // lnkLblMoney
            // 
            this.lnkLblMoney.AutoSize = true;
            this.lnkLblMoney.Location = new System.Drawing.Point(12, 12);
            this.lnkLblMoney.Name = "lnkLblMoney";
            this.lnkLblMoney.Size = new System.Drawing.Size(41, 12);
            this.lnkLblMoney.TabIndex = 0;
            this.lnkLblMoney.TabStop = true;
            this.lnkLblMoney.Text = "金额：";
            // 
            // lnkLblGold
            // 
            this.lnkLblGold.AutoSize = true;
            this.lnkLblGold.Location = new System.Drawing.Point(160, 12);
            this.lnkLblGold.Name = "lnkLblGold";
            this.lnkLblGold.Size = new System.Drawing.Size(41, 12);
            this.lnkLblGold.TabIndex = 1;
            this.lnkLblGold.TabStop = true;
            this.lnkLblGold.Text = "分值：";
            // 
            // btnGoldAdd
            // 
            this.btnGoldAdd.Location = new System.Drawing.Point(12, 36);
            this.btnGoldAdd.Name = "btnGoldAdd";
            this.btnGoldAdd.Size = new System.Drawing.Size(87, 25);
            this.btnGoldAdd.TabIndex = 2;
            this.btnGoldAdd.Text = "分值充值";
            this.btnGoldAdd.UseVisualStyleBackColor = true;
            this.btnGoldAdd.Click += new System.EventHandler(this.btnGoldAdd_Click);
            // 
            // btnGoldList24
            // 
            this.btnGoldList24.Location = new System.Drawing.Point(105, 36);
            this.btnGoldList24.Name = "btnGoldList24";
            this.btnGoldList24.Size = new System.Drawing.Size(87, 25);
            this.btnGoldList24.TabIndex = 3;
            this.btnGoldList24.Text = "小号数据维护";
            this.btnGoldList24.UseVisualStyleBackColor = true;
            this.btnGoldList24.Click += new System.EventHandler(this.btnGoldList24_Click);
            // 
            // btnReportList
            // 
            this.btnReportList.Location = new System.Drawing.Point(198, 36);
            this.btnReportList.Name = "btnReportList";
            this.btnReportList.Size = new System.Drawing.Size(87, 25);
            this.btnReportList.TabIndex = 4;
            this.btnReportList.Text = "挂账查询";
            this.btnReportList.UseVisualStyleBackColor = true;
            this.btnReportList.Click += new System.EventHandler(this.btnReportList_Click);
            // 
            // btnAdAdd
            // 
            this.btnAdAdd.Location = new System.Drawing.Point(291, 36);
            this.btnAdAdd.Name = "btnAdAdd";
            this.btnAdAdd.Size = new System.Drawing.Size(87, 25);
            this.btnAdAdd.TabIndex = 5;
            this.btnAdAdd.Text = "推广文案";
            this.btnAdAdd.UseVisualStyleBackColor = true;
            this.btnAdAdd.Click += new System.EventHandler(this.btnAdAdd_Click);
            // 
            // btnDesk
            // 
            this.btnDesk.Location = new System.Drawing.Point(384, 36);
            this.btnDesk.Name = "btnDesk";
            this.btnDesk.Size = new System.Drawing.Size(87, 25);
            this.btnDesk.TabIndex = 6;
            this.btnDesk.Text = "查看挂机桌面";
            this.btnDesk.UseVisualStyleBackColor = true;
            this.btnDesk.Click += new System.EventHandler(this.btnDesk_Click);
            // 
            // lblDesk
            // 
            this.lblDesk.AutoSize = true;
            this.lblDesk.Location = new System.Drawing.Point(477, 42);
            this.lblDesk.Name = "lblDesk";
            this.lblDesk.Size = new System.Drawing.Size(65, 12);
            this.lblDesk.TabIndex = 7;
            this.lblDesk.Text = "挂机桌面：";
            // 
            // picBoxDesk
            // 
            this.picBoxDesk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBoxDesk.Location = new System.Drawing.Point(12, 70);
            this.picBoxDesk.Name = "picBoxDesk";
            this.picBoxDesk.Size = new System.Drawing.Size(560, 380);
            this.picBoxDesk.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxDesk.TabIndex = 8;
            this.picBoxDesk.TabStop = false;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 462);
            this.Controls.Add(this.picBoxDesk);
            this.Controls.Add(this.lblDesk);
            this.Controls.Add(this.btnDesk);
            this.Controls.Add(this.btnAdAdd);
            this.Controls.Add(this.btnReportList);
            this.Controls.Add(this.btnGoldList24);
            this.Controls.Add(this.btnGoldAdd);
            this.Controls.Add(this.lnkLblGold);
            this.Controls.Add(this.lnkLblMoney);
            this.Icon = System.Drawing.Icon.FromHandle(Client.Properties.Resources.logo.GetHicon());
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "操作端";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.Load += new System.EventHandler(this.Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDesk)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.LinkLabel lnkLblMoney;
        public System.Windows.Forms.LinkLabel lnkLblGold;
        private System.Windows.Forms.Button btnGoldAdd;
        private System.Windows.Forms.Button btnGoldList24;
        private System.Windows.Forms.Button btnReportList;
        private System.Windows.Forms.Button btnAdAdd;
        private System.Windows.Forms.Button btnDesk;
        private System.Windows.Forms.Label lblDesk;
        private System.Windows.Forms.PictureBox picBoxDesk;
    }
}
