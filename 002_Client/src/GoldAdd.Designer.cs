namespace Client
{
    partial class GoldAdd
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnSure = new System.Windows.Forms.Button();
            this.lblUserNo = new System.Windows.Forms.Label();
            this.txtUserNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblGold = new System.Windows.Forms.Label();
            this.rdiBtnIn = new System.Windows.Forms.RadioButton();
            this.dgvInfo = new System.Windows.Forms.DataGridView();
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
            this.rdiBtnOut = new System.Windows.Forms.RadioButton();
            this.txtMoney = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Names = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSure
            // 
            this.btnSure.Location = new System.Drawing.Point(478, 5);
            this.btnSure.Name = "btnSure";
            this.btnSure.Size = new System.Drawing.Size(75, 23);
            this.btnSure.TabIndex = 0;
            this.btnSure.Text = "";
            this.btnSure.UseVisualStyleBackColor = true;
            this.btnSure.Click += new System.EventHandler(this.btnSure_Click);
            // 
            // lblUserNo
            // 
            this.lblUserNo.AutoSize = true;
            this.lblUserNo.Location = new System.Drawing.Point(362, 10);
            this.lblUserNo.Name = "lblUserNo";
            this.lblUserNo.Size = new System.Drawing.Size(29, 12);
            this.lblUserNo.TabIndex = 1;
            this.lblUserNo.Text = "";
            // 
            // txtUserNo
            // 
            this.txtUserNo.Location = new System.Drawing.Point(397, 6);
            this.txtUserNo.Name = "txtUserNo";
            this.txtUserNo.Size = new System.Drawing.Size(75, 21);
            this.txtUserNo.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(84, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "分值";
            // 
            // lblGold
            // 
            this.lblGold.AutoSize = true;
            this.lblGold.Location = new System.Drawing.Point(113, 12);
            this.lblGold.Name = "lblGold";
            this.lblGold.Size = new System.Drawing.Size(41, 12);
            this.lblGold.TabIndex = 5;
            this.lblGold.Text = "";
            // 
            // rdiBtnIn
            // 
            this.rdiBtnIn.AutoSize = true;
            this.rdiBtnIn.Checked = true;
            this.rdiBtnIn.Location = new System.Drawing.Point(264, 8);
            this.rdiBtnIn.Name = "rdiBtnIn";
            this.rdiBtnIn.Size = new System.Drawing.Size(47, 16);
            this.rdiBtnIn.TabIndex = 6;
            this.rdiBtnIn.TabStop = true;
            this.rdiBtnIn.Text = "";
            this.rdiBtnIn.UseVisualStyleBackColor = true;
            this.rdiBtnIn.CheckedChanged += new System.EventHandler(this.rdiBtnIn_CheckedChanged);
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.Names,
            this.Money,
            this.remark});
            this.dgvInfo.Location = new System.Drawing.Point(0, 35);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.Size = new System.Drawing.Size(563, 386);
            this.dgvInfo.TabIndex = 8;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(488, 427);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(43, 23);
            this.button1.TabIndex = 88;
            this.button1.Text = "";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.TextChanged += new System.EventHandler(this.btnPageSure_Click);
            this.button1.Click += new System.EventHandler(this.btnPageSure_Click);
            // 
            // lnkLblPageEnd
            // 
            this.lnkLblPageEnd.AutoSize = true;
            this.lnkLblPageEnd.Location = new System.Drawing.Point(318, 433);
            this.lnkLblPageEnd.Name = "lnkLblPageEnd";
            this.lnkLblPageEnd.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageEnd.TabIndex = 85;
            this.lnkLblPageEnd.TabStop = true;
            this.lnkLblPageEnd.Text = "";
            this.lnkLblPageEnd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageEnd_LinkClicked);
            // 
            // lnkLblPageReturn
            // 
            this.lnkLblPageReturn.AutoSize = true;
            this.lnkLblPageReturn.Location = new System.Drawing.Point(270, 433);
            this.lnkLblPageReturn.Name = "lnkLblPageReturn";
            this.lnkLblPageReturn.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageReturn.TabIndex = 84;
            this.lnkLblPageReturn.TabStop = true;
            this.lnkLblPageReturn.Text = "";
            this.lnkLblPageReturn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageReturn_LinkClicked);
            // 
            // lnkLblPageNext
            // 
            this.lnkLblPageNext.AutoSize = true;
            this.lnkLblPageNext.Location = new System.Drawing.Point(156, 433);
            this.lnkLblPageNext.Name = "lnkLblPageNext";
            this.lnkLblPageNext.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageNext.TabIndex = 87;
            this.lnkLblPageNext.TabStop = true;
            this.lnkLblPageNext.Text = "";
            this.lnkLblPageNext.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageNext_LinkClicked);
            // 
            // lnkLblPageFrist
            // 
            this.lnkLblPageFrist.AutoSize = true;
            this.lnkLblPageFrist.Location = new System.Drawing.Point(108, 433);
            this.lnkLblPageFrist.Name = "lnkLblPageFrist";
            this.lnkLblPageFrist.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageFrist.TabIndex = 86;
            this.lnkLblPageFrist.TabStop = true;
            this.lnkLblPageFrist.Text = "";
            this.lnkLblPageFrist.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageFrist_LinkClicked);
            // 
            // txtPage
            // 
            this.txtPage.Location = new System.Drawing.Point(402, 429);
            this.txtPage.Name = "txtPage";
            this.txtPage.Size = new System.Drawing.Size(56, 21);
            this.txtPage.TabIndex = 83;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(465, 433);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 80;
            this.label4.Text = "页";
            // 
            // lblPage
            // 
            this.lblPage.AutoSize = true;
            this.lblPage.ForeColor = System.Drawing.Color.Red;
            this.lblPage.Location = new System.Drawing.Point(204, 433);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(59, 12);
            this.lblPage.TabIndex = 79;
            this.lblPage.Text = "";
            // 
            // lblAllCount
            // 
            this.lblAllCount.AutoSize = true;
            this.lblAllCount.Location = new System.Drawing.Point(12, 433);
            this.lblAllCount.Name = "lblAllCount";
            this.lblAllCount.Size = new System.Drawing.Size(89, 12);
            this.lblAllCount.TabIndex = 82;
            this.lblAllCount.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(366, 433);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 81;
            this.label3.Text = "";
            // 
            // lblMoney
            // 
            this.lblMoney.AutoSize = true;
            this.lblMoney.Location = new System.Drawing.Point(33, 12);
            this.lblMoney.Name = "lblMoney";
            this.lblMoney.Size = new System.Drawing.Size(41, 12);
            this.lblMoney.TabIndex = 90;
            this.lblMoney.Text = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 89;
            this.label6.Text = "";
            // 
            // rdiBtnOut
            // 
            this.rdiBtnOut.AutoSize = true;
            this.rdiBtnOut.Location = new System.Drawing.Point(308, 8);
            this.rdiBtnOut.Name = "rdiBtnOut";
            this.rdiBtnOut.Size = new System.Drawing.Size(47, 16);
            this.rdiBtnOut.TabIndex = 7;
            this.rdiBtnOut.Text = "";
            this.rdiBtnOut.UseVisualStyleBackColor = true;
            this.rdiBtnOut.CheckedChanged += new System.EventHandler(this.rdiBtnOut_CheckedChanged);
            // 
            // txtMoney
            // 
            this.txtMoney.Location = new System.Drawing.Point(223, 6);
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Size = new System.Drawing.Size(34, 21);
            this.txtMoney.TabIndex = 92;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(190, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 91;
            this.label5.Text = "";
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.id.DefaultCellStyle = dataGridViewCellStyle1;
            this.id.HeaderText = "";
            this.id.Name = "id";
            this.id.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.id.Width = 60;
            // 
            // Names
            // 
            this.Names.DataPropertyName = "Name";
            this.Names.HeaderText = "";
            this.Names.Name = "Names";
            this.Names.Width = 120;
            // 
            // Money
            // 
            this.Money.DataPropertyName = "Money";
            this.Money.HeaderText = "";
            this.Money.Name = "Money";
            this.Money.Width = 80;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "";
            this.remark.Name = "remark";
            this.remark.Width = 200;
            // 
            // GoldAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 454);
            this.Controls.Add(this.txtMoney);
            this.Controls.Add(this.label5);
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
            this.Controls.Add(this.lblGold);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtUserNo);
            this.Controls.Add(this.lblUserNo);
            this.Controls.Add(this.btnSure);
            this.Icon = System.Drawing.Icon.FromHandle(Client.Properties.Resources.logo.GetHicon());
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GoldAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new System.EventHandler(this.GoldAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnSure;
        private System.Windows.Forms.Label lblUserNo;
        private System.Windows.Forms.TextBox txtUserNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblGold;
        private System.Windows.Forms.RadioButton rdiBtnIn;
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
        private System.Windows.Forms.Label lblMoney;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton rdiBtnOut;
        private System.Windows.Forms.TextBox txtMoney;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Names;
        private System.Windows.Forms.DataGridViewTextBoxColumn Money;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
    }
}
