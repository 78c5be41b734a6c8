/*
 * Static helpers shrink a width or height by a margin and split leftover list width evenly across
 * columns.
 */
namespace 字幕君
{
    class 視窗尺寸
    {
        public static int 改變尺寸_寬(int width, int 與父項的間距)
        {
            return width - 與父項的間距;
        }
        public static int 改變尺寸_高(int height, int 與父項的間距)
        {
            return height - 與父項的間距;
        }
        public static int 改變尺寸_列表欄位寬(int width, int 其它欄位總和, int 欄位數)
        {
            // Width 300, others 79 and 4 columns gives (300-21-79)/4 = 50; integer division
            // truncates.
            return (width - 21 - 其它欄位總和) / 欄位數;
        }
    }
}
