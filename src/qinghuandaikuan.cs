using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WindowsApplication1
{
    /// <summary>
    /// 清还贷款: pays off every 未还 loan of an account, proven by its password, from its balance.
    /// </summary>
    public partial class qinghuandaikuan : Form
    {
        public qinghuandaikuan()
        {
            InitializeComponent();
        }
        DatabaseHelper getcon = new DatabaseHelper();

        private void tuichubt_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void huankuanbt_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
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
            else
            {
                SqlConnection mycon = getcon.GetCon();
                mycon.Open();
                SqlCommand command = new SqlCommand("select bankID from tb_hukou where bankID=@bankID and bankcipher=@bankcipher", mycon);
                command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                command.Parameters.AddWithValue("@bankcipher", mimatB.Text);
                bool right = command.ExecuteScalar() != null;
                string weihuan = "select sum(贷款金额) from tb_daikuanxingxi where 还款账号=@bankID and 还款状态='未还'";
                command = new SqlCommand(weihuan, mycon);
                command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                object huankuan = right ? command.ExecuteScalar() : null;
                if (!right)
                {
                    MessageBox.Show("账号或密码错误");
                }
                else if (huankuan == null || huankuan == DBNull.Value)
                {
                    MessageBox.Show("没有未还的贷款");
                }
                else
                {
                    // The balance changes only when it covers the whole sum owed.
                    command = new SqlCommand("update tb_hukou set bankIDbalance=bankIDbalance-(" + weihuan + ") where bankID=@bankID and bankIDbalance>=(" + weihuan + ")", mycon);
                    command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                    if (command.ExecuteNonQuery() == 0)
                    {
                        MessageBox.Show("余额不足");
                    }
                    else
                    {
                        command = new SqlCommand("update tb_daikuanxingxi set 还款状态='已还' where 还款账号=@bankID and 还款状态='未还'", mycon);
                        command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                        command.ExecuteNonQuery();
                        MessageBox.Show("还款成功，共还款" + huankuan + "元", "提示");
                    }
                }
                command.Dispose();
                mycon.Close();
            }
        }
    }
}
