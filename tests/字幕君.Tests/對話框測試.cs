/*
 * Tests for the modal dialogs: style editor, find and replace, preferences, always-on-top and
 * about. Most dialogs are driven inside 程式.對話, whose timer passes each new modal form to the
 * lambda and then closes it. The find-and-replace form runs on its own thread, so its controls are
 * driven through Invoke while the main list is read from the test thread. After each dialog
 * closes, the main form must be enabled again.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using 字幕君.Properties;

namespace 字幕君.Tests
{
    public class 對話框測試
    {
        [Fact]
        public void 樣式編輯器_列出樣式_選取載入欄位_套用新增刪除寫回腳本樣式()
        {
            主表單 主視窗 = 程式.開啟();
            // Only the jp style line contains "-1,0,0,0,100,100,", so its horizontal scale becomes
            // 150.
            程式.列出並建立副本(主視窗, 程式.範例字幕.Replace("-1,0,0,0,100,100,", "-1,0,0,0,150,100,"));
            程式.預覽(主視窗);
            string[] 清單項目 = null, 樣式套用後 = null, 樣式新增後 = null;
            string 字型 = null;
            bool 粗體 = false;
            decimal 水平縮放 = 0;
            Color 主要預覽 = Color.Empty, 輪廓預覽 = Color.Empty;
            程式.對話(() => 程式.點選(主視窗, "選單_預覽內容_樣式編輯器"), 編輯器 =>
            {
                ListBox 清單 = 程式.欄位<ListBox>(編輯器, "清單_樣式名稱");
                清單項目 = 清單.Items.Cast<string>().ToArray();
                // Selecting index 1 (jp) loads its fields: bold -1 becomes checked, &H00FFFFFF
                // becomes white for the primary colour, and &H00000000 becomes black for the
                // outline.
                清單.SelectedIndex = 1;
                字型 = 程式.欄位<TextBox>(編輯器, "文字_字型").Text;
                粗體 = 程式.欄位<CheckBox>(編輯器, "核取_粗體").Checked;
                水平縮放 = 程式.欄位<NumericUpDown>(編輯器, "數值_水平縮放").Value;
                主要預覽 = 程式.欄位<Label>(編輯器, "標籤_主要預覽").BackColor;
                輪廓預覽 = 程式.欄位<Label>(編輯器, "標籤_輪廓預覽").BackColor;
                程式.欄位<TextBox>(編輯器, "文字_字型").Text = "Noto Sans";
                // Apply rewrites the selected line in place with the changed font and keeps every
                // other field.
                程式.點選(編輯器, "標籤_套用按鈕");
                樣式套用後 = 主視窗.文字_腳本樣式.Lines;
                程式.欄位<TextBox>(編輯器, "文字_樣式名稱").Text = "新樣式";
                // Add appends a third line built from the current fields under the new name.
                程式.點選(編輯器, "標籤_新增按鈕");
                樣式新增後 = 主視窗.文字_腳本樣式.Lines;
                清單.SelectedIndex = 0;
                // Index 0 is Default, so after this jp comes first.
                程式.點選(編輯器, "標籤_刪除按鈕");
                清單.SelectedIndex = 0;   //新增名為 p 的樣式，它的整行包含於 jp 行之中，再刪除它
                程式.欄位<TextBox>(編輯器, "文字_樣式名稱").Text = "p";
                程式.點選(編輯器, "標籤_新增按鈕");
                清單.SelectedIndex = 2;
                // Index 2 is p. Deleting it must match the whole line, because p's line is also a
                // substring of the jp line, which has to survive.
                程式.點選(編輯器, "標籤_刪除按鈕");
                程式.點選(編輯器, "圖片方塊_關閉");
            });
            Assert.True(主視窗.Enabled);
            Assert.Equal(new[] { "Default", "jp" }, 清單項目);
            Assert.Equal("MS Gothic", 字型);
            Assert.True(粗體);
            Assert.Equal(150, 水平縮放);
            Assert.Equal(Color.White.ToArgb(), 主要預覽.ToArgb());
            Assert.Equal(Color.Black.ToArgb(), 輪廓預覽.ToArgb());
            Assert.Equal("jp,Noto Sans,50,&H00FFFFFF,&H000000FF,&H00000000,&H00000000,-1,0,0,0,150,100,0,0,1,2,2,8,10,10,10,128", 樣式套用後[1]);
            Assert.Equal(3, 樣式新增後.Length);
            Assert.StartsWith("新樣式,Noto Sans,50,", 樣式新增後[2]);
            // Final styles are jp and 新樣式: Default and p were deleted.
            Assert.Equal(new[] { "jp", "新樣式" }, 主視窗.文字_腳本樣式.Lines.Select(l => l.Split(',')[0]));
            Assert.Equal(樣式套用後[1], 主視窗.文字_腳本樣式.Lines[0]);

            主視窗.文字_腳本樣式.Text = "壞的樣式,Arial";   //欄位不足的樣式行：選取時提示錯誤，不當掉
            // The malformed line gives exactly one message box, and the editor still closes
            // normally.
            Assert.Single(程式.對話(() => 程式.點選(主視窗, "選單_預覽內容_樣式編輯器"), 編輯器 => 編輯器.BeginInvoke(new Action(() =>   //訊息方塊在計時器之外開啟
            {
                程式.欄位<ListBox>(編輯器, "清單_樣式名稱").SelectedIndex = 0;
                程式.點選(編輯器, "圖片方塊_關閉");
            }))));
            Assert.True(主視窗.Enabled);
        }

        [Fact]
        public void 尋找與取代_在自己的執行緒開啟_找下一個取代全部取代清除標記()
        {
            主表單 主視窗 = 程式.開啟();
            // The rows become: row 0 "你好，World, 123", row 1 "你好", and row 2 "你好 你好", which has the
            // keyword twice.
            程式.列出並建立副本(主視窗, 程式.範例字幕.Replace("註解", "你好 你好").Replace("世界", "World"));
            程式.預覽(主視窗);
            程式.點選(主視窗, "選單_編輯_尋找與取代");
            表單_尋找與取代 尋找 = null;
            // The dialog is created on another thread, so the field is polled for up to 200 × 50
            // ms until the form shows.
            for (int i = 0; i < 200 && (尋找 == null || !尋找.Visible); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
                尋找 = 程式.欄位<表單_尋找與取代>(主視窗, "尋找與取代");
            }
            // The main form stays disabled while the dialog is open.
            Assert.False(主視窗.Enabled);
            ToolStripStatusLabel 狀態 = 程式.欄位<ToolStripStatusLabel>(尋找, "狀態列訊息");
            ListView 列表 = 主視窗.列表_字幕內容;

            Assert.Equal(new[] { "尚未輸入要尋找的關鍵字。" }, 程式.對話(() => 程式.點選(尋找, "標籤_找下一個按鈕")));
            尋找.Invoke(new Action(() =>   //如使用者的輸入與點選，在對話框自己的執行緒
            {
                尋找.文字_尋找內容.Text = "你好";
                尋找.核取_變色標記.Checked = true;
                程式.點選(尋找, "標籤_找下一個按鈕");
            }));
            // Three rows contain the keyword. The first match selects row 0, and colour marking
            // paints all three rows.
            Assert.Equal("已搜尋到底了，現在位置：1/3", 狀態.Text);
            Assert.Equal(new[] { 0 }, 列表.SelectedIndices.Cast<int>());
            Assert.Equal(3, 列表.Items.Cast<ListViewItem>().Count(i => i.BackColor == Color.FromArgb(255, 200, 200)));
            尋找.Invoke(new Action(() => 程式.點選(尋找, "標籤_找下一個按鈕")));
            Assert.Equal(new[] { 1 }, 列表.SelectedIndices.Cast<int>());

            尋找.Invoke(new Action(() =>
            {
                尋找.文字_取代文字.Text = "您好";
                程式.點選(尋找, "標籤_取代按鈕");
            }));
            // Replace acts on the selected row 1.
            Assert.Equal("您好", 列表.Items[1].SubItems[11].Text);
            尋找.Invoke(new Action(() => 程式.點選(尋找, "標籤_全部取代按鈕")));
            Assert.Equal("全部取代：取代了 2 個字串，在整個預覽內容中。", 狀態.Text);
            Assert.Equal("您好 您好", 列表.Items[2].SubItems[11].Text);
            尋找.Invoke(new Action(() => 程式.點選(尋找, "標籤_清除標記按鈕")));
            Assert.DoesNotContain(列表.Items.Cast<ListViewItem>(), i => i.BackColor == Color.FromArgb(255, 200, 200));

            // The "all rows" option is chosen below.
            列表.Items[1].Selected = true;   //不區分大小寫：選取行不含關鍵字時找下一個，取代與全部取代也不分大小寫
            尋找.Invoke(new Action(() =>
            {
                程式.點選(尋找, "選項_所有行");
                尋找.文字_尋找內容.Text = "world";
                尋找.文字_取代文字.Text = "Mars";
                程式.點選(尋找, "標籤_取代按鈕");
            }));
            // Row 1 no longer contains "world", so the first Replace behaves as Find Next and
            // selects row 0 as match 1 of 1.
            Assert.Equal("已搜尋到底了，現在位置：1/1", 狀態.Text);
            Assert.Equal(new[] { 0 }, 列表.SelectedIndices.Cast<int>());
            // The second Replace now acts on the match in row 0.
            尋找.Invoke(new Action(() => 程式.點選(尋找, "標籤_取代按鈕")));
            Assert.Equal("您好，Mars, 123", 列表.Items[0].SubItems[11].Text);
            尋找.Invoke(new Action(() =>
            {
                尋找.文字_尋找內容.Text = "MARS";
                尋找.文字_取代文字.Text = "世界";
                // "MARS" matches "Mars" regardless of case.
                程式.點選(尋找, "標籤_全部取代按鈕");
            }));
            Assert.Equal("您好，世界, 123", 列表.Items[0].SubItems[11].Text);
            Assert.Equal("全部取代：取代了 1 個字串，在整個預覽內容中。", 狀態.Text);
            尋找.Invoke(new Action(() => 程式.點選(尋找, "圖片方塊_關閉")));   //如使用者的點選，在對話框自己的執行緒
            // The close runs on the dialog's thread, so messages are pumped briefly before
            // checking that it was disposed.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(尋找.IsDisposed);
            Assert.True(主視窗.Enabled);
        }

        [Fact]
        public void 偏好設定_顯示設定_點標籤切換迴避_套用後建立副本與開始替換使用新值()
        {
            主表單 主視窗 = 程式.開啟();
            string 舊資料夾 = Settings.Default.設定_暫存資料夾, 新資料夾 = 程式.新資料夾();
            string 顯示的資料夾 = null, 顯示的樣式 = null;
            bool 點一次後 = true;
            程式.對話(() => 程式.點選(主視窗, "選單_偏好設定"), 偏好 =>
            {
                顯示的資料夾 = 程式.欄位<TextBox>(偏好, "文字_暫存資料夾").Text;
                顯示的樣式 = 程式.欄位<TextBox>(偏好, "文字_迴避樣式").Text;
                程式.點選(偏好, "標籤_迴避樣式");
                // Clicking the label flips the avoid checkbox setting from true to false; the
                // second click restores it.
                點一次後 = Settings.Default.設定_迴避核取;
                程式.點選(偏好, "標籤_迴避樣式");
                程式.欄位<TextBox>(偏好, "文字_暫存資料夾").Text = 新資料夾;
                程式.欄位<TextBox>(偏好, "文字_迴避樣式").Text = "Default";
                程式.點選(偏好, "標籤_套用按鈕");
                程式.點選(偏好, "圖片方塊_關閉");
            });
            Assert.True(主視窗.Enabled);
            Assert.Equal(舊資料夾, 顯示的資料夾);
            Assert.Equal("jp,日文", 顯示的樣式);
            Assert.False(點一次後);
            // Reload rereads the stored settings, which shows that Apply saved them.
            Settings.Default.Reload();
            Assert.Equal(新資料夾, Settings.Default.設定_暫存資料夾);

            string 資料夾 = 程式.新資料夾();
            程式.寫入字幕(資料夾, "a.ass", 程式.範例字幕);
            檔案處理.字幕列表_新增項目(資料夾, "a.ass");
            程式.點選(主視窗, "選單_字幕列表_建立副本");
            檔案處理.字典列表_新增項目(1, "你好", "您好");
            程式.開始替換(主視窗);
            // The copy now goes to the new temp folder.
            string[] 行 = File.ReadAllLines(Path.Combine(新資料夾, "a.ass"));
            // Default is now the avoided style, so its line stays unchanged while the jp line is
            // replaced.
            Assert.Contains("Dialogue: 0,0:00:01.00,0:00:03.00,Default,,0,0,0,,你好，世界, 123", 行);
            Assert.Contains("Dialogue: 0,0:00:04.00,0:00:06.00,jp,,0,0,0,,您好", 行);
        }

        [Fact]
        public void 保持最上層_切換並存檔_下次啟動仍記得_其它設定保留預設()
        {
            主表單 主視窗 = 程式.開啟();
            // Reset starts from default settings, so the checks below see the stored defaults.
            Settings.Default.Reset();
            程式.點選(主視窗, "選單_設定_保持最上層");
            Assert.True(主視窗.TopMost);
            Settings.Default.Reload();
            // After the toggle was saved and the settings reloaded, the avoided-style setting
            // still holds its default.
            Assert.Equal("jp,日文", Settings.Default.設定_迴避樣式);
            using (主表單 下次啟動 = new 主表單())
                Assert.True(下次啟動.TopMost);
            程式.點選(主視窗, "選單_設定_保持最上層");
            Assert.False(主視窗.TopMost);
            Assert.False(Settings.Default.設定_保持最上層);
        }

        [Fact]
        public void 關於_四個頁籤按鈕各自顯示自己的面板()
        {
            主表單 主視窗 = 程式.開啟();
            string[] 面板 = { "面板_關於作者", "面板_版本日誌", "面板_著作權資訊", "面板_免責聲明" };
            string[] 顯示 = new string[4];
            string 版本日誌 = null;
            程式.對話(() => 程式.點選(主視窗, "選單_關於"), 關於 =>
            {
                string[] 按鈕 = { "按鈕_關於作者", "按鈕_版本日誌", "按鈕_著作權資訊", "按鈕_免責聲明" };
                // Buttons are clicked from last to first so each panel's visibility results from
                // its own click, not from the initial state.
                for (int i = 3; i >= 0; i--)
                {
                    程式.點選(關於, 按鈕[i]);
                    顯示[i] = string.Join(",", 面板.Where(p => 程式.欄位<Panel>(關於, p).Visible));
                }
                版本日誌 = 程式.欄位<RichTextBox>(關於, "文字_版本日誌").Text;
                程式.點選(關於, "圖片方塊_關閉");
            });
            Assert.True(主視窗.Enabled);
            // Each button shows only its own panel.
            Assert.Equal(面板, 顯示);
            Assert.StartsWith("字幕君", 版本日誌);
        }
    }
}
