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

        //主表單只能開啟一次(防止程式重複執行)，每個測試前清空列表與預覽
        public static 主表單 開啟()
        {
            if (主視窗 == null)
            {
                主視窗 = new 主表單();
                主視窗.Show();
                Application.DoEvents();
            }
            主視窗.列表_字幕檔案.Items.Clear();
            主視窗.列表_字典檔案.Items.Clear();
            主視窗.列表_字幕內容.Items.Clear();
            Properties.Settings.Default.設定_暫存資料夾 = 新資料夾();
            Properties.Settings.Default.設定_迴避核取 = true;
            Properties.Settings.Default.設定_迴避樣式 = "jp,日文";
            return 主視窗;
        }

        public static string 新資料夾()
        {
            string 資料夾 = Path.Combine(Path.GetTempPath(), "字幕君測試", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(資料夾);
            return 資料夾;
        }

        public static T 欄位<T>(object 物件, string 名稱)
        {
            return (T)物件.GetType().GetField(名稱, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(物件);
        }

        //如使用者點選：選單項目 PerformClick，其它元件 OnClick
        public static void 點選(object 物件, string 名稱)
        {
            object 元件 = 欄位<object>(物件, 名稱);
            if (元件 is ToolStripItem 項目)
                項目.PerformClick();
            else
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(元件, new object[] { EventArgs.Empty });
        }

        //執行動作，途中開啟的訊息方塊按下確定並記下文字，其它對話框交給操作後關閉
        public static List<string> 對話(Action 動作, Action<Form> 操作 = null)
        {
            List<string> 訊息 = new List<string>();
            Timer 計時器 = new Timer { Interval = 50 };
            計時器.Tick += (s, e) =>
            {
                foreach (Form 視窗 in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToArray())
                {
                    FieldInfo 文字 = 視窗.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (文字 != null)
                        訊息.Add((string)文字.GetValue(視窗));
                    else
                        操作?.Invoke(視窗);
                    視窗.DialogResult = DialogResult.OK;
                }
            };
            計時器.Start();
            try { 動作(); }
            finally { 計時器.Dispose(); }
            return 訊息;
        }

        //在資料夾中寫一個 .ass 檔案
        public static string 寫入字幕(string 資料夾, string 檔案名稱, string 內容, Encoding 編碼 = null)
        {
            string 路徑 = Path.Combine(資料夾, 檔案名稱);
            File.WriteAllText(路徑, 內容, 編碼 ?? Encoding.UTF8);
            return 路徑;
        }
    }
}
