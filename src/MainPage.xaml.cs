/*
 * Main page of a dictionary app. The search button sends the trimmed input to the web service's
 * Translator operation asynchronously, and the completion handler turns the returned XML nodes
 * into text in the result box. The handler writes each returned node to a temporary file in
 * isolated storage and reloads that file as an XDocument. It then reads each Dictionary element's
 * Trans child for the word, pronunciation and translation, followed by every Sentence pair. Any
 * exception during this shows a generic error message instead.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows;
using Microsoft.Phone.Controls;
using System.Collections.Generic;
using System.Xml.Linq;
using System.ServiceModel;

namespace ChineseEnglishDictionary
{
    public partial class MainPage : PhoneApplicationPage
    {
        // 构造函数
        public MainPage()
        {
            InitializeComponent();
     
        }

        // 查询按钮事件
        private void btn_search_Click(object sender, RoutedEventArgs e)
        {
            // Only an exact empty string is rejected; whitespace-only input passes this check and
            // is sent as an empty string after Trim.
            if (txt_Input.Text == "")
            {
                txtb_result.Text = "请输入内容后再查询!";
            }
            else
            {


                // Placeholder that stays visible until TranslatorComp overwrites it.
                txtb_result.Text = "正在查询,请稍等……";

                //调用中译英服务
                cn.com.webxml.fy.EnglishChineseSoapClient ESClient = new cn.com.webxml.fy.EnglishChineseSoapClient();
                ESClient.TranslatorAsync(txt_Input.Text.Trim());
                // A new client is created on each click, so each client carries only its own
                // TranslatorCompleted handler.
                ESClient.TranslatorCompleted += new EventHandler<cn.com.webxml.fy.TranslatorCompletedEventArgs>(TranslatorComp);

            }// end if
        }// end btn_search_Click

        // 调用webservice 返回的内容事件
        private void TranslatorComp(object o, cn.com.webxml.fy.TranslatorCompletedEventArgs e)
        {
            try
            {


                // Every failure below, including the network call itself, ends in the catch at the
                // bottom.
                using (IsolatedStorageFile isoStorage = IsolatedStorageFile.GetUserStoreForApplication())
                {
                    StringBuilder sb = new StringBuilder();

                    // FileMode.Create below overwrites the file left by any earlier search.
                    isoStorage.CreateDirectory("tempxml");
                    using (StreamWriter strm = new StreamWriter(
                        new IsolatedStorageFileStream("tempxml\\tempxml.xml", FileMode.Create, isoStorage)))
                    {
                        // Reading e.Result throws if the service call failed, which sends control
                        // to the catch.
                        foreach (XNode n in e.Result.Nodes)
                        {
                            // Each node is written as XML text on its own line, and XDocument.Load
                            // later needs these lines to form one document with a single root.
                            strm.WriteLine(n);
                        }
                    }

                    #region 解析XML
                    using (IsolatedStorageFileStream reader = isoStorage.OpenFile("tempxml\\tempxml.xml", FileMode.Open))
                    {
                        XDocument doc = XDocument.Load(reader);
                        reader.Close();

                        //词典单词的解释
                        var translations = from dic in doc.Descendants("Dictionary")
                                           select new
                                           {
                                               // If a Dictionary element lacks Trans or any of
                                               // these children, Element returns null and .Value
                                               // throws, which sends control to the catch.
                                               wordkey = dic.Element("Trans").Element("WordKey").Value,
                                               pron = dic.Element("Trans").Element("Pron").Value,
                                               translation = dic.Element("Trans").Element("Translation").Value,
                                               mp3 = dic.Element("Trans").Element("Mp3").Value

                                           };
                        //循环读出
                        foreach (var translation in translations)
                        {

                            // A "Not Found" translation ends the handler with a no-result message,
                            // so any sentences are skipped.
                            if (translation.translation == "Not Found")
                            {
                                txtb_result.Text = "没有相应结果！";
                                return;
                            }
                            sb.Append(translation.wordkey);
                            // A pronunciation goes in brackets on the word's line, so "apple" with
                            // pron "ap" gives "apple   [ap]" followed by a newline.
                            if (translation.pron != "")
                            {
                                sb.Append(
                                     "   [");
                                sb.Append(
                                    translation.pron + "]\n");

                            }
                            else
                                sb.Append("\n");
                            sb.Append(
                                translation.translation + "\n");
                            // The text box is refreshed after each entry, and the sentence lines
                            // are appended later to the same builder.
                            txtb_result.Text = sb.ToString();
                        }

                        //词典句子应用
                        var sentence = from dic in doc.Descendants("Dictionary").Descendants("Sentence")
                                       select new
                                       {
                                           // Sentences come from all Dictionary elements and are
                                           // listed after every entry.
                                           origs = dic.Element("Orig").Value,
                                           trans = dic.Element("Trans").Value

                                       };

                        foreach (var sen in sentence)
                        {
                            sb.Append(sen.origs + " \n");
                            sb.Append(
                                sen.trans + "\n");
                        }
                        txtb_result.Text = sb.ToString();

                    }//end using IsolatedStorage
                    #endregion
                }
                
            }//end try
            catch
            {
                // The same message appears for any exception, whether it comes from the network,
                // from storage or from parsing.
                txtb_result.Text = "运行中出现错误,没有查到相应结果。请关闭重试。";
            }

        }//end TranslatorComp

        // 应用菜单里关于
        private void ApplicationBarSoftInfo_Click(object sender, EventArgs e)
        {
            // The path is resolved relative to the app package.
            this.NavigationService.Navigate(new Uri("/softinfo.xaml", UriKind.Relative));
        }
    }// end MainPage
}// end ChineseEnglishDictionary
