namespace rightsforeveryone
{
    partial class frmCheckGroup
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
            // frmCheckGroup
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmCheckGroup";
            this.Text = "ตรวจสอบสิทธิรายกลุ่ม";
            this.ResumeLayout(false);
        }
    }
}
