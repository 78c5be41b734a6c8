/*
 * Runs a borderless, always-on-top find-and-replace window over the main form's subtitle list,
 * working on each row's text in sub item 11. The search covers either every row or only the
 * selected rows. A match is a plain substring test, made case-insensitive by upper-casing both
 * sides, and rows whose sub item 1 reads "Comment" can be skipped. Find-next rescans the whole
 * range on every click: it counts matches and uses 停留位置 as a 1-based cursor into that count to
 * pick the match to show, then advances or wraps it. Replace acts on a single selected row and
 * reuses that cursor, while replace-all rewrites every matching row in range.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using 字幕君.Properties;

namespace 字幕君
{
    public partial class 表單_尋找與取代 : Form
    {
		#region 物件與變數宣告

		/// <summary>
		/// Source of the subtitle list and the 文字_字串 box that this window reads and edits; it is
		/// also told when this window closes.
		/// </summary>
		private readonly 主表單 主表單;
		/// <summary>
		/// 1-based number of the match that the next find pass brings into view. After each pass it
		/// moves up by one or wraps back to 1; with 3 matches it goes 1, 2, 3, 1.
		/// </summary>
		private int 停留位置 = 1;
		/// <summary>
		/// Match total from the most recent find pass; replace reports it again without recounting.
		/// </summary>
		private int 計算數量;
		/// <summary>
		/// Form position and mouse offset saved at mouse-down on the title bar, then updated on
		/// each drag step.
		/// </summary>
		private int 視窗位置_Left, 視窗位置_Top, 滑鼠X軸, 滑鼠Y軸;
		#endregion
		#region 無邊框陰影・可移動

        /// <summary>
        /// Class style bit that gives the window a drop shadow; Load ORs it into the existing
        /// style.
        /// </summary>
        private const int CS_DropSHADOW = 0x20000;
        /// <summary>
        /// Index that makes GetClassLong/SetClassLong read or write the window class style.
        /// </summary>
        private const int GCL_STYLE = (-26);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SetClassLong(IntPtr hwnd, int nIndex, int dwNewLong);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int GetClassLong(IntPtr hwnd, int nIndex);

		#endregion

		/// <summary>
		/// Keeps the main form so later handlers can reach its list, and keeps this window out of
		/// the taskbar.
		/// </summary>
		public 表單_尋找與取代(主表單 共用元件)
		{
			InitializeComponent();

			主表單 = 共用元件;
			ShowInTaskbar = false;
		}

		/// <summary>
		/// Places the window at a fixed offset of 257,415 from the main form's top-left corner,
		/// after adding the shadow bit to the current class style.
		/// </summary>
		private void 表單_尋找與取代_Load(object sender, EventArgs e)
        {
            //將此視窗的Handle屬性值傳遞給SetClassLong()以讓視窗具有陰影
            //並將GetClassLong的返回值傳遞給SetClassLong()以保有視窗原本的功能
            SetClassLong(Handle, GCL_STYLE, GetClassLong(Handle, GCL_STYLE) | CS_DropSHADOW);

            //將視窗放置到主視窗的相對位置
            Location = new Point(主表單.Left + 257, 主表單.Top + 415);

            //將視窗固定於最上層
            TopMost = true;
        }

        /// <summary>
        /// The saved mouse point is relative to the control that was pressed, which moves together
        /// with the form.
        /// </summary>
        private void 移動視窗_MouseDown(object sender, MouseEventArgs e)
        {
            視窗位置_Left = Left;
            視窗位置_Top = Top;
            滑鼠X軸 = e.X;
            滑鼠Y軸 = e.Y;
        }

        /// <summary>
        /// Capture stays true while the button is held after a press on that control. e.X minus the
        /// saved X is therefore the drag distance, e.g. press at X=100 with Left=300, move to
        /// X=110, and Left becomes 310. The saved position is then refreshed so the next step is
        /// measured from the new place.
        /// </summary>
        private void 移動視窗_MouseMove(object sender, MouseEventArgs e)
        {
            if (面板_標題列.Capture || 標籤_尋找與取代.Capture)
            {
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

        /// <summary>
        /// Switches between maximized and normal, then re-centres the title label on the new width.
        /// </summary>
        private void 圖片方塊_最大化_Click(object sender, EventArgs e)
        {
            WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
            標籤_尋找與取代.Left = Width / 2 - 標籤_尋找與取代.Width / 2;
        }

        private void 圖片方塊_最大化_MouseEnter(object sender, EventArgs e)
        {
            圖片方塊_最大化.Image = Resources.最大化;
        }

        private void 圖片方塊_最大化_MouseLeave(object sender, EventArgs e)
        {
            圖片方塊_最大化.Image = Resources.最大化_灰;
        }

        /// <summary>
        /// Closes first, then notifies the main form.
        /// </summary>
        private void 圖片方塊_關閉_Click(object sender, EventArgs e)
        {
            Close();

			主表單.事件_尋找與取代_視窗關閉();
        }

        private void 圖片方塊_關閉_MouseEnter(object sender, EventArgs e)
        {
            圖片方塊_關閉.Image = Resources.關閉;
        }

        private void 圖片方塊_關閉_MouseLeave(object sender, EventArgs e)
        {
            圖片方塊_關閉.Image = Resources.關閉_灰;
        }

        /// <summary>
        /// Draws a 1-pixel gray border on all four edges of the panel.
        /// </summary>
        private void 面板_外框設定_Paint(object sender, PaintEventArgs e)
        {
            var 目標 = (Panel)sender;
            ControlPaint.DrawBorder(e.Graphics, 目標.ClientRectangle, Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid, Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid, Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid, Color.FromArgb(182, 182, 182), 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Owner-draws the group box. The top line leaves a gap for the title from x=10 to 標題邊界:
        /// 118 for a box named 群組_在下列欄位中搜尋, and 70 otherwise.
        /// </summary>
        private void 群組_外框設定_Paint(object sender, PaintEventArgs e)
        {
            GroupBox 目標 = (GroupBox)sender;
            int 標題邊界;
            if (目標.Name == "群組_在下列欄位中搜尋")
            {
                標題邊界 = 118;
            }
            else
            {
                標題邊界 = 70;
            }

            Graphics 畫布 = e.Graphics;
            Pen 畫筆 = new Pen(Color.FromArgb(181, 181, 181), 1);
            // Clearing first removes the default frame, so only the lines below are visible.
            e.Graphics.Clear(Color.FromArgb(223, 223, 223));

            e.Graphics.DrawString(目標.Text, 目標.Font, Brushes.Black, 15, 1);
            畫布.DrawLine(畫筆, 0, 5, 0, e.ClipRectangle.Height - 2);
            畫布.DrawLine(畫筆, 0, 5, 10, 5);
            畫布.DrawLine(畫筆, 標題邊界, 5, e.ClipRectangle.Width - 2, 5);
            畫布.DrawLine(畫筆, e.ClipRectangle.Width - 2, 5, e.ClipRectangle.Width - 2, e.ClipRectangle.Height - 2);
            畫布.DrawLine(畫筆, e.ClipRectangle.Width - 2, e.ClipRectangle.Height - 2, 0, e.ClipRectangle.Height - 2);

            畫筆.Dispose();
        }

        private void 標籤按鈕滑入效果_MouseEnter(object sender, EventArgs e)
        {
            var 目標 = (Label)sender;
            目標.Image = Resources.按鈕背景_藍;
        }

        private void 標籤按鈕滑出效果_MouseLeave(object sender, EventArgs e)
        {
            var 目標 = (Label)sender;
            目標.Image = Resources.按鈕背景_灰;
        }

        /// <summary>
        /// Both the keyword and the row text pass through here, so an unticked box compares
        /// upper-case to upper-case; "abc" then matches "xABCx".
        /// </summary>
        private string 區分大小寫處理(string 字串)
        {
            if (!核取_區分大小寫.Checked)
            {
                字串 = 轉為大寫(字串);
            }

            return 字串;
        }

        private string 轉為大寫(string 文字)
        {
            文字 = 文字.ToUpper();

            return 文字;
        }

        //依區分大小寫的設定取代關鍵字
        private string 取代處理(string 字串)
        {
            // Escaping makes the keyword literal, and doubling $ stops the replacement from being
            // read as group references. Every occurrence in the string is replaced. For example,
            // keyword "a.b" with replacement "$1" turns "xa.by" into "x$1y".
            return Regex.Replace(字串, Regex.Escape(文字_尋找內容.Text), 文字_取代文字.Text.Replace("$", "$$"), 核取_區分大小寫.Checked ? RegexOptions.None : RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// i indexes SelectedItems when the selected-rows option is on, otherwise Items, matching
        /// the loop that calls it. True means the row is skipped.
        /// </summary>
        private bool 忽略註解處理(int i)
        {
            if (核取_忽略註解.Checked)
            {
                if (選項_選取行.Checked)
                {
                    if (主表單.列表_字幕內容.SelectedItems[i].SubItems[1].Text == "Comment")
                    {
                        return true;
                    }
                }
                else
                {
                    if (主表單.列表_字幕內容.Items[i].SubItems[1].Text == "Comment")
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Changing scope changes which matches are counted, so the cursor restarts at the first
        /// match.
        /// </summary>
        private void 選項_所有行_Click(object sender, EventArgs e)
        {
            狀態列訊息.Text = "";
            停留位置 = 1;
        }

        private void 選項_選取行_Click(object sender, EventArgs e)
        {
            狀態列訊息.Text = "";
            停留位置 = 1;
        }

        private void 標籤_找下一個按鈕_Click(object sender, EventArgs e)
        {
            if (主表單.列表_字幕內容.Items.Count == 0)
            {
                MessageBox.Show("尚未預覽任何字幕內容。", "提示訊息", MessageBoxButtons.OK, MessageBoxIcon.None);
                return;
            }
            if (文字_尋找內容.Text == "")
            {
                MessageBox.Show("尚未輸入要尋找的關鍵字。", "提示訊息", MessageBoxButtons.OK, MessageBoxIcon.None);
                return;
            }

            狀態列訊息.Text = "";
            狀態列訊息.ForeColor = Color.Black;
            // The count is rebuilt from zero on every click, because each click scans the whole
            // range again.
            計算數量 = 0;

            if (選項_選取行.Checked)
            {
                string 搜尋字串, 搜尋目標;
                // In selected-rows mode the match is only scrolled to the top. Selection is left
                // alone so the set being searched does not change.
                for (var i = 0; i <= 主表單.列表_字幕內容.SelectedItems.Count - 1; i++)
                {
                    搜尋字串 = 區分大小寫處理(文字_尋找內容.Text);
                    搜尋目標 = 區分大小寫處理(主表單.列表_字幕內容.SelectedItems[i].SubItems[11].Text);

                    if (!忽略註解處理(i))
                    {
                        if (搜尋目標.IndexOf(搜尋字串) != -1)
                        {
                            if (核取_變色標記.Checked)
                            {
                                主表單.列表_字幕內容.SelectedItems[i].BackColor = Color.FromArgb(255, 200, 200);
                            }

                            計算數量 += 1;
                            if (計算數量 == 停留位置)
                            {
                                主表單.列表_字幕內容.TopItem = 主表單.列表_字幕內容.SelectedItems[i];
                            }
                        }
                        // At the last row, reports no match in red or the position in the form
                        // "2/5". It then moves the cursor forward, or back to 1 once it has
                        // reached the count.
                        if (i == 主表單.列表_字幕內容.SelectedItems.Count - 1)
                        {
                            if (計算數量 == 0)
                            {
                                狀態列訊息.ForeColor = Color.Red;
                                狀態列訊息.Text = "搜尋：找不到搜尋字串「" + 文字_尋找內容.Text + "」。";
                            }
                            else
                            {
                                狀態列訊息.Text = string.Format("已搜尋到底了，現在位置：{0}/{1}", 停留位置, 計算數量);
                            }
                            if (停留位置 >= 計算數量)
                            {
                                停留位置 = 1;
                            }
                            else
                            {
                                停留位置 += 1;
                            }
                        }
                    }
                }
            }
            else
            {
                // Clears the selection so that only the current match ends up selected.
                主表單.列表_字幕內容.SelectedItems.Clear();
                string 搜尋字串, 搜尋目標;
                for (var X = 0; X <= 主表單.列表_字幕內容.Items.Count - 1; X++)
                {
                    搜尋字串 = 區分大小寫處理(文字_尋找內容.Text);
                    搜尋目標 = 區分大小寫處理(主表單.列表_字幕內容.Items[X].SubItems[11].Text);

                    if (!忽略註解處理(X))
                    {
                        if (搜尋目標.IndexOf(搜尋字串) != -1)
                        {
                            if (核取_變色標記.Checked)
                            {
                                主表單.列表_字幕內容.Items[X].BackColor = Color.FromArgb(255, 200, 200);
                            }

                            計算數量 += 1;
                            if (計算數量 == 停留位置)
                            {
                                // Selecting the match gives Replace the single selected row it
                                // needs.
                                主表單.列表_字幕內容.Items[X].Selected = true;
                                主表單.列表_字幕內容.TopItem = 主表單.列表_字幕內容.Items[X];
                            }
                        }
                        if (X == 主表單.列表_字幕內容.Items.Count - 1)
                        {
                            if (計算數量 == 0)
                            {
                                狀態列訊息.ForeColor = Color.Red;
                                狀態列訊息.Text = "搜尋：找不到搜尋字串「" + 文字_尋找內容.Text + "」。";
                            }
                            else
                            {
                                狀態列訊息.Text = string.Format("已搜尋到底了，現在位置：{0}/{1}", 停留位置, 計算數量);
                            }
                            if (停留位置 >= 計算數量)
                            {
                                停留位置 = 1;
                            }
                            else
                            {
                                停留位置 += 1;
                            }
                        }
                    }
                }
            }
		}

        private void 標籤_取代按鈕_Click(object sender, EventArgs e)
        {
            if (主表單.列表_字幕內容.Items.Count == 0)
            {
                MessageBox.Show("尚未預覽任何字幕內容。", "提示訊息", MessageBoxButtons.OK, MessageBoxIcon.None);
                return;
            }
            if (文字_尋找內容.Text == "")
            {
                MessageBox.Show("尚未輸入要尋找的關鍵字。", "提示訊息", MessageBoxButtons.OK, MessageBoxIcon.None);
                return;
            }

            狀態列訊息.Text = "";
            狀態列訊息.ForeColor = Color.Black;

            // Replaces only when exactly one row is selected and it contains the keyword.
            // Otherwise it falls back to find-next, so one click finds a match and the next click
            // replaces it.
            if (主表單.列表_字幕內容.SelectedItems.Count == 1 && 區分大小寫處理(主表單.列表_字幕內容.SelectedItems[0].SubItems[11].Text).IndexOf(區分大小寫處理(文字_尋找內容.Text)) != -1)
            {
                // The edited text is also copied into the main form's 文字_字串 box.
                主表單.列表_字幕內容.SelectedItems[0].SubItems[11].Text = 取代處理(主表單.列表_字幕內容.SelectedItems[0].SubItems[11].Text);
                主表單.文字_字串.Text = 主表單.列表_字幕內容.SelectedItems[0].SubItems[11].Text;
                // The replaced match no longer counts, so the cursor steps back one to keep the
                // later matches in line. With 5 matches, find shows match 2 and the cursor becomes
                // 3. Replace sets it to 2, and the next find shows what used to be match 3.
                if (停留位置 != 1)
                {
                    停留位置 -= 1;
                }
                狀態列訊息.Text = string.Format("取代了一個字串，現在位置：{0}/{1}", 停留位置, 計算數量);
            }
            else
            {
                標籤_找下一個按鈕_Click(sender, e);
            }
        }

        private void 標籤_全部取代按鈕_Click(object sender, EventArgs e)
        {
            if (主表單.列表_字幕內容.Items.Count == 0)
            {
                MessageBox.Show("尚未預覽任何字幕內容。", "提示訊息", MessageBoxButtons.OK, MessageBoxIcon.None);
                return;
            }
            if (文字_尋找內容.Text == "")
            {
                MessageBox.Show("尚未輸入要尋找的關鍵字。", "提示訊息", MessageBoxButtons.OK, MessageBoxIcon.None);
                return;
            }

            狀態列訊息.Text = "";
            狀態列訊息.ForeColor = Color.Black;

            string 搜尋字串, 搜尋目標;
            var 文字計數 = 0;

            if (選項_選取行.Checked)
            {
                for (var i = 0; i <= 主表單.列表_字幕內容.SelectedItems.Count - 1; i++)
                {
                    搜尋字串 = 區分大小寫處理(文字_尋找內容.Text);
                    搜尋目標 = 區分大小寫處理(主表單.列表_字幕內容.SelectedItems[i].SubItems[11].Text);

                    if (!忽略註解處理(i))
                    {
                        if (搜尋目標.IndexOf(搜尋字串) != -1)
                        {
                            // Counts rows, not occurrences, because 取代處理 replaces every occurrence
                            // in a row; "aXa" with keyword "a" adds 1.
                            文字計數 += 1;
                            主表單.列表_字幕內容.SelectedItems[i].SubItems[11].Text = 取代處理(主表單.列表_字幕內容.SelectedItems[i].SubItems[11].Text);
                        }
                        if (i == 主表單.列表_字幕內容.SelectedItems.Count - 1)
                        {
                            狀態列訊息.Text = string.Format("全部取代：取代了 {0} 個字串，在選取行的範圍中。", 文字計數);
                        }
                    }
                }
            }
            else
            {
                // The selection is cleared in all-rows mode before rewriting.
                主表單.列表_字幕內容.SelectedItems.Clear();
                for (var X = 0; X <= 主表單.列表_字幕內容.Items.Count - 1; X++)
                {
                    搜尋字串 = 區分大小寫處理(文字_尋找內容.Text);
                    搜尋目標 = 區分大小寫處理(主表單.列表_字幕內容.Items[X].SubItems[11].Text);

                    if (!忽略註解處理(X))
                    {
                        if (搜尋目標.IndexOf(搜尋字串) != -1)
                        {
                            文字計數 += 1;
                            主表單.列表_字幕內容.Items[X].SubItems[11].Text = 取代處理(主表單.列表_字幕內容.Items[X].SubItems[11].Text);
                        }
                        if (X == 主表單.列表_字幕內容.Items.Count - 1)
                        {
                            狀態列訊息.Text = string.Format("全部取代：取代了 {0} 個字串，在整個預覽內容中。", 文字計數);
                        }
                    }
                }
            }
		}

        /// <summary>
        /// Resets only the rows that carry the exact mark colour set by find-next. The status text
        /// is set when the loop reaches the last row.
        /// </summary>
        private void 標籤_清除標記按鈕_Click(object sender, EventArgs e)
        {
            for (var i = 0; i <= 主表單.列表_字幕內容.Items.Count - 1; i++)
            {
                if (主表單.列表_字幕內容.Items[i].BackColor == Color.FromArgb(255, 200, 200))
                {
                    主表單.列表_字幕內容.Items[i].BackColor = Color.Transparent;
                }
                if (i == 主表單.列表_字幕內容.Items.Count - 1)
                {
                    狀態列訊息.Text = "已清除所有標記。";
                }
            }
        }

        /// <summary>
        /// Dims the window to 60% while it is inactive; a Win32Exception raised by setting Opacity
        /// is ignored.
        /// </summary>
        private void 表單_尋找與取代_Deactivate(object sender, EventArgs e)
        {
            try
            {
                Opacity = 0.6;
            }
            catch (Win32Exception)
            {

            }
        }

        /// <summary>
        /// Restores full opacity when the window is active again.
        /// </summary>
        private void 表單_尋找與取代_Activated(object sender, EventArgs e)
        {
            Opacity = 1.0;
        }
    }
}
