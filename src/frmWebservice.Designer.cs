namespace rightsforeveryone
{
    partial class frmWebservice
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
            // frmWebservice
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmWebservice";
            this.Text = "ตั้งค่า Webservice";
            this.ResumeLayout(false);
        }
    }
}
