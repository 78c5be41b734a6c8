/*
 * Parses subtitle script text line by line and fills controls on the main form, which is held in a
 * static field. The constructor must run first to set that field, because every static method
 * reads it. 讀取字幕格式 fills the preview list and script fields. 預覽內容時變色處理 re-reads the selected
 * original file and marks differing preview rows red. Both use 讀取行 and 事件欄位, so events are split
 * the same way in both.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace 字幕君
{
    class 字幕格式分析
    {
        //主視窗共用元件
        static 主表單 共用元件;

        public 字幕格式分析(主表單 共用元件)
        {
            // Constructing another instance replaces the form that all the static methods use.
            字幕格式分析.共用元件 = 共用元件;
        }
        //讀取副本的腳本訊息、樣式與事件至預覽內容
        public static void 讀取字幕格式(string 檔案路徑)
        {
            // Keeps the latest bracketed header line, used only to recognize the Format line of a
            // Styles section.
            string 區段 = "";
            // Events are numbered from 1 in reading order; the colour pass uses this number to
            // find the matching original event.
            int 行號 = 0;
            List<string> 樣式 = new List<string>();
            foreach (string 整行文字 in 讀取行(檔案路徑))
            {
                string[] 欄位 = 事件欄位(整行文字);
                int 冒號 = 整行文字.IndexOf(':');
                // The checks run in this order, so a valid Dialogue or Comment line never reaches
                // the generic Name: value branch. A short one does reach it and is then ignored.
                if (整行文字.StartsWith("["))
                    區段 = 整行文字;
                else if (欄位 != null)
                    檔案處理.預覽內容_新增項目(++行號, 欄位[0], 欄位[1], 欄位[2], 欄位[3], 欄位[4], 欄位[5], 欄位[6], 欄位[7], 欄位[8], 欄位[9], 欄位[10]);
                else if (冒號 != -1)
                {
                    string 名稱 = 整行文字.Substring(0, 冒號);
                    string 內容 = 整行文字.Substring(冒號 + 1).Trim();
                    if (名稱 == "Style")
                        樣式.Add(內容);
                    else if (名稱 == "Format" && 區段.EndsWith("Styles]"))
                        共用元件.文字_腳本格式.Text = 內容;
                    else
                        腳本訊息(名稱, 內容);
                }
            }
            共用元件.文字_腳本樣式.Text = string.Join("\r\n", 樣式);
        }
        //[Script Info] 的一行
        private static void 腳本訊息(string 名稱, string 內容)
        {
            // Names with no matching case are ignored.
            switch (名稱)
            {
                case "Title": 共用元件.文字_腳本標題.Text = 內容; break;
                case "Original Script": 共用元件.文字_腳本原作.Text = 內容; break;
                case "Original Translation": 共用元件.文字_腳本翻譯.Text = 內容; break;
                case "Original Editing": 共用元件.文字_校對潤色.Text = 內容; break;
                case "Original Timing": 共用元件.文字_時軸製作.Text = 內容; break;
                case "Script Updated By": 共用元件.文字_腳本優化.Text = 內容; break;
                case "ScriptType": 共用元件.文字_腳本類型.Text = 內容; break;
                case "Timer": 共用元件.文字_腳本速率.Text = 內容; break;
                case "PlayResX": 共用元件.文字_螢幕寬度.Text = 內容; break;
                case "PlayResY": 共用元件.文字_螢幕高度.Text = 內容; break;
                case "PlayDepth": 共用元件.文字_顯示色深.Text = 內容; break;
                // Matches the first item that begins with the value plus a full-width colon, so
                // "2" selects an item starting "2：". No match gives -1, which clears the
                // selection.
                case "WrapStyle": 共用元件.下拉式選單_換行方式.SelectedIndex = 共用元件.下拉式選單_換行方式.FindString(內容 + "："); break;
                case "Collisions": 共用元件.下拉式選單_碰撞處理.SelectedIndex = 共用元件.下拉式選單_碰撞處理.FindStringExact(內容); break;
                case "YCbCr Matrix": 共用元件.下拉式選單_色彩空間.SelectedIndex = 共用元件.下拉式選單_色彩空間.FindStringExact(內容); break;
                // Only the exact lowercase "yes" checks the box.
                case "ScaledBorderAndShadow": 共用元件.核取_按比例縮放邊框和陰影.Checked = 內容 == "yes"; break;
            }
        }
        //與原始檔案的事件逐行比對，不同的行變成紅色
        public static void 預覽內容時變色處理()
        {
            // Needs a selected file item; an empty selection throws here.
            ListViewItem 字幕檔案 = 共用元件.列表_字幕檔案.SelectedItems[0];
            string 原始檔案 = 字幕檔案.SubItems[1].Text + @"\" + 字幕檔案.SubItems[2].Text;
            if (!檔案處理.判斷字幕檔案是否存在(原始檔案))
                return;
            List<string[]> 原始事件 = new List<string[]>();
            foreach (string 整行文字 in 讀取行(原始檔案))
            {
                string[] 欄位 = 事件欄位(整行文字);
                if (欄位 != null)
                    原始事件.Add(欄位);
            }
            foreach (ListViewItem 項目 in 共用元件.列表_字幕內容.Items)
            {
                // Row "3" compares with the third original event. Unparsable or out-of-range
                // numbers leave it false, so the row turns red.
                bool 相同 = int.TryParse(項目.Text, out int 行號) && 行號 >= 1 && 行號 <= 原始事件.Count;
                // Preview column i+1 pairs with field i, and the loop stops at the first mismatch.
                for (int i = 0; 相同 && i < 11; i++)
                    相同 = 項目.SubItems[i + 1].Text == 原始事件[行號 - 1][i];
                // Matching rows keep their colour; nothing here resets it.
                if (!相同)
                    項目.ForeColor = Color.Red;
            }
        }
        private static string[] 讀取行(string 檔案路徑)
        {
            // CRLF splits into an extra empty string, which matches no branch.
            return 檔案處理.讀取檔案(檔案路徑).Split(new char[] { '\r', '\n' });
        }
        //Dialogue 或 Comment 行分割成 格式、九個欄位與字串，其它行為 null
        private static string[] 事件欄位(string 整行文字)
        {
            int 冒號 = 整行文字.IndexOf(':');
            if (冒號 == -1)
                return null;
            string 格式 = 整行文字.Substring(0, 冒號);
            string 內容 = 整行文字.Substring(冒號 + 1).TrimStart();
            // Commas inside the text also split, so only the first nine parts are used.
            string[] 分割 = 內容.Split(',');
            // Fewer than ten parts means the line has no text field.
            if ((格式 != "Dialogue" && 格式 != "Comment") || 分割.Length < 10)
                return null;
            string[] 欄位 = new string[11];
            欄位[0] = 格式;
            Array.Copy(分割, 0, 欄位, 1, 9);
            // The text column comes from the whole content after the colon, not from 分割[9].
            欄位[10] = 主表單.串連特效與字串(內容).字串內容;
            return 欄位;
        }
    }
}
