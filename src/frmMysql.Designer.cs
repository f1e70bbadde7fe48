namespace rightsforeveryone
{
    partial class frmMysql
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
            // frmMysql
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmMysql";
            this.Text = "ตั้งค่าการเชื่อมต่อ JHCIS";
            this.ResumeLayout(false);
        }
    }
}
