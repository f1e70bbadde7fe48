/*
 * On load, compares the names stored in JHCIS with those the service saved in the rights table and
 * lists each cid where the first or last name differs. The rights rows are indexed by cid first,
 * so the JHCIS person list is read once and each person costs one dictionary lookup.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmCompare : Form
    {
        public frmCompare()
        {
            InitializeComponent();
        }

        /// <summary>Lists the cids whose JHCIS name differs from the name the service gave.</summary>
        private void frmCompare_Load(object sender, EventArgs e)
        {
            try
            {
                Dictionary<string, DataRow> rights = new Dictionary<string, DataRow>();
                // Rows without a first name are skipped, so those cids never appear as differing;
                // a cid listed twice keeps its last row.
                foreach (DataRow row in GlobalVar.Rights("SELECT cid, fname, lname FROM rights WHERE IFNULL(fname, '') <> '';").Rows)
                {
                    rights[(string)row["cid"]] = row;
                }
                DataTable differ = new DataTable();
                differ.Columns.Add("cid");
                differ.Columns.Add("ชื่อ JHCIS");
                differ.Columns.Add("สกุล JHCIS");
                differ.Columns.Add("ชื่อ สปสช.");
                differ.Columns.Add("สกุล สปสช.");
                foreach (DataRow person in GlobalVar.Jhcis("SELECT idcard, fname, lname FROM person;").Rows)
                {
                    DataRow right;
                    // The comparison is exact and ordinal, so a stray space or a different
                    // spelling counts as a difference.
                    if (rights.TryGetValue(person["idcard"].ToString(), out right) &&
                        (person["fname"].ToString() != right["fname"].ToString() || person["lname"].ToString() != right["lname"].ToString()))
                    {
                        differ.Rows.Add(right["cid"], person["fname"], person["lname"], right["fname"], right["lname"]);
                    }
                }
                dataGridView1.DataSource = differ;
            }
            catch (Exception ex)
            {
                MessageBox.Show("เปรียบเทียบไม่สำเร็จ : " + ex.Message);
            }
        }
    }
}
