namespace WindowsApplication1
{
    partial class PostalQueryForm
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.zhongliangxiaotxt = new System.Windows.Forms.TextBox();
            this.shengfencomb = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.shicomb = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.qucomb = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.cxbut = new System.Windows.Forms.Button();
            this.qingkongbut = new System.Windows.Forms.Button();
            this.outbut = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.zhongliangdatxt = new System.Windows.Forms.TextBox();
            this.gettimetxtb = new System.Windows.Forms.TextBox();
            this.zhongliangcx = new System.Windows.Forms.CheckBox();
            this.youjishijiancx = new System.Windows.Forms.CheckBox();
            this.diqucx = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.getadtxtb = new System.Windows.Forms.TextBox();
            this.atxtb = new System.Windows.Forms.TextBox();
            this.btxtb = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripProgressBar1,
            this.toolStripStatusLabel4});
            this.statusStrip1.Location = new System.Drawing.Point(0, 433);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(833, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(787, 17);
            this.toolStripStatusLabel2.Spring = true;
            this.toolStripStatusLabel2.Text = "邮政管理系统欢迎你";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(31, 17);
            this.toolStripStatusLabel3.Text = "时间";
            this.toolStripStatusLabel3.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar1.Visible = false;
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(0, 17);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label1.Location = new System.Drawing.Point(349, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 21);
            this.label1.TabIndex = 9;
            this.label1.Text = "*邮递查询";
            // 
            // zhongliangxiaotxt
            // 
            this.zhongliangxiaotxt.Enabled = false;
            this.zhongliangxiaotxt.Location = new System.Drawing.Point(236, 87);
            this.zhongliangxiaotxt.Name = "zhongliangxiaotxt";
            this.zhongliangxiaotxt.Size = new System.Drawing.Size(94, 21);
            this.zhongliangxiaotxt.TabIndex = 10;
            this.zhongliangxiaotxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.zhongliangxiaotxt.TextChanged += new System.EventHandler(this.zhongliangxiaotxt_TextChanged);
            // 
            // shengfencomb
            // 
            this.shengfencomb.Enabled = false;
            this.shengfencomb.FormattingEnabled = true;
            this.shengfencomb.Location = new System.Drawing.Point(189, 157);
            this.shengfencomb.Name = "shengfencomb";
            this.shengfencomb.Size = new System.Drawing.Size(135, 20);
            this.shengfencomb.TabIndex = 11;
            this.shengfencomb.SelectedIndexChanged += new System.EventHandler(this.shengfencomb_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(336, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "省";
            // 
            // shicomb
            // 
            this.shicomb.Enabled = false;
            this.shicomb.FormattingEnabled = true;
            this.shicomb.Location = new System.Drawing.Point(359, 157);
            this.shicomb.Name = "shicomb";
            this.shicomb.Size = new System.Drawing.Size(135, 20);
            this.shicomb.TabIndex = 13;
            this.shicomb.SelectedIndexChanged += new System.EventHandler(this.shicomb_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(499, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "市";
            // 
            // qucomb
            // 
            this.qucomb.Enabled = false;
            this.qucomb.FormattingEnabled = true;
            this.qucomb.Location = new System.Drawing.Point(522, 157);
            this.qucomb.Name = "qucomb";
            this.qucomb.Size = new System.Drawing.Size(135, 20);
            this.qucomb.TabIndex = 15;
            this.qucomb.SelectedIndexChanged += new System.EventHandler(this.qucomb_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(663, 160);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 16;
            this.label4.Text = "区、县";
            // 
            // dataGridView2
            // 
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(6, 208);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new System.Drawing.Size(822, 222);
            this.dataGridView2.TabIndex = 18;
            this.dataGridView2.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridView2_CellPainting);
            // 
            // cxbut
            // 
            this.cxbut.Location = new System.Drawing.Point(558, 85);
            this.cxbut.Name = "cxbut";
            this.cxbut.Size = new System.Drawing.Size(86, 23);
            this.cxbut.TabIndex = 19;
            this.cxbut.Text = "查询";
            this.cxbut.UseVisualStyleBackColor = true;
            this.cxbut.Click += new System.EventHandler(this.cxbut_Click);
            // 
            // qingkongbut
            // 
            this.qingkongbut.Location = new System.Drawing.Point(735, 85);
            this.qingkongbut.Name = "qingkongbut";
            this.qingkongbut.Size = new System.Drawing.Size(86, 23);
            this.qingkongbut.TabIndex = 20;
            this.qingkongbut.Text = "清除选择信息";
            this.qingkongbut.UseVisualStyleBackColor = true;
            this.qingkongbut.Click += new System.EventHandler(this.qingkongbut_Click);
            // 
            // outbut
            // 
            this.outbut.Location = new System.Drawing.Point(735, 149);
            this.outbut.Name = "outbut";
            this.outbut.Size = new System.Drawing.Size(86, 23);
            this.outbut.TabIndex = 21;
            this.outbut.Text = "退出";
            this.outbut.UseVisualStyleBackColor = true;
            this.outbut.Click += new System.EventHandler(this.outbut_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label5.Location = new System.Drawing.Point(379, 191);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 14);
            this.label5.TabIndex = 23;
            this.label5.Text = "查询信息";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Enabled = false;
            this.dateTimePicker1.Location = new System.Drawing.Point(236, 122);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(135, 21);
            this.dateTimePicker1.TabIndex = 24;
            this.dateTimePicker1.Value = new System.DateTime(2008, 12, 20, 0, 0, 0, 0);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(351, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 26;
            this.label6.Text = "----";
            // 
            // zhongliangdatxt
            // 
            this.zhongliangdatxt.Enabled = false;
            this.zhongliangdatxt.Location = new System.Drawing.Point(400, 87);
            this.zhongliangdatxt.Name = "zhongliangdatxt";
            this.zhongliangdatxt.Size = new System.Drawing.Size(94, 21);
            this.zhongliangdatxt.TabIndex = 25;
            this.zhongliangdatxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.zhongliangdatxt.TextChanged += new System.EventHandler(this.zhongliangdatxt_TextChanged);
            // 
            // gettimetxtb
            // 
            this.gettimetxtb.Location = new System.Drawing.Point(400, 123);
            this.gettimetxtb.Name = "gettimetxtb";
            this.gettimetxtb.ReadOnly = true;
            this.gettimetxtb.Size = new System.Drawing.Size(133, 21);
            this.gettimetxtb.TabIndex = 28;
            this.gettimetxtb.Visible = false;
            // 
            // zhongliangcx
            // 
            this.zhongliangcx.AutoSize = true;
            this.zhongliangcx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.zhongliangcx.Location = new System.Drawing.Point(38, 89);
            this.zhongliangcx.Name = "zhongliangcx";
            this.zhongliangcx.Size = new System.Drawing.Size(182, 16);
            this.zhongliangcx.TabIndex = 29;
            this.zhongliangcx.Text = " 按重量查询(请输入范围):";
            this.zhongliangcx.UseVisualStyleBackColor = true;
            this.zhongliangcx.CheckedChanged += new System.EventHandler(this.zhongliangcx_CheckedChanged_1);
            // 
            // youjishijiancx
            // 
            this.youjishijiancx.AutoSize = true;
            this.youjishijiancx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.youjishijiancx.Location = new System.Drawing.Point(38, 123);
            this.youjishijiancx.Name = "youjishijiancx";
            this.youjishijiancx.Size = new System.Drawing.Size(135, 16);
            this.youjishijiancx.TabIndex = 30;
            this.youjishijiancx.Text = " 按邮寄时间查询：";
            this.youjishijiancx.UseVisualStyleBackColor = true;
            this.youjishijiancx.CheckedChanged += new System.EventHandler(this.youjishijiancx_CheckedChanged_1);
            // 
            // diqucx
            // 
            this.diqucx.AutoSize = true;
            this.diqucx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.diqucx.Location = new System.Drawing.Point(39, 161);
            this.diqucx.Name = "diqucx";
            this.diqucx.Size = new System.Drawing.Size(148, 16);
            this.diqucx.TabIndex = 31;
            this.diqucx.Text = " 按寄件人地区查询：";
            this.diqucx.UseVisualStyleBackColor = true;
            this.diqucx.CheckedChanged += new System.EventHandler(this.diqucx_CheckedChanged_1);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label7.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label7.Location = new System.Drawing.Point(36, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(128, 14);
            this.label7.TabIndex = 32;
            this.label7.Text = "*请选择查询条件:";
            // 
            // getadtxtb
            // 
            this.getadtxtb.Location = new System.Drawing.Point(558, 122);
            this.getadtxtb.Name = "getadtxtb";
            this.getadtxtb.ReadOnly = true;
            this.getadtxtb.Size = new System.Drawing.Size(133, 21);
            this.getadtxtb.TabIndex = 33;
            this.getadtxtb.Visible = false;
            // 
            // atxtb
            // 
            this.atxtb.Location = new System.Drawing.Point(236, 58);
            this.atxtb.Name = "atxtb";
            this.atxtb.ReadOnly = true;
            this.atxtb.Size = new System.Drawing.Size(94, 21);
            this.atxtb.TabIndex = 34;
            this.atxtb.Visible = false;
            // 
            // btxtb
            // 
            this.btxtb.Location = new System.Drawing.Point(400, 58);
            this.btxtb.Name = "btxtb";
            this.btxtb.ReadOnly = true;
            this.btxtb.Size = new System.Drawing.Size(94, 21);
            this.btxtb.TabIndex = 35;
            this.btxtb.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // PostalQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ClientSize = new System.Drawing.Size(833, 455);
            this.Controls.Add(this.btxtb);
            this.Controls.Add(this.atxtb);
            this.Controls.Add(this.getadtxtb);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.diqucx);
            this.Controls.Add(this.youjishijiancx);
            this.Controls.Add(this.zhongliangcx);
            this.Controls.Add(this.gettimetxtb);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.zhongliangdatxt);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.outbut);
            this.Controls.Add(this.qingkongbut);
            this.Controls.Add(this.cxbut);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.qucomb);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.shicomb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.shengfencomb);
            this.Controls.Add(this.zhongliangxiaotxt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "PostalQueryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "邮递查询";
            this.Load += new System.EventHandler(this.PostalQueryForm_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox zhongliangxiaotxt;
        private System.Windows.Forms.ComboBox shengfencomb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox shicomb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox qucomb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Button cxbut;
        private System.Windows.Forms.Button qingkongbut;
        private System.Windows.Forms.Button outbut;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox zhongliangdatxt;
        private System.Windows.Forms.TextBox gettimetxtb;
        private System.Windows.Forms.CheckBox zhongliangcx;
        private System.Windows.Forms.CheckBox youjishijiancx;
        private System.Windows.Forms.CheckBox diqucx;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox getadtxtb;
        private System.Windows.Forms.TextBox atxtb;
        private System.Windows.Forms.TextBox btxtb;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
