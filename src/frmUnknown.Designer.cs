namespace rightsforeveryone
{
    partial class frmUnknown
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
            // frmUnknown
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmUnknown";
            this.Text = "ไม่พบข้อมูล";
            this.ResumeLayout(false);
        }
    }
}
