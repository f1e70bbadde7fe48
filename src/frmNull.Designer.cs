namespace rightsforeveryone
{
    partial class frmNull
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
            // frmNull
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmNull";
            this.Text = "สิทธิว่าง";
            this.ResumeLayout(false);
        }
    }
}
