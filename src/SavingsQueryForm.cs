/*
 * Runs a savings-account lookup window: the user enters an account and password, the holder's name
 * is filled in from the database, and a button checks all three against tb_hukou. A successful
 * check records the account and enables four query buttons, which start disabled in the designer.
 * Each query loads rows for that account into the shared grid, and the clear button unbinds it.
 * Connections come from DatabaseHelper.GetCon on each call.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace WindowsApplication1
{
    public partial class SavingsQueryForm : Form
    {

        public SavingsQueryForm()
        {
            InitializeComponent();
        }
        DatabaseHelper getcon = new DatabaseHelper();
        /// <summary>
        /// Account of the last successful login; null before any login and after a failed one.
        /// Every query handler passes it as its parameter, and the buttons that call them are
        /// enabled only while it is set.
        /// </summary>
        private string loggedInAccount = null;


        private void tuichubt_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void zhmmbt_Click(object sender, EventArgs e)
        {
            RecoverPasswordForm a = new RecoverPasswordForm();
            a.ShowDialog();
        }

        /// <summary>
        /// The checks run in order and the first failure shows a message and stops. The name must
        /// be non-empty and at least two characters, and the account and password must each be 6 to
        /// 12 characters. For example, the account "12345" has 5 characters, so it is marked and
        /// the password is never checked.
        /// </summary>
        private void quedingbt_Click_1(object sender, EventArgs e)
        {
            // Removes icons left by an earlier attempt, so only the current failure is marked.
            errorProvider1.Clear();
            if (xingmingtB.Text == "")
            {
                MessageBox.Show("用户名不允许为空！");
            }
             else
                 if(xingmingtB.Text.Length<2)
                 {   
                     errorProvider1.SetError(xingmingtB, "用户名错误，请重新输入！");
                     MessageBox.Show("用户名不允许只有一个汉字！");
                 }

                 else if (zhanghaotB.Text.Length < 6)
                 {
                     errorProvider1.SetError(zhanghaotB, "帐号错误，请重新输入！");
                     MessageBox.Show("请输入六至十二位帐号！");
                 }
                 else if (zhanghaotB.Text.Length > 12)
                 {
                     MessageBox.Show("请输入六至十二位帐号！");
                 }

                 else if (mimatB.Text.Length < 6)
                 {
                     errorProvider1.SetError(mimatB, "密码错误，请重新输入！");
                     MessageBox.Show("请输入六至十二位密码！");
                 }
                 else if (mimatB.Text.Length >12)
                 {
                     MessageBox.Show("请输入六至十二位密码！");
                 }
                 else
                 {

                     SqlConnection mycon = getcon.GetCon();

                     mycon.Open();
                     // A login matches only when the name, account and password all belong to the
                     // same row.
                     string sqlstr = "select * from tb_hukou where bankmaster=@bankmaster  and  bankID=@bankID and   bankcipher=@bankcipher";
                     SqlCommand command = new SqlCommand(sqlstr, mycon);
                     command.Parameters.AddWithValue("@bankmaster", xingmingtB.Text);
                     command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
                     command.Parameters.AddWithValue("@bankcipher", mimatB.Text);


                     SqlDataReader dr = command.ExecuteReader();

                     // Any matching row counts as success; no values are read from it.
                     if (dr.HasRows)
                     {
                         loggedInAccount = zhanghaotB.Text;
                         cqcxbt.Enabled = true;
                         yecxbt.Enabled = true;
                         hkcxbt.Enabled = true;
                         dkcxbt.Enabled = true;
                     }
                     else
                     {
                         MessageBox.Show("输入有误", "提示");
                         // A failed attempt clears the earlier account and disables the queries,
                         // so a previous login cannot be used after a wrong entry.
                         loggedInAccount = null;
                         cqcxbt.Enabled = false;
                         yecxbt.Enabled = false;
                         hkcxbt.Enabled = false;
                         dkcxbt.Enabled = false;
                     }
                     dr.Close();
                     command.Dispose();
                     mycon.Close();
                 }
             }
        

        private void yecxbt_Click_1(object sender, EventArgs e)//余额
        {
            SqlConnection con = getcon.GetCon();
            // Fill opens and closes the connection itself when it receives a closed one, so no
            // Open is needed here. The aliases become the grid's column headers.
            SqlDataAdapter myda = new SqlDataAdapter("select bankID as 银行账号 , bankmaster as 用户名 ,bankIDbalance as 余额 from dbo.tb_hukou where bankID=@bankID", con);
            myda.SelectCommand.Parameters.AddWithValue("@bankID", loggedInAccount);
            DataSet ds = new DataSet();
            myda.Fill(ds, "dbo.tb_hukou");
            this.dataGridView1.DataSource = ds.Tables[0];
        }
        private void hkcxbt_Click(object sender, EventArgs e)
        {
            SqlConnection con = getcon.GetCon();
            // Remittances are matched on the payee account column.
            SqlDataAdapter myda = new SqlDataAdapter("select * from dbo.tb_huikuanxingxi where  收款人账号 =@account", con);
            myda.SelectCommand.Parameters.AddWithValue("@account", loggedInAccount);
            DataSet ds = new DataSet();
            myda.Fill(ds, "dbo.tb_huikuanxingxi");
            this.dataGridView1.DataSource = ds.Tables[0];
        }

        private void dkcxbt_Click(object sender, EventArgs e)
        {
            SqlConnection con = getcon.GetCon();
            // Loans are matched on the repayment account column.
            SqlDataAdapter myda = new SqlDataAdapter("select * from dbo.tb_daikuanxingxi where 还款账号 =@account", con);
            myda.SelectCommand.Parameters.AddWithValue("@account", loggedInAccount);
            DataSet ds = new DataSet();
            myda.Fill(ds, "dbo.tb_daikuanxingxi");
            this.dataGridView1.DataSource = ds.Tables[0];
        }

        private void cqcxbt_Click_1(object sender, EventArgs e)
        {
            SqlConnection con = getcon.GetCon();
            // Savings records are matched on the deposit account column.
            SqlDataAdapter myda = new SqlDataAdapter("select* from tb_chuxuxingxi where 存蓄账号=@account", con);
            myda.SelectCommand.Parameters.AddWithValue("@account", loggedInAccount);
            DataSet ds = new DataSet();
            myda.Fill(ds, "tb_chuxuxingxi");
            this.dataGridView1.DataSource = ds.Tables[0];
        }

        private void qingkongbt_Click_1(object sender, EventArgs e)
        {
            // Unbinding empties the grid until the next query binds a new table.
            dataGridView1.DataSource = null;
        }

        private void SavingsQueryForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The name box is disabled, so its text is set only here. This runs whenever the account
        /// box loses focus, whatever the account's length, even when it is empty. With no matching
        /// row, the name keeps its old text. With several rows, the last one read wins.
        /// </summary>
        private void zhanghaotB_Leave(object sender, EventArgs e)
        {
            SqlConnection mycon = getcon.GetCon();
            mycon.Open();
            string newStr = "select bankmaster from tb_hukou where bankID=@bankID";

            SqlCommand command = new SqlCommand(newStr, mycon);
            command.Parameters.AddWithValue("@bankID", zhanghaotB.Text);
            SqlDataReader reader = command.ExecuteReader();
            while (reader.Read())
                this.xingmingtB.Text = reader["bankmaster"].ToString();
            reader.Close();
            command.Dispose();
            mycon.Close(); 
        }
        
    }
}
