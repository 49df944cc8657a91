// 手机控件的替身：屏幕就是控制台，控件的文字一被设置就打印出来。
using System.Windows.Navigation;

namespace System.Windows.Controls
{
    public class TextBlock
    {
        private string text;

        public string Text
        {
            get { return text; }
            // Setting Text also prints it to the console, which Silverlight's TextBlock does not;
            // TextBox and Button below do the same.
            set { text = value; Console.WriteLine(value); }
        }
    }

    public class TextBox
    {
        private string text = "";

        public string Text
        {
            get { return text; }
            set { text = value; Console.WriteLine(value); }
        }
    }

    public class Button
    {
        private object content;

        public object Content
        {
            get { return content; }
            set { content = value; Console.WriteLine(value); }
        }

        public event RoutedEventHandler Click;

        // 手机上点一下按钮
        public void Tap()
        {
            if (Click != null)
                Click(this, new RoutedEventArgs());
        }
    }
}

namespace System.Windows.Navigation
{
    public sealed class NavigationService
    {
        private readonly Microsoft.Phone.Controls.PhoneApplicationFrame frame;

        internal NavigationService(Microsoft.Phone.Controls.PhoneApplicationFrame frame)
        {
            this.frame = frame;
        }

        public bool Navigate(Uri source)
        {
            return frame.Navigate(source);
        }
    }
}
