namespace rightsforeveryone
{
    partial class frmDeathManage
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
            // frmDeathManage
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmDeathManage";
            this.Text = "จัดการคนตาย";
            this.ResumeLayout(false);
        }
    }
}
