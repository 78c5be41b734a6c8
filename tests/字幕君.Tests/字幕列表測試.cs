/*
 * Tests for the subtitle-file and dictionary lists and for the batch operations run from them.
 * Each test opens the shared main form through 程式.開啟, which clears the lists and points the temp
 * folder at a fresh directory. It then fills the lists by simulated drops or direct adds, triggers
 * menu items, and checks the rows, the files written and the status text. The copy made by 建立副本 in
 * the temp folder is the file that conversions and replacements act on.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace 字幕君.Tests
{
    public class 字幕列表測試
    {
        /// <summary>
        /// Flattens each row into its subitem texts joined by "|", so a whole list can be compared
        /// against string arrays.
        /// </summary>
        static string[] 列表行(ListView 列表)
        {
            return 列表.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        /// <summary>
        /// The file size in KB with two decimals and a literal " KB" suffix; a 1536-byte file gives
        /// "1.50 KB".
        /// </summary>
        static string KB(string 路徑) => string.Format("{0:#,0.00 KB}", new FileInfo(路徑).Length / 1024.0);

        [Fact]
        public void 拖放字幕檔案_每個檔案一行含大小與編碼_非ass略過()
        {
            主表單 主視窗 = 程式.開啟();
            string 資料夾 = 程式.新資料夾();
            string a = 程式.寫入字幕(資料夾, "a.ass", 程式.範例字幕);
            string b = 程式.寫入字幕(資料夾, "b.ass", 程式.範例字幕, Encoding.Unicode);
            string c = 程式.寫入字幕(資料夾, "c.txt", "x");
            using (new FileStream(a, FileMode.Open, FileAccess.Read, FileShare.Read))   //另一個程式開著的檔案也能列出
                程式.拖放(主視窗.列表_字幕檔案, a, b, c);
            // Each row holds the number, folder, name, size and encoding. c.txt is dropped and
            // ignored, and a file written with Encoding.Unicode is reported as UNICODE.
            Assert.Equal(new[] { $"001|{資料夾}|a.ass|{KB(a)}|UTF-8", $"002|{資料夾}|b.ass|{KB(b)}|UNICODE" }, 列表行(主視窗.列表_字幕檔案));
        }

        [Fact]
        public void 字幕列表_刪除選取行後重新編號_取消選取_清除_空列表提示()
        {
            主表單 主視窗 = 程式.開啟();
            string 資料夾 = 程式.新資料夾();
            foreach (string 名稱 in new[] { "a.ass", "b.ass", "c.ass" })
                檔案處理.字幕列表_新增項目(資料夾, Path.GetFileName(程式.寫入字幕(資料夾, 名稱, 程式.範例字幕)));
            主視窗.列表_字幕檔案.Items[0].Selected = true;
            主視窗.列表_字幕檔案.Items[1].Selected = true;
            程式.點選(主視窗, "選單_字幕列表_刪除選取行");
            // Only the number and name columns are compared: deleting rows 0 and 1 leaves c.ass,
            // renumbered to 001.
            Assert.Equal(new[] { "001|c.ass" }, 列表行(主視窗.列表_字幕檔案).Select(l => l.Split('|')[0] + "|" + l.Split('|')[2]));

            主視窗.列表_字幕檔案.Items[0].Selected = true;
            程式.點選(主視窗, "選單_字幕列表_取消選取");
            Assert.Empty(主視窗.列表_字幕檔案.SelectedItems);

            程式.點選(主視窗, "選單_字幕列表_清除字幕列表");
            Assert.Empty(主視窗.列表_字幕檔案.Items);
            // With the list already empty, deleting shows a prompt instead of acting.
            Assert.Equal(new[] { "列表尚未載入任何字幕檔案，請先將字幕檔案載入列表中，以進行編輯作業。" }, 程式.對話(() => 程式.點選(主視窗, "選單_字幕列表_刪除選取行")));
        }

        [Fact]
        public void 建立副本_每個列出的檔案複製到暫存資料夾()
        {
            主表單 主視窗 = 程式.開啟();
            string 副本 = 程式.列出並建立副本(主視窗);
            Assert.Equal(程式.範例字幕, File.ReadAllText(副本));
            Assert.Equal("已建立副本。", 主視窗.狀態列_狀態訊息.Text);

            // An empty temp-folder setting is replaced during construction of a new main form with
            // a 字幕君 folder under the user's Documents folder.
            Properties.Settings.Default.設定_暫存資料夾 = "";
            using (new 主表單())
                Assert.Equal(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + @"\字幕君", Properties.Settings.Default.設定_暫存資料夾);
        }

        [Fact]
        public void 副本編碼轉換_UNICODE副本變UTF8_沒有副本時停下並說出編號()
        {
            主表單 主視窗 = 程式.開啟();
            string 資料夾 = 程式.新資料夾();
            程式.寫入字幕(資料夾, "u.ass", 程式.範例字幕, Encoding.Unicode);
            檔案處理.字幕列表_新增項目(資料夾, "u.ass");
            程式.點選(主視窗, "選單_字幕列表_建立副本");
            程式.點選(主視窗, "選單_字幕列表_副本編碼轉換至UTF8格式_BOM");
            string 副本 = Path.Combine(Properties.Settings.Default.設定_暫存資料夾, "u.ass");
            // The converted copy must start with the UTF-8 byte order mark.
            Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, File.ReadAllBytes(副本).Take(3));
            Assert.Equal(程式.範例字幕, File.ReadAllText(副本, Encoding.UTF8));
            Assert.Equal("UTF-8", 主視窗.列表_字幕檔案.Items[0].SubItems[4].Text);

            程式.寫入字幕(資料夾, "v.ass", 程式.範例字幕);
            檔案處理.字幕列表_新增項目(資料夾, "v.ass");
            程式.點選(主視窗, "選單_字幕列表_副本編碼轉換至UTF8格式_BOM");
            // v.ass was added after the copy step, so it has no copy; the status line names its
            // number, 002.
            Assert.Equal("編號：002 尚未建立副本，請先建立副本再轉換編碼。", 主視窗.狀態列_狀態訊息.Text);
        }

        [Fact]
        public void 拖放字典檔案_每行一組_略過空行與註解()
        {
            主表單 主視窗 = 程式.開啟();
            string 資料夾 = 程式.新資料夾();
            string 字典 = Path.Combine(資料夾, "字典.txt");
            // Pairs are split on the full-width "；". The blank line, the line starting with "//"
            // and the whitespace-only line produce no rows.
            File.WriteAllText(字典, "你好；您好\r\n\r\n// 註解\r\n世界；地球\r\n \r\n");
            // The .ass file dropped together with the dictionary adds nothing, so only the two
            // dictionary pairs are listed.
            程式.拖放(主視窗.列表_字典檔案, 字典, 程式.寫入字幕(資料夾, "a.ass", "你好；您好"));
            Assert.Equal(new[] { "001|你好|您好", "002|世界|地球" }, 列表行(主視窗.列表_字典檔案));
        }

        [Fact]
        public void 字典列表_刪除選取行後重新編號_取消選取_清除()
        {
            主表單 主視窗 = 程式.開啟();
            檔案處理.字典列表_新增項目(1, "a", "b");
            檔案處理.字典列表_新增項目(2, "c", "d");
            檔案處理.字典列表_新增項目(3, "e", "f");
            主視窗.列表_字典檔案.Items[1].Selected = true;
            主視窗.列表_字典檔案.Items[2].Selected = true;
            程式.點選(主視窗, "選單_字典列表_刪除選取行");
            Assert.Equal(new[] { "001|a|b" }, 列表行(主視窗.列表_字典檔案));

            主視窗.列表_字典檔案.Items[0].Selected = true;
            程式.點選(主視窗, "選單_字典列表_取消選取");
            Assert.Empty(主視窗.列表_字典檔案.SelectedItems);

            程式.點選(主視窗, "選單_字典列表_清除字典列表");
            Assert.Empty(主視窗.列表_字典檔案.Items);
        }

        [Fact]
        public void 開始替換_每組字典替換副本_迴避樣式不動_沒有副本時中斷()
        {
            主表單 主視窗 = 程式.開啟();
            string 副本 = 程式.列出並建立副本(主視窗);
            檔案處理.字典列表_新增項目(1, "你好", "您好");
            檔案處理.字典列表_新增項目(2, "世界", "地球");
            程式.開始替換(主視窗);
            string[] 行 = File.ReadAllLines(副本);
            // The Default line gets both pairs applied, while the jp line keeps 你好 because jp is
            // on the avoided-style list that 開始替換 set up.
            Assert.Contains("Dialogue: 0,0:00:01.00,0:00:03.00,Default,,0,0,0,,您好，地球, 123", 行);
            Assert.Contains("Dialogue: 0,0:00:04.00,0:00:06.00,jp,,0,0,0,,你好", 行);
            Assert.Matches("^已替換完成 100%。\u3000此次替換一共耗費了 0 小時 0 分鐘 \\d+ 秒點 \\d+ 毫秒。$", 主視窗.狀態列_狀態訊息.Text);

            File.Delete(副本);
            // Once the copy is deleted, replacement shows this message and stops.
            Assert.Equal(new[] { "副本檔案不存在：\r\n範例.ass\r\n執行中斷。" }, 程式.對話(() => 程式.開始替換(主視窗)));

            //替換途中清除字典列表(使用者在替換時操作列表)：替換不因例外中止(程式不當掉)，已開始的一組替換完成
            string 資料夾 = 程式.新資料夾();
            主視窗.列表_字幕檔案.Items.Clear();
            for (int i = 0; i < 100; i++)
                檔案處理.字幕列表_新增項目(資料夾, Path.GetFileName(程式.寫入字幕(資料夾, i + ".ass", 程式.範例字幕)));
            程式.點選(主視窗, "選單_字幕列表_建立副本");
            程式.點選(主視窗, "選單_字典列表_清除字典列表");
            檔案處理.字典列表_新增項目(1, "你好", "您好啊");
            string 第一個副本 = Path.Combine(Properties.Settings.Default.設定_暫存資料夾, "0.ass");
            // "您好啊" is longer than "你好", so a change in the first copy's length is a sign that the
            // worker has started rewriting files.
            long 長度 = new FileInfo(第一個副本).Length;
            Application.DoEvents();
            Exception 替換例外 = null;
            // An exception thrown on the worker thread reaches the AppDomain handler, not the
            // test, so the handler records it.
            UnhandledExceptionEventHandler 記下例外 = (s, e) => 替換例外 = (Exception)e.ExceptionObject;
            AppDomain.CurrentDomain.UnhandledException += 記下例外;
            程式.點選(主視窗, "選單_執行_開始替換");
            // The worker thread is read through reflection from the form's private field.
            Thread 執行緒 = 程式.欄位<Thread>(主視窗, "開始替換執行緒");
            while (執行緒.IsAlive && new FileInfo(第一個副本).Length == 長度)
                Application.DoEvents();
            // The dictionary is cleared while the worker is still running, partway through the
            // replacement.
            程式.點選(主視窗, "選單_字典列表_清除字典列表");
            while (執行緒.IsAlive)
                Application.DoEvents();
            AppDomain.CurrentDomain.UnhandledException -= 記下例外;
            Assert.Null(替換例外);
            // All 100 copies must hold the replaced text, so the pair already in progress finishes
            // for every file despite the clear.
            Assert.All(Directory.GetFiles(Properties.Settings.Default.設定_暫存資料夾, "*.ass"), 檔案 => Assert.Contains(",,您好啊，世界, 123", File.ReadAllText(檔案)));
        }

        [Fact]
        public void 數字轉中文小寫_事件字串的數字變中文並存入副本_迴避樣式不動()
        {
            主表單 主視窗 = 程式.開啟();
            // The first event's text gains an embedded newline, which makes a second Dialogue line
            // carrying a {\pos(100,540)} override tag. The jp line becomes 第12集.
            string 副本 = 程式.列出並建立副本(主視窗, 程式.範例字幕.Replace("你好，世界, 123", "第1集共12集共105話\nDialogue: 0,0:00:02.00,0:00:03.00,Default,,0,0,0,,{\\pos(100,540)}第1集").Replace(",,你好", ",,第12集"));
            程式.點選(主視窗, "選單_數字轉中文小寫");
            string[] 行 = File.ReadAllLines(副本);
            // 1, 12 and 105 become 一, 十二 and 一百零五. The digits inside the override tag stay as they
            // are, and so does the avoided jp line.
            Assert.Contains("Dialogue: 0,0:00:01.00,0:00:03.00,Default,,0,0,0,,第一集共十二集共一百零五話", 行);
            Assert.Contains("Dialogue: 0,0:00:02.00,0:00:03.00,Default,,0,0,0,,{\\pos(100,540)}第一集", 行);
            Assert.Contains("Dialogue: 0,0:00:04.00,0:00:06.00,jp,,0,0,0,,第12集", 行);
        }

        [Fact]
        public void 覆蓋原始檔_選取的或全部的副本取代原始檔並離開暫存資料夾_未選取時提示()
        {
            主表單 主視窗 = 程式.開啟();
            string 資料夾 = 程式.新資料夾();
            string a = 程式.寫入字幕(資料夾, "a.ass", "原a"), b = 程式.寫入字幕(資料夾, "b.ass", "原b");
            程式.拖放(主視窗.列表_字幕檔案, a, b);
            程式.點選(主視窗, "選單_字幕列表_建立副本");
            string 暫存 = Properties.Settings.Default.設定_暫存資料夾;
            File.WriteAllText(Path.Combine(暫存, "a.ass"), "新a");
            File.WriteAllText(Path.Combine(暫存, "b.ass"), "新b");

            // With nothing selected, overwrite-selected only shows the prompt.
            Assert.Equal(new[] { "尚未選取要覆蓋的字幕檔案，至少需要選取一個。" }, 程式.對話(() => 程式.點選(主視窗, "選單_執行_覆蓋原始檔_覆蓋選取字幕檔案")));
            主視窗.列表_字幕檔案.Items[1].Selected = true;
            程式.點選(主視窗, "選單_執行_覆蓋原始檔_覆蓋選取字幕檔案");
            Assert.Equal(new[] { "原a", "新b" }, new[] { File.ReadAllText(a), File.ReadAllText(b) });
            // Overwriting moves the copy out of the temp folder, so b's copy is gone.
            Assert.False(File.Exists(Path.Combine(暫存, "b.ass")));

            程式.寫入字幕(暫存, "b.ass", "新b");
            程式.點選(主視窗, "選單_執行_覆蓋原始檔_覆蓋全部字幕檔案");
            // Overwrite-all copies every copy still present. b's copy was written again just
            // before, and the temp folder ends up empty.
            Assert.Equal("新a", File.ReadAllText(a));
            Assert.Empty(Directory.GetFiles(暫存));

            程式.寫入字幕(暫存, "b.ass", "新b2");   //已覆蓋(副本已不在)的檔案略過
            程式.點選(主視窗, "選單_執行_覆蓋原始檔_覆蓋全部字幕檔案");
            程式.點選(主視窗, "選單_執行_覆蓋原始檔_覆蓋選取字幕檔案");
            // a's copy no longer exists, so a keeps "新a", while b takes the newly written "新b2".
            Assert.Equal(new[] { "新a", "新b2" }, new[] { File.ReadAllText(a), File.ReadAllText(b) });
        }

        [Fact]
        public void 清空暫存資料夾_刪除ass副本()
        {
            主表單 主視窗 = 程式.開啟();
            string 暫存 = Properties.Settings.Default.設定_暫存資料夾;
            程式.寫入字幕(暫存, "a.ass", "a");
            程式.寫入字幕(暫存, "保留.txt", "b");
            程式.點選(主視窗, "選單_檔案_清空暫存資料夾");
            // Only .ass files are deleted; the .txt file stays.
            Assert.Equal(new[] { "保留.txt" }, Directory.GetFiles(暫存).Select(Path.GetFileName));
        }

        [Fact]
        public void 簡體轉繁體_轉換事件行_迴避樣式與其它行不動()
        {
            主表單 主視窗 = 程式.開啟();
            string 內容 = 程式.範例字幕.Replace("你好，世界, 123", "这是国家的简体字").Replace(",,你好", ",,这是国家的简体字");
            string 副本 = 程式.列出並建立副本(主視窗, 內容);
            程式.點選(主視窗, "選單_字幕列表_簡體轉繁體");
            // Only the Default line is converted; the jp line and everything else match the input.
            // Line endings are normalised before comparing.
            Assert.Equal(內容.Replace("Default,,0,0,0,,这是国家的简体字", "Default,,0,0,0,,這是國家的簡體字").Replace("\r\n", "\n"), File.ReadAllText(副本).Replace("\r\n", "\n"));

            File.Delete(副本);
            程式.點選(主視窗, "選單_字幕列表_簡體轉繁體");
            // With the copy deleted, the status line names row 001.
            Assert.Equal("編號：001 尚未建立副本，請先建立副本再轉換。", 主視窗.狀態列_狀態訊息.Text);
        }
    }
}
