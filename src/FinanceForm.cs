using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace WindowsApplication1
{
    /// <summary>
    /// 财务管理 (administrator only): every account and every savings, remittance and loan record.
    /// </summary>
    public partial class FinanceForm : Form
    {
        public FinanceForm()
        {
            InitializeComponent();
        }
        DatabaseHelper getcon = new DatabaseHelper();

        private void tuichubt_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void chaxun(string sql, string table)
        {
            SqlConnection con = getcon.GetCon();
            SqlDataAdapter myda = new SqlDataAdapter(sql, con);
            DataSet ds = new DataSet();
            myda.Fill(ds, table);
            this.dataGridView1.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// Accounts without their passwords.
        /// </summary>
        private void hukoubt_Click(object sender, EventArgs e)
        {
            chaxun("select bankID as 银行账号 , bankmaster as 用户名 ,bankIDbalance as 余额 from dbo.tb_hukou", "dbo.tb_hukou");
        }

        private void cunqubt_Click(object sender, EventArgs e)
        {
            chaxun("select * from dbo.tb_chuxuxingxi", "dbo.tb_chuxuxingxi");
        }

        private void huikuanbt_Click(object sender, EventArgs e)
        {
            chaxun("select * from dbo.tb_huikuanxingxi", "dbo.tb_huikuanxingxi");
        }

        private void daikuanbt_Click(object sender, EventArgs e)
        {
            chaxun("select * from dbo.tb_daikuanxingxi", "dbo.tb_daikuanxingxi");
        }
    }
}
