using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WindowsApplication1
{
    /// <summary>
    /// 注册: opens a new user account in tb_hukou with a balance of 0.
    /// </summary>
    public partial class zhuce : Form
    {
        public zhuce()
        {
            InitializeComponent();
        }
        DatabaseHelper getcon = new DatabaseHelper();

        private void tuichubt_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void zhucebt_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (yonghumingtB.Text == "")
            {
                MessageBox.Show("用户名不允许为空！");
            }
            else if (yonghumingtB.Text.Length < 2)
            {
                errorProvider1.SetError(yonghumingtB, "用户名错误，请重新输入！");
                MessageBox.Show("用户名不允许只有一个汉字！");
            }
            else if (zhanghaotB.Text.Length < 6 || zhanghaotB.Text.Length > 12)
            {
                errorProvider1.SetError(zhanghaotB, "帐号错误，请重新输入！");
                MessageBox.Show("请输入六至十二位帐号！");
            }
            else if (mimatB.Text.Length < 6 || mimatB.Text.Length > 12)
            {
                errorProvider1.SetError(mimatB, "密码错误，请重新输入！");
                MessageBox.Show("请输入六至十二位密码！");
            }
            else if (mimatB.Text != querenmimatB.Text)
            {
                errorProvider1.SetError(querenmimatB, "密码错误，请重新输入！");
                MessageBox.Show("两次输入的密码不一致");
            }
            else
            {
                SqlConnection mycon = getcon.GetCon();
                mycon.Open();
                SqlCommand command = new SqlCommand("select bankID from tb_hukou where bankID=@bankID", mycon);
                command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                SqlDataReader dr = command.ExecuteReader();
                bool taken = dr.HasRows;
                dr.Close();
                if (taken)
                {
                    errorProvider1.SetError(zhanghaotB, "帐号错误，请重新输入！");
                    MessageBox.Show("该账号已存在");
                }
                else
                {
                    command = new SqlCommand("insert into tb_hukou(bankID,bankmaster,bankcipher,bankIDbalance) values(@bankID,@bankmaster,@bankcipher,0)", mycon);
                    command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                    command.Parameters.AddWithValue("@bankmaster", yonghumingtB.Text);
                    command.Parameters.AddWithValue("@bankcipher", mimatB.Text);
                    command.ExecuteNonQuery();
                    MessageBox.Show("注册成功", "提示");
                }
                command.Dispose();
                mycon.Close();
            }
        }
    }
}
