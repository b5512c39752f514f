/*
 * Drives the registration and postal savings forms from the main window, then checks both the
 * messages shown and the rows left in tb_hukou and tb_chuxuxingxi. Each test either inserts its
 * own account or registers one, starts a main form, and runs one or more flows through Register or
 * Savings. It then queries the database directly to confirm what changed and what stayed the same.
 * The helpers' message lists are compared as whole lists, so an extra or missing message fails a
 * test. The recovery test finishes by logging in through SavingsQueryFormTests.LogIn with the new
 * password.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    /// <summary>注册, 找回密码 and 邮政储蓄.</summary>
    public class AccountTests
    {
        /// <summary>
        /// Types the name, account, password and confirmation in that order and returns the
        /// messages from the register button; unlike Savings, it leaves the form open.
        /// </summary>
        static List<string> Register(MainForm main, string name, string account, string password, string again)
        {
            var form = Ui.Open<zhuce>(main, "注册ToolStripMenuItem");
            Ui.Type(form, "yonghumingtB", name);
            Ui.Type(form, "zhanghaotB", account);
            Ui.Type(form, "mimatB", password);
            Ui.Type(form, "querenmimatB", again);
            return Ui.Click(form, "zhucebt");
        }

        /// <summary>
        /// The button name chooses deposit or withdrawal. It is internal so that
        /// LoanAndRemittanceTests can reuse it for a deposit.
        /// </summary>
        internal static List<string> Savings(MainForm main, string button, string account, string password, string amount)
        {
            var form = Ui.Open<PostalSavingsForm>(main, "邮政储蓄ToolStripMenuItem1");
            Ui.Type(form, "zhanghaotB", account);
            Ui.Type(form, "mimatB", password);
            Ui.Type(form, "jinetB", amount);
            var texts = Ui.Click(form, button);
            form.Close();
            return texts;
        }

        [Fact]
        public void RegisterOpensAccountWithZeroBalance()
        {
            string account = Ui.NewAccount();
            var main = Ui.Start("");
            Assert.Equal(new[] { "注册成功" }, Register(main, "王五", account, "secret1", "secret1"));
            // The query also matches the owner and the password, so getting "0.00" shows the row
            // was stored with exactly the typed values and a zero balance.
            Assert.Equal("0.00", Ui.Sql("select bankIDbalance from tb_hukou where bankID=@p0 and bankmaster='王五' and bankcipher='secret1'", account));
            main.Dispose();
        }

        [Fact]
        public void RegisterRefusesTakenAccountAndDifferentPasswords()
        {
            string account = Ui.NewAccount();
            // This row, with a different owner, makes the account number taken; the owner check at
            // the end shows registration did not overwrite it.
            Ui.Sql("insert into tb_hukou values (@p0,'赵六','secret1',0)", account);
            var main = Ui.Start("");
            Assert.Equal(new[] { "该账号已存在" }, Register(main, "王五", account, "secret2", "secret2"));
            // A fresh account with a mismatched confirmation tests the password check apart from
            // the duplicate check.
            Assert.Equal(new[] { "两次输入的密码不一致" }, Register(main, "王五", Ui.NewAccount(), "secret2", "secret3"));
            Assert.Equal("赵六", Ui.Sql("select bankmaster from tb_hukou where bankID=@p0", account));
            main.Dispose();
        }

        [Fact]
        public void DepositAndWithdrawChangeBalanceAndWriteSavingsRows()
        {
            string account = Ui.NewAccount();
            Ui.Sql("insert into tb_hukou values (@p0,'孙七','secret1',0)", account);
            var main = Ui.Start("");
            // 0 + 100 = 100.00, then 100 − 30 = 70.00; 1000 is more than 70, so that withdrawal is
            // refused and the balance stays 70.00.
            Assert.Equal(new[] { "存款成功，当前余额：100.00" }, Savings(main, "cunkuanbt", account, "secret1", "100"));
            Assert.Equal(new[] { "取款成功，当前余额：70.00" }, Savings(main, "qukuanbt", account, "secret1", "30"));
            Assert.Equal(new[] { "余额不足" }, Savings(main, "qukuanbt", account, "secret1", "1000"));
            Assert.Equal("70.00", Ui.Sql("select bankIDbalance from tb_hukou where bankID=@p0", account));
            // Type descending is a second sort key, so two rows that share a timestamp still come
            // out in one fixed order; the refused withdrawal must add no row.
            Assert.Equal("存款100.00取款30.00", Ui.Sql("select group_concat(存取类型, 金额 order by 存取时间, 存取类型 desc separator '') from tb_chuxuxingxi where 存蓄账号=@p0", account));
            main.Dispose();
        }

        [Fact]
        public void SavingsRefuseWrongPasswordAndBadAmount()
        {
            string account = Ui.NewAccount();
            Ui.Sql("insert into tb_hukou values (@p0,'孙七','secret1',50)", account);
            var main = Ui.Start("");
            // The balance of 50 must survive a wrong password, a non-numeric amount and a negative
            // amount, as the balance check below confirms.
            Assert.Equal(new[] { "账号或密码错误" }, Savings(main, "qukuanbt", account, "secret9", "10"));
            Assert.Equal(new[] { "请输入正确的金额" }, Savings(main, "cunkuanbt", account, "secret1", "abc"));
            Assert.Equal(new[] { "请输入正确的金额" }, Savings(main, "cunkuanbt", account, "secret1", "-5"));
            Assert.Equal("50.00", Ui.Sql("select bankIDbalance from tb_hukou where bankID=@p0", account));
            main.Dispose();
        }

        [Fact]
        public void RecoverPasswordFromSavingsQuerySetsNewPassword()
        {
            string account = Ui.NewAccount();
            Ui.Sql("insert into tb_hukou values (@p0,'周八','secret1',0)", account);
            var main = Ui.Start("");
            var query = Ui.Open<SavingsQueryForm>(main, "储蓄查询ToolStripMenuItem");
            var texts = new List<string>();
            // The lambda submits the recovery fields twice: first with the owner's name, which
            // should change the password, then with a different name, which should be refused.
            // texts gathers both results in that order.
            Ui.Click(query, "zhmmbt", dialog =>
            {
                Ui.Type(dialog, "yonghumingtB", "周八");
                Ui.Type(dialog, "zhanghaotB", account);
                Ui.Type(dialog, "xinmimatB", "newpass1");
                Ui.Type(dialog, "querenmimatB", "newpass1");
                texts.AddRange(Ui.Click(dialog, "quedingbt"));
                Ui.Type(dialog, "yonghumingtB", "别人");
                texts.AddRange(Ui.Click(dialog, "quedingbt"));
                dialog.Close();
            });
            Assert.Equal(new[] { "密码修改成功", "用户名或账号错误" }, texts);
            // Logging in with the new password must produce no messages, and the enabled balance
            // button confirms the login worked.
            Assert.Empty(SavingsQueryFormTests.LogIn(query, account, "newpass1"));
            Assert.True(Ui.Get<Button>(query, "yecxbt").Enabled);
            main.Dispose();
        }
    }
}
