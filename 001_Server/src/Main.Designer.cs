namespace Server
{
    partial class Main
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
            this.components = new System.ComponentModel.Container();
            this.lnkLblMoney = new System.Windows.Forms.LinkLabel();
            this.lnkLblBond = new System.Windows.Forms.LinkLabel();
            this.lnkLblImage = new System.Windows.Forms.LinkLabel();
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SmallNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tFund = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lnkLblMoney
            // 
            this.lnkLblMoney.AutoSize = true;
            this.lnkLblMoney.Location = new System.Drawing.Point(12, 9);
            this.lnkLblMoney.Name = "lnkLblMoney";
            this.lnkLblMoney.Size = new System.Drawing.Size(65, 12);
            this.lnkLblMoney.TabIndex = 0;
            this.lnkLblMoney.TabStop = true;
            this.lnkLblMoney.Text = "闲息余额:0";
            this.lnkLblMoney.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblMoney_LinkClicked);
            // 
            // lnkLblBond
            // 
            this.lnkLblBond.AutoSize = true;
            this.lnkLblBond.Location = new System.Drawing.Point(160, 9);
            this.lnkLblBond.Name = "lnkLblBond";
            this.lnkLblBond.Size = new System.Drawing.Size(65, 12);
            this.lnkLblBond.TabIndex = 1;
            this.lnkLblBond.TabStop = true;
            this.lnkLblBond.Text = "代金余额:0";
            this.lnkLblBond.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblBond_LinkClicked);
            // 
            // lnkLblImage
            // 
            this.lnkLblImage.AutoSize = true;
            this.lnkLblImage.Location = new System.Drawing.Point(308, 9);
            this.lnkLblImage.Name = "lnkLblImage";
            this.lnkLblImage.Size = new System.Drawing.Size(53, 12);
            this.lnkLblImage.TabIndex = 2;
            this.lnkLblImage.TabStop = true;
            this.lnkLblImage.Text = "图片列表";
            this.lnkLblImage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblImage_LinkClicked);
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.ClassName,
            this.OrderNo,
            this.SmallNo,
            this.ProductPrice,
            this.AddTime});
            this.dgvInfo.Location = new System.Drawing.Point(0, 30);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.ReadOnly = true;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.Size = new System.Drawing.Size(600, 330);
            this.dgvInfo.TabIndex = 3;
            this.dgvInfo.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInfo_CellDoubleClick);
            // 
            // id
            // 
            this.id.DataPropertyName = "Id";
            this.id.HeaderText = "编号";
            this.id.Name = "id";
            this.id.Width = 60;
            // 
            // ClassName
            // 
            this.ClassName.DataPropertyName = "ClassName";
            this.ClassName.HeaderText = "宝贝名称";
            this.ClassName.Name = "ClassName";
            this.ClassName.Width = 150;
            // 
            // OrderNo
            // 
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "订单号";
            this.OrderNo.Name = "OrderNo";
            // 
            // SmallNo
            // 
            this.SmallNo.DataPropertyName = "SmallNo";
            this.SmallNo.HeaderText = "小号";
            this.SmallNo.Name = "SmallNo";
            this.SmallNo.Width = 80;
            // 
            // ProductPrice
            // 
            this.ProductPrice.DataPropertyName = "ProductPrice";
            this.ProductPrice.HeaderText = "价格";
            this.ProductPrice.Name = "ProductPrice";
            this.ProductPrice.Width = 60;
            // 
            // AddTime
            // 
            this.AddTime.DataPropertyName = "AddTime";
            this.AddTime.HeaderText = "时间";
            this.AddTime.Name = "AddTime";
            this.AddTime.Width = 120;
            // 
            // tFund
            // 
            this.tFund.Interval = 10000;
            this.tFund.Tick += new System.EventHandler(this.tFund_Tick);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 360);
            this.Controls.Add(this.dgvInfo);
            this.Controls.Add(this.lnkLblImage);
            this.Controls.Add(this.lnkLblBond);
            this.Controls.Add(this.lnkLblMoney);
            this.Icon = System.Drawing.Icon.FromHandle(Server.Properties.Resources.logo.GetHicon());
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "挂机端";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.Load += new System.EventHandler(this.Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.LinkLabel lnkLblMoney;
        public System.Windows.Forms.LinkLabel lnkLblBond;
        private System.Windows.Forms.LinkLabel lnkLblImage;
        private System.Windows.Forms.DataGridView dgvInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SmallNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddTime;
        public System.Windows.Forms.Timer tFund;
    }
}
