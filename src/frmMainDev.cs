/*
 * Main ribbon window of the app, an MDI container whose status bar shows which facility the local
 * database belongs to. The constructor reads saved MySQL connection settings from a SQLite file
 * next to the executable. It opens that MySQL database, looks up the facility code and name, and
 * writes them into the bHospital status item, or a not-configured message if any step fails. Each
 * ribbon or quick-access button click either brings forward the MDI child form of its type that is
 * already open or creates one docked to fill the window. Most of those clicks also show WaitForm1
 * while the child is being built.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SQLite;
using MySql.Data.MySqlClient;
using DevExpress.XtraSplashScreen;

namespace rightsforeveryone
{
    public partial class frmMainDev : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Runs the whole startup lookup synchronously inside the constructor, so the form is not
        /// shown until both database round trips have finished or failed.
        /// </summary>
        public frmMainDev()
        {
            InitializeComponent();
            // Clears the designer's placeholder text "bHospital" before the lookup, which then
            // sets the caption on every path.
            this.bHospital.Caption = "";
            // The splash form stays up during both database steps and is closed only after the
            // MySQL block.
            SplashScreenManager.ShowForm(typeof(SplashScreen1));
            string server = null;
            string port = null;
            string database = null;
            string userid = null;
            string password = null;
            // Both connections are declared outside their try blocks so the finally clauses can
            // reach them and close whatever was actually created.
            SQLiteConnection sqlite_conn = null;
            MySqlConnection conn = null;
            try
            {
                //เชื่อมต่อ sqlite ของระบบนี้เพื่อดู ค่าการเชื่อมต่อ base ของ jhcis
                sqlite_conn = new SQLiteConnection("Data Source=" + Application.StartupPath + @"\rights.db");
                // The database path is built from Application.StartupPath, so rights.db must sit
                // beside the executable. A missing or unreadable file throws here and falls into
                // the catch below.
                sqlite_conn.Open();
                //ดูค่าการเชื่อมต่อจาก sqlite
                string sqlstr = "SELECT * FROM connection WHERE id=1;";
                // Only the row with id=1 is read; the connection table is expected to hold a
                // single saved setup under that id.
                using (SQLiteCommand command = new SQLiteCommand(sqlstr, sqlite_conn))
                using (SQLiteDataReader rd = command.ExecuteReader())
                {
                    // If several rows matched, the last one would win. If none match, all five
                    // settings stay null.
                    while (rd.Read())
                    {
                        // Columns are read by ordinal, so ordinals 1 to 5 must hold server, port,
                        // database, user id and password in that order. Reordering the table's
                        // columns would silently swap the settings.
                        server = rd.GetString(1);
                        port = rd.GetString(2);
                        database = rd.GetString(3);
                        userid = rd.GetString(4);
                        password = rd.GetString(5);
                    }
                    rd.Close();
                }
            }
            catch {
                // Any SQLite failure is swallowed here and execution continues to the MySQL step
                // with whatever settings were read, possibly none.
                this.bHospital.Caption = "ยังไม่ได้ตั้งค่าการเชื่อมต่อ";
            }
            finally
            {
                // Null when the SQLiteConnection constructor itself threw, in which case there is
                // nothing to close.
                if (sqlite_conn != null)
                {
                    sqlite_conn.Close();
                }
            }

            // Null settings concatenate as empty strings. For example, with nothing read this
            // becomes "server=;userid=;password=;database=;port=;". Any error that produces in the
            // MySQL open is caught below.
            string strConn = "server=" + server + ";userid=" + userid + ";password=" + password +
    ";database=" + database + ";port=" + port +
    ";" ;
            try
            {
                conn = new MySqlConnection(strConn);
                // Open throws on a bad host, credentials or database name. That goes to the catch,
                // not the else branch.
                conn.Open();

                // After a successful Open the state is normally Open. The else branch covers any
                // other state and shows the same message as a failure.
                if (conn.State == ConnectionState.Open)
                {
                    // Joins the office table to chospital on the office id, which gives the
                    // registered facility's code and name. Rows whose offid equals the literal
                    // '0000x' are excluded.
                    string query1 = "SELECT c.hoscode,c.hosname FROM office o INNER JOIN chospital c ON o.offid = c.hoscode  WHERE o.offid <> '0000x';";
                    MySqlCommand cmd1 = new MySqlCommand(query1, conn);
                    MySqlDataReader dr1 = cmd1.ExecuteReader();
                    string hoscode = null;
                    string hosname = null;
                    // Keeps only the last row returned. With no rows, both values stay null and
                    // the caption shows the labels followed by empty text.
                    while (dr1.Read())
                    {
                        hoscode = dr1["hoscode"].ToString();
                        hosname = dr1["hosname"].ToString();
                    }
                    // Shown in the ribbon status bar as facility code followed by facility name.
                    this.bHospital.Caption = "รหัสถานบริการ : " + hoscode + " ชื่อสถานบริการ : " + hosname;
                }
                else {
                    this.bHospital.Caption = "ยังไม่ได้ตั้งค่าการเชื่อมต่อ";
                }
            }
            catch {
                // Connection or query errors of any kind end up with the not-configured caption
                // rather than an exception at startup.
                this.bHospital.Caption = "ยังไม่ได้ตั้งค่าการเชื่อมต่อ";
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                }
            }
                        // The catches above swallow every exception from both database blocks, so
                        // this close is always reached once the constructor gets past
                        // InitializeComponent.
                        SplashScreenManager.CloseForm();
           
        }
        
        private void frmMainDev_Load(object sender, EventArgs e)
        {
            // The window title comes from GlobalVar.pname, assigned elsewhere, and replaces any
            // designer-set text when the form loads.
            this.Text = GlobalVar.pname;
        }

        /// <summary>
        /// Settings-page button for the MySQL connection form. It matches open children by type, so
        /// repeated clicks reuse the same frmMysql instead of stacking copies.
        /// </summary>
        private void bJhcis_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // MdiChildren is a snapshot of the child forms currently open. A child closed earlier
            // is no longer listed, so a fresh one is created.
            foreach (Form frm in this.MdiChildren)
            {
                if (frm is frmMysql)
                {
                    frm.MdiParent = this;
                    frm.Show();
                    frm.Focus();
                    return;
                }
            }
            // Dock Fill makes the child occupy the whole client area below the ribbon. The form
            // has a fixed size, with min and max both 969x650.
            frmMysql sub = new frmMysql();
            sub.MdiParent = this;
            sub.Dock = DockStyle.Fill;
            sub.Show();
        }

        /// <summary>
        /// Same reuse-or-create pattern as bJhcis_ItemClick, for frmWebservice, without a wait
        /// form.
        /// </summary>
        private void bWeb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                if (frm is frmWebservice)
                {
                    frm.MdiParent = this;
                    frm.Show();
                    frm.Focus();
                    return;
                }
            }
            frmWebservice sub = new frmWebservice();
            sub.MdiParent = this;
            sub.Dock = DockStyle.Fill;
            sub.Show();
        }

        /// <summary>
        /// Shows WaitForm1 while frmCheckGroup is located or constructed, because building that
        /// child may take noticeable time.
        /// </summary>
        private void bGroup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmCheckGroup)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        // The wait form is closed explicitly on both exit paths: here before the
                        // early return and again after a new child is shown.
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frmCheckGroup sub = new frmCheckGroup();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();

                waitform1.CloseWaitForm();
            }

        }

        /// <summary>
        /// Per-person check button on the health-insurance page. It opens or reuses frmCheckPerson
        /// without a wait form, unlike its quick-access twin bSingle2.
        /// </summary>
        private void bSeingle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                if (frm is frmCheckPerson)
                {
                    frm.MdiParent = this;
                    frm.Show();
                    frm.Focus();
                    return;
                }
            }

            frmCheckPerson sub = new frmCheckPerson();
            sub.MdiParent = this;
            sub.Dock = DockStyle.Fill;
            sub.Show();
        }

        /// <summary>
        /// Import-page button. It reuses or creates frmSave with the same wait-form handling as
        /// bGroup_ItemClick.
        /// </summary>
        private void bSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmSave)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frmSave sub = new frmSave();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();
                waitform1.CloseWaitForm();
            }
        }

        /// <summary>
        /// First report button in ribbonPageGroup4. It reuses or creates frmExpire with a wait
        /// form.
        /// </summary>
        private void bExpire_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmExpire)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frmExpire sub = new frmExpire();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();
                waitform1.CloseWaitForm();
            }
        }

        /// <summary>
        /// Report button for frmNull, with the same reuse-or-create and wait-form steps.
        /// </summary>
        private void bNull_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmNull)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frmNull sub = new frmNull();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();
                waitform1.CloseWaitForm();
            }

        }

        /// <summary>
        /// Report button for frm005, following the identical reuse-or-create sequence.
        /// </summary>
        private void b005_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frm005)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frm005 sub = new frm005();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();
                waitform1.CloseWaitForm();
            }

        }

        /// <summary>
        /// Report button for frmDischarge. The bDeath caption and icon are in the same report
        /// group.
        /// </summary>
        private void bDeath_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmDischarge)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frmDischarge sub = new frmDischarge();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();
                waitform1.CloseWaitForm();
            }

        }

        /// <summary>
        /// Button in ribbonPageGroup6 for frmUnknown, with the same wait-form-wrapped lookup.
        /// </summary>
        private void bUnknown_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmUnknown)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frmUnknown sub = new frmUnknown();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();
                waitform1.CloseWaitForm();
            }

        }

        /// <summary>
        /// Button in ribbonPageGroup6 for frmCompare, using the standard reuse-or-create steps.
        /// </summary>
        private void barCompare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmCompare)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frmCompare sub = new frmCompare();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();
                waitform1.CloseWaitForm();
            }

        }

        /// <summary>
        /// Only button on ribbonPage4. It opens or reuses frmDeathManage.
        /// </summary>
        private void barDeathManage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmDeathManage)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frmDeathManage sub = new frmDeathManage();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();
                waitform1.CloseWaitForm();
            }

        }

        /// <summary>
        /// Settings-page repair button. It opens or reuses frmSQLite and shows the wait form while
        /// the child is being built.
        /// </summary>
        private void bSQLite_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmSQLite)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frmSQLite sub = new frmSQLite();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();
                waitform1.CloseWaitForm();
            }
        }

        /// <summary>
        /// Quick-access toolbar twin of bJhcis_ItemClick with identical logic. Either button brings
        /// up the same single frmMysql.
        /// </summary>
        private void bJhcis2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                if (frm is frmMysql)
                {
                    frm.MdiParent = this;
                    frm.Show();
                    frm.Focus();
                    return;
                }
            }
            frmMysql sub = new frmMysql();
            sub.MdiParent = this;
            sub.Dock = DockStyle.Fill;
            sub.Show();
        }

        /// <summary>
        /// Quick-access twin of bWeb_ItemClick, sharing the same frmWebservice instance.
        /// </summary>
        private void bWebservice2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                if (frm is frmWebservice)
                {
                    frm.MdiParent = this;
                    frm.Show();
                    frm.Focus();
                    return;
                }
            }
            frmWebservice sub = new frmWebservice();
            sub.MdiParent = this;
            sub.Dock = DockStyle.Fill;
            sub.Show();
        }

        /// <summary>
        /// Quick-access twin of bGroup_ItemClick, with the same wait form and the same
        /// frmCheckGroup reuse.
        /// </summary>
        private void bGroup2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmCheckGroup)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frmCheckGroup sub = new frmCheckGroup();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();

                waitform1.CloseWaitForm();
            }

        }

        /// <summary>
        /// Quick-access twin of bSeingle_ItemClick. Unlike the ribbon button, it wraps the lookup
        /// in WaitForm1.
        /// </summary>
        private void bSingle2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmCheckPerson)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm();
                        return;
                    }
                }

                frmCheckPerson sub = new frmCheckPerson();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();
                waitform1.CloseWaitForm();
            }
        }

        /// <summary>
        /// Quick-access twin of bSave_ItemClick. Both buttons share one frmSave child.
        /// </summary>
        private void bSave2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SplashScreenManager waitform1 = new SplashScreenManager(null, typeof(WaitForm1), true, true))
            {
                waitform1.ShowWaitForm();
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm is frmSave)
                    {
                        frm.MdiParent = this;
                        frm.Show();
                        frm.Focus();
                        waitform1.CloseWaitForm(); 
                        return;
                    }
                }

                frmSave sub = new frmSave();
                sub.MdiParent = this;
                sub.Dock = DockStyle.Fill;
                sub.Show();
                waitform1.CloseWaitForm();
            }
        }
    }
}
