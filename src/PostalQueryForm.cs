/*
 * Runs a query screen over postal records. The user ticks any mix of weight range, mailing date
 * and sender region, and the query button runs one of seven stored procedures chosen by that mix,
 * then binds its rows to the grid. Region choice is a cascade: provinces load once when the form
 * opens, picking a province loads its cities, and picking a city loads its districts, each step
 * reading through a connection from dbclass. Hidden read-only text boxes carry state between
 * handlers: atxtb and btxtb hold the low and high weight, gettimetxtb holds the formatted date and
 * getadtxtb holds the joined region name. The grid's paint handler numbers the rows and reports an
 * empty result.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WindowsApplication1
{
    public partial class PostalQueryForm : Form
    {
        /// <summary>
        /// Source of every SqlConnection the form uses. Each handler below takes a new connection
        /// from it, opens it and closes it within the same call, so no connection is shared between
        /// handlers.
        /// </summary>
        DatabaseHelper dbclass = new DatabaseHelper();
        public PostalQueryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes the time at once so the clock does not wait a second for the first tick. It then
        /// fills the province list, the first step of the region cascade; the city and district
        /// lists stay empty until a province is picked.
        /// </summary>
        private void PostalQueryForm_Load(object sender, EventArgs e)
        {
            toolStripStatusLabel3.Text = DateTime.Now.ToString();
            SqlConnection con = dbclass.GetCon();
            con.Open();
            SqlCommand cmd = new SqlCommand("select province from province ", con);
            SqlDataReader sd = cmd.ExecuteReader();
            // Each province name is added as stored. Picking one fires
            // shengfencomb_SelectedIndexChanged, which looks up cities by this same name.
            while (sd.Read())
                shengfencomb.Items.Add(sd["province"]);
            sd.Close();
            cmd.Dispose();
            con.Close();
  
        }

        /// <summary>
        /// The designer enables timer1 with a 1000 ms interval, so this refreshes the status-bar
        /// clock once a second for as long as the form is open.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            toolStripStatusLabel3.Text = DateTime.Now.ToString();
        }

        private void outbut_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Second step of the cascade: replaces the city list with the cities of the picked
        /// province.
        /// </summary>
        private void shengfencomb_SelectedIndexChanged(object sender, EventArgs e)
        {

            SqlConnection con = dbclass.GetCon();
            con.Open();
            // Cities are tied to provinces through fatherid and provinceid, and the province is
            // matched by name. The trimmed text in the box must therefore equal a stored province
            // name, or the list stays empty.
            SqlCommand cmd = new SqlCommand("select city from dbo.city,dbo.province where fatherid=provinceid and province=@province", con);
            cmd.Parameters.AddWithValue("@province", shengfencomb.Text.Trim());
            SqlDataReader sd = cmd.ExecuteReader();

            // Both lower lists are emptied before refilling, so a city or district left over from
            // an earlier province can't be combined with the new one. District choices return only
            // after a city is picked.
            shicomb.Items.Clear();
            shicomb.Text = "";
            qucomb.Items.Clear();
            qucomb.Text = "";
            while (sd.Read())
                shicomb.Items.Add(sd[0]);
            sd.Close();
            cmd.Dispose();
            con.Close();

            // The region text grows as the cascade advances: here it is the province alone, and
            // later steps append the city and district. cxbut_Click rebuilds it from all three
            // boxes in any case.
            getadtxtb.Text = shengfencomb.Text;
        }

        /// <summary>
        /// Third step: replaces the district list with the districts of the chosen city.
        /// </summary>
        private void shicomb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SqlConnection con = dbclass.GetCon();
            con.Open();
            // The city is matched only under the id of the selected province, found by the
            // subquery on its name. A city name that occurs under more than one province therefore
            // yields only the districts of the one chosen here.
            SqlCommand cmd = new SqlCommand("select area from dbo.area,dbo.city where dbo.area.fatherid=cityid and dbo.city.fatherid=(select provinceid from dbo.province where province=@province) and city=@city" , con);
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


            // Province plus city with no separator. The district is appended by
            // qucomb_SelectedIndexChanged.
            getadtxtb.Text = shengfencomb.Text + shicomb.Text;
        }

        /// <summary>
        /// Gathers the search inputs into the hidden boxes, then runs exactly one stored procedure
        /// chosen by which of the three check boxes are ticked. With none ticked it only prompts
        /// the user.
        /// </summary>
        private void cxbut_Click(object sender, EventArgs e)
        {
            // The picker's displayed text is parsed back under the current culture and rewritten
            // as year-month-day, the form passed as @gettime. This runs on every click, whether or
            // not the date box is ticked.
            this.gettimetxtb.Text = Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd");
            // Province, city and district text joined with no separator. With only a province
            // chosen it is that name alone, and text typed into the editable combo boxes is
            // included as typed.
            getadtxtb.Text = shengfencomb.Text + shicomb.Text +qucomb.Text;
            // Removes error marks left by an earlier click before the checks below set new ones.
            this.errorProvider1.Clear();

            // The bounds are reordered only when both boxes hold text. The TextChanged handlers
            // wipe any text Convert.ToInt32 rejects, so these conversions see only text that
            // parses.
            if (this.zhongliangxiaotxt.Text != "" && this.zhongliangdatxt.Text != "")
            {
                int xiaozhongliang = Convert.ToInt32(this.zhongliangxiaotxt.Text);
                int dazhongliang = Convert.ToInt32(this.zhongliangdatxt.Text);
                // The smaller number goes to atxtb and the larger to btxtb: entering 30 and then 5
                // gives atxtb 5 and btxtb 30. Equal values take the else branch, and both boxes
                // get the same number.
                if(xiaozhongliang < dazhongliang)
                {
                    this.atxtb.Text =this.zhongliangxiaotxt .Text ;
                    this.btxtb.Text = this.zhongliangdatxt.Text;
                }
                else
                {
                    this.btxtb.Text = this.zhongliangxiaotxt.Text;
                    this.atxtb.Text =this.zhongliangdatxt.Text;
                }

            }

           

            // Each condition tests all three boxes, so the seven ticked combinations exclude one
            // another and the last else is reached only when none is ticked. Each branch that uses
            // weight repeats the same three emptiness checks before it touches the database.
            if (this.zhongliangcx.Checked && !this.youjishijiancx.Checked && !this.diqucx.Checked)
            {
                // Lower bound empty, upper bound empty, or both: each case shows a message, marks
                // the empty box or boxes, moves focus and runs no query.
                if (this.zhongliangxiaotxt.Text == "" && this.zhongliangdatxt.Text != "")
                {
                    MessageBox.Show("不能为空");
                    this.errorProvider1.SetError(this.zhongliangxiaotxt, "请输入数字");
                    this.zhongliangxiaotxt.Focus();
                }

                else
                {
                    if (this.zhongliangdatxt.Text == "" && this.zhongliangxiaotxt.Text != "")
                    {
                        MessageBox.Show("不能为空");
                        this.errorProvider1.SetError(this.zhongliangdatxt, "请输入数字");
                        this.zhongliangdatxt.Focus();
                    }

                    else
                    {
                        if (this.zhongliangxiaotxt.Text == "" && this.zhongliangdatxt.Text == "")
                        {
                            MessageBox.Show("不能为空");
                            this.errorProvider1.SetError(this.zhongliangxiaotxt, "请输入数字");
                            this.errorProvider1.SetError(this.zhongliangdatxt, "请输入数字");
                            this.zhongliangxiaotxt.Focus();
                        }
                      
                        else
                        {
                            // Reached only when both weight boxes are non-empty, so atxtb and
                            // btxtb hold the ordered bounds set at the top of this method.
                            SqlConnection con1 = dbclass.GetCon();
                            con1.Open();
                            SqlCommand cmd1 = new SqlCommand("zhongliang1_seach", con1);
                            cmd1.CommandType = CommandType.StoredProcedure;
                            // Bounds are passed as trimmed strings, lower bound first.
                            cmd1.Parameters.AddWithValue("@zhongliangxiao", this.atxtb.Text.Trim());
                            cmd1.Parameters.AddWithValue("@zhongliangda", this.btxtb.Text.Trim());
                            // The rows shown come from the adapter's Fill below, which executes
                            // this same command again on con1 while it is still open.
                            cmd1.ExecuteNonQuery();
                            cmd1.Dispose();

                            DataSet datas = new DataSet();
                            SqlDataAdapter sqldap = new SqlDataAdapter(cmd1);
                            datas.Clear();
                            sqldap.Fill(datas, "重量查询");
                            // Binding the first table's view replaces whatever the grid showed
                            // before. An empty result is then reported by
                            // dataGridView2_CellPainting.
                            dataGridView2.DataSource = datas.Tables[0].DefaultView;

                            con1.Close();

                        }
                    }
                }

            }


            else
            {
                // Date alone needs no checks here: the picker always has a value, and gettimetxtb
                // was set at the top of the method.
                if (!this.zhongliangcx.Checked && this.youjishijiancx.Checked && !this.diqucx.Checked)
                {


                    SqlConnection con = dbclass.GetCon();
                    con.Open();
                    SqlCommand cmd = new SqlCommand("shijian1_seach", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@gettime", gettimetxtb.Text.Trim());
                    cmd.ExecuteNonQuery();
                    cmd.Dispose();

                    DataSet datas = new DataSet();
                    SqlDataAdapter sqldap = new SqlDataAdapter(cmd);
                    datas.Clear();
                    sqldap.Fill(datas, "时间查询");
                    dataGridView2.DataSource = datas.Tables[0].DefaultView;

                    con.Close();


                }

                else
                {
                    // Region alone. Nothing checks that a province was picked; @diqu is passed as
                    // built at the top of the method.
                    if (!this.zhongliangcx.Checked && !this.youjishijiancx.Checked && this.diqucx.Checked)
                    {
                        SqlConnection con2 = dbclass.GetCon();
                        con2.Open();
                        SqlCommand cmd2 = new SqlCommand("diqu1_seach", con2);
                        cmd2.CommandType = CommandType.StoredProcedure;
                        cmd2.Parameters.AddWithValue("@diqu", getadtxtb.Text.Trim());
                        cmd2.ExecuteNonQuery();
                        cmd2.Dispose();

                        DataSet datas2 = new DataSet();
                        SqlDataAdapter sqldap2 = new SqlDataAdapter(cmd2);
                        datas2.Clear();
                        sqldap2.Fill(datas2, "地区查询");
                        dataGridView2.DataSource = datas2.Tables[0].DefaultView;

                        con2.Close();
                    }
                    else
                    {
                        // Weight plus date: the same weight checks, then a procedure that takes
                        // the date and both bounds.
                        if (this.zhongliangcx.Checked && this.youjishijiancx.Checked && !this.diqucx.Checked)
                        {

                            if (this.zhongliangxiaotxt.Text == "" && this.zhongliangdatxt.Text != "")
                            {
                                MessageBox.Show("不能为空");
                                this.errorProvider1.SetError(this.zhongliangxiaotxt, "请输入数字");
                                this.zhongliangxiaotxt.Focus();
                            }

                            else
                            {
                                if (this.zhongliangdatxt.Text == "" && this.zhongliangxiaotxt.Text != "")
                                {
                                    MessageBox.Show("不能为空");
                                    this.errorProvider1.SetError(this.zhongliangdatxt, "请输入数字");
                                    this.zhongliangdatxt.Focus();
                                }

                                else
                                {
                                    if (this.zhongliangxiaotxt.Text == "" && this.zhongliangdatxt.Text == "")
                                    {
                                        MessageBox.Show("不能为空");
                                        this.errorProvider1.SetError(this.zhongliangxiaotxt, "请输入数字");
                                        this.errorProvider1.SetError(this.zhongliangdatxt, "请输入数字");
                                        this.zhongliangxiaotxt.Focus();
                                    }


                                    else
                                    {
                                        SqlConnection con = dbclass.GetCon();
                                        con.Open();
                                        SqlCommand cmd = new SqlCommand("shijianzhongliang1_seach", con);
                                        cmd.CommandType = CommandType.StoredProcedure;
                                        cmd.Parameters.AddWithValue("@gettime", gettimetxtb.Text.Trim());
                                        cmd.Parameters.AddWithValue("@zhongliangxiao", this.atxtb.Text.Trim());
                                        cmd.Parameters.AddWithValue("@zhongliangda", this.btxtb.Text.Trim());
                                        cmd.ExecuteNonQuery();
                                        cmd.Dispose();

                                        DataSet datas = new DataSet();
                                        SqlDataAdapter sqldap = new SqlDataAdapter(cmd);
                                        datas.Clear();
                                        sqldap.Fill(datas, "时间重量查询");
                                        dataGridView2.DataSource = datas.Tables[0].DefaultView;

                                        con.Close();
                                    }

                                }
                            }
                        }

                        else
                        {
                            // Weight plus region: the weight checks guard the call, and the region
                            // is not checked.
                            if (this.zhongliangcx.Checked && !this.youjishijiancx.Checked && this.diqucx.Checked)
                            {






                                if (this.zhongliangxiaotxt.Text == "" && this.zhongliangdatxt.Text != "")
                                {
                                    MessageBox.Show("不能为空");
                                    this.errorProvider1.SetError(this.zhongliangxiaotxt, "请输入数字");
                                    this.zhongliangxiaotxt.Focus();
                                }

                                else
                                {
                                    if (this.zhongliangdatxt.Text == "" && this.zhongliangxiaotxt.Text != "")
                                    {
                                        MessageBox.Show("不能为空");
                                        this.errorProvider1.SetError(this.zhongliangdatxt, "请输入数字");
                                        this.zhongliangdatxt.Focus();
                                    }

                                    else
                                    {
                                        if (this.zhongliangxiaotxt.Text == "" && this.zhongliangdatxt.Text == "")
                                        {
                                            MessageBox.Show("不能为空");
                                            this.errorProvider1.SetError(this.zhongliangxiaotxt, "请输入数字");
                                            this.errorProvider1.SetError(this.zhongliangdatxt, "请输入数字");
                                            this.zhongliangxiaotxt.Focus();
                                        }


                                        else
                                        {
                                            SqlConnection con3 = dbclass.GetCon();
                                            con3.Open();
                                            SqlCommand cmd3 = new SqlCommand("diquzhongliang1_seach", con3);
                                            cmd3.CommandType = CommandType.StoredProcedure;
                                            cmd3.Parameters.AddWithValue("@diqu", getadtxtb.Text.Trim());
                                            cmd3.Parameters.AddWithValue("@zhongliangxiao", this.atxtb.Text.Trim());
                                            cmd3.Parameters.AddWithValue("@zhongliangda", this.btxtb.Text.Trim());
                                            cmd3.ExecuteNonQuery();
                                            cmd3.Dispose();

                                            DataSet datas3 = new DataSet();
                                            SqlDataAdapter sqldap3 = new SqlDataAdapter(cmd3);
                                            datas3.Clear();
                                            sqldap3.Fill(datas3, "地区重量查询");
                                            dataGridView2.DataSource = datas3.Tables[0].DefaultView;

                                            con3.Close();
                                        }

                                    }
                                }
                            }

                            else
                            {
                                // Date plus region: neither input has a check, so the procedure
                                // runs directly.
                                if (!this.zhongliangcx.Checked && this.youjishijiancx.Checked && this.diqucx.Checked)
                                {

                                    SqlConnection con4 = dbclass.GetCon();
                                    con4.Open();
                                    SqlCommand cmd4 = new SqlCommand("shijiandiqu1_seach", con4);
                                    cmd4.CommandType = CommandType.StoredProcedure;
                                    cmd4.Parameters.AddWithValue("@gettime", gettimetxtb.Text.Trim());
                                    cmd4.Parameters.AddWithValue("@diqu", getadtxtb.Text.Trim());
                                    cmd4.ExecuteNonQuery();
                                    cmd4.Dispose();

                                    DataSet datas4 = new DataSet();
                                    SqlDataAdapter sqldap4 = new SqlDataAdapter(cmd4);
                                    datas4.Clear();
                                    sqldap4.Fill(datas4, "时间地区查询");
                                    dataGridView2.DataSource = datas4.Tables[0].DefaultView;

                                    con4.Close();

                                }

                                else
                                {
                                    // All three criteria: the weight checks, then a procedure that
                                    // receives date, region and both bounds.
                                    if (this.zhongliangcx.Checked && this.youjishijiancx.Checked && this.diqucx.Checked)
                                    {






                                        if (this.zhongliangxiaotxt.Text == "" && this.zhongliangdatxt.Text != "")
                                        {
                                            MessageBox.Show("不能为空");
                                            this.errorProvider1.SetError(this.zhongliangxiaotxt, "请输入数字");
                                            this.zhongliangxiaotxt.Focus();
                                        }

                                        else
                                        {
                                            if (this.zhongliangdatxt.Text == "" && this.zhongliangxiaotxt.Text != "")
                                            {
                                                MessageBox.Show("不能为空");
                                                this.errorProvider1.SetError(this.zhongliangdatxt, "请输入数字");
                                                this.zhongliangdatxt.Focus();
                                            }

                                            else
                                            {
                                                if (this.zhongliangxiaotxt.Text == "" && this.zhongliangdatxt.Text == "")
                                                {
                                                    MessageBox.Show("不能为空");
                                                    this.errorProvider1.SetError(this.zhongliangxiaotxt, "请输入数字");
                                                    this.errorProvider1.SetError(this.zhongliangdatxt, "请输入数字");
                                                    this.zhongliangxiaotxt.Focus();
                                                }


                                                else
                                                {
                                                    SqlConnection con5 = dbclass.GetCon();
                                                    con5.Open();
                                                    SqlCommand cmd5 = new SqlCommand("shijiandiquzhongliang1_seach", con5);
                                                    cmd5.CommandType = CommandType.StoredProcedure;
                                                    cmd5.Parameters.AddWithValue("@gettime", gettimetxtb.Text.Trim());
                                                    cmd5.Parameters.AddWithValue("@diqu", getadtxtb.Text.Trim());
                                                    cmd5.Parameters.AddWithValue("@zhongliangxiao", this.atxtb.Text.Trim());
                                                    cmd5.Parameters.AddWithValue("@zhongliangda", this.btxtb.Text.Trim());
                                                    cmd5.ExecuteNonQuery();
                                                    cmd5.Dispose();

                                                    DataSet datas5 = new DataSet();
                                                    SqlDataAdapter sqldap5 = new SqlDataAdapter(cmd5);
                                                    datas5.Clear();
                                                    sqldap5.Fill(datas5, "时间地区重量查询");
                                                    dataGridView2.DataSource = datas5.Tables[0].DefaultView;

                                                    con5.Close();
                                                }

                                            }
                                        }
                                    }
                                    else
                                    {
                                        // No criterion ticked: the user is prompted and focus
                                        // moves to the first check box.
                                        MessageBox.Show("请选择查询条件！");

                                        zhongliangcx.Focus();
                                    }
                                }

                            }

                        }
                    }

                }
            }
        }

        /// <summary>
        /// Draws 1-based row numbers into the row headers, and clears the grid with a message when
        /// a bound result has no data rows.
        /// </summary>
        private void dataGridView2_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Column index -1 is the row-header column; row index -1 there would be the top-left
            // corner cell, which keeps its default painting. Row index 0 is drawn as "1", row 1 as
            // "2", and so on.
            if (e.ColumnIndex == -1 && e.RowIndex > -1)
            {
                StringFormat strFormat = new StringFormat(StringFormat.GenericDefault);
                strFormat.Alignment = StringAlignment.Center;
                // The background is painted first (true includes the selection colour), then the
                // number on top. Handled stops the grid from painting its default header content
                // over it.
                e.PaintBackground(e.CellBounds, true);
                e.Graphics.DrawString((e.RowIndex + 1).ToString(),
                    this.Font,
                   Brushes.Black,
                   e.CellBounds, strFormat);
                strFormat.Dispose();
                e.Handled = true;
            }

            // The grid's add-row is left at its default, so a bound table with no rows still shows
            // one placeholder row, and a count of 1 means the query returned nothing. One real row
            // gives a count of 2. Before any result is bound the grid has no columns, so this does
            // not fire when the form opens.
            if (dataGridView2.RowCount == 1)
            {
                // Cleared before the message: the message box paints the grid again while it
                // waits, and a grid still holding the placeholder row would show it twice.
                dataGridView2.DataSource = null;
                MessageBox.Show("对不起，没有找到相关的信息！");
            }
            // Clearing the data source removes the columns while the grid is still painting; what
            // is left of this paint pass is skipped.
            if (dataGridView2.ColumnCount == 0)
                e.Handled = true;
        }

        /// <summary>
        /// Weight bounds can be typed only while this box is ticked. Unticking disables the boxes
        /// but keeps their text, so ticking again reuses the old range.
        /// </summary>
        private void zhongliangcx_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.zhongliangcx.Checked)
            {
                this.zhongliangxiaotxt.Enabled = true;
                this.zhongliangdatxt.Enabled = true;
                this.zhongliangxiaotxt.Focus();
            }
            else
            {
                this.zhongliangxiaotxt.Enabled = false;
                this.zhongliangdatxt.Enabled = false;
            }
        }

        /// <summary>
        /// The date picker can be used only while ticked. gettimetxtb is filled from the picker
        /// when the query runs, not here.
        /// </summary>
        private void youjishijiancx_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.youjishijiancx.Checked)
            {
                this.cxbut.Focus();
                this.dateTimePicker1.Enabled = true;
            }
            else
            {
                this.dateTimePicker1.Enabled = false;
            }
        }

        /// <summary>
        /// Ticking blanks the text of all three region boxes but keeps their item lists, so the
        /// provinces loaded at startup remain. Unticking also empties getadtxtb.
        /// </summary>
        private void diqucx_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.diqucx.Checked)
            {
                this.shengfencomb.Text = "";
                this.shicomb.Text = "";
                this.qucomb.Text = "";
          

                this.cxbut.Focus();
                this.shengfencomb.Enabled = true;
                this.shicomb.Enabled = true;
                this.qucomb.Enabled = true;
            }
            else
            {
                getadtxtb.Text = "";
                this.shengfencomb.Enabled = false;
                this.shicomb.Enabled = false;
                this.qucomb.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps the box either empty or holding an int and copies that value into atxtb. Text that
        /// Convert.ToInt32 rejects, such as letters, decimals or numbers beyond Int32 range, is
        /// wiped. Wiping runs this handler again with empty text, which also fails, so an emptied
        /// box ends up marked. Clear removes marks from every control, including the other bound.
        /// atxtb keeps its last number on failure; cxbut_Click reads it only after rewriting it
        /// from both boxes.
        /// </summary>
        private void zhongliangxiaotxt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.errorProvider1.Clear();
                int a = Convert.ToInt32(zhongliangxiaotxt.Text);
                this.atxtb.Text = a.ToString();
            }
            catch
            {
                this.zhongliangxiaotxt.Text = "";
                this.errorProvider1.SetError(this.zhongliangxiaotxt, "只能输入数字！");
            }
        }

        /// <summary>
        /// Same rule for the upper bound, with the value copied into btxtb. Its Clear call also
        /// removes a mark left on zhongliangxiaotxt.
        /// </summary>
        private void zhongliangdatxt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.errorProvider1.Clear();
                int a = Convert.ToInt32(zhongliangdatxt.Text);
                this.btxtb.Text = a.ToString();
            }
            catch
            {
                this.zhongliangdatxt.Text = "";
                this.errorProvider1.SetError(this.zhongliangdatxt, "只能输入数字！");
            }
        }

        /// <summary>
        /// Clears only the ticked criteria; the date and the grid contents stay. Emptying the
        /// weight boxes runs their TextChanged handlers, which leave the error mark on each box.
        /// </summary>
        private void qingkongbut_Click(object sender, EventArgs e)
        {
            if (this.zhongliangcx.Checked)
            {
                this.zhongliangxiaotxt.Text = "";
                this.zhongliangdatxt.Text = "";
            }
            if (this.diqucx.Checked)
            {
                this.shengfencomb.Text = "";
                this.shicomb.Text = "";
                this.qucomb.Text = "";
            }
        }

        /// <summary>
        /// Last step of the cascade: the region text now joins province, city and district, the
        /// same value cxbut_Click builds.
        /// </summary>
        private void qucomb_SelectedIndexChanged(object sender, EventArgs e)
        {
            getadtxtb.Text = shengfencomb.Text + shicomb.Text + qucomb.Text;
        }
    }
}
