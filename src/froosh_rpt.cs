namespace lavazem_behdashti
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;

    public class froosh_rpt : Form
    {
        private IContainer components = null;
        private SqlConnection con = new SqlConnection("Data Source=(local);Initial Catalog=lavazem behdashti;Integrated Security=True");
        private DataGridViewX dataGridViewX1;
        private LabelX labelX1;
        private LabelX labelX2;

        public froosh_rpt()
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
        /// Lists every sale and shows the sum of their totals (geymat_kol) in labelX2.
        /// </summary>
        private void display()
        {
            DataSet dataSet = new DataSet();
            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.SelectCommand = new SqlCommand();
            adapter.SelectCommand.Connection = this.con;
            adapter.SelectCommand.CommandText = "select * from factor_froosh";
            // Fill opens the closed connection and closes it again, so con stays closed between
            // calls.
            adapter.Fill(dataSet, "t1");
            this.dataGridViewX1.DataSource = dataSet;
            this.dataGridViewX1.DataMember = "t1";
            long sum = 0;
            // With sale totals of 10000, 82000 and 500 the label shows 92500, and with no sales it
            // shows 0.
            foreach (DataRow row in dataSet.Tables["t1"].Rows)
            {
                // A DBNull geymat_kol makes Convert.ToInt64 throw, so every sale needs a total.
                sum += Convert.ToInt64(row["geymat_kol"]);
            }
            this.labelX2.Text = sum.ToString();
        }

        private void froosh_rpt_Load(object sender, EventArgs e)
        {
            this.display();
            // display must run first, since the columns exist only after binding. They are renamed
            // by position, so this follows the column order of factor_froosh.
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

        private void InitializeComponent()
        {
            this.dataGridViewX1 = new DataGridViewX();
            this.labelX1 = new LabelX();
            this.labelX2 = new LabelX();
            ((ISupportInitialize) this.dataGridViewX1).BeginInit();
            base.SuspendLayout();
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.BackgroundColor = SystemColors.ActiveCaption;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.dataGridViewX1.Location = new Point(3, 3);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.RightToLeft = RightToLeft.Yes;
            this.dataGridViewX1.Size = new Size(0x35a, 0x160);
            this.dataGridViewX1.TabIndex = 0;
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.labelX1.Location = new Point(0x2f9, 0x169);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = RightToLeft.Yes;
            this.labelX1.Size = new Size(0x60, 0x17);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "جمع قیمت کل";
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.labelX2.Location = new Point(0x22b, 0x169);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = RightToLeft.Yes;
            this.labelX2.Size = new Size(0xc8, 0x17);
            this.labelX2.TabIndex = 2;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientActiveCaption;
            base.ClientSize = new Size(0x360, 0x188);
            base.Controls.Add(this.dataGridViewX1);
            base.Controls.Add(this.labelX1);
            base.Controls.Add(this.labelX2);
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Name = "froosh_rpt";
            base.RightToLeft = RightToLeft.Yes;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "گزارش فروش";
            base.Load += new EventHandler(this.froosh_rpt_Load);
            ((ISupportInitialize) this.dataGridViewX1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
