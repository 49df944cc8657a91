/*
 * Starts the dictionary service process once for the tests in the "service" collection and kills
 * it after them, through xUnit's collection fixture.
 */
using System;
using System.Diagnostics;
using ChineseEnglishDictionary.cn.com.webxml.fy;
using Xunit;

// 各测试共用独立存储与端口，依次运行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ChineseEnglishDictionary.Tests
{
    // 在应用配置的地址上启动 Web 服务的替身
    public sealed class EnglishChineseService : IDisposable
    {
        private readonly Process process;

        public EnglishChineseService()
        {
            // The service listens on the address the generated client is configured with, so the
            // two agree on the endpoint.
            string address = new EnglishChineseSoapClient().Endpoint.Address.Uri.ToString();
            process = Process.Start(new ProcessStartInfo("mono", "EnglishChinese.exe " + address)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
            });
            // Waits for the first output line, printed only after listener.Start, so tests never
            // connect too early; null means the process ended first.
            if (process.StandardOutput.ReadLine() == null)
                throw new InvalidOperationException("the web service stand-in did not start");
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<EnglishChineseService>
    {
    }
}
