/*
 * A borderless, always-on-top About window whose four tabs are made from buttons over stacked
 * panels. Each tab button's click handler sets all four button backgrounds to a selected or
 * unselected image, raises the clicked button, and shows exactly one panel. All four panels share
 * one location and size and use one Paint handler for their border. Picture boxes in a custom
 * title bar act as window buttons, swapping grey and coloured images on mouse enter and leave. Two
 * link labels open web addresses through Process.Start.
 */
using System;
using System.Windows.Forms;

namespace 字幕君
{
    public partial class 表單_關於 : Form
    {
        public 表單_關於()
        {
            InitializeComponent();
            // Set after InitializeComponent so the window is left out of the taskbar, like the
            // hidden minimise and maximise boxes.
            this.ShowInTaskbar = false;
        }

        #region 視窗按鈕
        /* 最小化視窗 */
        private void 圖片方塊_最小化_Click(object sender, EventArgs e)
        {
            // The designer leaves this box hidden and disabled, so this handler has no effect
            // unless both are changed.
            this.WindowState = FormWindowState.Minimized;
        }
        private void 圖片方塊_最小化_MouseEnter(object sender, EventArgs e)
        {
            this.圖片方塊_最小化.Image = Properties.Resources.最小化;
        }
        private void 圖片方塊_最小化_MouseLeave(object sender, EventArgs e)
        {
            this.圖片方塊_最小化.Image = Properties.Resources.最小化_灰;
        }
        /* 最大化視窗 */
        private void 圖片方塊_最大化_Click(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            else
            {
                this.WindowState = FormWindowState.Maximized;
            }
            // Recentres the title label, because the form's width changes with the window state.
            // At width 600 with a 31-pixel label: 300 - 15 = 285 (integer division), which matches
            // the designer position.
            this.標籤_關於.Left = this.Width / 2 - this.標籤_關於.Width / 2;
        }
        private void 圖片方塊_最大化_MouseEnter(object sender, EventArgs e)
        {
            this.圖片方塊_最大化.Image = Properties.Resources.最大化;
        }
        private void 圖片方塊_最大化_MouseLeave(object sender, EventArgs e)
        {
            this.圖片方塊_最大化.Image = Properties.Resources.最大化_灰;
        }
        /* 關閉視窗 */
        private void 圖片方塊_關閉_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void 圖片方塊_關閉_MouseEnter(object sender, EventArgs e)
        {
            this.圖片方塊_關閉.Image = Properties.Resources.關閉;
        }
        private void 圖片方塊_關閉_MouseLeave(object sender, EventArgs e)
        {
            this.圖片方塊_關閉.Image = Properties.Resources.關閉_灰;
        }
        #endregion

        /* 繪製邊框 */
        private void 面板_外框設定_Paint(object sender, PaintEventArgs e)
        {
            // 宣告
            Panel panel = (Panel)sender;
            // The cast holds because this handler is attached only to the four Panel controls.
            // ClientRectangle gives a 1-pixel grey line on all four edges.
            System.Windows.Forms.ControlPaint.DrawBorder(
                e.Graphics, panel.ClientRectangle,
                System.Drawing.Color.FromArgb(182, 182, 182), 1,    //left
                System.Windows.Forms.ButtonBorderStyle.Solid,
                System.Drawing.Color.FromArgb(182, 182, 182), 1,    //top
                System.Windows.Forms.ButtonBorderStyle.Solid,
                System.Drawing.Color.FromArgb(182, 182, 182), 1,    //right
                System.Windows.Forms.ButtonBorderStyle.Solid,
                System.Drawing.Color.FromArgb(182, 182, 182), 1,    //bottom
                System.Windows.Forms.ButtonBorderStyle.Solid);
        }

