namespace ClipKun
{
    partial class StartForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartForm));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.大文字に変換するMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.小文字に変換するMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.先頭を大文字に変換するMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ひらがなへ変換Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.カタカナへ変換Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.全角へ変換Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.半角へ変換Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.先頭末尾の操作Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.文字列置換Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.かなに変換するMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.漢字に変換するMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ひらがなに変換するMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.繰り返し実施するMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.全てクリアMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.設定Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.バージョン情報Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.終了Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.大文字に変換するMenu,
            this.小文字に変換するMenu,
            this.先頭を大文字に変換するMenu,
            this.toolStripSeparator1,
            this.ひらがなへ変換Menu,
            this.カタカナへ変換Menu,
            this.toolStripSeparator2,
            this.全角へ変換Menu,
            this.半角へ変換Menu,
            this.toolStripSeparator3,
            this.先頭末尾の操作Menu,
            this.文字列置換Menu,
            this.toolStripSeparator5,
            this.かなに変換するMenu,
            this.toolStripSeparator9,
            this.漢字に変換するMenu,
            this.ひらがなに変換するMenu,
            this.toolStripSeparator4,
            this.繰り返し実施するMenu,
            this.toolStripSeparator6,
            this.全てクリアMenu,
            this.toolStripSeparator7,
            this.設定Menu,
            this.toolStripSeparator8,
            this.バージョン情報Menu,
            this.toolStripSeparator10,
            this.終了Menu});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowCheckMargin = true;
            this.contextMenuStrip1.ShowImageMargin = false;
            // 
            // 大文字に変換するMenu
            // 
            resources.ApplyResources(this.大文字に変換するMenu, "大文字に変換するMenu");
            this.大文字に変換するMenu.Name = "大文字に変換するMenu";
            this.大文字に変換するMenu.Click += new System.EventHandler(this.大文字に変換するMenu_Click);
            // 
            // 小文字に変換するMenu
            // 
            resources.ApplyResources(this.小文字に変換するMenu, "小文字に変換するMenu");
            this.小文字に変換するMenu.Name = "小文字に変換するMenu";
            this.小文字に変換するMenu.Click += new System.EventHandler(this.小文字に変換するMenu_Click);
            // 
            // 先頭を大文字に変換するMenu
            // 
            resources.ApplyResources(this.先頭を大文字に変換するMenu, "先頭を大文字に変換するMenu");
            this.先頭を大文字に変換するMenu.Name = "先頭を大文字に変換するMenu";
            this.先頭を大文字に変換するMenu.Click += new System.EventHandler(this.先頭を大文字に変換するMenu_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // ひらがなへ変換Menu
            // 
            resources.ApplyResources(this.ひらがなへ変換Menu, "ひらがなへ変換Menu");
            this.ひらがなへ変換Menu.Name = "ひらがなへ変換Menu";
            this.ひらがなへ変換Menu.Click += new System.EventHandler(this.ひらがなへ変換Menu_Click);
            // 
            // カタカナへ変換Menu
            // 
            resources.ApplyResources(this.カタカナへ変換Menu, "カタカナへ変換Menu");
            this.カタカナへ変換Menu.Name = "カタカナへ変換Menu";
            this.カタカナへ変換Menu.Click += new System.EventHandler(this.カタカナへ変換Menu_Click);
            // 
            // toolStripSeparator2
            // 
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // 全角へ変換Menu
            // 
            resources.ApplyResources(this.全角へ変換Menu, "全角へ変換Menu");
            this.全角へ変換Menu.Name = "全角へ変換Menu";
            this.全角へ変換Menu.Click += new System.EventHandler(this.全角へ変換Menu_Click);
            // 
            // 半角へ変換Menu
            // 
            resources.ApplyResources(this.半角へ変換Menu, "半角へ変換Menu");
            this.半角へ変換Menu.Name = "半角へ変換Menu";
            this.半角へ変換Menu.Click += new System.EventHandler(this.半角へ変換Menu_Click);
            // 
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // 先頭末尾の操作Menu
            // 
            resources.ApplyResources(this.先頭末尾の操作Menu, "先頭末尾の操作Menu");
            this.先頭末尾の操作Menu.Name = "先頭末尾の操作Menu";
            this.先頭末尾の操作Menu.Click += new System.EventHandler(this.先頭末尾の操作Menu_Click);
            // 
            // 文字列置換Menu
            // 
            resources.ApplyResources(this.文字列置換Menu, "文字列置換Menu");
            this.文字列置換Menu.Name = "文字列置換Menu";
            this.文字列置換Menu.Click += new System.EventHandler(this.文字列置換Menu_Click);
            // 
            // toolStripSeparator5
            // 
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // かなに変換するMenu
            // 
            resources.ApplyResources(this.かなに変換するMenu, "かなに変換するMenu");
            this.かなに変換するMenu.Name = "かなに変換するMenu";
            this.かなに変換するMenu.Click += new System.EventHandler(this.かなに変換するMenu_Click);
            // 
            // toolStripSeparator9
            // 
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // 
            // 漢字に変換するMenu
            // 
            resources.ApplyResources(this.漢字に変換するMenu, "漢字に変換するMenu");
            this.漢字に変換するMenu.Name = "漢字に変換するMenu";
            this.漢字に変換するMenu.Click += new System.EventHandler(this.漢字に変換するMenu_Click);
            // 
            // ひらがなに変換するMenu
            // 
            resources.ApplyResources(this.ひらがなに変換するMenu, "ひらがなに変換するMenu");
            this.ひらがなに変換するMenu.Name = "ひらがなに変換するMenu";
            this.ひらがなに変換するMenu.Click += new System.EventHandler(this.ひらがなに変換するMenu_Click);
            // 
            // toolStripSeparator4
            // 
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // 繰り返し実施するMenu
            // 
            resources.ApplyResources(this.繰り返し実施するMenu, "繰り返し実施するMenu");
            this.繰り返し実施するMenu.Name = "繰り返し実施するMenu";
            this.繰り返し実施するMenu.Click += new System.EventHandler(this.繰り返し実施するMenu_Click);
            // 
            // toolStripSeparator6
            // 
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // 全てクリアMenu
            // 
            resources.ApplyResources(this.全てクリアMenu, "全てクリアMenu");
            this.全てクリアMenu.Name = "全てクリアMenu";
            this.全てクリアMenu.Click += new System.EventHandler(this.全てクリアMenu_Click);
            // 
            // toolStripSeparator7
            // 
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // 
            // 設定Menu
            // 
            resources.ApplyResources(this.設定Menu, "設定Menu");
            this.設定Menu.Name = "設定Menu";
            this.設定Menu.Click += new System.EventHandler(this.設定Menu_Click);
            // 
            // toolStripSeparator8
            // 
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // 
            // バージョン情報Menu
            // 
            resources.ApplyResources(this.バージョン情報Menu, "バージョン情報Menu");
            this.バージョン情報Menu.Name = "バージョン情報Menu";
            this.バージョン情報Menu.Click += new System.EventHandler(this.バージョン情報Menu_Click);
            // 
            // toolStripSeparator10
            // 
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // 
            // 終了Menu
            // 
            resources.ApplyResources(this.終了Menu, "終了Menu");
            this.終了Menu.Name = "終了Menu";
            this.終了Menu.Click += new System.EventHandler(this.終了Menu_Click);
            // 
            // notifyIcon1
            // 
            resources.ApplyResources(this.notifyIcon1, "notifyIcon1");
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseUp);
            // 
            // StartForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "StartForm";
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.StartForm_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 大文字に変換するMenu;
        private System.Windows.Forms.ToolStripMenuItem 小文字に変換するMenu;
        private System.Windows.Forms.ToolStripMenuItem 先頭を大文字に変換するMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ひらがなへ変換Menu;
        private System.Windows.Forms.ToolStripMenuItem カタカナへ変換Menu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 全角へ変換Menu;
        private System.Windows.Forms.ToolStripMenuItem 半角へ変換Menu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 先頭末尾の操作Menu;
        private System.Windows.Forms.ToolStripMenuItem 文字列置換Menu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem かなに変換するMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem 漢字に変換するMenu;
        private System.Windows.Forms.ToolStripMenuItem ひらがなに変換するMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 繰り返し実施するMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 全てクリアMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem 設定Menu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報Menu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem 終了Menu;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
    }
}
