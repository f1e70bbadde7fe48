namespace rightsforeveryone
{
    partial class frmMainDev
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
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, null, true, true);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainDev));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bJhcis = new DevExpress.XtraBars.BarButtonItem();
            this.bWeb = new DevExpress.XtraBars.BarButtonItem();
            this.bGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bSeingle = new DevExpress.XtraBars.BarButtonItem();
            this.bSave = new DevExpress.XtraBars.BarButtonItem();
            this.bExpire = new DevExpress.XtraBars.BarButtonItem();
            this.bNull = new DevExpress.XtraBars.BarButtonItem();
            this.b005 = new DevExpress.XtraBars.BarButtonItem();
            this.bDeath = new DevExpress.XtraBars.BarButtonItem();
            this.bUnknown = new DevExpress.XtraBars.BarButtonItem();
            this.bJhcis2 = new DevExpress.XtraBars.BarButtonItem();
            this.bWebservice2 = new DevExpress.XtraBars.BarButtonItem();
            this.bGroup2 = new DevExpress.XtraBars.BarButtonItem();
            this.bSingle2 = new DevExpress.XtraBars.BarButtonItem();
            this.bSave2 = new DevExpress.XtraBars.BarButtonItem();
            this.bSQLite = new DevExpress.XtraBars.BarButtonItem();
            this.barCompare = new DevExpress.XtraBars.BarButtonItem();
            this.barDeathManage = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.bHospital = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.bJhcis,
            this.bWeb,
            this.bGroup,
            this.bSeingle,
            this.bSave,
            this.bExpire,
            this.bNull,
            this.b005,
            this.bDeath,
            this.bUnknown,
            this.bJhcis2,
            this.bWebservice2,
            this.bGroup2,
            this.bSingle2,
            this.bSave2,
            this.bSQLite,
            this.barCompare,
            this.barDeathManage,
            this.bHospital});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 24;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage4});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(959, 147);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ItemLinks.Add(this.bJhcis2);
            this.ribbon.Toolbar.ItemLinks.Add(this.bWebservice2);
            this.ribbon.Toolbar.ItemLinks.Add(this.bGroup2);
            this.ribbon.Toolbar.ItemLinks.Add(this.bSingle2);
            this.ribbon.Toolbar.ItemLinks.Add(this.bSave2);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // bJhcis
            // 
            this.bJhcis.Caption = "เชื่อมต่อJHCIS";
            this.bJhcis.Id = 1;
            this.bJhcis.LargeGlyph = global::rightsforeveryone.Properties.Resources.mysql;
            this.bJhcis.Name = "bJhcis";
            this.bJhcis.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bJhcis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bJhcis_ItemClick);
            // 
            // bWeb
            // 
            this.bWeb.Caption = "เชื่อมต่อWebservice";
            this.bWeb.Id = 2;
            this.bWeb.LargeGlyph = global::rightsforeveryone.Properties.Resources.webservice2;
            this.bWeb.Name = "bWeb";
            this.bWeb.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bWeb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bWeb_ItemClick);
            // 
            // bGroup
            // 
            this.bGroup.Caption = "ตรวจสอบรายกลุ่ม";
            this.bGroup.Id = 3;
            this.bGroup.LargeGlyph = global::rightsforeveryone.Properties.Resources.group;
            this.bGroup.Name = "bGroup";
            this.bGroup.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bGroup_ItemClick);
            // 
            // bSeingle
            // 
            this.bSeingle.Caption = "ตรวจสอบรายบุคคล";
            this.bSeingle.Id = 4;
            this.bSeingle.LargeGlyph = global::rightsforeveryone.Properties.Resources.single;
            this.bSeingle.Name = "bSeingle";
            this.bSeingle.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bSeingle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bSeingle_ItemClick);
            // 
            // bSave
            // 
            this.bSave.Caption = "บันทึกสิทธิลงฐานข้อมูล";
            this.bSave.Id = 5;
            this.bSave.LargeGlyph = global::rightsforeveryone.Properties.Resources.save;
            this.bSave.Name = "bSave";
            this.bSave.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bSave_ItemClick);
            // 
            // bExpire
            // 
            this.bExpire.Caption = "สิทธิหมดอายุ";
            this.bExpire.Id = 6;
            this.bExpire.LargeGlyph = global::rightsforeveryone.Properties.Resources.man5;
            this.bExpire.Name = "bExpire";
            this.bExpire.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bExpire.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bExpire_ItemClick);
            // 
            // bNull
            // 
            this.bNull.Caption = "สิทธิว่าง";
            this.bNull.Id = 7;
            this.bNull.LargeGlyph = global::rightsforeveryone.Properties.Resources.man6;
            this.bNull.Name = "bNull";
            this.bNull.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bNull.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bNull_ItemClick);
            // 
            // b005
            // 
            this.b005.Caption = "รอพิสูจน์สถานะ";
            this.b005.Id = 8;
            this.b005.LargeGlyph = global::rightsforeveryone.Properties.Resources.man3;
            this.b005.Name = "b005";
            this.b005.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.b005.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.b005_ItemClick);
            // 
            // bDeath
            // 
            this.bDeath.Caption = "ตาย/จำหน่าย";
            this.bDeath.Id = 9;
            this.bDeath.LargeGlyph = global::rightsforeveryone.Properties.Resources.death;
            this.bDeath.Name = "bDeath";
            this.bDeath.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bDeath.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bDeath_ItemClick);
            // 
            // bUnknown
            // 
            this.bUnknown.Caption = "ไม่พบข้อมูล";
            this.bUnknown.Id = 10;
            this.bUnknown.LargeGlyph = global::rightsforeveryone.Properties.Resources.man4;
            this.bUnknown.Name = "bUnknown";
            this.bUnknown.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bUnknown.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bUnknown_ItemClick);
            // 
            // bJhcis2
            // 
            this.bJhcis2.Caption = "เชื่อมต่อ JHCIS";
            this.bJhcis2.Glyph = global::rightsforeveryone.Properties.Resources.mysql;
            this.bJhcis2.Id = 12;
            this.bJhcis2.Name = "bJhcis2";
            this.bJhcis2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bJhcis2_ItemClick);
            // 
            // bWebservice2
            // 
            this.bWebservice2.Caption = "เชื่อมต่อ Webservice";
            this.bWebservice2.Glyph = global::rightsforeveryone.Properties.Resources.webservice2;
            this.bWebservice2.Id = 13;
            this.bWebservice2.Name = "bWebservice2";
            this.bWebservice2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bWebservice2_ItemClick);
            // 
            // bGroup2
            // 
            this.bGroup2.Caption = "ตรวจสอบสิทธิรายกลุ่ม";
            this.bGroup2.Glyph = global::rightsforeveryone.Properties.Resources.group;
            this.bGroup2.Id = 14;
            this.bGroup2.Name = "bGroup2";
            this.bGroup2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bGroup2_ItemClick);
            // 
            // bSingle2
            // 
            this.bSingle2.Caption = "ตรวจสอบสิทธิรายบุคคล";
            this.bSingle2.Glyph = global::rightsforeveryone.Properties.Resources.single;
            this.bSingle2.Id = 15;
            this.bSingle2.Name = "bSingle2";
            this.bSingle2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bSingle2_ItemClick);
            // 
            // bSave2
            // 
            this.bSave2.Caption = "บันทึกสิทธิลงฐานข้อมูล";
            this.bSave2.Glyph = global::rightsforeveryone.Properties.Resources.save;
            this.bSave2.Id = 16;
            this.bSave2.Name = "bSave2";
            this.bSave2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bSave2_ItemClick);
            // 
            // bSQLite
            // 
            this.bSQLite.Caption = "แก้ไขปัญหาติดต่อ SQLite ไม่ได้";
            this.bSQLite.Glyph = ((System.Drawing.Image)(resources.GetObject("bSQLite.Glyph")));
            this.bSQLite.Id = 17;
            this.bSQLite.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bSQLite.LargeGlyph")));
            this.bSQLite.Name = "bSQLite";
            this.bSQLite.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bSQLite_ItemClick);
            // 
            // barCompare
            // 
            this.barCompare.Caption = "เปรียบเทียบจาก CID";
            this.barCompare.Id = 18;
            this.barCompare.LargeGlyph = global::rightsforeveryone.Properties.Resources.couple;
            this.barCompare.Name = "barCompare";
            this.barCompare.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCompare_ItemClick);
            // 
            // barDeathManage
            // 
            this.barDeathManage.Caption = "จัดการคนตาย";
            this.barDeathManage.Glyph = global::rightsforeveryone.Properties.Resources.death;
            this.barDeathManage.Id = 19;
            this.barDeathManage.Name = "barDeathManage";
            this.barDeathManage.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.barDeathManage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDeathManage_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonPage1.Appearance.Options.UseFont = true;
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup5});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ตั้งค่า";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bJhcis);
            this.ribbonPageGroup1.ItemLinks.Add(this.bWeb);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "การเชื่อมต่อ";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.bSQLite);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.ShowCaptionButton = false;
            this.ribbonPageGroup5.Text = "การแก้ไข";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonPage2.Appearance.Options.UseFont = true;
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "สิทธิประกันสุขภาพ";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bGroup);
            this.ribbonPageGroup2.ItemLinks.Add(this.bSeingle);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "ตรวจสอบสิทธิ";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.bSave);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ShowCaptionButton = false;
            this.ribbonPageGroup3.Text = "นำเข้า JHCIS";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonPage3.Appearance.Options.UseFont = true;
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4,
            this.ribbonPageGroup6});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "รายงานสิทธิ";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.bExpire);
            this.ribbonPageGroup4.ItemLinks.Add(this.bNull);
            this.ribbonPageGroup4.ItemLinks.Add(this.b005);
            this.ribbonPageGroup4.ItemLinks.Add(this.bDeath);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.ShowCaptionButton = false;
            this.ribbonPageGroup4.Text = "สิทธิประกันสุขภาพ";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.bUnknown);
            this.ribbonPageGroup6.ItemLinks.Add(this.barCompare);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.ShowCaptionButton = false;
            this.ribbonPageGroup6.Text = "อื่นๆ";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonPage4.Appearance.Options.UseFont = true;
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup7});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "ระบบงานอื่นๆ";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.barDeathManage);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.ShowCaptionButton = false;
            this.ribbonPageGroup7.Text = "คนตาย     ";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.bHospital);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 618);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(4);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(959, 31);
            // 
            // bHospital
            // 
            this.bHospital.Caption = "bHospital";
            this.bHospital.Id = 23;
            this.bHospital.Name = "bHospital";
            this.bHospital.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // frmMainDev
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(959, 649);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(969, 650);
            this.MinimumSize = new System.Drawing.Size(969, 650);
            this.Name = "frmMainDev";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Load += new System.EventHandler(this.frmMainDev_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.BarButtonItem bJhcis;
        private DevExpress.XtraBars.BarButtonItem bWeb;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bGroup;
        private DevExpress.XtraBars.BarButtonItem bSeingle;
        private DevExpress.XtraBars.BarButtonItem bSave;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem bExpire;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem bNull;
        private DevExpress.XtraBars.BarButtonItem b005;
        private DevExpress.XtraBars.BarButtonItem bDeath;
        private DevExpress.XtraBars.BarButtonItem bUnknown;
        private DevExpress.XtraBars.BarButtonItem bJhcis2;
        private DevExpress.XtraBars.BarButtonItem bWebservice2;
        private DevExpress.XtraBars.BarButtonItem bGroup2;
        private DevExpress.XtraBars.BarButtonItem bSingle2;
        private DevExpress.XtraBars.BarButtonItem bSave2;
        private DevExpress.XtraBars.BarButtonItem bSQLite;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem barCompare;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem barDeathManage;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarStaticItem bHospital;
    }
}
