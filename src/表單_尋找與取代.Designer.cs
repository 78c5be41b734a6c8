namespace 字幕君
{
    partial class 表單_尋找與取代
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
            this.面板_偏好設定 = new System.Windows.Forms.Panel();
            this.文字_取代文字 = new System.Windows.Forms.TextBox();
            this.文字_尋找內容 = new System.Windows.Forms.TextBox();
            this.標籤_清除標記按鈕 = new System.Windows.Forms.Label();
            this.標籤_全部取代按鈕 = new System.Windows.Forms.Label();
            this.核取_變色標記 = new System.Windows.Forms.CheckBox();
            this.核取_忽略註解 = new System.Windows.Forms.CheckBox();
            this.核取_區分大小寫 = new System.Windows.Forms.CheckBox();
            this.群組_限制範圍 = new System.Windows.Forms.GroupBox();
            this.選項_選取行 = new System.Windows.Forms.RadioButton();
            this.選項_所有行 = new System.Windows.Forms.RadioButton();
            this.標籤_取代按鈕 = new System.Windows.Forms.Label();
            this.標籤_找下一個按鈕 = new System.Windows.Forms.Label();
            this.標籤_取代為 = new System.Windows.Forms.Label();
            this.標籤_尋找內容 = new System.Windows.Forms.Label();
            this.狀態列 = new System.Windows.Forms.StatusStrip();
            this.狀態列訊息 = new System.Windows.Forms.ToolStripStatusLabel();
            this.面板_標題列 = new System.Windows.Forms.Panel();
            this.標籤_尋找與取代 = new System.Windows.Forms.Label();
            this.面板_視窗工具列 = new System.Windows.Forms.Panel();
            this.圖片方塊_關閉 = new System.Windows.Forms.PictureBox();
            this.圖片方塊_最大化 = new System.Windows.Forms.PictureBox();
            this.圖片方塊_最小化 = new System.Windows.Forms.PictureBox();
            this.面板_偏好設定.SuspendLayout();
            this.群組_限制範圍.SuspendLayout();
            this.狀態列.SuspendLayout();
            this.面板_標題列.SuspendLayout();
            this.面板_視窗工具列.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_關閉)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最大化)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最小化)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_偏好設定
            // 
            this.面板_偏好設定.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(223)))));
            this.面板_偏好設定.Controls.Add(this.文字_取代文字);
            this.面板_偏好設定.Controls.Add(this.文字_尋找內容);
            this.面板_偏好設定.Controls.Add(this.標籤_清除標記按鈕);
            this.面板_偏好設定.Controls.Add(this.標籤_全部取代按鈕);
            this.面板_偏好設定.Controls.Add(this.核取_變色標記);
            this.面板_偏好設定.Controls.Add(this.核取_忽略註解);
            this.面板_偏好設定.Controls.Add(this.核取_區分大小寫);
            this.面板_偏好設定.Controls.Add(this.群組_限制範圍);
            this.面板_偏好設定.Controls.Add(this.標籤_取代按鈕);
            this.面板_偏好設定.Controls.Add(this.標籤_找下一個按鈕);
            this.面板_偏好設定.Controls.Add(this.標籤_取代為);
            this.面板_偏好設定.Controls.Add(this.標籤_尋找內容);
            this.面板_偏好設定.Location = new System.Drawing.Point(10, 40);
            this.面板_偏好設定.Name = "面板_偏好設定";
            this.面板_偏好設定.Size = new System.Drawing.Size(540, 152);
            this.面板_偏好設定.TabIndex = 7;
            this.面板_偏好設定.Paint += new System.Windows.Forms.PaintEventHandler(this.面板_外框設定_Paint);
            // 
            // 文字_取代文字
            // 
            this.文字_取代文字.Location = new System.Drawing.Point(75, 44);
            this.文字_取代文字.Name = "文字_取代文字";
            this.文字_取代文字.Size = new System.Drawing.Size(369, 22);
            this.文字_取代文字.TabIndex = 43;
            // 
            // 文字_尋找內容
            // 
            this.文字_尋找內容.Location = new System.Drawing.Point(75, 16);
            this.文字_尋找內容.Name = "文字_尋找內容";
            this.文字_尋找內容.Size = new System.Drawing.Size(369, 22);
            this.文字_尋找內容.TabIndex = 42;
            // 
            // 標籤_清除標記按鈕
            // 
            this.標籤_清除標記按鈕.BackColor = System.Drawing.Color.Transparent;
            this.標籤_清除標記按鈕.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.標籤_清除標記按鈕.Image = global::字幕君.Properties.Resources.按鈕背景_灰;
            this.標籤_清除標記按鈕.Location = new System.Drawing.Point(450, 99);
            this.標籤_清除標記按鈕.Name = "標籤_清除標記按鈕";
            this.標籤_清除標記按鈕.Size = new System.Drawing.Size(80, 21);
            this.標籤_清除標記按鈕.TabIndex = 41;
            this.標籤_清除標記按鈕.Text = "清除標記";
            this.標籤_清除標記按鈕.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.標籤_清除標記按鈕.Click += new System.EventHandler(this.標籤_清除標記按鈕_Click);
            this.標籤_清除標記按鈕.MouseEnter += new System.EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_清除標記按鈕.MouseLeave += new System.EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            // 
            // 標籤_全部取代按鈕
            // 
            this.標籤_全部取代按鈕.BackColor = System.Drawing.Color.Transparent;
            this.標籤_全部取代按鈕.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.標籤_全部取代按鈕.Image = global::字幕君.Properties.Resources.按鈕背景_灰;
            this.標籤_全部取代按鈕.Location = new System.Drawing.Point(450, 71);
            this.標籤_全部取代按鈕.Name = "標籤_全部取代按鈕";
            this.標籤_全部取代按鈕.Size = new System.Drawing.Size(80, 21);
            this.標籤_全部取代按鈕.TabIndex = 40;
            this.標籤_全部取代按鈕.Text = "全部取代";
            this.標籤_全部取代按鈕.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.標籤_全部取代按鈕.Click += new System.EventHandler(this.標籤_全部取代按鈕_Click);
            this.標籤_全部取代按鈕.MouseEnter += new System.EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_全部取代按鈕.MouseLeave += new System.EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            // 
            // 核取_變色標記
            // 
            this.核取_變色標記.AutoSize = true;
            this.核取_變色標記.Location = new System.Drawing.Point(115, 90);
            this.核取_變色標記.Name = "核取_變色標記";
            this.核取_變色標記.Size = new System.Drawing.Size(72, 16);
            this.核取_變色標記.TabIndex = 39;
            this.核取_變色標記.Text = "變色標記";
            this.核取_變色標記.UseVisualStyleBackColor = true;
            // 
            // 核取_忽略註解
            // 
            this.核取_忽略註解.AutoSize = true;
            this.核取_忽略註解.Location = new System.Drawing.Point(10, 112);
            this.核取_忽略註解.Name = "核取_忽略註解";
            this.核取_忽略註解.Size = new System.Drawing.Size(72, 16);
            this.核取_忽略註解.TabIndex = 37;
            this.核取_忽略註解.Text = "忽略註解";
            this.核取_忽略註解.UseVisualStyleBackColor = true;
            // 
            // 核取_區分大小寫
            // 
            this.核取_區分大小寫.AutoSize = true;
            this.核取_區分大小寫.Location = new System.Drawing.Point(10, 90);
            this.核取_區分大小寫.Name = "核取_區分大小寫";
            this.核取_區分大小寫.Size = new System.Drawing.Size(84, 16);
            this.核取_區分大小寫.TabIndex = 36;
            this.核取_區分大小寫.Text = "區分大小寫";
            this.核取_區分大小寫.UseVisualStyleBackColor = true;
            // 
            // 群組_限制範圍
            // 
            this.群組_限制範圍.Controls.Add(this.選項_選取行);
            this.群組_限制範圍.Controls.Add(this.選項_所有行);
            this.群組_限制範圍.Location = new System.Drawing.Point(295, 90);
            this.群組_限制範圍.Name = "群組_限制範圍";
            this.群組_限制範圍.Size = new System.Drawing.Size(146, 50);
            this.群組_限制範圍.TabIndex = 13;
            this.群組_限制範圍.TabStop = false;
            this.群組_限制範圍.Text = "限制範圍";
            this.群組_限制範圍.Paint += new System.Windows.Forms.PaintEventHandler(this.群組_外框設定_Paint);
            // 
            // 選項_選取行
            // 
            this.選項_選取行.AutoSize = true;
            this.選項_選取行.Location = new System.Drawing.Point(80, 20);
            this.選項_選取行.Name = "選項_選取行";
            this.選項_選取行.Size = new System.Drawing.Size(59, 16);
            this.選項_選取行.TabIndex = 1;
            this.選項_選取行.Text = "選取行";
            this.選項_選取行.UseVisualStyleBackColor = true;
            this.選項_選取行.Click += new System.EventHandler(this.選項_選取行_Click);
            // 
            // 選項_所有行
            // 
            this.選項_所有行.AutoSize = true;
            this.選項_所有行.Checked = true;
            this.選項_所有行.Location = new System.Drawing.Point(10, 20);
            this.選項_所有行.Name = "選項_所有行";
            this.選項_所有行.Size = new System.Drawing.Size(59, 16);
            this.選項_所有行.TabIndex = 0;
            this.選項_所有行.TabStop = true;
            this.選項_所有行.Text = "所有行";
            this.選項_所有行.UseVisualStyleBackColor = true;
            this.選項_所有行.Click += new System.EventHandler(this.選項_所有行_Click);
            // 
            // 標籤_取代按鈕
            // 
            this.標籤_取代按鈕.BackColor = System.Drawing.Color.Transparent;
            this.標籤_取代按鈕.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.標籤_取代按鈕.Image = global::字幕君.Properties.Resources.按鈕背景_灰;
            this.標籤_取代按鈕.Location = new System.Drawing.Point(450, 43);
            this.標籤_取代按鈕.Name = "標籤_取代按鈕";
            this.標籤_取代按鈕.Size = new System.Drawing.Size(80, 21);
            this.標籤_取代按鈕.TabIndex = 12;
            this.標籤_取代按鈕.Text = "取代";
            this.標籤_取代按鈕.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.標籤_取代按鈕.Click += new System.EventHandler(this.標籤_取代按鈕_Click);
            this.標籤_取代按鈕.MouseEnter += new System.EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_取代按鈕.MouseLeave += new System.EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            // 
            // 標籤_找下一個按鈕
            // 
            this.標籤_找下一個按鈕.BackColor = System.Drawing.Color.Transparent;
            this.標籤_找下一個按鈕.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.標籤_找下一個按鈕.Image = global::字幕君.Properties.Resources.按鈕背景_灰;
            this.標籤_找下一個按鈕.Location = new System.Drawing.Point(450, 15);
            this.標籤_找下一個按鈕.Name = "標籤_找下一個按鈕";
            this.標籤_找下一個按鈕.Size = new System.Drawing.Size(80, 21);
            this.標籤_找下一個按鈕.TabIndex = 11;
            this.標籤_找下一個按鈕.Text = "找下一個";
            this.標籤_找下一個按鈕.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.標籤_找下一個按鈕.Click += new System.EventHandler(this.標籤_找下一個按鈕_Click);
            this.標籤_找下一個按鈕.MouseEnter += new System.EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_找下一個按鈕.MouseLeave += new System.EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            // 
            // 標籤_取代為
            // 
            this.標籤_取代為.AutoSize = true;
            this.標籤_取代為.BackColor = System.Drawing.Color.Transparent;
            this.標籤_取代為.Location = new System.Drawing.Point(22, 48);
            this.標籤_取代為.Name = "標籤_取代為";
            this.標籤_取代為.Size = new System.Drawing.Size(53, 12);
            this.標籤_取代為.TabIndex = 9;
            this.標籤_取代為.Text = "取代為：";
            // 
            // 標籤_尋找內容
            // 
            this.標籤_尋找內容.AutoSize = true;
            this.標籤_尋找內容.BackColor = System.Drawing.Color.Transparent;
            this.標籤_尋找內容.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.標籤_尋找內容.Location = new System.Drawing.Point(10, 20);
            this.標籤_尋找內容.Name = "標籤_尋找內容";
            this.標籤_尋找內容.Size = new System.Drawing.Size(65, 12);
            this.標籤_尋找內容.TabIndex = 6;
            this.標籤_尋找內容.Text = "尋找內容：";
            // 
            // 狀態列
            // 
            this.狀態列.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.狀態列訊息});
            this.狀態列.Location = new System.Drawing.Point(0, 202);
            this.狀態列.Name = "狀態列";
            this.狀態列.Size = new System.Drawing.Size(560, 22);
            this.狀態列.SizingGrip = false;
            this.狀態列.TabIndex = 8;
            this.狀態列.Text = "statusStrip1";
            // 
            // 狀態列訊息
            // 
            this.狀態列訊息.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.狀態列訊息.Name = "狀態列訊息";
            this.狀態列訊息.Size = new System.Drawing.Size(11, 17);
            this.狀態列訊息.Text = " ";
            // 
            // 面板_標題列
            // 
            this.面板_標題列.BackgroundImage = global::字幕君.Properties.Resources.蘋果_標題列;
            this.面板_標題列.Controls.Add(this.標籤_尋找與取代);
            this.面板_標題列.Controls.Add(this.面板_視窗工具列);
            this.面板_標題列.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_標題列.Location = new System.Drawing.Point(0, 0);
            this.面板_標題列.Name = "面板_標題列";
            this.面板_標題列.Size = new System.Drawing.Size(560, 30);
            this.面板_標題列.TabIndex = 6;
            this.面板_標題列.MouseDown += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseDown);
            this.面板_標題列.MouseMove += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseMove);
            // 
            // 標籤_尋找與取代
            // 
            this.標籤_尋找與取代.AutoSize = true;
            this.標籤_尋找與取代.BackColor = System.Drawing.Color.Transparent;
            this.標籤_尋找與取代.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.標籤_尋找與取代.Location = new System.Drawing.Point(245, 9);
            this.標籤_尋找與取代.Name = "標籤_尋找與取代";
            this.標籤_尋找與取代.Size = new System.Drawing.Size(70, 12);
            this.標籤_尋找與取代.TabIndex = 6;
            this.標籤_尋找與取代.Text = "尋找與取代";
            this.標籤_尋找與取代.MouseDown += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseDown);
            this.標籤_尋找與取代.MouseMove += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseMove);
            // 
            // 面板_視窗工具列
            // 
            this.面板_視窗工具列.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.面板_視窗工具列.BackColor = System.Drawing.Color.Transparent;
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_關閉);
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_最大化);
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_最小化);
            this.面板_視窗工具列.Location = new System.Drawing.Point(496, 6);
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
            // 表單_尋找與取代
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.ClientSize = new System.Drawing.Size(560, 224);
            this.Controls.Add(this.狀態列);
            this.Controls.Add(this.面板_偏好設定);
            this.Controls.Add(this.面板_標題列);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "表單_尋找與取代";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "尋找與取代";
            this.TopMost = true;
            this.Activated += new System.EventHandler(this.表單_尋找與取代_Activated);
            this.Deactivate += new System.EventHandler(this.表單_尋找與取代_Deactivate);
            this.Load += new System.EventHandler(this.表單_尋找與取代_Load);
            this.面板_偏好設定.ResumeLayout(false);
            this.面板_偏好設定.PerformLayout();
            this.群組_限制範圍.ResumeLayout(false);
            this.群組_限制範圍.PerformLayout();
            this.狀態列.ResumeLayout(false);
            this.狀態列.PerformLayout();
            this.面板_標題列.ResumeLayout(false);
            this.面板_標題列.PerformLayout();
            this.面板_視窗工具列.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_關閉)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最大化)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最小化)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel 面板_偏好設定;
        private System.Windows.Forms.Panel 面板_標題列;
        private System.Windows.Forms.Label 標籤_尋找與取代;
        private System.Windows.Forms.Panel 面板_視窗工具列;
        private System.Windows.Forms.PictureBox 圖片方塊_關閉;
        private System.Windows.Forms.PictureBox 圖片方塊_最大化;
        private System.Windows.Forms.PictureBox 圖片方塊_最小化;
        private System.Windows.Forms.GroupBox 群組_限制範圍;
        private System.Windows.Forms.Label 標籤_取代按鈕;
        private System.Windows.Forms.Label 標籤_找下一個按鈕;
        private System.Windows.Forms.Label 標籤_取代為;
        private System.Windows.Forms.Label 標籤_尋找內容;
        internal System.Windows.Forms.CheckBox 核取_忽略註解;
        internal System.Windows.Forms.CheckBox 核取_區分大小寫;
        private System.Windows.Forms.RadioButton 選項_所有行;
        private System.Windows.Forms.RadioButton 選項_選取行;
        internal System.Windows.Forms.CheckBox 核取_變色標記;
        private System.Windows.Forms.StatusStrip 狀態列;
        private System.Windows.Forms.ToolStripStatusLabel 狀態列訊息;
        private System.Windows.Forms.Label 標籤_清除標記按鈕;
        private System.Windows.Forms.Label 標籤_全部取代按鈕;
        public System.Windows.Forms.TextBox 文字_取代文字;
        public System.Windows.Forms.TextBox 文字_尋找內容;
    }
}
