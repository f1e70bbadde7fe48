namespace rightsforeveryone
{
    partial class frmSQLite
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmSQLite
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmSQLite";
            this.Text = "แก้ไขปัญหาติดต่อ SQLite ไม่ได้";
            this.ResumeLayout(false);
        }
    }
}
