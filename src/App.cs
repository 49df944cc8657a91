/*
 * Creates one phone frame and makes it the visual root, so every page is shown inside that frame.
 */
using System.Windows;
using Microsoft.Phone.Controls;

namespace ChineseEnglishDictionary
{
    public partial class App : Application
    {
        // 应用的根框架
        public PhoneApplicationFrame RootFrame { get; private set; }

        // 构造函数
        public App()
        {
            RootFrame = new PhoneApplicationFrame();
            RootVisual = RootFrame;
        }
    }
}
