/*
 * ListView subclass whose constructor turns on double buffering, so redraws are composed
 * off-screen.
 */
using System.Windows.Forms;

namespace 字幕君
{
    //不閃爍的列表(雙重緩衝)
    class ListViewNF : ListView
    {
        public ListViewNF()
        {
            DoubleBuffered = true;
        }
    }
}