        /* 關於頁籤 */
        private void 按鈕_關於作者_Click(object sender, EventArgs e)
        {
            // Each tab button has a left, middle or right shape image, and only the clicked tab
            // gets its selected variant. Every handler resets all four buttons, so the previous
            // selection need not be tracked.
            this.按鈕_關於作者.BackgroundImage = Properties.Resources.頁籤選項_左背景已選中;
            this.按鈕_版本日誌.BackgroundImage = Properties.Resources.頁籤選項_中背景未選中;
            this.按鈕_著作權資訊.BackgroundImage = Properties.Resources.頁籤選項_中背景未選中;
            this.按鈕_免責聲明.BackgroundImage = Properties.Resources.頁籤選項_右背景未選中;
            // Tab buttons sit at x = 10, 101, 192, 283 and are each 92 wide, so neighbours overlap
            // by one pixel. Raising the chosen tab draws its edge on top of the others.
            this.按鈕_關於作者.BringToFront();
            // The panels overlap exactly at (10, 64) with size 580×306, so every panel must be
            // hidden except the chosen one.
            this.面板_關於作者.Visible = true;
            this.面板_版本日誌.Visible = false;
            this.面板_著作權資訊.Visible = false;
            this.面板_免責聲明.Visible = false;
        }
        /* 版本日誌頁籤 */
        private void 按鈕_版本日誌_Click(object sender, EventArgs e)
        {
            // Same pattern as the first tab, with the second (middle-shaped) button selected.
            this.按鈕_關於作者.BackgroundImage = Properties.Resources.頁籤選項_左背景未選中;
            this.按鈕_版本日誌.BackgroundImage = Properties.Resources.頁籤選項_中背景已選中;
            this.按鈕_著作權資訊.BackgroundImage = Properties.Resources.頁籤選項_中背景未選中;
            this.按鈕_免責聲明.BackgroundImage = Properties.Resources.頁籤選項_右背景未選中;
            this.按鈕_版本日誌.BringToFront();
            this.面板_關於作者.Visible = false;
            this.面板_版本日誌.Visible = true;
            this.面板_著作權資訊.Visible = false;
            this.面板_免責聲明.Visible = false;
        }
        /* 著作權資訊頁籤 */
        private void 按鈕_著作權資訊_Click(object sender, EventArgs e)
        {
            // Same pattern, with the third button selected; it also uses the middle-shaped images.
            this.按鈕_關於作者.BackgroundImage = Properties.Resources.頁籤選項_左背景未選中;
            this.按鈕_版本日誌.BackgroundImage = Properties.Resources.頁籤選項_中背景未選中;
            this.按鈕_著作權資訊.BackgroundImage = Properties.Resources.頁籤選項_中背景已選中;
            this.按鈕_免責聲明.BackgroundImage = Properties.Resources.頁籤選項_右背景未選中;
            this.按鈕_著作權資訊.BringToFront();
            this.面板_關於作者.Visible = false;
            this.面板_版本日誌.Visible = false;
            this.面板_著作權資訊.Visible = true;
            this.面板_免責聲明.Visible = false;
        }
        /* 免責聲明 */
        private void 按鈕_免責聲明_Click(object sender, EventArgs e)
        {
            // The last tab uses the right-shaped images.
            this.按鈕_關於作者.BackgroundImage = Properties.Resources.頁籤選項_左背景未選中;
            this.按鈕_版本日誌.BackgroundImage = Properties.Resources.頁籤選項_中背景未選中;
            this.按鈕_著作權資訊.BackgroundImage = Properties.Resources.頁籤選項_中背景未選中;
            this.按鈕_免責聲明.BackgroundImage = Properties.Resources.頁籤選項_右背景已選中;
            this.按鈕_免責聲明.BringToFront();
            this.面板_關於作者.Visible = false;
            this.面板_版本日誌.Visible = false;
            this.面板_著作權資訊.Visible = false;
            this.面板_免責聲明.Visible = true;
        }

        /* 作者影片Youtube */
        private void 連結_Youtube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any exception thrown by Process.Start propagates from the click handler uncaught.
            System.Diagnostics.Process.Start("https://videos.example/channel/sample-channel?view_as=subscriber");
        }
        /* 作者影片巴哈影音 */
        private void 連結_巴哈姆特_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://wall.example/bahawall.php?owner=sample-owner");
        }
    }
}
