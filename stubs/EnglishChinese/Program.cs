// WebXml.com.cn 的 EnglishChinese.asmx SOAP 服务在本机的小替身：用 HttpListener 在给定的地址上监听，
// 从旁边的 dictionary.xml（发音文件在 mp3/ 下）回答命名空间 http://WebXml.com.cn/ 的 SOAP 1.1 请求。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace EnglishChinese
{
    internal static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace WebXml = "http://WebXml.com.cn/";
        private static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;

        // 参数：监听的地址，如 http://localhost:8642/WebServices/EnglishChinese.asmx
        private static void Main(string[] args)
        {
            XElement[] words = XDocument.Load(Path.Combine(Folder, "dictionary.xml")).Root.Elements("Word").ToArray();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0].TrimEnd('/') + "/");
            listener.Start();
            Console.WriteLine("listening on " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                // This stub picks the operation from the name of the first element in the SOAP
                // body and ignores the SOAPAction header, which ASMX services route on by default.
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string operation = call.Name.LocalName;
                string key = ((string)call.Elements().FirstOrDefault() ?? "").Trim();
                XElement word = words.FirstOrDefault(w => string.Equals((string)w.Element("Trans").Element("WordKey"), key, StringComparison.OrdinalIgnoreCase));
                XDocument answer = new XDocument(new XElement(Soap + "Envelope",
                    new XElement(Soap + "Body",
                        new XElement(WebXml + (operation + "Response"),
                            new XElement(WebXml + (operation + "Result"), Answer(operation, key, word, words))))));
                context.Response.ContentType = "text/xml; charset=utf-8";
                answer.Save(context.Response.OutputStream);
                context.Response.Close();
            }
        }

        // 操作的结果：word 是该词的条目，词典里没有时为 null
        private static object Answer(string operation, string key, XElement word, XElement[] words)
        {
            switch (operation)
            {
                case "Translator":
                    return new XElement("Dictionary", word != null
                        ? new object[] { word.Element("Trans"), word.Elements("Sentence") }
                        : new object[] { new XElement("Trans", new XElement("WordKey", key), new XElement("Pron"), new XElement("Translation", "Not Found"), new XElement("Mp3")) });
                case "TranslatorString":
                    return Strings(word == null ? null : word.Element("Trans").Elements());
                case "TranslatorReferString":
                    return Strings(word == null ? null : word.Elements("Refer"));
                case "TranslatorSentenceString":
                    return Strings(word == null ? null : word.Elements("Sentence").Elements());
                case "SuggestWord":
                    return Strings(words.Select(w => w.Element("Trans").Element("WordKey"))
                        .Where(k => k.Value.StartsWith(key, StringComparison.OrdinalIgnoreCase)));
                case "GetMp3":
                    string mp3 = Path.Combine(Folder, "mp3", Path.GetFileName(key));
                    return key != "" && File.Exists(mp3) ? Convert.ToBase64String(File.ReadAllBytes(mp3)) : "";
                // An operation this stub does not know gets a reply whose Result element is empty,
                // whereas an ASMX service answers an unknown call with a SOAP fault.
                default:
                    return null;
            }
        }

        // string[] 的 SOAP 形式
        private static IEnumerable<XElement> Strings(IEnumerable<XElement> values)
        {
            return (values ?? Enumerable.Empty<XElement>()).Select(v => new XElement(WebXml + "string", v.Value));
        }
    }
}
