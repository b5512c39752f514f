/*
 * Covers mail registration through the three mail menu items, each of which opens
 * ExpressBusinessForm, and covers the post code lookup. Register fills the sender, a fixed
 * recipient, the weight, the region and the date, presses confirm and closes the form, returning
 * the messages shown. The tests then read tb_youjian directly or search it through
 * PostalQueryForm. PostCode works the same way on PostCodeQueryForm and also returns the grid rows
 * as comma-joined strings. Senders carry a per-test tag so each check can pick out its own rows
 * among the others in the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    /// <summary>平信业务, 快递业务, 包裹业务 and 邮政编号查询.</summary>
    public class MailTests
    {
        /// <summary>
        /// region lists up to three levels, province first; passing none leads to the
        /// missing-region refusal tested below.
        /// </summary>
        static List<string> Register(MainForm main, string menuItem, string sender, string weight, DateTime date, params string[] region)
        {
            var form = Ui.Open<ExpressBusinessForm>(main, menuItem);
            Ui.Type(form, "jijianrentB", sender);
            Ui.Type(form, "shoujianrentB", "收件人");
            Ui.Type(form, "zhongliangtB", weight);
            Ui.ChooseRegion(form, region);
            Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = date;
            var texts = Ui.Click(form, "quedingbt");
            form.Close();
            return texts;
        }

        [Theory]
        [InlineData("平信业务ToolStripMenuItem", "1", "平信业务")]
        [InlineData("快递业务ToolStripMenuItem", "2", "快递业务")]
        [InlineData("包裹业务ToolStripMenuItem", "3", "包裹业务")]
        public void RegistersMailItemWithItsTypeRegionAndDate(string menuItem, string type, string title)
        {
            // The prefixed sender is the key of the check query, so the row from this run can be
            // told apart from other rows.
            string sender = "寄" + Ui.NewAccount();
            var main = Ui.Start("");
            Assert.Equal(title, Ui.Open<ExpressBusinessForm>(main, menuItem).Text);
            Assert.Equal(new[] { "登记成功" }, Register(main, menuItem, sender, "12", new DateTime(2002, 3, 4), "江苏省", "南京市", "鼓楼区"));
            // The expected row holds the type code for the menu item, the weight 12, the three
            // region levels joined with no separator, and the date in year-month-day form.
            Assert.Equal(type + "|12|江苏省南京市鼓楼区|2002-03-04",
                Ui.Sql("select concat_ws('|', 类型, 重量, 地区, 寄件时间) from tb_youjian where 寄件人=@p0", sender));
            main.Dispose();
        }

        [Fact]
        public void RegisteredItemsAreFoundByPostalQuery()
        {
            string tag = Ui.NewAccount();
            var main = Ui.Start("");
            // The weights are 8001, 8002 and 8003, one apart, so a weight range can select exactly
            // one item; the third item has only a province.
            Register(main, "平信业务ToolStripMenuItem", "A" + tag, "8001", new DateTime(2003, 5, 6), "浙江省", "宁波市", "海曙区");
            Register(main, "快递业务ToolStripMenuItem", "B" + tag, "8002", new DateTime(2003, 5, 7), "浙江省", "杭州市", "西湖区");
            Register(main, "包裹业务ToolStripMenuItem", "C" + tag, "8003", new DateTime(2003, 5, 7), "浙江省");
            var query = Ui.Open<PostalQueryForm>(main, "邮政ToolStripMenuItem");
            // Keeps only the senders ending in this run's tag and reduces each to its first
            // letter, sorted, so "ABC" means all three items were found.
            Func<string> ours = () => string.Concat(PostalQueryFormTests.Senders(query).Where(s => s.EndsWith(tag)).Select(s => s[0]).OrderBy(c => c));
            PostalQueryFormTests.Search(query, null, null, null, "浙江省");
            Assert.Equal("ABC", ours());
            // The range 8000 to 8001 includes 8001 but not 8002, so only A matches.
            PostalQueryFormTests.Search(query, "8000", "8001", null);
            Assert.Equal("A", ours());
            // The later date matches both B and C, and the city filter drops C, whose region has
            // no city.
            PostalQueryFormTests.Search(query, null, null, new DateTime(2003, 5, 7), "浙江省", "杭州市");
            Assert.Equal("B", ours());
            main.Dispose();
        }

        [Fact]
        public void RegistrationRefusesEmptySenderBadWeightAndNoProvince()
        {
            string sender = "寄" + Ui.NewAccount();
            var main = Ui.Start("");
            var day = new DateTime(2002, 3, 4);
            // A blank sender, a fractional weight, a zero weight and a missing region are each
            // refused; the count at the end shows none of them stored a row.
            Assert.Equal(new[] { "寄件人不能为空！" }, Register(main, "快递业务ToolStripMenuItem", " ", "5", day, "广东省"));
            Assert.Equal(new[] { "请输入正确的重量！" }, Register(main, "快递业务ToolStripMenuItem", sender, "1.5", day, "广东省"));
            Assert.Equal(new[] { "请输入正确的重量！" }, Register(main, "平信业务ToolStripMenuItem", sender, "0", day, "广东省"));
            Assert.Equal(new[] { "请选择地区！" }, Register(main, "包裹业务ToolStripMenuItem", sender, "5", day));
            // count(*) comes back as a long, hence 0L.
            Assert.Equal(0L, Ui.Sql("select count(*) from tb_youjian where 寄件人=@p0", sender));
            main.Dispose();
        }

        static List<string> PostCode(MainForm main, string text, out string[] rows)
        {
            var form = Ui.Open<PostCodeQueryForm>(main, "邮政编号查询ToolStripMenuItem");
            Ui.Type(form, "youbiantB", text);
            var texts = Ui.Click(form, "chaxunbt");
            // Skips the grid's new-row placeholder and turns each remaining row into its cells
            // joined by commas.
            rows = Ui.Grid(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join(",", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
            form.Close();
            return texts;
        }

        [Fact]
        public void PostCodeFoundByPlaceNameAndPlaceByPostCode()
        {
            string[] rows;
            var main = Ui.Start("");
            // Part of a place name finds the row with no message, the full post code finds the
            // same row, and "苏州" matches two rows.
            Assert.Empty(PostCode(main, "天河", out rows));
            Assert.Equal(new[] { "广东省,广州市,天河区,510630" }, rows);
            PostCode(main, "510630", out rows);
            Assert.Equal(new[] { "广东省,广州市,天河区,510630" }, rows);
            PostCode(main, "苏州", out rows);
            Assert.Equal(2, rows.Length);
            main.Dispose();
        }

        [Fact]
        public void PostCodeQueryRefusesEmptyInputAndReportsNoMatch()
        {
            string[] rows;
            var main = Ui.Start("");
            Assert.Equal(new[] { "不能为空" }, PostCode(main, "  ", out rows));
            Assert.Equal(new[] { "对不起，没有找到相关的信息！" }, PostCode(main, "火星", out rows));
            Assert.Empty(rows);
            // A leading part of a post code finds nothing, unlike part of a place name.
            Assert.Equal(new[] { "对不起，没有找到相关的信息！" }, PostCode(main, "5106", out rows));
            main.Dispose();
        }
    }
}
