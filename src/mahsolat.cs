namespace lavazem_behdashti
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar.Controls;

    public class mahsolat : Form
    {
        private IContainer components = null;
        private SqlConnection con = new SqlConnection("Data Source=(local);Initial Catalog=lavazem behdashti;Integrated Security=True");
        private DataGridViewX dataGridViewX1;

        public mahsolat()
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
        /// Writes the clicked product's code, name and price into the sales window, which stays
        /// open behind this dialog, and closes this window. A click on the column headers has no
        /// row and chooses nothing.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // This window must be opened while a form named froosh is open. Otherwise OpenForms
            // gives null and the next line throws.
            froosh form = (froosh) Application.OpenForms["froosh"];
            // Cells are read by position, so the first three columns of mahsolat must stay code,
            // name and price.
            form.textBoxX6.Text = this.dataGridViewX1[0, e.RowIndex].Value.ToString();
            form.textBoxX7.Text = this.dataGridViewX1[1, e.RowIndex].Value.ToString();
            form.textBoxX8.Text = this.dataGridViewX1[2, e.RowIndex].Value.ToString();
            base.Close();
        }

        private void display()
        {
            DataSet dataSet = new DataSet();
            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.SelectCommand = new SqlCommand();
            adapter.SelectCommand.Connection = this.con;
            adapter.SelectCommand.CommandText = "select * from mahsolat";
            adapter.Fill(dataSet, "t1");
            this.dataGridViewX1.DataSource = dataSet;
            this.dataGridViewX1.DataMember = "t1";
        }

        private void mahsolat_Load(object sender, EventArgs e)
        {
            this.display();
            // This runs after display because the grid has columns only once it is bound.
            this.dataGridViewX1.Columns[0].HeaderText = "کد محصول";
            this.dataGridViewX1.Columns[1].HeaderText = "نام محصول";
            this.dataGridViewX1.Columns[2].HeaderText = "قیمت";
        }

        private void InitializeComponent()
        {
            this.dataGridViewX1 = new DataGridViewX();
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
            this.dataGridViewX1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.Size = new Size(0x17a, 0x120);
            this.dataGridViewX1.TabIndex = 0;
            this.dataGridViewX1.CellClick += new DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientActiveCaption;
            base.ClientSize = new Size(0x180, 0x126);
            base.Controls.Add(this.dataGridViewX1);
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Name = "mahsolat";
            base.RightToLeft = RightToLeft.Yes;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "محصولات";
            base.Load += new EventHandler(this.mahsolat_Load);
            ((ISupportInitialize) this.dataGridViewX1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
