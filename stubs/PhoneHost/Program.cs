// 手机的替身：建出 App，把它的根框架导航到 /MainPage.xaml，再逐行读标准输入：
// "tap X" 点当前页面上文字为 X 的按钮或菜单项，其他各行输入到页面的文本框里。
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Controls;
using ChineseEnglishDictionary;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;

namespace PhoneHost
{
    internal static class Program
    {
        private static void Main()
        {
            Console.SetOut(new StreamWriter(Console.OpenStandardOutput(), new UTF8Encoding(false)) { AutoFlush = true });
            TextReader input = new StreamReader(Console.OpenStandardInput(), Encoding.UTF8);
            App app = new App();
            app.RootFrame.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));
            for (string line = input.ReadLine(); line != null; line = input.ReadLine())
            {
                PhoneApplicationPage page = (PhoneApplicationPage)app.RootFrame.Content;
                if (line.StartsWith("tap "))
                {
                    string text = line.Substring(4);
                    foreach (object control in page.Controls)
                    {
                        Button button = control as Button;
                        ApplicationBarMenuItem item = control as ApplicationBarMenuItem;
                        if (button != null && Equals(button.Content, text))
                        {
                            button.Tap();
                            break;
                        }
                        if (item != null && item.Text == text)
                        {
                            item.Tap();
                            break;
                        }
                    }
                }
                else
                {
                    // Typed lines go to the page's first TextBox whatever has focus, unlike the
                    // phone, where the keyboard types into the focused box.
                    page.Controls.OfType<TextBox>().First().Text = line;
                }
            }
        }
    }
}
