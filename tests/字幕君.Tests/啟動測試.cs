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
            Assert.True(程式.欄位<System.Windows.Forms.Panel>(主視窗, "面板_字幕列表").Visible);
            Assert.False(程式.欄位<System.Windows.Forms.Panel>(主視窗, "面板_預覽內容").Visible);
        }
    }
}
