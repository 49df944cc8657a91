/*
 * Builds the softinfo page by loading its XAML markup; it holds no other logic.
 */
using Microsoft.Phone.Controls;

namespace ChineseEnglishDictionary
{
    public partial class softinfo : PhoneApplicationPage
    {
        // 构造函数
        public softinfo()
        {
            InitializeComponent();
        }
    }// end softinfo
}// end ChineseEnglishDictionary
