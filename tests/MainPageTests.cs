/*
 * Drives MainPage as a user would: Phone.Start builds App and navigates its frame to MainPage, and
 * LookUp types a word, taps the search button and polls the result TextBlock. Lookups use the
 * service started by the shared collection fixture. UnreachableServiceTests lies outside that
 * collection, and tests run one at a time, so it begins with no service listening and later starts
 * its own.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Controls;
using Microsoft.Phone.Shell;
using Xunit;

namespace ChineseEnglishDictionary.Tests
{
    // 像手机一样：建出 App，导航到 MainPage，输入后点“查询”
    internal static class Phone
    {
        public static App Start()
        {
            App app = new App();
            app.RootFrame.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));
            return app;
        }

        // 查询 word，等结果文字成为 expected（至多 30 秒），返回最后的结果文字
        public static string LookUp(string word, string expected)
        {
            // Each lookup starts a new App, so no page state carries over between calls.
            MainPage page = (MainPage)Start().RootFrame.Content;
            ((TextBox)page.FindName("txt_Input")).Text = word;
            ((Button)page.FindName("btn_search")).Tap();
            TextBlock result = (TextBlock)page.FindName("txtb_result");
            Stopwatch watch = Stopwatch.StartNew();
            // The result is polled because the lookup completes asynchronously; on timeout the
            // last text is returned so Assert.Equal shows what was actually there.
            while (result.Text != expected && watch.Elapsed < TimeSpan.FromSeconds(30))
                Thread.Sleep(50);
            return result.Text;
        }
    }

    [Collection("service")]
    public class MainPageTests
    {
        [Theory]
        [InlineData("hello", "hello   [hə'ləu]\nint. 喂；哈罗；你好\nHello, is anybody there? \n喂，那儿有人吗？\nShe said hello to everyone. \n她向大家问好。\n")]
        [InlineData("你好", "你好\nhello; how do you do\n你好，很高兴认识你。 \nHello, nice to meet you.\n你好吗？ \nHow are you?\n")]
        [InlineData("nosuchword", "没有相应结果！")]
        [InlineData("", "请输入内容后再查询!")]
        public void LookUpShowsWhatThePageComputes(string word, string expected)
        {
            Assert.Equal(expected, Phone.LookUp(word, expected));
        }

        [Fact]
        public void AboutOpensSoftinfo()
        {
            App app = Phone.Start();
            MainPage page = (MainPage)app.RootFrame.Content;
            page.Controls.OfType<ApplicationBarMenuItem>().Single(item => item.Text == "关于").Tap();
            softinfo about = Assert.IsType<softinfo>(app.RootFrame.Content);
            // Controls[0] is the first control created from the about page's XAML, a TextBlock,
            // since layout elements are skipped.
            Assert.Equal("关于", ((TextBlock)about.Controls[0]).Text);
        }
    }

    public class UnreachableServiceTests
    {
        [Fact]
        public void LookUpWithoutTheServiceShowsTheErrorText()
        {
            const string error = "运行中出现错误,没有查到相应结果。请关闭重试。";
            // No service is listening yet, so this lookup must end in the page's error text.
            Assert.Equal(error, Phone.LookUp("hello", error));
            // 出错后临时文件已关闭，服务恢复后可再查询
            using (new EnglishChineseService())
                Assert.Equal("没有相应结果！", Phone.LookUp("nosuchword", "没有相应结果！"));
        }
    }
}
