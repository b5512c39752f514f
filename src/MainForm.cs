/*
 * Hosts the business windows as MDI children: each menu handler builds a fresh form, sets its
 * MdiParent to this form and shows it, so repeated clicks open separate copies. The constructor
 * argument is shown in label1, and the load handler reads it back to decide whether the hidden
 * finance menu item becomes visible. A one-second timer keeps the status bar date current, and
 * closing this form ends the whole application.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WindowsApplication1
{
    public partial class MainForm : Form
    {



        /// <summary>
        /// Connection source used only by the load handler's account check.
        /// </summary>
        DatabaseHelper dbconn = new DatabaseHelper();

        public MainForm(string caiwucanshu)
        {
            InitializeComponent();
            // label1 holds the account value; MainForm_Load compares this text, so it must be set
            // here, before Load fires.
            label1.Text = caiwucanshu;
        }

        private void 邮政编号查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PostCodeQueryForm d = new PostCodeQueryForm();
            d.MdiParent = this;
            d.Show();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Fills the date at once, since the timer's first tick only comes a second later.
            this.toolStripStatusLabel3.Text = DateTime.Now.ToLongDateString() ;
            // Only the value "000000" goes on to the database check; any other value leaves the
            // finance item hidden.
            if (label1.Text != "000000")
            {

            }
            else
            {
                SqlConnection con = dbconn.GetCon();
                con.Open();
                string sql = "select UserID from tb_kehu where UserID=000000 ";

                SqlCommand cmd = new SqlCommand(sql, con);
                SqlDataReader sdr = cmd.ExecuteReader();
                 // One matching row is enough to reveal the item; with no row it stays hidden.
                 if (sdr.Read())
                {
                    this.财务管理ToolStripMenuItem1.Enabled = true ;
                    this.财务管理ToolStripMenuItem1.Visible = true;

                }
                sdr.Close();
                cmd.Dispose();
                con.Close();
            }

        }

        private void 邮政ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PostalQueryForm d = new PostalQueryForm();
            d.MdiParent = this;
            d.Show();
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the application rather than just this window, so closing the main form quits
            // everything.
            Application.Exit();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Shows the date only, so most ticks rewrite the same text.
            this.toolStripStatusLabel3.Text = DateTime.Now.ToLongDateString();
        }

        private void 平信业务ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pingxin p = new pingxin("1","平信业务");
            p.MdiParent = this;
            p.Show();
            
        }

        private void 快递业务ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same form class serves express and parcel work; the code "2" or "3" and the
            // title select which.
            ExpressBusinessForm k = new ExpressBusinessForm("2", "快递业务");
            k.MdiParent = this;
            k.Show();
        
        }

        private void 包裹业务ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExpressBusinessForm p = new ExpressBusinessForm("3", "包裹业务");
            p.MdiParent = this;
            p.Show();
        }

        private void 储蓄查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SavingsQueryForm c = new SavingsQueryForm();
            c.MdiParent = this;
            c.Show();
        }

        private void 邮政贷款ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PostalLoanForm y = new PostalLoanForm();
            y.MdiParent = this;
            y.Show();
        }

        private void 邮政汇款ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            youzhenghuikuan yh = new youzhenghuikuan();
            yh.MdiParent=this ;
            yh.Show();
        }

        private void 邮政储蓄ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            PostalSavingsForm y = new PostalSavingsForm();
            y.MdiParent = this;
            y.Show();
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void 注册ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            zhuce zc = new zhuce();
            zc.MdiParent = this;
            zc.Show();
        }

        private void 财务管理ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FinanceForm y = new FinanceForm();
            y.MdiParent = this;
            y.Show();
        }

        private void 清还贷款ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            qinghuandaikuan q = new qinghuandaikuan();
            q.MdiParent = this;
            q.Show();
        }


    }
}
