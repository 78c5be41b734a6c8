/*
 * A borderless, always-on-top preferences window that loads the temp folder path and the
 * avoided-style list from application settings into two text boxes, and uses an image label as the
 * checkbox for the avoid flag. The title bar panel and its caption label drag the window through a
 * mouse-down/mouse-move pair that share four position fields. Clicking the checkbox label changes
 * the flag in the in-memory settings at once, while the apply label copies both text boxes into
 * settings and calls Save. Two public methods let other code test a subtitle line or a style name
 * against the comma-separated entries currently in the text box. A separate static helper builds a
 * grey rounded-rectangle border path.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;

namespace 字幕君
{
    public class 表單_偏好設定 : Form
    {
        #region 定義
        /// <summary>
        /// Form position and mouse offset captured at button press; MouseMove reads and updates
        /// them on every step of a drag.
        /// </summary>
        private int 視窗位置_Left = 0, 視窗位置_Top = 0, 滑鼠X軸 = 0, 滑鼠Y軸 = 0;
        /// <summary>
        /// Snapshot of the avoid flag taken at construction, used only to pick the initial checkbox
        /// image; later toggles change the setting, not this field.
        /// </summary>
        private readonly bool 迴避核取;
        private readonly bool 數字轉中文小寫核取;
        #endregion
        #region 載入
        public 表單_偏好設定()
        {
            InitializeComponent();
            ShowInTaskbar = false;  //不在工作列顯示
            #region 設定
            迴避核取 = global::字幕君.Properties.Settings.Default.設定_迴避核取;
            if (迴避核取 == true)
            {
                標籤_迴避樣式.Image = global::字幕君.Properties.Resources.工具列圖示_核取方塊_已核取;
            }
            else
            {
                標籤_迴避樣式.Image = global::字幕君.Properties.Resources.工具列圖示_核取方塊_未核取;
            }
            文字_暫存資料夾.Text = global::字幕君.Properties.Settings.Default.設定_暫存資料夾;
            文字_迴避樣式.Text = global::字幕君.Properties.Settings.Default.設定_迴避樣式;
            #endregion	
        }

        private void 偏好設定_Load(object sender, EventArgs e)
        {

        }
        #endregion
        #region 移動視窗
        /// <summary>
        /// e.X and e.Y are relative to the pressed control, which moves with the form, so they
        /// serve as a fixed grab offset.
        /// </summary>
        private void 移動視窗_MouseDown(object sender, MouseEventArgs e)  //按下左鍵，記錄移動起始點
        {
            視窗位置_Left = Left; 視窗位置_Top = Top;
            滑鼠X軸 = e.X; 滑鼠Y軸 = e.Y;
        }

        /// <summary>
        /// Capture stays true while the button pressed on that control is held. For example, with
        /// Top=100 and a grab at Y=10, an event at Y=15 gives Top=105; the control moves with the
        /// form, so the next event's Y is back near 10, and storing the new Top keeps each step
        /// relative.
        /// </summary>
        private void 移動視窗_MouseMove(object sender, MouseEventArgs e)  //開始移動視窗
        {
            if (面板_標題列.Capture == true || 標籤_偏好設定.Capture == true)
            {
                Top = e.Y + 視窗位置_Top - 滑鼠Y軸;
                Left = e.X + 視窗位置_Left - 滑鼠X軸;
                視窗位置_Left = Left;
                視窗位置_Top = Top;
            }
        }
        #endregion
        #region 關閉按鈕
        /// <summary>
        /// The designer disables and hides the minimize and maximize boxes, so these handlers run
        /// only if that is changed.
        /// </summary>
        private void 圖片方塊_最小化_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void 圖片方塊_最小化_MouseEnter(object sender, EventArgs e)
        {
            圖片方塊_最小化.Image = global::字幕君.Properties.Resources.最小化;
        }

        private void 圖片方塊_最小化_MouseLeave(object sender, EventArgs e)
        {
            圖片方塊_最小化.Image = global::字幕君.Properties.Resources.最小化_灰;
        }
        private void 圖片方塊_最大化_Click(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Maximized)
            {
                WindowState = FormWindowState.Normal;
            }
            else
            {
                WindowState = FormWindowState.Maximized;
            }
            // Recenters the title label with integer division, e.g. 750/2 - 57/2 = 375 - 28 = 347.
            標籤_偏好設定.Left = Width / 2 - 標籤_偏好設定.Width / 2;
        }

        private void 圖片方塊_最大化_MouseEnter(object sender, EventArgs e)
        {
            圖片方塊_最大化.Image = global::字幕君.Properties.Resources.最大化;
        }

        private void 圖片方塊_最大化_MouseLeave(object sender, EventArgs e)
        {
            圖片方塊_最大化.Image = global::字幕君.Properties.Resources.最大化_灰;
        }
        private void 圖片方塊_關閉_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void 圖片方塊_關閉_MouseEnter(object sender, EventArgs e)
        {
            圖片方塊_關閉.Image = global::字幕君.Properties.Resources.關閉;
        }

        private void 圖片方塊_關閉_MouseLeave(object sender, EventArgs e)
        {
            圖片方塊_關閉.Image = global::字幕君.Properties.Resources.關閉_灰;
        }
        #endregion
        #region 主視窗外框設定
        /// <summary>
        /// Draws a 1-pixel grey solid line on all four sides of the panel's client rectangle.
        /// </summary>
        private void 面板_外框設定_Paint(object sender, PaintEventArgs e)
        {
            Panel c = (Panel)sender; ControlPaint.DrawBorder(e.Graphics, c.ClientRectangle, System.Drawing.Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid,
            System.Drawing.Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid, System.Drawing.Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid,
            System.Drawing.Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid);
        }
        /// <summary>
        /// Replaces the group box frame: clears to the panel colour, draws the caption at (15,1),
        /// then draws the outline at y=5 with a gap from x=10 to x=71 for the caption, sized from
        /// the clip rectangle.
        /// </summary>
        private void 群組_外框設定_Paint(object sender, PaintEventArgs e)
        {
            GroupBox c = (GroupBox)sender;
            Graphics g = e.Graphics;

            System.Drawing.Pen _pen = new System.Drawing.Pen(Color.FromArgb(181, 181, 181), 1f);
            e.Graphics.Clear(System.Drawing.Color.FromArgb(223, 223, 223));
            e.Graphics.DrawString(c.Text, c.Font, Brushes.Black, 15, 1);
            g.DrawLine(_pen, 0, 5, 0, e.ClipRectangle.Height - 2);
            g.DrawLine(_pen, 0, 5, 10, 5);
            g.DrawLine(_pen, 71, 5, e.ClipRectangle.Width - 2, 5);
            g.DrawLine(_pen, e.ClipRectangle.Width - 2, 5, e.ClipRectangle.Width - 2, e.ClipRectangle.Height - 2);
            g.DrawLine(_pen, e.ClipRectangle.Width - 2, e.ClipRectangle.Height - 2, 0, e.ClipRectangle.Height - 2);
        }
        #endregion

        #region 標籤按鈕
        /// <summary>
        /// Shared by the label buttons; the sender is cast to Label, so it must only be attached to
        /// labels.
        /// </summary>
        private void 標籤按鈕滑入效果_MouseEnter(object sender, EventArgs e)
        {
            Label c = (Label)sender; c.Image = global::字幕君.Properties.Resources.按鈕背景_藍;
        }
        private void 標籤按鈕滑出效果_MouseLeave(object sender, EventArgs e)
        {
            Label c = (Label)sender; c.Image = global::字幕君.Properties.Resources.按鈕背景_灰;
        }
        #endregion
        #region 暫存資料夾
        /// <summary>
        /// Only fills the text box; the path reaches settings when apply is clicked, and cancelling
        /// leaves the text unchanged.
        /// </summary>
        private void 標籤_編輯後的字幕檔案儲存位置按鈕_Click(object sender, EventArgs e)
        {
            using (var fbd = new FolderBrowserDialog())
            {
                DialogResult result = fbd.ShowDialog();
                if (result == DialogResult.OK)
                {
                    var fordirectory = new DirectoryInfo(fbd.SelectedPath);
                    文字_暫存資料夾.Text = fordirectory.ToString();
                }
            }
        }
        #endregion
        #region 迴避樣式
        /// <summary>
        /// Flips the flag and copies the style text into settings in memory without saving; both
        /// persist on the next Save from the apply label.
        /// </summary>
        private void 標籤_迴避樣式_Click(object sender, EventArgs e)
        {
            if (global::字幕君.Properties.Settings.Default.設定_迴避核取 == false)
            {
                global::字幕君.Properties.Settings.Default.設定_迴避核取 = true;
                global::字幕君.Properties.Settings.Default.設定_迴避樣式 = 文字_迴避樣式.Text;
                標籤_迴避樣式.Image = global::字幕君.Properties.Resources.工具列圖示_核取方塊_已核取;
            }
            else
            {
                global::字幕君.Properties.Settings.Default.設定_迴避核取 = false;
                global::字幕君.Properties.Settings.Default.設定_迴避樣式 = 文字_迴避樣式.Text;
                標籤_迴避樣式.Image = global::字幕君.Properties.Resources.工具列圖示_核取方塊_未核取;
            }
        }
        /// <summary>
        /// Field 3 of the comma-split line is matched by substring against each entry, so a line
        /// needs at least four fields or indexing throws. For example, entries "Sign,OP" and a
        /// field 3 of "OP-JP" give true because "OP" is found. Spaces after commas stay part of an
        /// entry.
        /// </summary>
        public bool 迴避樣式(string 整行文字)
        {
            #region 分割設定檔裡面的樣式
            if (global::字幕君.Properties.Settings.Default.設定_迴避核取 == true)
            {
                string[] 樣式陣列 = 文字_迴避樣式.Text.Split(',');

                string[] 分割字幕 = 整行文字.Split(',');
                for (int b = 0; b <= 樣式陣列.Length - 1; b++)
                {
                    // Empty entries from ",," or a trailing comma are skipped, because IndexOf of
                    // an empty string returns 0 and would match every line.
                    if (樣式陣列[b].Length == 0)
                        continue;
                    if (分割字幕[3].IndexOf(樣式陣列[b]) != -1)
                        return true;
                }
            }
            #endregion
            return false;
        }
        /// <summary>
        /// Same test as 迴避樣式, applied directly to a style name; it is also substring-based, so "OP"
        /// matches "OPED".
        /// </summary>
        public bool 迴避樣式名稱(string 樣式)
        {
            #region 分割設定檔裡面的樣式
            if (global::字幕君.Properties.Settings.Default.設定_迴避核取 == true)
            {
                string[] 樣式陣列 = 文字_迴避樣式.Text.Split(',');

                for (int b = 0; b <= 樣式陣列.Length - 1; b++)
                {
                    if (樣式陣列[b].Length == 0)
                        continue;
                    if (樣式.IndexOf(樣式陣列[b]) != -1)
                        return true;
                }
            }
            #endregion
            return false;
        }
        #endregion
        #region 套用按鈕
        /// <summary>
        /// Save persists every changed setting, including the flag already set by the checkbox
        /// label.
        /// </summary>
        private void 標籤_套用按鈕_Click(object sender, EventArgs e)
        {
            global::字幕君.Properties.Settings.Default.設定_暫存資料夾 = 文字_暫存資料夾.Text;
            global::字幕君.Properties.Settings.Default.設定_迴避樣式 = 文字_迴避樣式.Text;
            global::字幕君.Properties.Settings.Default.Save();
        }
        #endregion
        #region 設計工具產生的程式碼
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a borderless, top-most, centred form with a docked title bar, hidden
        /// minimize and maximize boxes, and two group boxes painted by 群組_外框設定_Paint.
        /// </summary>
        private void InitializeComponent()
        {
            this.面板_偏好設定 = new System.Windows.Forms.Panel();
            this.群組_迴避樣式 = new System.Windows.Forms.GroupBox();
            this.標籤_迴避樣式 = new System.Windows.Forms.Label();
            this.文字_迴避樣式 = new System.Windows.Forms.TextBox();
            this.群組_資料夾設定 = new System.Windows.Forms.GroupBox();
            this.標籤_暫存資料夾按鈕 = new System.Windows.Forms.Label();
            this.標籤_暫存資料夾 = new System.Windows.Forms.Label();
            this.文字_暫存資料夾 = new System.Windows.Forms.TextBox();
            this.面板_標題列 = new System.Windows.Forms.Panel();
            this.標籤_偏好設定 = new System.Windows.Forms.Label();
            this.面板_視窗工具列 = new System.Windows.Forms.Panel();
            this.圖片方塊_關閉 = new System.Windows.Forms.PictureBox();
            this.圖片方塊_最大化 = new System.Windows.Forms.PictureBox();
            this.圖片方塊_最小化 = new System.Windows.Forms.PictureBox();
            this.標籤_套用按鈕 = new System.Windows.Forms.Label();
            this.面板_偏好設定.SuspendLayout();
            this.群組_迴避樣式.SuspendLayout();
            this.群組_資料夾設定.SuspendLayout();
            this.面板_標題列.SuspendLayout();
            this.面板_視窗工具列.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_關閉)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最大化)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最小化)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_偏好設定
            // 
            this.面板_偏好設定.BackColor = System.Drawing.Color.FromArgb(223, 223, 223);
            this.面板_偏好設定.Controls.Add(this.標籤_套用按鈕);
            this.面板_偏好設定.Controls.Add(this.群組_迴避樣式);
            this.面板_偏好設定.Controls.Add(this.群組_資料夾設定);
            this.面板_偏好設定.Location = new System.Drawing.Point(10, 40);
            this.面板_偏好設定.Name = "面板_偏好設定";
            this.面板_偏好設定.Size = new System.Drawing.Size(730, 220);
            this.面板_偏好設定.TabIndex = 5;
            this.面板_偏好設定.Paint += new System.Windows.Forms.PaintEventHandler(this.面板_外框設定_Paint);
            // 
            // 群組_迴避樣式
            // 
            this.群組_迴避樣式.Controls.Add(this.標籤_迴避樣式);
            this.群組_迴避樣式.Controls.Add(this.文字_迴避樣式);
            this.群組_迴避樣式.Location = new System.Drawing.Point(10, 94);
            this.群組_迴避樣式.Name = "群組_迴避樣式";
            this.群組_迴避樣式.Size = new System.Drawing.Size(710, 78);
            this.群組_迴避樣式.TabIndex = 6;
            this.群組_迴避樣式.TabStop = false;
            this.群組_迴避樣式.Text = "迴避樣式";
            this.群組_迴避樣式.Paint += new System.Windows.Forms.PaintEventHandler(this.群組_外框設定_Paint);
            // 
            // 標籤_迴避樣式
            // 
            this.標籤_迴避樣式.AutoSize = true;
            this.標籤_迴避樣式.BackColor = System.Drawing.Color.Transparent;
            this.標籤_迴避樣式.Image = global::字幕君.Properties.Resources.工具列圖示_核取方塊_未核取;
            this.標籤_迴避樣式.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.標籤_迴避樣式.Location = new System.Drawing.Point(3, 20);
            this.標籤_迴避樣式.Name = "標籤_迴避樣式";
            this.標籤_迴避樣式.Size = new System.Drawing.Size(581, 12);
            this.標籤_迴避樣式.TabIndex = 2;
            this.標籤_迴避樣式.Text = "\u3000\u3000迴避不想變更的樣式，不同的樣式名稱需用英文逗號隔開。(影響範圍為「開始替換」、「簡體轉繁體」)";
            this.標籤_迴避樣式.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.標籤_迴避樣式.Click += new System.EventHandler(this.標籤_迴避樣式_Click);
            // 
            // 文字_迴避樣式
            // 
            this.文字_迴避樣式.Location = new System.Drawing.Point(10, 36);
            this.文字_迴避樣式.Name = "文字_迴避樣式";
            this.文字_迴避樣式.Size = new System.Drawing.Size(689, 22);
            this.文字_迴避樣式.TabIndex = 3;
            // 
            // 群組_資料夾設定
            // 
            this.群組_資料夾設定.Controls.Add(this.標籤_暫存資料夾按鈕);
            this.群組_資料夾設定.Controls.Add(this.標籤_暫存資料夾);
            this.群組_資料夾設定.Controls.Add(this.文字_暫存資料夾);
            this.群組_資料夾設定.Location = new System.Drawing.Point(10, 10);
            this.群組_資料夾設定.Name = "群組_資料夾設定";
            this.群組_資料夾設定.Size = new System.Drawing.Size(710, 78);
            this.群組_資料夾設定.TabIndex = 5;
            this.群組_資料夾設定.TabStop = false;
            this.群組_資料夾設定.Text = "資料夾設定";
            this.群組_資料夾設定.Paint += new System.Windows.Forms.PaintEventHandler(this.群組_外框設定_Paint);
            // 
            // 標籤_暫存資料夾按鈕
            // 
            this.標籤_暫存資料夾按鈕.BackColor = System.Drawing.Color.Transparent;
            this.標籤_暫存資料夾按鈕.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.標籤_暫存資料夾按鈕.Image = global::字幕君.Properties.Resources.按鈕背景_灰;
            this.標籤_暫存資料夾按鈕.Location = new System.Drawing.Point(619, 36);
            this.標籤_暫存資料夾按鈕.Name = "標籤_暫存資料夾按鈕";
            this.標籤_暫存資料夾按鈕.Size = new System.Drawing.Size(80, 21);
            this.標籤_暫存資料夾按鈕.TabIndex = 5;
            this.標籤_暫存資料夾按鈕.Text = "瀏覽...";
            this.標籤_暫存資料夾按鈕.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.標籤_暫存資料夾按鈕.Click += new System.EventHandler(this.標籤_編輯後的字幕檔案儲存位置按鈕_Click);
            this.標籤_暫存資料夾按鈕.MouseEnter += new System.EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_暫存資料夾按鈕.MouseLeave += new System.EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            // 
            // 標籤_暫存資料夾
            // 
            this.標籤_暫存資料夾.AutoSize = true;
            this.標籤_暫存資料夾.BackColor = System.Drawing.Color.Transparent;
            this.標籤_暫存資料夾.Location = new System.Drawing.Point(10, 20);
            this.標籤_暫存資料夾.Name = "標籤_暫存資料夾";
            this.標籤_暫存資料夾.Size = new System.Drawing.Size(209, 12);
            this.標籤_暫存資料夾.TabIndex = 2;
            this.標籤_暫存資料夾.Text = "暫存資料夾：暫時存放副本的資料夾。";
            // 
            // 文字_暫存資料夾
            // 
            this.文字_暫存資料夾.Location = new System.Drawing.Point(10, 36);
            this.文字_暫存資料夾.Name = "文字_暫存資料夾";
            this.文字_暫存資料夾.Size = new System.Drawing.Size(604, 22);
            this.文字_暫存資料夾.TabIndex = 3;
            // 
            // 面板_標題列
            // 
            this.面板_標題列.BackgroundImage = global::字幕君.Properties.Resources.蘋果_標題列;
            this.面板_標題列.Controls.Add(this.標籤_偏好設定);
            this.面板_標題列.Controls.Add(this.面板_視窗工具列);
            this.面板_標題列.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_標題列.Location = new System.Drawing.Point(0, 0);
            this.面板_標題列.Name = "面板_標題列";
            this.面板_標題列.Size = new System.Drawing.Size(750, 30);
            this.面板_標題列.TabIndex = 1;
            this.面板_標題列.MouseDown += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseDown);
            this.面板_標題列.MouseMove += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseMove);
            // 
            // 標籤_偏好設定
            // 
            this.標籤_偏好設定.AutoSize = true;
            this.標籤_偏好設定.BackColor = System.Drawing.Color.Transparent;
            this.標籤_偏好設定.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.標籤_偏好設定.Location = new System.Drawing.Point(346, 9);
            this.標籤_偏好設定.Name = "標籤_偏好設定";
            this.標籤_偏好設定.Size = new System.Drawing.Size(57, 12);
            this.標籤_偏好設定.TabIndex = 6;
            this.標籤_偏好設定.Text = "偏好設定";
            this.標籤_偏好設定.MouseDown += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseDown);
            this.標籤_偏好設定.MouseMove += new System.Windows.Forms.MouseEventHandler(this.移動視窗_MouseMove);
            // 
            // 面板_視窗工具列
            // 
            this.面板_視窗工具列.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.面板_視窗工具列.BackColor = System.Drawing.Color.Transparent;
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_關閉);
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_最大化);
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_最小化);
            this.面板_視窗工具列.Location = new System.Drawing.Point(686, 6);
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
            // 標籤_套用按鈕
            // 
            this.標籤_套用按鈕.BackColor = System.Drawing.Color.Transparent;
            this.標籤_套用按鈕.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.標籤_套用按鈕.Image = global::字幕君.Properties.Resources.按鈕背景_灰;
            this.標籤_套用按鈕.Location = new System.Drawing.Point(325, 186);
            this.標籤_套用按鈕.Name = "標籤_套用按鈕";
            this.標籤_套用按鈕.Size = new System.Drawing.Size(80, 21);
            this.標籤_套用按鈕.TabIndex = 13;
            this.標籤_套用按鈕.Text = "套用";
            this.標籤_套用按鈕.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.標籤_套用按鈕.Click += new System.EventHandler(this.標籤_套用按鈕_Click);
            this.標籤_套用按鈕.MouseEnter += new System.EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_套用按鈕.MouseLeave += new System.EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            // 
            // 表單_偏好設定
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.ClientSize = new System.Drawing.Size(750, 270);
            this.Controls.Add(this.面板_偏好設定);
            this.Controls.Add(this.面板_標題列);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "表單_偏好設定";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "偏好設定";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.偏好設定_Load);
            this.面板_偏好設定.ResumeLayout(false);
            this.群組_迴避樣式.ResumeLayout(false);
            this.群組_迴避樣式.PerformLayout();
            this.群組_資料夾設定.ResumeLayout(false);
            this.群組_資料夾設定.PerformLayout();
            this.面板_標題列.ResumeLayout(false);
            this.面板_標題列.PerformLayout();
            this.面板_視窗工具列.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_關閉)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最大化)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.圖片方塊_最小化)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label 標籤_偏好設定;
        private System.Windows.Forms.Panel 面板_視窗工具列;
        private System.Windows.Forms.PictureBox 圖片方塊_關閉;
        private System.Windows.Forms.PictureBox 圖片方塊_最大化;
        private System.Windows.Forms.PictureBox 圖片方塊_最小化;
        private System.Windows.Forms.Panel 面板_偏好設定;
        private System.Windows.Forms.GroupBox 群組_資料夾設定;
        private System.Windows.Forms.Label 標籤_暫存資料夾;
        private System.Windows.Forms.TextBox 文字_暫存資料夾;
        private System.Windows.Forms.Label 標籤_暫存資料夾按鈕;
        private System.Windows.Forms.Panel 面板_標題列;
        private System.Windows.Forms.GroupBox 群組_迴避樣式;
        private System.Windows.Forms.TextBox 文字_迴避樣式;
        private System.Windows.Forms.Label 標籤_迴避樣式;
        private System.Windows.Forms.Label 標籤_套用按鈕;
        #endregion
    }

    #region 主視窗自訂框線圓角
    /// <summary>
    /// Static drawing helper with no state; callers pass the target Graphics.
    /// </summary>
    class 框線圓角矩形
    {
        /// <summary>
        /// Width-2 and height-1 keep the right and bottom strokes inside the rectangle.
        /// </summary>
        public static void Draw(Rectangle rectangle, Graphics g, int _radius)
        {
            Pen borderpen = new Pen(Color.FromArgb(182, 182, 182), 1);
            g.DrawPath(borderpen, DrawRoundRect(rectangle.X, rectangle.Y, rectangle.Width - 2, rectangle.Height - 1, _radius));
        }
        /// <summary>
        /// Arcs run clockwise from top-left and CloseAllFigures joins them with straight edges. The
        /// right and bottom positions come from width and height alone, so the path matches the
        /// rectangle only when x and y are 0.
        /// </summary>
        public static GraphicsPath DrawRoundRect(int x, int y, int width, int height, int radius)
        {
            GraphicsPath gp = new GraphicsPath();
            //        左          上            右           下
            gp.AddArc(x, y, 1, radius, 180, 90); gp.AddArc(width - radius, y, radius, radius, 270, 90);
            gp.AddArc(width - radius, height - radius, radius, radius, 0, 90); gp.AddArc(x, height - radius, radius, radius, 90, 90);
            gp.CloseAllFigures();
            return gp;
        }
    }
    #endregion
}
