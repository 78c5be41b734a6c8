/*
 * Tests for editing inside the preview list: loading a row into the fields, modifying, moving
 * rows, changing styles, shifting times, commenting, selecting and deleting rows, saving to the
 * copy, and writing the preview's header and styles into every copy. Most tests start from 預覽範例,
 * which lists the sample, copies it and previews it.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 字幕君.Tests
{
    public class 預覽編輯測試
    {
        /// <summary>
        /// The line-number text of each preview row, in the order shown.
        /// </summary>
        static string[] 行號(主表單 主視窗) => 主視窗.列表_字幕內容.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();

        static 主表單 預覽範例(string 內容 = 程式.範例字幕)
        {
            主表單 主視窗 = 程式.開啟();
            程式.列出並建立副本(主視窗, 內容);
            程式.預覽(主視窗);
            return 主視窗;
        }

        /// <summary>
        /// Replaces the selection with exactly the given row indexes.
        /// </summary>
        static void 選取(主表單 主視窗, params int[] 列)
        {
            主視窗.列表_字幕內容.SelectedIndices.Clear();
            foreach (int i in 列)
                主視窗.列表_字幕內容.Items[i].Selected = true;
        }

        [Fact]
        public void 預覽內容_未選取檔案或沒有副本時提示()
        {
            主表單 主視窗 = 程式.開啟();
            string 資料夾 = 程式.新資料夾();
            程式.寫入字幕(資料夾, "a.ass", 程式.範例字幕);
            檔案處理.字幕列表_新增項目(資料夾, "a.ass");
            Assert.Equal(new[] { "尚未選取要預覽的字幕檔案。" }, 程式.對話(() => 程式.點選(主視窗, "選單_執行_預覽內容")));
            // Selecting the file but having no copy gives the second message.
            Assert.Equal(new[] { "字幕檔案尚未建立副本，無法提供預覽。" }, 程式.對話(() => 程式.預覽(主視窗)));
        }

        [Fact]
        public void 選取一行填入欄位_修改寫回該行並變紅()
        {
            主表單 主視窗 = 預覽範例();
            選取(主視窗, 2);
            Assert.Equal(new[] { "003", "Comment", "1", "0:00:07.00", "0:00:09.00", "Default", "小明", "1", "2", "3", "Fade", "註解" },
                new[] { 主視窗.文字_行號, 主視窗.文字_格式, 主視窗.文字_圖層, 主視窗.文字_開始時間, 主視窗.文字_結束時間, 主視窗.文字_樣式, 主視窗.文字_角色名稱, 主視窗.文字_左邊界, 主視窗.文字_右邊界, 主視窗.文字_下邊界, 主視窗.文字_編碼, 主視窗.文字_字串 }.Select(t => t.Text));
            主視窗.文字_字串.Text = "改過, 的字串";
            主視窗.文字_角色名稱.Text = "小華";
            程式.點選(主視窗, "標籤_修改按鈕");
            ListViewItem 項目 = 主視窗.列表_字幕內容.Items[2];
            Assert.Equal("改過, 的字串", 項目.SubItems[11].Text);
            Assert.Equal("小華", 項目.SubItems[6].Text);
            // The modified row is written back and marked red.
            Assert.Equal(Color.Red, 項目.ForeColor);
        }

        [Fact]
        public void 下移_選取的多行一起下移_其餘順序不變()
        {
            主表單 主視窗 = 預覽範例();
            選取(主視窗, 0, 1);
            程式.點選(主視窗, "標籤_下移按鈕");
            // Rows 0 and 1 move down together past row 2, keeping their order.
            Assert.Equal(new[] { "003", "001", "002" }, 行號(主視窗));
        }

        [Fact]
        public void 修改樣式_選取行都換成輸入的樣式()
        {
            主表單 主視窗 = 預覽範例();
            選取(主視窗, 0, 2);
            主視窗.文字_樣式.Text = "新樣式";
            程式.點選(主視窗, "標籤_修改樣式按鈕");
            Assert.Equal(new[] { "新樣式", "jp", "新樣式" }, 主視窗.列表_字幕內容.Items.Cast<ListViewItem>().Select(i => i.SubItems[5].Text));
        }

        [Fact]
        public void 平移時間_第一個選取行移到輸入的時間_格式錯誤時提示且不變()
        {
            主表單 主視窗 = 預覽範例();
            選取(主視窗, 1, 2);
            主視窗.文字_平移時間.Text = "0:00:10.50";
            程式.點選(主視窗, "標籤_平移時間按鈕");
            string[] 時間() => 主視窗.列表_字幕內容.Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text + "-" + i.SubItems[4].Text).ToArray();
            // The first selected row starts at 0:00:04.00 and moves to 0:00:10.50, an offset of
            // +6.50 s. That offset applies to every selected row, so row 2 becomes 13.50–15.50 and
            // row 0 stays unchanged.
            Assert.Equal(new[] { "0:00:01.00-0:00:03.00", "0:00:10.50-0:00:12.50", "0:00:13.50-0:00:15.50" }, 時間());

            主視窗.文字_平移時間.Text = "0:00:01.00";
            程式.點選(主視窗, "標籤_平移時間按鈕");
            // Moving back to 1.00 is an offset of −9.50 s, which returns both rows to 1.00–3.00
            // and 4.00–6.00.
            Assert.Equal(new[] { "0:00:01.00-0:00:03.00", "0:00:01.00-0:00:03.00", "0:00:04.00-0:00:06.00" }, 時間());

            主視窗.文字_平移時間.Text = "0:00:10";
            // "0:00:10" lacks the hundredths part, so it is rejected and the times stay as they
            // were.
            Assert.Equal(new[] { "似乎不是正確的時間格式，請檢查一下要平移的時間格式！\r\n正確的時間格式：00:00:00.00" }, 程式.對話(() => 程式.點選(主視窗, "標籤_平移時間按鈕")));
            Assert.Equal("0:00:01.00-0:00:03.00", 時間()[1]);
        }

        [Fact]
        public void 註解與取消註解選取範圍_沒有預覽時提示()
        {
            主表單 主視窗 = 程式.開啟();
            Assert.Equal(new[] { "尚未預覽任何字幕。" }, 程式.對話(() => 程式.點選(主視窗, "選單_預覽內容_註解選取範圍")));
            程式.列出並建立副本(主視窗);
            程式.預覽(主視窗);
            選取(主視窗, 0, 1);
            程式.點選(主視窗, "選單_預覽內容_註解選取範圍");
            Assert.Equal(new[] { "Comment", "Comment", "Comment" }, 主視窗.列表_字幕內容.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            選取(主視窗, 1, 2);
            程式.點選(主視窗, "選單_預覽內容_取消註解選取範圍");
            // Uncommenting turns rows 1 and 2 into Dialogue (row 2 was a Comment in the sample).
            // Row 0, not selected, stays commented.
            Assert.Equal(new[] { "Comment", "Dialogue", "Dialogue" }, 主視窗.列表_字幕內容.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
        }

        [Fact]
        public void 選取空字串_取消選取_刪除選取行_清除預覽內容()
        {
            // The second event's text becomes empty.
            主表單 主視窗 = 預覽範例(程式.範例字幕.Replace(",,你好", ",,"));
            程式.點選(主視窗, "選單_預覽內容_選取空字串");
            Assert.Equal(new[] { 1 }, 主視窗.列表_字幕內容.SelectedIndices.Cast<int>());
            Assert.Equal("您已選取了 1 個空白字串。", 主視窗.狀態列_狀態訊息.Text);
            程式.點選(主視窗, "選單_預覽內容_取消選取");
            Assert.Empty(主視窗.列表_字幕內容.SelectedItems);

            選取(主視窗, 0, 1);
            程式.點選(主視窗, "選單_預覽內容_刪除選取行");
            // Deleting preview rows does not renumber: the remaining row keeps 003.
            Assert.Equal(new[] { "003" }, 行號(主視窗));

            程式.點選(主視窗, "選單_預覽內容_清除預覽內容");
            Assert.Empty(主視窗.列表_字幕內容.Items);
            Assert.Equal("", 主視窗.文字_腳本標題.Text + 主視窗.文字_腳本樣式.Text + 主視窗.文字_腳本格式.Text);
            // Clearing the preview also empties the header text boxes and deselects the combo box.
            Assert.Equal(-1, 主視窗.下拉式選單_碰撞處理.SelectedIndex);
        }

        [Fact]
        public void 儲存預覽內容_含修改寫回副本_再預覽相同()
        {
            主表單 主視窗 = 預覽範例();
            選取(主視窗, 1);
            主視窗.文字_字串.Text = "新的, 字串";
            程式.點選(主視窗, "標籤_修改按鈕");
            主視窗.文字_腳本標題.Text = "新標題";
            string[] 修改後 = 程式.預覽行(主視窗);
            string 乙 = 程式.列出並建立副本(主視窗, 程式.範例字幕, "乙.ass");   //預覽後選取另一個檔案，存入的仍是預覽的檔案
            主視窗.列表_字幕檔案.Items[1].Selected = true;
            程式.點選(主視窗, "選單_檔案_儲存預覽內容");
            // Saving with the second file selected leaves 乙's copy unchanged.
            Assert.Equal(程式.範例字幕, File.ReadAllText(乙));
            主視窗.列表_字幕檔案.SelectedIndices.Clear();
            // With no file selected, saving writes to the previewed file's copy.
            程式.點選(主視窗, "選單_檔案_儲存預覽內容");
            程式.預覽(主視窗);
            // Previewing the copy again shows the edited rows, the new title, the wrap mode and
            // both styles.
            Assert.Equal(修改後, 程式.預覽行(主視窗));
            Assert.Equal("新標題", 主視窗.文字_腳本標題.Text);
            Assert.Equal(2, 主視窗.下拉式選單_換行方式.SelectedIndex);
            Assert.Equal(2, 主視窗.文字_腳本樣式.Lines.Length);
        }

        [Fact]
        public void 一鍵覆寫腳本訊息與樣式_每個副本換上預覽的訊息與樣式並保留事件_樣式空白時提示()
        {
            主表單 主視窗 = 程式.開啟();
            string 甲 = 程式.列出並建立副本(主視窗, 程式.範例字幕, "甲.ass");
            string 乙 = 程式.列出並建立副本(主視窗, 程式.範例字幕.Replace("測試標題", "乙標題").Replace(",,你好", ",,乙的事件"), "乙.ass");
            // Index 0 is 甲, so its header and styles fill the preview.
            程式.預覽(主視窗);
            主視窗.文字_腳本標題.Text = "共同標題";
            主視窗.文字_腳本樣式.Text = "Default,Arial,70,&H00FFFFFF,&H000000FF,&H00000000,&H00000000,0,0,0,0,100,100,0,0,1,2,2,2,10,10,10,1";
            // At most one message box may appear during the overwrite.
            Assert.Empty(程式.對話(() => 程式.點選(主視窗, "選單_預覽內容_一鍵覆寫腳本訊息與樣式")).Skip(1));
            Assert.Equal("副本檔案「一鍵覆寫腳本訊息與樣式」已完成。", 主視窗.狀態列_狀態訊息.Text);
            foreach (string 副本 in new[] { 甲, 乙 })
            {
                string 內容 = File.ReadAllText(副本);
                Assert.Contains("Title: 共同標題", 內容);
                Assert.Contains("Style: Default,Arial,70,", 內容);
                Assert.DoesNotContain("Style: jp", 內容);
            }
            // Each copy keeps its own events; only the header and style section is replaced.
            Assert.Contains("Dialogue: 0,0:00:04.00,0:00:06.00,jp,,0,0,0,,你好", File.ReadAllText(甲));
            Assert.Contains("Dialogue: 0,0:00:04.00,0:00:06.00,jp,,0,0,0,,乙的事件", File.ReadAllText(乙));

            主視窗.文字_腳本樣式.Text = "";
            主視窗.文字_腳本標題.Text = "不該寫入";
            Assert.Equal(new[] { "腳本樣式不可為空。" }, 程式.對話(() => 程式.點選(主視窗, "選單_預覽內容_一鍵覆寫腳本訊息與樣式")));
            // An empty style box stops the whole overwrite, so 甲 keeps the earlier title.
            Assert.Contains("Title: 共同標題", File.ReadAllText(甲));

            主視窗.文字_腳本樣式.Text = "Default,Arial,70,&H00FFFFFF,&H000000FF,&H00000000,&H00000000,0,0,0,0,100,100,0,0,1,2,2,2,10,10,10,1";
            File.Delete(甲);   //沒有副本時停下並說出編號
            程式.對話(() => 程式.點選(主視窗, "選單_預覽內容_一鍵覆寫腳本訊息與樣式"));
            // With 甲's copy deleted, the status line names row 001.
            Assert.Equal("編號：001 尚未建立副本，請先建立副本再覆寫。", 主視窗.狀態列_狀態訊息.Text);
        }
    }
}
