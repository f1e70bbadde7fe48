namespace rightsforeveryone
{
    partial class frmCompare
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
            // frmCompare
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmCompare";
            this.Text = "เปรียบเทียบจาก CID";
            this.ResumeLayout(false);
        }
    }
}
