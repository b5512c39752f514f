using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WindowsApplication1
{
    /// <summary>
    /// 邮政储蓄: deposits into and withdraws from an account proven by its password; each writes
    /// one row of tb_chuxuxingxi.
    /// </summary>
    public partial class PostalSavingsForm : Form
    {
        public PostalSavingsForm()
        {
            InitializeComponent();
        }
        DatabaseHelper getcon = new DatabaseHelper();

        private void tuichubt_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cunkuanbt_Click(object sender, EventArgs e)
        {
            cunqu("存款", "update tb_hukou set bankIDbalance=bankIDbalance+@jine where bankID=@bankID");
        }

        /// <summary>
        /// A withdrawal changes no row when the balance is below the amount.
        /// </summary>
        private void qukuanbt_Click(object sender, EventArgs e)
        {
            cunqu("取款", "update tb_hukou set bankIDbalance=bankIDbalance-@jine where bankID=@bankID and bankIDbalance>=@jine");
        }

        private void cunqu(string leixing, string sqlstr)
        {
            errorProvider1.Clear();
            decimal jine;
            if (zhanghaotB.Text.Length < 6 || zhanghaotB.Text.Length > 12)
            {
                errorProvider1.SetError(zhanghaotB, "帐号错误，请重新输入！");
                MessageBox.Show("请输入六至十二位帐号！");
            }
            else if (mimatB.Text.Length < 6 || mimatB.Text.Length > 12)
            {
                errorProvider1.SetError(mimatB, "密码错误，请重新输入！");
                MessageBox.Show("请输入六至十二位密码！");
            }
            else if (!decimal.TryParse(jinetB.Text, out jine) || jine <= 0)
            {
                errorProvider1.SetError(jinetB, "请输入正确的金额");
                MessageBox.Show("请输入正确的金额");
            }
            else
            {
                SqlConnection mycon = getcon.GetCon();
                mycon.Open();
                SqlCommand command = new SqlCommand("select bankID from tb_hukou where bankID=@bankID and bankcipher=@bankcipher", mycon);
                command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                command.Parameters.AddWithValue("@bankcipher", mimatB.Text);
                if (command.ExecuteScalar() == null)
                {
                    MessageBox.Show("账号或密码错误");
                }
                else
                {
                    command = new SqlCommand(sqlstr, mycon);
                    command.Parameters.AddWithValue("@jine", jinetB.Text.Trim());
                    command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                    if (command.ExecuteNonQuery() == 0)
                    {
                        MessageBox.Show("余额不足");
                    }
                    else
                    {
                        command = new SqlCommand("insert into tb_chuxuxingxi(存蓄账号,存取类型,金额,存取时间) values(@bankID,@leixing,@jine,CURRENT_TIMESTAMP)", mycon);
                        command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                        command.Parameters.AddWithValue("@leixing", leixing);
                        command.Parameters.AddWithValue("@jine", jinetB.Text.Trim());
                        command.ExecuteNonQuery();
                        command = new SqlCommand("select bankIDbalance from tb_hukou where bankID=@bankID", mycon);
                        command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                        MessageBox.Show(leixing + "成功，当前余额：" + command.ExecuteScalar(), "提示");
                    }
                }
                command.Dispose();
                mycon.Close();
            }
        }
    }
}
