/*
 * Window-level tests: switching panels with the tab labels, resizing layout, and exiting.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace 字幕君.Tests
{
    public class 視窗測試
    {
        [Fact]
        public void 三個頁籤按鈕切換面板()
        {
            主表單 主視窗 = 程式.開啟();
            string[] 面板 = { "面板_字幕列表", "面板_字典列表", "面板_預覽內容" };
            // Lists the names of the panels that are visible, joined by commas.
            string 顯示() => string.Join(",", 面板.Where(p => 程式.欄位<Panel>(主視窗, p).Visible));
            程式.點選(主視窗, "標籤_字典辭彙列表按鈕");
            Assert.Equal("面板_字典列表", 顯示());
            程式.點選(主視窗, "標籤_預覽內容按鈕");
            Assert.Equal("面板_預覽內容", 顯示());
            程式.點選(主視窗, "標籤_字幕檔案列表按鈕");
            Assert.Equal("面板_字幕列表", 顯示());
        }

        //Xvfb 沒有視窗管理員，最大化與最小化無從發生：如視窗管理員最大化時般改變視窗大小
        [Fact]
        public void 視窗放大時列表與面板跟著調整_還原時恢復()
        {
            主表單 主視窗 = 程式.開啟();
            Panel 預覽面板 = 程式.欄位<Panel>(主視窗, "面板_預覽內容");
            System.Drawing.Size 原大小 = 主視窗.Size;
            int[] 原寬() => new[] { 預覽面板.Width, 預覽面板.Height, 主視窗.列表_字幕內容.Width, 主視窗.列表_字幕檔案.Width, 主視窗.列表_字典檔案.Width };
            int[] 原來 = 原寬();
            主視窗.Size = new System.Drawing.Size(原大小.Width + 200, 原大小.Height + 100);
            // After resizing, the preview panel is 22 px narrower and 120 px shorter than the
            // form. The content list is 23 px narrower than the panel, and the two file lists are
            // 30 px narrower. A form 200 px wider makes every width 200 px larger.
            Assert.Equal(new[] { 主視窗.Width - 22, 主視窗.Height - 120, 主視窗.Width - 22 - 23, 主視窗.Width - 22 - 30, 主視窗.Width - 22 - 30 }, 原寬());
            主視窗.Size = 原大小;
            // Going back to the original size restores the original measurements.
            Assert.Equal(原來, 原寬());
        }

        [Fact]
        public void 結束程式_關閉主表單()
        {
            主表單 主視窗 = 程式.開啟();
            //如程式結束時般釋放防止重複執行的 Mutex，才能再啟動一次
            typeof(主表單).GetMethod("Application_ApplicationExit", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(主視窗, new object[] { null, null });
            主表單 另一次啟動 = new 主表單();
            另一次啟動.Show();
            Assert.True(另一次啟動.Visible);
            程式.點選(另一次啟動, "選單_檔案_結束程式");
            // The exit menu item closes the form, which disposes it.
            Assert.True(另一次啟動.IsDisposed);
        }
    }
}
