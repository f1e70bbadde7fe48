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
            this.label1 = new System.Windows.Forms.Label();
            this.txtPid = new System.Windows.Forms.TextBox();
            this.btnCheck = new System.Windows.Forms.Button();
            this.lblResult = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 23);
            this.label1.Text = "เลขประจำตัวประชาชน";
            // 
            // txtPid
            // 
            this.txtPid.Location = new System.Drawing.Point(180, 20);
            this.txtPid.MaxLength = 13;
            this.txtPid.Name = "txtPid";
            this.txtPid.Size = new System.Drawing.Size(200, 23);
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(390, 17);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(120, 30);
            this.btnCheck.Text = "ตรวจสอบสิทธิ";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(20, 70);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(600, 200);
            // 
            // frmCheckPerson
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPid);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.lblResult);
            this.Name = "frmCheckPerson";
            this.Text = "ตรวจสอบสิทธิรายบุคคล";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPid;
        private System.Windows.Forms.Button btnCheck;
        private System.Windows.Forms.Label lblResult;
    }
}
