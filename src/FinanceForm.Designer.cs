namespace WindowsApplication1
{
    partial class FinanceForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.hukoubt = new System.Windows.Forms.Button();
            this.cunqubt = new System.Windows.Forms.Button();
            this.huikuanbt = new System.Windows.Forms.Button();
            this.daikuanbt = new System.Windows.Forms.Button();
            this.tuichubt = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(40, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(230, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "财务管理";
            // 
            // hukoubt
            // 
            this.hukoubt.Location = new System.Drawing.Point(30, 60);
            this.hukoubt.Name = "hukoubt";
            this.hukoubt.Size = new System.Drawing.Size(75, 23);
            this.hukoubt.TabIndex = 1;
            this.hukoubt.Text = "户口信息";
            this.hukoubt.UseVisualStyleBackColor = true;
            this.hukoubt.Click += new System.EventHandler(this.hukoubt_Click);
            // 
            // cunqubt
            // 
            this.cunqubt.Location = new System.Drawing.Point(130, 60);
            this.cunqubt.Name = "cunqubt";
            this.cunqubt.Size = new System.Drawing.Size(75, 23);
            this.cunqubt.TabIndex = 2;
            this.cunqubt.Text = "存取信息";
            this.cunqubt.UseVisualStyleBackColor = true;
            this.cunqubt.Click += new System.EventHandler(this.cunqubt_Click);
            // 
            // huikuanbt
            // 
            this.huikuanbt.Location = new System.Drawing.Point(230, 60);
            this.huikuanbt.Name = "huikuanbt";
            this.huikuanbt.Size = new System.Drawing.Size(75, 23);
            this.huikuanbt.TabIndex = 3;
            this.huikuanbt.Text = "汇款信息";
            this.huikuanbt.UseVisualStyleBackColor = true;
            this.huikuanbt.Click += new System.EventHandler(this.huikuanbt_Click);
            // 
            // daikuanbt
            // 
            this.daikuanbt.Location = new System.Drawing.Point(330, 60);
            this.daikuanbt.Name = "daikuanbt";
            this.daikuanbt.Size = new System.Drawing.Size(75, 23);
            this.daikuanbt.TabIndex = 4;
            this.daikuanbt.Text = "贷款信息";
            this.daikuanbt.UseVisualStyleBackColor = true;
            this.daikuanbt.Click += new System.EventHandler(this.daikuanbt_Click);
            // 
            // tuichubt
            // 
            this.tuichubt.Location = new System.Drawing.Point(430, 60);
            this.tuichubt.Name = "tuichubt";
            this.tuichubt.Size = new System.Drawing.Size(75, 23);
            this.tuichubt.TabIndex = 5;
            this.tuichubt.Text = "退出";
            this.tuichubt.UseVisualStyleBackColor = true;
            this.tuichubt.Click += new System.EventHandler(this.tuichubt_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(0, 100);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(540, 220);
            this.dataGridView1.TabIndex = 6;
            // 
            // FinanceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ClientSize = new System.Drawing.Size(540, 320);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.tuichubt);
            this.Controls.Add(this.daikuanbt);
            this.Controls.Add(this.huikuanbt);
            this.Controls.Add(this.cunqubt);
            this.Controls.Add(this.hukoubt);
            this.Controls.Add(this.label1);
            this.Name = "FinanceForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "财务管理";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button hukoubt;
        private System.Windows.Forms.Button cunqubt;
        private System.Windows.Forms.Button huikuanbt;
        private System.Windows.Forms.Button daikuanbt;
        private System.Windows.Forms.Button tuichubt;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
