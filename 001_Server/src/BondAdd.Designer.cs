namespace Server
{
    partial class BondAdd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle idCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnSure = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMoney = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblBond = new System.Windows.Forms.Label();
            this.rdiBtnIn = new System.Windows.Forms.RadioButton();
            this.rdiBtnOut = new System.Windows.Forms.RadioButton();
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new System.Windows.Forms.Button();
            this.lnkLblPageEnd = new System.Windows.Forms.LinkLabel();
            this.lnkLblPageReturn = new System.Windows.Forms.LinkLabel();
            this.lnkLblPageNext = new System.Windows.Forms.LinkLabel();
            this.lnkLblPageFrist = new System.Windows.Forms.LinkLabel();
            this.txtPage = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblPage = new System.Windows.Forms.Label();
            this.lblAllCount = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMoney = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSure
            // 
            this.btnSure.Location = new System.Drawing.Point(444, 7);
            this.btnSure.Name = "btnSure";
            this.btnSure.Size = new System.Drawing.Size(75, 23);
            this.btnSure.TabIndex = 0;
            this.btnSure.Text = "确定";
            this.btnSure.UseVisualStyleBackColor = true;
            this.btnSure.Click += new System.EventHandler(this.btnSure_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(207, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "金额：";
            // 
            // txtMoney
            // 
            this.txtMoney.Location = new System.Drawing.Point(254, 8);
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Size = new System.Drawing.Size(68, 21);
            this.txtMoney.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(108, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "金额：";
            // 
            // lblBond
            // 
            this.lblBond.AutoSize = true;
            this.lblBond.Location = new System.Drawing.Point(150, 12);
            this.lblBond.Name = "lblBond";
            this.lblBond.Size = new System.Drawing.Size(41, 12);
            this.lblBond.TabIndex = 5;
            this.lblBond.Text = "0";
            // 
            // rdiBtnIn
            // 
            this.rdiBtnIn.AutoSize = true;
            this.rdiBtnIn.Checked = true;
            this.rdiBtnIn.Location = new System.Drawing.Point(336, 10);
            this.rdiBtnIn.Name = "rdiBtnIn";
            this.rdiBtnIn.Size = new System.Drawing.Size(47, 16);
            this.rdiBtnIn.TabIndex = 6;
            this.rdiBtnIn.TabStop = true;
            this.rdiBtnIn.Text = "充值";
            this.rdiBtnIn.UseVisualStyleBackColor = true;
            // 
            // rdiBtnOut
            // 
            this.rdiBtnOut.AutoSize = true;
            this.rdiBtnOut.Location = new System.Drawing.Point(389, 10);
            this.rdiBtnOut.Name = "rdiBtnOut";
            this.rdiBtnOut.Size = new System.Drawing.Size(47, 16);
            this.rdiBtnOut.TabIndex = 7;
            this.rdiBtnOut.Text = "取出";
            this.rdiBtnOut.UseVisualStyleBackColor = true;
            this.rdiBtnOut.Visible = false;
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.Money,
            this.typeName});
            this.dgvInfo.Location = new System.Drawing.Point(0, 35);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.Size = new System.Drawing.Size(563, 228);
            this.dgvInfo.TabIndex = 8;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            idCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.id.DefaultCellStyle = idCellStyle;
            this.id.HeaderText = "编号";
            this.id.Name = "id";
            this.id.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.id.Width = 60;
            // 
            // Money
            // 
            this.Money.DataPropertyName = "Money";
            this.Money.HeaderText = "金额";
            this.Money.Name = "Money";
            this.Money.Width = 150;
            // 
            // typeName
            // 
            this.typeName.DataPropertyName = "typeName";
            this.typeName.HeaderText = "类型";
            this.typeName.Name = "typeName";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(491, 271);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(43, 23);
            this.button1.TabIndex = 88;
            this.button1.Text = "跳转";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.TextChanged += new System.EventHandler(this.btnPageSure_Click);
            this.button1.Click += new System.EventHandler(this.btnPageSure_Click);
            // 
            // lnkLblPageEnd
            // 
            this.lnkLblPageEnd.AutoSize = true;
            this.lnkLblPageEnd.Location = new System.Drawing.Point(321, 277);
            this.lnkLblPageEnd.Name = "lnkLblPageEnd";
            this.lnkLblPageEnd.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageEnd.TabIndex = 85;
            this.lnkLblPageEnd.TabStop = true;
            this.lnkLblPageEnd.Text = "尾页";
            this.lnkLblPageEnd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageEnd_LinkClicked);
            // 
            // lnkLblPageReturn
            // 
            this.lnkLblPageReturn.AutoSize = true;
            this.lnkLblPageReturn.Location = new System.Drawing.Point(273, 277);
            this.lnkLblPageReturn.Name = "lnkLblPageReturn";
            this.lnkLblPageReturn.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageReturn.TabIndex = 84;
            this.lnkLblPageReturn.TabStop = true;
            this.lnkLblPageReturn.Text = "上一页";
            this.lnkLblPageReturn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageReturn_LinkClicked);
            // 
            // lnkLblPageNext
            // 
            this.lnkLblPageNext.AutoSize = true;
            this.lnkLblPageNext.Location = new System.Drawing.Point(159, 277);
            this.lnkLblPageNext.Name = "lnkLblPageNext";
            this.lnkLblPageNext.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageNext.TabIndex = 87;
            this.lnkLblPageNext.TabStop = true;
            this.lnkLblPageNext.Text = "下一页";
            this.lnkLblPageNext.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageNext_LinkClicked);
            // 
            // lnkLblPageFrist
            // 
            this.lnkLblPageFrist.AutoSize = true;
            this.lnkLblPageFrist.Location = new System.Drawing.Point(111, 277);
            this.lnkLblPageFrist.Name = "lnkLblPageFrist";
            this.lnkLblPageFrist.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageFrist.TabIndex = 86;
            this.lnkLblPageFrist.TabStop = true;
            this.lnkLblPageFrist.Text = "首页";
            this.lnkLblPageFrist.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageFrist_LinkClicked);
            // 
            // txtPage
            // 
            this.txtPage.Location = new System.Drawing.Point(405, 273);
            this.txtPage.Name = "txtPage";
            this.txtPage.Size = new System.Drawing.Size(56, 21);
            this.txtPage.TabIndex = 83;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(468, 277);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 80;
            this.label4.Text = " 页";
            // 
            // lblPage
            // 
            this.lblPage.AutoSize = true;
            this.lblPage.ForeColor = System.Drawing.Color.Red;
            this.lblPage.Location = new System.Drawing.Point(207, 277);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(59, 12);
            this.lblPage.TabIndex = 79;
            this.lblPage.Text = "共： 0 页";
            // 
            // lblAllCount
            // 
            this.lblAllCount.AutoSize = true;
            this.lblAllCount.Location = new System.Drawing.Point(15, 277);
            this.lblAllCount.Name = "lblAllCount";
            this.lblAllCount.Size = new System.Drawing.Size(89, 12);
            this.lblAllCount.TabIndex = 82;
            this.lblAllCount.Text = "共查找到0条记录";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(369, 277);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 81;
            this.label3.Text = "跳至";
            // 
            // lblMoney
            // 
            this.lblMoney.AutoSize = true;
            this.lblMoney.Location = new System.Drawing.Point(41, 12);
            this.lblMoney.Name = "lblMoney";
            this.lblMoney.Size = new System.Drawing.Size(41, 12);
            this.lblMoney.TabIndex = 90;
            this.lblMoney.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 89;
            this.label6.Text = "闲息";
            // 
            // BondAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 307);
            this.Controls.Add(this.lblMoney);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lnkLblPageEnd);
            this.Controls.Add(this.lnkLblPageReturn);
            this.Controls.Add(this.lnkLblPageNext);
            this.Controls.Add(this.lnkLblPageFrist);
            this.Controls.Add(this.txtPage);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblPage);
            this.Controls.Add(this.lblAllCount);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dgvInfo);
            this.Controls.Add(this.rdiBtnOut);
            this.Controls.Add(this.rdiBtnIn);
            this.Controls.Add(this.lblBond);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMoney);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnSure);
            this.Icon = System.Drawing.Icon.FromHandle(Server.Properties.Resources.logo.GetHicon());
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BondAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "代金券充值";
            this.Load += new System.EventHandler(this.BondAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnSure;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtMoney;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblBond;
        private System.Windows.Forms.RadioButton rdiBtnIn;
        private System.Windows.Forms.RadioButton rdiBtnOut;
        private System.Windows.Forms.DataGridView dgvInfo;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.LinkLabel lnkLblPageEnd;
        private System.Windows.Forms.LinkLabel lnkLblPageReturn;
        private System.Windows.Forms.LinkLabel lnkLblPageNext;
        private System.Windows.Forms.LinkLabel lnkLblPageFrist;
        private System.Windows.Forms.TextBox txtPage;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblPage;
        private System.Windows.Forms.Label lblAllCount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Money;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeName;
        private System.Windows.Forms.Label lblMoney;
        private System.Windows.Forms.Label label6;
    }
}
