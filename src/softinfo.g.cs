// 手机 SDK 的标记编译器由 softinfo.xaml 生成的部分
namespace ChineseEnglishDictionary {
    
    
    public partial class softinfo : Microsoft.Phone.Controls.PhoneApplicationPage {
        
        private bool _contentLoaded;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ChineseEnglishDictionary;component/softinfo.xaml", System.UriKind.Relative));
        }
    }
}
