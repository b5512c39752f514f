using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WindowsApplication1
{
    /// <summary>
    /// 邮政汇款: moves an amount from one account, proven by its password, to another existing
    /// account, and writes one row of tb_huikuanxingxi.
    /// </summary>
    public partial class youzhenghuikuan : Form
    {
        public youzhenghuikuan()
        {
            InitializeComponent();
        }
        DatabaseHelper getcon = new DatabaseHelper();

        private void tuichubt_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void huikuanbt_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            decimal jine;
            if (huikuanrenzhanghaotB.Text.Length < 6 || huikuanrenzhanghaotB.Text.Length > 12)
            {
                errorProvider1.SetError(huikuanrenzhanghaotB, "帐号错误，请重新输入！");
                MessageBox.Show("请输入六至十二位帐号！");
            }
            else if (mimatB.Text.Length < 6 || mimatB.Text.Length > 12)
            {
                errorProvider1.SetError(mimatB, "密码错误，请重新输入！");
                MessageBox.Show("请输入六至十二位密码！");
            }
            else if (shoukuanrenzhanghaotB.Text == huikuanrenzhanghaotB.Text)
            {
                errorProvider1.SetError(shoukuanrenzhanghaotB, "帐号错误，请重新输入！");
                MessageBox.Show("收款人账号不能与汇款人账号相同");
            }
            else if (!decimal.TryParse(huikuanjinetB.Text, out jine) || jine <= 0)
            {
                errorProvider1.SetError(huikuanjinetB, "请输入正确的金额");
                MessageBox.Show("请输入正确的金额");
            }
            else
            {
                SqlConnection mycon = getcon.GetCon();
                mycon.Open();
                SqlCommand command = new SqlCommand("select bankID from tb_hukou where bankID=@bankID and bankcipher=@bankcipher", mycon);
                command.Parameters.AddWithValue("@bankID", huikuanrenzhanghaotB.Text);
                command.Parameters.AddWithValue("@bankcipher", mimatB.Text);
                bool right = command.ExecuteScalar() != null;
                command = new SqlCommand("select bankID from tb_hukou where bankID=@bankID", mycon);
                command.Parameters.AddWithValue("@bankID", shoukuanrenzhanghaotB.Text);
                if (!right)
                {
                    MessageBox.Show("账号或密码错误");
                }
                else if (command.ExecuteScalar() == null)
                {
                    errorProvider1.SetError(shoukuanrenzhanghaotB, "帐号错误，请重新输入！");
                    MessageBox.Show("收款人账号不存在");
                }
                else
                {
                    // The sender's row changes only when its balance covers the amount.
                    command = new SqlCommand("update tb_hukou set bankIDbalance=bankIDbalance-@jine where bankID=@bankID and bankIDbalance>=@jine", mycon);
                    command.Parameters.AddWithValue("@jine", huikuanjinetB.Text.Trim());
                    command.Parameters.AddWithValue("@bankID", huikuanrenzhanghaotB.Text);
                    if (command.ExecuteNonQuery() == 0)
                    {
                        MessageBox.Show("余额不足");
                    }
                    else
                    {
                        command = new SqlCommand("update tb_hukou set bankIDbalance=bankIDbalance+@jine where bankID=@bankID", mycon);
                        command.Parameters.AddWithValue("@jine", huikuanjinetB.Text.Trim());
                        command.Parameters.AddWithValue("@bankID", shoukuanrenzhanghaotB.Text);
                        command.ExecuteNonQuery();
                        command = new SqlCommand("insert into tb_huikuanxingxi(汇款人账号,收款人账号,汇款金额,汇款时间) values(@huikuanren,@shoukuanren,@jine,CURRENT_TIMESTAMP)", mycon);
                        command.Parameters.AddWithValue("@huikuanren", huikuanrenzhanghaotB.Text);
                        command.Parameters.AddWithValue("@shoukuanren", shoukuanrenzhanghaotB.Text);
                        command.Parameters.AddWithValue("@jine", huikuanjinetB.Text.Trim());
                        command.ExecuteNonQuery();
                        MessageBox.Show("汇款成功", "提示");
                    }
                }
                command.Dispose();
                mycon.Close();
            }
        }
    }
}
