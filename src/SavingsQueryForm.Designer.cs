namespace WindowsApplication1
{
    partial class SavingsQueryForm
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
            this.components = new System.ComponentModel.Container();
            this.yecxbt = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.zhanghaotB = new System.Windows.Forms.TextBox();
            this.tuichubt = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.mimatB = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.xingmingtB = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.qingkongbt = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.zhmmbt = new System.Windows.Forms.Button();
            this.dkcxbt = new System.Windows.Forms.Button();
            this.hkcxbt = new System.Windows.Forms.Button();
            this.quedingbt = new System.Windows.Forms.Button();
            this.cqcxbt=new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // yecxbt
            // 
            this.yecxbt.Enabled = false;
            this.yecxbt.Location = new System.Drawing.Point(422, 67);
            this.yecxbt.Name = "yecxbt";
            this.yecxbt.Size = new System.Drawing.Size(75, 23);
            this.yecxbt.TabIndex = 5;
            this.yecxbt.Text = "余额查询";
            this.yecxbt.UseVisualStyleBackColor = true;
            this.yecxbt.Click += new System.EventHandler(this.yecxbt_Click_1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(29, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "请输入用户密码";
            // 
            // zhanghaotB
            // 
            this.zhanghaotB.Location = new System.Drawing.Point(164, 69);
            this.zhanghaotB.Name = "zhanghaotB";
            this.zhanghaotB.Size = new System.Drawing.Size(100, 21);
            this.zhanghaotB.TabIndex = 2;
            this.zhanghaotB.Leave += new System.EventHandler(this.zhanghaotB_Leave);
            // 
            // tuichubt
            // 
            this.tuichubt.Location = new System.Drawing.Point(315, 206);
            this.tuichubt.Name = "tuichubt";
            this.tuichubt.Size = new System.Drawing.Size(75, 23);
            this.tuichubt.TabIndex = 10;
            this.tuichubt.Text = "退出";
            this.tuichubt.UseVisualStyleBackColor = true;
            this.tuichubt.Click += new System.EventHandler(this.tuichubt_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(160, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(230, 21);
            this.label3.TabIndex = 12;
            this.label3.Text = "欢迎使用邮政储蓄系统";
            // 
            // mimatB
            // 
            this.mimatB.Location = new System.Drawing.Point(164, 146);
            this.mimatB.Name = "mimatB";
            this.mimatB.PasswordChar = '*';
            this.mimatB.Size = new System.Drawing.Size(100, 21);
            this.mimatB.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "请输入用户账号";
            // 
            // xingmingtB
            // 
            this.xingmingtB.Enabled = false;
            this.xingmingtB.Location = new System.Drawing.Point(164, 107);
            this.xingmingtB.Name = "xingmingtB";
            this.xingmingtB.Size = new System.Drawing.Size(100, 21);
            this.xingmingtB.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "请输入用户名";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // qingkongbt
            // 
            this.qingkongbt.Location = new System.Drawing.Point(174, 206);
            this.qingkongbt.Name = "qingkongbt";
            this.qingkongbt.Size = new System.Drawing.Size(75, 23);
            this.qingkongbt.TabIndex = 9;
            this.qingkongbt.Text = "清空";
            this.qingkongbt.UseVisualStyleBackColor = true;
            this.qingkongbt.Click += new System.EventHandler(this.qingkongbt_Click_1);
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(0, 262);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(548, 161);
            this.dataGridView1.TabIndex = 18;
            // 
            // zhmmbt
            // 
            this.zhmmbt.Location = new System.Drawing.Point(31, 206);
            this.zhmmbt.Name = "zhmmbt";
            this.zhmmbt.Size = new System.Drawing.Size(75, 23);
            this.zhmmbt.TabIndex = 8;
            this.zhmmbt.Text = "找回密码";
            this.zhmmbt.UseVisualStyleBackColor = true;
            this.zhmmbt.Click += new System.EventHandler(this.zhmmbt_Click);
            // 
            // dkcxbt
            // 
            this.dkcxbt.Enabled = false;
            this.dkcxbt.Location = new System.Drawing.Point(422, 142);
            this.dkcxbt.Name = "dkcxbt";
            this.dkcxbt.Size = new System.Drawing.Size(75, 23);
            this.dkcxbt.TabIndex = 6;
            this.dkcxbt.Text = "贷款查询";
            this.dkcxbt.UseVisualStyleBackColor = true;
            this.dkcxbt.Click += new System.EventHandler(this.dkcxbt_Click);
            // 
            // hkcxbt
            // 
            this.hkcxbt.Enabled = false;
            this.hkcxbt.Location = new System.Drawing.Point(422, 105);
            this.hkcxbt.Name = "hkcxbt";
            this.hkcxbt.Size = new System.Drawing.Size(75, 23);
            this.hkcxbt.TabIndex = 7;
            this.hkcxbt.Text = "汇款查询";
            this.hkcxbt.UseVisualStyleBackColor = true;
            this.hkcxbt.Click += new System.EventHandler(this.hkcxbt_Click);
            // 
            // quedingbt
            // 
            this.quedingbt.Location = new System.Drawing.Point(291, 146);
            this.quedingbt.Name = "quedingbt";
            this.quedingbt.Size = new System.Drawing.Size(75, 23);
            this.quedingbt.TabIndex = 4;
            this.quedingbt.Text = "确定";
            this.quedingbt.UseVisualStyleBackColor = true;
            this.quedingbt.Click += new System.EventHandler(this.quedingbt_Click_1);
            // 
            // cqcxbt
            // 
            this.cqcxbt.Enabled = false;
            this.cqcxbt.Location = new System.Drawing.Point(422, 182);
            this.cqcxbt.Name = "cqcxbt";
            this.cqcxbt.Size = new System.Drawing.Size(75, 23);
            this.cqcxbt.TabIndex = 19;
            this.cqcxbt.Text = "存取查询";
            this.cqcxbt.UseVisualStyleBackColor = true;
            this.cqcxbt.Click += new System.EventHandler(this.cqcxbt_Click_1);
            // 
            // SavingsQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ClientSize = new System.Drawing.Size(548, 435);
            this.Controls.Add(this.cqcxbt);
            this.Controls.Add(this.quedingbt);
            this.Controls.Add(this.hkcxbt);
            this.Controls.Add(this.dkcxbt);
            this.Controls.Add(this.zhmmbt);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.qingkongbt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.mimatB);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tuichubt);
            this.Controls.Add(this.zhanghaotB);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.xingmingtB);
            this.Controls.Add(this.yecxbt);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "SavingsQueryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "储蓄查询";
            this.Load += new System.EventHandler(this.SavingsQueryForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion        

        private System.Windows.Forms.Button yecxbt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox zhanghaotB;
        private System.Windows.Forms.Button tuichubt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox mimatB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox xingmingtB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Button qingkongbt;
        
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button zhmmbt;
        private System.Windows.Forms.Button hkcxbt;
        private System.Windows.Forms.Button dkcxbt;
        private System.Windows.Forms.Button quedingbt;
        private System.Windows.Forms.Button cqcxbt;
    }
}
