namespace rightsforeveryone
{
    partial class frm005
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
            // frm005
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frm005";
            this.Text = "รอพิสูจน์สถานะ";
            this.ResumeLayout(false);
        }
    }
}
