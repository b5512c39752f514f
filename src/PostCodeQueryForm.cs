using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace WindowsApplication1
{
    /// <summary>
    /// 邮政编号查询: districts with their postcodes, found by part of a province, city or
    /// district name, or by a whole postcode.
    /// </summary>
    public partial class PostCodeQueryForm : Form
    {
        DatabaseHelper dbclass = new DatabaseHelper();

        public PostCodeQueryForm()
        {
            InitializeComponent();
        }

        private void tuichubt_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void chaxunbt_Click(object sender, EventArgs e)
        {
            if (youbiantB.Text.Trim() == "")
            {
                MessageBox.Show("不能为空");
                youbiantB.Focus();
                return;
            }
            SqlConnection con = dbclass.GetCon();
            SqlDataAdapter myda = new SqlDataAdapter("select province as 省, city as 市, area as 区县, postcode as 邮政编码 from dbo.province, dbo.city, dbo.area"
                + " where dbo.city.fatherid=provinceid and dbo.area.fatherid=cityid"
                + " and (province like @mohu or city like @mohu or area like @mohu or postcode=@youbian)", con);
            myda.SelectCommand.Parameters.AddWithValue("@mohu", "%" + youbiantB.Text.Trim() + "%");
            myda.SelectCommand.Parameters.AddWithValue("@youbian", youbiantB.Text.Trim());
            DataSet ds = new DataSet();
            myda.Fill(ds, "area");
            this.dataGridView1.DataSource = ds.Tables[0];
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("对不起，没有找到相关的信息！");
            }
        }
    }
}
