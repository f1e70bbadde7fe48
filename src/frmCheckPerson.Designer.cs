namespace rightsforeveryone
{
    partial class frmCheckPerson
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
            // frmCheckPerson
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmCheckPerson";
            this.Text = "ตรวจสอบสิทธิรายบุคคล";
            this.ResumeLayout(false);
        }
    }
}
