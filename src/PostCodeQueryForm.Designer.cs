namespace WindowsApplication1
{
    partial class PostCodeQueryForm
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
            this.label2 = new System.Windows.Forms.Label();
            this.youbiantB = new System.Windows.Forms.TextBox();
            this.chaxunbt = new System.Windows.Forms.Button();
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
            this.label1.Text = "邮政编号查询";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "地名或邮政编码：";
            // 
            // youbiantB
            // 
            this.youbiantB.Location = new System.Drawing.Point(150, 60);
            this.youbiantB.Name = "youbiantB";
            this.youbiantB.Size = new System.Drawing.Size(150, 21);
            this.youbiantB.TabIndex = 2;
            // 
            // chaxunbt
            // 
            this.chaxunbt.Location = new System.Drawing.Point(320, 58);
            this.chaxunbt.Name = "chaxunbt";
            this.chaxunbt.Size = new System.Drawing.Size(75, 23);
            this.chaxunbt.TabIndex = 3;
            this.chaxunbt.Text = "查询";
            this.chaxunbt.UseVisualStyleBackColor = true;
            this.chaxunbt.Click += new System.EventHandler(this.chaxunbt_Click);
            // 
            // tuichubt
            // 
            this.tuichubt.Location = new System.Drawing.Point(410, 58);
            this.tuichubt.Name = "tuichubt";
            this.tuichubt.Size = new System.Drawing.Size(75, 23);
            this.tuichubt.TabIndex = 4;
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
            this.dataGridView1.Size = new System.Drawing.Size(500, 220);
            this.dataGridView1.TabIndex = 5;
            // 
            // PostCodeQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ClientSize = new System.Drawing.Size(500, 320);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.tuichubt);
            this.Controls.Add(this.chaxunbt);
            this.Controls.Add(this.youbiantB);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "PostCodeQueryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "邮政编号查询";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox youbiantB;
        private System.Windows.Forms.Button chaxunbt;
        private System.Windows.Forms.Button tuichubt;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
