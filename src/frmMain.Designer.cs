namespace rightsforeveryone
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbMsql = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbWebservice = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCheckGroup = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCheckPerson = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbNull = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb005 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbDischarge = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbUnknown = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCompare = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbMsql,
            this.toolStripSeparator1,
            this.tsbWebservice,
            this.toolStripSeparator2,
            this.tsbCheckGroup,
            this.toolStripSeparator3,
            this.tsbCheckPerson,
            this.toolStripSeparator4,
            this.tsbNull,
            this.toolStripSeparator5,
            this.tsb005,
            this.toolStripSeparator8,
            this.tsbDischarge,
            this.toolStripSeparator6,
            this.tsbUnknown,
            this.toolStripSeparator7,
            this.tsbCompare,
            this.toolStripSeparator9});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(858, 70);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbMsql
            // 
            this.tsbMsql.Image = ((System.Drawing.Image)(resources.GetObject("tsbMsql.Image")));
            this.tsbMsql.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbMsql.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbMsql.Name = "tsbMsql";
            this.tsbMsql.Size = new System.Drawing.Size(91, 67);
            this.tsbMsql.Text = "ตั้งค่าการเชื่อมต่อ";
            this.tsbMsql.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbMsql.Click += new System.EventHandler(this.tsbMsql_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 70);
            // 
            // tsbWebservice
            // 
            this.tsbWebservice.Image = ((System.Drawing.Image)(resources.GetObject("tsbWebservice.Image")));
            this.tsbWebservice.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbWebservice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbWebservice.Name = "tsbWebservice";
            this.tsbWebservice.Size = new System.Drawing.Size(98, 67);
            this.tsbWebservice.Text = "ตั้งค่า Webservice";
            this.tsbWebservice.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbWebservice.Click += new System.EventHandler(this.tsbWebservice_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 70);
            // 
            // tsbCheckGroup
            // 
            this.tsbCheckGroup.Image = ((System.Drawing.Image)(resources.GetObject("tsbCheckGroup.Image")));
            this.tsbCheckGroup.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCheckGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCheckGroup.Name = "tsbCheckGroup";
            this.tsbCheckGroup.Size = new System.Drawing.Size(80, 67);
            this.tsbCheckGroup.Text = "ตรวจรายกลุ่ม  ";
            this.tsbCheckGroup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbCheckGroup.Click += new System.EventHandler(this.tsbCheckGroup_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 70);
            // 
            // tsbCheckPerson
            // 
            this.tsbCheckPerson.Image = ((System.Drawing.Image)(resources.GetObject("tsbCheckPerson.Image")));
            this.tsbCheckPerson.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCheckPerson.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCheckPerson.Name = "tsbCheckPerson";
            this.tsbCheckPerson.Size = new System.Drawing.Size(81, 67);
            this.tsbCheckPerson.Text = "ตรวจรายบุคคล";
            this.tsbCheckPerson.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbCheckPerson.Click += new System.EventHandler(this.tsbCheckPerson_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 70);
            // 
            // tsbNull
            // 
            this.tsbNull.Image = ((System.Drawing.Image)(resources.GetObject("tsbNull.Image")));
            this.tsbNull.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbNull.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNull.Name = "tsbNull";
            this.tsbNull.Size = new System.Drawing.Size(82, 67);
            this.tsbNull.Text = "      สิทธิว่าง      ";
            this.tsbNull.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbNull.Click += new System.EventHandler(this.tsbNull_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 70);
            // 
            // tsb005
            // 
            this.tsb005.Image = ((System.Drawing.Image)(resources.GetObject("tsb005.Image")));
            this.tsb005.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb005.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb005.Name = "tsb005";
            this.tsb005.Size = new System.Drawing.Size(82, 67);
            this.tsb005.Text = "รอพิสูจน์สถานะ";
            this.tsb005.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb005.Click += new System.EventHandler(this.tsb005_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 70);
            // 
            // tsbDischarge
            // 
            this.tsbDischarge.Image = ((System.Drawing.Image)(resources.GetObject("tsbDischarge.Image")));
            this.tsbDischarge.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbDischarge.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDischarge.Name = "tsbDischarge";
            this.tsbDischarge.Size = new System.Drawing.Size(83, 67);
            this.tsbDischarge.Text = "  ตาย/จำหน่าย  ";
            this.tsbDischarge.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbDischarge.Click += new System.EventHandler(this.tsbDischarge_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 70);
            // 
            // tsbUnknown
            // 
            this.tsbUnknown.Image = ((System.Drawing.Image)(resources.GetObject("tsbUnknown.Image")));
            this.tsbUnknown.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbUnknown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUnknown.Name = "tsbUnknown";
            this.tsbUnknown.Size = new System.Drawing.Size(83, 67);
            this.tsbUnknown.Text = "   ไม่พบข้อมูล   ";
            this.tsbUnknown.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbUnknown.Click += new System.EventHandler(this.tsbUnknown_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 70);
            // 
            // tsbCompare
            // 
            this.tsbCompare.Image = ((System.Drawing.Image)(resources.GetObject("tsbCompare.Image")));
            this.tsbCompare.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCompare.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCompare.Name = "tsbCompare";
            this.tsbCompare.Size = new System.Drawing.Size(88, 67);
            this.tsbCompare.Text = "เปรียบเทียบ cid";
            this.tsbCompare.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbCompare.Click += new System.EventHandler(this.tsbCompare_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 70);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 562);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(874, 600);
            this.MinimumSize = new System.Drawing.Size(874, 600);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbMsql;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbWebservice;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbCheckGroup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbCheckPerson;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsbNull;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton tsbDischarge;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton tsbUnknown;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton tsb005;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton tsbCompare;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
    }
}
