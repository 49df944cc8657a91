// 手机框架、页面与应用程序栏的替身。
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Navigation;

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationFrame
    {
        // 当前页面
        public object Content { get; private set; }

        // 从应用的资源读出该路径的 XAML，建出它 x:Class 所指的页面，作为当前页面
        public bool Navigate(Uri source)
        {
            // The page is built at once and true is returned, whereas the phone's frame navigates
            // asynchronously and raises navigation events before Content changes.
            Assembly app = Application.Current.GetType().Assembly;
            string className = (string)Application.ReadXaml(app, source.OriginalString.TrimStart('/')).Root.Attribute(Application.Xaml + "Class");
            PhoneApplicationPage page = (PhoneApplicationPage)Activator.CreateInstance(app.GetType(className));
            page.NavigationService = new NavigationService(this);
            Content = page;
            return true;
        }
    }

    public class PhoneApplicationPage
    {
        private readonly Dictionary<string, object> names = new Dictionary<string, object>();
        private readonly List<object> controls = new List<object>();

        public NavigationService NavigationService { get; internal set; }

        // 页面上的控件，按 XAML 中的顺序
        public IList<object> Controls
        {
            get { return controls; }
        }

        public object FindName(string name)
        {
            object control;
            names.TryGetValue(name, out control);
            return control;
        }

        internal void Add(string name, object control)
        {
            if (name != null)
                names[name] = control;
            controls.Add(control);
        }
    }
}

namespace Microsoft.Phone.Shell
{
    public class ApplicationBarMenuItem
    {
        private string text;

        public string Text
        {
            get { return text; }
            // Printing the text on set is done only by this stub.
            set { text = value; Console.WriteLine(value); }
        }

        public event EventHandler Click;

        // 手机上点一下菜单项
        public void Tap()
        {
            if (Click != null)
                Click(this, EventArgs.Empty);
        }
    }
}
