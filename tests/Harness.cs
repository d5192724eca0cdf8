[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace lavazem_behdashti.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Mono.Data.Sqlite;

    /// <summary>
    /// Each test starts from a fresh database made from db/lavazem_behdashti.sql, in a folder of its
    /// own as the current directory, and works the sales window as the program starts it.
    /// </summary>
    public abstract class Harness : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string previous = Environment.CurrentDirectory;
        protected froosh Window;

        protected Harness()
        {
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lavazem_behdashti.sql"));
            Directory.CreateDirectory(this.folder);
            Environment.CurrentDirectory = this.folder;
            Sql(schema);
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Environment.CurrentDirectory = this.previous;
            Directory.Delete(this.folder, true);
        }

        protected void Start()
        {
            this.Window = new froosh();
            this.Window.Show();
            Application.DoEvents();
        }

        protected static void Sql(string text)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=lavazem behdashti.db"))
            {
                connection.Open();
                new SqliteCommand(text, connection).ExecuteNonQuery();
            }
        }

        /// <summary>The rows of factor_froosh, each as its values joined by "|".</summary>
        protected static List<string> Table()
        {
            List<string> rows = new List<string>();
            using (SqliteConnection connection = new SqliteConnection("Data Source=lavazem behdashti.db"))
            {
                connection.Open();
                SqliteDataReader reader = new SqliteCommand("select * from factor_froosh", connection).ExecuteReader();
                while (reader.Read())
                {
                    rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetValue(i))));
                }
            }
            return rows;
        }

        /// <summary>The rows that a grid shows, each as its cells joined by "|".</summary>
        protected static List<string> Rows(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => string.Join("|", row.Cells.Cast<DataGridViewCell>().Select(cell => cell.Value))).ToList();
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T) this.Window.Controls.Find(name, true)[0];
        }

        /// <summary>Clicks a grid's cell; column -1 is the row header.</summary>
        protected static void ClickCell(DataGridView grid, int column, int row)
        {
            Rectangle cell = grid.GetCellDisplayRectangle(column, row, false);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + (cell.Width / 2), cell.Y + (cell.Height / 2), 0);
            foreach (string method in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
            {
                typeof(DataGridView).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { click });
            }
            Application.DoEvents();
        }

        /// <summary>Runs a click that may open a modal window, and hands that window to handle, which closes it.</summary>
        protected void Modal(Action click, Action<Form> handle)
        {
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form != this.Window && form.Visible);
                    if (modal != null)
                    {
                        timer.Stop();
                        handle(modal);
                    }
                };
                timer.Start();
                click();
            }
            Application.DoEvents();
        }

        /// <summary>Runs a click, closes the message box it raises and returns its text, or null when none was shown.</summary>
        protected string Message(Action click)
        {
            string text = null;
            this.Modal(click, box =>
            {
                text = ((string) box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box)).Trim();
                box.Close();
            });
            return text;
        }
    }
}
