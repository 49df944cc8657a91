// 手机 SDK 的标记编译器由 MainPage.xaml 生成的部分
namespace ChineseEnglishDictionary {
    
    
    public partial class MainPage : Microsoft.Phone.Controls.PhoneApplicationPage {
        
        internal System.Windows.Controls.TextBox txt_Input;
        
        internal System.Windows.Controls.TextBlock txtb_result;
        
        private bool _contentLoaded;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ChineseEnglishDictionary;component/MainPage.xaml", System.UriKind.Relative));
            this.txt_Input = ((System.Windows.Controls.TextBox)(this.FindName("txt_Input")));
            this.txtb_result = ((System.Windows.Controls.TextBlock)(this.FindName("txtb_result")));
        }
    }
}
