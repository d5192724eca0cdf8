namespace lavazem_behdashti.Tests
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Xunit;

    public class SalesWindowTests : Harness
    {
        /// <summary>
        /// The two sales differ in every column, description included, so a value copied from the
        /// wrong column or row shows up.
        /// </summary>
        private const string Sabun = "insert into factor_froosh values (1, 'sabun', 2500, 4, 10000, 101, '', '1405/09/22', 'ali', '0912')";
        private const string Shampoo = "insert into factor_froosh values (2, 'shampoo', 41000, 2, 82000, 102, 'x', '1405/09/23', 'reza', '0935')";

        private DataGridViewX Grid
        {
            get { return this.Find<DataGridViewX>("dataGridViewX1"); }
        }

        /// <summary>
        /// This leaves description, phone and total blank. Price is set before quantity so the
        /// window computes the total, 2500 × 4 = 10000.
        /// </summary>
        private void Fill(string code)
        {
            this.Find<TextBoxX>("textBoxX6").Text = "1";
            this.Find<TextBoxX>("textBoxX7").Text = "sabun";
            this.Find<TextBoxX>("textBoxX8").Text = "2500";
            this.Find<TextBoxX>("textBoxX9").Text = "4";
            this.Find<TextBoxX>("textBoxX1").Text = code;
            // The date is typed through the mask as digits and reads back as 1405/09/22.
            this.Find<MaskedTextBoxAdv>("date1").Text = "14050922";
            this.Find<TextBoxX>("textBoxX4").Text = "ali";
        }

        [Fact]
        public void OpeningListsEverySaleUnderPersianHeaders()
        {
            Sql(Sabun + ";" + Shampoo);
            this.Start();
            Assert.Equal(new[] { "1|sabun|2500|4|10000|101||1405/09/22|ali|0912", "2|shampoo|41000|2|82000|102|x|1405/09/23|reza|0935" }, Rows(this.Grid));
            Assert.Equal(
                new[] { "کد محصول", "نام محصول", "قیمت", "تعداد", "قیمت کل", "کد فاکتور", "توضیحات", "تاریخ", "نام مشتری", "تلفن" },
                this.Grid.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText));
        }

        [Fact]
        public void TodayButtonPutsTheSolarHijriDate()
        {
            this.Start();
            PersianCalendar calendar = new PersianCalendar();
            // The date is taken just before the click, so both dates agree unless the day changes
            // in between.
            DateTime now = DateTime.Now;
            this.Find<ButtonX>("btntoday").PerformClick();
            Assert.Equal(string.Format("{0}/{1:00}/{2:00}", calendar.GetYear(now), calendar.GetMonth(now), calendar.GetDayOfMonth(now)), this.Find<MaskedTextBoxAdv>("date1").Text);
        }

        [Fact]
        public void RecordAddsTheSaleAndClearsTheFields()
        {
            this.Start();
            this.Fill("101");
            Assert.Equal("اطلاعات اضافه شد", this.Message(this.Find<ButtonX>("buttonX1").PerformClick));
            // Description and phone stay empty because Fill sets neither.
            Assert.Equal(new[] { "1|sabun|2500|4|10000|101||1405/09/22|ali|" }, Table());
            Assert.Equal(Table(), Rows(this.Grid));
            Assert.Equal("", this.Find<TextBoxX>("textBoxX1").Text + this.Find<TextBoxX>("textBoxX7").Text + this.Find<TextBoxX>("textBoxX10").Text);
        }

        [Fact]
        public void RecordRefusesAnEmptyOrRepeatedInvoiceCode()
        {
            Sql(Shampoo);
            this.Start();
            // The empty code is refused before the duplicate check, and neither attempt adds a
            // row.
            this.Fill("");
            Assert.Equal("کد فاکتور وارد نشده است", this.Message(this.Find<ButtonX>("buttonX1").PerformClick));
            this.Fill("102");
            Assert.Equal("کد تکراری وارد شده است لطفا کد دیگری را وارد کنید", this.Message(this.Find<ButtonX>("buttonX1").PerformClick));
            Assert.Equal(new[] { "2|shampoo|41000|2|82000|102|x|1405/09/23|reza|0935" }, Table());
        }

        [Fact]
        public void QuantityComputesTheTotalOrWarns()
        {
            this.Start();
            this.Find<TextBoxX>("textBoxX8").Text = "2500";
            this.Find<TextBoxX>("textBoxX9").Text = "4";
            Assert.Equal("10000", this.Find<TextBoxX>("textBoxX10").Text);
            // A quantity that is not a number must bring up this message and not throw.
            Assert.Equal("مشکلی در محاسبات پیش آمده است", this.Message(() => this.Find<TextBoxX>("textBoxX9").Text = "x"));
        }

        [Fact]
        public void ClickingARowCopiesItIntoTheFields()
        {
            Sql(Sabun + ";" + Shampoo);
            this.Start();
            ClickCell(this.Grid, 1, 1);
            // The field order follows the grid's column order.
            string[] fields = { "textBoxX6", "textBoxX7", "textBoxX8", "textBoxX9", "textBoxX10", "textBoxX1", "textBoxX2", "date1", "textBoxX4", "textBoxX5" };
            Assert.Equal("2|shampoo|41000|2|82000|102|x|1405/09/23|reza|0935", string.Join("|", fields.Select(name => this.Find<Control>(name).Text)));
            // zz matches no product name, so the grid is empty and the header click below must
            // leave the fields as they were.
            this.Find<TextBoxX>("textBoxX3").Text = "zz";
            ClickCell(this.Grid, 0, -1);
            Assert.Equal("102", this.Find<TextBoxX>("textBoxX1").Text);
        }

        [Fact]
        public void EditChangesTheSaleOfTheInvoiceCode()
        {
            Sql(Sabun + ";" + Shampoo);
            this.Start();
            ClickCell(this.Grid, 0, 0);
            this.Find<TextBoxX>("textBoxX7").Text = "sabun gol";
            Assert.Equal("اطلاعات ویرایش شد", this.Message(this.Find<ButtonX>("buttonX3").PerformClick));
            Assert.Equal("1|sabun gol|2500|4|10000|101||1405/09/22|ali|0912", Table()[0]);
            Assert.Equal(Table(), Rows(this.Grid));
            // Edit finds the sale by invoice code. 999 matches none, so nothing changes.
            this.Find<TextBoxX>("textBoxX1").Text = "999";
            Assert.Equal("سطری انتخاب نشده است", this.Message(this.Find<ButtonX>("buttonX3").PerformClick));
            Assert.Equal("1|sabun gol|2500|4|10000|101||1405/09/22|ali|0912", Table()[0]);
        }

        [Fact]
        public void DeleteRemovesTheInvoiceOfTheSelectedRow()
        {
            Sql(Sabun + ";" + Shampoo);
            this.Start();
            ClickCell(this.Grid, 2, 1);
            Assert.Equal("اطلاعات حذف شد", this.Message(this.Find<ButtonX>("buttonX2").PerformClick));
            Assert.Equal(new[] { "1|sabun|2500|4|10000|101||1405/09/22|ali|0912" }, Table());
            // With the grid emptied by the search, no row is selected and delete removes nothing.
            this.Find<TextBoxX>("textBoxX3").Text = "zz";
            Assert.Equal("سطری انتخاب نشده است", this.Message(this.Find<ButtonX>("buttonX2").PerformClick));
            Assert.Single(Table());
        }

        [Fact]
        public void SearchListsTheSalesWhoseProductNameStartsWithTheText()
        {
            Sql(Sabun + ";" + Shampoo);
            this.Start();
            // sh matches only shampoo, because sabun does not start with sh.
            this.Find<TextBoxX>("textBoxX3").Text = "sh";
            Assert.Equal(new[] { "2|shampoo|41000|2|82000|102|x|1405/09/23|reza|0935" }, Rows(this.Grid));
        }
    }
}
