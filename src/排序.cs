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
            int 結果 = string.Compare(項目X.SubItems[SortColumn].Text, 項目Y.SubItems[SortColumn].Text);
            return Order == SortOrder.Descending ? -結果 : 結果;
        }
    }
}
