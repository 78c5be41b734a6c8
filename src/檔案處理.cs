/*
 * Helpers for a subtitle tool that detect a file's text encoding from its first bytes, copy or
 * re-encode files as UTF-8 into a configured temporary folder, create missing folders and files,
 * and add rows to three list views on the main form. The list-view methods reach the form through
 * a static field set by the constructor, so an instance must be built before any of them runs. The
 * label 檔案編碼 returns is the same string 編碼轉換 switches on.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace 字幕君
{
    
    class 檔案處理
    {
        //主視窗共用元件
        static 主表單 共用元件;
        
        public 檔案處理(主表單 共用元件)
        {
            檔案處理.共用元件 = 共用元件;
        }
        //取得檔案的大小
        public static double 檔案大小(double FileSize)
        {
            // Converts bytes to kilobytes; 2048 bytes gives 2.0, which the caller formats as "2.00
            // KB".
            return FileSize / 1024;
        }

        private static string 檔案_編碼;
        //取得檔案編碼
        public static string 檔案編碼(FileInfo 檔案_完整路徑)
        {
            // Default result, kept when no known leading byte pattern matches, including for an
            // empty file, where ReadByte returns -1.
            檔案_編碼 = "其它編碼";
            // FileShare.ReadWrite lets the file be sniffed while another program still has it
            // open.
            FileStream fs = 檔案_完整路徑.Open(FileMode.Open, FileAccess.Read,FileShare.ReadWrite);
            int 檔案_編碼值 = fs.ReadByte();
            if(檔案_編碼值 == 239)
            {              
                // The && chain short-circuits, so reading stops at the first byte that does not
                // match; EF BB BF is the UTF-8 byte order mark.
                if(fs.ReadByte() == 187 && fs.ReadByte() == 191)
                    檔案_編碼 = "UTF-8";
            }
            else if(檔案_編碼值 == 255)
            {
                // FF FE is the little-endian UTF-16 byte order mark, which Encoding.Unicode reads.
                if(fs.ReadByte() == 254)
                    檔案_編碼 = "UNICODE";
            }
            else if(檔案_編碼值 == 34)
            {
                // Requires this exact five-byte opening sequence; anything else beginning with
                // byte 34 stays "其它編碼".
                if (fs.ReadByte() == 78 && fs.ReadByte() == 49 && fs.ReadByte() == 50 && fs.ReadByte() == 48)
                   檔案_編碼 = "ANSI";
            }
            fs.Close();
            return 檔案_編碼;
        }
        //依據編碼類型轉換編碼為UTF8
        public static void 編碼轉換(string 路徑, string 檔案名稱, string 編碼類型)
        {
            string 資料夾 = Properties.Settings.Default.設定_暫存資料夾;
            // Creates the temporary folder if needed; on failure it only shows a message box, so
            // the write below may still throw.
            判斷資料夾是否存在(資料夾);
            string 原檔案路徑 = 路徑 + @"\" + 檔案名稱;
            string 新檔案路徑 = string.Format(@"{0}\{1}",資料夾, 檔案名稱);
            // Each case decodes with one encoding and rewrites as UTF-8 under the same file name,
            // overwriting any earlier copy. Any other label, including "UTF-8", writes nothing.
            switch(編碼類型)
            {
                case "UNICODE":
                    string UNICODE文字 = File.ReadAllText(原檔案路徑, Encoding.Unicode);
                    File.WriteAllText(新檔案路徑, UNICODE文字, Encoding.UTF8);
                    break;
                case "ANSI":
                    string ANSI文字 = File.ReadAllText(原檔案路徑, Encoding.Default);
                    File.WriteAllText(新檔案路徑, ANSI文字, Encoding.UTF8);
                    break;
                case "其它編碼":
                    string UTF8文字 = File.ReadAllText(原檔案路徑, Encoding.UTF8);
                    File.WriteAllText(新檔案路徑, UTF8文字, Encoding.UTF8);
                    break;
            }
            
        }
        //判斷資料夾是否存在 不存在就新增
        public static void 判斷資料夾是否存在(string 變數_資料夾路徑)
        {
            try
            {
                if(!Directory.Exists(變數_資料夾路徑))
                {
                    Directory.CreateDirectory(變數_資料夾路徑);
                }
            }
            catch (Exception Ex)
            {
                // Errors are reported to the user and swallowed, so callers cannot tell that the
                // folder is missing.
                MessageBox.Show(Ex.Message,"錯誤訊息");
            }
        }
        //判斷檔案是否存在 不存在就新增
        public static void 判斷檔案是否存在(string 變數_檔案路徑)
        {
            
            if (!File.Exists(變數_檔案路徑))
            {
                try
                {
                    // Close releases the handle at once, leaving an empty file that can be opened
                    // right away.
                    File.Create(變數_檔案路徑).Close();                  
                }
                catch (Exception Ex)
                {

                    MessageBox.Show(Ex.Message,"錯誤訊息");
                }
            }
        }
        //判斷字幕檔案是否存在
        public static bool 判斷字幕檔案是否存在(string 變數_檔案路徑)
        {
            if(File.Exists(變數_檔案路徑))
                return true;
            else
                return false;
        }
        //檔案複製
        public static void 檔案複製(string 原路徑,string 檔案名稱,string 新路徑)
        {
            判斷資料夾是否存在(新路徑);
            string 檔案路徑 = 原路徑 + @"\" + 檔案名稱;
            string 新檔案路徑 = 新路徑 + @"\" + 檔案名稱;
            // Overwrites an existing file of the same name in the target folder.
            File.Copy(檔案路徑, 新檔案路徑, true);                
        }
        //新增一個字幕列表項目
        public static void 字幕列表_新增項目(string 資料夾,string 檔案名稱)
        {
            FileInfo 完整路徑 = new FileInfo(資料夾 + @"\" + 檔案名稱);
            // Row number is the current count plus one, zero-padded to three digits: with 4 rows
            // the new one is "005"; from 999 rows on the number is simply longer, as in "1000".
            ListViewItem Items = new ListViewItem((共用元件.列表_字幕檔案.Items.Count + 1).ToString().PadLeft(3, '0'));//編號
            Items.SubItems.Add(資料夾);//資料夾
            Items.SubItems.Add(檔案名稱);
            // A 1,536,000-byte file shows as "1,500.00 KB".
            Items.SubItems.Add(String.Format("{0:#,0.00 KB}", 檔案處理.檔案大小(完整路徑.Length)));//檔案大小
            // Opens the file a second time to read its leading bytes for the encoding column.
            Items.SubItems.Add(檔案處理.檔案編碼(完整路徑));//檔案編碼
            Items.StateImageIndex = 0;
            共用元件.列表_字幕檔案.Items.AddRange(new ListViewItem[] { Items });
        }
        //取得檔案所在資料夾
        public static string 取得檔案路徑(string path)
        {
            return Path.GetDirectoryName(path);
        }
        //取得檔案名稱
        public static string 取得檔案名稱(string name)
        {
            return Path.GetFileName(name);
        }
        //取得檔案副檔名
        public static string 取得副檔名(string name)
        {
            return Path.GetExtension(name);
        }
        //取得檔案完整路徑
        public static string 取得檔案完整路徑(string fullPath)
        {
            return Path.GetFullPath(fullPath);
        }
        //讀取檔案內容
        public static string 讀取檔案(string fullPath)
        {
            // File.OpenText reads as UTF-8 unless a byte order mark says otherwise.
            var 讀取檔案內容 = File.OpenText(fullPath);
            var 文字 = 讀取檔案內容.ReadToEnd();
            讀取檔案內容.Close();
            return 文字;
        }
        //新增一個字典列表項目
        public static void 字典列表_新增項目(int 編號,string 原文字,string 新文字)
        {
            // The caller supplies the number, so it is not tied to the list's row count.
            ListViewItem Items = new ListViewItem(編號.ToString().PadLeft(3, '0'));
            Items.SubItems.Add(原文字);//原文字
            Items.SubItems.Add(新文字);//新文字
            Items.StateImageIndex = 0;
            共用元件.列表_字典檔案.Items.AddRange(new ListViewItem[] { Items });
        }
        //新增一個字幕內容預覽列表項目
        public static void 預覽內容_新增項目(int 行號, string 格式, string 圖層, string 開始時間,string 結束時間, string 樣式, string 角色名稱, string 左邊界,string 右邊界, string 下邊界 , string 編碼 , string  字串)
        {
            ListViewItem Items = new ListViewItem(行號.ToString().PadLeft(3, '0'));//行號
            Items.SubItems.Add(格式);//格式
            Items.SubItems.Add(圖層);//圖層
            Items.SubItems.Add(開始時間);//開始時間
            Items.SubItems.Add(結束時間);//結束時間
            Items.SubItems.Add(樣式);//樣式
            Items.SubItems.Add(角色名稱);//角色名稱
            Items.SubItems.Add(左邊界);//左邊界
            Items.SubItems.Add(右邊界);//右邊界
            Items.SubItems.Add(下邊界);//下邊界
            Items.SubItems.Add(編碼);//編碼
            Items.SubItems.Add(字串);//字串
            共用元件.列表_字幕內容.Items.AddRange(new ListViewItem[] { Items });
        }

    }
}
