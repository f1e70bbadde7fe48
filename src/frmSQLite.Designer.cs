namespace rightsforeveryone
{
    partial class frmSQLite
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
            this.btnCreate = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(20, 20);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(300, 40);
            this.btnCreate.Text = "สร้างฐานข้อมูล SQLite ใหม่";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // frmSQLite
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnCreate);
            this.Name = "frmSQLite";
            this.Text = "แก้ไขปัญหาติดต่อ SQLite ไม่ได้";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnCreate;
    }
}
