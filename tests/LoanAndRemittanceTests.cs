/*
 * Exercises remittance, loans, loan repayment and the finance view, checking each form's messages
 * against balances and rows in tb_hukou, tb_huikuanxingxi and tb_daikuanxingxi. Account creates a
 * funded account with a fixed owner and password, and Balance reads that account back. Remit,
 * Borrow and PayOff each fill one form and return the messages from its button. Borrow and PayOff
 * always type the password that Account stores, so they work only on accounts made by Account.
 * Some tests overwrite the balance with SQL after borrowing, because a loan adds to the balance
 * and the repayment checks need a chosen amount.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    /// <summary>邮政汇款, 邮政贷款, 清还贷款 and 财务管理.</summary>
    public class LoanAndRemittanceTests
    {
        static string Account(decimal balance)
        {
            string account = Ui.NewAccount();
            // The balance is passed as its string form, the same way as the account.
            Ui.Sql("insert into tb_hukou values (@p0,'吴九','secret1',@p1)", account, balance.ToString());
            return account;
        }

        /// <summary>
        /// Returned as object; the tests compare it with formatted strings such as "300.00".
        /// </summary>
        static object Balance(string account)
        {
            return Ui.Sql("select bankIDbalance from tb_hukou where bankID=@p0", account);
        }

        static List<string> Remit(MainForm main, string from, string password, string to, string amount)
        {
            var form = Ui.Open<youzhenghuikuan>(main, "邮政汇款ToolStripMenuItem");
            Ui.Type(form, "huikuanrenzhanghaotB", from);
            Ui.Type(form, "mimatB", password);
            Ui.Type(form, "shoukuanrenzhanghaotB", to);
            Ui.Type(form, "huikuanjinetB", amount);
            return Ui.Click(form, "huikuanbt");
        }

        static List<string> Borrow(MainForm main, string account, string amount)
        {
            var form = Ui.Open<PostalLoanForm>(main, "邮政贷款ToolStripMenuItem");
            Ui.Type(form, "zhanghaotB", account);
            Ui.Type(form, "mimatB", "secret1");
            Ui.Type(form, "daikuanjinetB", amount);
            return Ui.Click(form, "daikuanbt");
        }

        static List<string> PayOff(MainForm main, string account)
        {
            var form = Ui.Open<qinghuandaikuan>(main, "清还贷款ToolStripMenuItem");
            Ui.Type(form, "zhanghaotB", account);
            Ui.Type(form, "mimatB", "secret1");
            return Ui.Click(form, "huankuanbt");
        }

        [Fact]
        public void RemittanceMovesMoneyAndIsRecorded()
        {
            // a starts with 500 and b with 0. After a sends 200 to b, a has 500 − 200 = 300.00, b
            // has 0 + 200 = 200.00, and one remittance row records 200.00.
            string a = Account(500), b = Account(0);
            var main = Ui.Start("");
            Assert.Equal(new[] { "汇款成功" }, Remit(main, a, "secret1", b, "200"));
            Assert.Equal("300.00", Balance(a));
            Assert.Equal("200.00", Balance(b));
            Assert.Equal("200.00", Ui.Sql("select 汇款金额 from tb_huikuanxingxi where 汇款人账号=@p0 and 收款人账号=@p1", a, b));
            main.Dispose();
        }

        [Fact]
        public void RemittanceRefusesUnknownPayeeTooLittleBalanceAndWrongPassword()
        {
            string a = Account(100), b = Account(0);
            var main = Ui.Start("");
            // Each refusal targets one check: a payee number no account here uses, 150 against a
            // balance of 100, then a wrong password. Both balances must be unchanged afterwards.
            Assert.Equal(new[] { "收款人账号不存在" }, Remit(main, a, "secret1", "99999999999", "50"));
            Assert.Equal(new[] { "余额不足" }, Remit(main, a, "secret1", b, "150"));
            Assert.Equal(new[] { "账号或密码错误" }, Remit(main, a, "secret2", b, "50"));
            Assert.Equal("100.00", Balance(a));
            Assert.Equal("0.00", Balance(b));
            main.Dispose();
        }

        [Fact]
        public void LoanIsPaidIntoAccountAndRecordedUnpaid()
        {
            string a = Account(10);
            var main = Ui.Start("");
            // The 10 already in the account plus the 500 loan gives 510.00, and the loan row must
            // read the amount followed by "未还".
            Assert.Equal(new[] { "贷款成功，当前余额：510.00" }, Borrow(main, a, "500"));
            Assert.Equal("500.00未还", Ui.Sql("select concat(贷款金额, 还款状态) from tb_daikuanxingxi where 还款账号=@p0", a));
            main.Dispose();
        }

        [Fact]
        public void PayOffSettlesEveryUnpaidLoan()
        {
            string a = Account(0);
            var main = Ui.Start("");
            // Loans of 300 and 200 raise the balance to 500. Setting it to 600 afterwards makes
            // the remainder after repaying the 500 owed exactly 100.00.
            Borrow(main, a, "300");
            Borrow(main, a, "200");
            Ui.Sql("update tb_hukou set bankIDbalance=600 where bankID=@p0", a);
            Assert.Equal(new[] { "还款成功，共还款500.00元" }, PayOff(main, a));
            Assert.Equal("100.00", Balance(a));
            // Both loan rows must be marked repaid, which shows that one payoff settles every
            // unpaid loan, not just one.
            Assert.Equal("已还已还", Ui.Sql("select group_concat(还款状态 separator '') from tb_daikuanxingxi where 还款账号=@p0", a));
            main.Dispose();
        }

        [Fact]
        public void PayOffRefusesWhenNothingOwedOrBalanceTooLow()
        {
            string a = Account(0);
            var main = Ui.Start("");
            // With no loans, the first payoff has nothing to settle. After a 500 loan the balance
            // is forced to 300, below the 500 owed, so the second payoff is refused and neither
            // the balance nor the loan status may change.
            Assert.Equal(new[] { "没有未还的贷款" }, PayOff(main, a));
            Borrow(main, a, "500");
            Ui.Sql("update tb_hukou set bankIDbalance=300 where bankID=@p0", a);
            Assert.Equal(new[] { "余额不足" }, PayOff(main, a));
            Assert.Equal("300.00", Balance(a));
            Assert.Equal("未还", Ui.Sql("select 还款状态 from tb_daikuanxingxi where 还款账号=@p0", a));
            main.Dispose();
        }

        [Fact]
        public void FinanceShowsEveryAccountWithoutPasswordsAndEveryRecord()
        {
            string a = Account(0), b = Account(0);
            // MainFormTests shows the finance menu is visible only when the main form starts with
            // "000000", so this test starts with that value.
            var main = Ui.Start("000000");
            // A loan, a remittance and a deposit give each of the four views a row that names a or
            // b.
            Borrow(main, a, "400");
            Remit(main, a, "secret1", b, "100");
            AccountTests.Savings(main, "cunkuanbt", b, "secret1", "20");
            var form = Ui.Open<FinanceForm>(main, "财务管理ToolStripMenuItem1");
            var grid = Ui.Grid(form, "dataGridView1");
            // Reads a named column from the grid as it stands after the latest button click.
            System.Func<string, object[]> column = name => Ui.Column(form, "dataGridView1", name);

            Ui.Click(form, "hukoubt");
            Assert.Contains(a, column("银行账号"));
            Assert.Contains(b, column("银行账号"));
            // Scans every column of the account view for the password text, so the check holds
            // whatever the columns are called.
            Assert.DoesNotContain("secret1", grid.Columns.Cast<DataGridViewColumn>().SelectMany(c => column(c.Name)));
            Ui.Click(form, "cunqubt");
            Assert.Contains(b, column("存蓄账号"));
            Ui.Click(form, "huikuanbt");
            Assert.Contains(a, column("汇款人账号"));
            Ui.Click(form, "daikuanbt");
            Assert.Contains(a, column("还款账号"));
            main.Dispose();
        }
    }
}
