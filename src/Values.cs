/*
 * Holds two settable values: an integer count and a content string.
 */
namespace 字幕君
{
    //串連特效與字串的結果
    public class Values
    {
        public int 字串數量 { get; set; }
        public string 字串內容 { get; set; }
    }
}
