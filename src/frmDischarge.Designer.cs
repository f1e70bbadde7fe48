namespace rightsforeveryone
{
    partial class frmDischarge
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
            // frmDischarge
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmDischarge";
            this.Text = "ตาย/จำหน่าย";
            this.ResumeLayout(false);
        }
    }
}
