namespace rightsforeveryone
{
    partial class frmExpire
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
            // frmExpire
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmExpire";
            this.Text = "สิทธิหมดอายุ";
            this.ResumeLayout(false);
        }
    }
}
