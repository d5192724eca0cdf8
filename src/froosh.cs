/*
 * A sales-invoice form that keeps the rows of the factor_froosh table in step with a set of text
 * boxes and a grid. Each of the ten boxes maps to one table column. Clicking a grid row copies its
 * cells into the boxes by column position. Insert, update and delete read the boxes through one
 * shared command and connection, then call display to reload the grid and empty to clear the
 * boxes. Typing a quantity recomputes the total, and typing in the name filter box reloads the
 * grid with only matching rows.
 */
namespace lavazem_behdashti
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;

    public class froosh : Form
    {
        public bool Add_Edit = true;
        private ButtonX btntoday;
        private IContainer components = null;
        /// <summary>
        /// Insert, delete and update all reuse this one command, so each handler clears its
        /// parameters and replaces its text and connection before running it.
        /// </summary>
        private SqlCommand cmd = new SqlCommand();
        /// <summary>
        /// Shared by the command and by every data adapter. The handlers open and close it around
        /// each command, while SqlDataAdapter.Fill opens a closed connection itself and closes it
        /// again afterwards.
        /// </summary>
        private SqlConnection con = new SqlConnection("Data Source=(local);Initial Catalog=lavazem behdashti;Integrated Security=True");
        private DataGridViewX dataGridViewX1;
        private LabelX labelX1;
        private LabelX labelX10;
        private LabelX labelX11;
        private LabelX labelX12;
        private LabelX labelX13;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelX labelX5;
        private LabelX labelX7;
        private LabelX labelX8;
        private LabelX labelX9;
        private MaskedTextBoxAdv date1;
        private GroupPanel groupPanel1;
        private GroupPanel groupPanel2;
        private GroupPanel groupPanel3;
        private GroupPanel groupPanel4;
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private ButtonX buttonX3;
        private ButtonX buttonX4;
        private ButtonX buttonX5;
        public TextBoxX textBoxX1;
        public TextBoxX textBoxX10;
        public TextBoxX textBoxX2;
        public TextBoxX textBoxX3;
        public TextBoxX textBoxX4;
        public TextBoxX textBoxX5;
        public TextBoxX textBoxX6;
        public TextBoxX textBoxX7;
        public TextBoxX textBoxX8;
        public TextBoxX textBoxX9;

        public froosh()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the Persian-calendar date as the year followed by a two-digit month and a
        /// two-digit day, so month 7 becomes "07". The date1 mask then shows it with its slashes.
        /// The Tab keystroke moves focus on to the next control.
        /// </summary>
        private void btntoday_Click(object sender, EventArgs e)
        {
            PersianCalendar calendar = new PersianCalendar();
            this.date1.Text = calendar.GetYear(DateTime.Now).ToString() + calendar.GetMonth(DateTime.Now).ToString("0#") + calendar.GetDayOfMonth(DateTime.Now).ToString("0#");
            SendKeys.Send("{Tab}");
        }

        /// <summary>
        /// Only the invoice code is required. The other fields go to SQL Server as strings and are
        /// converted to the column types there, so bad numeric text fails at execution.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (this.textBoxX1.Text == "")
            {
                MessageBox.Show("کد فاکتور وارد نشده است");
                this.textBoxX1.Focus();
            }
            else
            {
                try
                {
                    // Parameters are cleared first because the shared command still holds those of
                    // whichever command ran last.
                    this.cmd.Connection = this.con;
                    this.cmd.Parameters.Clear();
                    this.cmd.CommandText = "insert into factor_froosh(id_mahsol,name_mahsol,geymat_f,tedad,geymat_kol,id_factor,tozih,tarikh,name_moshtari,tell)values (@q,@w,@e,@r,@a,@s,@h,@v,@j,@m)";
                    this.cmd.Parameters.AddWithValue("@q", this.textBoxX6.Text);
                    this.cmd.Parameters.AddWithValue("@w", this.textBoxX7.Text);
                    this.cmd.Parameters.AddWithValue("@e", this.textBoxX8.Text);
                    this.cmd.Parameters.AddWithValue("@r", this.textBoxX9.Text);
                    this.cmd.Parameters.AddWithValue("@a", this.textBoxX10.Text);
                    this.cmd.Parameters.AddWithValue("@s", this.textBoxX1.Text);
                    this.cmd.Parameters.AddWithValue("@h", this.textBoxX2.Text);
                    this.cmd.Parameters.AddWithValue("@v", this.date1.Text);
                    this.cmd.Parameters.AddWithValue("@j", this.textBoxX4.Text);
                    this.cmd.Parameters.AddWithValue("@m", this.textBoxX5.Text);
                    this.con.Open();
                    this.cmd.ExecuteNonQuery();
                    this.con.Close();
                    MessageBox.Show("اطلاعات اضافه شد");
                    this.display();
                    this.empty();
                }
                catch (Exception)
                {
                    // Any exception raised in the try block ends here with this same message,
                    // including a conversion error or a failure in display.
                    MessageBox.Show(" کد تکراری وارد شده است لطفا کد دیگری را وارد کنید");
                }
                // Closes the connection again in case Open succeeded but ExecuteNonQuery threw.
                // Closing an already closed SqlConnection raises no error.
                this.con.Close();
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                // The invoice code comes from grid column 5 of the current row, not from
                // textBoxX1. With no current row, or with text that is not a whole number, this
                // throws and the catch shows its message.
                int invoiceCode = Convert.ToInt32(this.dataGridViewX1[5, this.dataGridViewX1.CurrentRow.Index].Value.ToString());
                this.cmd.Parameters.Clear();
                this.cmd.Connection = this.con;
                // Removes every row that shares this invoice code, not only the selected grid row.
                this.cmd.CommandText = "delete from factor_froosh where id_factor=@s";
                this.cmd.Parameters.AddWithValue("@s", invoiceCode);
                this.con.Open();
                this.cmd.ExecuteNonQuery();
                this.con.Close();
                MessageBox.Show("اطلاعات حذف شد");
                this.display();
                this.empty();
            }
            catch (Exception)
            {
                MessageBox.Show(" سطری انتخاب نشده است");
            }
            this.con.Close();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            try
            {
                this.cmd.Parameters.Clear();
                this.cmd.Connection = this.con;
                // The row is found by the invoice code in textBoxX1, and every row with that code
                // receives the same values.
                this.cmd.CommandText = "update factor_froosh set id_mahsol=@q,name_mahsol=@w,geymat_f=@e,tedad=@r,geymat_kol=@a,tozih=@h,tarikh=@v,name_moshtari=@j,tell=@m  where id_factor=@s";
                this.cmd.Parameters.AddWithValue("@q", this.textBoxX6.Text);
                this.cmd.Parameters.AddWithValue("@w", this.textBoxX7.Text);
                this.cmd.Parameters.AddWithValue("@e", this.textBoxX8.Text);
                this.cmd.Parameters.AddWithValue("@r", this.textBoxX9.Text);
                this.cmd.Parameters.AddWithValue("@a", this.textBoxX10.Text);
                this.cmd.Parameters.AddWithValue("@h", this.textBoxX2.Text);
                this.cmd.Parameters.AddWithValue("@v", this.date1.Text);
                this.cmd.Parameters.AddWithValue("@j", this.textBoxX4.Text);
                this.cmd.Parameters.AddWithValue("@m", this.textBoxX5.Text);
                this.cmd.Parameters.AddWithValue("@s", this.textBoxX1.Text);
                this.con.Open();
                // When no row matches, the throw routes control to the catch message instead of
                // the success message. Because it happens after Open, the Close at the end of the
                // method releases the connection.
                if (this.cmd.ExecuteNonQuery() == 0)
                {
                    throw new InvalidOperationException();
                }
                this.con.Close();
                MessageBox.Show("اطلاعات ویرایش شد");
                this.display();
                this.empty();
            }
            catch (Exception)
            {
                MessageBox.Show(" سطری انتخاب نشده است");
            }
            this.con.Close();
        }

        /// <summary>
        /// The total is recomputed only when the quantity changes, not when the price changes. It
        /// is recomputed only when both fields are non-empty. Non-numeric text, or a total too large
        /// for an int, raises the calculation message. For example, price 2500 and quantity 4 gives
        /// 10000.
        /// </summary>
        private void textBoxX9_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if ((this.textBoxX8.Text != "") && (this.textBoxX9.Text != ""))
                {
                    int price = Convert.ToInt32(this.textBoxX8.Text);
                    int count = Convert.ToInt32(this.textBoxX9.Text);
                    // The checked context turns overflow into an OverflowException instead of a
                    // wrapped value. For example, 50000 × 50000 = 2500000000, which exceeds
                    // int.MaxValue (2147483647), so the message appears.
                    int total = checked(price * count);
                    this.textBoxX10.Text = total.ToString();
                }
            }
            catch (Exception)
            {
                MessageBox.Show(" مشکلی در محاسبات پیش آمده است");
            }
            this.con.Close();
        }

        /// <summary>
        /// Lists rows whose product name starts with the typed text. Typing "ab" queries "ab%", and
        /// an empty box queries "%", which matches every non-null name. A % or _ typed by the user
        /// also acts as a wildcard. Any error is swallowed, so the grid keeps its previous rows.
        /// </summary>
        private void textBoxX3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet dataSet = new DataSet();
                SqlDataAdapter adapter = new SqlDataAdapter();
                adapter.SelectCommand = new SqlCommand();
                adapter.SelectCommand.Connection = this.con;
                adapter.SelectCommand.CommandText = "select * from factor_froosh where name_mahsol like @N";
                adapter.SelectCommand.Parameters.AddWithValue("@N", this.textBoxX3.Text + "%");
                adapter.Fill(dataSet, "t1");
                this.dataGridViewX1.DataSource = dataSet;
                this.dataGridViewX1.DataMember = "t1";
            }
            catch
            {
            }
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            // This form is hidden while the modal products window is open, and shown again when
            // that window closes.
            base.Hide();
            new mahsolat().ShowDialog();
            base.Show();
        }

        /// <summary>
        /// The report opens modally, and this form stays visible behind it.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            new froosh_rpt().ShowDialog();
        }

        private void dataGridViewX1_MouseUp(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Copies cells 0 to 9 of the current row into the boxes. This relies on select * returning
        /// columns in the table's order. The placeholder new row is skipped. Setting textBoxX9
        /// fires the total calculation from the row's price and quantity, and the next line then
        /// overwrites the total with the stored column 4 value.
        /// </summary>
        private void dataGridViewX1_MouseUp_1(object sender, MouseEventArgs e)
        {
            if ((this.dataGridViewX1.CurrentRow == null) || this.dataGridViewX1.CurrentRow.IsNewRow)
            {
                return;
            }
            this.textBoxX6.Text = this.dataGridViewX1[0, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
            this.textBoxX7.Text = this.dataGridViewX1[1, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
            this.textBoxX8.Text = this.dataGridViewX1[2, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
            this.textBoxX9.Text = this.dataGridViewX1[3, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
            this.textBoxX10.Text = this.dataGridViewX1[4, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
            this.textBoxX1.Text = this.dataGridViewX1[5, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
            this.textBoxX2.Text = this.dataGridViewX1[6, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
            // The stored date includes its slashes because date1 uses IncludeLiterals, so the mask
            // shows it again as it was saved.
            this.date1.Text = this.dataGridViewX1[7, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
            this.textBoxX4.Text = this.dataGridViewX1[8, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
            this.textBoxX5.Text = this.dataGridViewX1[9, this.dataGridViewX1.CurrentRow.Index].Value.ToString();
        }

        /// <summary>
        /// Loads the whole table into a new DataSet under the name "t1" and binds the grid to it.
        /// There is no try block here, so errors reach the caller's catch.
        /// </summary>
        private void display()
        {
            DataSet dataSet = new DataSet();
            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.SelectCommand = new SqlCommand();
            adapter.SelectCommand.Connection = this.con;
            adapter.SelectCommand.CommandText = "select * from factor_froosh";
            adapter.Fill(dataSet, "t1");
            this.dataGridViewX1.DataSource = dataSet;
            this.dataGridViewX1.DataMember = "t1";
        }

        /// <summary>
        /// The filter box textBoxX3 is not cleared, so its text can stay while the grid shows the
        /// full table. Clearing textBoxX9 fires its handler, but the empty-field check skips the
        /// calculation.
        /// </summary>
        public void empty()
        {
            this.textBoxX1.Text = "";
            this.textBoxX2.Text = "";
            this.textBoxX5.Text = "";
            this.textBoxX4.Text = "";
            this.textBoxX6.Text = "";
            this.textBoxX7.Text = "";
            this.textBoxX8.Text = "";
            this.textBoxX9.Text = "";
            this.textBoxX10.Text = "";
            this.date1.Text = "";
        }

        private void froosh_Load(object sender, EventArgs e)
        {
            // Switches keyboard input to the layout for the fa-IR culture.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(System.Globalization.CultureInfo.CreateSpecificCulture("fa-IR"));
            // display must run before the header lines, because the grid columns exist only after
            // binding. The header indexes assume the table has at least ten columns in insert
            // order.
            this.display();
            this.dataGridViewX1.Columns[0].HeaderText = "کد محصول";
            this.dataGridViewX1.Columns[1].HeaderText = "نام محصول";
            this.dataGridViewX1.Columns[2].HeaderText = "قیمت";
            this.dataGridViewX1.Columns[3].HeaderText = "تعداد";
            this.dataGridViewX1.Columns[4].HeaderText = "قیمت کل";
            this.dataGridViewX1.Columns[5].HeaderText = "کد فاکتور";
            this.dataGridViewX1.Columns[6].HeaderText = "توضیحات";
            this.dataGridViewX1.Columns[7].HeaderText = "تاریخ";
            this.dataGridViewX1.Columns[8].HeaderText = "نام مشتری";
            this.dataGridViewX1.Columns[9].HeaderText = "تلفن";
        }

        /// <summary>
        /// Creates and lays out the controls and wires the events: the five buttons, quantity and
        /// filter TextChanged, grid MouseUp to dataGridViewX1_MouseUp_1, and form Load. date1 uses
        /// the mask "0000/00/00" with IncludeLiterals, so its Text, which is saved to tarikh,
        /// contains the slashes.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(froosh));
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            this.btntoday = new ButtonX();
            this.labelX7 = new LabelX();
            this.buttonX2 = new ButtonX();
            this.groupPanel3 = new GroupPanel();
            this.labelX8 = new LabelX();
            this.textBoxX4 = new TextBoxX();
            this.buttonX3 = new ButtonX();
            this.labelX11 = new LabelX();
            this.buttonX1 = new ButtonX();
            this.buttonX5 = new ButtonX();
            this.textBoxX8 = new TextBoxX();
            this.buttonX4 = new ButtonX();
            this.labelX2 = new LabelX();
            this.textBoxX10 = new TextBoxX();
            this.textBoxX9 = new TextBoxX();
            this.groupPanel2 = new GroupPanel();
            this.labelX5 = new LabelX();
            this.labelX9 = new LabelX();
            this.labelX13 = new LabelX();
            this.labelX3 = new LabelX();
            this.textBoxX6 = new TextBoxX();
            this.textBoxX7 = new TextBoxX();
            this.date1 = new MaskedTextBoxAdv();
            this.textBoxX5 = new TextBoxX();
            this.textBoxX2 = new TextBoxX();
            this.groupPanel1 = new GroupPanel();
            this.labelX10 = new LabelX();
            this.labelX1 = new LabelX();
            this.groupPanel4 = new GroupPanel();
            this.labelX12 = new LabelX();
            this.textBoxX1 = new TextBoxX();
            this.textBoxX3 = new TextBoxX();
            this.dataGridViewX1 = new DataGridViewX();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            ((ISupportInitialize) this.dataGridViewX1).BeginInit();
            base.SuspendLayout();
            this.btntoday.AccessibleRole = AccessibleRole.PushButton;
            this.btntoday.ColorTable = eButtonColor.OrangeWithBackground;
            this.btntoday.Location = new Point(2, 14);
            this.btntoday.Name = "btntoday";
            this.btntoday.Size = new Size(20, 0x15);
            this.btntoday.TabIndex = 10;
            this.btntoday.Text = "...";
            this.btntoday.Click += new EventHandler(this.btntoday_Click);
            this.labelX7.BackColor = Color.Transparent;
            this.labelX7.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX7.Image = (Image) manager.GetObject("labelX7.Image");
            this.labelX7.Location = new Point(0x28b, 0xde);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new Size(0x29, 0x22);
            this.labelX7.TabIndex = 0xa7;
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorTable = eButtonColor.Flat;
            this.buttonX2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.buttonX2.Image = (Image) manager.GetObject("buttonX2.Image");
            this.buttonX2.Location = new Point(0x6f, 0xd9);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(0x61, 0x30);
            this.buttonX2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 15;
            this.buttonX2.Text = "حذف";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            this.groupPanel3.CanvasColor = SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel3.Location = new Point(2, 0xcf);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new Size(0x35b, 5);
            this.groupPanel3.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel3.TabIndex = 0xa8;
            this.labelX8.BackColor = Color.Transparent;
            this.labelX8.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX8.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.labelX8.Location = new Point(0x2f9, 13);
            this.labelX8.Name = "labelX8";
            this.labelX8.RightToLeft = RightToLeft.Yes;
            this.labelX8.Size = new Size(0x45, 0x17);
            this.labelX8.TabIndex = 0x94;
            this.labelX8.Text = "نام مشتری";
            this.textBoxX4.BackColor = SystemColors.HighlightText;
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Border.CornerType = eCornerType.Square;
            this.textBoxX4.FocusHighlightColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.textBoxX4.FocusHighlightEnabled = true;
            this.textBoxX4.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX4.Location = new Point(0x223, 15);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.RightToLeft = RightToLeft.Yes;
            this.textBoxX4.Size = new Size(0xd4, 0x1a);
            this.textBoxX4.TabIndex = 12;
            this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX3.ColorTable = eButtonColor.Flat;
            this.buttonX3.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.buttonX3.Image = (Image) manager.GetObject("buttonX3.Image");
            this.buttonX3.Location = new Point(0xd3, 0xd9);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(0x61, 0x30);
            this.buttonX3.Style = eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 0x10;
            this.buttonX3.Text = "ویرایش";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            this.labelX11.BackColor = Color.Transparent;
            this.labelX11.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX11.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.labelX11.Location = new Point(0x1de, 12);
            this.labelX11.Name = "labelX11";
            this.labelX11.RightToLeft = RightToLeft.Yes;
            this.labelX11.Size = new Size(0x26, 0x17);
            this.labelX11.TabIndex = 0x98;
            this.labelX11.Text = "تلفن";
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorTable = eButtonColor.Flat;
            this.buttonX1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.buttonX1.Image = (Image) manager.GetObject("buttonX1.Image");
            this.buttonX1.Location = new Point(10, 0xd9);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(0x61, 0x30);
            this.buttonX1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 14;
            this.buttonX1.Text = "ثبت";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            this.buttonX5.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX5.ColorTable = eButtonColor.Flat;
            this.buttonX5.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.buttonX5.Image = (Image) manager.GetObject("buttonX5.Image");
            this.buttonX5.Location = new Point(0x138, 0xd9);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new Size(130, 0x30);
            this.buttonX5.Style = eDotNetBarStyle.StyleManagerControlled;
            this.buttonX5.TabIndex = 0x11;
            this.buttonX5.Text = "گزارش فروش";
            this.buttonX5.Click += new EventHandler(this.buttonX5_Click);
            this.textBoxX8.BackColor = SystemColors.HighlightText;
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.Border.CornerType = eCornerType.Square;
            this.textBoxX8.FocusHighlightColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.textBoxX8.FocusHighlightEnabled = true;
            this.textBoxX8.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX8.Location = new Point(0x16, 9);
            this.textBoxX8.Multiline = true;
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.RightToLeft = RightToLeft.Yes;
            this.textBoxX8.Size = new Size(0x8b, 0x18);
            this.textBoxX8.TabIndex = 15;
            this.textBoxX8.Tag = "4";
            this.buttonX4.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX4.ColorTable = eButtonColor.OrangeWithBackground;
            this.buttonX4.Location = new Point(0x299, 12);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(20, 0x15);
            this.buttonX4.TabIndex = 2;
            this.buttonX4.Text = "...";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.labelX2.Location = new Point(0xa7, 10);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = RightToLeft.Yes;
            this.labelX2.Size = new Size(0x2c, 0x17);
            this.labelX2.TabIndex = 0x81;
            this.labelX2.Text = "قیمت";
            this.textBoxX10.BackColor = SystemColors.HighlightText;
            this.textBoxX10.Border.Class = "TextBoxBorder";
            this.textBoxX10.Border.CornerType = eCornerType.Square;
            this.textBoxX10.FocusHighlightColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.textBoxX10.FocusHighlightEnabled = true;
            this.textBoxX10.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX10.Location = new Point(0x16f, 0x31);
            this.textBoxX10.Multiline = true;
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.RightToLeft = RightToLeft.Yes;
            this.textBoxX10.Size = new Size(0x73, 0x18);
            this.textBoxX10.TabIndex = 0x10;
            this.textBoxX10.Tag = "6";
            this.textBoxX9.BackColor = SystemColors.HighlightText;
            this.textBoxX9.Border.Class = "TextBoxBorder";
            this.textBoxX9.Border.CornerType = eCornerType.Square;
            this.textBoxX9.FocusHighlightColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.textBoxX9.FocusHighlightEnabled = true;
            this.textBoxX9.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX9.Location = new Point(0x298, 0x31);
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.RightToLeft = RightToLeft.Yes;
            this.textBoxX9.Size = new Size(0x65, 0x1a);
            this.textBoxX9.TabIndex = 14;
            this.textBoxX9.Tag = "5";
            this.textBoxX9.TextChanged += new EventHandler(this.textBoxX9_TextChanged);
            this.groupPanel2.CanvasColor = SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.labelX5);
            this.groupPanel2.Controls.Add(this.labelX9);
            this.groupPanel2.Controls.Add(this.labelX13);
            this.groupPanel2.Controls.Add(this.textBoxX8);
            this.groupPanel2.Controls.Add(this.buttonX4);
            this.groupPanel2.Controls.Add(this.labelX2);
            this.groupPanel2.Controls.Add(this.textBoxX10);
            this.groupPanel2.Controls.Add(this.textBoxX9);
            this.groupPanel2.Controls.Add(this.labelX3);
            this.groupPanel2.Controls.Add(this.textBoxX6);
            this.groupPanel2.Controls.Add(this.textBoxX7);
            this.groupPanel2.Location = new Point(2, 1);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new Size(0x35b, 0x59);
            this.groupPanel2.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel2.TabIndex = 0x9d;
            this.labelX5.BackColor = Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX5.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.labelX5.Location = new Point(0x308, 10);
            this.labelX5.Name = "labelX5";
            this.labelX5.RightToLeft = RightToLeft.Yes;
            this.labelX5.Size = new Size(0x4a, 0x17);
            this.labelX5.TabIndex = 0x8a;
            this.labelX5.Text = "کد محصول";
            this.labelX9.BackColor = Color.Transparent;
            this.labelX9.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX9.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.labelX9.Location = new Point(0x311, 50);
            this.labelX9.Name = "labelX9";
            this.labelX9.RightToLeft = RightToLeft.Yes;
            this.labelX9.Size = new Size(0x34, 0x17);
            this.labelX9.TabIndex = 140;
            this.labelX9.Text = "تعداد";
            this.labelX13.BackColor = Color.Transparent;
            this.labelX13.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX13.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.labelX13.Location = new Point(0x1ef, 12);
            this.labelX13.Name = "labelX13";
            this.labelX13.RightToLeft = RightToLeft.Yes;
            this.labelX13.Size = new Size(0x45, 0x17);
            this.labelX13.TabIndex = 0x8d;
            this.labelX13.Text = "نام محصول";
            this.labelX3.BackColor = Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.labelX3.Location = new Point(0x1ef, 0x31);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = RightToLeft.Yes;
            this.labelX3.Size = new Size(0x36, 0x17);
            this.labelX3.TabIndex = 0x88;
            this.labelX3.Text = "قیمت کل";
            this.textBoxX6.BackColor = SystemColors.HighlightText;
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Border.CornerType = eCornerType.Square;
            this.textBoxX6.FocusHighlightColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.textBoxX6.FocusHighlightEnabled = true;
            this.textBoxX6.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX6.Location = new Point(0x2ae, 10);
            this.textBoxX6.Multiline = true;
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.RightToLeft = RightToLeft.Yes;
            this.textBoxX6.Size = new Size(80, 0x18);
            this.textBoxX6.TabIndex = 1;
            this.textBoxX7.BackColor = SystemColors.HighlightText;
            this.textBoxX7.Border.Class = "TextBoxBorder";
            this.textBoxX7.Border.CornerType = eCornerType.Square;
            this.textBoxX7.FocusHighlightColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.textBoxX7.FocusHighlightEnabled = true;
            this.textBoxX7.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX7.Location = new Point(0x123, 10);
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.RightToLeft = RightToLeft.Yes;
            this.textBoxX7.Size = new Size(0xbf, 0x1a);
            this.textBoxX7.TabIndex = 13;
            this.textBoxX7.Tag = "3";
            this.date1.BackColor = SystemColors.HighlightText;
            this.date1.BackgroundStyle.Class = "TextBoxBorder";
            this.date1.BackgroundStyle.CornerType = eCornerType.Square;
            this.date1.ButtonClear.Visible = true;
            this.date1.CutCopyMaskFormat = MaskFormat.IncludeLiterals;
            this.date1.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.date1.InsertKeyMode = InsertKeyMode.Default;
            this.date1.Location = new Point(0x16, 15);
            this.date1.Mask = "0000/00/00";
            this.date1.Name = "date1";
            this.date1.RightToLeft = RightToLeft.Yes;
            this.date1.Size = new Size(0x8b, 20);
            this.date1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.date1.TabIndex = 11;
            this.date1.Text = "";
            this.date1.TextAlign = HorizontalAlignment.Left;
            this.date1.TextMaskFormat = MaskFormat.IncludeLiterals;
            this.textBoxX5.BackColor = SystemColors.HighlightText;
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Border.CornerType = eCornerType.Square;
            this.textBoxX5.FocusHighlightColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.textBoxX5.FocusHighlightEnabled = true;
            this.textBoxX5.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX5.Location = new Point(0x12b, 13);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.RightToLeft = RightToLeft.Yes;
            this.textBoxX5.Size = new Size(0xa1, 0x1a);
            this.textBoxX5.TabIndex = 13;
            this.textBoxX2.BackColor = SystemColors.HighlightText;
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = eCornerType.Square;
            this.textBoxX2.FocusHighlightColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.textBoxX2.FocusHighlightEnabled = true;
            this.textBoxX2.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX2.Location = new Point(0x100, 9);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.RightToLeft = RightToLeft.Yes;
            this.textBoxX2.Size = new Size(0xe2, 0x1a);
            this.textBoxX2.TabIndex = 9;
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.textBoxX4);
            this.groupPanel1.Controls.Add(this.textBoxX5);
            this.groupPanel1.Location = new Point(2, 0x92);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(0x35b, 0x36);
            this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel1.TabIndex = 0x9f;
            this.labelX10.BackColor = Color.Transparent;
            this.labelX10.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX10.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.labelX10.Location = new Point(0xa7, 12);
            this.labelX10.Name = "labelX10";
            this.labelX10.RightToLeft = RightToLeft.Yes;
            this.labelX10.Size = new Size(0x45, 0x17);
            this.labelX10.TabIndex = 0x7f;
            this.labelX10.Text = "تاریخ فروش";
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.labelX1.Location = new Point(0x1e9, 9);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = RightToLeft.Yes;
            this.labelX1.Size = new Size(0x31, 0x17);
            this.labelX1.TabIndex = 0x7e;
            this.labelX1.Text = "توضیحات";
            this.groupPanel4.CanvasColor = SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.date1);
            this.groupPanel4.Controls.Add(this.textBoxX2);
            this.groupPanel4.Controls.Add(this.labelX10);
            this.groupPanel4.Controls.Add(this.labelX1);
            this.groupPanel4.Controls.Add(this.labelX12);
            this.groupPanel4.Controls.Add(this.textBoxX1);
            this.groupPanel4.Controls.Add(this.btntoday);
            this.groupPanel4.Location = new Point(2, 0x5b);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new Size(0x35b, 0x36);
            this.groupPanel4.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel4.TabIndex = 0x9e;
            this.labelX12.BackColor = Color.Transparent;
            this.labelX12.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX12.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.labelX12.Location = new Point(0x305, 9);
            this.labelX12.Name = "labelX12";
            this.labelX12.RightToLeft = RightToLeft.Yes;
            this.labelX12.Size = new Size(0x38, 0x17);
            this.labelX12.TabIndex = 0x80;
            this.labelX12.Text = "کد فاکتور";
            this.textBoxX1.BackColor = SystemColors.HighlightText;
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = eCornerType.Square;
            this.textBoxX1.FocusHighlightColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.textBoxX1.FocusHighlightEnabled = true;
            this.textBoxX1.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX1.Location = new Point(0x2aa, 9);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.RightToLeft = RightToLeft.Yes;
            this.textBoxX1.Size = new Size(80, 0x1a);
            this.textBoxX1.TabIndex = 8;
            this.textBoxX3.BackColor = SystemColors.HighlightText;
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Border.CornerType = eCornerType.Square;
            this.textBoxX3.FocusHighlightColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.textBoxX3.FocusHighlightEnabled = true;
            this.textBoxX3.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxX3.Location = new Point(0x2c3, 230);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.RightToLeft = RightToLeft.Yes;
            this.textBoxX3.Size = new Size(0x87, 0x1a);
            this.textBoxX3.TabIndex = 0x12;
            this.textBoxX3.WatermarkText = "نام محصول";
            this.textBoxX3.TextChanged += new EventHandler(this.textBoxX3_TextChanged);
            this.dataGridViewX1.BackgroundColor = SystemColors.ActiveCaption;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = SystemColors.Window;
            style.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            style.ForeColor = SystemColors.ControlText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.ControlText;
            style.WrapMode = DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = style;
            this.dataGridViewX1.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.dataGridViewX1.Location = new Point(3, 0x10f);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.RightToLeft = RightToLeft.Yes;
            this.dataGridViewX1.Size = new Size(0x35a, 0xe0);
            this.dataGridViewX1.TabIndex = 0x13;
            this.dataGridViewX1.MouseUp += new MouseEventHandler(this.dataGridViewX1_MouseUp_1);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientActiveCaption;
            base.ClientSize = new Size(0x360, 0x1f3);
            base.Controls.Add(this.dataGridViewX1);
            base.Controls.Add(this.textBoxX3);
            base.Controls.Add(this.labelX7);
            base.Controls.Add(this.buttonX2);
            base.Controls.Add(this.groupPanel3);
            base.Controls.Add(this.buttonX3);
            base.Controls.Add(this.buttonX1);
            base.Controls.Add(this.buttonX5);
            base.Controls.Add(this.groupPanel2);
            base.Controls.Add(this.groupPanel1);
            base.Controls.Add(this.groupPanel4);
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Name = "froosh";
            base.RightToLeft = RightToLeft.Yes;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "فروش";
            base.Load += new EventHandler(this.froosh_Load);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            ((ISupportInitialize) this.dataGridViewX1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
