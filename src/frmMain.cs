/*
 * Acts as the program's main MDI window: each toolbar button shows one kind of child form inside
 * this frame, and the Designer sets IsMdiContainer so that this works. Every click handler follows
 * the same find-or-create pattern. It first searches MdiChildren for an open form of the matching
 * type and brings it forward; if none is found, it creates one, docks it and shows it. Every path
 * ends by setting the window title to GlobalVar.pname followed by that section's label, so the
 * title follows whichever section was chosen last.
 */
using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// InitializeComponent creates the toolbar and attaches every Click handler and the Load
        /// handler, so it has to run before the form is shown.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }
        private void tsbMsql_Click(object sender, EventArgs e)
        {
            // The search goes by type, so each button reuses a single open child of its form type
            // instead of stacking duplicates; the first match returns at once.
            foreach (Form CrntFrm in this.MdiChildren)
                if (CrntFrm is frmMysql)
                {
                    // The found form already comes from this window's MdiChildren, so assigning
                    // the parent here leaves it in the same place.
                    CrntFrm.MdiParent = this;
                    // Show makes a hidden child visible again, and Focus then activates it above
                    // any other open children.
                    CrntFrm.Show();
                    CrntFrm.Focus();
                    // The title is set before the early return so it matches the reused child. For
                    // example, if pname is "App", the title becomes "App- ตั้งค่าการเชื่อมต่อ",
                    // with no space before the hyphen.
                    this.Text = GlobalVar.pname + "- ตั้งค่าการเชื่อมต่อ";
                    return;
                }
            frmMysql NewFrm = new frmMysql();
            // MdiParent is set before Show so that the form opens inside this frame rather than as
            // a separate top-level window.
            NewFrm.MdiParent = this;
            // Fill docking sizes the child to the client area below the toolbar. A reused child
            // keeps whatever Dock value it already has.
            NewFrm.Dock = DockStyle.Fill;
            NewFrm.Show();
            this.Text = GlobalVar.pname + "- ตั้งค่าการเชื่อมต่อ";
        }

        /// <summary>
        /// Uses the same find-or-create pattern, here for frmWebservice.
        /// </summary>
        private void tsbWebservice_Click(object sender, EventArgs e)
        {
            foreach (Form CrntFrm in this.MdiChildren)
                if (CrntFrm is frmWebservice)
                {
                    CrntFrm.MdiParent = this;
                    CrntFrm.Show();
                    CrntFrm.Focus();
                    this.Text = GlobalVar.pname + "- ตั้งค่า Webservice";
                    return;
                }
            frmWebservice NewFrm = new frmWebservice();
            NewFrm.MdiParent = this;
            NewFrm.Dock = DockStyle.Fill;
            NewFrm.Show();
            this.Text = GlobalVar.pname + "- ตั้งค่า Webservice";
        }

        /// <summary>
        /// Uses the same pattern for frmCheckGroup. Its title label differs from the button's own
        /// caption text.
        /// </summary>
        private void tsbCheckGroup_Click(object sender, EventArgs e)
        {
            foreach (Form CrntFrm in this.MdiChildren)
                if (CrntFrm is frmCheckGroup)
                {
                    CrntFrm.MdiParent = this;
                    CrntFrm.Show();
                    CrntFrm.Focus();
                    this.Text = GlobalVar.pname + "- ตรวจสอบสิทธิรายกลุ่ม";
                    return;
                }
            frmCheckGroup NewFrm = new frmCheckGroup();
            NewFrm.MdiParent = this;
            NewFrm.Dock = DockStyle.Fill;
            NewFrm.Show();
            this.Text = GlobalVar.pname + "- ตรวจสอบสิทธิรายกลุ่ม";
        }
        /// <summary>
        /// Uses the same pattern for frmCheckPerson.
        /// </summary>
        private void tsbCheckPerson_Click(object sender, EventArgs e)
        {
            foreach (Form CrntFrm in this.MdiChildren)
                if (CrntFrm is frmCheckPerson)
                {
                    CrntFrm.MdiParent = this;
                    CrntFrm.Show();
                    CrntFrm.Focus();
                    this.Text = GlobalVar.pname + "- ตรวจสอบสิทธิรายบุคคล";
                    return;
                }
            frmCheckPerson NewFrm = new frmCheckPerson();
            NewFrm.MdiParent = this;
            NewFrm.Dock = DockStyle.Fill;
            NewFrm.Show();
            this.Text = GlobalVar.pname + "- ตรวจสอบสิทธิรายบุคคล";
        }

        /// <summary>
        /// Uses the same pattern for frmNull.
        /// </summary>
        private void tsbNull_Click(object sender, EventArgs e)
        {
            foreach (Form CrntFrm in this.MdiChildren)
                if (CrntFrm is frmNull)
                {
                    CrntFrm.MdiParent = this;
                    CrntFrm.Show();
                    CrntFrm.Focus();
                    this.Text = GlobalVar.pname + "- สิทธิว่าง";
                    return;
                }
            frmNull NewFrm = new frmNull();
            NewFrm.MdiParent = this;
            NewFrm.Dock = DockStyle.Fill;
            NewFrm.Show();
            this.Text = GlobalVar.pname + "- สิทธิว่าง";
        }
        /// <summary>
        /// Uses the same pattern for frmDischarge.
        /// </summary>
        private void tsbDischarge_Click(object sender, EventArgs e)
        {
            foreach (Form CrntFrm in this.MdiChildren)
                if (CrntFrm is frmDischarge)
                {
                    CrntFrm.MdiParent = this;
                    CrntFrm.Show();
                    CrntFrm.Focus();
                    this.Text = GlobalVar.pname + "- ตาย/จำหน่าย";
                    return;
                }
            frmDischarge NewFrm = new frmDischarge();
            NewFrm.MdiParent = this;
            NewFrm.Dock = DockStyle.Fill;
            NewFrm.Show();
            this.Text = GlobalVar.pname + "- ตาย/จำหน่าย";
        }
        /// <summary>
        /// The tsb005 button opens frm005, titled as the pending-status screen.
        /// </summary>
        private void tsb005_Click(object sender, EventArgs e)
        {
            foreach (Form CrntFrm in this.MdiChildren)
                if (CrntFrm is frm005)
                {
                    CrntFrm.MdiParent = this;
                    CrntFrm.Show();
                    CrntFrm.Focus();
                    this.Text = GlobalVar.pname + "- รอพิสูจน์สถานะ";
                    return;
                }
            frm005 NewFrm = new frm005();
            NewFrm.MdiParent = this;
            NewFrm.Dock = DockStyle.Fill;
            NewFrm.Show();
            this.Text = GlobalVar.pname + "- รอพิสูจน์สถานะ";
        }
        /// <summary>
        /// Uses the same pattern for frmUnknown.
        /// </summary>
        private void tsbUnknown_Click(object sender, EventArgs e)
        {
            foreach (Form CrntFrm in this.MdiChildren)
                if (CrntFrm is frmUnknown)
                {
                    CrntFrm.MdiParent = this;
                    CrntFrm.Show();
                    CrntFrm.Focus();
                    this.Text = GlobalVar.pname + "- ไม่พบข้อมูล";
                    return;
                }
            frmUnknown NewFrm = new frmUnknown();
            NewFrm.MdiParent = this;
            NewFrm.Dock = DockStyle.Fill;
            NewFrm.Show();
            this.Text = GlobalVar.pname + "- ไม่พบข้อมูล";
        }
        /// <summary>
        /// Uses the same pattern for frmCompare.
        /// </summary>
        private void tsbCompare_Click(object sender, EventArgs e)
        {
            foreach (Form CrntFrm in this.MdiChildren)
                if (CrntFrm is frmCompare)
                {
                    CrntFrm.MdiParent = this;
                    CrntFrm.Show();
                    CrntFrm.Focus();
                    this.Text = GlobalVar.pname + "- เปรียบเทียบ cid";
                    return;
                }
            frmCompare NewFrm = new frmCompare();
            NewFrm.MdiParent = this;
            NewFrm.Dock = DockStyle.Fill;
            NewFrm.Show();
            this.Text = GlobalVar.pname + "- เปรียบเทียบ cid";
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // At load the title is only the program name; the button handlers later append a
            // section label to it.
            this.Text = GlobalVar.pname;
        }

    }
}
