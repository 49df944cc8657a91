// 手机平台的替身（不是真正的 Silverlight）：Application 读入页面的 XAML，只建出本替身有的控件。
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.Phone.Controls;

namespace System.Windows
{
    public class Application
    {
        internal static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";
        private const string Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";

        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public object RootVisual { get; set; }

        // resourceLocator 形如 "/程序集;component/MainPage.xaml"
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string[] parts = resourceLocator.OriginalString.TrimStart('/').Split(new[] { ";component/" }, StringSplitOptions.None);
            PhoneApplicationPage page = (PhoneApplicationPage)component;
            // Only elements whose type this assembly defines are created and the rest are skipped,
            // whereas Silverlight builds the whole element tree the XAML describes.
            foreach (XElement element in ReadXaml(Assembly.Load(parts[0]), parts[1]).Root.Descendants())
            {
                string ns = element.Name.NamespaceName == Presentation
                    ? "System.Windows.Controls"
                    : element.Name.NamespaceName.Replace("clr-namespace:", "").Split(';')[0];
                Type type = typeof(Application).Assembly.GetType(ns + "." + element.Name.LocalName);
                if (type == null)
                    continue; // Grid、StackPanel、ApplicationBar 等本替身没有的元素
                object control = Activator.CreateInstance(type);
                string name = (string)element.Attribute(Xaml + "Name");
                page.Add(name, control);
                foreach (XAttribute attribute in element.Attributes())
                {
                    string member = attribute.Name.LocalName;
                    // Only Text, Content and Click attributes take effect here; Silverlight's
                    // parser also applies layout and style attributes such as Margin.
                    if (member == "Text" || member == "Content")
                        type.GetProperty(member).SetValue(control, attribute.Value);
                    else if (member == "Click")
                    {
                        EventInfo click = type.GetEvent("Click");
                        click.AddEventHandler(control, Delegate.CreateDelegate(click.EventHandlerType, component, attribute.Value));
                    }
                }
            }
        }

        // 程序集里以路径为名的 XAML 资源
        internal static XDocument ReadXaml(Assembly assembly, string path)
        {
            using (Stream stream = assembly.GetManifestResourceStream(path))
            {
                return XDocument.Load(stream);
            }
        }
    }

    public class RoutedEventArgs : EventArgs
    {
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);
}
