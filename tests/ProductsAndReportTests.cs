namespace lavazem_behdashti.Tests
{
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Xunit;

    public class ProductsAndReportTests : Harness
    {
        [Fact]
        public void ChoosingAProductFillsTheSaleAndShowsTheSalesWindowAgain()
        {
            Sql("insert into mahsolat values (1, 'sabun', 2500); insert into mahsolat values (2, 'shampoo', 41000)");
            this.Start();
            bool hidden = false;
            this.Modal(this.Find<ButtonX>("buttonX4").PerformClick, products =>
            {
                // This is read inside the dialog. The sales window must be hidden while the
                // products window is shown, and visible again afterwards.
                hidden = !this.Window.Visible;
                Assert.Equal("محصولات", products.Text);
                // Row 1 is the second product, so the fields must get 2, shampoo and 41000.
                ClickCell((DataGridViewX) products.Controls.Find("dataGridViewX1", true)[0], 1, 1);
            });
            Assert.True(hidden);
            Assert.True(this.Window.Visible);
            Assert.Equal("2|shampoo|41000", this.Find<TextBoxX>("textBoxX6").Text + "|" + this.Find<TextBoxX>("textBoxX7").Text + "|" + this.Find<TextBoxX>("textBoxX8").Text);
        }

        [Fact]
        public void ClosingTheProductsWindowLeavesTheSaleAsItWas()
        {
            Sql("insert into mahsolat values (1, 'sabun', 2500)");
            this.Start();
            this.Find<TextBoxX>("textBoxX7").Text = "shir";
            // Closing without a click must leave the fields as typed, so only textBoxX7 holds
            // text.
            this.Modal(this.Find<ButtonX>("buttonX4").PerformClick, products => products.Close());
            Assert.True(this.Window.Visible);
            Assert.Equal("|shir|", this.Find<TextBoxX>("textBoxX6").Text + "|" + this.Find<TextBoxX>("textBoxX7").Text + "|" + this.Find<TextBoxX>("textBoxX8").Text);
        }

        [Theory]
        [InlineData(3, "92500")]
        [InlineData(0, "0")]
        public void ReportListsTheSalesAndTheSumOfTheirTotals(int sales, string sum)
        {
            string[] rows =
            {
                "(1, 'sabun', 2500, 4, 10000, 101, '', '1405/09/22', 'ali', '0912')",
                "(2, 'shampoo', 41000, 2, 82000, 102, '', '1405/09/22', 'reza', '0935')",
                "(3, 'shir', 500, 1, 500, 103, '', '1405/09/23', 'ali', '0912')",
            };
            // Only the first `sales` rows are inserted. Three rows give 10000 + 82000 + 500 =
            // 92500, and none gives an empty grid and 0.
            for (int i = 0; i < sales; i++)
            {
                Sql("insert into factor_froosh values " + rows[i]);
            }
            this.Start();
            this.Modal(this.Find<ButtonX>("buttonX5").PerformClick, report =>
            {
                Assert.Equal("گزارش فروش", report.Text);
                Assert.Equal(Table(), Rows((DataGridViewX) report.Controls.Find("dataGridViewX1", true)[0]));
                Assert.Equal(sum, report.Controls.Find("labelX2", true)[0].Text);
                report.Close();
            });
        }
    }
}
