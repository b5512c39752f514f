using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WindowsApplication1
{
    /// <summary>
    /// Registers one mail item in tb_youjian. type is the type code stored with it (2 快递,
    /// 3 包裹; pingxin passes 1), title the window's caption.
    /// </summary>
    public partial class ExpressBusinessForm : Form
    {
        DatabaseHelper dbclass = new DatabaseHelper();
        string leixing;

        public ExpressBusinessForm(string type, string title)
        {
            InitializeComponent();
            leixing = type;
            this.Text = title;
        }

        private void ExpressBusinessForm_Load(object sender, EventArgs e)
        {
            SqlConnection con = dbclass.GetCon();
            con.Open();
            SqlCommand cmd = new SqlCommand("select province from province ", con);
            SqlDataReader sd = cmd.ExecuteReader();
            while (sd.Read())
                shengfencomb.Items.Add(sd["province"]);
            sd.Close();
            cmd.Dispose();
            con.Close();
        }

        private void tuichubt_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void shengfencomb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SqlConnection con = dbclass.GetCon();
            con.Open();
            SqlCommand cmd = new SqlCommand("select city from dbo.city,dbo.province where fatherid=provinceid and province=@province", con);
            cmd.Parameters.AddWithValue("@province", shengfencomb.Text.Trim());
            SqlDataReader sd = cmd.ExecuteReader();
            shicomb.Items.Clear();
            shicomb.Text = "";
            qucomb.Items.Clear();
            qucomb.Text = "";
            while (sd.Read())
                shicomb.Items.Add(sd[0]);
            sd.Close();
            cmd.Dispose();
            con.Close();
        }

        private void shicomb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SqlConnection con = dbclass.GetCon();
            con.Open();
            SqlCommand cmd = new SqlCommand("select area from dbo.area,dbo.city where dbo.area.fatherid=cityid and dbo.city.fatherid=(select provinceid from dbo.province where province=@province) and city=@city", con);
            cmd.Parameters.AddWithValue("@province", shengfencomb.Text.Trim());
            cmd.Parameters.AddWithValue("@city", shicomb.Text.Trim());
            SqlDataReader sd = cmd.ExecuteReader();
            qucomb.Items.Clear();
            qucomb.Text = "";
            while (sd.Read())
                qucomb.Items.Add(sd[0]);
            sd.Close();
            cmd.Dispose();
            con.Close();
        }

        /// <summary>
        /// The region is stored as province + city + district with no separator, the key that
        /// 邮递查询 searches by.
        /// </summary>
        private void quedingbt_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            int zhongliang;
            if (jijianrentB.Text.Trim() == "")
            {
                errorProvider1.SetError(jijianrentB, "不能为空");
                MessageBox.Show("寄件人不能为空！");
            }
            else if (shoujianrentB.Text.Trim() == "")
            {
                errorProvider1.SetError(shoujianrentB, "不能为空");
                MessageBox.Show("收件人不能为空！");
            }
            else if (!int.TryParse(zhongliangtB.Text, out zhongliang) || zhongliang <= 0)
            {
                errorProvider1.SetError(zhongliangtB, "只能输入数字！");
                MessageBox.Show("请输入正确的重量！");
            }
            else if (shengfencomb.Text == "")
            {
                errorProvider1.SetError(shengfencomb, "请选择地区");
                MessageBox.Show("请选择地区！");
            }
            else
            {
                SqlConnection con = dbclass.GetCon();
                con.Open();
                SqlCommand cmd = new SqlCommand("insert into tb_youjian(类型,寄件人,收件人,重量,地区,寄件时间) values(@leixing,@jijianren,@shoujianren,@zhongliang,@diqu,@gettime)", con);
                cmd.Parameters.AddWithValue("@leixing", leixing);
                cmd.Parameters.AddWithValue("@jijianren", jijianrentB.Text.Trim());
                cmd.Parameters.AddWithValue("@shoujianren", shoujianrentB.Text.Trim());
                cmd.Parameters.AddWithValue("@zhongliang", zhongliangtB.Text.Trim());
                cmd.Parameters.AddWithValue("@diqu", shengfencomb.Text + shicomb.Text + qucomb.Text);
                cmd.Parameters.AddWithValue("@gettime", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                cmd.ExecuteNonQuery();
                cmd.Dispose();
                con.Close();
                MessageBox.Show("登记成功", "提示");
            }
        }
    }
}
