/*
 * Checks that the shared main form opens visible with a window handle and shows the subtitle list
 * panel first.
 */
using Xunit;

namespace 字幕君.Tests
{
    public class 啟動測試
    {
        [Fact]
        public void 主表單如程式般開啟並顯示字幕列表()
        {
            主表單 主視窗 = 程式.開啟();
            Assert.True(主視窗.Visible);
            Assert.True(主視窗.IsHandleCreated);
            Assert.True(程式.啟動時顯示字幕列表);
        }
    }
}
