namespace rightsforeveryone
{
    partial class WaitForm1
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
            this.labelWait = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelWait
            // 
            this.labelWait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelWait.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelWait.Name = "labelWait";
            this.labelWait.Text = "กรุณารอสักครู่...";
            this.labelWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WaitForm1
            // 
            this.ClientSize = new System.Drawing.Size(260, 70);
            this.Controls.Add(this.labelWait);
            this.Name = "WaitForm1";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelWait;
    }
}
