// Stand-in for the DevExpress WinForms suite, which no package registry serves. It holds only the
// types and members that the program's forms use, drawn with plain WinForms controls: the ribbon is
// a quick-access tool strip above a tab per page with a button per item link, the status bar is a
// StatusStrip, and the splash and wait forms are shown on the UI thread.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
    }

    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        public Font Font { get; set; }
        public AppearanceOptions Options { get { return options; } }
    }
}

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        private readonly DevExpress.Utils.AppearanceObject appearance = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject Appearance { get { return appearance; } }
    }
}

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>
    /// This stub's event arguments carry nothing, whereas DevExpress's ItemClickEventArgs gives the
    /// clicked Item and its Link.
    /// </summary>
    public class ItemClickEventArgs : EventArgs
    {
    }

    public class BarItem : Component
    {
        private string caption;
        internal event EventHandler CaptionChanged;
        public event ItemClickEventHandler ItemClick;

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                if (CaptionChanged != null) CaptionChanged(this, EventArgs.Empty);
            }
        }
        public int Id { get; set; }
        public string Name { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }

        internal void RaiseItemClick()
        {
            if (ItemClick != null) ItemClick(this, new ItemClickEventArgs());
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
    }

    /// <summary>Item links of a group, toolbar or status bar; the owner is told of each one added.</summary>
    public class BarItemLinkCollection : Collection<BarItem>
    {
        internal Action<BarItem> Added;

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            if (Added != null) Added(item);
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, MacOffice }

    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4 }

    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public DevExpress.Utils.DefaultBoolean AllowFormGlass { get; set; }
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonQuickAccessToolbar
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public bool ShowCustomizeItem { get; set; }
    }

    public class RibbonPageGroup
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public string Name { get; set; }
        public bool ShowCaptionButton { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPage
    {
        private readonly DevExpress.Utils.AppearanceObject appearance = new DevExpress.Utils.AppearanceObject();
        private readonly List<RibbonPageGroup> groups = new List<RibbonPageGroup>();
        public DevExpress.Utils.AppearanceObject Appearance { get { return appearance; } }
        public List<RibbonPageGroup> Groups { get { return groups; } }
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly BarItem expandCollapseItem = new BarButtonItem();
        private readonly List<BarItem> items = new List<BarItem>();
        private readonly List<RibbonPage> pages = new List<RibbonPage>();
        private readonly RibbonQuickAccessToolbar toolbar = new RibbonQuickAccessToolbar();

        public RibbonControl()
        {
            Dock = DockStyle.Top;
        }

        public BarItem ExpandCollapseItem { get { return expandCollapseItem; } }
        public List<BarItem> Items { get { return items; } }
        public List<RibbonPage> Pages { get { return pages; } }
        public RibbonQuickAccessToolbar Toolbar { get { return toolbar; } }
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>Draws the pages and the quick-access toolbar once the designer has filled them.</summary>
        public void EndInit()
        {
            // The tabs and the toolbar strip are built once, here. Pages, groups or links added
            // after EndInit never appear, unlike in DevExpress's ribbon, which shows items added
            // at run time.
            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            foreach (RibbonPage page in pages)
            {
                TabPage tab = new TabPage(page.Text);
                FlowLayoutPanel panel = new FlowLayoutPanel();
                panel.Dock = DockStyle.Fill;
                foreach (RibbonPageGroup group in page.Groups)
                {
                    foreach (BarItem item in group.ItemLinks)
                    {
                        Button button = new Button();
                        button.Text = item.Caption;
                        button.Image = item.LargeGlyph ?? item.Glyph;
                        button.TextImageRelation = TextImageRelation.ImageAboveText;
                        button.AutoSize = true;
                        BarItem clicked = item;
                        button.Click += delegate { clicked.RaiseItemClick(); };
                        panel.Controls.Add(button);
                    }
                }
                tab.Controls.Add(panel);
                tabs.TabPages.Add(tab);
            }
            ToolStrip strip = new ToolStrip();
            foreach (BarItem item in toolbar.ItemLinks)
            {
                BarItem clicked = item;
                strip.Items.Add(new ToolStripButton(item.Caption, item.Glyph, delegate { clicked.RaiseItemClick(); }));
            }
            Controls.Add(tabs);
            Controls.Add(strip);
        }
    }

    public class RibbonStatusBar : StatusStrip
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public RibbonStatusBar()
        {
            itemLinks.Added = delegate(BarItem item)
            {
                ToolStripStatusLabel label = new ToolStripStatusLabel(item.Caption);
                item.CaptionChanged += delegate { label.Text = item.Caption; };
                Items.Add(label);
            };
        }

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public RibbonControl Ribbon { get; set; }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : DevExpress.XtraEditors.XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
        }
    }

    /// <summary>Shows a form of the given type until it is closed again.</summary>
    public class SplashScreenManager : Component
    {
        private static Form splash;
        private readonly Type waitFormType;
        private Form waitForm;

        /// <summary>
        /// The stub ignores parentForm, useFadeIn and useFadeOut, so the wait form neither fades
        /// nor follows its parent. In DevExpress these settings do both.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            this.waitFormType = waitFormType;
        }

        public static void ShowForm(Type splashFormType)
        {
            splash = Open(splashFormType);
        }

        public static void CloseForm()
        {
            Close(ref splash);
        }

        public void ShowWaitForm()
        {
            waitForm = Open(waitFormType);
        }

        public void CloseWaitForm()
        {
            Close(ref waitForm);
        }

        protected override void Dispose(bool disposing)
        {
            Close(ref waitForm);
            base.Dispose(disposing);
        }

        private static Form Open(Type formType)
        {
            Form form = (Form)Activator.CreateInstance(formType);
            form.Show();
            form.Refresh();
            return form;
        }

        private static void Close(ref Form form)
        {
            if (form != null)
            {
                form.Close();
                form.Dispose();
                form = null;
            }
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : DevExpress.XtraSplashScreen.SplashScreen
    {
    }
}
