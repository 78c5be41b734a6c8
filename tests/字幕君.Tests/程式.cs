/*
 * Shared harness for the UI tests. It keeps one static main form, shown like at program start, and
 * resets its lists and settings on each 開啟. Helpers read private fields by reflection, simulate
 * clicks and file drops, write sample .ass files, and wait for the replacement thread. 對話 runs an
 * action while a WinForms timer handles the modal forms it opens.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 字幕君.Tests
{
    //測試共用：一個如 Program 般開啟的主表單，與點選、對話框的輔助
    static class 程式
    {
        static 主表單 主視窗;
        /// <summary>
        /// Set once, at the first open, and read by the startup test.
        /// </summary>
        public static bool 啟動時顯示字幕列表;

        //主表單只能開啟一次(防止程式重複執行)，每個測試前清空列表與預覽
        public static 主表單 開啟()
        {
            if (主視窗 == null)
            {
                主視窗 = new 主表單();
                主視窗.Show();
                // Processes the messages from Show, so panel visibility has settled before it is
                // read.
                Application.DoEvents();
                啟動時顯示字幕列表 = 欄位<Panel>(主視窗, "面板_字幕列表").Visible && !欄位<Panel>(主視窗, "面板_預覽內容").Visible;
            }
            // Both helpers are constructed again against the form on every call; the tests then
            // use 檔案處理's static add methods.
            new 檔案處理(主視窗);
            new 字幕格式分析(主視窗);
            主視窗.列表_字幕檔案.Items.Clear();
            主視窗.列表_字典檔案.Items.Clear();
            主視窗.列表_字幕內容.Items.Clear();
            // Every test gets its own empty temp folder, so copies from earlier tests never
            // interfere.
            Properties.Settings.Default.設定_暫存資料夾 = 新資料夾();
            Properties.Settings.Default.設定_迴避核取 = true;
            // The tests rely on the avoid checkbox being on and on jp being an avoided style.
            Properties.Settings.Default.設定_迴避樣式 = "jp,日文";
            return 主視窗;
        }

        public static string 新資料夾()
        {
            // A GUID in "N" format, 32 hex digits without dashes, gives each folder a unique name.
            string 資料夾 = Path.Combine(Path.GetTempPath(), "字幕君測試", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(資料夾);
            return 資料夾;
        }

        public static T 欄位<T>(object 物件, string 名稱)
        {
            // Finds public or private instance fields by exact name. A misspelt name makes
            // GetField return null, and GetValue then throws.
            return (T)物件.GetType().GetField(名稱, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(物件);
        }

        //如使用者點選：選單項目 PerformClick，其它元件 OnClick
        public static void 點選(object 物件, string 名稱)
        {
            // Menu items are clicked through PerformClick. Other controls get their protected
            // OnClick called by reflection, which raises Click.
            object 元件 = 欄位<object>(物件, 名稱);
            if (元件 is ToolStripItem 項目)
                項目.PerformClick();
            else
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(元件, new object[] { EventArgs.Empty });
        }

        //執行動作，途中開啟的訊息方塊按下確定並記下文字，其它對話框交給操作(其中的例外在動作後拋出)後關閉
        public static List<string> 對話(Action 動作, Action<Form> 操作 = null)
        {
            List<string> 訊息 = new List<string>();
            // Forms open before the action are snapshotted, so only dialogs opened by the action
            // are handled.
            HashSet<Form> 已處理 = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Exception 例外 = null;
            Timer 計時器 = new Timer { Interval = 50 };
            // The WinForms timer ticks on the UI thread, which includes while a modal dialog runs
            // its own message loop inside 動作.
            計時器.Tick += (s, e) =>
            {
                foreach (Form 視窗 in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !已處理.Contains(f)).ToArray())
                {
                    已處理.Add(視窗);
                    // A form with a private msgbox_text field is treated as a message box: only
                    // its text is recorded.
                    FieldInfo 文字 = 視窗.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (文字 != null)
                        訊息.Add((string)文字.GetValue(視窗));
                    else
                        try { 操作?.Invoke(視窗); }
                        catch (Exception 錯誤) { 例外 = 錯誤; }
                    // A dialog the lambda did not close is closed by setting DialogResult, which
                    // ends its modal loop.
                    if (!視窗.IsDisposed && 視窗.Visible)
                        視窗.DialogResult = DialogResult.OK;
                }
            };
            計時器.Start();
            try { 動作(); }
            finally { 計時器.Dispose(); }
            if (例外 != null)
                throw new Exception("對話框中的操作失敗", 例外);
            return 訊息;
        }

        public const string 範例字幕 = @"[Script Info]
Title: 測試標題
Original Script: 原作者
Original Translation: 翻譯者
Original Editing: 校對者
Original Timing: 時軸者
Script Updated By: 優化者
ScriptType: v4.00+
Timer: 100.0000
PlayResX: 1920
PlayResY: 1080
PlayDepth: 0
WrapStyle: 2
Collisions: Reverse
YCbCr Matrix: TV.709
ScaledBorderAndShadow: yes

[V4+ Styles]
Format: Name, Fontname, Fontsize, PrimaryColour, SecondaryColour, OutlineColour, BackColour, Bold, Italic, Underline, StrikeOut, ScaleX, ScaleY, Spacing, Angle, BorderStyle, Outline, Shadow, Alignment, MarginL, MarginR, MarginV, Encoding
Style: Default,Arial,60,&H00FFFFFF,&H000000FF,&H00000000,&H00000000,0,0,0,0,100,100,0,0,1,2,2,2,10,10,10,1
Style: jp,MS Gothic,50,&H00FFFFFF,&H000000FF,&H00000000,&H00000000,-1,0,0,0,100,100,0,0,1,2,2,8,10,10,10,128

[Events]
Format: Layer, Start, End, Style, Name, MarginL, MarginR, MarginV, Effect, Text
Dialogue: 0,0:00:01.00,0:00:03.00,Default,,0,0,0,,你好，世界, 123
Dialogue: 0,0:00:04.00,0:00:06.00,jp,,0,0,0,,你好
Comment: 1,0:00:07.00,0:00:09.00,Default,小明,1,2,3,Fade,註解";

        //在資料夾中列出一個範例字幕(可換內容)並建立副本，傳回副本路徑
        public static string 列出並建立副本(主表單 主視窗, string 內容 = 範例字幕, string 檔案名稱 = "範例.ass")
        {
            string 資料夾 = 新資料夾();
            寫入字幕(資料夾, 檔案名稱, 內容);
            檔案處理.字幕列表_新增項目(資料夾, 檔案名稱);
            點選(主視窗, "選單_字幕列表_建立副本");
            // The copy keeps the source file's name inside the current temp folder.
            return Path.Combine(Properties.Settings.Default.設定_暫存資料夾, 檔案名稱);
        }

        //預覽字幕列表的第 n 個檔案
        public static void 預覽(主表單 主視窗, int 編號 = 0)
        {
            // Clears the selection first so that only the requested file is selected.
            主視窗.列表_字幕檔案.SelectedIndices.Clear();
            主視窗.列表_字幕檔案.Items[編號].Selected = true;
            點選(主視窗, "選單_執行_預覽內容");
        }

        public static string[] 預覽行(主表單 主視窗)
        {
            return 主視窗.列表_字幕內容.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        //把檔案拖放到列表上
        public static void 拖放(Control 列表, params string[] 路徑)
        {
            // Builds drop arguments carrying a FileDrop data object with the given paths, then
            // calls OnDragDrop directly, bypassing a real drag.
            DragEventArgs 參數 = new DragEventArgs(new DataObject(DataFormats.FileDrop, 路徑), 0, 0, 0, DragDropEffects.All, DragDropEffects.All);
            typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(列表, new object[] { 參數 });
        }

        //如選單般開始替換，等它的執行緒結束
        public static void 開始替換(主表單 主視窗)
        {
            點選(主視窗, "選單_執行_開始替換");
            // Messages keep being pumped until the replacement thread ends, so the UI thread keeps
            // processing while the test waits.
            while (欄位<System.Threading.Thread>(主視窗, "開始替換執行緒").IsAlive)
                Application.DoEvents();
        }

        //在資料夾中寫一個 .ass 檔案
        public static string 寫入字幕(string 資料夾, string 檔案名稱, string 內容, Encoding 編碼 = null)
        {
            string 路徑 = Path.Combine(資料夾, 檔案名稱);
            // With no encoding given, Encoding.UTF8 is used, which writes a byte order mark.
            File.WriteAllText(路徑, 內容, 編碼 ?? Encoding.UTF8);
            return 路徑;
        }
    }
}
