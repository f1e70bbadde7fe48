/*
 * Lists the rights rows whose status is 005 when the form loads, and saves that grid's table to a
 * CSV file the user picks, so the export writes whatever the load put into the grid.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frm005 : Form
    {
        public frm005()
        {
            InitializeComponent();
        }

        private void frm005_Load(object sender, EventArgs e)
        {
            GlobalVar.ShowRights(dataGridView1, "SELECT * FROM rights WHERE status = '005';");
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                SaveCsv(saveFileDialog1.FileName);
                MessageBox.Show("บันทึกไฟล์เรียบร้อย");
            }
        }

        /// <summary>Writes the listed rows as UTF-8 CSV: a header row, then one line a person.</summary>
        private void SaveCsv(string file)
        {
            DataTable table = (DataTable)dataGridView1.DataSource;
            StringBuilder csv = new StringBuilder();
            csv.AppendLine(string.Join(",", table.Columns.Cast<DataColumn>().Select(c => Quote(c.ColumnName))));
            foreach (DataRow row in table.Rows)
            {
                // A DBNull value turns into an empty quoted field.
                csv.AppendLine(string.Join(",", row.ItemArray.Select(v => Quote(v.ToString()))));
            }
            // Encoding.UTF8 writes a byte-order mark before the text.
            File.WriteAllText(file, csv.ToString(), Encoding.UTF8);
        }

        /// <summary>
        /// Wraps a field in double quotes and doubles any inner quote, so commas and quotes
        /// survive: a"b becomes "a""b".
        /// </summary>
        private static string Quote(string value)
        {
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
