namespace 字幕君
{
    partial class 表單_關於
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(表單_關於));
            this.面板_關於作者 = new System.Windows.Forms.Panel();
            this.連結_巴哈姆特 = new System.Windows.Forms.LinkLabel();
            this.連結_Youtube = new System.Windows.Forms.LinkLabel();
            this.標籤_開發時間 = new System.Windows.Forms.Label();
            this.標籤_授權方式 = new System.Windows.Forms.Label();
            this.標籤_開發軟體 = new System.Windows.Forms.Label();
            this.標籤_開發環境 = new System.Windows.Forms.Label();
            this.標籤_程式版本 = new System.Windows.Forms.Label();
            this.標籤_程式作者 = new System.Windows.Forms.Label();
            this.標籤_程式名稱 = new System.Windows.Forms.Label();
            this.圖片_作者 = new System.Windows.Forms.PictureBox();
            this.面板_版本日誌 = new System.Windows.Forms.Panel();
            this.文字_版本日誌 = new System.Windows.Forms.RichTextBox();
            this.面板_著作權資訊 = new System.Windows.Forms.Panel();
            this.文字_著作權資訊 = new System.Windows.Forms.RichTextBox();
            this.面板_免責聲明 = new System.Windows.Forms.Panel();
            this.文字_免責聲明 = new System.Windows.Forms.RichTextBox();
            this.按鈕_免責聲明 = new System.Windows.Forms.Button();
            this.按鈕_著作權資訊 = new System.Windows.Forms.Button();
            this.按鈕_版本日誌 = new System.Windows.Forms.Button();
            this.按鈕_關於作者 = new System.Windows.Forms.Button();
            this.面板_標題列 = new System.Windows.Forms.Panel();
            this.標籤_關於 = new System.Windows.Forms.Label();
            this.面板_視窗工具列 = new System.Windows.Forms.Panel();
            this.圖片方塊_關閉 = new System.Windows.Forms.PictureBox();
            this.圖片方塊_最大化 = new System.Windows.Forms.PictureBox();
            this.圖片方塊_最小化 = new System.Windows.Forms.PictureBox();
            this.面板_關於作者.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.圖片_作者)).BeginInit();
            this.面板_版本日誌.SuspendLayout();
            this.面板_著作權資訊.SuspendLayout();
            this.面板_免責聲明.SuspendLayout();
            this.面板_標題列.SuspendLayout();
            this.面板_視窗工具列.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_關閉)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最大化)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最小化)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_關於作者
            // 
            this.面板_關於作者.BackColor = System.Drawing.Color.FromArgb(223, 223, 223);
            this.面板_關於作者.Controls.Add(this.連結_巴哈姆特);
            this.面板_關於作者.Controls.Add(this.連結_Youtube);
            this.面板_關於作者.Controls.Add(this.標籤_開發時間);
            this.面板_關於作者.Controls.Add(this.標籤_授權方式);
            this.面板_關於作者.Controls.Add(this.標籤_開發軟體);
            this.面板_關於作者.Controls.Add(this.標籤_開發環境);
            this.面板_關於作者.Controls.Add(this.標籤_程式版本);
            this.面板_關於作者.Controls.Add(this.標籤_程式作者);
            this.面板_關於作者.Controls.Add(this.標籤_程式名稱);
            this.面板_關於作者.Controls.Add(this.圖片_作者);
            this.面板_關於作者.Location = new System.Drawing.Point(10, 64);
            this.面板_關於作者.Name = "面板_關於作者";
            this.面板_關於作者.Size = new System.Drawing.Size(580, 306);
            this.面板_關於作者.TabIndex = 16;
            this.面板_關於作者.Paint += new System.Windows.Forms.PaintEventHandler(this.面板_外框設定_Paint);
            // 
            // 連結_巴哈姆特
            // 
            this.連結_巴哈姆特.AutoSize = true;
            this.連結_巴哈姆特.Location = new System.Drawing.Point(219, 264);
            this.連結_巴哈姆特.Name = "連結_巴哈姆特";
            this.連結_巴哈姆特.Size = new System.Drawing.Size(53, 12);
            this.連結_巴哈姆特.TabIndex = 10;
            this.連結_巴哈姆特.TabStop = true;
            this.連結_巴哈姆特.Text = "巴哈姆特";
            this.連結_巴哈姆特.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.連結_巴哈姆特_LinkClicked);
            // 
            // 連結_Youtube
            // 
            this.連結_Youtube.AutoSize = true;
            this.連結_Youtube.Location = new System.Drawing.Point(219, 240);
            this.連結_Youtube.Name = "連結_Youtube";
            this.連結_Youtube.Size = new System.Drawing.Size(47, 12);
            this.連結_Youtube.TabIndex = 9;
            this.連結_Youtube.TabStop = true;
            this.連結_Youtube.Text = "Youtube";
            this.連結_Youtube.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.連結_Youtube_LinkClicked);
            // 
            // 標籤_開發時間
            // 
            this.標籤_開發時間.AutoSize = true;
            this.標籤_開發時間.Location = new System.Drawing.Point(216, 182);
            this.標籤_開發時間.Name = "標籤_開發時間";
            this.標籤_開發時間.Size = new System.Drawing.Size(185, 12);
            this.標籤_開發時間.TabIndex = 7;
            this.標籤_開發時間.Text = "開發時間：2020.11.07\u300023:21:02";
            // 
            // 標籤_授權方式
            // 
            this.標籤_授權方式.AutoSize = true;
            this.標籤_授權方式.Location = new System.Drawing.Point(216, 157);
            this.標籤_授權方式.Name = "標籤_授權方式";
            this.標籤_授權方式.Size = new System.Drawing.Size(113, 12);
            this.標籤_授權方式.TabIndex = 6;
            this.標籤_授權方式.Text = "授權方式：免費軟體";
            // 
            // 標籤_開發軟體
            // 
            this.標籤_開發軟體.AutoSize = true;
            this.標籤_開發軟體.Location = new System.Drawing.Point(216, 132);
            this.標籤_開發軟體.Name = "標籤_開發軟體";
            this.標籤_開發軟體.Size = new System.Drawing.Size(293, 12);
            this.標籤_開發軟體.TabIndex = 5;
            this.標籤_開發軟體.Text = "開發軟體：Microsoft Visual Studio Community 2019";
            // 
            // 標籤_開發環境
            // 
            this.標籤_開發環境.AutoSize = true;
            this.標籤_開發環境.Location = new System.Drawing.Point(216, 107);
            this.標籤_開發環境.Name = "標籤_開發環境";
            this.標籤_開發環境.Size = new System.Drawing.Size(167, 12);
            this.標籤_開發環境.TabIndex = 4;
            this.標籤_開發環境.Text = "開發環境：Windows 10 專業版";
            // 
            // 標籤_程式版本
            // 
            this.標籤_程式版本.AutoSize = true;
            this.標籤_程式版本.Location = new System.Drawing.Point(216, 82);
            this.標籤_程式版本.Name = "標籤_程式版本";
            this.標籤_程式版本.Size = new System.Drawing.Size(83, 12);
            this.標籤_程式版本.TabIndex = 3;
            this.標籤_程式版本.Text = "程式版本：2.3";
            // 
            // 標籤_程式作者
            // 
            this.標籤_程式作者.AutoSize = true;
            this.標籤_程式作者.Location = new System.Drawing.Point(216, 57);
            this.標籤_程式作者.Name = "標籤_程式作者";
            this.標籤_程式作者.Size = new System.Drawing.Size(113, 12);
            this.標籤_程式作者.TabIndex = 2;
            this.標籤_程式作者.Text = "程式作者：galdetor";
            // 
            // 標籤_程式名稱
            // 
            this.標籤_程式名稱.AutoSize = true;
            this.標籤_程式名稱.Location = new System.Drawing.Point(216, 32);
            this.標籤_程式名稱.Name = "標籤_程式名稱";
            this.標籤_程式名稱.Size = new System.Drawing.Size(101, 12);
            this.標籤_程式名稱.TabIndex = 1;
            this.標籤_程式名稱.Text = "程式名稱：字幕君";
            // 
            // 圖片_作者
            // 
            this.圖片_作者.Image = global::字幕君.Properties.Resources.程式作者頭像;
            this.圖片_作者.Location = new System.Drawing.Point(36, 52);
            this.圖片_作者.Name = "圖片_作者";
            this.圖片_作者.Size = new System.Drawing.Size(128, 128);
            this.圖片_作者.TabIndex = 0;
            this.圖片_作者.TabStop = false;
            // 
            // 面板_版本日誌
            // 
            this.面板_版本日誌.BackColor = System.Drawing.Color.FromArgb(223, 223, 223);
            this.面板_版本日誌.Controls.Add(this.文字_版本日誌);
            this.面板_版本日誌.Location = new System.Drawing.Point(10, 64);
            this.面板_版本日誌.Name = "面板_版本日誌";
            this.面板_版本日誌.Size = new System.Drawing.Size(580, 306);
            this.面板_版本日誌.TabIndex = 18;
            this.面板_版本日誌.Visible = false;
            this.面板_版本日誌.Paint += new System.Windows.Forms.PaintEventHandler(this.面板_外框設定_Paint);
            // 
            // 文字_版本日誌
            // 
            this.文字_版本日誌.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.文字_版本日誌.Location = new System.Drawing.Point(10, 10);
            this.文字_版本日誌.Name = "文字_版本日誌";
            this.文字_版本日誌.ReadOnly = true;
            this.文字_版本日誌.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.文字_版本日誌.Size = new System.Drawing.Size(560, 286);
            this.文字_版本日誌.TabIndex = 0;
            this.文字_版本日誌.Text = resources.GetString("文字_版本日誌.Text");
            // 
            // 面板_著作權資訊
            // 
            this.面板_著作權資訊.BackColor = System.Drawing.Color.FromArgb(223, 223, 223);
            this.面板_著作權資訊.Controls.Add(this.文字_著作權資訊);
            this.面板_著作權資訊.Location = new System.Drawing.Point(10, 64);
            this.面板_著作權資訊.Name = "面板_著作權資訊";
            this.面板_著作權資訊.Size = new System.Drawing.Size(580, 306);
            this.面板_著作權資訊.TabIndex = 19;
            this.面板_著作權資訊.Visible = false;
            this.面板_著作權資訊.Paint += new System.Windows.Forms.PaintEventHandler(this.面板_外框設定_Paint);
            // 
            // 文字_著作權資訊
            // 
            this.文字_著作權資訊.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.文字_著作權資訊.Location = new System.Drawing.Point(10, 10);
            this.文字_著作權資訊.Name = "文字_著作權資訊";
            this.文字_著作權資訊.ReadOnly = true;
            this.文字_著作權資訊.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.文字_著作權資訊.Size = new System.Drawing.Size(560, 286);
            this.文字_著作權資訊.TabIndex = 1;
            this.文字_著作權資訊.Text = "本程式著作權僅屬於 galdetor 所有\n\n本程式可供「個人/企業/學校 / 政府機關(機構)」等自由場合任意使用。\n\n※ 注意事項\n - 本程式受著作權法和軟體保護法的保護，除保護法條款中允許或非限制的範圍以外，任何人對本程式\n   進行的逆向工程、反編譯、重新組裝都將被視為違法。\n\n - 本程式未經著作權持有者允許絕對禁止用於商業用途。\n\nby galdetor 2018";
            // 
            // 面板_免責聲明
            // 
            this.面板_免責聲明.BackColor = System.Drawing.Color.FromArgb(223, 223, 223);
            this.面板_免責聲明.Controls.Add(this.文字_免責聲明);
            this.面板_免責聲明.Location = new System.Drawing.Point(10, 64);
            this.面板_免責聲明.Name = "面板_免責聲明";
            this.面板_免責聲明.Size = new System.Drawing.Size(580, 306);
            this.面板_免責聲明.TabIndex = 20;
            this.面板_免責聲明.Visible = false;
            this.面板_免責聲明.Paint += new System.Windows.Forms.PaintEventHandler(this.面板_外框設定_Paint);
            // 
            // 文字_免責聲明
            // 
            this.文字_免責聲明.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.文字_免責聲明.Location = new System.Drawing.Point(10, 10);
            this.文字_免責聲明.Name = "文字_免責聲明";
            this.文字_免責聲明.ReadOnly = true;
            this.文字_免責聲明.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.文字_免責聲明.Size = new System.Drawing.Size(560, 286);
            this.文字_免責聲明.TabIndex = 1;
            this.文字_免責聲明.Text = resources.GetString("文字_免責聲明.Text");
            // 
            // 按鈕_免責聲明
            // 
            this.按鈕_免責聲明.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("按鈕_免責聲明.BackgroundImage")));
            this.按鈕_免責聲明.FlatAppearance.BorderSize = 0;
            this.按鈕_免責聲明.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按鈕_免責聲明.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.按鈕_免責聲明.Location = new System.Drawing.Point(283, 38);
            this.按鈕_免責聲明.Name = "按鈕_免責聲明";
            this.按鈕_免責聲明.Size = new System.Drawing.Size(92, 27);
            this.按鈕_免責聲明.TabIndex = 15;
            this.按鈕_免責聲明.Text = "免責聲明";
            this.按鈕_免責聲明.UseVisualStyleBackColor = true;
            this.按鈕_免責聲明.Click += new System.EventHandler(this.按鈕_免責聲明_Click);
            // 
            // 按鈕_著作權資訊
            // 
            this.按鈕_著作權資訊.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("按鈕_著作權資訊.BackgroundImage")));
            this.按鈕_著作權資訊.FlatAppearance.BorderSize = 0;
            this.按鈕_著作權資訊.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按鈕_著作權資訊.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.按鈕_著作權資訊.Location = new System.Drawing.Point(192, 38);
            this.按鈕_著作權資訊.Name = "按鈕_著作權資訊";
            this.按鈕_著作權資訊.Size = new System.Drawing.Size(92, 27);
            this.按鈕_著作權資訊.TabIndex = 17;
            this.按鈕_著作權資訊.Text = "著作權資訊";
            this.按鈕_著作權資訊.UseVisualStyleBackColor = true;
            this.按鈕_著作權資訊.Click += new System.EventHandler(this.按鈕_著作權資訊_Click);
            // 
            // 按鈕_版本日誌
            // 
            this.按鈕_版本日誌.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("按鈕_版本日誌.BackgroundImage")));
            this.按鈕_版本日誌.FlatAppearance.BorderSize = 0;
            this.按鈕_版本日誌.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按鈕_版本日誌.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.按鈕_版本日誌.Location = new System.Drawing.Point(101, 38);
            this.按鈕_版本日誌.Name = "按鈕_版本日誌";
            this.按鈕_版本日誌.Size = new System.Drawing.Size(92, 27);
            this.按鈕_版本日誌.TabIndex = 14;
            this.按鈕_版本日誌.Text = "版本日誌";
            this.按鈕_版本日誌.UseVisualStyleBackColor = true;
            this.按鈕_版本日誌.Click += new System.EventHandler(this.按鈕_版本日誌_Click);
            // 
            // 按鈕_關於作者
            // 
            this.按鈕_關於作者.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("按鈕_關於作者.BackgroundImage")));
            this.按鈕_關於作者.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.按鈕_關於作者.FlatAppearance.BorderSize = 0;
            this.按鈕_關於作者.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按鈕_關於作者.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.按鈕_關於作者.Location = new System.Drawing.Point(10, 38);
            this.按鈕_關於作者.Name = "按鈕_關於作者";
            this.按鈕_關於作者.Size = new System.Drawing.Size(92, 27);
            this.按鈕_關於作者.TabIndex = 13;
            this.按鈕_關於作者.Text = "關於作者";
            this.按鈕_關於作者.UseVisualStyleBackColor = true;
            this.按鈕_關於作者.Click += new System.EventHandler(this.按鈕_關於作者_Click);
            // 
            // 面板_標題列
            // 
            this.面板_標題列.BackgroundImage = global::字幕君.Properties.Resources.蘋果_標題列;
            this.面板_標題列.Controls.Add(this.標籤_關於);
            this.面板_標題列.Controls.Add(this.面板_視窗工具列);
            this.面板_標題列.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_標題列.Location = new System.Drawing.Point(0, 0);
            this.面板_標題列.Name = "面板_標題列";
            this.面板_標題列.Size = new System.Drawing.Size(600, 30);
            this.面板_標題列.TabIndex = 2;
            // 
            // 標籤_關於
            // 
            this.標籤_關於.AutoSize = true;
            this.標籤_關於.BackColor = System.Drawing.Color.Transparent;
            this.標籤_關於.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.標籤_關於.Location = new System.Drawing.Point(285, 9);
            this.標籤_關於.Name = "標籤_關於";
            this.標籤_關於.Size = new System.Drawing.Size(31, 12);
            this.標籤_關於.TabIndex = 6;
            this.標籤_關於.Text = "關於";
            // 
            // 面板_視窗工具列
            // 
            this.面板_視窗工具列.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.面板_視窗工具列.BackColor = System.Drawing.Color.Transparent;
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_關閉);
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_最大化);
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_最小化);
            this.面板_視窗工具列.Location = new System.Drawing.Point(536, 6);
            this.面板_視窗工具列.Name = "面板_視窗工具列";
            this.面板_視窗工具列.Size = new System.Drawing.Size(65, 18);
            this.面板_視窗工具列.TabIndex = 4;
            // 
            // 圖片方塊_關閉
            // 
            this.圖片方塊_關閉.Image = global::字幕君.Properties.Resources.關閉_灰;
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
            // 表單_關於
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.ClientSize = new System.Drawing.Size(600, 380);
            this.Controls.Add(this.按鈕_免責聲明);
            this.Controls.Add(this.按鈕_著作權資訊);
            this.Controls.Add(this.按鈕_版本日誌);
            this.Controls.Add(this.按鈕_關於作者);
            this.Controls.Add(this.面板_標題列);
            this.Controls.Add(this.面板_版本日誌);
            this.Controls.Add(this.面板_著作權資訊);
            this.Controls.Add(this.面板_免責聲明);
            this.Controls.Add(this.面板_關於作者);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "表單_關於";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "關於";
            this.TopMost = true;
            this.面板_關於作者.ResumeLayout(false);
            this.面板_關於作者.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.圖片_作者)).EndInit();
            this.面板_版本日誌.ResumeLayout(false);
            this.面板_著作權資訊.ResumeLayout(false);
            this.面板_免責聲明.ResumeLayout(false);
            this.面板_標題列.ResumeLayout(false);
            this.面板_標題列.PerformLayout();
            this.面板_視窗工具列.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_關閉)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最大化)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最小化)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_標題列;
        private System.Windows.Forms.Label 標籤_關於;
        private System.Windows.Forms.Panel 面板_視窗工具列;
        private System.Windows.Forms.PictureBox 圖片方塊_關閉;
        private System.Windows.Forms.PictureBox 圖片方塊_最大化;
        private System.Windows.Forms.PictureBox 圖片方塊_最小化;
        private System.Windows.Forms.Button 按鈕_關於作者;
        private System.Windows.Forms.Button 按鈕_版本日誌;
        private System.Windows.Forms.Button 按鈕_免責聲明;
        private System.Windows.Forms.Panel 面板_關於作者;
        private System.Windows.Forms.Button 按鈕_著作權資訊;
        private System.Windows.Forms.Panel 面板_版本日誌;
        private System.Windows.Forms.Panel 面板_著作權資訊;
        private System.Windows.Forms.Panel 面板_免責聲明;
        private System.Windows.Forms.Label 標籤_開發時間;
        private System.Windows.Forms.Label 標籤_授權方式;
        private System.Windows.Forms.Label 標籤_開發軟體;
        private System.Windows.Forms.Label 標籤_開發環境;
        private System.Windows.Forms.Label 標籤_程式版本;
        private System.Windows.Forms.Label 標籤_程式作者;
        private System.Windows.Forms.Label 標籤_程式名稱;
        private System.Windows.Forms.PictureBox 圖片_作者;
        private System.Windows.Forms.LinkLabel 連結_Youtube;
        private System.Windows.Forms.LinkLabel 連結_巴哈姆特;
        private System.Windows.Forms.RichTextBox 文字_版本日誌;
        private System.Windows.Forms.RichTextBox 文字_著作權資訊;
        private System.Windows.Forms.RichTextBox 文字_免責聲明;
    }
}
