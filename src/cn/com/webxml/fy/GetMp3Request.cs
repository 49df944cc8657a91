namespace ChineseEnglishDictionary.cn.com.webxml.fy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMp3", WrapperNamespace="http://WebXml.com.cn/", IsWrapped=true)]
    public partial class GetMp3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public string Mp3;
    }
}
