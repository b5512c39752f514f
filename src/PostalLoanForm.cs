using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WindowsApplication1
{
    /// <summary>
    /// 邮政贷款: lends an amount to an account proven by its password; the loan is recorded as
    /// 未还 and the amount is paid into the account.
    /// </summary>
    public partial class PostalLoanForm : Form
    {
        public PostalLoanForm()
        {
            InitializeComponent();
        }
        DatabaseHelper getcon = new DatabaseHelper();

        private void tuichubt_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void daikuanbt_Click(object sender, EventArgs e)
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
            else if (!decimal.TryParse(daikuanjinetB.Text, out jine) || jine <= 0)
            {
                errorProvider1.SetError(daikuanjinetB, "请输入正确的金额");
                MessageBox.Show("请输入正确的金额");
            }
            else
            {
                SqlConnection mycon = getcon.GetCon();
                mycon.Open();
                SqlCommand command = new SqlCommand("update tb_hukou set bankIDbalance=bankIDbalance+@jine where bankID=@bankID and bankcipher=@bankcipher", mycon);
                command.Parameters.AddWithValue("@jine", daikuanjinetB.Text.Trim());
                command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                command.Parameters.AddWithValue("@bankcipher", mimatB.Text);
                if (command.ExecuteNonQuery() == 0)
                {
                    MessageBox.Show("账号或密码错误");
                }
                else
                {
                    command = new SqlCommand("insert into tb_daikuanxingxi(还款账号,贷款金额,贷款时间,还款状态) values(@bankID,@jine,CURRENT_TIMESTAMP,'未还')", mycon);
                    command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                    command.Parameters.AddWithValue("@jine", daikuanjinetB.Text.Trim());
                    command.ExecuteNonQuery();
                    command = new SqlCommand("select bankIDbalance from tb_hukou where bankID=@bankID", mycon);
                    command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                    MessageBox.Show("贷款成功，当前余额：" + command.ExecuteScalar(), "提示");
                }
                command.Dispose();
                mycon.Close();
            }
        }
    }
}
