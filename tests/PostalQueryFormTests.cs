/*
 * Tests PostalQueryForm's filters by weight range, date and region, alone and combined, along with
 * its refusal and no-match messages. Each test inserts its own tb_youjian rows with tagged senders
 * and opens the form from the main window. It then runs Search and reads the sender column through
 * Senders. Search sets all three checkboxes on every call, so a filter left out of one call is
 * switched off rather than carried over from the previous search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class PostalQueryFormTests
    {
        /// <summary>
        /// Ticks the filters given (weight bounds as typed, a date, a region of up to three
        /// levels), clicks 查询 and returns the message boxes shown.
        /// </summary>
        internal static List<string> Search(PostalQueryForm form, string low, string high, DateTime? date, params string[] region)
        {
            // The weight box is ticked whenever a low bound is given, and the high bound is typed
            // only alongside the low bound.
            Ui.Get<CheckBox>(form, "zhongliangcx").Checked = low != null;
            Ui.Get<CheckBox>(form, "youjishijiancx").Checked = date != null;
            Ui.Get<CheckBox>(form, "diqucx").Checked = region.Length > 0;
            if (low != null)
            {
                Ui.Type(form, "zhongliangxiaotxt", low);
                Ui.Type(form, "zhongliangdatxt", high);
            }
            if (date != null) Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = date.Value;
            Ui.ChooseRegion(form, region);
            return Ui.Click(form, "cxbut");
        }

        /// <summary>The senders of the rows the grid shows.</summary>
        internal static List<string> Senders(PostalQueryForm form)
        {
            return Ui.Column(form, "dataGridView2", "寄件人").Select(v => v.ToString()).ToList();
        }

        [Fact]
        public void EachFilterCombinationFindsItsMailItems()
        {
            string tag = Ui.NewAccount();
            // A weighs 7001 and B weighs 7005, both in 广东省 on the same day; C weighs 7009, is in
            // 浙江省 and was sent the next day.
            Ui.Sql("insert into tb_youjian(类型,寄件人,收件人,重量,地区,寄件时间) values ('1',@p0,'收',7001,'广东省广州市天河区','2001-02-03'),"
                + "('2',@p1,'收',7005,'广东省深圳市南山区','2001-02-03'),('3',@p2,'收',7009,'浙江省杭州市西湖区','2001-02-04')",
                "A" + tag, "B" + tag, "C" + tag);
            var main = Ui.Start("123456");
            var form = Ui.Open<PostalQueryForm>(main, "邮政ToolStripMenuItem");
            // The province list has this fixed order, whatever rows were just inserted.
            Assert.Equal(new[] { "广东省", "浙江省", "江苏省" }, Ui.Get<ComboBox>(form, "shengfencomb").Items.Cast<object>().Select(o => o.ToString()));

            Func<string[]> ours = () => Senders(form).Where(s => s.EndsWith(tag)).Select(s => s.Substring(0, 1)).OrderBy(s => s).ToArray();
            // 7000 to 7006 takes in 7001 and 7005 but not 7009, and the search shows no message.
            Assert.Empty(Search(form, "7000", "7006", null));
            Assert.Equal(new[] { "A", "B" }, ours());
            Search(form, null, null, new DateTime(2001, 2, 3));
            Assert.Equal(new[] { "A", "B" }, ours());
            Search(form, null, null, null, "广东省");
            Assert.Equal(new[] { "A", "B" }, ours());
            // Choosing 广东省 fills the city list with exactly its two cities.
            Assert.Equal(new[] { "广州市", "深圳市" }, Ui.Get<ComboBox>(form, "shicomb").Items.Cast<object>().Select(o => o.ToString()));
            // The range covers all three weights, so the later date alone picks out C.
            Search(form, "7000", "7010", new DateTime(2001, 2, 4));
            Assert.Equal(new[] { "C" }, ours());
            Search(form, "7000", "7010", null, "广东省", "深圳市");
            Assert.Equal(new[] { "B" }, ours());
            Search(form, null, null, new DateTime(2001, 2, 3), "广东省", "广州市", "天河区");
            Assert.Equal(new[] { "A" }, ours());
            // Bounds given high first still act as the range 7004 to 7010. That drops A at 7001
            // and keeps B at 7005, while the date and the province drop C.
            Search(form, "7010", "7004", new DateTime(2001, 2, 3), "广东省");
            Assert.Equal(new[] { "B" }, ours());
            main.Dispose();
        }

        [Fact]
        public void SearchMistakesAndNoMatchShowTheirMessages()
        {
            string sender = "D" + Ui.NewAccount();
            Ui.Sql("insert into tb_youjian(类型,寄件人,收件人,重量,地区,寄件时间) values ('1',@p0,'收',900500,'江苏省','2001-02-03')", sender);
            var main = Ui.Start("123456");
            var form = Ui.Open<PostalQueryForm>(main, "邮政ToolStripMenuItem");
            // Clicking with no checkbox ticked is refused before any search runs.
            Assert.Equal(new[] { "请选择查询条件！" }, Ui.Click(form, "cxbut"));
            Assert.Equal(new[] { "不能为空" }, Search(form, "5", "", null));
            // The row weighs 900500, outside 900000 to 900001, so the search reports no match and
            // the grid lists no senders.
            Assert.Equal(new[] { "对不起，没有找到相关的信息！" }, Search(form, "900000", "900001", null));
            Assert.Empty(Senders(form));
            // Mono hides a control whose paint threw.
            Assert.True(Ui.Grid(form, "dataGridView2").Visible);
            // Raising the upper bound to 900999 takes in 900500, and the grid then lists only this
            // sender.
            Assert.Empty(Search(form, "900000", "900999", null));
            Assert.Equal(new[] { sender }, Senders(form));
            main.Dispose();
        }
    }
}
