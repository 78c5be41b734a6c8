/*
 * Tests for the preview after copying, replacing and selecting a file. They check the header
 * fields taken from [Script Info], the styles and format text, one row per event with its fields,
 * red text on changed rows, and column sorting.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 字幕君.Tests
{
    public class 預覽內容測試
    {
        [Fact]
        public void 預覽開始替換後的副本_填入腳本訊息並只把改過的行變紅()
        {
            主表單 主視窗 = 程式.開啟();
            程式.列出並建立副本(主視窗);
            檔案處理.字典列表_新增項目(1, "你好", "您好");
            程式.開始替換(主視窗);
            程式.預覽(主視窗);

            Assert.Equal("測試標題", 主視窗.文字_腳本標題.Text);
            Assert.Equal("原作者", 主視窗.文字_腳本原作.Text);
            Assert.Equal("翻譯者", 主視窗.文字_腳本翻譯.Text);
            Assert.Equal("校對者", 主視窗.文字_校對潤色.Text);
            Assert.Equal("時軸者", 主視窗.文字_時軸製作.Text);
            Assert.Equal("優化者", 主視窗.文字_腳本優化.Text);
            Assert.Equal("v4.00+", 主視窗.文字_腳本類型.Text);
            Assert.Equal("100.0000", 主視窗.文字_腳本速率.Text);
            Assert.Equal("1920", 主視窗.文字_螢幕寬度.Text);
            Assert.Equal("1080", 主視窗.文字_螢幕高度.Text);
            Assert.Equal("0", 主視窗.文字_顯示色深.Text);
            // WrapStyle 2 selects index 2 in the wrap-mode combo box.
            Assert.Equal(2, 主視窗.下拉式選單_換行方式.SelectedIndex);
            Assert.Equal("Reverse", 主視窗.下拉式選單_碰撞處理.Text);
            Assert.Equal("TV.709", 主視窗.下拉式選單_色彩空間.Text);
            Assert.True(主視窗.核取_按比例縮放邊框和陰影.Checked);
            Assert.StartsWith("Name, Fontname,", 主視窗.文字_腳本格式.Text);
            Assert.Equal(new[] { "Default", "jp" }, 主視窗.文字_腳本樣式.Lines.Select(l => l.Split(',')[0]));
            // Each row holds the line number, the event kind, and then the ten fields named by the
            // Events Format line, in order.
            Assert.Equal(new[] {
                "001|Dialogue|0|0:00:01.00|0:00:03.00|Default||0|0|0||您好，世界, 123",
                "002|Dialogue|0|0:00:04.00|0:00:06.00|jp||0|0|0||你好",
                "003|Comment|1|0:00:07.00|0:00:09.00|Default|小明|1|2|3|Fade|註解" }, 程式.預覽行(主視窗));
            // Only the first event was changed by the replacement, so only its row is red.
            Assert.Equal(new[] { true, false, false }, 主視窗.列表_字幕內容.Items.Cast<ListViewItem>().Select(i => i.ForeColor == Color.Red));
        }

        [Fact]
        public void 點選欄位標題排序_再點反向_上移後其餘順序不變()
        {
            主表單 主視窗 = 程式.開啟();
            // The layers become 0, 2 and 10, which sort differently as numbers than as strings.
            程式.列出並建立副本(主視窗, 程式.範例字幕.Replace("Dialogue: 0,0:00:04", "Dialogue: 2,0:00:04").Replace("Comment: 1,", "Comment: 10,"));
            程式.預覽(主視窗);
            ListView 列表 = 主視窗.列表_字幕內容;
            void 點標題(int 欄) => typeof(ListView).GetMethod("OnColumnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(列表, new object[] { new ColumnClickEventArgs(欄) });
            string[] 行號() => 列表.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();

            // The first click sorts ascending and the second descending, by start time here.
            點標題(3);
            點標題(3);
            Assert.Equal(new[] { "003", "002", "001" }, 行號());
            Assert.Equal("開始時間↓", 列表.Columns[3].Text);
            點標題(5);
            // Sorting by style ascending puts jp after the two Default rows.
            Assert.Equal("jp", 列表.Items[2].SubItems[5].Text);
            Assert.Equal("樣式↑", 列表.Columns[5].Text);
            // The previously sorted column loses its arrow.
            Assert.Equal("開始時間", 列表.Columns[3].Text);
            點標題(2);   //數字欄位依數值排序(2 在 10 之前)
            Assert.Equal(new[] { "001", "002", "003" }, 行號());
            // Line-number column in ascending order restores 001 to 003.
            點標題(0);
            Assert.Equal(new[] { "001", "002", "003" }, 行號());

            列表.Items[2].Selected = true;
            程式.點選(主視窗, "標籤_上移按鈕");
            // Moving row 2 up swaps it with row 1 only.
            Assert.Equal(new[] { "001", "003", "002" }, 行號());
        }
    }
}
