using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using 字幕君.Properties;

namespace 字幕君 {
    /// <summary>
    /// Main window. Listed subtitle files are never edited in place. Every command works on a copy
    /// with the same file name in the temp folder. Only the two overwrite commands copy it back
    /// over the original, and then they delete the copy.
    /// </summary>
    public class 主表單 : Form {
        /// <summary>
        /// Held for the whole process so the named mutex stays owned and a second launch can see
        /// it.
        /// </summary>
        private static Mutex 防止程式重複執行;
        private int 視窗位置_Left;
        private int 視窗位置_Top;
        private int 滑鼠X軸;
        private int 滑鼠Y軸;
        private 表單_尋找與取代 尋找與取代;
        private 表單_樣式編輯器 樣式編輯器;
        /// <summary>
        /// Window class style bit for a drop shadow. With FormBorderStyle.None the form has no
        /// frame of its own, so 主表單_Load adds the shadow to the class.
        /// </summary>
        private const int CS_DropSHADOW = 0x20000;
        /// <summary>
        /// Index that GetClassLong and SetClassLong use to read and write the class style.
        /// </summary>
        private const int GCL_STYLE = -26;
        private Thread 開始替換執行緒;
        /// <summary>
        /// Path of the copy shown in the preview tab. Only the preview command sets it and the save
        /// command reads it. It is null until a file has been previewed.
        /// </summary>
        private string 預覽檔案;
        /// <summary>
        /// Locale and map flags that 簡化 and 繁化 pass to LCMapString.
        /// </summary>
        private const int LocaleSystemDefault = 2048;
        private const int LcmapSimplifiedChinese = 33554432;
        private const int LcmapTraditionalChinese = 67108864;
        private 排序 lvwColumnSorter;
        private System.ComponentModel.IContainer components;
        private Panel 面板_標題列;
        private Panel 面板_視窗工具列;
        private Label 標籤_程式名稱;
        private MenuStrip 選單工具列;
        private ToolStripMenuItem 選單_檔案;
        private ToolStripMenuItem 選單_編輯;
        private ToolStripMenuItem 選單_設定;
        private ToolStripMenuItem 選單_偏好設定;
        private Panel 面板_字幕列表;
        private ToolStripMenuItem 選單_執行;
        internal ListViewNF 列表_字幕檔案;
        private ColumnHeader 字幕列表_編號;
        private ColumnHeader 字幕列表_資料夾;
        private ColumnHeader 字幕列表_檔案名稱;
        private ColumnHeader 字幕列表_檔案大小;
        private ColumnHeader 字幕列表_編碼;
        private Panel 面板_預覽內容;
        private GroupBox 群組_腳本訊息;
        private Label 標籤_腳本原作;
        private Label 標籤_腳本標題;
        private Label 標籤_腳本速率;
        private Label 標籤_換行方式;
        private Label 標籤_顯示色深;
        private Label 標籤_螢幕高度;
        private Label 標籤_螢幕寬度;
        private Label 標籤_腳本類型;
        private Label 標籤_腳本優化;
        private Label 標籤_時軸製作;
        private Label 標籤_腳本翻譯;
        private Label 標籤_校對潤色;
        private Label 標籤_色彩空間;
        private Label 標籤_碰撞處理;
        private GroupBox 群組_腳本風格;
        private Label 標籤_腳本樣式;
        private Label 標籤_腳本格式;
        internal ListViewNF 列表_字幕內容;
        private ColumnHeader 字幕內容_行號;
        private ColumnHeader 字幕內容_格式;
        private ColumnHeader 字幕內容_圖層;
        private ColumnHeader 字幕內容_開始時間;
        private ColumnHeader 字幕內容_結束時間;
        private ColumnHeader 字幕內容_樣式;
        private ColumnHeader 字幕內容_角色名稱;
        private ColumnHeader 字幕內容_左邊界;
        private ColumnHeader 字幕內容_右邊界;
        private ColumnHeader 字幕內容_下邊界;
        private ColumnHeader 字幕內容_編碼;
        private ColumnHeader 字幕內容_字串;
        internal TextBox 文字_腳本標題;
        internal TextBox 文字_腳本原作;
        internal TextBox 文字_腳本速率;
        internal TextBox 文字_顯示色深;
        internal TextBox 文字_螢幕高度;
        internal TextBox 文字_螢幕寬度;
        internal TextBox 文字_腳本類型;
        internal TextBox 文字_腳本優化;
        internal TextBox 文字_時軸製作;
        internal TextBox 文字_腳本翻譯;
        internal TextBox 文字_校對潤色;
        internal TextBox 文字_腳本格式;
        internal TextBox 文字_腳本樣式;
        private Panel 面板_字串編輯;
        internal TextBox 文字_字串;
        internal TextBox 文字_編碼;
        internal TextBox 文字_下邊界;
        internal TextBox 文字_右邊界;
        internal TextBox 文字_左邊界;
        internal TextBox 文字_角色名稱;
        internal TextBox 文字_樣式;
        internal TextBox 文字_結束時間;
        internal TextBox 文字_開始時間;
        internal TextBox 文字_圖層;
        internal TextBox 文字_格式;
        internal TextBox 文字_行號;
        private ImageList 圖片縮圖_核取方塊;
        private StatusStrip 狀態列;
        private PictureBox 圖片方塊_最小化;
        private PictureBox 圖片方塊_最大化;
        private PictureBox 圖片方塊_關閉;
        private ToolStripMenuItem 選單_字幕列表;
        private ToolStripMenuItem 選單_預覽內容;
        private ToolStripMenuItem 選單_字典列表;
        private ToolStripMenuItem 選單_字幕列表_清除字幕列表;
        private ToolStripMenuItem 選單_預覽內容_清除預覽內容;
        private ToolStripMenuItem 選單_字幕列表_刪除選取行;
        private ToolStripMenuItem 選單_預覽內容_刪除選取行;
        private ToolStripSeparator 選單_字幕列表_水平分隔線1;
        private ToolStripSeparator 選單_預覽內容_水平分隔線1;
        private ToolStripMenuItem 選單_字幕列表_取消選取;
        private ToolStripMenuItem 選單_預覽內容_選取空字串;
        private ToolStripMenuItem 選單_字幕列表_副本編碼轉換至UTF8格式_BOM;
        private ToolStripMenuItem 選單_設定_保持最上層;
        private ToolStripMenuItem 選單_執行_預覽內容;
        private ToolStripMenuItem 選單_執行_覆蓋原始檔;
        private ToolStripMenuItem 選單_編輯_尋找與取代;
        internal CheckBox 核取_按比例縮放邊框和陰影;
        internal ComboBox 下拉式選單_色彩空間;
        internal ComboBox 下拉式選單_換行方式;
        internal ComboBox 下拉式選單_碰撞處理;
        private Panel 面板_字典列表;
        internal ListViewNF 列表_字典檔案;
        private ColumnHeader 字典檔案_編號;
        private ColumnHeader 字典檔案_原文字;
        private ColumnHeader 字典檔案_新文字;
        private ToolStripMenuItem 選單_字典列表_清除字典列表;
        private ToolStripSeparator 選單_字典列表_水平分隔線1;
        private ToolStripMenuItem 選單_字典列表_取消選取;
        private ToolStripMenuItem 選單_字典列表_刪除選取行;
        private ToolStripMenuItem 選單_字幕列表_建立副本;
        private ToolStripMenuItem 選單_執行_開始替換;
        private ToolStripMenuItem 選單_執行_覆蓋原始檔_覆蓋選取字幕檔案;
        private ToolStripMenuItem 選單_執行_覆蓋原始檔_覆蓋全部字幕檔案;
        private ToolStripMenuItem 選單_預覽內容_取消選取;
        private Label 標籤_修改按鈕;
        private ToolStripMenuItem 選單_字幕列表_簡體轉繁體;
        private ToolStripSeparator 選單_字幕列表_水平分隔線2;
        private ToolStripMenuItem 選單_預覽內容_一鍵覆寫腳本訊息與樣式;
        private ToolStripSeparator 選單_預覽內容_水平分隔線2;
        private ToolStripMenuItem 選單_關於;
        private ToolStripMenuItem 選單_檔案_開啟字幕檔案;
        private ToolStripMenuItem 選單_檔案_開啟字幕資料夾;
        private ToolStripMenuItem 選單_檔案_匯入字典檔案;
        private ToolStripSeparator 檔案_分隔線1;
        private ToolStripMenuItem 選單_檔案_儲存預覽內容;
        private ToolStripMenuItem 選單_檔案_清空暫存資料夾;
        private ToolStripMenuItem 選單_檔案_結束程式;
        private Label 標籤_下移按鈕;
        private Label 標籤_上移按鈕;
        private Label 標籤_修改樣式按鈕;
        private Label 標籤_字幕檔案列表按鈕;
        private Label 標籤_字典辭彙列表按鈕;
        private Label 標籤_預覽內容按鈕;
        private Label 標籤_預覽內容_分隔符號1;
        private Label 標籤_分割線;
        private Label 標籤_平移時間按鈕;
        internal TextBox 文字_平移時間;
        internal ToolStripStatusLabel 狀態列_狀態訊息;
        private ToolStripMenuItem 選單_預覽內容_樣式編輯器;
        private ToolStripMenuItem 選單_預覽內容_註解選取範圍;
        private ToolStripMenuItem 選單_預覽內容_取消註解選取範圍;
        private ToolStripMenuItem 選單_數字轉中文小寫;
        /// <summary>
        /// One tooltip shared by the hover handlers. Each handler sets its own text, title and
        /// colours on it.
        /// </summary>
        private readonly ToolTip 提示訊息 = new ToolTip();
        public 主表單() {
            // Must come first. The lines below use the menu item it creates and the Text it sets,
            // which names the default temp folder.
            InitializeComponent();
            TopMost = Settings.Default.設定_保持最上層;
            if(TopMost) {
                選單_設定_保持最上層.Image = Resources.工具列圖示_核取方塊_已核取;
                選單_設定_保持最上層.Checked = true;
            } else {
                選單_設定_保持最上層.Image = Resources.工具列圖示_核取方塊_未核取;
                選單_設定_保持最上層.Checked = false;
            }
            CheckForIllegalCrossThreadCalls = false;
            // The created objects are not kept. Later code reaches these types only through static
            // members, and these constructor calls run once here before any of them.
            new 檔案處理(this);
            new 字幕格式分析(this);
            // An empty setting means no temp folder was chosen. It becomes Documents\字幕君 and is
            // saved so later runs reuse it.
            if(Settings.Default.設定_暫存資料夾 == "") {
                Settings.Default.設定_暫存資料夾 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\" + Text;
                Settings.Default.Save();
            }
            // Clicking a column header sorts the preview rows through this sorter. The move
            // buttons detach it and attach a new one.
            lvwColumnSorter = new 排序();
            this.列表_字幕內容.ListViewItemSorter = lvwColumnSorter;
        }
        private void 主表單_Load(object sender, EventArgs e) {
            // Subscribed before the mutex check. The handler releases the mutex only when this
            // instance kept it.
            Application.ApplicationExit += new EventHandler(Application_ApplicationExit);
            // Named mutex shared by all instances. When another instance already owns it, this one
            // is not granted ownership. It is then closed without release and set to null so the
            // exit handler skips it, and the form closes.
            防止程式重複執行 = new Mutex(true, "APName", out bool 首次執行);
            if(!首次執行) {
                防止程式重複執行.Close();
                防止程式重複執行 = null;
                Close();
                return;
            }
            // Adds the drop-shadow bit to the window class style. The change is made on the class,
            // so every window of that class gets the shadow.
            SetClassLong(Handle, GCL_STYLE, GetClassLong(Handle, GCL_STYLE) | CS_DropSHADOW);
        }
        void Application_ApplicationExit(object sender, EventArgs e) {
            if(防止程式重複執行 != null) {
                防止程式重複執行.ReleaseMutex();
                防止程式重複執行.Close();
            }
        }
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SetClassLong(IntPtr hwnd, int nIndex, int dwNewLong);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int GetClassLong(IntPtr hwnd, int nIndex);
        /// <summary>
        /// Remembers the form position and where the button went down inside the title bar.
        /// 移動視窗_MouseMove measures from these values.
        /// </summary>
        internal void 移動視窗_MouseDown(object sender, MouseEventArgs e) {
            視窗位置_Left = Left;
            視窗位置_Top = Top;
            滑鼠X軸 = e.X;
            滑鼠Y軸 = e.Y;
        }
        /// <summary>
        /// Capture stays true on the pressed control while the button is held. e.X and e.Y are
        /// relative to that control, which moves with the form, so the new position is the pointer
        /// offset plus the stored position. Example: Top 100, pressed at y 10, pointer now at y 15
        /// gives Top 105, which is stored for the next move.
        /// </summary>
        private void 移動視窗_MouseMove(object sender, MouseEventArgs e) {
            if(面板_標題列.Capture || 標籤_程式名稱.Capture) {
                Top = (e.Y + 視窗位置_Top) - 滑鼠Y軸;
                Left = (e.X + 視窗位置_Left) - 滑鼠X軸;
                視窗位置_Left = Left;
                視窗位置_Top = Top;
            }
        }
        private void 圖片方塊_最小化_Click(object sender, EventArgs e) {
            WindowState = FormWindowState.Minimized;
            // The find-and-replace form is minimized together with this one.
            if(尋找與取代 != null) {
                尋找與取代.WindowState = FormWindowState.Minimized;
            }
        }
        private void 圖片方塊_最小化_MouseEnter(object sender, EventArgs e) {
            this.圖片方塊_最小化.Image = Resources.最小化;
        }
        private void 圖片方塊_最小化_MouseLeave(object sender, EventArgs e) {
            this.圖片方塊_最小化.Image = Resources.最小化_灰;
        }
        private void 圖片方塊_最大化_Click(object sender, EventArgs e) {
            if(WindowState == FormWindowState.Maximized) {
                WindowState = FormWindowState.Normal;
            } else {
                // A borderless form would otherwise maximize over the whole screen. The bound
                // keeps it to the primary screen's working area, which leaves out the taskbar.
                MaximizedBounds = Screen.PrimaryScreen.WorkingArea;
                WindowState = FormWindowState.Maximized;
            }
        }
        private void 圖片方塊_最大化_MouseEnter(object sender, EventArgs e) {
            this.圖片方塊_最大化.Image = Resources.最大化;
        }
        private void 圖片方塊_最大化_MouseLeave(object sender, EventArgs e) {
            this.圖片方塊_最大化.Image = Resources.最大化_灰;
        }
        private void 圖片方塊_關閉_Click(object sender, EventArgs e) {
            if(尋找與取代 != null) {
                尋找與取代.Close();
            }
            Close();
        }
        private void 圖片方塊_關閉_MouseEnter(object sender, EventArgs e) {
            this.圖片方塊_關閉.Image = Resources.關閉;
        }
        private void 圖片方塊_關閉_MouseLeave(object sender, EventArgs e) {
            this.圖片方塊_關閉.Image = Resources.關閉_灰;
        }
        /// <summary>
        /// The three tab labels overlap: the first spans x 10 to 102 and the second starts at 101,
        /// so BringToFront puts the selected tab's image on top. The three panels share location
        /// and size, so exactly one is made visible.
        /// </summary>
        private void 按鈕_字幕列表_Click(object sender, EventArgs e) {
            標籤_字幕檔案列表按鈕.Image = Resources.頁籤選項_左背景已選中;
            標籤_字典辭彙列表按鈕.Image = Resources.頁籤選項_中背景未選中;
            標籤_預覽內容按鈕.Image = Resources.頁籤選項_右背景未選中;
            標籤_字幕檔案列表按鈕.BringToFront();
            面板_字幕列表.Visible = true;
            面板_字典列表.Visible = false;
            面板_預覽內容.Visible = false;
        }
        private void 按鈕_字典列表_Click(object sender, EventArgs e) {
            標籤_字幕檔案列表按鈕.Image = Resources.頁籤選項_左背景未選中;
            標籤_字典辭彙列表按鈕.Image = Resources.頁籤選項_中背景已選中;
            標籤_預覽內容按鈕.Image = Resources.頁籤選項_右背景未選中;
            標籤_字典辭彙列表按鈕.BringToFront();
            面板_字幕列表.Visible = false;
            面板_字典列表.Visible = true;
            面板_預覽內容.Visible = false;
        }
        private void 按鈕_預覽內容_Click(object sender, EventArgs e) {
            標籤_字幕檔案列表按鈕.Image = Resources.頁籤選項_左背景未選中;
            標籤_字典辭彙列表按鈕.Image = Resources.頁籤選項_中背景未選中;
            標籤_預覽內容按鈕.Image = Resources.頁籤選項_右背景已選中;
            標籤_預覽內容按鈕.BringToFront();
            面板_字幕列表.Visible = false;
            面板_字典列表.Visible = false;
            面板_預覽內容.Visible = true;
        }
        private void 面板_外框設定_Paint(object sender, PaintEventArgs e) {
            Panel panel = (Panel)sender;
            ControlPaint.DrawBorder(
                e.Graphics,
                panel.ClientRectangle,
                Color.FromArgb(182, 182, 182),
                1,
                ButtonBorderStyle.Solid,
                Color.FromArgb(182, 182, 182),
                1,
                ButtonBorderStyle.Solid,
                Color.FromArgb(182, 182, 182),
                1,
                ButtonBorderStyle.Solid,
                Color.FromArgb(182, 182, 182),
                1,
                ButtonBorderStyle.Solid);
        }
        /// <summary>
        /// Paints the group box by hand. It clears to the panel colour, draws the caption at x 15,
        /// and draws the frame with the top edge broken from x 10 to 71 so the caption sits in the
        /// gap. A caption wider than that gap runs under the line.
        /// </summary>
        private void 群組_外框設定_Paint(object sender, PaintEventArgs e) {
            GroupBox groupBox = (GroupBox)sender;
            Graphics graphics = e.Graphics;
            Pen pen = new Pen(Color.FromArgb(181, 181, 181), 1f);
            e.Graphics.Clear(Color.FromArgb(223, 223, 223));
            e.Graphics.DrawString(groupBox.Text, groupBox.Font, Brushes.Black, 15f, 1f);
            graphics.DrawLine(pen, 0, 5, 0, e.ClipRectangle.Height - 2);
            graphics.DrawLine(pen, 0, 5, 10, 5);
            graphics.DrawLine(pen, 71, 5, e.ClipRectangle.Width - 2, 5);
            graphics.DrawLine(pen, e.ClipRectangle.Width - 2, 5, e.ClipRectangle.Width - 2, e.ClipRectangle.Height - 2);
            graphics.DrawLine(pen, e.ClipRectangle.Width - 2, e.ClipRectangle.Height - 2, 0, e.ClipRectangle.Height - 2);
        }
        private void 標籤按鈕滑入效果_MouseEnter(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Image = Resources.按鈕背景_藍;
        }
        private void 標籤按鈕滑出效果_MouseLeave(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Image = Resources.按鈕背景_灰;
        }
        /// <summary>
        /// Mirrors the selection into the state image. Index 1 is the checked box image and index 0
        /// the unchecked one, per the key names in 圖片縮圖_核取方塊.
        /// </summary>
        private void 列表_字幕檔案_SelectedIndexChanged(object sender, EventArgs e) {
            for(int i = 0; i < this.列表_字幕檔案.Items.Count; i++) {
                if(this.列表_字幕檔案.Items[i].Selected) {
                    this.列表_字幕檔案.Items[i].StateImageIndex = 1;
                } else {
                    this.列表_字幕檔案.Items[i].StateImageIndex = 0;
                }
            }
        }
        private void 列表_字典檔案_SelectedIndexChanged(object sender, EventArgs e) {
            for(int i = 0; i < this.列表_字典檔案.Items.Count; i++) {
                if(this.列表_字典檔案.Items[i].Selected) {
                    this.列表_字典檔案.Items[i].StateImageIndex = 1;
                } else {
                    this.列表_字典檔案.Items[i].StateImageIndex = 0;
                }
            }
        }
        /// <summary>
        /// The edit boxes follow the selection only when exactly one row is selected; any other
        /// count clears them. Sub-item order: 0 line number, 1 Dialogue or Comment, 2 layer, 3
        /// start, 4 end, 5 style, 6 actor, 7 to 9 left, right and vertical margin, 10 the field
        /// saved in the Effect position, 11 text.
        /// </summary>
        private void 列表_字幕內容_SelectedIndexChanged(object sender, EventArgs e) {
            if(this.列表_字幕內容.SelectedItems.Count == 1) {
                this.文字_行號.Text = this.列表_字幕內容.SelectedItems[0].SubItems[0].Text;
                this.文字_格式.Text = this.列表_字幕內容.SelectedItems[0].SubItems[1].Text;
                this.文字_圖層.Text = this.列表_字幕內容.SelectedItems[0].SubItems[2].Text;
                this.文字_開始時間.Text = this.列表_字幕內容.SelectedItems[0].SubItems[3].Text;
                this.文字_結束時間.Text = this.列表_字幕內容.SelectedItems[0].SubItems[4].Text;
                this.文字_樣式.Text = this.列表_字幕內容.SelectedItems[0].SubItems[5].Text;
                this.文字_角色名稱.Text = this.列表_字幕內容.SelectedItems[0].SubItems[6].Text;
                this.文字_左邊界.Text = this.列表_字幕內容.SelectedItems[0].SubItems[7].Text;
                this.文字_右邊界.Text = this.列表_字幕內容.SelectedItems[0].SubItems[8].Text;
                this.文字_下邊界.Text = this.列表_字幕內容.SelectedItems[0].SubItems[9].Text;
                this.文字_編碼.Text = this.列表_字幕內容.SelectedItems[0].SubItems[10].Text;
                this.文字_字串.Text = this.列表_字幕內容.SelectedItems[0].SubItems[11].Text;
                return;
            }
            this.文字_行號.Text = "";
            this.文字_格式.Text = "";
            this.文字_圖層.Text = "";
            this.文字_開始時間.Text = "";
            this.文字_結束時間.Text = "";
            this.文字_樣式.Text = "";
            this.文字_角色名稱.Text = "";
            this.文字_左邊界.Text = "";
            this.文字_右邊界.Text = "";
            this.文字_下邊界.Text = "";
            this.文字_編碼.Text = "";
            this.文字_字串.Text = "";
        }
        private void 標籤_碰撞處理_MouseEnter(object sender, EventArgs e) {
            string 提示文字 = "Normal：「標準」SSA 將嘗試使用「Margins」指定的位置來定位字幕。\r\n" +
"\u3000\u3000\u3000\u3000  同時，字幕會垂直地移動來防止重疊。在 Normal 的防重疊模式下，新字幕會\r\n" +
"\u3000\u3000\u3000\u3000  出現在已存在字幕的上方，但它會尋找最低的不產生重疊的位置，來填補其它\r\n" +
"\u3000\u3000\u3000\u3000  字幕產生的「空隙」。(建議值)\r\nReverse：「顛倒」已存在的字幕會上移給新字幕騰出空間。\r\n" +
"\u3000\u3000\u3000\u3000  這意味著字幕總是可以自上而下地閱讀，但也意味著已存在的字幕可能會在新\r\n" +
"\u3000\u3000\u3000\u3000  字幕出現之前出現在螢幕的中間。它會佔用大量的螢幕區域。\r\n";
            this.提示訊息.SetToolTip(this.標籤_碰撞處理, 提示文字);
            this.提示訊息.ToolTipIcon = ToolTipIcon.Info;
            this.提示訊息.ForeColor = Color.Blue;
            this.提示訊息.BackColor = Color.Gray;
            // 50000 ms keeps the long multi-line text up for 50 seconds.
            this.提示訊息.AutoPopDelay = 50000;
            this.提示訊息.ToolTipTitle = "提示訊息";
        }
        private void 核取方塊_按比例縮放邊框和陰影_MouseEnter(object sender, EventArgs e) {
            this.提示訊息.SetToolTip(this.核取_按比例縮放邊框和陰影, "隨腳本或渲染的解析度按比例縮放邊框和陰影，\r\n如果此項不選中，相關的邊框和陰影大小將由渲染器決定。");
            this.提示訊息.ToolTipIcon = ToolTipIcon.Info;
            this.提示訊息.ForeColor = Color.Blue;
            this.提示訊息.BackColor = Color.Gray;
            this.提示訊息.AutoPopDelay = 50000;
            this.提示訊息.ToolTipTitle = "提示訊息";
        }
        private void 選單_檔案_開啟字幕檔案_Click(object sender, EventArgs e) {
            按鈕_字幕列表_Click(sender, e);
            OpenFileDialog openFileDialog = new OpenFileDialog {
                Filter = "字幕檔案(*.ass)|*.ass",
                Multiselect = true
            };
            using(openFileDialog) {
                if(openFileDialog.ShowDialog() == DialogResult.OK) {
                    for(int i = 0; i <= openFileDialog.FileNames.Length - 1; i++) {
                        string textFilePath = Path.GetDirectoryName(openFileDialog.FileNames[i]);
                        string textFileName = Path.GetFileName(openFileDialog.FileNames[i]);
                        檔案處理.字幕列表_新增項目(textFilePath, textFileName);
                    }
                    this.狀態列_狀態訊息.Text = "已將字幕檔案建立至列表中。";
                }
            }
        }
        private void 選單_檔案_開啟字幕資料夾_Click(object sender, EventArgs e) {
            按鈕_字幕列表_Click(sender, e);
            using(FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog()) {
                if(folderBrowserDialog.ShowDialog() == DialogResult.OK) {
                    DirectoryInfo directoryInfo = new DirectoryInfo(folderBrowserDialog.SelectedPath);
                    foreach(FileInfo fileInfo in directoryInfo.GetFiles("*.ass")) {
                        檔案處理.字幕列表_新增項目(fileInfo.DirectoryName, fileInfo.Name);
                    }
                    this.狀態列_狀態訊息.Text = "已將字幕檔案建立至列表中。";
                }
            }
        }
        private void 選單_檔案_匯入字典檔案_Click(object sender, EventArgs e) {
            按鈕_字典列表_Click(sender, e);
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "純文字檔 (*.txt)|*.txt|所有檔案 (*.*)|*.*";
            openFileDialog.Multiselect = true;
            using(openFileDialog) {
                if(openFileDialog.ShowDialog() == DialogResult.OK) {
                    // Numbering continues from the current row count. A line counts when it is
                    // non-empty and does not start with //. It is added only if splitting on the
                    // full-width semicolon gives exactly two parts, so rejected lines still use up
                    // a number. Example: "甲；乙" becomes 原文字 甲 and 新文字 乙.
                    int 編號 = this.列表_字典檔案.Items.Count;
                    for(int i = 0; i <= openFileDialog.FileNames.Length - 1; i++) {
                        // Splitting on \r and \n separately turns each CRLF into an empty entry,
                        // which the empty check skips.
                        string[] 字典行 = 檔案處理.讀取檔案(openFileDialog.FileNames[i]).Split(new char[] {
                            '\r',
                            '\n'
                        });
                        foreach(string 整行文字 in 字典行) {
                            if(!整行文字.Equals("") && !整行文字.StartsWith("//")) {
                                編號++;
                                string[] 字詞 = 整行文字.Split(new char[] {
                                    '；'
                                });
                                if(字詞.Length == 2) {
                                    檔案處理.字典列表_新增項目(編號, 字詞[0], 字詞[1]);
                                }
                            }
                        }
                    }
                    this.狀態列_狀態訊息.Text = "已匯入字典至列表中。";
                }
            }
        }
        /// <summary>
        /// Writes the preview back to the copy in 預覽檔案, leaving empty text boxes out of [Script
        /// Info]. With no preview yet 預覽檔案 is null, the writer constructor throws, and the catch
        /// shows the message.
        /// </summary>
        private void 選單_檔案_儲存預覽內容_Click(object sender, EventArgs e) {
            try {
                // Encoding.UTF8, returned for "UTF-8", makes StreamWriter write a byte-order mark.
                StreamWriter streamWriter = new StreamWriter(this.預覽檔案, false, Encoding.GetEncoding("UTF-8"));
                streamWriter.WriteLine("[Script Info]");
                if(!this.文字_腳本標題.Text.Equals("")) {
                    streamWriter.WriteLine("Title: " + this.文字_腳本標題.Text);
                }
                if(!this.文字_腳本原作.Text.Equals("")) {
                    streamWriter.WriteLine("Original Script: " + this.文字_腳本原作.Text);
                }
                if(!this.文字_腳本翻譯.Text.Equals("")) {
                    streamWriter.WriteLine("Original Translation: " + this.文字_腳本翻譯.Text);
                }
                if(!this.文字_校對潤色.Text.Equals("")) {
                    streamWriter.WriteLine("Original Editing: " + this.文字_校對潤色.Text);
                }
                if(!this.文字_時軸製作.Text.Equals("")) {
                    streamWriter.WriteLine("Original Timing: " + this.文字_時軸製作.Text);
                }
                if(!this.文字_腳本優化.Text.Equals("")) {
                    streamWriter.WriteLine("Script Updated By: " + this.文字_腳本優化.Text);
                }
                if(!this.文字_腳本類型.Text.Equals("")) {
                    streamWriter.WriteLine("ScriptType: " + this.文字_腳本類型.Text);
                }
                if(!this.文字_腳本速率.Text.Equals("")) {
                    streamWriter.WriteLine("Timer: " + this.文字_腳本速率.Text);
                }
                if(!this.文字_螢幕寬度.Text.Equals("")) {
                    streamWriter.WriteLine("PlayResX: " + this.文字_螢幕寬度.Text);
                }
                if(!this.文字_螢幕高度.Text.Equals("")) {
                    streamWriter.WriteLine("PlayResY: " + this.文字_螢幕高度.Text);
                }
                if(!this.文字_顯示色深.Text.Equals("")) {
                    streamWriter.WriteLine("PlayDepth: " + this.文字_顯示色深.Text);
                }
                // WrapStyle is written as the selected index, and each item text begins with that
                // same digit. With nothing selected, index 0 is also selected on screen so the
                // form matches the file.
                if(this.下拉式選單_換行方式.SelectedIndex != -1) {
                    streamWriter.WriteLine("WrapStyle: " + this.下拉式選單_換行方式.SelectedIndex.ToString());
                } else {
                    this.下拉式選單_換行方式.SelectedIndex = 0;
                    streamWriter.WriteLine("WrapStyle: 0");
                }
                // Collisions and YCbCr Matrix are written as the item text, not the index.
                if(this.下拉式選單_碰撞處理.SelectedIndex != -1) {
                    streamWriter.WriteLine("Collisions: " + this.下拉式選單_碰撞處理.Text);
                } else {
                    this.下拉式選單_碰撞處理.SelectedIndex = 0;
                    streamWriter.WriteLine("Collisions: " + this.下拉式選單_碰撞處理.Text);
                }
                if(this.下拉式選單_色彩空間.SelectedIndex != -1) {
                    streamWriter.WriteLine("YCbCr Matrix: " + this.下拉式選單_色彩空間.Text);
                } else {
                    this.下拉式選單_色彩空間.SelectedIndex = 0;
                    streamWriter.WriteLine("YCbCr Matrix: " + this.下拉式選單_色彩空間.Text);
                }
                if(this.核取_按比例縮放邊框和陰影.Checked) {
                    streamWriter.WriteLine("ScaledBorderAndShadow: yes");
                } else {
                    streamWriter.WriteLine("ScaledBorderAndShadow: no");
                }
                streamWriter.WriteLine("");
                // Only the exact text v4.00 gives the [V4 Styles] header. Anything else, including
                // empty, gives [V4+ Styles].
                if(this.文字_腳本類型.Text.Equals("v4.00")) {
                    streamWriter.WriteLine("[V4 Styles]");
                } else {
                    streamWriter.WriteLine("[V4+ Styles]");
                }
                // An empty format box falls back to the full V4+ style field list.
                if(!this.文字_腳本格式.Text.Equals("")) {
                    streamWriter.WriteLine("Format: " + this.文字_腳本格式.Text);
                } else {
                    streamWriter.WriteLine("Format: Name, Fontname, Fontsize, PrimaryColour, SecondaryColour, OutlineColour, BackColour, Bold, Italic, Underline, StrikeOut, ScaleX, ScaleY, Spacing, Angle, BorderStyle, Outline, Shadow, Alignment, MarginL, MarginR, MarginV, Encoding");
                }
                if(!this.文字_腳本樣式.Text.Equals("")) {
                    // Every line of the style box becomes one Style: line. A box holding only
                    // whitespace writes none.
                    string[] 樣式 = (!string.IsNullOrEmpty(this.文字_腳本樣式.Text.Trim())) ? this.文字_腳本樣式.Lines : new string[0];
                    foreach(string 樣式行 in 樣式) {
                        streamWriter.WriteLine("Style: " + 樣式行);
                    }
                }
                streamWriter.WriteLine("");
                streamWriter.WriteLine("[Events]");
                streamWriter.WriteLine("Format: Layer, Start, End, Style, Actor, MarginL, MarginR, MarginV, Effect, Text");
                // Event lines are rebuilt from columns 1 to 11: column 1 and a colon, then the
                // rest joined by commas, as in "Dialogue: 0,0:00:01.00,...". The last row is
                // written without a line break, so the file does not end in a newline.
                for(int j = 0; j < this.列表_字幕內容.Items.Count; j++) {
                    string 事件行 = this.列表_字幕內容.Items[j].SubItems[1].Text + ": " + this.列表_字幕內容.Items[j].SubItems[2].Text + "," + this.列表_字幕內容.Items[j].SubItems[3].Text + "," + this.列表_字幕內容.Items[j].SubItems[4].Text + "," + this.列表_字幕內容.Items[j].SubItems[5].Text + "," + this.列表_字幕內容.Items[j].SubItems[6].Text + "," + this.列表_字幕內容.Items[j].SubItems[7].Text + "," + this.列表_字幕內容.Items[j].SubItems[8].Text + "," + this.列表_字幕內容.Items[j].SubItems[9].Text + "," + this.列表_字幕內容.Items[j].SubItems[10].Text + "," + this.列表_字幕內容.Items[j].SubItems[11].Text;
                    if(j == this.列表_字幕內容.Items.Count - 1) {
                        streamWriter.Write(事件行);
                    } else {
                        streamWriter.WriteLine(事件行);
                    }
                }
                streamWriter.Close();
                this.狀態列_狀態訊息.Text = "已儲存預覽內容至副本檔案中。";
            } catch(Exception ex) {
                MessageBox.Show(ex.Message, "錯誤訊息");
            }
        }
        /// <summary>
        /// Deletes only *.ass files in the temp folder; other files and subfolders stay.
        /// </summary>
        private void 選單_檔案_清空暫存資料夾_Click(object sender, EventArgs e) {
            try {
                DirectoryInfo directoryInfo = new DirectoryInfo(Settings.Default.設定_暫存資料夾);
                FileInfo[] files = directoryInfo.GetFiles("*.ass");
                if(Directory.Exists(Settings.Default.設定_暫存資料夾)) {
                    foreach(FileInfo fileInfo in files) {
                        if(File.Exists(fileInfo.FullName)) {
                            File.Delete(fileInfo.FullName);
                        }
                    }
                }
                this.狀態列_狀態訊息.Text = "已清空暫存資料夾。";
            } catch(Exception ex) {
                MessageBox.Show(ex.Message, "錯誤訊息");
            }
        }
        private void 選單_檔案_結束程式_Click(object sender, EventArgs e) {
            圖片方塊_關閉_Click(sender, e);
        }
        private void 選單_編輯_尋找與取代_Click(object sender, EventArgs e) {
            按鈕_預覽內容_Click(sender, e);
            面板_字幕列表.Visible = false;
            面板_字典列表.Visible = false;
            面板_預覽內容.Visible = true;
            // The dialog runs on its own thread, so ShowDialog blocks that thread and not the main
            // form. The null-or-disposed check keeps a single instance. 事件_尋找與取代_視窗關閉 disposes it
            // so the next click builds a new one.
            new Thread(
                () => {
                    if(尋找與取代 == null || 尋找與取代.IsDisposed) {
                        尋找與取代 = new 表單_尋找與取代(this) {
                            StartPosition = FormStartPosition.CenterParent,
                            TopMost = true
                        };
                        尋找與取代.ShowDialog();
                    }
                }).Start();
        }
        public void 事件_尋找與取代_視窗關閉() {
            尋找與取代.Dispose();
        }
        /// <summary>
        /// Marks every selected row as a Comment event. The single-row edit box is updated by hand
        /// because changing sub-item text does not raise SelectedIndexChanged.
        /// </summary>
        private void 選單_預覽內容_註解選取範圍_Click(object sender, EventArgs e) {
            if(預覽內容載入狀態判斷()) {
                return;
            }
            按鈕_預覽內容_Click(sender, e);
            if(列表_字幕內容.SelectedIndices.Count == 0) {
                MessageBox.Show("至少要選取一行，才能註解。", "提示訊息");
                return;
            }
            for(int i = 0; i <= 列表_字幕內容.SelectedItems.Count - 1; i++) {
                列表_字幕內容.SelectedItems[i].SubItems[1].Text = "Comment";
            }
            if(列表_字幕內容.SelectedIndices.Count == 1) {
                文字_格式.Text = 列表_字幕內容.SelectedItems[0].SubItems[1].Text;
            }
            this.狀態列_狀態訊息.Text = "已註解選取範圍。";
        }
        /// <summary>
        /// Reverse of the comment command: selected rows become Dialogue events.
        /// </summary>
        private void 選單_預覽內容_取消註解選取範圍_Click(object sender, EventArgs e) {
            if(預覽內容載入狀態判斷()) {
                return;
            }
            按鈕_預覽內容_Click(sender, e);
            if(列表_字幕內容.SelectedIndices.Count == 0) {
                MessageBox.Show("至少要選取一行，才能取消註解。", "提示訊息");
                return;
            }
            for(int i = 0; i <= 列表_字幕內容.SelectedItems.Count - 1; i++) {
                列表_字幕內容.SelectedItems[i].SubItems[1].Text = "Dialogue";
            }
            if(列表_字幕內容.SelectedIndices.Count == 1) {
                文字_格式.Text = 列表_字幕內容.SelectedItems[0].SubItems[1].Text;
            }
            this.狀態列_狀態訊息.Text = "已取消註解選取範圍。";
        }
        private void 選單_字幕列表_清除字幕列表_Click(object sender, EventArgs e) {
            按鈕_字幕列表_Click(sender, e);
            this.列表_字幕檔案.Items.Clear();
            this.狀態列_狀態訊息.Text = "已清除字幕列表。";
        }
        /// <summary>
        /// Copies every listed file into the temp folder. Copies are named by file name alone, so
        /// two listed files with the same name from different folders map to one copy path.
        /// </summary>
        private void 選單_字幕列表_建立副本_Click(object sender, EventArgs e) {
            按鈕_字幕列表_Click(sender, e);
            if(!this.列表載入狀態判斷(this.列表_字幕檔案)) {
                return;
            }
            for(int i = 0; i <= 列表_字幕檔案.Items.Count - 1; i++) {
                檔案處理.檔案複製(列表_字幕檔案.Items[i].SubItems[1].Text, 列表_字幕檔案.Items[i].SubItems[2].Text, Settings.Default.設定_暫存資料夾);
            }
            this.狀態列_狀態訊息.Text = "已建立副本。";
        }
        /// <summary>
        /// All copies are checked before any is converted, so one missing copy leaves every file
        /// unchanged. Rows already marked UTF-8 are skipped. The rest are converted from the
        /// encoding in column 4 and then relabelled UTF-8.
        /// </summary>
        private void 選單_副本編碼轉換至UTF8格式_Click(object sender, EventArgs e) {
            按鈕_字幕列表_Click(sender, e);
            if(!this.列表載入狀態判斷(this.列表_字幕檔案)) {
                return;
            }
            for(int i = 0; i <= 列表_字幕檔案.Items.Count - 1; i++) {
                if(!檔案處理.判斷字幕檔案是否存在(Settings.Default.設定_暫存資料夾 + @"\" + 列表_字幕檔案.Items[i].SubItems[2].Text)) {
                    this.狀態列_狀態訊息.Text = "編號：" + 列表_字幕檔案.Items[i].SubItems[0].Text + " 尚未建立副本，請先建立副本再轉換編碼。";
                    return;
                }
            }
            for(int j = 0; j <= 列表_字幕檔案.Items.Count - 1; j++) {
                if(this.列表_字幕檔案.Items[j].SubItems[4].Text != "UTF-8") {
                    檔案處理.編碼轉換(Settings.Default.設定_暫存資料夾, 列表_字幕檔案.Items[j].SubItems[2].Text, 列表_字幕檔案.Items[j].SubItems[4].Text);
                    this.列表_字幕檔案.Items[j].SubItems[4].Text = "UTF-8";
                }
                if(j == this.列表_字幕檔案.Items.Count - 1) {
                    this.狀態列_狀態訊息.Text = "副本檔案轉換為 UTF-8 編碼格式已完成。";
                }
            }
        }
        /// <summary>
        /// Converts Dialogue and Comment lines in each copy to Traditional Chinese, unless
        /// 偏好設定.迴避樣式 excludes the line. Header and style lines are copied as they are.
        /// </summary>
        private void 選單_字幕列表_簡體轉繁體_Click(object sender, EventArgs e) {
            按鈕_字幕列表_Click(sender, e);
            if(!this.列表載入狀態判斷(this.列表_字幕檔案)) {
                return;
            }
            表單_偏好設定 偏好設定 = new 表單_偏好設定();
            for(int i = 0; i <= 列表_字幕檔案.Items.Count - 1; i++) {
                string 副本檔案 = Settings.Default.設定_暫存資料夾 + @"\" + 列表_字幕檔案.Items[i].SubItems[2].Text;
                if(!檔案處理.判斷字幕檔案是否存在(副本檔案)) {
                    this.狀態列_狀態訊息.Text = "編號：" + 列表_字幕檔案.Items[i].SubItems[0].Text + " 尚未建立副本，請先建立副本再轉換。";
                    return;
                }
                StreamReader streamReader = new StreamReader(副本檔案, Encoding.UTF8);
                MemoryStream memoryStream = new MemoryStream();
                StreamWriter streamWriter = new StreamWriter(memoryStream, Encoding.UTF8);
                while(!streamReader.EndOfStream) {
                    string 整行文字 = streamReader.ReadLine();
                    // The match is anywhere in the line, not only at its start.
                    if((整行文字 != null && 整行文字.IndexOf("Dialogue") != -1) || (整行文字 != null && 整行文字.IndexOf("Comment") != -1)) {
                        if(!偏好設定.迴避樣式(整行文字)) {
                            整行文字 = 繁化(整行文字);
                        }
                    }
                    // EndOfStream is checked after reading, so only the last line is written
                    // without a line break and the rewritten file never ends with one.
                    if(!streamReader.EndOfStream) {
                        streamWriter.WriteLine(整行文字);
                    } else {
                        streamWriter.Write(整行文字);
                    }
                }
                // The whole file is built in memory first. The reader must be closed before
                // File.Create truncates the same path, because its open handle would block the
                // create.
                streamWriter.Flush();
                streamReader.Close();
                FileStream fileStream = File.Create(副本檔案);
                memoryStream.WriteTo(fileStream);
                fileStream.Close();
                streamWriter.Close();
                memoryStream.Close();
                if(i == this.列表_字幕檔案.Items.Count - 1) {
                    this.狀態列_狀態訊息.Text = "副本檔案「簡體轉繁體」已完成。";
                }
            }
        }
        [DllImport("kernel32", CharSet = CharSet.Unicode, SetLastError = true)]
        static extern int LCMapString(int locale, int dwMapFlags, string lpSrcStr, int cchSrc, [Out] string lpDestStr, int cchDest);
        /// <summary>
        /// The output buffer has the source length, and the same count is passed in and out, so the
        /// result always has argSource.Length characters.
        /// </summary>
        public static string 簡化(string argSource) {
            string 結果 = new string(' ', argSource.Length);
            LCMapString(LocaleSystemDefault, LcmapSimplifiedChinese, argSource, argSource.Length, 結果, argSource.Length);
            return 結果;
        }
        /// <summary>
        /// Same as 簡化, with the Traditional Chinese flag.
        /// </summary>
        public static string 繁化(string argSource) {
            string 結果 = new string(' ', argSource.Length);
            LCMapString(LocaleSystemDefault, LcmapTraditionalChinese, argSource, argSource.Length, 結果, argSource.Length);
            return 結果;
        }
        /// <summary>
        /// Handles each listed file in turn. It selects the file alone, loads its copy into the
        /// preview, and converts digits in column 11 for rows whose style is not excluded. It then
        /// saves the preview back to the copy and reloads it.
        /// </summary>
        private void 選單_數字轉中文小寫_Click(object sender, EventArgs e) {
            表單_偏好設定 偏好設定 = new 表單_偏好設定();
            for(int i = 0; i <= this.列表_字幕檔案.Items.Count - 1; i++) {
                this.列表_字幕檔案.SelectedIndices.Clear();
                this.列表_字幕檔案.Items[i].Selected = true;
                this.選單_執行_預覽內容_Click(sender, e);
                for(int j = 0; j <= 列表_字幕內容.Items.Count - 1; j++) {
                    if(!偏好設定.迴避樣式名稱(列表_字幕內容.Items[j].SubItems[5].Text)) {
                        列表_字幕內容.Items[j].SubItems[11].Text = 數字轉中文小寫(列表_字幕內容.Items[j].SubItems[11].Text);
                    }
                }
                this.選單_檔案_儲存預覽內容_Click(sender, e);
                this.選單_執行_預覽內容_Click(sender, e);
            }
        }
        private void 選單_字幕列表_取消選取_Click(object sender, EventArgs e) {
            按鈕_字幕列表_Click(sender, e);
            if(!this.列表載入狀態判斷(this.列表_字幕檔案)) {
                return;
            }
            this.列表_字幕檔案.Focus();
            this.列表_字幕檔案.SelectedIndices.Clear();
            this.狀態列_狀態訊息.Text = "已取消選取。";
        }
        private void 選單_字幕列表_刪除選取行_Click(object sender, EventArgs e) {
            按鈕_字幕列表_Click(sender, e);
            this.刪除選取行(this.列表_字幕檔案);
            this.狀態列_狀態訊息.Text = "已刪除選取行。";
        }
        /// <summary>
        /// Only .ass paths are added; other dropped files are ignored without a message.
        /// </summary>
        private void 列表_字幕檔案_DragDrop(object sender, DragEventArgs e) {
            string[] 檔案 = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach(string 路徑 in 檔案) {
                string textFilePath = 檔案處理.取得檔案路徑(路徑);
                string textFileName = 檔案處理.取得檔案名稱(路徑);
                if(檔案處理.取得副檔名(路徑) == ".ass") {
                    檔案處理.字幕列表_新增項目(textFilePath, textFileName);
                }
            }
        }
        private void 選單_字典列表_清除字典列表_Click(object sender, EventArgs e) {
            按鈕_字典列表_Click(sender, e);
            this.列表_字典檔案.Items.Clear();
            this.狀態列_狀態訊息.Text = "已清除字典列表。";
        }
        private void 選單_字典列表_取消選取_Click(object sender, EventArgs e) {
            按鈕_字典列表_Click(sender, e);
            if(!this.列表載入狀態判斷(this.列表_字典檔案)) {
                return;
            }
            this.列表_字典檔案.Focus();
            this.列表_字典檔案.SelectedIndices.Clear();
            this.狀態列_狀態訊息.Text = "已取消選取。";
        }
        private void 選單_字典列表_刪除選取行_Click(object sender, EventArgs e) {
            按鈕_字典列表_Click(sender, e);
            this.刪除選取行(this.列表_字典檔案);
            this.狀態列_狀態訊息.Text = "已刪除選取行。";
        }
        /// <summary>
        /// Dropped .txt files follow the same line rules as 選單_檔案_匯入字典檔案_Click, numbering on from
        /// the current row count.
        /// </summary>
        private void 列表_字典檔案_DragDrop(object sender, DragEventArgs e) {
            string[] 檔案 = (string[])e.Data.GetData(DataFormats.FileDrop);
            int 編號 = this.列表_字典檔案.Items.Count;
            foreach(string 路徑 in 檔案) {
                string 完整路徑 = 檔案處理.取得檔案完整路徑(路徑);
                if(檔案處理.取得副檔名(路徑) == ".txt") {
                    string[] 字典行 = 檔案處理.讀取檔案(完整路徑).Split(new char[] {
                        '\r',
                        '\n'
                    });
                    foreach(string 整行文字 in 字典行) {
                        if(!整行文字.Equals("") && !整行文字.StartsWith("//")) {
                            編號++;
                            string[] 字詞 = 整行文字.Split(new char[] {
                                '；'
                            });
                            if(字詞.Length == 2) {
                                檔案處理.字典列表_新增項目(編號, 字詞[0], 字詞[1]);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Resets every preview field. -1 clears the combo boxes, which the save and rewrite
        /// commands later turn back into index 0.
        /// </summary>
        private void 選單_預覽內容_清除預覽內容_Click(object sender, EventArgs e) {
            按鈕_預覽內容_Click(sender, e);
            this.文字_腳本標題.Text = "";
            this.文字_腳本原作.Text = "";
            this.文字_腳本翻譯.Text = "";
            this.文字_校對潤色.Text = "";
            this.文字_時軸製作.Text = "";
            this.文字_腳本優化.Text = "";
            this.文字_腳本類型.Text = "";
            this.文字_腳本速率.Text = "";
            this.文字_螢幕寬度.Text = "";
            this.文字_螢幕高度.Text = "";
            this.文字_顯示色深.Text = "";
            this.下拉式選單_換行方式.SelectedIndex = -1;
            this.下拉式選單_碰撞處理.SelectedIndex = -1;
            this.下拉式選單_色彩空間.SelectedIndex = -1;
            this.核取_按比例縮放邊框和陰影.Checked = false;
            this.文字_腳本格式.Text = "";
            this.文字_腳本樣式.Text = "";
            this.列表_字幕內容.Items.Clear();
            this.文字_行號.Text = "";
            this.文字_格式.Text = "";
            this.文字_圖層.Text = "";
            this.文字_開始時間.Text = "";
            this.文字_結束時間.Text = "";
            this.文字_樣式.Text = "";
            this.文字_角色名稱.Text = "";
            this.文字_左邊界.Text = "";
            this.文字_右邊界.Text = "";
            this.文字_下邊界.Text = "";
            this.文字_編碼.Text = "";
            this.文字_字串.Text = "";
            this.狀態列_狀態訊息.Text = "已清除預覽內容。";
        }
        /// <summary>
        /// Rewrites every copy with the header and styles from the preview form, keeping only lines
        /// that contain Dialogue or Comment and dropping all other lines. Copies are checked one at
        /// a time, so a missing copy stops the loop after earlier copies were already rewritten.
        /// </summary>
        private void 選單_預覽內容_一鍵覆寫腳本訊息_Click(object sender, EventArgs e) {
            if(!this.列表載入狀態判斷(this.列表_字幕檔案)) {
                return;
            }
            if(this.預覽內容載入狀態判斷()) {
                return;
            }
            if(this.文字_腳本樣式.Text.Equals("")) {
                MessageBox.Show("腳本樣式不可為空。", "提示訊息");
                return;
            }
            if(MessageBox.Show("腳本訊息與腳本樣式將會一鍵覆寫至\n所有的副本檔案中，您確定要執行嗎？", "提示視窗", MessageBoxButtons.OKCancel, MessageBoxIcon.None) == DialogResult.Cancel) {
                return;
            }
            按鈕_預覽內容_Click(sender, e);
            for(int i = 0; i <= 列表_字幕檔案.Items.Count - 1; i++) {
                string 副本檔案 = Settings.Default.設定_暫存資料夾 + @"\" + 列表_字幕檔案.Items[i].SubItems[2].Text;
                if(!檔案處理.判斷字幕檔案是否存在(副本檔案)) {
                    this.狀態列_狀態訊息.Text = "編號：" + 列表_字幕檔案.Items[i].SubItems[0].Text + " 尚未建立副本，請先建立副本再覆寫。";
                    return;
                }
                StreamReader streamReader = new StreamReader(副本檔案, Encoding.UTF8);
                MemoryStream memoryStream = new MemoryStream();
                StreamWriter streamWriter = new StreamWriter(memoryStream, Encoding.UTF8);
                streamWriter.WriteLine("[Script Info]");
                if(!this.文字_腳本標題.Text.Equals("")) {
                    streamWriter.WriteLine("Title: " + this.文字_腳本標題.Text);
                }
                if(!this.文字_腳本原作.Text.Equals("")) {
                    streamWriter.WriteLine("Original Script: " + this.文字_腳本原作.Text);
                }
                if(!this.文字_腳本翻譯.Text.Equals("")) {
                    streamWriter.WriteLine("Original Translation: " + this.文字_腳本翻譯.Text);
                }
                if(!this.文字_校對潤色.Text.Equals("")) {
                    streamWriter.WriteLine("Original Editing: " + this.文字_校對潤色.Text);
                }
                if(!this.文字_時軸製作.Text.Equals("")) {
                    streamWriter.WriteLine("Original Timing: " + this.文字_時軸製作.Text);
                }
                if(!this.文字_腳本優化.Text.Equals("")) {
                    streamWriter.WriteLine("Script Updated By: " + this.文字_腳本優化.Text);
                }
                if(!this.文字_腳本類型.Text.Equals("")) {
                    streamWriter.WriteLine("ScriptType: " + this.文字_腳本類型.Text);
                }
                if(!this.文字_腳本速率.Text.Equals("")) {
                    streamWriter.WriteLine("Timer: " + this.文字_腳本速率.Text);
                }
                if(!this.文字_螢幕寬度.Text.Equals("")) {
                    streamWriter.WriteLine("PlayResX: " + this.文字_螢幕寬度.Text);
                }
                if(!this.文字_螢幕高度.Text.Equals("")) {
                    streamWriter.WriteLine("PlayResY: " + this.文字_螢幕高度.Text);
                }
                if(!this.文字_顯示色深.Text.Equals("")) {
                    streamWriter.WriteLine("PlayDepth: " + this.文字_顯示色深.Text);
                }
                if(this.下拉式選單_換行方式.SelectedIndex != -1) {
                    streamWriter.WriteLine("WrapStyle: " + this.下拉式選單_換行方式.SelectedIndex.ToString());
                } else {
                    this.下拉式選單_換行方式.SelectedIndex = 0;
                    streamWriter.WriteLine("WrapStyle: 0");
                }
                if(this.下拉式選單_碰撞處理.SelectedIndex != -1) {
                    streamWriter.WriteLine("Collisions: " + this.下拉式選單_碰撞處理.Text);
                } else {
                    this.下拉式選單_碰撞處理.SelectedIndex = 0;
                    streamWriter.WriteLine("Collisions: " + this.下拉式選單_碰撞處理.Text);
                }
                if(this.下拉式選單_色彩空間.SelectedIndex != -1) {
                    streamWriter.WriteLine("YCbCr Matrix: " + this.下拉式選單_色彩空間.Text);
                } else {
                    this.下拉式選單_色彩空間.SelectedIndex = 0;
                    streamWriter.WriteLine("YCbCr Matrix: " + this.下拉式選單_色彩空間.Text);
                }
                if(this.核取_按比例縮放邊框和陰影.Checked) {
                    streamWriter.WriteLine("ScaledBorderAndShadow: yes");
                } else {
                    streamWriter.WriteLine("ScaledBorderAndShadow: no");
                }
                streamWriter.WriteLine("");
                if(this.文字_腳本類型.Text.Equals("v4.00")) {
                    streamWriter.WriteLine("[V4 Styles]");
                } else {
                    streamWriter.WriteLine("[V4+ Styles]");
                }
                // The format line is written as it stands, with no fallback when the box is empty.
                streamWriter.WriteLine("Format: " + this.文字_腳本格式.Text);
                if(!this.文字_腳本樣式.Text.Equals("")) {
                    string[] 樣式 = (!string.IsNullOrEmpty(this.文字_腳本樣式.Text.Trim())) ? this.文字_腳本樣式.Lines : new string[0];
                    foreach(string 樣式行 in 樣式) {
                        streamWriter.WriteLine("Style: " + 樣式行);
                    }
                }
                streamWriter.WriteLine("");
                streamWriter.WriteLine("[Events]");
                streamWriter.WriteLine("Format: Layer, Start, End, Style, Actor, MarginL, MarginR, MarginV, Effect, Text");
                while(!streamReader.EndOfStream) {
                    string 整行文字 = streamReader.ReadLine();
                    if((整行文字 != null && 整行文字.IndexOf("Dialogue") != -1) || (整行文字 != null && 整行文字.IndexOf("Comment") != -1)) {
                        if(!streamReader.EndOfStream) {
                            streamWriter.WriteLine(整行文字);
                        } else {
                            streamWriter.Write(整行文字);
                        }
                    }
                }
                streamWriter.Flush();
                streamReader.Close();
                FileStream fileStream = File.Create(副本檔案);
                memoryStream.WriteTo(fileStream);
                fileStream.Close();
                streamWriter.Close();
                memoryStream.Close();
                if(i == this.列表_字幕檔案.Items.Count - 1) {
                    this.狀態列_狀態訊息.Text = "副本檔案「一鍵覆寫腳本訊息與樣式」已完成。";
                }
            }
        }
        /// <summary>
        /// Unlike find and replace, this dialog is modal on the UI thread.
        /// </summary>
        private void 選單_預覽內容_樣式編輯器_Click(object sender, EventArgs e) {
            按鈕_預覽內容_Click(sender, e);
            this.面板_字幕列表.Visible = false;
            this.面板_字典列表.Visible = false;
            this.面板_預覽內容.Visible = true;
            if(樣式編輯器 == null || 樣式編輯器.IsDisposed) {
                樣式編輯器 = new 表單_樣式編輯器(this) {
                    StartPosition = FormStartPosition.CenterScreen,
                    TopMost = true
                };
                樣式編輯器.ShowDialog();
            }
        }
        public void 事件_樣式編輯器_視窗關閉() {
            樣式編輯器.Dispose();
        }
        private void 選單_預覽內容_選取空白字串_Click(object sender, EventArgs e) {
            按鈕_預覽內容_Click(sender, e);
            if(this.預覽內容載入狀態判斷()) {
                return;
            }
            this.列表_字幕內容.Focus();
            this.列表_字幕內容.SelectedIndices.Clear();
            for(int i = 0; i < 列表_字幕內容.Items.Count; i++) {
                // Only rows whose text column is exactly empty are selected; whitespace counts as
                // text.
                if(列表_字幕內容.Items[i].SubItems[11].Text.Equals("")) {
                    列表_字幕內容.Items[i].Selected = true;
                }
            }
            if(this.列表_字幕內容.SelectedIndices.Count > 0) {
                this.狀態列_狀態訊息.Text = $"您已選取了 {this.列表_字幕內容.SelectedIndices.Count} 個空白字串。";
            } else {
                this.狀態列_狀態訊息.Text = "没有空白字串。";
            }
        }
        private void 選單_預覽內容_取消選取_Click(object sender, EventArgs e) {
            按鈕_預覽內容_Click(sender, e);
            if(this.列表_字幕內容.SelectedItems.Count == 0) {
                this.狀態列_狀態訊息.Text = "預覽內容並未選取任何行。";
                return;
            }
            this.列表_字幕內容.Focus();
            this.列表_字幕內容.SelectedIndices.Clear();
            this.狀態列_狀態訊息.Text = "已取消選取。";
        }
        /// <summary>
        /// Writes all twelve edit boxes back into the single selected row and colours it red to
        /// mark it edited.
        /// </summary>
        private void 標籤_修改按鈕_Click(object sender, EventArgs e) {
            按鈕_預覽內容_Click(sender, e);
            if(this.列表_字幕內容.SelectedIndices.Count == 0) {
                MessageBox.Show("至少要選取一行，才能修改。", "提示訊息");
                return;
            }
            if(this.列表_字幕內容.SelectedIndices.Count != 1) {
                MessageBox.Show("修改內容時，不可同時選取多行。", "提示訊息");
                return;
            }
            this.列表_字幕內容.SelectedItems[0].ForeColor = Color.Red;
            this.列表_字幕內容.SelectedItems[0].SubItems[0].Text = this.文字_行號.Text;
            this.列表_字幕內容.SelectedItems[0].SubItems[1].Text = this.文字_格式.Text;
            this.列表_字幕內容.SelectedItems[0].SubItems[2].Text = this.文字_圖層.Text;
            this.列表_字幕內容.SelectedItems[0].SubItems[3].Text = this.文字_開始時間.Text;
            this.列表_字幕內容.SelectedItems[0].SubItems[4].Text = this.文字_結束時間.Text;
            this.列表_字幕內容.SelectedItems[0].SubItems[5].Text = this.文字_樣式.Text;
            this.列表_字幕內容.SelectedItems[0].SubItems[6].Text = this.文字_角色名稱.Text;
            this.列表_字幕內容.SelectedItems[0].SubItems[7].Text = this.文字_左邊界.Text;
            this.列表_字幕內容.SelectedItems[0].SubItems[8].Text = this.文字_右邊界.Text;
            this.列表_字幕內容.SelectedItems[0].SubItems[9].Text = this.文字_下邊界.Text;
            this.列表_字幕內容.SelectedItems[0].SubItems[10].Text = this.文字_編碼.Text;
            this.列表_字幕內容.SelectedItems[0].SubItems[11].Text = this.文字_字串.Text;
            this.列表_字幕內容.EnsureVisible(this.列表_字幕內容.SelectedIndices[0]);
            this.狀態列_狀態訊息.Text = "已修改完成。";
        }
        private void 選單_預覽內容_刪除選取行_Click(object sender, EventArgs e) {
            if(this.預覽內容載入狀態判斷()) {
                return;
            }
            按鈕_預覽內容_Click(sender, e);
            // Iterates a snapshot so removing items does not disturb the loop.
            foreach(ListViewItem listViewItem in new System.Collections.ArrayList(列表_字幕內容.Items)) {
                if(listViewItem.Selected) {
                    列表_字幕內容.Items.Remove(listViewItem);
                }
            }
            this.狀態列_狀態訊息.Text = "已刪除選取行，在副本檔案與原始檔案行數不符合的情況下，不適合預覽，可能會造成變色錯誤。";
        }
        /// <summary>
        /// Clicking the same column toggles the order; a new column starts ascending. The arrow in
        /// the header text marks the sorted column and its direction, and every other header is
        /// reset to its plain name.
        /// </summary>
        private void 列表_字幕內容_ColumnClick(object sender, ColumnClickEventArgs e) {
            if(e.Column == lvwColumnSorter.SortColumn) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    lvwColumnSorter.Order = SortOrder.Descending;
                } else {
                    lvwColumnSorter.Order = SortOrder.Ascending;
                }
            } else {
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }
            this.列表_字幕內容.Sort();
            if(e.Column == 0) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[0].Text = "行號↑";
                } else {
                    this.列表_字幕內容.Columns[0].Text = "行號↓";
                }
            } else {
                this.列表_字幕內容.Columns[0].Text = "行號";
            }
            if(e.Column == 1) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[1].Text = "格式↑";
                } else {
                    this.列表_字幕內容.Columns[1].Text = "格式↓";
                }
            } else {
                this.列表_字幕內容.Columns[1].Text = "格式";
            }
            if(e.Column == 2) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[2].Text = "圖層↑";
                } else {
                    this.列表_字幕內容.Columns[2].Text = "圖層↓";
                }
            } else {
                this.列表_字幕內容.Columns[2].Text = "圖層";
            }
            if(e.Column == 3) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[3].Text = "開始時間↑";
                } else {
                    this.列表_字幕內容.Columns[3].Text = "開始時間↓";
                }
            } else {
                this.列表_字幕內容.Columns[3].Text = "開始時間";
            }
            if(e.Column == 4) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[4].Text = "結束時間↑";
                } else {
                    this.列表_字幕內容.Columns[4].Text = "結束時間↓";
                }
            } else {
                this.列表_字幕內容.Columns[4].Text = "結束時間";
            }
            if(e.Column == 5) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[5].Text = "樣式↑";
                } else {
                    this.列表_字幕內容.Columns[5].Text = "樣式↓";
                }
            } else {
                this.列表_字幕內容.Columns[5].Text = "樣式";
            }
            if(e.Column == 6) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[6].Text = "角色名稱↑";
                } else {
                    this.列表_字幕內容.Columns[6].Text = "角色名稱↓";
                }
            } else {
                this.列表_字幕內容.Columns[6].Text = "角色名稱";
            }
            if(e.Column == 7) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[7].Text = "左邊界↑";
                } else {
                    this.列表_字幕內容.Columns[7].Text = "左邊界↓";
                }
            } else {
                this.列表_字幕內容.Columns[7].Text = "左邊界";
            }
            if(e.Column == 8) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[8].Text = "右邊界↑";
                } else {
                    this.列表_字幕內容.Columns[8].Text = "右邊界↓";
                }
            } else {
                this.列表_字幕內容.Columns[8].Text = "右邊界";
            }
            if(e.Column == 9) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[9].Text = "下邊界↑";
                } else {
                    this.列表_字幕內容.Columns[9].Text = "下邊界↓";
                }
            } else {
                this.列表_字幕內容.Columns[9].Text = "下邊界";
            }
            if(e.Column == 10) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[10].Text = "編碼↑";
                } else {
                    this.列表_字幕內容.Columns[10].Text = "編碼↓";
                }
            } else {
                this.列表_字幕內容.Columns[10].Text = "編碼";
            }
            if(e.Column == 11) {
                if(lvwColumnSorter.Order == SortOrder.Ascending) {
                    this.列表_字幕內容.Columns[11].Text = "字串↑";
                } else {
                    this.列表_字幕內容.Columns[11].Text = "字串↓";
                }
            } else {
                this.列表_字幕內容.Columns[11].Text = "字串";
            }
        }
        /// <summary>
        /// No sorter is attached while rows are moved. A fresh 排序 is attached afterwards, so the
        /// previous sort column and order are not carried over. Rows at index 0, or whose upper
        /// neighbour is selected, stay put.
        /// </summary>
        public void 上移按鈕_Click(object sender, EventArgs e) {
            try {
                this.lvwColumnSorter = null;
                列表_字幕內容.ListViewItemSorter = null;
                if(列表_字幕內容.SelectedIndices.Count > 0) {
                    for(int i = 0; i <= 列表_字幕內容.SelectedIndices.Count - 1; i++) {
                        int 索引 = 列表_字幕內容.SelectedIndices[i];
                        if(索引 > 0 && !列表_字幕內容.SelectedIndices.Contains(索引 - 1)) {
                            ListViewItem item = 列表_字幕內容.Items[索引];
                            列表_字幕內容.Items.RemoveAt(索引);
                            列表_字幕內容.Items.Insert(索引 - 1, item);
                            列表_字幕內容.Items[索引 - 1].Focused = true;
                        }
                    }
                }
                lvwColumnSorter = new 排序();
                列表_字幕內容.ListViewItemSorter = lvwColumnSorter;
            } catch(Exception ex) {
                MessageBox.Show(ex.Message, "錯誤訊息");
            }
        }
        private void 標籤_下移按鈕_Click(object sender, EventArgs e) {
            try {
                this.lvwColumnSorter = null;
                列表_字幕內容.ListViewItemSorter = null;
                if(列表_字幕內容.SelectedIndices.Count > 0) {
                    // Walks the selection from the bottom. The last row, and rows whose lower
                    // neighbour is selected, stay put.
                    for(int i = 列表_字幕內容.SelectedIndices.Count - 1; i >= 0; i--) {
                        int 索引 = 列表_字幕內容.SelectedIndices[i];
                        if(索引 < 列表_字幕內容.Items.Count - 1 && !列表_字幕內容.SelectedIndices.Contains(索引 + 1)) {
                            ListViewItem item = 列表_字幕內容.Items[索引];
                            列表_字幕內容.Items.RemoveAt(索引);
                            列表_字幕內容.Items.Insert(索引 + 1, item);
                            列表_字幕內容.Items[索引 + 1].Focused = true;
                        }
                    }
                }
                lvwColumnSorter = new 排序();
                列表_字幕內容.ListViewItemSorter = lvwColumnSorter;
            } catch(Exception ex) {
                MessageBox.Show(ex.Message, "錯誤訊息");
            }
        }
        private void 標籤_修改樣式按鈕_Click(object sender, EventArgs e) {
            if(列表_字幕內容.SelectedIndices.Count == 0) {
                MessageBox.Show("至少要選取一行，才能修改。", "提示訊息");
                return;
            }
            if(文字_樣式.Text.Length == 0) {
                MessageBox.Show("尚未輸入新的樣式名稱。", "提示訊息");
                return;
            }
            for(int i = 0; i <= 列表_字幕內容.SelectedIndices.Count - 1; i++) {
                列表_字幕內容.SelectedItems[i].SubItems[5].Text = 文字_樣式.Text;
            }
        }
        /// <summary>
        /// The entered time is the new start time for the first selected row. The gap between it
        /// and that row's start is applied to the start and end of every selected row. Example:
        /// first start 0:01:00.00, entered 0:01:05.00, and every selected row moves 5 seconds
        /// later. Equal times change nothing.
        /// </summary>
        private void 標籤_平移時間按鈕_Click(object sender, EventArgs e) {
            if(列表_字幕內容.SelectedIndices.Count == 0) {
                MessageBox.Show("至少要選取一行，才能平移時間。", "提示訊息");
                return;
            }
            if(文字_平移時間.Text.Length == 0) {
                MessageBox.Show("尚未輸入欲平移的時間。", "提示訊息");
                return;
            }
            if(!平移時間格式比對(文字_平移時間.Text)) {
                return;
            }
            string 平移時間 = 文字_平移時間.Text;
            string 開始時間 = 列表_字幕內容.SelectedItems[0].SubItems[3].Text;
            string 時間差距 = 比對時間差距(平移時間, 開始時間);
            if(DateTime.Parse(平移時間) < DateTime.Parse(開始時間)) {
                事件_平移時間(時間差距, "<");
            } else if(DateTime.Parse(平移時間) > DateTime.Parse(開始時間)) {
                事件_平移時間(時間差距, ">");
            }
            this.狀態列_狀態訊息.Text = "已平移時間。";
        }
        /// <summary>
        /// Times parse as today's date, so shifting before 0:00:00.00 rolls into the previous day
        /// and prints as 23:…. H:mm:ss.ff keeps hours unpadded with two fraction digits, as in
        /// 0:01:05.00.
        /// </summary>
        private void 事件_平移時間(string 時間差距, string 時間方向) {
            try {
                for(int i = 0; i <= 列表_字幕內容.SelectedIndices.Count - 1; i++) {
                    DateTime 開始時間 = DateTime.Parse(列表_字幕內容.SelectedItems[i].SubItems[3].Text);
                    DateTime 結束時間 = DateTime.Parse(列表_字幕內容.SelectedItems[i].SubItems[4].Text);
                    if(時間方向 == "<") {
                        開始時間 = 開始時間.Add(-TimeSpan.Parse(時間差距));
                        結束時間 = 結束時間.Add(-TimeSpan.Parse(時間差距));
                    } else {
                        開始時間 = 開始時間.Add(TimeSpan.Parse(時間差距));
                        結束時間 = 結束時間.Add(TimeSpan.Parse(時間差距));
                    }
                    列表_字幕內容.SelectedItems[i].SubItems[3].Text = 開始時間.ToString("H:mm:ss.ff");
                    列表_字幕內容.SelectedItems[i].SubItems[4].Text = 結束時間.ToString("H:mm:ss.ff");
                }
            } catch {
                列表_字幕內容.Refresh();
            }
        }
        /// <summary>
        /// Returns the absolute gap as h:m:s.mmm for TimeSpan.Parse, or null if either time fails
        /// to parse. Example: 0:01:05.00 against 0:01:00.00 gives 0:0:5.000.
        /// </summary>
        private string 比對時間差距(string 平移時間, string 列表時間) {
            try {
                DateTime 平移時刻 = DateTime.Parse(平移時間);
                DateTime 列表時刻 = DateTime.Parse(列表時間);
                string result;
                if(平移時刻 < 列表時刻) {
                    TimeSpan timeSpan = new TimeSpan(列表時刻.Ticks - 平移時刻.Ticks);
                    result = $"{timeSpan.Hours}:{timeSpan.Minutes}:{timeSpan.Seconds}.{timeSpan.Milliseconds:D3}";
                } else {
                    TimeSpan timeSpan = new TimeSpan(平移時刻.Ticks - 列表時刻.Ticks);
                    result = $"{timeSpan.Hours}:{timeSpan.Minutes}:{timeSpan.Seconds}.{timeSpan.Milliseconds:D3}";
                }
                return result;
            } catch {
                return null;
            }
        }
        /// <summary>
        /// Checks shape only: exactly four parts when split on : and ., each an integer.
        /// 00:00:00.00 and 1:2:3.4 both pass, and ranges such as minute 60 are not checked here.
        /// </summary>
        private bool 平移時間格式比對(string strDate) {
            try {
                string[] 時間欄位 = strDate.Split(new char[] {
                    ':',
                    '.'
                });
                if(時間欄位.Length != 4) {
                    MessageBox.Show("似乎不是正確的時間格式，請檢查一下要平移的時間格式！\r\n正確的時間格式：00:00:00.00", "提示訊息");
                    return false;
                }
                if(!int.TryParse(時間欄位[0], out _)) {
                    MessageBox.Show("小時分析有誤，請檢查平移時間格式。", "提示訊息");
                    return false;
                }
                if(!int.TryParse(時間欄位[1], out _)) {
                    MessageBox.Show("分鐘分析有誤，請檢查平移時間格式。", "提示訊息");
                    return false;
                }
                if(!int.TryParse(時間欄位[2], out _)) {
                    MessageBox.Show("秒數分析有誤，請檢查平移時間格式。", "提示訊息");
                    return false;
                }
                if(!int.TryParse(時間欄位[3], out _)) {
                    MessageBox.Show("毫秒分析有誤，請檢查平移時間格式。", "提示訊息");
                    return false;
                }
                return true;
            } catch {
                return false;
            }
        }
        private void 選單_偏好設定_Click(object sender, EventArgs e) {
            表單_偏好設定 偏好設定 = new 表單_偏好設定();
            偏好設定.ShowDialog();
        }
        /// <summary>
        /// Toggles the setting, saves it at once, and applies it to TopMost and the menu check
        /// image.
        /// </summary>
        private void 選單_設定_保持最上層_Click(object sender, EventArgs e) {
            if(!Settings.Default.設定_保持最上層) {
                Settings.Default.設定_保持最上層 = true;
                Settings.Default.Save();
                TopMost = Settings.Default.設定_保持最上層;
                this.選單_設定_保持最上層.Image = Resources.工具列圖示_核取方塊_已核取;
                this.選單_設定_保持最上層.Checked = true;
            } else {
                Settings.Default.設定_保持最上層 = false;
                Settings.Default.Save();
                TopMost = Settings.Default.設定_保持最上層;
                this.選單_設定_保持最上層.Image = Resources.工具列圖示_核取方塊_未核取;
                this.選單_設定_保持最上層.Checked = false;
            }
        }
        /// <summary>
        /// The new thread only marshals the call back with Invoke, so 執行替換處理 runs on the UI thread.
        /// The DoEvents call in its loop keeps the window painting.
        /// </summary>
        public void 選單_執行_開始替換_Click(object sender, EventArgs e) {
            this.開始替換執行緒 = new Thread(() => Invoke(new Action(執行替換處理)));
            this.開始替換執行緒.Start();
        }
        /// <summary>
        /// A quick check before a rewrite, so copies without the search text are left untouched.
        /// File.OpenText reads as UTF-8, and a key containing a line break never matches a single
        /// line.
        /// </summary>
        public bool 搜尋關鍵字(string 關鍵字, string 檔案路徑) {
            StreamReader streamReader = File.OpenText(檔案路徑);
            string 內容 = streamReader.ReadToEnd();
            streamReader.Close();
            foreach(string 整行文字 in 內容.Split(new char[] {
                '\r',
                '\n'
            })) {
                if(整行文字.IndexOf(關鍵字) != -1) {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Applies every dictionary entry to every copy. Entries run in list order and each rewrite
        /// sees earlier ones, so A→B followed by B→C turns A into C. A missing copy stops the run
        /// with a message.
        /// </summary>
        public void 執行替換處理() {
            TimeSpan 開始時間 = new TimeSpan(DateTime.Now.Ticks);
            表單_偏好設定 偏好設定 = new 表單_偏好設定();
            this.列表_字典檔案.SelectedIndices.Clear();
            for(int i = 0; i <= 列表_字典檔案.Items.Count - 1; i++) {
                string 原文字 = 列表_字典檔案.Items[i].SubItems[1].Text;
                string 新文字 = 列表_字典檔案.Items[i].SubItems[2].Text;
                for(int j = 0; j <= 列表_字幕檔案.Items.Count - 1; j++) {
                    string 副本檔案 = Settings.Default.設定_暫存資料夾 + @"\" + 列表_字幕檔案.Items[j].SubItems[2].Text;
                    if(!檔案處理.判斷字幕檔案是否存在(副本檔案)) {
                        MessageBox.Show("副本檔案不存在：\r\n" + this.列表_字幕檔案.Items[j].SubItems[2].Text + "\r\n執行中斷。", "提示訊息");
                        return;
                    }
                    if(this.搜尋關鍵字(原文字, 副本檔案)) {
                        StreamReader streamReader = new StreamReader(副本檔案, Encoding.UTF8);
                        MemoryStream memoryStream = new MemoryStream();
                        StreamWriter streamWriter = new StreamWriter(memoryStream, Encoding.UTF8);
                        while(!streamReader.EndOfStream) {
                            string 整行文字 = streamReader.ReadLine();
                            // Every line of a rewritten copy loses trailing whitespace, changed or
                            // not.
                            整行文字 = 整行文字.TrimEnd();
                            // Four-digit zero margins are normalised to single zeros on every
                            // line.
                            if(整行文字.IndexOf(",0000,0000,0000,") != -1) {
                                整行文字 = 整行文字.Replace(",0000,0000,0000,", ",0,0,0,");
                            }
                            if(整行文字 != null && 整行文字.IndexOf(原文字) != -1) {
                                // 偏好設定.迴避樣式 may exclude a line with at least ten comma fields
                                // whose text field holds the key. All other matching lines are
                                // replaced unconditionally, including header and style lines and
                                // event lines where the key sits only in earlier fields.
                                Values values = 串連特效與字串(整行文字);
                                if(values.字串數量 >= 10 && values.字串內容.IndexOf(原文字) != -1) {
                                    if(!偏好設定.迴避樣式(整行文字)) {
                                        整行文字 = 整行文字.Replace(原文字, 新文字);
                                    }
                                } else {
                                    整行文字 = 整行文字.Replace(原文字, 新文字);
                                }
                            }
                            if(!streamReader.EndOfStream) {
                                streamWriter.WriteLine(整行文字);
                            } else {
                                streamWriter.Write(整行文字);
                            }
                        }
                        streamWriter.Flush();
                        streamReader.Close();
                        FileStream fileStream = File.Create(副本檔案);
                        memoryStream.WriteTo(fileStream);
                        fileStream.Close();
                        streamWriter.Close();
                        memoryStream.Close();
                    }
                }
                // The finished entry is selected to show progress. Example: entry 3 of 8 gives
                // (int)(3 / 8.0 * 100) = 37%.
                this.列表_字典檔案.Items[i].Selected = true;
                int 進度 = (int)((double)(i + 1) / 列表_字典檔案.Items.Count * 100);
                this.狀態列_狀態訊息.Text = $"已替換完成 {進度}%。";
                Application.DoEvents();
                this.Refresh();
                Thread.Sleep(100);
            }
            TimeSpan 耗費時間 = new TimeSpan(DateTime.Now.Ticks).Subtract(開始時間).Duration();
            this.狀態列_狀態訊息.Text += $"\u3000此次替換一共耗費了 {耗費時間.Hours} 小時 {耗費時間.Minutes} 分鐘 {耗費時間.Seconds} 秒點 {耗費時間.Milliseconds} 毫秒。";
            this.開始替換執行緒.Abort();
        }
        /// <summary>
        /// Clears the preview, loads the copy of the first selected file, and records its path in
        /// 預覽檔案 for the save command. Combo boxes the file left unset default to index 0.
        /// </summary>
        private void 選單_執行_預覽內容_Click(object sender, EventArgs e) {
            if(!this.列表載入狀態判斷(this.列表_字幕檔案)) {
                return;
            }
            if(this.列表_字幕檔案.SelectedItems.Count == 0) {
                MessageBox.Show("尚未選取要預覽的字幕檔案。", "提示訊息");
                return;
            }
            this.選單_預覽內容_清除預覽內容_Click(sender, e);
            this.按鈕_預覽內容_Click(sender, e);
            string 副本檔案 = Settings.Default.設定_暫存資料夾 + @"\" + this.列表_字幕檔案.SelectedItems[0].SubItems[2].Text;
            this.預覽檔案 = 副本檔案;
            if(檔案處理.判斷字幕檔案是否存在(副本檔案)) {
                字幕格式分析.讀取字幕格式(副本檔案);
                字幕格式分析.預覽內容時變色處理();
                if(this.下拉式選單_碰撞處理.SelectedIndex == -1) {
                    this.下拉式選單_碰撞處理.SelectedIndex = 0;
                }
                if(this.下拉式選單_色彩空間.SelectedIndex == -1) {
                    this.下拉式選單_色彩空間.SelectedIndex = 0;
                }
                if(this.下拉式選單_換行方式.SelectedIndex == -1) {
                    this.下拉式選單_換行方式.SelectedIndex = 0;
                }
                this.狀態列_狀態訊息.Text = "您正在預覽：" + 副本檔案;
                return;
            }
            MessageBox.Show("字幕檔案尚未建立副本，無法提供預覽。", "提示訊息");
        }
        /// <summary>
        /// Copies each selected file's copy over its original and deletes the copy, so a second run
        /// finds no copy and skips the file. Rows without a copy are skipped silently, and the
        /// status bar shows only the last file overwritten.
        /// </summary>
        private void 選單_執行_覆蓋原始檔_覆蓋選取字幕檔案_Click(object sender, EventArgs e) {
            if(!this.列表載入狀態判斷(this.列表_字幕檔案)) {
                return;
            }
            if(this.列表_字幕檔案.SelectedItems.Count == 0) {
                MessageBox.Show("尚未選取要覆蓋的字幕檔案，至少需要選取一個。", "提示訊息");
                return;
            }
            for(int i = 0; i <= 列表_字幕檔案.SelectedItems.Count - 1; i++) {
                string 副本檔案 = Settings.Default.設定_暫存資料夾 + @"\" + this.列表_字幕檔案.SelectedItems[i].SubItems[2].Text;
                if(!檔案處理.判斷字幕檔案是否存在(副本檔案)) {
                    continue;
                }
                string 原始檔案 = this.列表_字幕檔案.SelectedItems[i].SubItems[1].Text + @"\" + this.列表_字幕檔案.SelectedItems[i].SubItems[2].Text;
                File.Copy(副本檔案, 原始檔案, true);
                File.Delete(副本檔案);
                this.狀態列_狀態訊息.Text = "您覆蓋了：" + 原始檔案;
            }
        }
        private void 選單_執行_覆蓋原始檔_覆蓋全部字幕檔案_Click(object sender, EventArgs e) {
            if(!this.列表載入狀態判斷(this.列表_字幕檔案)) {
                return;
            }
            for(int i = 0; i <= 列表_字幕檔案.Items.Count - 1; i++) {
                string 副本檔案 = Settings.Default.設定_暫存資料夾 + @"\" + 列表_字幕檔案.Items[i].SubItems[2].Text;
                if(!檔案處理.判斷字幕檔案是否存在(副本檔案)) {
                    continue;
                }
                string 原始檔案 = this.列表_字幕檔案.Items[i].SubItems[1].Text + @"\" + this.列表_字幕檔案.Items[i].SubItems[2].Text;
                File.Copy(副本檔案, 原始檔案, true);
                File.Delete(副本檔案);
                this.狀態列_狀態訊息.Text = "您覆蓋了：" + 原始檔案;
            }
        }
        /// <summary>
        /// Accepts any file drop; the drop handlers filter by extension.
        /// </summary>
        private void 列表_檔案拖曳_DragEnter(object sender, DragEventArgs e) {
            if(e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.All;
                return;
            }
            e.Effect = DragDropEffects.None;
        }
        /// <summary>
        /// Returns false, after a message, when the list is empty. The control's Name picks the
        /// noun in the message.
        /// </summary>
        public bool 列表載入狀態判斷(ListView 列表) {
            string 檔案種類 = "不明";
            if(列表.Name.Equals("列表_字幕檔案")) {
                檔案種類 = "字幕";
            } else if(列表.Name.Equals("列表_字典檔案")) {
                檔案種類 = "字典";
            }
            if(列表.Items.Count == 0) {
                MessageBox.Show("列表尚未載入任何" + 檔案種類 + "檔案，請先將" + 檔案種類 + "檔案載入列表中，以進行編輯作業。", "提示訊息", MessageBoxButtons.OK, MessageBoxIcon.None);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Inverted sense: true means the preview is empty, and callers return on true.
        /// </summary>
        public bool 預覽內容載入狀態判斷() {
            if(this.列表_字幕內容.Items.Count == 0) {
                MessageBox.Show("尚未預覽任何字幕。", "提示訊息");
                return true;
            }
            return false;
        }
        /// <summary>
        /// Removes the selected rows from a snapshot of the items, then renumbers column 0 from 1,
        /// padded to three digits. 1 becomes 001, and 1000 stays 1000 because PadLeft never
        /// truncates.
        /// </summary>
        public void 刪除選取行(ListView 列表) {
            if(!this.列表載入狀態判斷(列表)) {
                return;
            }
            列表.Focus();
            foreach(ListViewItem listViewItem in new System.Collections.ArrayList(列表.Items)) {
                if(listViewItem.Selected) {
                    列表.Items.Remove(listViewItem);
                }
            }
            for(int i = 0; i <= 列表.Items.Count - 1; i++) {
                列表.Items[i].SubItems[0].Text = (i + 1).ToString().PadLeft(3, '0');
            }
        }
        /// <summary>
        /// An event line has ten comma-separated fields, and the last one, the text, may itself
        /// contain commas, so fields from index 9 on are joined back. Example: "Dialogue:
        /// 0,0:00:01.00,0:00:02.00,Default,,0,0,0,,你好,世界" gives 字串數量 11 and 字串內容 "你好,世界". 字串數量 is
        /// the raw split count, and under ten fields the whole line is returned.
        /// </summary>
        public static Values 串連特效與字串(string 整行文字) {
            string[] 欄位 = 整行文字.Split(new char[] {
                ','
            });
            if(欄位.Length < 10) {
                return new Values {
                    字串數量 = 欄位.Length,
                    字串內容 = 整行文字
                };
            }
            if(欄位.Length > 10) {
                for(int i = 10; i < 欄位.Length; i++) {
                    欄位[9] += "," + 欄位[i];
                }
            }
            欄位[9] = 欄位[9].TrimStart();
            return new Values {
                字串數量 = 欄位.Length,
                字串內容 = 欄位[9]
            };
        }
        /// <summary>
        /// Rewrites each run of digits outside {…} tags as Chinese numerals. Units are taken right
        /// to left from 單位, so runs of up to 13 digits fit. The pattern matches a whole run only,
        /// with no digit on either side, and skips text followed by a } before any {, which is
        /// inside a tag. Digit runs need no regex escaping.
        /// </summary>
        public string 數字轉中文小寫(string str) {
            string[] 數字陣列 = Regex.Split(Regex.Replace(str, "{.*?}", ""), "[^0-9]");
            string 單位 = "十百千萬十百千億十百千兆";
            foreach(string 數字 in 數字陣列) {
                if(!數字.Equals(string.Empty)) {
                    int length = 數字.Length;
                    // Example 110: the loop builds 1百1十0, digits give 一百一十零, 一十零→十 gives 一百十, and
                    // 百十→百一十 gives 一百一十. 105 gives 一百零十五, then 零十→零 gives 一百零五.
                    string 中文 = this.Mid(數字, length - 1, 1);
                    int 單位索引 = 0;
                    for(int j = length - 1; j > 0; j--) {
                        中文 = this.Mid(數字, j - 1, 1) + this.Mid(單位, 單位索引, 1) + 中文;
                        單位索引++;
                    }
                    中文 = Regex.Replace(中文, "1", "一");
                    中文 = Regex.Replace(中文, "2", "二");
                    中文 = Regex.Replace(中文, "3", "三");
                    中文 = Regex.Replace(中文, "4", "四");
                    中文 = Regex.Replace(中文, "5", "五");
                    中文 = Regex.Replace(中文, "6", "六");
                    中文 = Regex.Replace(中文, "7", "七");
                    中文 = Regex.Replace(中文, "8", "八");
                    中文 = Regex.Replace(中文, "9", "九");
                    中文 = Regex.Replace(中文, "0", "零");
                    中文 = Regex.Replace(中文, "零十", "零");
                    中文 = Regex.Replace(中文, "零百", "零");
                    中文 = Regex.Replace(中文, "零千", "零");
                    中文 = Regex.Replace(中文, "零零零", "零");
                    中文 = Regex.Replace(中文, "零零", "零");
                    中文 = Regex.Replace(中文, "一十零", "十");
                    中文 = Regex.Replace(中文, "一十", "十");
                    中文 = Regex.Replace(中文, "十零", "十");
                    中文 = Regex.Replace(中文, "百十", "百一十");
                    // A trailing 零 is dropped. A run that ends up empty, such as 0, becomes 零.
                    if(this.Mid(中文, 中文.Length - 1, 1) == "零") {
                        中文 = this.Mid(中文, 0, 中文.Length - 1);
                    }
                    if(中文.Equals(string.Empty)) {
                        中文 = "零";
                    }
                    str = Regex.Replace(str, "(?<![0-9])" + 數字 + "(?![0-9])(?![^{]*})", 中文);
                }
            }
            return str;
        }
        private string Mid(string param, int startIndex, int length) {
            return param.Substring(startIndex, length);
        }
        private void 選單_關於_Click(object sender, EventArgs e) {
            表單_關於 關於 = new 表單_關於();
            關於.ShowDialog();
        }
        /// <summary>
        /// The find form is restored along with this one. Layout is left as it was while minimized.
        /// </summary>
        private void 主表單_Resize(object sender, EventArgs e) {
            if(WindowState == FormWindowState.Normal) {
                try {
                    if(this.尋找與取代 != null) {
                        this.尋找與取代.WindowState = FormWindowState.Normal;
                    }
                } catch {
                }
            }
            if(WindowState == FormWindowState.Minimized) {
                return;
            }
            標籤_程式名稱.Left = (Width / 2) - (標籤_程式名稱.Width / 2);
            面板_字幕列表.Width = 視窗尺寸.改變尺寸_寬(Width, 22);
            面板_字幕列表.Height = 視窗尺寸.改變尺寸_高(Height, 120);
            面板_字幕列表.Refresh();
            列表_字幕檔案.Width = 視窗尺寸.改變尺寸_寬(面板_字幕列表.Width, 30);
            列表_字幕檔案.Height = 視窗尺寸.改變尺寸_高(面板_字幕列表.Height, 30);
            列表_字幕檔案.Columns[1].Width = 視窗尺寸.改變尺寸_列表欄位寬(列表_字幕檔案.Width, 230, 2);
            列表_字幕檔案.Columns[2].Width = 視窗尺寸.改變尺寸_列表欄位寬(列表_字幕檔案.Width, 230, 2);
            面板_字典列表.Width = 視窗尺寸.改變尺寸_寬(Width, 22);
            面板_字典列表.Height = 視窗尺寸.改變尺寸_高(Height, 120);
            面板_字典列表.Refresh();
            列表_字典檔案.Width = 視窗尺寸.改變尺寸_寬(面板_字典列表.Width, 30);
            列表_字典檔案.Height = 視窗尺寸.改變尺寸_高(面板_字典列表.Height, 30);
            列表_字典檔案.Columns[1].Width = 視窗尺寸.改變尺寸_列表欄位寬(列表_字典檔案.Width, 60, 2);
            列表_字典檔案.Columns[2].Width = 視窗尺寸.改變尺寸_列表欄位寬(列表_字典檔案.Width, 60, 2);
            面板_預覽內容.Width = 視窗尺寸.改變尺寸_寬(Width, 22);
            面板_預覽內容.Height = 視窗尺寸.改變尺寸_高(Height, 120);
            面板_預覽內容.Refresh();
            群組_腳本風格.Width = 視窗尺寸.改變尺寸_寬(面板_預覽內容.Width, 398);
            文字_腳本格式.Width = 視窗尺寸.改變尺寸_寬(群組_腳本風格.Width, 95);
            文字_腳本樣式.Width = 視窗尺寸.改變尺寸_寬(群組_腳本風格.Width, 95);
            列表_字幕內容.Width = 視窗尺寸.改變尺寸_寬(面板_預覽內容.Width, 23);
            列表_字幕內容.Height = 視窗尺寸.改變尺寸_高(面板_預覽內容.Height, 337);
            // The edit strip sits directly under the preview list, and the modify button sits 6
            // pixels right of the text box.
            面板_字串編輯.Top = 列表_字幕內容.Top + 列表_字幕內容.Height;
            面板_字串編輯.Width = 視窗尺寸.改變尺寸_寬(面板_預覽內容.Width, 20);
            列表_字幕內容.Columns[11].Width = 視窗尺寸.改變尺寸_列表欄位寬(列表_字幕內容.Width, 801, 1);
            面板_字串編輯.Refresh();
            文字_字串.Width = 視窗尺寸.改變尺寸_寬(面板_字串編輯.Width - 128, 761);
            文字_字串.Refresh();
            標籤_修改按鈕.Left = 文字_字串.Left + 文字_字串.Width + 6;
        }
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(主表單));
            this.選單工具列 = new MenuStrip();
            this.選單_檔案 = new ToolStripMenuItem();
            this.選單_檔案_開啟字幕檔案 = new ToolStripMenuItem();
            this.選單_檔案_開啟字幕資料夾 = new ToolStripMenuItem();
            this.選單_檔案_匯入字典檔案 = new ToolStripMenuItem();
            this.檔案_分隔線1 = new ToolStripSeparator();
            this.選單_檔案_儲存預覽內容 = new ToolStripMenuItem();
            this.選單_檔案_清空暫存資料夾 = new ToolStripMenuItem();
            this.選單_檔案_結束程式 = new ToolStripMenuItem();
            this.選單_編輯 = new ToolStripMenuItem();
            this.選單_編輯_尋找與取代 = new ToolStripMenuItem();
            this.選單_預覽內容_註解選取範圍 = new ToolStripMenuItem();
            this.選單_預覽內容_取消註解選取範圍 = new ToolStripMenuItem();
            this.選單_字幕列表 = new ToolStripMenuItem();
            this.選單_字幕列表_清除字幕列表 = new ToolStripMenuItem();
            this.選單_字幕列表_水平分隔線1 = new ToolStripSeparator();
            this.選單_字幕列表_建立副本 = new ToolStripMenuItem();
            this.選單_字幕列表_副本編碼轉換至UTF8格式_BOM = new ToolStripMenuItem();
            this.選單_字幕列表_簡體轉繁體 = new ToolStripMenuItem();
            this.選單_字幕列表_水平分隔線2 = new ToolStripSeparator();
            this.選單_字幕列表_取消選取 = new ToolStripMenuItem();
            this.選單_字幕列表_刪除選取行 = new ToolStripMenuItem();
            this.選單_字典列表 = new ToolStripMenuItem();
            this.選單_字典列表_清除字典列表 = new ToolStripMenuItem();
            this.選單_字典列表_水平分隔線1 = new ToolStripSeparator();
            this.選單_字典列表_取消選取 = new ToolStripMenuItem();
            this.選單_字典列表_刪除選取行 = new ToolStripMenuItem();
            this.選單_預覽內容 = new ToolStripMenuItem();
            this.選單_預覽內容_清除預覽內容 = new ToolStripMenuItem();
            this.選單_預覽內容_水平分隔線1 = new ToolStripSeparator();
            this.選單_預覽內容_一鍵覆寫腳本訊息與樣式 = new ToolStripMenuItem();
            this.選單_預覽內容_樣式編輯器 = new ToolStripMenuItem();
            this.選單_預覽內容_水平分隔線2 = new ToolStripSeparator();
            this.選單_預覽內容_選取空字串 = new ToolStripMenuItem();
            this.選單_預覽內容_取消選取 = new ToolStripMenuItem();
            this.選單_預覽內容_刪除選取行 = new ToolStripMenuItem();
            this.選單_設定 = new ToolStripMenuItem();
            this.選單_偏好設定 = new ToolStripMenuItem();
            this.選單_設定_保持最上層 = new ToolStripMenuItem();
            this.選單_執行 = new ToolStripMenuItem();
            this.選單_執行_開始替換 = new ToolStripMenuItem();
            this.選單_執行_預覽內容 = new ToolStripMenuItem();
            this.選單_執行_覆蓋原始檔 = new ToolStripMenuItem();
            this.選單_執行_覆蓋原始檔_覆蓋選取字幕檔案 = new ToolStripMenuItem();
            this.選單_執行_覆蓋原始檔_覆蓋全部字幕檔案 = new ToolStripMenuItem();
            this.選單_關於 = new ToolStripMenuItem();
            this.面板_字幕列表 = new Panel();
            this.列表_字幕檔案 = new ListViewNF();
            this.字幕列表_編號 = new ColumnHeader();
            this.字幕列表_資料夾 = new ColumnHeader();
            this.字幕列表_檔案名稱 = new ColumnHeader();
            this.字幕列表_檔案大小 = new ColumnHeader();
            this.字幕列表_編碼 = new ColumnHeader();
            this.圖片縮圖_核取方塊 = new ImageList(this.components);
            this.面板_預覽內容 = new Panel();
            this.標籤_平移時間按鈕 = new Label();
            this.文字_平移時間 = new TextBox();
            this.標籤_修改樣式按鈕 = new Label();
            this.標籤_下移按鈕 = new Label();
            this.標籤_上移按鈕 = new Label();
            this.面板_字串編輯 = new Panel();
            this.標籤_修改按鈕 = new Label();
            this.文字_字串 = new TextBox();
            this.文字_編碼 = new TextBox();
            this.文字_下邊界 = new TextBox();
            this.文字_右邊界 = new TextBox();
            this.文字_左邊界 = new TextBox();
            this.文字_角色名稱 = new TextBox();
            this.文字_樣式 = new TextBox();
            this.文字_結束時間 = new TextBox();
            this.文字_開始時間 = new TextBox();
            this.文字_圖層 = new TextBox();
            this.文字_格式 = new TextBox();
            this.文字_行號 = new TextBox();
            this.列表_字幕內容 = new ListViewNF();
            this.字幕內容_行號 = new ColumnHeader();
            this.字幕內容_格式 = new ColumnHeader();
            this.字幕內容_圖層 = new ColumnHeader();
            this.字幕內容_開始時間 = new ColumnHeader();
            this.字幕內容_結束時間 = new ColumnHeader();
            this.字幕內容_樣式 = new ColumnHeader();
            this.字幕內容_角色名稱 = new ColumnHeader();
            this.字幕內容_左邊界 = new ColumnHeader();
            this.字幕內容_右邊界 = new ColumnHeader();
            this.字幕內容_下邊界 = new ColumnHeader();
            this.字幕內容_編碼 = new ColumnHeader();
            this.字幕內容_字串 = new ColumnHeader();
            this.群組_腳本風格 = new GroupBox();
            this.文字_腳本樣式 = new TextBox();
            this.標籤_腳本樣式 = new Label();
            this.文字_腳本格式 = new TextBox();
            this.標籤_腳本格式 = new Label();
            this.群組_腳本訊息 = new GroupBox();
            this.下拉式選單_碰撞處理 = new ComboBox();
            this.下拉式選單_換行方式 = new ComboBox();
            this.下拉式選單_色彩空間 = new ComboBox();
            this.核取_按比例縮放邊框和陰影 = new CheckBox();
            this.標籤_色彩空間 = new Label();
            this.標籤_碰撞處理 = new Label();
            this.文字_時軸製作 = new TextBox();
            this.標籤_時軸製作 = new Label();
            this.文字_腳本翻譯 = new TextBox();
            this.標籤_腳本翻譯 = new Label();
            this.文字_校對潤色 = new TextBox();
            this.標籤_校對潤色 = new Label();
            this.標籤_換行方式 = new Label();
            this.文字_顯示色深 = new TextBox();
            this.標籤_顯示色深 = new Label();
            this.文字_螢幕高度 = new TextBox();
            this.標籤_螢幕高度 = new Label();
            this.文字_螢幕寬度 = new TextBox();
            this.標籤_螢幕寬度 = new Label();
            this.文字_腳本速率 = new TextBox();
            this.標籤_腳本速率 = new Label();
            this.文字_腳本類型 = new TextBox();
            this.標籤_腳本類型 = new Label();
            this.文字_腳本優化 = new TextBox();
            this.標籤_腳本優化 = new Label();
            this.文字_腳本原作 = new TextBox();
            this.標籤_腳本原作 = new Label();
            this.文字_腳本標題 = new TextBox();
            this.標籤_腳本標題 = new Label();
            this.標籤_預覽內容_分隔符號1 = new Label();
            this.標籤_分割線 = new Label();
            this.狀態列 = new StatusStrip();
            this.狀態列_狀態訊息 = new ToolStripStatusLabel();
            this.面板_字典列表 = new Panel();
            this.列表_字典檔案 = new ListViewNF();
            this.字典檔案_編號 = new ColumnHeader();
            this.字典檔案_原文字 = new ColumnHeader();
            this.字典檔案_新文字 = new ColumnHeader();
            this.面板_標題列 = new Panel();
            this.標籤_程式名稱 = new Label();
            this.面板_視窗工具列 = new Panel();
            this.圖片方塊_關閉 = new PictureBox();
            this.圖片方塊_最大化 = new PictureBox();
            this.圖片方塊_最小化 = new PictureBox();
            this.標籤_字幕檔案列表按鈕 = new Label();
            this.標籤_字典辭彙列表按鈕 = new Label();
            this.標籤_預覽內容按鈕 = new Label();
            this.選單_數字轉中文小寫 = new ToolStripMenuItem();
            this.選單工具列.SuspendLayout();
            this.面板_字幕列表.SuspendLayout();
            this.面板_預覽內容.SuspendLayout();
            this.面板_字串編輯.SuspendLayout();
            this.群組_腳本風格.SuspendLayout();
            this.群組_腳本訊息.SuspendLayout();
            this.狀態列.SuspendLayout();
            this.面板_字典列表.SuspendLayout();
            this.面板_標題列.SuspendLayout();
            this.面板_視窗工具列.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.圖片方塊_關閉).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.圖片方塊_最大化).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.圖片方塊_最小化).BeginInit();
            this.SuspendLayout();
            //
            // 選單工具列
            //
            this.選單工具列.BackColor = Color.White;
            this.選單工具列.Font = new Font("細明體", 9f);
            this.選單工具列.Items.AddRange(new ToolStripItem[] {
                this.選單_檔案,
                this.選單_編輯,
                this.選單_字幕列表,
                this.選單_字典列表,
                this.選單_預覽內容,
                this.選單_設定,
                this.選單_執行,
                this.選單_關於
            });
            this.選單工具列.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.選單工具列.Location = new Point(0, 30);
            this.選單工具列.Name = "選單工具列";
            this.選單工具列.Size = new Size(1536, 24);
            this.選單工具列.TabIndex = 7;
            this.選單工具列.Text = "選單工具列";
            //
            // 選單_檔案
            //
            this.選單_檔案.DropDownItems.AddRange(new ToolStripItem[] {
                this.選單_檔案_開啟字幕檔案,
                this.選單_檔案_開啟字幕資料夾,
                this.選單_檔案_匯入字典檔案,
                this.檔案_分隔線1,
                this.選單_檔案_儲存預覽內容,
                this.選單_檔案_清空暫存資料夾,
                this.選單_檔案_結束程式
            });
            this.選單_檔案.Name = "選單_檔案";
            this.選單_檔案.ShortcutKeyDisplayString = "";
            this.選單_檔案.ShowShortcutKeys = false;
            this.選單_檔案.Size = new Size(41, 20);
            this.選單_檔案.Text = "檔案";
            //
            // 選單_檔案_開啟字幕檔案
            //
            this.選單_檔案_開啟字幕檔案.Image = Resources.工具列圖示_新增字幕檔案;
            this.選單_檔案_開啟字幕檔案.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_檔案_開啟字幕檔案.Name = "選單_檔案_開啟字幕檔案";
            this.選單_檔案_開啟字幕檔案.ShortcutKeys = (Keys.O | Keys.Control);
            this.選單_檔案_開啟字幕檔案.Size = new Size(242, 28);
            this.選單_檔案_開啟字幕檔案.Text = "開啟字幕檔案";
            this.選單_檔案_開啟字幕檔案.Click += new EventHandler(this.選單_檔案_開啟字幕檔案_Click);
            //
            // 選單_檔案_開啟字幕資料夾
            //
            this.選單_檔案_開啟字幕資料夾.Image = Resources.工具列圖示_新增字幕資料夾;
            this.選單_檔案_開啟字幕資料夾.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_檔案_開啟字幕資料夾.Name = "選單_檔案_開啟字幕資料夾";
            this.選單_檔案_開啟字幕資料夾.ShortcutKeys = (Keys.F | Keys.Shift | Keys.Control);
            this.選單_檔案_開啟字幕資料夾.Size = new Size(242, 28);
            this.選單_檔案_開啟字幕資料夾.Text = "開啟字幕資料夾";
            this.選單_檔案_開啟字幕資料夾.Click += new EventHandler(this.選單_檔案_開啟字幕資料夾_Click);
            //
            // 選單_檔案_匯入字典檔案
            //
            this.選單_檔案_匯入字典檔案.Image = Resources.工具列圖示_匯入字典檔案;
            this.選單_檔案_匯入字典檔案.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_檔案_匯入字典檔案.Name = "選單_檔案_匯入字典檔案";
            this.選單_檔案_匯入字典檔案.ShortcutKeys = (Keys.I | Keys.Control);
            this.選單_檔案_匯入字典檔案.Size = new Size(242, 28);
            this.選單_檔案_匯入字典檔案.Text = "匯入字典檔案";
            this.選單_檔案_匯入字典檔案.Click += new EventHandler(this.選單_檔案_匯入字典檔案_Click);
            //
            // 檔案_分隔線1
            //
            this.檔案_分隔線1.Name = "檔案_分隔線1";
            this.檔案_分隔線1.Size = new Size(239, 6);
            //
            // 選單_檔案_儲存預覽內容
            //
            this.選單_檔案_儲存預覽內容.Image = Resources.工具列圖示_另存預覽內容;
            this.選單_檔案_儲存預覽內容.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_檔案_儲存預覽內容.Name = "選單_檔案_儲存預覽內容";
            this.選單_檔案_儲存預覽內容.ShortcutKeys = (Keys.S | Keys.Control);
            this.選單_檔案_儲存預覽內容.Size = new Size(242, 28);
            this.選單_檔案_儲存預覽內容.Text = "儲存預覽內容";
            this.選單_檔案_儲存預覽內容.Click += new EventHandler(this.選單_檔案_儲存預覽內容_Click);
            //
            // 選單_檔案_清空暫存資料夾
            //
            this.選單_檔案_清空暫存資料夾.Image = Resources.工具列圖示_清除暫存資料夾;
            this.選單_檔案_清空暫存資料夾.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_檔案_清空暫存資料夾.Name = "選單_檔案_清空暫存資料夾";
            this.選單_檔案_清空暫存資料夾.ShortcutKeys = (Keys.C | Keys.Shift | Keys.Control);
            this.選單_檔案_清空暫存資料夾.Size = new Size(242, 28);
            this.選單_檔案_清空暫存資料夾.Text = "清空暫存資料夾";
            this.選單_檔案_清空暫存資料夾.Click += new EventHandler(this.選單_檔案_清空暫存資料夾_Click);
            //
            // 選單_檔案_結束程式
            //
            this.選單_檔案_結束程式.Image = Resources.工具列圖示_結束程式;
            this.選單_檔案_結束程式.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_檔案_結束程式.Name = "選單_檔案_結束程式";
            this.選單_檔案_結束程式.ShortcutKeys = (Keys.E | Keys.Control);
            this.選單_檔案_結束程式.Size = new Size(242, 28);
            this.選單_檔案_結束程式.Text = "結束程式";
            this.選單_檔案_結束程式.Click += new EventHandler(this.選單_檔案_結束程式_Click);
            //
            // 選單_編輯
            //
            this.選單_編輯.DropDownItems.AddRange(new ToolStripItem[] {
                this.選單_編輯_尋找與取代,
                this.選單_預覽內容_註解選取範圍,
                this.選單_預覽內容_取消註解選取範圍
            });
            this.選單_編輯.Name = "選單_編輯";
            this.選單_編輯.Size = new Size(41, 20);
            this.選單_編輯.Text = "編輯";
            //
            // 選單_編輯_尋找與取代
            //
            this.選單_編輯_尋找與取代.Image = Resources.工具列圖示_尋找與取代;
            this.選單_編輯_尋找與取代.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_編輯_尋找與取代.Name = "選單_編輯_尋找與取代";
            this.選單_編輯_尋找與取代.ShortcutKeys = (Keys.F | Keys.Control);
            this.選單_編輯_尋找與取代.Size = new Size(182, 28);
            this.選單_編輯_尋找與取代.Text = "尋找與取代";
            this.選單_編輯_尋找與取代.Click += new EventHandler(this.選單_編輯_尋找與取代_Click);
            //
            // 選單_預覽內容_註解選取範圍
            //
            this.選單_預覽內容_註解選取範圍.Name = "選單_預覽內容_註解選取範圍";
            this.選單_預覽內容_註解選取範圍.Size = new Size(182, 28);
            this.選單_預覽內容_註解選取範圍.Text = "註解選取範圍";
            this.選單_預覽內容_註解選取範圍.Click += new EventHandler(this.選單_預覽內容_註解選取範圍_Click);
            //
            // 選單_預覽內容_取消註解選取範圍
            //
            this.選單_預覽內容_取消註解選取範圍.Name = "選單_預覽內容_取消註解選取範圍";
            this.選單_預覽內容_取消註解選取範圍.Size = new Size(182, 28);
            this.選單_預覽內容_取消註解選取範圍.Text = "取消註解選取範圍";
            this.選單_預覽內容_取消註解選取範圍.Click += new EventHandler(this.選單_預覽內容_取消註解選取範圍_Click);
            //
            // 選單_字幕列表
            //
            this.選單_字幕列表.DropDownItems.AddRange(new ToolStripItem[] {
                this.選單_字幕列表_清除字幕列表,
                this.選單_字幕列表_水平分隔線1,
                this.選單_字幕列表_建立副本,
                this.選單_字幕列表_副本編碼轉換至UTF8格式_BOM,
                this.選單_字幕列表_簡體轉繁體,
                this.選單_數字轉中文小寫,
                this.選單_字幕列表_水平分隔線2,
                this.選單_字幕列表_取消選取,
                this.選單_字幕列表_刪除選取行
            });
            this.選單_字幕列表.Name = "選單_字幕列表";
            this.選單_字幕列表.Size = new Size(65, 20);
            this.選單_字幕列表.Text = "字幕列表";
            //
            // 選單_字幕列表_清除字幕列表
            //
            this.選單_字幕列表_清除字幕列表.Image = Resources.工具列圖示_清除列表;
            this.選單_字幕列表_清除字幕列表.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_字幕列表_清除字幕列表.Name = "選單_字幕列表_清除字幕列表";
            this.選單_字幕列表_清除字幕列表.Size = new Size(313, 32);
            this.選單_字幕列表_清除字幕列表.Text = "清除字幕列表";
            this.選單_字幕列表_清除字幕列表.Click += new EventHandler(this.選單_字幕列表_清除字幕列表_Click);
            //
            // 選單_字幕列表_水平分隔線1
            //
            this.選單_字幕列表_水平分隔線1.Name = "選單_字幕列表_水平分隔線1";
            this.選單_字幕列表_水平分隔線1.Size = new Size(310, 6);
            //
            // 選單_字幕列表_建立副本
            //
            this.選單_字幕列表_建立副本.Image = Resources.工具列圖示_建立副本;
            this.選單_字幕列表_建立副本.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_字幕列表_建立副本.Name = "選單_字幕列表_建立副本";
            this.選單_字幕列表_建立副本.ShortcutKeys = (Keys.N | Keys.Control);
            this.選單_字幕列表_建立副本.Size = new Size(313, 32);
            this.選單_字幕列表_建立副本.Text = "建立副本";
            this.選單_字幕列表_建立副本.Click += new EventHandler(this.選單_字幕列表_建立副本_Click);
            //
            // 選單_字幕列表_副本編碼轉換至UTF8格式_BOM
            //
            this.選單_字幕列表_副本編碼轉換至UTF8格式_BOM.Image = Resources.工具列圖示_編碼轉換;
            this.選單_字幕列表_副本編碼轉換至UTF8格式_BOM.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_字幕列表_副本編碼轉換至UTF8格式_BOM.Name = "選單_字幕列表_副本編碼轉換至UTF8格式_BOM";
            this.選單_字幕列表_副本編碼轉換至UTF8格式_BOM.Size = new Size(313, 32);
            this.選單_字幕列表_副本編碼轉換至UTF8格式_BOM.Text = "副本編碼轉換至 UTF-8 格式 ( BOM 檔首 )";
            this.選單_字幕列表_副本編碼轉換至UTF8格式_BOM.Click += new EventHandler(this.選單_副本編碼轉換至UTF8格式_Click);
            //
            // 選單_字幕列表_簡體轉繁體
            //
            this.選單_字幕列表_簡體轉繁體.Image = Resources.工具列圖示_簡體轉繁體;
            this.選單_字幕列表_簡體轉繁體.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_字幕列表_簡體轉繁體.Name = "選單_字幕列表_簡體轉繁體";
            this.選單_字幕列表_簡體轉繁體.ShortcutKeys = (Keys.T | Keys.Control);
            this.選單_字幕列表_簡體轉繁體.Size = new Size(313, 32);
            this.選單_字幕列表_簡體轉繁體.Text = "簡體轉繁體";
            this.選單_字幕列表_簡體轉繁體.Click += new EventHandler(this.選單_字幕列表_簡體轉繁體_Click);
            //
            // 選單_字幕列表_水平分隔線2
            //
            this.選單_字幕列表_水平分隔線2.Name = "選單_字幕列表_水平分隔線2";
            this.選單_字幕列表_水平分隔線2.Size = new Size(310, 6);
            //
            // 選單_字幕列表_取消選取
            //
            this.選單_字幕列表_取消選取.Name = "選單_字幕列表_取消選取";
            this.選單_字幕列表_取消選取.Size = new Size(313, 32);
            this.選單_字幕列表_取消選取.Text = "取消選取";
            this.選單_字幕列表_取消選取.Click += new EventHandler(this.選單_字幕列表_取消選取_Click);
            //
            // 選單_字幕列表_刪除選取行
            //
            this.選單_字幕列表_刪除選取行.Image = Resources.工具列圖示_刪除字串;
            this.選單_字幕列表_刪除選取行.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_字幕列表_刪除選取行.Name = "選單_字幕列表_刪除選取行";
            this.選單_字幕列表_刪除選取行.Size = new Size(313, 32);
            this.選單_字幕列表_刪除選取行.Text = "刪除選取行";
            this.選單_字幕列表_刪除選取行.Click += new EventHandler(this.選單_字幕列表_刪除選取行_Click);
            //
            // 選單_字典列表
            //
            this.選單_字典列表.DropDownItems.AddRange(new ToolStripItem[] {
                this.選單_字典列表_清除字典列表,
                this.選單_字典列表_水平分隔線1,
                this.選單_字典列表_取消選取,
                this.選單_字典列表_刪除選取行
            });
            this.選單_字典列表.Name = "選單_字典列表";
            this.選單_字典列表.Size = new Size(65, 20);
            this.選單_字典列表.Text = "字典列表";
            //
            // 選單_字典列表_清除字典列表
            //
            this.選單_字典列表_清除字典列表.Image = Resources.工具列圖示_清除列表;
            this.選單_字典列表_清除字典列表.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_字典列表_清除字典列表.Name = "選單_字典列表_清除字典列表";
            this.選單_字典列表_清除字典列表.Size = new Size(153, 28);
            this.選單_字典列表_清除字典列表.Text = "清除字典列表";
            this.選單_字典列表_清除字典列表.Click += new EventHandler(this.選單_字典列表_清除字典列表_Click);
            //
            // 選單_字典列表_水平分隔線1
            //
            this.選單_字典列表_水平分隔線1.Name = "選單_字典列表_水平分隔線1";
            this.選單_字典列表_水平分隔線1.Size = new Size(150, 6);
            //
            // 選單_字典列表_取消選取
            //
            this.選單_字典列表_取消選取.Name = "選單_字典列表_取消選取";
            this.選單_字典列表_取消選取.Size = new Size(153, 28);
            this.選單_字典列表_取消選取.Text = "取消選取";
            this.選單_字典列表_取消選取.Click += new EventHandler(this.選單_字典列表_取消選取_Click);
            //
            // 選單_字典列表_刪除選取行
            //
            this.選單_字典列表_刪除選取行.Image = Resources.工具列圖示_刪除字串;
            this.選單_字典列表_刪除選取行.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_字典列表_刪除選取行.Name = "選單_字典列表_刪除選取行";
            this.選單_字典列表_刪除選取行.Size = new Size(153, 28);
            this.選單_字典列表_刪除選取行.Text = "刪除選取行";
            this.選單_字典列表_刪除選取行.Click += new EventHandler(this.選單_字典列表_刪除選取行_Click);
            //
            // 選單_預覽內容
            //
            this.選單_預覽內容.DropDownItems.AddRange(new ToolStripItem[] {
                this.選單_預覽內容_清除預覽內容,
                this.選單_預覽內容_水平分隔線1,
                this.選單_預覽內容_一鍵覆寫腳本訊息與樣式,
                this.選單_預覽內容_樣式編輯器,
                this.選單_預覽內容_水平分隔線2,
                this.選單_預覽內容_選取空字串,
                this.選單_預覽內容_取消選取,
                this.選單_預覽內容_刪除選取行
            });
            this.選單_預覽內容.Name = "選單_預覽內容";
            this.選單_預覽內容.Size = new Size(65, 20);
            this.選單_預覽內容.Text = "預覽內容";
            //
            // 選單_預覽內容_清除預覽內容
            //
            this.選單_預覽內容_清除預覽內容.Image = Resources.工具列圖示_清除列表;
            this.選單_預覽內容_清除預覽內容.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_預覽內容_清除預覽內容.Name = "選單_預覽內容_清除預覽內容";
            this.選單_預覽內容_清除預覽內容.Size = new Size(258, 32);
            this.選單_預覽內容_清除預覽內容.Text = "清除預覽內容";
            this.選單_預覽內容_清除預覽內容.Click += new EventHandler(this.選單_預覽內容_清除預覽內容_Click);
            //
            // 選單_預覽內容_水平分隔線1
            //
            this.選單_預覽內容_水平分隔線1.Name = "選單_預覽內容_水平分隔線1";
            this.選單_預覽內容_水平分隔線1.Size = new Size(255, 6);
            //
            // 選單_預覽內容_一鍵覆寫腳本訊息與樣式
            //
            this.選單_預覽內容_一鍵覆寫腳本訊息與樣式.Image = Resources.工具列圖示_一鍵覆寫腳本訊息與樣式;
            this.選單_預覽內容_一鍵覆寫腳本訊息與樣式.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_預覽內容_一鍵覆寫腳本訊息與樣式.Name = "選單_預覽內容_一鍵覆寫腳本訊息與樣式";
            this.選單_預覽內容_一鍵覆寫腳本訊息與樣式.ShortcutKeys = (Keys.K | Keys.Control);
            this.選單_預覽內容_一鍵覆寫腳本訊息與樣式.Size = new Size(258, 32);
            this.選單_預覽內容_一鍵覆寫腳本訊息與樣式.Text = "一鍵覆寫腳本訊息與樣式";
            this.選單_預覽內容_一鍵覆寫腳本訊息與樣式.Click += new EventHandler(this.選單_預覽內容_一鍵覆寫腳本訊息_Click);
            //
            // 選單_預覽內容_樣式編輯器
            //
            this.選單_預覽內容_樣式編輯器.Name = "選單_預覽內容_樣式編輯器";
            this.選單_預覽內容_樣式編輯器.ShortcutKeys = (Keys.E | Keys.Alt);
            this.選單_預覽內容_樣式編輯器.Size = new Size(258, 32);
            this.選單_預覽內容_樣式編輯器.Text = "樣式編輯器";
            this.選單_預覽內容_樣式編輯器.Click += new EventHandler(this.選單_預覽內容_樣式編輯器_Click);
            //
            // 選單_預覽內容_水平分隔線2
            //
            this.選單_預覽內容_水平分隔線2.Name = "選單_預覽內容_水平分隔線2";
            this.選單_預覽內容_水平分隔線2.Size = new Size(255, 6);
            //
            // 選單_預覽內容_選取空字串
            //
            this.選單_預覽內容_選取空字串.Name = "選單_預覽內容_選取空字串";
            this.選單_預覽內容_選取空字串.Size = new Size(258, 32);
            this.選單_預覽內容_選取空字串.Text = "選取空白字串";
            this.選單_預覽內容_選取空字串.Click += new EventHandler(this.選單_預覽內容_選取空白字串_Click);
            //
            // 選單_預覽內容_取消選取
            //
            this.選單_預覽內容_取消選取.Name = "選單_預覽內容_取消選取";
            this.選單_預覽內容_取消選取.Size = new Size(258, 32);
            this.選單_預覽內容_取消選取.Text = "取消選取";
            this.選單_預覽內容_取消選取.Click += new EventHandler(this.選單_預覽內容_取消選取_Click);
            //
            // 選單_預覽內容_刪除選取行
            //
            this.選單_預覽內容_刪除選取行.Image = Resources.工具列圖示_刪除字串;
            this.選單_預覽內容_刪除選取行.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_預覽內容_刪除選取行.Name = "選單_預覽內容_刪除選取行";
            this.選單_預覽內容_刪除選取行.Size = new Size(258, 32);
            this.選單_預覽內容_刪除選取行.Text = "刪除選取行";
            this.選單_預覽內容_刪除選取行.Click += new EventHandler(this.選單_預覽內容_刪除選取行_Click);
            //
            // 選單_設定
            //
            this.選單_設定.DropDownItems.AddRange(new ToolStripItem[] {
                this.選單_偏好設定,
                this.選單_設定_保持最上層
            });
            this.選單_設定.Name = "選單_設定";
            this.選單_設定.Size = new Size(41, 20);
            this.選單_設定.Text = "設定";
            //
            // 選單_偏好設定
            //
            this.選單_偏好設定.Image = Resources.工具列圖示_偏好設定;
            this.選單_偏好設定.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_偏好設定.Name = "選單_偏好設定";
            this.選單_偏好設定.ShortcutKeys = (Keys.P | Keys.Control);
            this.選單_偏好設定.Size = new Size(182, 28);
            this.選單_偏好設定.Text = "偏好設定";
            this.選單_偏好設定.Click += new EventHandler(this.選單_偏好設定_Click);
            //
            // 選單_設定_保持最上層
            //
            this.選單_設定_保持最上層.Image = Resources.工具列圖示_核取方塊_未核取;
            this.選單_設定_保持最上層.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_設定_保持最上層.Name = "選單_設定_保持最上層";
            this.選單_設定_保持最上層.ShortcutKeys = (Keys.U | Keys.Control);
            this.選單_設定_保持最上層.Size = new Size(182, 28);
            this.選單_設定_保持最上層.Text = "保持最上層";
            this.選單_設定_保持最上層.Click += new EventHandler(this.選單_設定_保持最上層_Click);
            //
            // 選單_執行
            //
            this.選單_執行.DropDownItems.AddRange(new ToolStripItem[] {
                this.選單_執行_開始替換,
                this.選單_執行_預覽內容,
                this.選單_執行_覆蓋原始檔
            });
            this.選單_執行.Name = "選單_執行";
            this.選單_執行.Size = new Size(41, 20);
            this.選單_執行.Text = "執行";
            //
            // 選單_執行_開始替換
            //
            this.選單_執行_開始替換.Image = Resources.工具列圖示_開始替換;
            this.選單_執行_開始替換.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_執行_開始替換.Name = "選單_執行_開始替換";
            this.選單_執行_開始替換.ShortcutKeys = (Keys.R | Keys.Control);
            this.選單_執行_開始替換.Size = new Size(210, 32);
            this.選單_執行_開始替換.Text = "開始替換";
            this.選單_執行_開始替換.Click += new EventHandler(this.選單_執行_開始替換_Click);
            //
            // 選單_執行_預覽內容
            //
            this.選單_執行_預覽內容.Image = Resources.工具列圖示_預覽內容;
            this.選單_執行_預覽內容.ImageScaling = ToolStripItemImageScaling.None;
            this.選單_執行_預覽內容.Name = "選單_執行_預覽內容";
            this.選單_執行_預覽內容.ShortcutKeys = (Keys.P | Keys.Shift | Keys.Control);
            this.選單_執行_預覽內容.Size = new Size(210, 32);
            this.選單_執行_預覽內容.Text = "預覽內容";
            this.選單_執行_預覽內容.Click += new EventHandler(this.選單_執行_預覽內容_Click);
            //
            // 選單_執行_覆蓋原始檔
            //
            this.選單_執行_覆蓋原始檔.DropDownItems.AddRange(new ToolStripItem[] {
                this.選單_執行_覆蓋原始檔_覆蓋選取字幕檔案,
                this.選單_執行_覆蓋原始檔_覆蓋全部字幕檔案
            });
            this.選單_執行_覆蓋原始檔.Name = "選單_執行_覆蓋原始檔";
            this.選單_執行_覆蓋原始檔.Size = new Size(210, 32);
            this.選單_執行_覆蓋原始檔.Text = "覆蓋原始檔";
            //
            // 選單_執行_覆蓋原始檔_覆蓋選取字幕檔案
            //
            this.選單_執行_覆蓋原始檔_覆蓋選取字幕檔案.Name = "選單_執行_覆蓋原始檔_覆蓋選取字幕檔案";
            this.選單_執行_覆蓋原始檔_覆蓋選取字幕檔案.Size = new Size(172, 22);
            this.選單_執行_覆蓋原始檔_覆蓋選取字幕檔案.Text = "覆蓋選取字幕檔案";
            this.選單_執行_覆蓋原始檔_覆蓋選取字幕檔案.Click += new EventHandler(this.選單_執行_覆蓋原始檔_覆蓋選取字幕檔案_Click);
            //
            // 選單_執行_覆蓋原始檔_覆蓋全部字幕檔案
            //
            this.選單_執行_覆蓋原始檔_覆蓋全部字幕檔案.Name = "選單_執行_覆蓋原始檔_覆蓋全部字幕檔案";
            this.選單_執行_覆蓋原始檔_覆蓋全部字幕檔案.Size = new Size(172, 22);
            this.選單_執行_覆蓋原始檔_覆蓋全部字幕檔案.Text = "覆蓋全部字幕檔案";
            this.選單_執行_覆蓋原始檔_覆蓋全部字幕檔案.Click += new EventHandler(this.選單_執行_覆蓋原始檔_覆蓋全部字幕檔案_Click);
            //
            // 選單_關於
            //
            this.選單_關於.Name = "選單_關於";
            this.選單_關於.ShortcutKeys = (Keys.H | Keys.Control);
            this.選單_關於.Size = new Size(41, 20);
            this.選單_關於.Text = "關於";
            this.選單_關於.Click += new EventHandler(this.選單_關於_Click);
            //
            // 面板_字幕列表
            //
            this.面板_字幕列表.BackColor = Color.FromArgb(223, 223, 223);
            this.面板_字幕列表.Controls.Add(this.列表_字幕檔案);
            this.面板_字幕列表.Location = new Point(10, 88);
            this.面板_字幕列表.Name = "面板_字幕列表";
            this.面板_字幕列表.Size = new Size(1514, 744);
            this.面板_字幕列表.TabIndex = 11;
            this.面板_字幕列表.Paint += new PaintEventHandler(this.面板_外框設定_Paint);
            //
            // 列表_字幕檔案
            //
            this.列表_字幕檔案.AllowDrop = true;
            this.列表_字幕檔案.Columns.AddRange(new ColumnHeader[] {
                this.字幕列表_編號,
                this.字幕列表_資料夾,
                this.字幕列表_檔案名稱,
                this.字幕列表_檔案大小,
                this.字幕列表_編碼
            });
            this.列表_字幕檔案.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.列表_字幕檔案.FullRowSelect = true;
            this.列表_字幕檔案.GridLines = true;
            this.列表_字幕檔案.HideSelection = false;
            this.列表_字幕檔案.Location = new Point(15, 15);
            this.列表_字幕檔案.Name = "列表_字幕檔案";
            this.列表_字幕檔案.Size = new Size(1484, 714);
            this.列表_字幕檔案.StateImageList = this.圖片縮圖_核取方塊;
            this.列表_字幕檔案.TabIndex = 0;
            this.列表_字幕檔案.UseCompatibleStateImageBehavior = false;
            this.列表_字幕檔案.View = View.Details;
            this.列表_字幕檔案.SelectedIndexChanged += new EventHandler(this.列表_字幕檔案_SelectedIndexChanged);
            this.列表_字幕檔案.DragDrop += new DragEventHandler(this.列表_字幕檔案_DragDrop);
            this.列表_字幕檔案.DragEnter += new DragEventHandler(this.列表_檔案拖曳_DragEnter);
            //
            // 字幕列表_編號
            //
            this.字幕列表_編號.Text = "編號";
            //
            // 字幕列表_資料夾
            //
            this.字幕列表_資料夾.Text = "資料夾";
            this.字幕列表_資料夾.Width = 617;
            //
            // 字幕列表_檔案名稱
            //
            this.字幕列表_檔案名稱.Text = "檔案名稱";
            this.字幕列表_檔案名稱.Width = 616;
            //
            // 字幕列表_檔案大小
            //
            this.字幕列表_檔案大小.Text = "檔案大小";
            this.字幕列表_檔案大小.Width = 90;
            //
            // 字幕列表_編碼
            //
            this.字幕列表_編碼.Text = "編碼";
            this.字幕列表_編碼.Width = 80;
            //
            // 圖片縮圖_核取方塊
            //
            this.圖片縮圖_核取方塊.ImageStream = ((ImageListStreamer)(resources.GetObject("圖片縮圖_核取方塊.ImageStream")));
            this.圖片縮圖_核取方塊.TransparentColor = Color.Transparent;
            this.圖片縮圖_核取方塊.Images.SetKeyName(0, "工具列圖示_核取方塊_未核取.png");
            this.圖片縮圖_核取方塊.Images.SetKeyName(1, "工具列圖示_核取方塊_已核取.png");
            //
            // 面板_預覽內容
            //
            this.面板_預覽內容.BackColor = Color.FromArgb(223, 223, 223);
            this.面板_預覽內容.Controls.Add(this.標籤_平移時間按鈕);
            this.面板_預覽內容.Controls.Add(this.文字_平移時間);
            this.面板_預覽內容.Controls.Add(this.標籤_修改樣式按鈕);
            this.面板_預覽內容.Controls.Add(this.標籤_下移按鈕);
            this.面板_預覽內容.Controls.Add(this.標籤_上移按鈕);
            this.面板_預覽內容.Controls.Add(this.面板_字串編輯);
            this.面板_預覽內容.Controls.Add(this.列表_字幕內容);
            this.面板_預覽內容.Controls.Add(this.群組_腳本風格);
            this.面板_預覽內容.Controls.Add(this.群組_腳本訊息);
            this.面板_預覽內容.Controls.Add(this.標籤_預覽內容_分隔符號1);
            this.面板_預覽內容.Controls.Add(this.標籤_分割線);
            this.面板_預覽內容.Location = new Point(10, 88);
            this.面板_預覽內容.Name = "面板_預覽內容";
            this.面板_預覽內容.Size = new Size(1514, 744);
            this.面板_預覽內容.TabIndex = 12;
            this.面板_預覽內容.Visible = false;
            this.面板_預覽內容.Paint += new PaintEventHandler(this.面板_外框設定_Paint);
            //
            // 標籤_平移時間按鈕
            //
            this.標籤_平移時間按鈕.BackColor = Color.Transparent;
            this.標籤_平移時間按鈕.FlatStyle = FlatStyle.Flat;
            this.標籤_平移時間按鈕.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.標籤_平移時間按鈕.Image = Resources.按鈕背景_灰;
            this.標籤_平移時間按鈕.Location = new Point(763, 269);
            this.標籤_平移時間按鈕.Name = "標籤_平移時間按鈕";
            this.標籤_平移時間按鈕.Size = new Size(80, 21);
            this.標籤_平移時間按鈕.TabIndex = 21;
            this.標籤_平移時間按鈕.Text = "平移時間";
            this.標籤_平移時間按鈕.TextAlign = ContentAlignment.MiddleCenter;
            this.標籤_平移時間按鈕.Click += new EventHandler(this.標籤_平移時間按鈕_Click);
            this.標籤_平移時間按鈕.MouseEnter += new EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_平移時間按鈕.MouseLeave += new EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            //
            // 文字_平移時間
            //
            this.文字_平移時間.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_平移時間.Location = new Point(676, 268);
            this.文字_平移時間.MaxLength = 12;
            this.文字_平移時間.Name = "文字_平移時間";
            this.文字_平移時間.Size = new Size(78, 22);
            this.文字_平移時間.TabIndex = 20;
            //
            // 標籤_修改樣式按鈕
            //
            this.標籤_修改樣式按鈕.BackColor = Color.Transparent;
            this.標籤_修改樣式按鈕.FlatStyle = FlatStyle.Flat;
            this.標籤_修改樣式按鈕.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.標籤_修改樣式按鈕.Image = Resources.按鈕背景_灰;
            this.標籤_修改樣式按鈕.Location = new Point(572, 269);
            this.標籤_修改樣式按鈕.Name = "標籤_修改樣式按鈕";
            this.標籤_修改樣式按鈕.Size = new Size(80, 21);
            this.標籤_修改樣式按鈕.TabIndex = 15;
            this.標籤_修改樣式按鈕.Text = "修改樣式";
            this.標籤_修改樣式按鈕.TextAlign = ContentAlignment.MiddleCenter;
            this.標籤_修改樣式按鈕.Click += new EventHandler(this.標籤_修改樣式按鈕_Click);
            this.標籤_修改樣式按鈕.MouseEnter += new EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_修改樣式按鈕.MouseLeave += new EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            //
            // 標籤_下移按鈕
            //
            this.標籤_下移按鈕.BackColor = Color.Transparent;
            this.標籤_下移按鈕.FlatStyle = FlatStyle.Flat;
            this.標籤_下移按鈕.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.標籤_下移按鈕.Image = Resources.按鈕背景_灰;
            this.標籤_下移按鈕.Location = new Point(471, 269);
            this.標籤_下移按鈕.Name = "標籤_下移按鈕";
            this.標籤_下移按鈕.Size = new Size(80, 21);
            this.標籤_下移按鈕.TabIndex = 14;
            this.標籤_下移按鈕.Text = "下移";
            this.標籤_下移按鈕.TextAlign = ContentAlignment.MiddleCenter;
            this.標籤_下移按鈕.Click += new EventHandler(this.標籤_下移按鈕_Click);
            this.標籤_下移按鈕.MouseEnter += new EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_下移按鈕.MouseLeave += new EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            //
            // 標籤_上移按鈕
            //
            this.標籤_上移按鈕.BackColor = Color.Transparent;
            this.標籤_上移按鈕.FlatStyle = FlatStyle.Flat;
            this.標籤_上移按鈕.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.標籤_上移按鈕.Image = Resources.按鈕背景_灰;
            this.標籤_上移按鈕.Location = new Point(385, 269);
            this.標籤_上移按鈕.Name = "標籤_上移按鈕";
            this.標籤_上移按鈕.Size = new Size(80, 21);
            this.標籤_上移按鈕.TabIndex = 13;
            this.標籤_上移按鈕.Text = "上移";
            this.標籤_上移按鈕.TextAlign = ContentAlignment.MiddleCenter;
            this.標籤_上移按鈕.Click += new EventHandler(this.上移按鈕_Click);
            this.標籤_上移按鈕.MouseEnter += new EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_上移按鈕.MouseLeave += new EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            //
            // 面板_字串編輯
            //
            this.面板_字串編輯.Controls.Add(this.標籤_修改按鈕);
            this.面板_字串編輯.Controls.Add(this.文字_字串);
            this.面板_字串編輯.Controls.Add(this.文字_編碼);
            this.面板_字串編輯.Controls.Add(this.文字_下邊界);
            this.面板_字串編輯.Controls.Add(this.文字_右邊界);
            this.面板_字串編輯.Controls.Add(this.文字_左邊界);
            this.面板_字串編輯.Controls.Add(this.文字_角色名稱);
            this.面板_字串編輯.Controls.Add(this.文字_樣式);
            this.面板_字串編輯.Controls.Add(this.文字_結束時間);
            this.面板_字串編輯.Controls.Add(this.文字_開始時間);
            this.面板_字串編輯.Controls.Add(this.文字_圖層);
            this.面板_字串編輯.Controls.Add(this.文字_格式);
            this.面板_字串編輯.Controls.Add(this.文字_行號);
            this.面板_字串編輯.Location = new Point(10, 707);
            this.面板_字串編輯.Name = "面板_字串編輯";
            this.面板_字串編輯.Size = new Size(1495, 34);
            this.面板_字串編輯.TabIndex = 3;
            //
            // 標籤_修改按鈕
            //
            this.標籤_修改按鈕.BackColor = Color.Transparent;
            this.標籤_修改按鈕.FlatStyle = FlatStyle.Flat;
            this.標籤_修改按鈕.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.標籤_修改按鈕.Image = Resources.按鈕背景_灰;
            this.標籤_修改按鈕.Location = new Point(1413, 6);
            this.標籤_修改按鈕.Name = "標籤_修改按鈕";
            this.標籤_修改按鈕.Size = new Size(80, 21);
            this.標籤_修改按鈕.TabIndex = 29;
            this.標籤_修改按鈕.Text = "修改";
            this.標籤_修改按鈕.TextAlign = ContentAlignment.MiddleCenter;
            this.標籤_修改按鈕.Click += new EventHandler(this.標籤_修改按鈕_Click);
            this.標籤_修改按鈕.MouseEnter += new EventHandler(this.標籤按鈕滑入效果_MouseEnter);
            this.標籤_修改按鈕.MouseLeave += new EventHandler(this.標籤按鈕滑出效果_MouseLeave);
            //
            // 文字_字串
            //
            this.文字_字串.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_字串.Location = new Point(803, 5);
            this.文字_字串.Name = "文字_字串";
            this.文字_字串.Size = new Size(604, 23);
            this.文字_字串.TabIndex = 28;
            //
            // 文字_編碼
            //
            this.文字_編碼.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_編碼.Location = new Point(748, 5);
            this.文字_編碼.Name = "文字_編碼";
            this.文字_編碼.Size = new Size(53, 23);
            this.文字_編碼.TabIndex = 26;
            //
            // 文字_下邊界
            //
            this.文字_下邊界.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_下邊界.Location = new Point(679, 5);
            this.文字_下邊界.Name = "文字_下邊界";
            this.文字_下邊界.Size = new Size(67, 23);
            this.文字_下邊界.TabIndex = 25;
            //
            // 文字_右邊界
            //
            this.文字_右邊界.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_右邊界.Location = new Point(612, 5);
            this.文字_右邊界.Name = "文字_右邊界";
            this.文字_右邊界.Size = new Size(65, 23);
            this.文字_右邊界.TabIndex = 24;
            //
            // 文字_左邊界
            //
            this.文字_左邊界.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_左邊界.Location = new Point(544, 5);
            this.文字_左邊界.Name = "文字_左邊界";
            this.文字_左邊界.Size = new Size(66, 23);
            this.文字_左邊界.TabIndex = 23;
            //
            // 文字_角色名稱
            //
            this.文字_角色名稱.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_角色名稱.Location = new Point(461, 5);
            this.文字_角色名稱.Name = "文字_角色名稱";
            this.文字_角色名稱.Size = new Size(81, 23);
            this.文字_角色名稱.TabIndex = 22;
            //
            // 文字_樣式
            //
            this.文字_樣式.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_樣式.Location = new Point(345, 5);
            this.文字_樣式.Name = "文字_樣式";
            this.文字_樣式.Size = new Size(114, 23);
            this.文字_樣式.TabIndex = 21;
            //
            // 文字_結束時間
            //
            this.文字_結束時間.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_結束時間.Location = new Point(264, 5);
            this.文字_結束時間.Name = "文字_結束時間";
            this.文字_結束時間.Size = new Size(79, 23);
            this.文字_結束時間.TabIndex = 20;
            //
            // 文字_開始時間
            //
            this.文字_開始時間.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_開始時間.Location = new Point(182, 5);
            this.文字_開始時間.Name = "文字_開始時間";
            this.文字_開始時間.Size = new Size(80, 23);
            this.文字_開始時間.TabIndex = 19;
            //
            // 文字_圖層
            //
            this.文字_圖層.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_圖層.Location = new Point(128, 5);
            this.文字_圖層.Name = "文字_圖層";
            this.文字_圖層.Size = new Size(52, 23);
            this.文字_圖層.TabIndex = 18;
            //
            // 文字_格式
            //
            this.文字_格式.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_格式.Location = new Point(54, 5);
            this.文字_格式.Name = "文字_格式";
            this.文字_格式.Size = new Size(72, 23);
            this.文字_格式.TabIndex = 17;
            //
            // 文字_行號
            //
            this.文字_行號.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_行號.Location = new Point(0, 5);
            this.文字_行號.Name = "文字_行號";
            this.文字_行號.ReadOnly = true;
            this.文字_行號.Size = new Size(52, 23);
            this.文字_行號.TabIndex = 16;
            //
            // 列表_字幕內容
            //
            this.列表_字幕內容.Columns.AddRange(new ColumnHeader[] {
                this.字幕內容_行號,
                this.字幕內容_格式,
                this.字幕內容_圖層,
                this.字幕內容_開始時間,
                this.字幕內容_結束時間,
                this.字幕內容_樣式,
                this.字幕內容_角色名稱,
                this.字幕內容_左邊界,
                this.字幕內容_右邊界,
                this.字幕內容_下邊界,
                this.字幕內容_編碼,
                this.字幕內容_字串
            });
            this.列表_字幕內容.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.列表_字幕內容.FullRowSelect = true;
            this.列表_字幕內容.GridLines = true;
            this.列表_字幕內容.HideSelection = false;
            this.列表_字幕內容.Location = new Point(10, 300);
            this.列表_字幕內容.Name = "列表_字幕內容";
            this.列表_字幕內容.Size = new Size(1491, 407);
            this.列表_字幕內容.TabIndex = 2;
            this.列表_字幕內容.UseCompatibleStateImageBehavior = false;
            this.列表_字幕內容.View = View.Details;
            this.列表_字幕內容.ColumnClick += new ColumnClickEventHandler(this.列表_字幕內容_ColumnClick);
            this.列表_字幕內容.SelectedIndexChanged += new EventHandler(this.列表_字幕內容_SelectedIndexChanged);
            //
            // 字幕內容_行號
            //
            this.字幕內容_行號.Text = "行號↓";
            this.字幕內容_行號.Width = 54;
            //
            // 字幕內容_格式
            //
            this.字幕內容_格式.Text = "格式";
            this.字幕內容_格式.Width = 68;
            //
            // 字幕內容_圖層
            //
            this.字幕內容_圖層.Text = "圖層";
            this.字幕內容_圖層.Width = 54;
            //
            // 字幕內容_開始時間
            //
            this.字幕內容_開始時間.Text = "開始時間";
            this.字幕內容_開始時間.Width = 84;
            //
            // 字幕內容_結束時間
            //
            this.字幕內容_結束時間.Text = "結束時間";
            this.字幕內容_結束時間.Width = 84;
            //
            // 字幕內容_樣式
            //
            this.字幕內容_樣式.Text = "樣式";
            this.字幕內容_樣式.Width = 115;
            //
            // 字幕內容_角色名稱
            //
            this.字幕內容_角色名稱.Text = "角色名稱";
            this.字幕內容_角色名稱.Width = 83;
            //
            // 字幕內容_左邊界
            //
            this.字幕內容_左邊界.Text = "左邊界";
            this.字幕內容_左邊界.Width = 68;
            //
            // 字幕內容_右邊界
            //
            this.字幕內容_右邊界.Text = "右邊界";
            this.字幕內容_右邊界.Width = 68;
            //
            // 字幕內容_下邊界
            //
            this.字幕內容_下邊界.Text = "下邊界";
            this.字幕內容_下邊界.Width = 68;
            //
            // 字幕內容_編碼
            //
            this.字幕內容_編碼.Text = "編碼";
            this.字幕內容_編碼.Width = 55;
            //
            // 字幕內容_字串
            //
            this.字幕內容_字串.Text = "字串";
            this.字幕內容_字串.Width = 669;
            //
            // 群組_腳本風格
            //
            this.群組_腳本風格.Controls.Add(this.文字_腳本樣式);
            this.群組_腳本風格.Controls.Add(this.標籤_腳本樣式);
            this.群組_腳本風格.Controls.Add(this.文字_腳本格式);
            this.群組_腳本風格.Controls.Add(this.標籤_腳本格式);
            this.群組_腳本風格.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.群組_腳本風格.Location = new Point(385, 10);
            this.群組_腳本風格.Name = "群組_腳本風格";
            this.群組_腳本風格.Size = new Size(1115, 250);
            this.群組_腳本風格.TabIndex = 1;
            this.群組_腳本風格.TabStop = false;
            this.群組_腳本風格.Text = "腳本風格";
            this.群組_腳本風格.Paint += new PaintEventHandler(this.群組_外框設定_Paint);
            //
            // 文字_腳本樣式
            //
            this.文字_腳本樣式.BorderStyle = BorderStyle.FixedSingle;
            this.文字_腳本樣式.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_腳本樣式.Location = new Point(80, 48);
            this.文字_腳本樣式.Multiline = true;
            this.文字_腳本樣式.Name = "文字_腳本樣式";
            this.文字_腳本樣式.ScrollBars = ScrollBars.Vertical;
            this.文字_腳本樣式.Size = new Size(1020, 188);
            this.文字_腳本樣式.TabIndex = 16;
            //
            // 標籤_腳本樣式
            //
            this.標籤_腳本樣式.AutoSize = true;
            this.標籤_腳本樣式.Location = new Point(15, 53);
            this.標籤_腳本樣式.Name = "標籤_腳本樣式";
            this.標籤_腳本樣式.Size = new Size(65, 12);
            this.標籤_腳本樣式.TabIndex = 6;
            this.標籤_腳本樣式.Text = "腳本樣式：";
            //
            // 文字_腳本格式
            //
            this.文字_腳本格式.Font = new Font("細明體", 10f);
            this.文字_腳本格式.Location = new Point(80, 20);
            this.文字_腳本格式.Name = "文字_腳本格式";
            this.文字_腳本格式.ReadOnly = true;
            this.文字_腳本格式.Size = new Size(1020, 23);
            this.文字_腳本格式.TabIndex = 17;
            //
            // 標籤_腳本格式
            //
            this.標籤_腳本格式.AutoSize = true;
            this.標籤_腳本格式.Location = new Point(15, 25);
            this.標籤_腳本格式.Name = "標籤_腳本格式";
            this.標籤_腳本格式.Size = new Size(65, 12);
            this.標籤_腳本格式.TabIndex = 4;
            this.標籤_腳本格式.Text = "腳本格式：";
            //
            // 群組_腳本訊息
            //
            this.群組_腳本訊息.BackColor = Color.Transparent;
            this.群組_腳本訊息.Controls.Add(this.下拉式選單_碰撞處理);
            this.群組_腳本訊息.Controls.Add(this.下拉式選單_換行方式);
            this.群組_腳本訊息.Controls.Add(this.下拉式選單_色彩空間);
            this.群組_腳本訊息.Controls.Add(this.核取_按比例縮放邊框和陰影);
            this.群組_腳本訊息.Controls.Add(this.標籤_色彩空間);
            this.群組_腳本訊息.Controls.Add(this.標籤_碰撞處理);
            this.群組_腳本訊息.Controls.Add(this.文字_時軸製作);
            this.群組_腳本訊息.Controls.Add(this.標籤_時軸製作);
            this.群組_腳本訊息.Controls.Add(this.文字_腳本翻譯);
            this.群組_腳本訊息.Controls.Add(this.標籤_腳本翻譯);
            this.群組_腳本訊息.Controls.Add(this.文字_校對潤色);
            this.群組_腳本訊息.Controls.Add(this.標籤_校對潤色);
            this.群組_腳本訊息.Controls.Add(this.標籤_換行方式);
            this.群組_腳本訊息.Controls.Add(this.文字_顯示色深);
            this.群組_腳本訊息.Controls.Add(this.標籤_顯示色深);
            this.群組_腳本訊息.Controls.Add(this.文字_螢幕高度);
            this.群組_腳本訊息.Controls.Add(this.標籤_螢幕高度);
            this.群組_腳本訊息.Controls.Add(this.文字_螢幕寬度);
            this.群組_腳本訊息.Controls.Add(this.標籤_螢幕寬度);
            this.群組_腳本訊息.Controls.Add(this.文字_腳本速率);
            this.群組_腳本訊息.Controls.Add(this.標籤_腳本速率);
            this.群組_腳本訊息.Controls.Add(this.文字_腳本類型);
            this.群組_腳本訊息.Controls.Add(this.標籤_腳本類型);
            this.群組_腳本訊息.Controls.Add(this.文字_腳本優化);
            this.群組_腳本訊息.Controls.Add(this.標籤_腳本優化);
            this.群組_腳本訊息.Controls.Add(this.文字_腳本原作);
            this.群組_腳本訊息.Controls.Add(this.標籤_腳本原作);
            this.群組_腳本訊息.Controls.Add(this.文字_腳本標題);
            this.群組_腳本訊息.Controls.Add(this.標籤_腳本標題);
            this.群組_腳本訊息.FlatStyle = FlatStyle.Flat;
            this.群組_腳本訊息.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.群組_腳本訊息.Location = new Point(10, 10);
            this.群組_腳本訊息.Name = "群組_腳本訊息";
            this.群組_腳本訊息.Size = new Size(364, 280);
            this.群組_腳本訊息.TabIndex = 0;
            this.群組_腳本訊息.TabStop = false;
            this.群組_腳本訊息.Text = "腳本訊息";
            this.群組_腳本訊息.Paint += new PaintEventHandler(this.群組_外框設定_Paint);
            //
            // 下拉式選單_碰撞處理
            //
            this.下拉式選單_碰撞處理.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.下拉式選單_碰撞處理.FormattingEnabled = true;
            this.下拉式選單_碰撞處理.Items.AddRange(new object[] {
                "Normal",
                "Reverse"
            });
            this.下拉式選單_碰撞處理.Location = new Point(246, 189);
            this.下拉式選單_碰撞處理.Name = "下拉式選單_碰撞處理";
            this.下拉式選單_碰撞處理.Size = new Size(95, 21);
            this.下拉式選單_碰撞處理.TabIndex = 12;
            //
            // 下拉式選單_換行方式
            //
            this.下拉式選單_換行方式.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.下拉式選單_換行方式.FormattingEnabled = true;
            this.下拉式選單_換行方式.Items.AddRange(new object[] {
                "0：智慧型換行，上行較寬",
                "1：於行尾詞處換行，僅於 \\N 斷行",
                "2：不自動換行，於 \\n 及 \\N 斷行",
                "3：智慧型換行，下行較寬"
            });
            this.下拉式選單_換行方式.Location = new Point(80, 245);
            this.下拉式選單_換行方式.Name = "下拉式選單_換行方式";
            this.下拉式選單_換行方式.Size = new Size(261, 21);
            this.下拉式選單_換行方式.TabIndex = 15;
            //
            // 下拉式選單_色彩空間
            //
            this.下拉式選單_色彩空間.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.下拉式選單_色彩空間.FormattingEnabled = true;
            this.下拉式選單_色彩空間.Items.AddRange(new object[] {
                "None",
                "TV.601",
                "PC.601",
                "TV.709",
                "PC.709",
                "TV.FCC",
                "PC.FCC",
                "TV.240M",
                "PC.240M"
            });
            this.下拉式選單_色彩空間.Location = new Point(80, 217);
            this.下拉式選單_色彩空間.Name = "下拉式選單_色彩空間";
            this.下拉式選單_色彩空間.Size = new Size(95, 21);
            this.下拉式選單_色彩空間.TabIndex = 13;
            //
            // 核取_按比例縮放邊框和陰影
            //
            this.核取_按比例縮放邊框和陰影.AutoSize = true;
            this.核取_按比例縮放邊框和陰影.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.核取_按比例縮放邊框和陰影.Location = new Point(197, 222);
            this.核取_按比例縮放邊框和陰影.Name = "核取_按比例縮放邊框和陰影";
            this.核取_按比例縮放邊框和陰影.Size = new Size(144, 16);
            this.核取_按比例縮放邊框和陰影.TabIndex = 14;
            this.核取_按比例縮放邊框和陰影.Text = "按比例縮放邊框和陰影";
            this.核取_按比例縮放邊框和陰影.UseVisualStyleBackColor = true;
            this.核取_按比例縮放邊框和陰影.MouseEnter += new EventHandler(this.核取方塊_按比例縮放邊框和陰影_MouseEnter);
            //
            // 標籤_色彩空間
            //
            this.標籤_色彩空間.AutoSize = true;
            this.標籤_色彩空間.Location = new Point(15, 222);
            this.標籤_色彩空間.Name = "標籤_色彩空間";
            this.標籤_色彩空間.Size = new Size(65, 12);
            this.標籤_色彩空間.TabIndex = 32;
            this.標籤_色彩空間.Text = "色彩空間：";
            //
            // 標籤_碰撞處理
            //
            this.標籤_碰撞處理.AutoSize = true;
            this.標籤_碰撞處理.Location = new Point(181, 194);
            this.標籤_碰撞處理.Name = "標籤_碰撞處理";
            this.標籤_碰撞處理.Size = new Size(65, 12);
            this.標籤_碰撞處理.TabIndex = 27;
            this.標籤_碰撞處理.Text = "碰撞處理：";
            this.標籤_碰撞處理.MouseEnter += new EventHandler(this.標籤_碰撞處理_MouseEnter);
            //
            // 文字_時軸製作
            //
            this.文字_時軸製作.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_時軸製作.Location = new Point(246, 76);
            this.文字_時軸製作.Name = "文字_時軸製作";
            this.文字_時軸製作.Size = new Size(95, 23);
            this.文字_時軸製作.TabIndex = 5;
            //
            // 標籤_時軸製作
            //
            this.標籤_時軸製作.AutoSize = true;
            this.標籤_時軸製作.Location = new Point(181, 81);
            this.標籤_時軸製作.Name = "標籤_時軸製作";
            this.標籤_時軸製作.Size = new Size(65, 12);
            this.標籤_時軸製作.TabIndex = 25;
            this.標籤_時軸製作.Text = "時軸製作：";
            //
            // 文字_腳本翻譯
            //
            this.文字_腳本翻譯.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_腳本翻譯.Location = new Point(246, 48);
            this.文字_腳本翻譯.Name = "文字_腳本翻譯";
            this.文字_腳本翻譯.Size = new Size(95, 23);
            this.文字_腳本翻譯.TabIndex = 3;
            //
            // 標籤_腳本翻譯
            //
            this.標籤_腳本翻譯.AutoSize = true;
            this.標籤_腳本翻譯.Location = new Point(181, 53);
            this.標籤_腳本翻譯.Name = "標籤_腳本翻譯";
            this.標籤_腳本翻譯.Size = new Size(65, 12);
            this.標籤_腳本翻譯.TabIndex = 21;
            this.標籤_腳本翻譯.Text = "腳本翻譯：";
            //
            // 文字_校對潤色
            //
            this.文字_校對潤色.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_校對潤色.Location = new Point(80, 76);
            this.文字_校對潤色.Name = "文字_校對潤色";
            this.文字_校對潤色.Size = new Size(95, 23);
            this.文字_校對潤色.TabIndex = 4;
            //
            // 標籤_校對潤色
            //
            this.標籤_校對潤色.AutoSize = true;
            this.標籤_校對潤色.Location = new Point(15, 81);
            this.標籤_校對潤色.Name = "標籤_校對潤色";
            this.標籤_校對潤色.Size = new Size(65, 12);
            this.標籤_校對潤色.TabIndex = 19;
            this.標籤_校對潤色.Text = "校對潤色：";
            //
            // 標籤_換行方式
            //
            this.標籤_換行方式.AutoSize = true;
            this.標籤_換行方式.Location = new Point(15, 250);
            this.標籤_換行方式.Name = "標籤_換行方式";
            this.標籤_換行方式.Size = new Size(65, 12);
            this.標籤_換行方式.TabIndex = 14;
            this.標籤_換行方式.Text = "換行方式：";
            //
            // 文字_顯示色深
            //
            this.文字_顯示色深.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_顯示色深.Location = new Point(80, 189);
            this.文字_顯示色深.MaxLength = 5;
            this.文字_顯示色深.Name = "文字_顯示色深";
            this.文字_顯示色深.Size = new Size(95, 23);
            this.文字_顯示色深.TabIndex = 11;
            //
            // 標籤_顯示色深
            //
            this.標籤_顯示色深.AutoSize = true;
            this.標籤_顯示色深.Location = new Point(15, 194);
            this.標籤_顯示色深.Name = "標籤_顯示色深";
            this.標籤_顯示色深.Size = new Size(65, 12);
            this.標籤_顯示色深.TabIndex = 12;
            this.標籤_顯示色深.Text = "顯示色深：";
            //
            // 文字_螢幕高度
            //
            this.文字_螢幕高度.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_螢幕高度.Location = new Point(246, 161);
            this.文字_螢幕高度.MaxLength = 4;
            this.文字_螢幕高度.Name = "文字_螢幕高度";
            this.文字_螢幕高度.Size = new Size(95, 23);
            this.文字_螢幕高度.TabIndex = 10;
            //
            // 標籤_螢幕高度
            //
            this.標籤_螢幕高度.AutoSize = true;
            this.標籤_螢幕高度.Location = new Point(181, 166);
            this.標籤_螢幕高度.Name = "標籤_螢幕高度";
            this.標籤_螢幕高度.Size = new Size(65, 12);
            this.標籤_螢幕高度.TabIndex = 10;
            this.標籤_螢幕高度.Text = "螢幕高度：";
            //
            // 文字_螢幕寬度
            //
            this.文字_螢幕寬度.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_螢幕寬度.Location = new Point(80, 161);
            this.文字_螢幕寬度.MaxLength = 4;
            this.文字_螢幕寬度.Name = "文字_螢幕寬度";
            this.文字_螢幕寬度.Size = new Size(95, 23);
            this.文字_螢幕寬度.TabIndex = 9;
            //
            // 標籤_螢幕寬度
            //
            this.標籤_螢幕寬度.AutoSize = true;
            this.標籤_螢幕寬度.Location = new Point(15, 166);
            this.標籤_螢幕寬度.Name = "標籤_螢幕寬度";
            this.標籤_螢幕寬度.Size = new Size(65, 12);
            this.標籤_螢幕寬度.TabIndex = 8;
            this.標籤_螢幕寬度.Text = "螢幕寬度：";
            //
            // 文字_腳本速率
            //
            this.文字_腳本速率.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_腳本速率.Location = new Point(246, 133);
            this.文字_腳本速率.Name = "文字_腳本速率";
            this.文字_腳本速率.Size = new Size(95, 23);
            this.文字_腳本速率.TabIndex = 8;
            //
            // 標籤_腳本速率
            //
            this.標籤_腳本速率.AutoSize = true;
            this.標籤_腳本速率.Location = new Point(181, 138);
            this.標籤_腳本速率.Name = "標籤_腳本速率";
            this.標籤_腳本速率.Size = new Size(65, 12);
            this.標籤_腳本速率.TabIndex = 16;
            this.標籤_腳本速率.Text = "腳本速率：";
            //
            // 文字_腳本類型
            //
            this.文字_腳本類型.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_腳本類型.Location = new Point(80, 133);
            this.文字_腳本類型.Name = "文字_腳本類型";
            this.文字_腳本類型.Size = new Size(95, 23);
            this.文字_腳本類型.TabIndex = 7;
            //
            // 標籤_腳本類型
            //
            this.標籤_腳本類型.AutoSize = true;
            this.標籤_腳本類型.Location = new Point(15, 138);
            this.標籤_腳本類型.Name = "標籤_腳本類型";
            this.標籤_腳本類型.Size = new Size(65, 12);
            this.標籤_腳本類型.TabIndex = 6;
            this.標籤_腳本類型.Text = "腳本類型：";
            //
            // 文字_腳本優化
            //
            this.文字_腳本優化.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_腳本優化.Location = new Point(80, 105);
            this.文字_腳本優化.Name = "文字_腳本優化";
            this.文字_腳本優化.Size = new Size(261, 23);
            this.文字_腳本優化.TabIndex = 6;
            //
            // 標籤_腳本優化
            //
            this.標籤_腳本優化.AutoSize = true;
            this.標籤_腳本優化.Location = new Point(15, 110);
            this.標籤_腳本優化.Name = "標籤_腳本優化";
            this.標籤_腳本優化.Size = new Size(65, 12);
            this.標籤_腳本優化.TabIndex = 4;
            this.標籤_腳本優化.Text = "腳本優化：";
            //
            // 文字_腳本原作
            //
            this.文字_腳本原作.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_腳本原作.Location = new Point(80, 48);
            this.文字_腳本原作.Name = "文字_腳本原作";
            this.文字_腳本原作.Size = new Size(95, 23);
            this.文字_腳本原作.TabIndex = 2;
            //
            // 標籤_腳本原作
            //
            this.標籤_腳本原作.AutoSize = true;
            this.標籤_腳本原作.Location = new Point(15, 53);
            this.標籤_腳本原作.Name = "標籤_腳本原作";
            this.標籤_腳本原作.Size = new Size(65, 12);
            this.標籤_腳本原作.TabIndex = 2;
            this.標籤_腳本原作.Text = "腳本原作：";
            //
            // 文字_腳本標題
            //
            this.文字_腳本標題.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.文字_腳本標題.Location = new Point(80, 20);
            this.文字_腳本標題.Name = "文字_腳本標題";
            this.文字_腳本標題.Size = new Size(261, 23);
            this.文字_腳本標題.TabIndex = 1;
            //
            // 標籤_腳本標題
            //
            this.標籤_腳本標題.AutoSize = true;
            this.標籤_腳本標題.Location = new Point(15, 25);
            this.標籤_腳本標題.Name = "標籤_腳本標題";
            this.標籤_腳本標題.Size = new Size(65, 12);
            this.標籤_腳本標題.TabIndex = 0;
            this.標籤_腳本標題.Text = "腳本標題：";
            //
            // 標籤_預覽內容_分隔符號1
            //
            this.標籤_預覽內容_分隔符號1.AutoSize = true;
            this.標籤_預覽內容_分隔符號1.BackColor = Color.Transparent;
            this.標籤_預覽內容_分隔符號1.FlatStyle = FlatStyle.Flat;
            this.標籤_預覽內容_分隔符號1.Font = new Font("細明體", 15.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.標籤_預覽內容_分隔符號1.ForeColor = SystemColors.AppWorkspace;
            this.標籤_預覽內容_分隔符號1.Location = new Point(547, 269);
            this.標籤_預覽內容_分隔符號1.Name = "標籤_預覽內容_分隔符號1";
            this.標籤_預覽內容_分隔符號1.Size = new Size(32, 21);
            this.標籤_預覽內容_分隔符號1.TabIndex = 16;
            this.標籤_預覽內容_分隔符號1.Text = "｜";
            //
            // 標籤_分割線
            //
            this.標籤_分割線.AutoSize = true;
            this.標籤_分割線.BackColor = Color.Transparent;
            this.標籤_分割線.FlatStyle = FlatStyle.Flat;
            this.標籤_分割線.Font = new Font("細明體", 15.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.標籤_分割線.ForeColor = SystemColors.AppWorkspace;
            this.標籤_分割線.Location = new Point(648, 269);
            this.標籤_分割線.Name = "標籤_分割線";
            this.標籤_分割線.Size = new Size(32, 21);
            this.標籤_分割線.TabIndex = 17;
            this.標籤_分割線.Text = "｜";
            //
            // 狀態列
            //
            this.狀態列.Items.AddRange(new ToolStripItem[] {
                this.狀態列_狀態訊息
            });
            this.狀態列.Location = new Point(0, 842);
            this.狀態列.Name = "狀態列";
            this.狀態列.Size = new Size(1536, 22);
            this.狀態列.SizingGrip = false;
            this.狀態列.TabIndex = 13;
            this.狀態列.Text = "statusStrip1";
            //
            // 狀態列_狀態訊息
            //
            this.狀態列_狀態訊息.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.狀態列_狀態訊息.Name = "狀態列_狀態訊息";
            this.狀態列_狀態訊息.Size = new Size(41, 17);
            this.狀態列_狀態訊息.Text = "就緒。";
            //
            // 面板_字典列表
            //
            this.面板_字典列表.BackColor = Color.FromArgb(223, 223, 223);
            this.面板_字典列表.Controls.Add(this.列表_字典檔案);
            this.面板_字典列表.Location = new Point(10, 88);
            this.面板_字典列表.Name = "面板_字典列表";
            this.面板_字典列表.Size = new Size(1514, 744);
            this.面板_字典列表.TabIndex = 14;
            this.面板_字典列表.Paint += new PaintEventHandler(this.面板_外框設定_Paint);
            //
            // 列表_字典檔案
            //
            this.列表_字典檔案.AllowDrop = true;
            this.列表_字典檔案.Columns.AddRange(new ColumnHeader[] {
                this.字典檔案_編號,
                this.字典檔案_原文字,
                this.字典檔案_新文字
            });
            this.列表_字典檔案.Font = new Font("細明體", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.列表_字典檔案.FullRowSelect = true;
            this.列表_字典檔案.GridLines = true;
            this.列表_字典檔案.HideSelection = false;
            this.列表_字典檔案.Location = new Point(15, 15);
            this.列表_字典檔案.Name = "列表_字典檔案";
            this.列表_字典檔案.Size = new Size(1484, 714);
            this.列表_字典檔案.StateImageList = this.圖片縮圖_核取方塊;
            this.列表_字典檔案.TabIndex = 0;
            this.列表_字典檔案.UseCompatibleStateImageBehavior = false;
            this.列表_字典檔案.View = View.Details;
            this.列表_字典檔案.SelectedIndexChanged += new EventHandler(this.列表_字典檔案_SelectedIndexChanged);
            this.列表_字典檔案.DragDrop += new DragEventHandler(this.列表_字典檔案_DragDrop);
            this.列表_字典檔案.DragEnter += new DragEventHandler(this.列表_檔案拖曳_DragEnter);
            //
            // 字典檔案_編號
            //
            this.字典檔案_編號.Text = "編號";
            //
            // 字典檔案_原文字
            //
            this.字典檔案_原文字.Text = "原文字";
            this.字典檔案_原文字.Width = 702;
            //
            // 字典檔案_新文字
            //
            this.字典檔案_新文字.Text = "新文字";
            this.字典檔案_新文字.Width = 701;
            //
            // 面板_標題列
            //
            this.面板_標題列.BackgroundImage = Resources.蘋果_標題列;
            this.面板_標題列.Controls.Add(this.標籤_程式名稱);
            this.面板_標題列.Controls.Add(this.面板_視窗工具列);
            this.面板_標題列.Dock = DockStyle.Top;
            this.面板_標題列.Location = new Point(0, 0);
            this.面板_標題列.Name = "面板_標題列";
            this.面板_標題列.Size = new Size(1536, 30);
            this.面板_標題列.TabIndex = 0;
            this.面板_標題列.MouseDown += new MouseEventHandler(this.移動視窗_MouseDown);
            this.面板_標題列.MouseMove += new MouseEventHandler(this.移動視窗_MouseMove);
            //
            // 標籤_程式名稱
            //
            this.標籤_程式名稱.BackColor = Color.Transparent;
            this.標籤_程式名稱.Font = new Font("Noto Sans CJK TC Medium", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.標籤_程式名稱.Image = Resources.程式名稱;
            this.標籤_程式名稱.Location = new Point(738, 2);
            this.標籤_程式名稱.Name = "標籤_程式名稱";
            this.標籤_程式名稱.Size = new Size(60, 26);
            this.標籤_程式名稱.TabIndex = 6;
            this.標籤_程式名稱.TextAlign = ContentAlignment.MiddleCenter;
            this.標籤_程式名稱.MouseDown += new MouseEventHandler(this.移動視窗_MouseDown);
            this.標籤_程式名稱.MouseMove += new MouseEventHandler(this.移動視窗_MouseMove);
            //
            // 面板_視窗工具列
            //
            this.面板_視窗工具列.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.面板_視窗工具列.BackColor = Color.Transparent;
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_關閉);
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_最大化);
            this.面板_視窗工具列.Controls.Add(this.圖片方塊_最小化);
            this.面板_視窗工具列.Location = new Point(1472, 6);
            this.面板_視窗工具列.Name = "面板_視窗工具列";
            this.面板_視窗工具列.Size = new Size(65, 18);
            this.面板_視窗工具列.TabIndex = 4;
            //
            // 圖片方塊_關閉
            //
            this.圖片方塊_關閉.Image = Resources.最小化_灰;
            this.圖片方塊_關閉.Location = new Point(43, 0);
            this.圖片方塊_關閉.Name = "圖片方塊_關閉";
            this.圖片方塊_關閉.Size = new Size(16, 16);
            this.圖片方塊_關閉.TabIndex = 7;
            this.圖片方塊_關閉.TabStop = false;
            this.圖片方塊_關閉.Click += new EventHandler(this.圖片方塊_關閉_Click);
            this.圖片方塊_關閉.MouseEnter += new EventHandler(this.圖片方塊_關閉_MouseEnter);
            this.圖片方塊_關閉.MouseLeave += new EventHandler(this.圖片方塊_關閉_MouseLeave);
            //
            // 圖片方塊_最大化
            //
            this.圖片方塊_最大化.Image = Resources.最小化_灰;
            this.圖片方塊_最大化.Location = new Point(23, 0);
            this.圖片方塊_最大化.Name = "圖片方塊_最大化";
            this.圖片方塊_最大化.Size = new Size(16, 16);
            this.圖片方塊_最大化.TabIndex = 6;
            this.圖片方塊_最大化.TabStop = false;
            this.圖片方塊_最大化.Click += new EventHandler(this.圖片方塊_最大化_Click);
            this.圖片方塊_最大化.MouseEnter += new EventHandler(this.圖片方塊_最大化_MouseEnter);
            this.圖片方塊_最大化.MouseLeave += new EventHandler(this.圖片方塊_最大化_MouseLeave);
            //
            // 圖片方塊_最小化
            //
            this.圖片方塊_最小化.Image = Resources.最小化_灰;
            this.圖片方塊_最小化.Location = new Point(3, 0);
            this.圖片方塊_最小化.Name = "圖片方塊_最小化";
            this.圖片方塊_最小化.Size = new Size(16, 16);
            this.圖片方塊_最小化.TabIndex = 5;
            this.圖片方塊_最小化.TabStop = false;
            this.圖片方塊_最小化.Click += new EventHandler(this.圖片方塊_最小化_Click);
            this.圖片方塊_最小化.MouseEnter += new EventHandler(this.圖片方塊_最小化_MouseEnter);
            this.圖片方塊_最小化.MouseLeave += new EventHandler(this.圖片方塊_最小化_MouseLeave);
            //
            // 標籤_字幕檔案列表按鈕
            //
            this.標籤_字幕檔案列表按鈕.BackColor = Color.Transparent;
            this.標籤_字幕檔案列表按鈕.FlatStyle = FlatStyle.Flat;
            this.標籤_字幕檔案列表按鈕.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.標籤_字幕檔案列表按鈕.Image = Resources.頁籤選項_左背景已選中;
            this.標籤_字幕檔案列表按鈕.Location = new Point(10, 62);
            this.標籤_字幕檔案列表按鈕.Name = "標籤_字幕檔案列表按鈕";
            this.標籤_字幕檔案列表按鈕.Size = new Size(92, 27);
            this.標籤_字幕檔案列表按鈕.TabIndex = 15;
            this.標籤_字幕檔案列表按鈕.Text = "字幕檔案列表";
            this.標籤_字幕檔案列表按鈕.TextAlign = ContentAlignment.MiddleCenter;
            this.標籤_字幕檔案列表按鈕.Click += new EventHandler(this.按鈕_字幕列表_Click);
            //
            // 標籤_字典辭彙列表按鈕
            //
            this.標籤_字典辭彙列表按鈕.BackColor = Color.Transparent;
            this.標籤_字典辭彙列表按鈕.FlatStyle = FlatStyle.Flat;
            this.標籤_字典辭彙列表按鈕.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.標籤_字典辭彙列表按鈕.Image = Resources.頁籤選項_中背景未選中;
            this.標籤_字典辭彙列表按鈕.Location = new Point(101, 62);
            this.標籤_字典辭彙列表按鈕.Name = "標籤_字典辭彙列表按鈕";
            this.標籤_字典辭彙列表按鈕.Size = new Size(92, 27);
            this.標籤_字典辭彙列表按鈕.TabIndex = 16;
            this.標籤_字典辭彙列表按鈕.Text = "字典辭彙列表";
            this.標籤_字典辭彙列表按鈕.TextAlign = ContentAlignment.MiddleCenter;
            this.標籤_字典辭彙列表按鈕.Click += new EventHandler(this.按鈕_字典列表_Click);
            //
            // 標籤_預覽內容按鈕
            //
            this.標籤_預覽內容按鈕.BackColor = Color.Transparent;
            this.標籤_預覽內容按鈕.FlatStyle = FlatStyle.Flat;
            this.標籤_預覽內容按鈕.Font = new Font("細明體", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(136)));
            this.標籤_預覽內容按鈕.Image = Resources.頁籤選項_右背景未選中;
            this.標籤_預覽內容按鈕.Location = new Point(191, 62);
            this.標籤_預覽內容按鈕.Name = "標籤_預覽內容按鈕";
            this.標籤_預覽內容按鈕.Size = new Size(92, 27);
            this.標籤_預覽內容按鈕.TabIndex = 17;
            this.標籤_預覽內容按鈕.Text = "預覽內容";
            this.標籤_預覽內容按鈕.TextAlign = ContentAlignment.MiddleCenter;
            this.標籤_預覽內容按鈕.Click += new EventHandler(this.按鈕_預覽內容_Click);
            //
            // 選單_數字轉中文小寫
            //
            this.選單_數字轉中文小寫.Name = "選單_數字轉中文小寫";
            this.選單_數字轉中文小寫.Size = new Size(313, 32);
            this.選單_數字轉中文小寫.Text = "數字轉中文小寫";
            this.選單_數字轉中文小寫.Click += new EventHandler(this.選單_數字轉中文小寫_Click);
            //
            // 主表單
            //
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(237, 237, 237);
            this.ClientSize = new Size(1536, 864);
            this.Controls.Add(this.狀態列);
            this.Controls.Add(this.選單工具列);
            this.Controls.Add(this.面板_標題列);
            this.Controls.Add(this.標籤_字幕檔案列表按鈕);
            this.Controls.Add(this.標籤_字典辭彙列表按鈕);
            this.Controls.Add(this.標籤_預覽內容按鈕);
            this.Controls.Add(this.面板_預覽內容);
            this.Controls.Add(this.面板_字幕列表);
            this.Controls.Add(this.面板_字典列表);
            this.DoubleBuffered = true;
            this.Font = new Font("細明體", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "主表單";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "字幕君";
            this.Load += new EventHandler(this.主表單_Load);
            this.Resize += new EventHandler(this.主表單_Resize);
            this.選單工具列.ResumeLayout(false);
            this.選單工具列.PerformLayout();
            this.面板_字幕列表.ResumeLayout(false);
            this.面板_預覽內容.ResumeLayout(false);
            this.面板_預覽內容.PerformLayout();
            this.面板_字串編輯.ResumeLayout(false);
            this.面板_字串編輯.PerformLayout();
            this.群組_腳本風格.ResumeLayout(false);
            this.群組_腳本風格.PerformLayout();
            this.群組_腳本訊息.ResumeLayout(false);
            this.群組_腳本訊息.PerformLayout();
            this.狀態列.ResumeLayout(false);
            this.狀態列.PerformLayout();
            this.面板_字典列表.ResumeLayout(false);
            this.面板_標題列.ResumeLayout(false);
            this.面板_視窗工具列.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.圖片方塊_關閉).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.圖片方塊_最大化).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.圖片方塊_最小化).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
