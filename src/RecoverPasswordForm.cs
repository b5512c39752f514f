using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WindowsApplication1
{
    /// <summary>
    /// 找回密码: sets a new password for an account, proven by its user name and account number.
    /// </summary>
    public partial class RecoverPasswordForm : Form
    {
        public RecoverPasswordForm()
        {
            InitializeComponent();
        }
        DatabaseHelper getcon = new DatabaseHelper();

        private void tuichubt_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void quedingbt_Click(object sender, EventArgs e)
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
            else if (xinmimatB.Text.Length < 6 || xinmimatB.Text.Length > 12)
            {
                errorProvider1.SetError(xinmimatB, "密码错误，请重新输入！");
                MessageBox.Show("请输入六至十二位密码！");
            }
            else if (xinmimatB.Text != querenmimatB.Text)
            {
                errorProvider1.SetError(querenmimatB, "密码错误，请重新输入！");
                MessageBox.Show("两次输入的密码不一致");
            }
            else
            {
                SqlConnection mycon = getcon.GetCon();
                mycon.Open();
                SqlCommand command = new SqlCommand("update tb_hukou set bankcipher=@bankcipher where bankmaster=@bankmaster and bankID=@bankID", mycon);
                command.Parameters.AddWithValue("@bankcipher", xinmimatB.Text);
                command.Parameters.AddWithValue("@bankmaster", yonghumingtB.Text);
                command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                int n = command.ExecuteNonQuery();
                command.Dispose();
                mycon.Close();
                if (n == 0)
                {
                    MessageBox.Show("用户名或账号错误");
                }
                else
                {
                    MessageBox.Show("密码修改成功", "提示");
                }
            }
        }
    }
}
