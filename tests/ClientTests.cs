/*
 * Tests each operation of the generated SOAP client against the local service that the "service"
 * collection fixture starts. Each helper subscribes to the operation's Completed event and starts
 * the asynchronous call through Complete, which blocks the test thread until that event arrives.
 * The helper then reads Result, so an error the call reported is rethrown there and fails the
 * test. Expected values come from the data files the service reads, which must sit beside the test
 * binaries.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using ChineseEnglishDictionary.cn.com.webxml.fy;
using Xunit;

namespace ChineseEnglishDictionary.Tests
{
    [Collection("service")]
    public class ClientTests
    {
        // 用 start 订阅 Completed 事件并调用操作，等事件到来
        private static TArgs Complete<TArgs>(Action<EnglishChineseSoapClient, EventHandler<TArgs>> start) where TArgs : EventArgs
        {
            // The task turns the one event callback into something the test thread can wait on;
            // each call builds its own client, so the handler fires at most once per task.
            TaskCompletionSource<TArgs> done = new TaskCompletionSource<TArgs>();
            start(new EnglishChineseSoapClient(), (sender, e) => done.SetResult(e));
            // Fails after 30 seconds without an event instead of hanging when the service does not
            // answer; once this passes, reading Result cannot block.
            Assert.True(done.Task.Wait(TimeSpan.FromSeconds(30)));
            return done.Task.Result;
        }

        private static string[] TranslatorString(string key)
        {
            // The handler is attached before the call starts so an early completion is not missed;
            // the other helpers follow the same pattern.
            return Complete<TranslatorStringCompletedEventArgs>((c, h) => { c.TranslatorStringCompleted += h; c.TranslatorStringAsync(key); }).Result;
        }

        private static string[] TranslatorReferString(string key)
        {
            return Complete<TranslatorReferStringCompletedEventArgs>((c, h) => { c.TranslatorReferStringCompleted += h; c.TranslatorReferStringAsync(key); }).Result;
        }

        private static string[] TranslatorSentenceString(string key)
        {
            return Complete<TranslatorSentenceStringCompletedEventArgs>((c, h) => { c.TranslatorSentenceStringCompleted += h; c.TranslatorSentenceStringAsync(key); }).Result;
        }

        private static string[] SuggestWord(string key)
        {
            return Complete<SuggestWordCompletedEventArgs>((c, h) => { c.SuggestWordCompleted += h; c.SuggestWordAsync(key); }).Result;
        }

        private static byte[] GetMp3(string key)
        {
            return Complete<GetMp3CompletedEventArgs>((c, h) => { c.GetMp3Completed += h; c.GetMp3Async(key); }).Result;
        }

        [Fact]
        public void TranslatorStringGivesTheEntry()
        {
            // The four strings are the entry's Trans children in data order: key, pronunciation,
            // translation and sound file name.
            Assert.Equal(new[] { "hello", "hə'ləu", "int. 喂；哈罗；你好", "hello.mp3" }, TranslatorString("hello"));
        }

        [Fact]
        public void TranslatorReferStringGivesTheRelatedWords()
        {
            Assert.Equal(new[] { "aid", "assist" }, TranslatorReferString("help"));
        }

        [Fact]
        public void TranslatorSentenceStringGivesEachSentenceAndItsTranslation()
        {
            // Sentence children are flattened in data order, so each Chinese sentence is followed
            // by its English one.
            Assert.Equal(new[] { "你好，很高兴认识你。", "Hello, nice to meet you.", "你好吗？", "How are you?" }, TranslatorSentenceString("你好"));
        }

        [Fact]
        public void SuggestWordGivesTheHeadwordsThatBeginWithTheKey()
        {
            // The prefix match ignores case and keeps dictionary order, so "hel" yields hello
            // before help.
            Assert.Equal(new[] { "hello", "help" }, SuggestWord("hel"));
        }

        [Fact]
        public void GetMp3GivesTheSoundFile()
        {
            // The service sends the file base64-encoded and the client decodes it, so the bytes
            // must equal the local copy of mp3/hello.mp3.
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mp3", "hello.mp3")), GetMp3("hello.mp3"));
        }

        [Fact]
        public void AKeyThatTheDataLacksGivesEmptyAnswers()
        {
            // For an unknown key the service sends an empty Result element, read as an empty
            // array; GetMp3 sends an empty string, giving zero bytes.
            Assert.Empty(TranslatorString("nosuchword"));
            Assert.Empty(TranslatorReferString("nosuchword"));
            Assert.Empty(TranslatorSentenceString("nosuchword"));
            Assert.Empty(SuggestWord("nosuchword"));
            Assert.Empty(GetMp3("nosuchword.mp3"));
        }
    }
}
