/*
 * Edits the comma-separated style records held in the main form's style text box, one record per
 * line, with the first field used as the list name. On load the list is filled from those lines
 * and the controls are set to defaults. Selecting an entry splits the line at the same index and
 * loads its 23 fields into the controls. Apply, Add and Delete rebuild the text box from the
 * controls and then reload the list. List positions must stay equal to line positions, so the text
 * and the list are always rebuilt together. The borderless window is dragged by its title bar, and
 * group boxes and the panel draw their own grey frames.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using 字幕君.Properties;

namespace 字幕君
{
    public partial class 表單_樣式編輯器 : Form
    {
        /// <summary>
        /// Shared state: the main form's 文字_腳本樣式 text box is read and rewritten by load, select,
        /// apply, add and delete.
        /// </summary>
        private readonly 主表單 主表單;

        public 表單_樣式編輯器(主表單 共用元件)
        {
            InitializeComponent();
            主表單 = 共用元件;
            this.ShowInTaskbar = false;
        }

        #region 陰影邊框
        /// <summary>
        /// Window class style bit for a drop shadow, OR-ed into the value read with GCL_STYLE.
        /// </summary>
        private const int CS_DropSHADOW = 0x20000;
        private const int GCL_STYLE = (-26);

        [DllImport("user32.dll", EntryPoint = "SetClassLong", CharSet = CharSet.Auto)]
        public static extern int SetClassLong(IntPtr hwnd, int nIndex, int dwNewLong);

        [DllImport("user32.dll", EntryPoint = "GetClassLong", CharSet = CharSet.Auto)]
        public static extern int GetClassLong(IntPtr hwnd, int nIndex);
        #endregion

        #region 初始設定
        private void 表單_樣式編輯器_Load(object sender, EventArgs e)
        {
            // The existing class style is read and OR-ed so its other bits are kept; the change
            // applies to the window class, not only this window.
            SetClassLong(this.Handle, GCL_STYLE, GetClassLong(this.Handle, GCL_STYLE) | CS_DropSHADOW);
            // The list is filled first; nothing is selected yet, so the defaults below are what
            // the controls show.
            事件_樣式讀取();
            預設樣式();
        }

        /// <summary>
        /// Appends the first comma field of each line and never clears the list, so callers clear
        /// it first. A blank line still adds an empty name, which keeps each list index equal to
        /// its line index.
        /// </summary>
        private void 事件_樣式讀取()
        {
            if (主表單.文字_腳本樣式.Text != "")
            {
                for (int i = 0; i < 主表單.文字_腳本樣式.Lines.Length; i++)
                {
                    string[] temp = 主表單.文字_腳本樣式.Lines[i].Split(',');
                    清單_樣式名稱.Items.Add(temp[0]);
                }
            }
        }
        #endregion

        #region 視窗控制
        private int 視窗位置_Left;
        private int 視窗位置_Top;
        private int 滑鼠X軸;
        private int 滑鼠Y軸;

        /// <summary>
        /// Records the form origin and the cursor position inside the pressed control; the move
        /// handler measures from these.
        /// </summary>
        private void 移動視窗_MouseDown(object sender, MouseEventArgs e)
        {
            視窗位置_Left = Left;
            視窗位置_Top = Top;
            //滑鼠位置
            滑鼠X軸 = e.X;
            滑鼠Y軸 = e.Y;
        }

        private void 移動視窗_MouseMove(object sender, MouseEventArgs e)
        {
            // Capture stays true only while the button pressed on that control is held, so
            // hovering alone does not move the form.
            if (面板_標題列.Capture || 標籤_樣式編輯器.Capture)
            {
                // e.X and e.Y are relative to a control that moves with the form. For example,
                // pressed at Y=10 with Top=200, a move to e.Y=15 gives Top=205; storing the new
                // origin lets the next move build on it.
                Top = e.Y + 視窗位置_Top - 滑鼠Y軸;
                Left = e.X + 視窗位置_Left - 滑鼠X軸;
                視窗位置_Left = Left;
                視窗位置_Top = Top;
            }
        }

        private void 圖片方塊_最小化_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void 圖片方塊_最小化_MouseEnter(object sender, EventArgs e)
        {
            圖片方塊_最小化.Image = Resources.最小化;
        }

        private void 圖片方塊_最小化_MouseLeave(object sender, EventArgs e)
        {
            圖片方塊_最小化.Image = Resources.最小化_灰;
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
            // Re-centres the title label after a size change: Width 685 and label width 70 give
            // 342-35=307, which is the designer position.
            標籤_樣式編輯器.Left = (this.Width / 2) - (標籤_樣式編輯器.Width / 2);
        }

        private void 圖片方塊_最大化_MouseEnter(object sender, EventArgs e)
        {
            圖片方塊_最大化.Image = Resources.最大化;
        }

        private void 圖片方塊_最大化_MouseLeave(object sender, EventArgs e)
        {
            圖片方塊_最大化.Image = Resources.最大化_灰;
        }

        private void 圖片方塊_關閉_Click(object sender, EventArgs e)
        {
            // The form is closed first, and then the main form is told about it.
            Close();
            主表單.事件_樣式編輯器_視窗關閉();
        }

        private void 圖片方塊_關閉_MouseEnter(object sender, EventArgs e)
        {
            圖片方塊_關閉.Image = Resources.關閉;
        }

        private void 圖片方塊_關閉_MouseLeave(object sender, EventArgs e)
        {
            圖片方塊_關閉.Image = Resources.關閉_灰;
        }
        #endregion

        #region 繪圖事件
        /// <summary>
        /// Draws a 1-pixel grey frame around the panel's client area in place of a standard border.
        /// </summary>
        private void 面板_外框設定_Paint(object sender, PaintEventArgs e)
        {
            Panel selectedPanel = (Panel)sender;
            ControlPaint.DrawBorder(e.Graphics,
            selectedPanel.ClientRectangle,
            Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid,
            Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid,
            Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid,
            Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Custom group-box frame: clears to the panel grey, draws the caption at (15,1), then
        /// draws lines at y=5 that leave a gap for the caption, with edges taken from
        /// e.ClipRectangle.
        /// </summary>
        private void 群組_外框設定_Paint(object sender, PaintEventArgs e)
        {
            GroupBox subject = (GroupBox)sender;
            Graphics g = e.Graphics;
            Pen pen = new Pen(Color.FromArgb(181, 181, 181), 1);

            e.Graphics.Clear(Color.FromArgb(223, 223, 223));
            e.Graphics.DrawString(subject.Text, subject.Font, Brushes.Black, 15, 1);
            g.DrawLine(pen, 0, 5, 0, e.ClipRectangle.Height - 2);
            g.DrawLine(pen, 0, 5, 10, 5);
            // The top-line start after the caption depends on caption length: "顏色" (2 characters)
            // starts at x=46, "外邊距" (3) at 59, and "樣式名稱" (4) or longer at 71.
            switch (subject.Text.Length)
            {
                case 2:
                    g.DrawLine(pen, 46, 5, e.ClipRectangle.Width - 2, 5);
                    break;
                case 3:
                    g.DrawLine(pen, 59, 5, e.ClipRectangle.Width - 2, 5);
                    break;
                case 4:
                    g.DrawLine(pen, 71, 5, e.ClipRectangle.Width - 2, 5);
                    break;
                default:
                    g.DrawLine(pen, 71, 5, e.ClipRectangle.Width - 2, 5);
                    break;
            }
            g.DrawLine(pen, e.ClipRectangle.Width - 2, 5, e.ClipRectangle.Width - 2, e.ClipRectangle.Height - 2);
            g.DrawLine(pen, e.ClipRectangle.Width - 2, e.ClipRectangle.Height - 2, 0, e.ClipRectangle.Height - 2);
        }

        /// <summary>
        /// Shared by the three label buttons through sender; it swaps in the hover image, and the
        /// leave handler restores the grey one.
        /// </summary>
        private void 標籤按鈕滑入效果_MouseEnter(object sender, EventArgs e)
        {
            ((Label)sender).Image = Resources.按鈕背景_藍;
        }

        private void 標籤按鈕滑出效果_MouseLeave(object sender, EventArgs e)
        {
            ((Label)sender).Image = Resources.按鈕背景_灰;
        }
        #endregion

        #region 樣式讀取與套用
        private void 清單_樣式名稱_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex becomes -1 when the list is cleared during a reload; returning here
            // avoids indexing Lines with -1.
            if (清單_樣式名稱.SelectedIndex == -1)
            {
                return;
            }

            try
            {
                if (主表單.文字_腳本樣式.Text != "")
                {
                    // The list index is used directly as a line index, which relies on 事件_樣式讀取
                    // having built the list from these same lines. The field order is: name, font,
                    // size, four colours, bold, italic, underline, strikeout, scale X, scale Y,
                    // spacing, angle, border style, outline, shadow, alignment, left, right and
                    // vertical margins, and encoding.
                    string[] selectedItem = 主表單.文字_腳本樣式.Lines[清單_樣式名稱.SelectedIndex].Split(',');

                    文字_樣式名稱.Text = selectedItem[0];
                    文字_字型.Text = selectedItem[1];
                    // A value outside a control's Minimum/Maximum (font size 10–500) throws.
                    // Fields already assigned before the throw stay applied.
                    數值_字型大小.Value = decimal.Parse(selectedItem[2]);
                    文字_主要顏色.Text = selectedItem[3];
                    標籤_主要預覽.BackColor = ASS顏色轉RGB(selectedItem[3]);
                    文字_次要顏色.Text = selectedItem[4];
                    標籤_次要預覽.BackColor = ASS顏色轉RGB(selectedItem[4]);
                    文字_輪廓顏色.Text = selectedItem[5];
                    標籤_輪廓預覽.BackColor = ASS顏色轉RGB(selectedItem[5]);
                    文字_陰影顏色.Text = selectedItem[6];
                    標籤_陰影預覽.BackColor = ASS顏色轉RGB(selectedItem[6]);
                    核取_粗體.Checked = 布林值判斷(selectedItem[7]);
                    核取_斜體.Checked = 布林值判斷(selectedItem[8]);
                    核取_底線.Checked = 布林值判斷(selectedItem[9]);
                    核取_刪除線.Checked = 布林值判斷(selectedItem[10]);
                    數值_水平縮放.Value = decimal.Parse(selectedItem[11]);
                    數值_垂直縮放.Value = decimal.Parse(selectedItem[12]);
                    數值_間距.Value = decimal.Parse(selectedItem[13]);
                    數值_旋轉.Value = decimal.Parse(selectedItem[14]);
                    核取_背景不透明.Checked = 背景不透明判斷(selectedItem[15]);
                    數值_邊框.Value = decimal.Parse(selectedItem[16]);
                    數值_陰影.Value = decimal.Parse(selectedItem[17]);
                    對齊方式判斷(selectedItem[18]);
                    數值_左邊界.Value = decimal.Parse(selectedItem[19]);
                    數值_右邊界.Value = decimal.Parse(selectedItem[20]);
                    數值_下邊界.Value = decimal.Parse(selectedItem[21]);
                    編碼判斷(selectedItem[22]);
                }
            }
            catch (Exception ex)
            {
                // Any missing field, parse failure or out-of-range value ends up here, leaving the
                // controls partly updated.
                MessageBox.Show(ex.Message, "錯誤訊息");
            }
        }

        /// <summary>
        /// Skips the first two characters and reads four 2-digit hex pairs as alpha, blue, green
        /// and red. For example, "&amp;H90000000" gives alpha 144 and black. The string must have
        /// at least 10 characters, or Substring throws.
        /// </summary>
        private Color ASS顏色轉RGB(string assColor)
        {
            int alpha = int.Parse(assColor.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
            int blue = int.Parse(assColor.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
            int green = int.Parse(assColor.Substring(6, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
            int red = int.Parse(assColor.Substring(8, 2), System.Globalization.NumberStyles.AllowHexSpecifier);

            // Only alpha 0 is replaced, so "&H00ffffff" previews as opaque white, while other
            // alpha values pass through unchanged.
            if (alpha == 0) //有些ASS顏色沒有定義前兩碼導致讀取出來會變成完全透明
            {
                alpha = 255;
            }

            return Color.FromArgb(alpha, red, green, blue);
        }

        /// <summary>
        /// Any non-zero integer gives true, so both "-1" and "1" check the box; non-numeric text
        /// throws FormatException.
        /// </summary>
        private bool 布林值判斷(string intBool)
        {
            if (int.Parse(intBool) == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        private bool 背景不透明判斷(string BorderStyle)
        {
            // "1" means unchecked and every other integer, such as "3", means checked. This pairs
            // with 串聯樣式資訊 writing "3" or "1".
            if (int.Parse(BorderStyle) == 1)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        private void 對齊方式判斷(string Alignment)
        {
            // Exact string match on "1" to "9"; anything else, including " 2" with a space, falls
            // back to 2. All nine radio buttons share one group box, so checking one unchecks the
            // rest.
            switch (Alignment)
            {
                case "1":
                    選項_對齊1.Checked = true;
                    break;
                case "2":
                    選項_對齊2.Checked = true;
                    break;
                case "3":
                    選項_對齊3.Checked = true;
                    break;
                case "4":
                    選項_對齊4.Checked = true;
                    break;
                case "5":
                    選項_對齊5.Checked = true;
                    break;
                case "6":
                    選項_對齊6.Checked = true;
                    break;
                case "7":
                    選項_對齊7.Checked = true;
                    break;
                case "8":
                    選項_對齊8.Checked = true;
                    break;
                case "9":
                    選項_對齊9.Checked = true;
                    break;
                default:
                    選項_對齊2.Checked = true;
                    break;
            }
        }

        private void 編碼判斷(string Encoding)
        {
            // Codes map to combo positions in the designer's Items order, and unknown codes select
            // index 1. 串聯樣式資訊 holds the reverse map, so all three must change together.
            switch (Encoding)
            {
                case "0":
                    下拉_編碼.SelectedIndex = 0;
                    break;
                case "1":
                    下拉_編碼.SelectedIndex = 1;
                    break;
                case "2":
                    下拉_編碼.SelectedIndex = 2;
                    break;
                case "77":
                    下拉_編碼.SelectedIndex = 3;
                    break;
                case "128":
                    下拉_編碼.SelectedIndex = 4;
                    break;
                case "129":
                    下拉_編碼.SelectedIndex = 5;
                    break;
                case "130":
                    下拉_編碼.SelectedIndex = 6;
                    break;
                case "134":
                    下拉_編碼.SelectedIndex = 7;
                    break;
                case "136":
                    下拉_編碼.SelectedIndex = 8;
                    break;
                case "161":
                    下拉_編碼.SelectedIndex = 9;
                    break;
                case "162":
                    下拉_編碼.SelectedIndex = 10;
                    break;
                case "163":
                    下拉_編碼.SelectedIndex = 11;
                    break;
                case "177":
                    下拉_編碼.SelectedIndex = 12;
                    break;
                case "178":
                    下拉_編碼.SelectedIndex = 13;
                    break;
                case "186":
                    下拉_編碼.SelectedIndex = 14;
                    break;
                case "204":
                    下拉_編碼.SelectedIndex = 15;
                    break;
                case "222":
                    下拉_編碼.SelectedIndex = 16;
                    break;
                case "238":
                    下拉_編碼.SelectedIndex = 17;
                    break;
                case "255":
                    下拉_編碼.SelectedIndex = 18;
                    break;
                default:
                    下拉_編碼.SelectedIndex = 1;
                    break;
            }
        }

        private void 標籤_套用按鈕_Click(object sender, EventArgs e)
        {
            // A non-empty list with no selection, and an empty list, each stop with a message
            // before any text is touched.
            if (清單_樣式名稱.Items.Count > 0 && 清單_樣式名稱.SelectedIndex == -1)
            {
                MessageBox.Show("尚未選取要套用的樣式。", "提示訊息");
                return;
            }
            else if (清單_樣式名稱.Items.Count == 0)
            {
                MessageBox.Show("樣式清單中沒有可套用的樣式。", "提示訊息");
                return;
            }
            else
            {
                string newStyle = 串聯樣式資訊();
                int tempLines = 主表單.文字_腳本樣式.Lines.Length;
                string[] newLines = new string[tempLines];
                string renewTempStyle = "";
                int tempSelectedIndex;

                for (int i = 0; i < tempLines; i++)
                {
                    newLines[i] = 主表單.文字_腳本樣式.Lines[i];
                }

                // The selected index is always below tempLines because the list was built from
                // these lines.
                newLines[清單_樣式名稱.SelectedIndex] = newStyle;

                // Rejoins with CRLF between lines and no trailing break; for example, three lines
                // give "a\r\nb\r\nc".
                for (int i = 0; i < tempLines; i++)
                {
                    if (i == 0)
                    {
                        renewTempStyle += newLines[0];
                    }
                    else
                    {
                        renewTempStyle += "\r\n" + newLines[i];
                    }
                }
                主表單.文字_腳本樣式.Text = "";
                主表單.文字_腳本樣式.Text = renewTempStyle;

                // The name may have changed, so the list is rebuilt. Restoring the index after
                // Clear (which set it to -1) fires SelectedIndexChanged and reloads the controls
                // from the written line.
                tempSelectedIndex = 清單_樣式名稱.SelectedIndex;
                清單_樣式名稱.Items.Clear();
                事件_樣式讀取();
                清單_樣式名稱.SelectedIndex = tempSelectedIndex;
            }
        }

        /// <summary>
        /// Writes "-1" for true and "0" for false; the reading side treats any non-zero value as
        /// true.
        /// </summary>
        private string 布林值判斷_回傳數字(bool temp)
        {
            if (temp)
            {
                return "-1";
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// Builds one 23-field record in the order the selection handler reads. Text fields are
        /// inserted verbatim and reading splits on every comma, so names, fonts and colours must
        /// not contain commas.
        /// </summary>
        private string 串聯樣式資訊()
        {
            string strBold, strItalic, strUnderline, strStrikeout, strBorderStyle, strAlignment, strEncoding;

            strBold = 布林值判斷_回傳數字(核取_粗體.Checked);
            strItalic = 布林值判斷_回傳數字(核取_斜體.Checked);
            strUnderline = 布林值判斷_回傳數字(核取_底線.Checked);
            strStrikeout = 布林值判斷_回傳數字(核取_刪除線.Checked);

            if (核取_背景不透明.Checked)
            {
                strBorderStyle = "3";
            }
            else
            {
                strBorderStyle = "1";
            }

            // Starts at "2" in case no radio button is checked; since only one can be checked, at
            // most one assignment below applies.
            strAlignment = "2";
            if (選項_對齊1.Checked)
            {
                strAlignment = "1";
            }
            if (選項_對齊2.Checked)
            {
                strAlignment = "2";
            }
            if (選項_對齊3.Checked)
            {
                strAlignment = "3";
            }
            if (選項_對齊4.Checked)
            {
                strAlignment = "4";
            }
            if (選項_對齊5.Checked)
            {
                strAlignment = "5";
            }
            if (選項_對齊6.Checked)
            {
                strAlignment = "6";
            }
            if (選項_對齊7.Checked)
            {
                strAlignment = "7";
            }
            if (選項_對齊8.Checked)
            {
                strAlignment = "8";
            }
            if (選項_對齊9.Checked)
            {
                strAlignment = "9";
            }

            // Starts at "1" so that a typed value that matches no item (SelectedIndex -1) is
            // written as code 1.
            strEncoding = "1";
            if (下拉_編碼.SelectedIndex == 0)
            {
                strEncoding = "0";
            }
            if (下拉_編碼.SelectedIndex == 1)
            {
                strEncoding = "1";
            }
            if (下拉_編碼.SelectedIndex == 2)
            {
                strEncoding = "2";
            }
            if (下拉_編碼.SelectedIndex == 3)
            {
                strEncoding = "77";
            }
            if (下拉_編碼.SelectedIndex == 4)
            {
                strEncoding = "128";
            }
            if (下拉_編碼.SelectedIndex == 5)
            {
                strEncoding = "129";
            }
            if (下拉_編碼.SelectedIndex == 6)
            {
                strEncoding = "130";
            }
            if (下拉_編碼.SelectedIndex == 7)
            {
                strEncoding = "134";
            }
            if (下拉_編碼.SelectedIndex == 8)
            {
                strEncoding = "136";
            }
            if (下拉_編碼.SelectedIndex == 9)
            {
                strEncoding = "161";
            }
            if (下拉_編碼.SelectedIndex == 10)
            {
                strEncoding = "162";
            }
            if (下拉_編碼.SelectedIndex == 11)
            {
                strEncoding = "163";
            }
            if (下拉_編碼.SelectedIndex == 12)
            {
                strEncoding = "177";
            }
            if (下拉_編碼.SelectedIndex == 13)
            {
                strEncoding = "178";
            }
            if (下拉_編碼.SelectedIndex == 14)
            {
                strEncoding = "186";
            }
            if (下拉_編碼.SelectedIndex == 15)
            {
                strEncoding = "204";
            }
            if (下拉_編碼.SelectedIndex == 16)
            {
                strEncoding = "222";
            }
            if (下拉_編碼.SelectedIndex == 17)
            {
                strEncoding = "238";
            }
            if (下拉_編碼.SelectedIndex == 18)
            {
                strEncoding = "255";
            }

            // Decimal values are formatted with the current culture, the same culture
            // decimal.Parse uses when the line is read back.
            return
                string.Format("{0},{1},{2},",
                                文字_樣式名稱.Text,
                                文字_字型.Text,
                                數值_字型大小.Value)
                + 文字_主要顏色.Text + "," +
                    文字_次要顏色.Text + "," +
                    文字_輪廓顏色.Text + "," +
                    文字_陰影顏色.Text + "," +
                string.Format("{0},{1},{2},{3},{4},{5},",
                                strBold,
                                strItalic,
                                strUnderline,
                                strStrikeout,
                                數值_水平縮放.Value,
                                數值_垂直縮放.Value)
                + string.Format("{0},{1},{2},{3},{4},",
                                數值_間距.Value,
                                數值_旋轉.Value,
                                strBorderStyle,
                                數值_邊框.Value,
                                數值_陰影.Value)
                + string.Format("{0},{1},{2},{3},{4}",
                                strAlignment,
                                數值_左邊界.Value,
                                數值_右邊界.Value,
                                數值_下邊界.Value,
                                strEncoding);
        }
        #endregion

        #region 清單功能
        private void 標籤_刪除按鈕_Click(object sender, EventArgs e)
        {
            // An empty style text has nothing to delete and returns silently.
            if (主表單.文字_腳本樣式.Text == "")
            {
                return;
            }
            else if (清單_樣式名稱.Items.Count > 0 && 清單_樣式名稱.SelectedIndex == -1)
            {
                MessageBox.Show("尚未選取要刪除的樣式。", "提示訊息");
                return;
            }

            string oldStyle = 主表單.文字_腳本樣式.Text;
            string tempOldStyle = 主表單.文字_腳本樣式.Lines[清單_樣式名稱.SelectedIndex];
            string newStyle = string.Empty;
            // The padded text and the pattern both gain a leading "\r\n", so the found index is
            // also the line start in oldStyle. For example, deleting "B" from "A\r\nB":
            // "\r\nB\r\n" is found at 3 in "\r\nA\r\nB\r\n", and B starts at 3 in the original.
            // The first identical line is the one removed.
            int index = ("\r\n" + oldStyle + "\r\n").IndexOf("\r\n" + tempOldStyle + "\r\n"); //整行比對，避免刪到包含它的另一行
            if (index >= 0)
            {
                // Only the line text is removed, and its line break is left behind; for example,
                // "A\r\nB" becomes "A\r\n", which the cleanup below trims.
                newStyle = oldStyle.Remove(index, tempOldStyle.Length);
            }

            if (newStyle == "")
            {
                // Deleting the only line leaves an empty text, so the controls go back to defaults
                // and the list is emptied.
                預設樣式();
                主表單.文字_腳本樣式.Text = newStyle;
                清單_樣式名稱.SelectedIndices.Clear();
                清單_樣式名稱.Items.Clear();
            }
            else
            {
                // The three checks clean up after deleting the first line (leading CRLF), a middle
                // line (the first doubled CRLF) or the last line (trailing CRLF). For example,
                // "A\r\n\r\nC" has a doubled break at 1, and removing 2 characters gives "A\r\nC".
                string checkFrontStr = newStyle.Substring(0, 2);
                int indexSpaceRows = newStyle.IndexOf("\r\n\r\n");
                string checkBackStr = newStyle.Substring(newStyle.Length - 2);

                if (checkFrontStr == "\r\n")
                {
                    newStyle = newStyle.Remove(0, 2);
                }

                if (indexSpaceRows >= 0)
                {
                    newStyle = newStyle.Remove(indexSpaceRows, 2);
                }

                if (checkBackStr == "\r\n")
                {
                    newStyle = newStyle.Remove(newStyle.Length - 2, 2);
                }

                主表單.文字_腳本樣式.Text = "";
                主表單.文字_腳本樣式.Text = newStyle;

                // Rebuilds the list and keeps or moves the selection, which reloads the controls.
                清單更新();
            }
        }

        /// <summary>
        /// Defaults used on load and after the last style is deleted. Each preview colour is parsed
        /// from its text, so these strings must keep the 10-character hex form.
        /// </summary>
        private void 預設樣式()
        {
            文字_樣式名稱.Text = "Default";
            文字_字型.Text = "細明體";
            數值_字型大小.Value = 75;
            文字_主要顏色.Text = "&H00ffffff";
            標籤_主要預覽.BackColor = ASS顏色轉RGB(文字_主要顏色.Text);
            文字_次要顏色.Text = "&H00000000";
            標籤_次要預覽.BackColor = ASS顏色轉RGB(文字_次要顏色.Text);
            文字_輪廓顏色.Text = "&H00000000";
            標籤_輪廓預覽.BackColor = ASS顏色轉RGB(文字_輪廓顏色.Text);
            文字_陰影顏色.Text = "&H90000000";
            標籤_陰影預覽.BackColor = ASS顏色轉RGB(文字_陰影顏色.Text);
            核取_粗體.Checked = false;
            核取_斜體.Checked = false;
            核取_底線.Checked = false;
            核取_刪除線.Checked = false;
            數值_水平縮放.Value = 100;
            數值_垂直縮放.Value = 100;
            數值_間距.Value = 0;
            數值_旋轉.Value = 0;
            核取_背景不透明.Checked = false;
            數值_邊框.Value = 2;
            數值_陰影.Value = 3;
            選項_對齊2.Checked = true;
            數值_左邊界.Value = 5;
            數值_右邊界.Value = 5;
            數值_下邊界.Value = 5;
            下拉_編碼.SelectedIndex = 1;
        }

        /// <summary>
        /// Re-selects the old index when it still exists, otherwise the last entry. For example,
        /// deleting index 2 of three lines leaves two, so index 1 is selected. An old index of -1
        /// passes the first check and leaves nothing selected.
        /// </summary>
        private void 清單更新()
        {
            int tempSelectedIndex = 清單_樣式名稱.SelectedIndex;

            清單_樣式名稱.Items.Clear();
            事件_樣式讀取();

            // Compares with the line count, which equals the item count because the list was just
            // rebuilt from those lines.
            if (主表單.文字_腳本樣式.Lines.Length > tempSelectedIndex)
            {
                清單_樣式名稱.SelectedIndex = tempSelectedIndex;
            }
            else if (清單_樣式名稱.Items.Count != 0)
            {
                清單_樣式名稱.SelectedIndex = 清單_樣式名稱.Items.Count - 1;
            }
            else
            {
                清單_樣式名稱.SelectedIndices.Clear();
            }
        }

        /// <summary>
        /// Appends a record built from the current controls as a new last line; duplicate names are
        /// not checked.
        /// </summary>
        private void 標籤_新增按鈕_Click(object sender, EventArgs e)
        {
            string oldStyle = 主表單.文字_腳本樣式.Text;
            string newStyle = 串聯樣式資訊();

            if (主表單.文字_腳本樣式.Text == "")
            {
                主表單.文字_腳本樣式.Text = 串聯樣式資訊();
            }
            else
            {
                // Trailing CRLFs are stripped so exactly one break separates the old text from the
                // new record; for example, "A\r\n\r\n" becomes "A" and then "A\r\nNEW".
                string exceptSpaceRowsStr = oldStyle.Substring(oldStyle.Length - 2);

                while (exceptSpaceRowsStr == "\r\n")
                {
                    oldStyle = oldStyle.Remove(oldStyle.Length - 2, 2);
                    exceptSpaceRowsStr = oldStyle.Substring(oldStyle.Length - 2);
                }
                主表單.文字_腳本樣式.Text = oldStyle + "\r\n" + newStyle;
            }

            // The previous selection index is kept, so the new entry is added at the end without
            // being selected.
            清單更新();
        }
        #endregion
    }
}
