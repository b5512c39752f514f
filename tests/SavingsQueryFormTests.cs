/*
 * Tests the savings query form: logging in with an account and password, then the balance, deposit
 * and withdrawal, remittance and loan queries, and the clear button. LogIn is shared with
 * AccountTests, which uses it to confirm a recovered password. The query buttons are checked as
 * enabled after a successful login and as disabled after a failed one.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class SavingsQueryFormTests
    {
        /// <summary>Types the account, leaves the box (filling the name), types the password, clicks 确定.</summary>
        internal static System.Collections.Generic.List<string> LogIn(SavingsQueryForm form, string account, string password)
        {
            Ui.Type(form, "zhanghaotB", account);
            // Focusing the account box and then the password box makes the account box lose focus.
            // DoEvents then processes the queued messages so that the account box's leave handling
            // finishes before the password is typed.
            Ui.Get<TextBox>(form, "zhanghaotB").Focus();
            Ui.Get<TextBox>(form, "mimatB").Focus();
            Application.DoEvents();
            Ui.Type(form, "mimatB", password);
            return Ui.Click(form, "quedingbt");
        }

        [Fact]
        public void LoggedInAccountSeesItsBalanceSavingsRemittancesAndLoans()
        {
            string account = Ui.NewAccount(), other = Ui.NewAccount();
            Ui.Sql("insert into tb_hukou values (@p0,'张三','secret1',70)", account);
            // Puts one row in each of the four tables for this account; the remittance is sent
            // from other to this account.
            Ui.Sql("insert into tb_chuxuxingxi values (@p0,'存款',100,'2026-01-02 03:04:05')", account);
            Ui.Sql("insert into tb_huikuanxingxi values (@p0,@p1,25,'2026-01-03 00:00:00')", other, account);
            Ui.Sql("insert into tb_daikuanxingxi(还款账号,贷款金额,贷款时间,还款状态) values (@p0,400,'2026-01-04 00:00:00','未还')", account);
            var main = Ui.Start("123456");
            var form = Ui.Open<SavingsQueryForm>(main, "储蓄查询ToolStripMenuItem");

            Assert.Empty(LogIn(form, account, "secret1"));
            Assert.Equal("张三", Ui.Get<TextBox>(form, "xingmingtB").Text);
            Assert.True(Ui.Get<Button>(form, "yecxbt").Enabled);
            Ui.Click(form, "yecxbt");
            // The balance is parsed as a decimal, so 70 matches however many decimal places the
            // grid shows.
            Assert.Equal(70m, decimal.Parse(Ui.Column(form, "dataGridView1", "余额").Single().ToString()));
            Ui.Click(form, "cqcxbt");
            Assert.Equal("存款", Ui.Column(form, "dataGridView1", "存取类型").Single());
            Ui.Click(form, "hkcxbt");
            // The remittance view lists remittances this account received, so other appears as the
            // sender.
            Assert.Equal(other, Ui.Column(form, "dataGridView1", "汇款人账号").Single());
            Ui.Click(form, "dkcxbt");
            Assert.Equal("未还", Ui.Column(form, "dataGridView1", "还款状态").Single());
            Ui.Click(form, "qingkongbt");
            Assert.Null(Ui.Grid(form, "dataGridView1").DataSource);
            main.Dispose();
        }

        [Fact]
        public void LogInMistakesShowTheirMessages()
        {
            string account = Ui.NewAccount();
            Ui.Sql("insert into tb_hukou values (@p0,'李四','secret1',0)", account);
            var main = Ui.Start("123456");
            var form = Ui.Open<SavingsQueryForm>(main, "储蓄查询ToolStripMenuItem");
            // An account with no owner leaves the name box empty, so the empty-name check answers
            // before the password is compared.
            Assert.Equal(new[] { "用户名不允许为空！" }, LogIn(form, "00000000", "secret1"));
            // A six-character wrong password passes the length check but fails the match, and the
            // query buttons stay disabled.
            Assert.Equal(new[] { "输入有误" }, LogIn(form, account, "wrong12"));
            Assert.False(Ui.Get<Button>(form, "yecxbt").Enabled);
            // Five characters is below the allowed range of six to twelve.
            Assert.Equal(new[] { "请输入六至十二位密码！" }, LogIn(form, account, "12345"));
            // The five-character account is typed directly, without LogIn's focus steps, and the
            // account length check answers.
            Ui.Type(form, "zhanghaotB", "12345");
            Assert.Equal(new[] { "请输入六至十二位帐号！" }, Ui.Click(form, "quedingbt"));
            main.Dispose();
        }
    }
}
