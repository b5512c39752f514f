namespace WindowsApplication1
{
    partial class MainForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.注册与登陆ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.注册ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮政查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮政编号查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮政ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.储蓄查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮政邮递ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.平信业务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快递业务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.包裹业务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮政储蓄ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮政贷款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮政汇款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮政储蓄ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.清还贷款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于我们ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小组成员ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.财务管理ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.注册与登陆ToolStripMenuItem,
            this.邮政查询ToolStripMenuItem,
            this.邮政邮递ToolStripMenuItem,
            this.邮政储蓄ToolStripMenuItem,
            this.关于我们ToolStripMenuItem,
            this.财务管理ToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(513, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "导航条";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // 注册与登陆ToolStripMenuItem
            // 
            this.注册与登陆ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.注册ToolStripMenuItem});
            this.注册与登陆ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("注册与登陆ToolStripMenuItem.Image")));
            this.注册与登陆ToolStripMenuItem.Name = "注册与登陆ToolStripMenuItem";
            this.注册与登陆ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.注册与登陆ToolStripMenuItem.Text = "注册";
            // 
            // 注册ToolStripMenuItem
            // 
            this.注册ToolStripMenuItem.Name = "注册ToolStripMenuItem";
            this.注册ToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.注册ToolStripMenuItem.Text = "注册";
            this.注册ToolStripMenuItem.Click += new System.EventHandler(this.注册ToolStripMenuItem_Click);
            // 
            // 邮政查询ToolStripMenuItem
            // 
            this.邮政查询ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.邮政编号查询ToolStripMenuItem,
            this.邮政ToolStripMenuItem,
            this.储蓄查询ToolStripMenuItem});
            this.邮政查询ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("邮政查询ToolStripMenuItem.Image")));
            this.邮政查询ToolStripMenuItem.Name = "邮政查询ToolStripMenuItem";
            this.邮政查询ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.邮政查询ToolStripMenuItem.Text = "邮政查询";
            // 
            // 邮政编号查询ToolStripMenuItem
            // 
            this.邮政编号查询ToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.邮政编号查询ToolStripMenuItem.Name = "邮政编号查询ToolStripMenuItem";
            this.邮政编号查询ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.邮政编号查询ToolStripMenuItem.Text = "邮政编号查询";
            this.邮政编号查询ToolStripMenuItem.Click += new System.EventHandler(this.邮政编号查询ToolStripMenuItem_Click);
            // 
            // 邮政ToolStripMenuItem
            // 
            this.邮政ToolStripMenuItem.Name = "邮政ToolStripMenuItem";
            this.邮政ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.邮政ToolStripMenuItem.Text = "邮递查询";
            this.邮政ToolStripMenuItem.Click += new System.EventHandler(this.邮政ToolStripMenuItem_Click);
            // 
            // 储蓄查询ToolStripMenuItem
            // 
            this.储蓄查询ToolStripMenuItem.Name = "储蓄查询ToolStripMenuItem";
            this.储蓄查询ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.储蓄查询ToolStripMenuItem.Text = "储蓄查询";
            this.储蓄查询ToolStripMenuItem.Click += new System.EventHandler(this.储蓄查询ToolStripMenuItem_Click);
            // 
            // 邮政邮递ToolStripMenuItem
            // 
            this.邮政邮递ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.平信业务ToolStripMenuItem,
            this.快递业务ToolStripMenuItem,
            this.包裹业务ToolStripMenuItem});
            this.邮政邮递ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("邮政邮递ToolStripMenuItem.Image")));
            this.邮政邮递ToolStripMenuItem.Name = "邮政邮递ToolStripMenuItem";
            this.邮政邮递ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.邮政邮递ToolStripMenuItem.Text = "邮政邮递";
            // 
            // 平信业务ToolStripMenuItem
            // 
            this.平信业务ToolStripMenuItem.Name = "平信业务ToolStripMenuItem";
            this.平信业务ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.平信业务ToolStripMenuItem.Text = "平信业务";
            this.平信业务ToolStripMenuItem.Click += new System.EventHandler(this.平信业务ToolStripMenuItem_Click);
            // 
            // 快递业务ToolStripMenuItem
            // 
            this.快递业务ToolStripMenuItem.Name = "快递业务ToolStripMenuItem";
            this.快递业务ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.快递业务ToolStripMenuItem.Text = "快递业务";
            this.快递业务ToolStripMenuItem.Click += new System.EventHandler(this.快递业务ToolStripMenuItem_Click);
            // 
            // 包裹业务ToolStripMenuItem
            // 
            this.包裹业务ToolStripMenuItem.Name = "包裹业务ToolStripMenuItem";
            this.包裹业务ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.包裹业务ToolStripMenuItem.Text = "包裹业务";
            this.包裹业务ToolStripMenuItem.Click += new System.EventHandler(this.包裹业务ToolStripMenuItem_Click);
            // 
            // 邮政储蓄ToolStripMenuItem
            // 
            this.邮政储蓄ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.邮政贷款ToolStripMenuItem,
            this.邮政汇款ToolStripMenuItem,
            this.邮政储蓄ToolStripMenuItem1,
            this.清还贷款ToolStripMenuItem});
            this.邮政储蓄ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("邮政储蓄ToolStripMenuItem.Image")));
            this.邮政储蓄ToolStripMenuItem.Name = "邮政储蓄ToolStripMenuItem";
            this.邮政储蓄ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.邮政储蓄ToolStripMenuItem.Text = "邮政储蓄";
            // 
            // 邮政贷款ToolStripMenuItem
            // 
            this.邮政贷款ToolStripMenuItem.Name = "邮政贷款ToolStripMenuItem";
            this.邮政贷款ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.邮政贷款ToolStripMenuItem.Text = "邮政贷款";
            this.邮政贷款ToolStripMenuItem.Click += new System.EventHandler(this.邮政贷款ToolStripMenuItem_Click);
            // 
            // 邮政汇款ToolStripMenuItem
            // 
            this.邮政汇款ToolStripMenuItem.Name = "邮政汇款ToolStripMenuItem";
            this.邮政汇款ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.邮政汇款ToolStripMenuItem.Text = "邮政汇款";
            this.邮政汇款ToolStripMenuItem.Click += new System.EventHandler(this.邮政汇款ToolStripMenuItem_Click);
            // 
            // 邮政储蓄ToolStripMenuItem1
            // 
            this.邮政储蓄ToolStripMenuItem1.Name = "邮政储蓄ToolStripMenuItem1";
            this.邮政储蓄ToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.邮政储蓄ToolStripMenuItem1.Text = "邮政储蓄";
            this.邮政储蓄ToolStripMenuItem1.Click += new System.EventHandler(this.邮政储蓄ToolStripMenuItem1_Click);
            // 
            // 清还贷款ToolStripMenuItem
            // 
            this.清还贷款ToolStripMenuItem.Name = "清还贷款ToolStripMenuItem";
            this.清还贷款ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.清还贷款ToolStripMenuItem.Text = "清还贷款";
            this.清还贷款ToolStripMenuItem.Click += new System.EventHandler(this.清还贷款ToolStripMenuItem_Click);
            // 
            // 关于我们ToolStripMenuItem
            // 
            this.关于我们ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.小组成员ToolStripMenuItem});
            this.关于我们ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("关于我们ToolStripMenuItem.Image")));
            this.关于我们ToolStripMenuItem.Name = "关于我们ToolStripMenuItem";
            this.关于我们ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.关于我们ToolStripMenuItem.Text = "关于我们";
            // 
            // 小组成员ToolStripMenuItem
            // 
            this.小组成员ToolStripMenuItem.Name = "小组成员ToolStripMenuItem";
            this.小组成员ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.小组成员ToolStripMenuItem.Text = "小组成员";
            // 
            // 财务管理ToolStripMenuItem1
            // 
            this.财务管理ToolStripMenuItem1.Name = "财务管理ToolStripMenuItem1";
            this.财务管理ToolStripMenuItem1.Size = new System.Drawing.Size(67, 20);
            this.财务管理ToolStripMenuItem1.Text = "财务管理";
            this.财务管理ToolStripMenuItem1.Visible = false;
            this.财务管理ToolStripMenuItem1.Click += new System.EventHandler(this.财务管理ToolStripMenuItem1_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 407);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(513, 22);
            this.statusStrip1.TabIndex = 3;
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
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(467, 17);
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
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Location = new System.Drawing.Point(472, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "账号";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.BackgroundImage = global::WindowsApplication1.Properties.Resources.e216943dac905af73c6d976a;
            this.ClientSize = new System.Drawing.Size(513, 429);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "主页";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 注册与登陆ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮政查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮政邮递ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮政储蓄ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于我们ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 注册ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮政编号查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮政ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 储蓄查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 平信业务ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 快递业务ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 包裹业务ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮政贷款ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮政汇款ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮政储蓄ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 小组成员ToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripMenuItem 财务管理ToolStripMenuItem1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem 清还贷款ToolStripMenuItem;
    }
}
