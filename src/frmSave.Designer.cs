namespace rightsforeveryone
{
    partial class frmSave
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
            // frmSave
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmSave";
            this.Text = "บันทึกสิทธิลงฐานข้อมูล";
            this.ResumeLayout(false);
        }
    }
}
