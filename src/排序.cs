/*
 * Row comparer for column sorting in a ListView. With no order chosen it keeps rows in their
 * current index order. Otherwise it compares the chosen column's cell numerically when both cells
 * parse as integers, or as strings if not, and negates the result for descending order.
 */
using System.Collections;
using System.Windows.Forms;

namespace 字幕君
{
    //預覽內容列表的排序
    class 排序 : IComparer
    {
        public int SortColumn { get; set; }
        public SortOrder Order { get; set; } = SortOrder.None;

        public int Compare(object x, object y)
        {
            ListViewItem 項目X = (ListViewItem)x;
            ListViewItem 項目Y = (ListViewItem)y;
            //尚未選擇欄位時，保持原本的順序
            if (Order == SortOrder.None)
                return 項目X.Index.CompareTo(項目Y.Index);
            //數字欄位(行號、圖層、邊界)依數值排序
            int 結果 = int.TryParse(項目X.SubItems[SortColumn].Text, out int 數字X) && int.TryParse(項目Y.SubItems[SortColumn].Text, out int 數字Y) ? 數字X.CompareTo(數字Y) : string.Compare(項目X.SubItems[SortColumn].Text, 項目Y.SubItems[SortColumn].Text);
            return Order == SortOrder.Descending ? -結果 : 結果;
        }
    }
}
