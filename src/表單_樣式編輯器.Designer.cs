namespace 字幕君
{
    partial class 表單_樣式編輯器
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

        #region Windows Form 設計工具產生的程式碼

        private void InitializeComponent()
        {
            this.面板_標題列 = new System.Windows.Forms.Panel();
            this.標籤_樣式編輯器 = new System.Windows.Forms.Label();
            this.面板_視窗工具列 = new System.Windows.Forms.Panel();
            this.圖片方塊_關閉 = new System.Windows.Forms.PictureBox();
            this.圖片方塊_最大化 = new System.Windows.Forms.PictureBox();
            this.圖片方塊_最小化 = new System.Windows.Forms.PictureBox();
            this.面板_樣式編輯器 = new System.Windows.Forms.Panel();
            this.標籤_套用按鈕 = new System.Windows.Forms.Label();
            this.標籤_刪除按鈕 = new System.Windows.Forms.Label();
            this.標籤_新增按鈕 = new System.Windows.Forms.Label();
            this.群組_其它 = new System.Windows.Forms.GroupBox();
            this.標籤_垂直縮放_趴 = new System.Windows.Forms.Label();
            this.標籤_水平縮放_趴 = new System.Windows.Forms.Label();
            this.下拉_編碼 = new System.Windows.Forms.ComboBox();
            this.數值_間距 = new System.Windows.Forms.NumericUpDown();
            this.數值_旋轉 = new System.Windows.Forms.NumericUpDown();
            this.數值_垂直縮放 = new System.Windows.Forms.NumericUpDown();
            this.數值_水平縮放 = new System.Windows.Forms.NumericUpDown();
            this.標籤_垂直縮放 = new System.Windows.Forms.Label();
            this.標籤_水平縮放 = new System.Windows.Forms.Label();
            this.標籤_旋轉 = new System.Windows.Forms.Label();
            this.標籤_間距 = new System.Windows.Forms.Label();
            this.標籤_編碼 = new System.Windows.Forms.Label();
            this.群組_輪廓 = new System.Windows.Forms.GroupBox();
            this.數值_陰影 = new System.Windows.Forms.NumericUpDown();
            this.核取_背景不透明 = new System.Windows.Forms.CheckBox();
            this.數值_邊框 = new System.Windows.Forms.NumericUpDown();
            this.標籤_邊框 = new System.Windows.Forms.Label();
            this.標籤_陰影 = new System.Windows.Forms.Label();
            this.群組_對齊 = new System.Windows.Forms.GroupBox();
            this.選項_對齊3 = new System.Windows.Forms.RadioButton();
            this.選項_對齊2 = new System.Windows.Forms.RadioButton();
            this.選項_對齊1 = new System.Windows.Forms.RadioButton();
            this.選項_對齊6 = new System.Windows.Forms.RadioButton();
            this.選項_對齊5 = new System.Windows.Forms.RadioButton();
            this.選項_對齊4 = new System.Windows.Forms.RadioButton();
            this.選項_對齊9 = new System.Windows.Forms.RadioButton();
            this.選項_對齊8 = new System.Windows.Forms.RadioButton();
            this.選項_對齊7 = new System.Windows.Forms.RadioButton();
            this.群組_外邊距 = new System.Windows.Forms.GroupBox();
            this.標籤_下邊界 = new System.Windows.Forms.Label();
            this.數值_下邊界 = new System.Windows.Forms.NumericUpDown();
            this.標籤_右邊界 = new System.Windows.Forms.Label();
            this.數值_右邊界 = new System.Windows.Forms.NumericUpDown();
            this.標籤_左邊界 = new System.Windows.Forms.Label();
            this.數值_左邊界 = new System.Windows.Forms.NumericUpDown();
            this.群組_顏色 = new System.Windows.Forms.GroupBox();
            this.標籤_陰影預覽 = new System.Windows.Forms.Label();
            this.標籤_輪廓預覽 = new System.Windows.Forms.Label();
            this.標籤_次要預覽 = new System.Windows.Forms.Label();
            this.標籤_主要預覽 = new System.Windows.Forms.Label();
            this.標籤_陰影顏色 = new System.Windows.Forms.Label();
            this.文字_陰影顏色 = new System.Windows.Forms.TextBox();
            this.標籤_輪廓顏色 = new System.Windows.Forms.Label();
            this.文字_輪廓顏色 = new System.Windows.Forms.TextBox();
            this.標籤_次要顏色 = new System.Windows.Forms.Label();
            this.文字_次要顏色 = new System.Windows.Forms.TextBox();
            this.標籤_主要顏色 = new System.Windows.Forms.Label();
            this.文字_主要顏色 = new System.Windows.Forms.TextBox();
            this.群組_字型 = new System.Windows.Forms.GroupBox();
            this.核取_刪除線 = new System.Windows.Forms.CheckBox();
            this.核取_底線 = new System.Windows.Forms.CheckBox();
            this.核取_斜體 = new System.Windows.Forms.CheckBox();
            this.核取_粗體 = new System.Windows.Forms.CheckBox();
            this.數值_字型大小 = new System.Windows.Forms.NumericUpDown();
            this.文字_字型 = new System.Windows.Forms.TextBox();
            this.群組_樣式名稱 = new System.Windows.Forms.GroupBox();
            this.文字_樣式名稱 = new System.Windows.Forms.TextBox();
            this.清單_樣式名稱 = new System.Windows.Forms.ListBox();
            this.面板_標題列.SuspendLayout();
            this.面板_視窗工具列.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_關閉)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最大化)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最小化)).BeginInit();
            this.面板_樣式編輯器.SuspendLayout();
            this.群組_其它.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.數值_間距)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_旋轉)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_垂直縮放)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_水平縮放)).BeginInit();
            this.群組_輪廓.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.數值_陰影)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_邊框)).BeginInit();
            this.群組_對齊.SuspendLayout();
            this.群組_外邊距.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.數值_下邊界)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_右邊界)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_左邊界)).BeginInit();
            this.群組_顏色.SuspendLayout();
            this.群組_字型.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.數值_字型大小)).BeginInit();
            this.群組_樣式名稱.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_標題列
            // 
            this.面板_標題列.BackgroundImage = global::字幕君.Properties.Resources.蘋果_標題列;
            this.面板_標題列.Controls.Add(this.標籤_樣式編輯器);
            this.面板_標題列.Controls.Add(this.面板_視窗工具列);
            this.面板_標題列.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_標題列.Location = new System.Drawing.Point(0, 0);
            this.面板_標題列.Name = "面板_標題列";
            this.面板_標題列.Size = new System.Drawing.Size(685, 30);
            this.面板_標題列.TabIndex = 7;
            this.面板_標題列.MouseDown += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseDown);
            this.面板_標題列.MouseMove += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseMove);
            // 
            // 標籤_樣式編輯器
            // 
            this.標籤_樣式編輯器.AutoSize = true;
            this.標籤_樣式編輯器.BackColor = System.Drawing.Color.Transparent;
            this.標籤_樣式編輯器.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.標籤_樣式編輯器.Location = new System.Drawing.Point(307, 9);
            this.標籤_樣式編輯器.Name = "標籤_樣式編輯器";
            this.標籤_樣式編輯器.Size = new System.Drawing.Size(70, 12);
            this.標籤_樣式編輯器.TabIndex = 6;
            this.標籤_樣式編輯器.Text = "樣式編輯器";
            this.標籤_樣式編輯器.MouseDown += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseDown);
            this.標籤_樣式編輯器.MouseMove += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseMove);
            // 
            // 面板_視窗工具列
            // 
            this.面板_視窗工具列.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.面板_視窗工具列.BackColor = System.Drawing.Color.Transparent;
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_關閉);
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_最大化);
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_最小化);
            this.面板_視窗工具列.Location = new System.Drawing.Point(621, 6);
            this.面板_視窗工具列.Name = "面板_視窗工具列";
            this.面板_視窗工具列.Size = new System.Drawing.Size(65, 18);
            this.面板_視窗工具列.TabIndex = 4;
            // 
            // 圖片方塊_關閉
            // 
            this.圖片方塊_關閉.Image = global::字幕君.Properties.Resources.最小化_灰;
            this.圖片方塊_關閉.Location = new System.Drawing.Point(43, 0);
            this.圖片方塊_關閉.Name = "圖片方塊_關閉";
            this.圖片方塊_關閉.Size = new System.Drawing.Size(16, 16);
            this.圖片方塊_關閉.TabIndex = 7;
            this.圖片方塊_關閉.TabStop = false;
            this.圖片方塊_關閉.Click += new System.EventHandler(this.圖片方塊_關閉_Click);
            this.圖片方塊_關閉.MouseEnter += new System.EventHandler(this.圖片方塊_關閉_MouseEnter);
            this.圖片方塊_關閉.MouseLeave += new System.EventHandler(this.圖片方塊_關閉_MouseLeave);
            // 
            // 圖片方塊_最大化
            // 
            this.圖片方塊_最大化.Enabled = false;
            this.圖片方塊_最大化.Image = global::字幕君.Properties.Resources.最小化_灰;
            this.圖片方塊_最大化.Location = new System.Drawing.Point(23, 0);
            this.圖片方塊_最大化.Name = "圖片方塊_最大化";
            this.圖片方塊_最大化.Size = new System.Drawing.Size(16, 16);
            this.圖片方塊_最大化.TabIndex = 6;
            this.圖片方塊_最大化.TabStop = false;
            this.圖片方塊_最大化.Visible = false;
            this.圖片方塊_最大化.Click += new System.EventHandler(this.圖片方塊_最大化_Click);
            this.圖片方塊_最大化.MouseEnter += new System.EventHandler(this.圖片方塊_最大化_MouseEnter);
            this.圖片方塊_最大化.MouseLeave += new System.EventHandler(this.圖片方塊_最大化_MouseLeave);
            // 
            // 圖片方塊_最小化
            // 
            this.圖片方塊_最小化.Enabled = false;
            this.圖片方塊_最小化.Image = global::字幕君.Properties.Resources.最小化_灰;
            this.圖片方塊_最小化.Location = new System.Drawing.Point(3, 0);
            this.圖片方塊_最小化.Name = "圖片方塊_最小化";
            this.圖片方塊_最小化.Size = new System.Drawing.Size(16, 16);
            this.圖片方塊_最小化.TabIndex = 5;
            this.圖片方塊_最小化.TabStop = false;
            this.圖片方塊_最小化.Visible = false;
            this.圖片方塊_最小化.Click += new System.EventHandler(this.圖片方塊_最小化_Click);
            this.圖片方塊_最小化.MouseEnter += new System.EventHandler(this.圖片方塊_最小化_MouseEnter);
            this.圖片方塊_最小化.MouseLeave += new System.EventHandler(this.圖片方塊_最小化_MouseLeave);
            // 
            // 面板_樣式編輯器
            // 
            this.面板_樣式編輯器.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(223)))));
            this.面板_樣式編輯器.Controls.Add(this.標籤_套用按鈕);
            this.面板_樣式編輯器.Controls.Add(this.標籤_刪除按鈕);
            this.面板_樣式編輯器.Controls.Add(this.標籤_新增按鈕);
            this.面板_樣式編輯器.Controls.Add(this.群組_其它);
            this.面板_樣式編輯器.Controls.Add(this.群組_輪廓);
            this.面板_樣式編輯器.Controls.Add(this.群組_對齊);
            this.面板_樣式編輯器.Controls.Add(this.群組_外邊距);
            this.面板_樣式編輯器.Controls.Add(this.群組_顏色);
            this.面板_樣式編輯器.Controls.Add(this.群組_字型);
            this.面板_樣式編輯器.Controls.Add(this.群組_樣式名稱);
            this.面板_樣式編輯器.Controls.Add(this.清單_樣式名稱);
            this.面板_樣式編輯器.Location = new System.Drawing.Point(10, 40);
            this.面板_樣式編輯器.Name = "面板_樣式編輯器";
            this.面板_樣式編輯器.Size = new System.Drawing.Size(665, 535);
            this.面板_樣式編輯器.TabIndex = 19;
            this.面板_樣式編輯器.Paint += new System.Windows.Forms.PaintEventHandler(this.面板_外框設定_Paint);
            // 
            // 標籤_套用按鈕
            // 
            this.標籤_套用按鈕.BackColor = System.Drawing.Color.Transparent;
            this.標籤_套用按鈕.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.標籤_套用按鈕.Image = global::字幕君.Properties.Resources.按鈕背景_灰;
            this.標籤_套用按鈕.Location = new System.Drawing.Point(574, 505);
            this.標籤_套用按鈕.Name = "標籤_套用按鈕";
            this.標籤_套用按鈕.Size = new System.Drawing.Size(80, 21);
            this.標籤_套用按鈕.TabIndex = 18;
            this.標籤_套用按鈕.Text = "套用";
            this.標籤_套用按鈕.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.標籤_套用按鈕.Click += new System.EventHandler(this.標籤_套用按鈕_Click);
            this.標籤_套用按鈕.MouseEnter += new System.EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_套用按鈕.MouseLeave += new System.EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            // 
            // 標籤_刪除按鈕
            // 
            this.標籤_刪除按鈕.BackColor = System.Drawing.Color.Transparent;
            this.標籤_刪除按鈕.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.標籤_刪除按鈕.Image = global::字幕君.Properties.Resources.按鈕背景_灰;
            this.標籤_刪除按鈕.Location = new System.Drawing.Point(487, 505);
            this.標籤_刪除按鈕.Name = "標籤_刪除按鈕";
            this.標籤_刪除按鈕.Size = new System.Drawing.Size(80, 21);
            this.標籤_刪除按鈕.TabIndex = 17;
            this.標籤_刪除按鈕.Text = "刪除";
            this.標籤_刪除按鈕.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.標籤_刪除按鈕.Click += new System.EventHandler(this.標籤_刪除按鈕_Click);
            this.標籤_刪除按鈕.MouseEnter += new System.EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_刪除按鈕.MouseLeave += new System.EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            // 
            // 標籤_新增按鈕
            // 
            this.標籤_新增按鈕.BackColor = System.Drawing.Color.Transparent;
            this.標籤_新增按鈕.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.標籤_新增按鈕.Image = global::字幕君.Properties.Resources.按鈕背景_灰;
            this.標籤_新增按鈕.Location = new System.Drawing.Point(400, 505);
            this.標籤_新增按鈕.Name = "標籤_新增按鈕";
            this.標籤_新增按鈕.Size = new System.Drawing.Size(80, 21);
            this.標籤_新增按鈕.TabIndex = 16;
            this.標籤_新增按鈕.Text = "新增";
            this.標籤_新增按鈕.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.標籤_新增按鈕.Click += new System.EventHandler(this.標籤_新增按鈕_Click);
            this.標籤_新增按鈕.MouseEnter += new System.EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_新增按鈕.MouseLeave += new System.EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            // 
            // 群組_其它
            // 
            this.群組_其它.Controls.Add(this.標籤_垂直縮放_趴);
            this.群組_其它.Controls.Add(this.標籤_水平縮放_趴);
            this.群組_其它.Controls.Add(this.下拉_編碼);
            this.群組_其它.Controls.Add(this.數值_間距);
            this.群組_其它.Controls.Add(this.數值_旋轉);
            this.群組_其它.Controls.Add(this.數值_垂直縮放);
            this.群組_其它.Controls.Add(this.數值_水平縮放);
            this.群組_其它.Controls.Add(this.標籤_垂直縮放);
            this.群組_其它.Controls.Add(this.標籤_水平縮放);
            this.群組_其它.Controls.Add(this.標籤_旋轉);
            this.群組_其它.Controls.Add(this.標籤_間距);
            this.群組_其它.Controls.Add(this.標籤_編碼);
            this.群組_其它.Location = new System.Drawing.Point(310, 381);
            this.群組_其它.Name = "群組_其它";
            this.群組_其它.Size = new System.Drawing.Size(340, 114);
            this.群組_其它.TabIndex = 13;
            this.群組_其它.TabStop = false;
            this.群組_其它.Text = "其它";
            this.群組_其它.Paint += new System.Windows.Forms.PaintEventHandler(this.群組_外框設定_Paint);
            // 
            // 標籤_垂直縮放_趴
            // 
            this.標籤_垂直縮放_趴.AutoSize = true;
            this.標籤_垂直縮放_趴.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.標籤_垂直縮放_趴.Location = new System.Drawing.Point(132, 50);
            this.標籤_垂直縮放_趴.Name = "標籤_垂直縮放_趴";
            this.標籤_垂直縮放_趴.Size = new System.Drawing.Size(18, 15);
            this.標籤_垂直縮放_趴.TabIndex = 54;
            this.標籤_垂直縮放_趴.Text = "%";
            // 
            // 標籤_水平縮放_趴
            // 
            this.標籤_水平縮放_趴.AutoSize = true;
            this.標籤_水平縮放_趴.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.標籤_水平縮放_趴.Location = new System.Drawing.Point(132, 20);
            this.標籤_水平縮放_趴.Name = "標籤_水平縮放_趴";
            this.標籤_水平縮放_趴.Size = new System.Drawing.Size(18, 15);
            this.標籤_水平縮放_趴.TabIndex = 53;
            this.標籤_水平縮放_趴.Text = "%";
            // 
            // 下拉_編碼
            // 
            this.下拉_編碼.FormattingEnabled = true;
            this.下拉_編碼.IntegralHeight = false;
            this.下拉_編碼.Items.AddRange(new object[] {
            "0 - ANSI 編碼",
            "1 - 預設編碼",
            "2 - 符號",
            "77 - Mac 編碼",
            "128 - 日文 Shift_JIS",
            "129 - 韓文 Hangeul",
            "130 - 韓文 Johab",
            "134 - 簡體中文 GB2312",
            "136 - 正體中文 BIG5",
            "161 - 希臘文",
            "162 - 土耳其文",
            "163 - 越南文",
            "177 - 希伯來文",
            "178 - 阿拉伯數字",
            "186 - 波羅的海文",
            "204 - 俄文",
            "222 - 泰文",
            "238 - 東歐語系",
            "255 - OEM 編碼"});
            this.下拉_編碼.Location = new System.Drawing.Point(51, 77);
            this.下拉_編碼.MaxDropDownItems = 10;
            this.下拉_編碼.Name = "下拉_編碼";
            this.下拉_編碼.Size = new System.Drawing.Size(278, 20);
            this.下拉_編碼.TabIndex = 52;
            this.下拉_編碼.Text = "1 - 預設編碼";
            // 
            // 數值_間距
            // 
            this.數值_間距.DecimalPlaces = 1;
            this.數值_間距.Font = new System.Drawing.Font("細明體", 9.4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.數值_間距.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.數值_間距.Location = new System.Drawing.Point(222, 47);
            this.數值_間距.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.數值_間距.Name = "數值_間距";
            this.數值_間距.Size = new System.Drawing.Size(56, 23);
            this.數值_間距.TabIndex = 49;
            // 
            // 數值_旋轉
            // 
            this.數值_旋轉.Font = new System.Drawing.Font("細明體", 9.4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.數值_旋轉.Location = new System.Drawing.Point(222, 16);
            this.數值_旋轉.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.數值_旋轉.Name = "數值_旋轉";
            this.數值_旋轉.Size = new System.Drawing.Size(56, 23);
            this.數值_旋轉.TabIndex = 47;
            // 
            // 數值_垂直縮放
            // 
            this.數值_垂直縮放.Font = new System.Drawing.Font("細明體", 9.4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.數值_垂直縮放.Location = new System.Drawing.Point(74, 47);
            this.數值_垂直縮放.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.數值_垂直縮放.Name = "數值_垂直縮放";
            this.數值_垂直縮放.Size = new System.Drawing.Size(56, 23);
            this.數值_垂直縮放.TabIndex = 45;
            this.數值_垂直縮放.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // 數值_水平縮放
            // 
            this.數值_水平縮放.Font = new System.Drawing.Font("細明體", 9.4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.數值_水平縮放.Location = new System.Drawing.Point(74, 16);
            this.數值_水平縮放.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.數值_水平縮放.Name = "數值_水平縮放";
            this.數值_水平縮放.Size = new System.Drawing.Size(56, 23);
            this.數值_水平縮放.TabIndex = 4;
            this.數值_水平縮放.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // 標籤_垂直縮放
            // 
            this.標籤_垂直縮放.AutoSize = true;
            this.標籤_垂直縮放.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.標籤_垂直縮放.Location = new System.Drawing.Point(10, 50);
            this.標籤_垂直縮放.Name = "標籤_垂直縮放";
            this.標籤_垂直縮放.Size = new System.Drawing.Size(65, 12);
            this.標籤_垂直縮放.TabIndex = 46;
            this.標籤_垂直縮放.Text = "垂直縮放：";
            // 
            // 標籤_水平縮放
            // 
            this.標籤_水平縮放.AutoSize = true;
            this.標籤_水平縮放.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.標籤_水平縮放.Location = new System.Drawing.Point(10, 20);
            this.標籤_水平縮放.Name = "標籤_水平縮放";
            this.標籤_水平縮放.Size = new System.Drawing.Size(65, 12);
            this.標籤_水平縮放.TabIndex = 44;
            this.標籤_水平縮放.Text = "水平縮放：";
            // 
            // 標籤_旋轉
            // 
            this.標籤_旋轉.AutoSize = true;
            this.標籤_旋轉.Location = new System.Drawing.Point(182, 20);
            this.標籤_旋轉.Name = "標籤_旋轉";
            this.標籤_旋轉.Size = new System.Drawing.Size(41, 12);
            this.標籤_旋轉.TabIndex = 48;
            this.標籤_旋轉.Text = "旋轉：";
            // 
            // 標籤_間距
            // 
            this.標籤_間距.AutoSize = true;
            this.標籤_間距.Location = new System.Drawing.Point(182, 50);
            this.標籤_間距.Name = "標籤_間距";
            this.標籤_間距.Size = new System.Drawing.Size(41, 12);
            this.標籤_間距.TabIndex = 50;
            this.標籤_間距.Text = "間距：";
            // 
            // 標籤_編碼
            // 
            this.標籤_編碼.AutoSize = true;
            this.標籤_編碼.Location = new System.Drawing.Point(10, 81);
            this.標籤_編碼.Name = "標籤_編碼";
            this.標籤_編碼.Size = new System.Drawing.Size(41, 12);
            this.標籤_編碼.TabIndex = 51;
            this.標籤_編碼.Text = "編碼：";
            // 
            // 群組_輪廓
            // 
            this.群組_輪廓.Controls.Add(this.數值_陰影);
            this.群組_輪廓.Controls.Add(this.核取_背景不透明);
            this.群組_輪廓.Controls.Add(this.數值_邊框);
            this.群組_輪廓.Controls.Add(this.標籤_邊框);
            this.群組_輪廓.Controls.Add(this.標籤_陰影);
            this.群組_輪廓.Location = new System.Drawing.Point(310, 323);
            this.群組_輪廓.Name = "群組_輪廓";
            this.群組_輪廓.Size = new System.Drawing.Size(340, 52);
            this.群組_輪廓.TabIndex = 12;
            this.群組_輪廓.TabStop = false;
            this.群組_輪廓.Text = "輪廓";
            this.群組_輪廓.Paint += new System.Windows.Forms.PaintEventHandler(this.群組_外框設定_Paint);
            // 
            // 數值_陰影
            // 
            this.數值_陰影.DecimalPlaces = 1;
            this.數值_陰影.Font = new System.Drawing.Font("細明體", 9.4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.數值_陰影.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.數值_陰影.Location = new System.Drawing.Point(162, 17);
            this.數值_陰影.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.數值_陰影.Name = "數值_陰影";
            this.數值_陰影.Size = new System.Drawing.Size(65, 23);
            this.數值_陰影.TabIndex = 45;
            // 
            // 核取_背景不透明
            // 
            this.核取_背景不透明.AutoSize = true;
            this.核取_背景不透明.Location = new System.Drawing.Point(246, 19);
            this.核取_背景不透明.Name = "核取_背景不透明";
            this.核取_背景不透明.Size = new System.Drawing.Size(84, 16);
            this.核取_背景不透明.TabIndex = 40;
            this.核取_背景不透明.Text = "背景不透明";
            this.核取_背景不透明.UseVisualStyleBackColor = true;
            // 
            // 數值_邊框
            // 
            this.數值_邊框.DecimalPlaces = 1;
            this.數值_邊框.Font = new System.Drawing.Font("細明體", 9.4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.數值_邊框.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.數值_邊框.Location = new System.Drawing.Point(45, 17);
            this.數值_邊框.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.數值_邊框.Name = "數值_邊框";
            this.數值_邊框.Size = new System.Drawing.Size(65, 23);
            this.數值_邊框.TabIndex = 4;
            // 
            // 標籤_邊框
            // 
            this.標籤_邊框.AutoSize = true;
            this.標籤_邊框.Location = new System.Drawing.Point(5, 20);
            this.標籤_邊框.Name = "標籤_邊框";
            this.標籤_邊框.Size = new System.Drawing.Size(41, 12);
            this.標籤_邊框.TabIndex = 44;
            this.標籤_邊框.Text = "邊框：";
            // 
            // 標籤_陰影
            // 
            this.標籤_陰影.AutoSize = true;
            this.標籤_陰影.Location = new System.Drawing.Point(122, 20);
            this.標籤_陰影.Name = "標籤_陰影";
            this.標籤_陰影.Size = new System.Drawing.Size(41, 12);
            this.標籤_陰影.TabIndex = 46;
            this.標籤_陰影.Text = "陰影：";
            // 
            // 群組_對齊
            // 
            this.群組_對齊.Controls.Add(this.選項_對齊3);
            this.群組_對齊.Controls.Add(this.選項_對齊2);
            this.群組_對齊.Controls.Add(this.選項_對齊1);
            this.群組_對齊.Controls.Add(this.選項_對齊6);
            this.群組_對齊.Controls.Add(this.選項_對齊5);
            this.群組_對齊.Controls.Add(this.選項_對齊4);
            this.群組_對齊.Controls.Add(this.選項_對齊9);
            this.群組_對齊.Controls.Add(this.選項_對齊8);
            this.群組_對齊.Controls.Add(this.選項_對齊7);
            this.群組_對齊.Location = new System.Drawing.Point(512, 235);
            this.群組_對齊.Name = "群組_對齊";
            this.群組_對齊.Size = new System.Drawing.Size(139, 82);
            this.群組_對齊.TabIndex = 11;
            this.群組_對齊.TabStop = false;
            this.群組_對齊.Text = "對齊";
            this.群組_對齊.Paint += new System.Windows.Forms.PaintEventHandler(this.群組_外框設定_Paint);
            // 
            // 選項_對齊3
            // 
            this.選項_對齊3.AutoSize = true;
            this.選項_對齊3.Location = new System.Drawing.Point(102, 57);
            this.選項_對齊3.Name = "選項_對齊3";
            this.選項_對齊3.Size = new System.Drawing.Size(29, 16);
            this.選項_對齊3.TabIndex = 8;
            this.選項_對齊3.Text = "3";
            this.選項_對齊3.UseVisualStyleBackColor = true;
            // 
            // 選項_對齊2
            // 
            this.選項_對齊2.AutoSize = true;
            this.選項_對齊2.Checked = true;
            this.選項_對齊2.Location = new System.Drawing.Point(56, 57);
            this.選項_對齊2.Name = "選項_對齊2";
            this.選項_對齊2.Size = new System.Drawing.Size(29, 16);
            this.選項_對齊2.TabIndex = 7;
            this.選項_對齊2.TabStop = true;
            this.選項_對齊2.Text = "2";
            this.選項_對齊2.UseVisualStyleBackColor = true;
            // 
            // 選項_對齊1
            // 
            this.選項_對齊1.AutoSize = true;
            this.選項_對齊1.Location = new System.Drawing.Point(10, 57);
            this.選項_對齊1.Name = "選項_對齊1";
            this.選項_對齊1.Size = new System.Drawing.Size(29, 16);
            this.選項_對齊1.TabIndex = 6;
            this.選項_對齊1.Text = "1";
            this.選項_對齊1.UseVisualStyleBackColor = true;
            // 
            // 選項_對齊6
            // 
            this.選項_對齊6.AutoSize = true;
            this.選項_對齊6.Location = new System.Drawing.Point(102, 36);
            this.選項_對齊6.Name = "選項_對齊6";
            this.選項_對齊6.Size = new System.Drawing.Size(29, 16);
            this.選項_對齊6.TabIndex = 5;
            this.選項_對齊6.Text = "6";
            this.選項_對齊6.UseVisualStyleBackColor = true;
            // 
            // 選項_對齊5
            // 
            this.選項_對齊5.AutoSize = true;
            this.選項_對齊5.Location = new System.Drawing.Point(56, 36);
            this.選項_對齊5.Name = "選項_對齊5";
            this.選項_對齊5.Size = new System.Drawing.Size(29, 16);
            this.選項_對齊5.TabIndex = 4;
            this.選項_對齊5.Text = "5";
            this.選項_對齊5.UseVisualStyleBackColor = true;
            // 
            // 選項_對齊4
            // 
            this.選項_對齊4.AutoSize = true;
            this.選項_對齊4.Location = new System.Drawing.Point(10, 36);
            this.選項_對齊4.Name = "選項_對齊4";
            this.選項_對齊4.Size = new System.Drawing.Size(29, 16);
            this.選項_對齊4.TabIndex = 3;
            this.選項_對齊4.Text = "4";
            this.選項_對齊4.UseVisualStyleBackColor = true;
            // 
            // 選項_對齊9
            // 
            this.選項_對齊9.AutoSize = true;
            this.選項_對齊9.Location = new System.Drawing.Point(102, 13);
            this.選項_對齊9.Name = "選項_對齊9";
            this.選項_對齊9.Size = new System.Drawing.Size(29, 16);
            this.選項_對齊9.TabIndex = 2;
            this.選項_對齊9.Text = "9";
            this.選項_對齊9.UseVisualStyleBackColor = true;
            // 
            // 選項_對齊8
            // 
            this.選項_對齊8.AutoSize = true;
            this.選項_對齊8.Location = new System.Drawing.Point(56, 15);
            this.選項_對齊8.Name = "選項_對齊8";
            this.選項_對齊8.Size = new System.Drawing.Size(29, 16);
            this.選項_對齊8.TabIndex = 1;
            this.選項_對齊8.Text = "8";
            this.選項_對齊8.UseVisualStyleBackColor = true;
            // 
            // 選項_對齊7
            // 
            this.選項_對齊7.AutoSize = true;
            this.選項_對齊7.Location = new System.Drawing.Point(10, 15);
            this.選項_對齊7.Name = "選項_對齊7";
            this.選項_對齊7.Size = new System.Drawing.Size(29, 16);
            this.選項_對齊7.TabIndex = 0;
            this.選項_對齊7.Text = "7";
            this.選項_對齊7.UseVisualStyleBackColor = true;
            // 
            // 群組_外邊距
            // 
            this.群組_外邊距.Controls.Add(this.標籤_下邊界);
            this.群組_外邊距.Controls.Add(this.數值_下邊界);
            this.群組_外邊距.Controls.Add(this.標籤_右邊界);
            this.群組_外邊距.Controls.Add(this.數值_右邊界);
            this.群組_外邊距.Controls.Add(this.標籤_左邊界);
            this.群組_外邊距.Controls.Add(this.數值_左邊界);
            this.群組_外邊距.Location = new System.Drawing.Point(310, 235);
            this.群組_外邊距.Name = "群組_外邊距";
            this.群組_外邊距.Size = new System.Drawing.Size(190, 82);
            this.群組_外邊距.TabIndex = 10;
            this.群組_外邊距.TabStop = false;
            this.群組_外邊距.Text = "外邊距";
            this.群組_外邊距.Paint += new System.Windows.Forms.PaintEventHandler(this.群組_外框設定_Paint);
            // 
            // 標籤_下邊界
            // 
            this.標籤_下邊界.AutoSize = true;
            this.標籤_下邊界.Location = new System.Drawing.Point(128, 20);
            this.標籤_下邊界.Name = "標籤_下邊界";
            this.標籤_下邊界.Size = new System.Drawing.Size(41, 12);
            this.標籤_下邊界.TabIndex = 9;
            this.標籤_下邊界.Text = "下邊界";
            // 
            // 數值_下邊界
            // 
            this.數值_下邊界.Font = new System.Drawing.Font("細明體", 9.4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.數值_下邊界.Location = new System.Drawing.Point(128, 38);
            this.數值_下邊界.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.數值_下邊界.Name = "數值_下邊界";
            this.數值_下邊界.Size = new System.Drawing.Size(50, 23);
            this.數值_下邊界.TabIndex = 8;
            // 
            // 標籤_右邊界
            // 
            this.標籤_右邊界.AutoSize = true;
            this.標籤_右邊界.Location = new System.Drawing.Point(69, 20);
            this.標籤_右邊界.Name = "標籤_右邊界";
            this.標籤_右邊界.Size = new System.Drawing.Size(41, 12);
            this.標籤_右邊界.TabIndex = 7;
            this.標籤_右邊界.Text = "右邊界";
            // 
            // 數值_右邊界
            // 
            this.數值_右邊界.Font = new System.Drawing.Font("細明體", 9.4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.數值_右邊界.Location = new System.Drawing.Point(69, 38);
            this.數值_右邊界.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.數值_右邊界.Name = "數值_右邊界";
            this.數值_右邊界.Size = new System.Drawing.Size(50, 23);
            this.數值_右邊界.TabIndex = 6;
            // 
            // 標籤_左邊界
            // 
            this.標籤_左邊界.AutoSize = true;
            this.標籤_左邊界.Location = new System.Drawing.Point(10, 20);
            this.標籤_左邊界.Name = "標籤_左邊界";
            this.標籤_左邊界.Size = new System.Drawing.Size(41, 12);
            this.標籤_左邊界.TabIndex = 5;
            this.標籤_左邊界.Text = "左邊界";
            // 
            // 數值_左邊界
            // 
            this.數值_左邊界.Font = new System.Drawing.Font("細明體", 9.4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.數值_左邊界.Location = new System.Drawing.Point(10, 38);
            this.數值_左邊界.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.數值_左邊界.Name = "數值_左邊界";
            this.數值_左邊界.Size = new System.Drawing.Size(50, 23);
            this.數值_左邊界.TabIndex = 4;
            // 
            // 群組_顏色
            // 
            this.群組_顏色.Controls.Add(this.標籤_陰影預覽);
            this.群組_顏色.Controls.Add(this.標籤_輪廓預覽);
            this.群組_顏色.Controls.Add(this.標籤_次要預覽);
            this.群組_顏色.Controls.Add(this.標籤_主要預覽);
            this.群組_顏色.Controls.Add(this.標籤_陰影顏色);
            this.群組_顏色.Controls.Add(this.文字_陰影顏色);
            this.群組_顏色.Controls.Add(this.標籤_輪廓顏色);
            this.群組_顏色.Controls.Add(this.文字_輪廓顏色);
            this.群組_顏色.Controls.Add(this.標籤_次要顏色);
            this.群組_顏色.Controls.Add(this.文字_次要顏色);
            this.群組_顏色.Controls.Add(this.標籤_主要顏色);
            this.群組_顏色.Controls.Add(this.文字_主要顏色);
            this.群組_顏色.Location = new System.Drawing.Point(310, 137);
            this.群組_顏色.Name = "群組_顏色";
            this.群組_顏色.Size = new System.Drawing.Size(340, 92);
            this.群組_顏色.TabIndex = 9;
            this.群組_顏色.TabStop = false;
            this.群組_顏色.Text = "顏色";
            this.群組_顏色.Paint += new System.Windows.Forms.PaintEventHandler(this.群組_外框設定_Paint);
            // 
            // 標籤_陰影預覽
            // 
            this.標籤_陰影預覽.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.標籤_陰影預覽.Location = new System.Drawing.Point(254, 60);
            this.標籤_陰影預覽.Name = "標籤_陰影預覽";
            this.標籤_陰影預覽.Size = new System.Drawing.Size(79, 23);
            this.標籤_陰影預覽.TabIndex = 14;
            this.標籤_陰影預覽.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 標籤_輪廓預覽
            // 
            this.標籤_輪廓預覽.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.標籤_輪廓預覽.Location = new System.Drawing.Point(171, 60);
            this.標籤_輪廓預覽.Name = "標籤_輪廓預覽";
            this.標籤_輪廓預覽.Size = new System.Drawing.Size(79, 23);
            this.標籤_輪廓預覽.TabIndex = 13;
            this.標籤_輪廓預覽.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 標籤_次要預覽
            // 
            this.標籤_次要預覽.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.標籤_次要預覽.Location = new System.Drawing.Point(88, 60);
            this.標籤_次要預覽.Name = "標籤_次要預覽";
            this.標籤_次要預覽.Size = new System.Drawing.Size(79, 23);
            this.標籤_次要預覽.TabIndex = 12;
            this.標籤_次要預覽.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 標籤_主要預覽
            // 
            this.標籤_主要預覽.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.標籤_主要預覽.Location = new System.Drawing.Point(5, 60);
            this.標籤_主要預覽.Name = "標籤_主要預覽";
            this.標籤_主要預覽.Size = new System.Drawing.Size(79, 23);
            this.標籤_主要預覽.TabIndex = 11;
            this.標籤_主要預覽.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 標籤_陰影顏色
            // 
            this.標籤_陰影顏色.AutoSize = true;
            this.標籤_陰影顏色.Location = new System.Drawing.Point(254, 17);
            this.標籤_陰影顏色.Name = "標籤_陰影顏色";
            this.標籤_陰影顏色.Size = new System.Drawing.Size(29, 12);
            this.標籤_陰影顏色.TabIndex = 10;
            this.標籤_陰影顏色.Text = "陰影";
            // 
            // 文字_陰影顏色
            // 
            this.文字_陰影顏色.Font = new System.Drawing.Font("細明體", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.文字_陰影顏色.Location = new System.Drawing.Point(254, 33);
            this.文字_陰影顏色.Name = "文字_陰影顏色";
            this.文字_陰影顏色.Size = new System.Drawing.Size(79, 23);
            this.文字_陰影顏色.TabIndex = 9;
            // 
            // 標籤_輪廓顏色
            // 
            this.標籤_輪廓顏色.AutoSize = true;
            this.標籤_輪廓顏色.Location = new System.Drawing.Point(171, 17);
            this.標籤_輪廓顏色.Name = "標籤_輪廓顏色";
            this.標籤_輪廓顏色.Size = new System.Drawing.Size(29, 12);
            this.標籤_輪廓顏色.TabIndex = 8;
            this.標籤_輪廓顏色.Text = "輪廓";
            // 
            // 文字_輪廓顏色
            // 
            this.文字_輪廓顏色.Font = new System.Drawing.Font("細明體", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.文字_輪廓顏色.Location = new System.Drawing.Point(171, 33);
            this.文字_輪廓顏色.Name = "文字_輪廓顏色";
            this.文字_輪廓顏色.Size = new System.Drawing.Size(79, 23);
            this.文字_輪廓顏色.TabIndex = 7;
            // 
            // 標籤_次要顏色
            // 
            this.標籤_次要顏色.AutoSize = true;
            this.標籤_次要顏色.Location = new System.Drawing.Point(88, 17);
            this.標籤_次要顏色.Name = "標籤_次要顏色";
            this.標籤_次要顏色.Size = new System.Drawing.Size(29, 12);
            this.標籤_次要顏色.TabIndex = 6;
            this.標籤_次要顏色.Text = "次要";
            // 
            // 文字_次要顏色
            // 
            this.文字_次要顏色.Font = new System.Drawing.Font("細明體", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.文字_次要顏色.Location = new System.Drawing.Point(88, 33);
            this.文字_次要顏色.Name = "文字_次要顏色";
            this.文字_次要顏色.Size = new System.Drawing.Size(79, 23);
            this.文字_次要顏色.TabIndex = 5;
            // 
            // 標籤_主要顏色
            // 
            this.標籤_主要顏色.AutoSize = true;
            this.標籤_主要顏色.Location = new System.Drawing.Point(5, 17);
            this.標籤_主要顏色.Name = "標籤_主要顏色";
            this.標籤_主要顏色.Size = new System.Drawing.Size(29, 12);
            this.標籤_主要顏色.TabIndex = 4;
            this.標籤_主要顏色.Text = "主要";
            // 
            // 文字_主要顏色
            // 
            this.文字_主要顏色.Font = new System.Drawing.Font("細明體", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.文字_主要顏色.Location = new System.Drawing.Point(5, 33);
            this.文字_主要顏色.Name = "文字_主要顏色";
            this.文字_主要顏色.Size = new System.Drawing.Size(79, 23);
            this.文字_主要顏色.TabIndex = 3;
            // 
            // 群組_字型
            // 
            this.群組_字型.Controls.Add(this.核取_刪除線);
            this.群組_字型.Controls.Add(this.核取_底線);
            this.群組_字型.Controls.Add(this.核取_斜體);
            this.群組_字型.Controls.Add(this.核取_粗體);
            this.群組_字型.Controls.Add(this.數值_字型大小);
            this.群組_字型.Controls.Add(this.文字_字型);
            this.群組_字型.Location = new System.Drawing.Point(310, 63);
            this.群組_字型.Name = "群組_字型";
            this.群組_字型.Size = new System.Drawing.Size(340, 68);
            this.群組_字型.TabIndex = 8;
            this.群組_字型.TabStop = false;
            this.群組_字型.Text = "字型";
            this.群組_字型.Paint += new System.Windows.Forms.PaintEventHandler(this.群組_外框設定_Paint);
            // 
            // 核取_刪除線
            // 
            this.核取_刪除線.AutoSize = true;
            this.核取_刪除線.Location = new System.Drawing.Point(201, 44);
            this.核取_刪除線.Name = "核取_刪除線";
            this.核取_刪除線.Size = new System.Drawing.Size(60, 16);
            this.核取_刪除線.TabIndex = 43;
            this.核取_刪除線.Text = "刪除線";
            this.核取_刪除線.UseVisualStyleBackColor = true;
            // 
            // 核取_底線
            // 
            this.核取_底線.AutoSize = true;
            this.核取_底線.Location = new System.Drawing.Point(136, 44);
            this.核取_底線.Name = "核取_底線";
            this.核取_底線.Size = new System.Drawing.Size(48, 16);
            this.核取_底線.TabIndex = 42;
            this.核取_底線.Text = "底線";
            this.核取_底線.UseVisualStyleBackColor = true;
            // 
            // 核取_斜體
            // 
            this.核取_斜體.AutoSize = true;
            this.核取_斜體.Location = new System.Drawing.Point(71, 44);
            this.核取_斜體.Name = "核取_斜體";
            this.核取_斜體.Size = new System.Drawing.Size(48, 16);
            this.核取_斜體.TabIndex = 41;
            this.核取_斜體.Text = "斜體";
            this.核取_斜體.UseVisualStyleBackColor = true;
            // 
            // 核取_粗體
            // 
            this.核取_粗體.AutoSize = true;
            this.核取_粗體.Location = new System.Drawing.Point(6, 44);
            this.核取_粗體.Name = "核取_粗體";
            this.核取_粗體.Size = new System.Drawing.Size(48, 16);
            this.核取_粗體.TabIndex = 40;
            this.核取_粗體.Text = "粗體";
            this.核取_粗體.UseVisualStyleBackColor = true;
            // 
            // 數值_字型大小
            // 
            this.數值_字型大小.Font = new System.Drawing.Font("細明體", 9.4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.數值_字型大小.Location = new System.Drawing.Point(277, 15);
            this.數值_字型大小.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.數值_字型大小.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.數值_字型大小.Name = "數值_字型大小";
            this.數值_字型大小.Size = new System.Drawing.Size(56, 23);
            this.數值_字型大小.TabIndex = 4;
            this.數值_字型大小.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // 文字_字型
            // 
            this.文字_字型.Font = new System.Drawing.Font("細明體", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.文字_字型.Location = new System.Drawing.Point(5, 15);
            this.文字_字型.Name = "文字_字型";
            this.文字_字型.Size = new System.Drawing.Size(258, 23);
            this.文字_字型.TabIndex = 3;
            // 
            // 群組_樣式名稱
            // 
            this.群組_樣式名稱.Controls.Add(this.文字_樣式名稱);
            this.群組_樣式名稱.Location = new System.Drawing.Point(310, 10);
            this.群組_樣式名稱.Name = "群組_樣式名稱";
            this.群組_樣式名稱.Size = new System.Drawing.Size(340, 47);
            this.群組_樣式名稱.TabIndex = 7;
            this.群組_樣式名稱.TabStop = false;
            this.群組_樣式名稱.Text = "樣式名稱";
            this.群組_樣式名稱.Paint += new System.Windows.Forms.PaintEventHandler(this.群組_外框設定_Paint);
            // 
            // 文字_樣式名稱
            // 
            this.文字_樣式名稱.Font = new System.Drawing.Font("細明體", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.文字_樣式名稱.Location = new System.Drawing.Point(5, 15);
            this.文字_樣式名稱.Name = "文字_樣式名稱";
            this.文字_樣式名稱.Size = new System.Drawing.Size(328, 23);
            this.文字_樣式名稱.TabIndex = 3;
            // 
            // 清單_樣式名稱
            // 
            this.清單_樣式名稱.Font = new System.Drawing.Font("細明體", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.清單_樣式名稱.FormattingEnabled = true;
            this.清單_樣式名稱.Location = new System.Drawing.Point(10, 10);
            this.清單_樣式名稱.Name = "清單_樣式名稱";
            this.清單_樣式名稱.Size = new System.Drawing.Size(280, 485);
            this.清單_樣式名稱.TabIndex = 0;
            this.清單_樣式名稱.SelectedIndexChanged += new System.EventHandler(this.清單_樣式名稱_SelectedIndexChanged);
            // 
            // 表單_樣式編輯器
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.ClientSize = new System.Drawing.Size(685, 585);
            this.Controls.Add(this.面板_樣式編輯器);
            this.Controls.Add(this.面板_標題列);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "表單_樣式編輯器";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "樣式編輯器";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.表單_樣式編輯器_Load);
            this.面板_標題列.ResumeLayout(false);
            this.面板_標題列.PerformLayout();
            this.面板_視窗工具列.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_關閉)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最大化)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最小化)).EndInit();
            this.面板_樣式編輯器.ResumeLayout(false);
            this.群組_其它.ResumeLayout(false);
            this.群組_其它.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.數值_間距)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_旋轉)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_垂直縮放)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_水平縮放)).EndInit();
            this.群組_輪廓.ResumeLayout(false);
            this.群組_輪廓.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.數值_陰影)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_邊框)).EndInit();
            this.群組_對齊.ResumeLayout(false);
            this.群組_對齊.PerformLayout();
            this.群組_外邊距.ResumeLayout(false);
            this.群組_外邊距.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.數值_下邊界)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_右邊界)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.數值_左邊界)).EndInit();
            this.群組_顏色.ResumeLayout(false);
            this.群組_顏色.PerformLayout();
            this.群組_字型.ResumeLayout(false);
            this.群組_字型.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.數值_字型大小)).EndInit();
            this.群組_樣式名稱.ResumeLayout(false);
            this.群組_樣式名稱.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_標題列;
        private System.Windows.Forms.Label 標籤_樣式編輯器;
        private System.Windows.Forms.Panel 面板_視窗工具列;
        private System.Windows.Forms.PictureBox 圖片方塊_關閉;
        private System.Windows.Forms.PictureBox 圖片方塊_最大化;
        private System.Windows.Forms.PictureBox 圖片方塊_最小化;
        private System.Windows.Forms.Panel 面板_樣式編輯器;
        private System.Windows.Forms.ListBox 清單_樣式名稱;
        private System.Windows.Forms.GroupBox 群組_樣式名稱;
        private System.Windows.Forms.TextBox 文字_樣式名稱;
        private System.Windows.Forms.GroupBox 群組_字型;
        private System.Windows.Forms.NumericUpDown 數值_字型大小;
        private System.Windows.Forms.TextBox 文字_字型;
        internal System.Windows.Forms.CheckBox 核取_刪除線;
        internal System.Windows.Forms.CheckBox 核取_底線;
        internal System.Windows.Forms.CheckBox 核取_斜體;
        internal System.Windows.Forms.CheckBox 核取_粗體;
        private System.Windows.Forms.GroupBox 群組_顏色;
        private System.Windows.Forms.TextBox 文字_主要顏色;
        private System.Windows.Forms.Label 標籤_主要顏色;
        private System.Windows.Forms.Label 標籤_陰影顏色;
        private System.Windows.Forms.TextBox 文字_陰影顏色;
        private System.Windows.Forms.Label 標籤_輪廓顏色;
        private System.Windows.Forms.TextBox 文字_輪廓顏色;
        private System.Windows.Forms.Label 標籤_次要顏色;
        private System.Windows.Forms.TextBox 文字_次要顏色;
        private System.Windows.Forms.Label 標籤_主要預覽;
        private System.Windows.Forms.Label 標籤_陰影預覽;
        private System.Windows.Forms.Label 標籤_輪廓預覽;
        private System.Windows.Forms.Label 標籤_次要預覽;
        private System.Windows.Forms.GroupBox 群組_外邊距;
        private System.Windows.Forms.Label 標籤_左邊界;
        private System.Windows.Forms.NumericUpDown 數值_左邊界;
        private System.Windows.Forms.Label 標籤_右邊界;
        private System.Windows.Forms.NumericUpDown 數值_右邊界;
        private System.Windows.Forms.Label 標籤_下邊界;
        private System.Windows.Forms.NumericUpDown 數值_下邊界;
        private System.Windows.Forms.GroupBox 群組_對齊;
        private System.Windows.Forms.RadioButton 選項_對齊3;
        private System.Windows.Forms.RadioButton 選項_對齊2;
        private System.Windows.Forms.RadioButton 選項_對齊1;
        private System.Windows.Forms.RadioButton 選項_對齊6;
        private System.Windows.Forms.RadioButton 選項_對齊5;
        private System.Windows.Forms.RadioButton 選項_對齊4;
        private System.Windows.Forms.RadioButton 選項_對齊9;
        private System.Windows.Forms.RadioButton 選項_對齊8;
        private System.Windows.Forms.RadioButton 選項_對齊7;
        private System.Windows.Forms.GroupBox 群組_輪廓;
        private System.Windows.Forms.Label 標籤_陰影;
        private System.Windows.Forms.NumericUpDown 數值_陰影;
        private System.Windows.Forms.Label 標籤_邊框;
        internal System.Windows.Forms.CheckBox 核取_背景不透明;
        private System.Windows.Forms.NumericUpDown 數值_邊框;
        private System.Windows.Forms.GroupBox 群組_其它;
        private System.Windows.Forms.Label 標籤_間距;
        private System.Windows.Forms.NumericUpDown 數值_間距;
        private System.Windows.Forms.Label 標籤_旋轉;
        private System.Windows.Forms.NumericUpDown 數值_旋轉;
        private System.Windows.Forms.NumericUpDown 數值_垂直縮放;
        private System.Windows.Forms.NumericUpDown 數值_水平縮放;
        private System.Windows.Forms.Label 標籤_垂直縮放;
        private System.Windows.Forms.Label 標籤_水平縮放;
        private System.Windows.Forms.ComboBox 下拉_編碼;
        private System.Windows.Forms.Label 標籤_編碼;
        private System.Windows.Forms.Label 標籤_垂直縮放_趴;
        private System.Windows.Forms.Label 標籤_水平縮放_趴;
        private System.Windows.Forms.Label 標籤_套用按鈕;
        private System.Windows.Forms.Label 標籤_刪除按鈕;
        private System.Windows.Forms.Label 標籤_新增按鈕;
    }
}
