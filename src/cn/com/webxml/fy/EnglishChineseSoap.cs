namespace ChineseEnglishDictionary.cn.com.webxml.fy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="cn.com.webxml.fy.EnglishChineseSoap")]
    public interface EnglishChineseSoap {
        
        // CODEGEN: 消息 Translator 协定名称 (http://WebXml.com.cn/Translator) 不是 RPC 类型
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/Translator", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginTranslator(string wordKey, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndTranslator(System.IAsyncResult result);
        
        // CODEGEN: 消息 TranslatorString 协定名称 (http://WebXml.com.cn/TranslatorString) 不是 RPC 类型
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/TranslatorString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginTranslatorString(string wordKey, System.AsyncCallback callback, object asyncState);
        
        string[] EndTranslatorString(System.IAsyncResult result);
        
        // CODEGEN: 消息 TranslatorReferString 协定名称 (http://WebXml.com.cn/TranslatorReferString) 不是 RPC 类型
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/TranslatorReferString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginTranslatorReferString(string wordKey, System.AsyncCallback callback, object asyncState);
        
        string[] EndTranslatorReferString(System.IAsyncResult result);
        
        // CODEGEN: 消息 TranslatorSentenceString 协定名称 (http://WebXml.com.cn/TranslatorSentenceString) 不是 RPC 类型
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/TranslatorSentenceString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginTranslatorSentenceString(string wordKey, System.AsyncCallback callback, object asyncState);
        
        string[] EndTranslatorSentenceString(System.IAsyncResult result);
        
        // CODEGEN: 消息 SuggestWord 协定名称 (http://WebXml.com.cn/SuggestWord) 不是 RPC 类型
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/SuggestWord", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginSuggestWord(string wordKey, System.AsyncCallback callback, object asyncState);
        
        string[] EndSuggestWord(System.IAsyncResult result);

        // CODEGEN: 消息 GetMp3 协定名称 (http://WebXml.com.cn/GetMp3) 不是 RPC 类型
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/GetMp3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetMp3(GetMp3Request request, System.AsyncCallback callback, object asyncState);
        
        GetMp3Response EndGetMp3(System.IAsyncResult result);
    }
}
