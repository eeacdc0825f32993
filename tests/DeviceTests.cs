using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Mall.Utility;
using Mall.Utility.FingerPrint;
using Mall.Utility.Package;
using Xunit;

namespace Mall.Tests
{
    /// <summary>经 stubs/native 的设备库替身 (libDevice.so, libARTH_DLL.so, libWMRAPI.so, libWedoneDll.so)</summary>
    public class DeviceTests
    {
        static string NewDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "dev" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(dir + "Sub");
            File.WriteAllText(dir + "a.txt", "加密的第一个文件");
            File.WriteAllBytes(dir + "Sub/B.bin", Enumerable.Range(0, 300).Select(i => (byte)i).ToArray());
            return dir;
        }

        [Fact]
        public void EncryptedPack_ReadBackByFileUnPack()
        {
            string dir = NewDir(), target = dir + "res.pak";
            var pack = new FilePack(dir, "*.*") { IsEncry = true, BuildVersion = 7 };
            Assert.True(pack.PackToFile(new[] { dir + "a.txt", dir + "Sub/B.bin" }, dir, target));
            Assert.DoesNotContain("加密", Encoding.UTF8.GetString(File.ReadAllBytes(target)));

            var unpack = new FileUnPack(target);
            Assert.True(unpack.IsEncry);
            Assert.Equal(7, unpack.BuildVersion);
            Assert.Equal("加密的第一个文件", Encoding.UTF8.GetString(unpack.GetFileByPath("A.TXT")));
            Assert.Equal(File.ReadAllBytes(dir + "Sub/B.bin"), unpack.GetFileByPath("sub/b.bin"));
        }

        [Fact]
        public void EncryptedAppend_ReadBackByFileUnPackEx()
        {
            string dir = NewDir(), target = dir + "host.exe";
            File.WriteAllBytes(target, Encoding.ASCII.GetBytes("MZ program body"));
            var pack = new FilePack(dir, "*.*") { IsEncry = true };
            Assert.True(pack.AppendToFile(new[] { dir + "a.txt", dir + "Sub/B.bin" }, dir, target));

            var unpack = new FileUnPackEx(target);
            Assert.True(unpack.IsEncry);
            Assert.Equal("加密的第一个文件", Encoding.UTF8.GetString(unpack.GetFileByPath("a.txt")));
            Assert.Equal(File.ReadAllBytes(dir + "Sub/B.bin"), unpack.GetFileByPath("Sub/B.bin"));
        }

        [Fact]
        public void FileUnPack_RefusesFileWithoutSignature()
        {
            string missing = NewDir() + "none.pak";
            var ex = Assert.Throws<Exception>(() => new FileUnPack(missing));
            Assert.Equal("文件签名错误", ex.Message);
            Assert.False(FileUnPack.IsFileRight(missing));
            // Program.cs 查的是 BaseDirectory + "\\Device.dll": 即本目录的替身 libDevice.so
            Assert.True(FileUnPack.IsFileRight(AppDomain.CurrentDomain.BaseDirectory + "\\Device.dll"));
        }

        [Fact]
        public void DeviceConversions_RoundTrip()
        {
            string cipher = Device.ConvertToANSIString("票");
            Assert.Equal(16, cipher.Length);                       // 3 字节补足 8 字节, 十六进制
            Assert.NotEqual("E7A5A80000000000", cipher);
            Assert.Equal("票", Device.ConvertToUTF8String(cipher));

            byte[] plain = Encoding.UTF8.GetBytes("游乐园门票 0123456789");
            byte[] enc = Device.ConvertToANSIByte(plain);
            Assert.NotEqual(plain, enc);
            Assert.Equal(plain, Device.ConvertToUTF8Byte(enc));
        }

        static byte[] Template(int seed)
        {
            var b = new byte[512];
            new Random(seed).NextBytes(b);
            return b;
        }

        [Fact]
        public void FingerPrint_BatchMatchFindsOwnerOnly()
        {
            List<byte[]> libs = Enumerable.Range(1, 1500).Select(Template).ToList();
            byte[] owner = Template(1235), stranger = Template(99999);
            foreach (var type in new[] { FingerPrintType.ZHIANG, FingerPrintType.WENNIN })
            {
                var m = new FingerPrintMatcher(type);
                Assert.Equal(1234, m.BatchMatch(owner, libs));
                Assert.Equal(-1, m.BatchMatch(stranger, libs));
                Assert.Equal(1234, m.BatchMatchByMultiThread(owner, libs));
                Assert.Equal(-1, m.BatchMatchByMultiThread(stranger, libs));
                Assert.Equal(5, m.BatchMatchByMultiThread(Template(6), libs.Take(10).ToList()));
            }
        }

        [Fact]
        public void FingerPrint_BatchMatchAsyncReportsThroughHandler()
        {
            var libs = Enumerable.Range(1, 20).Select(Template).ToList();
            int found = -2;
            var done = new ManualResetEvent(false);
            new FingerPrintMatcher().BatchMatchAsync(Template(8), libs, i => { found = i; done.Set(); });
            Assert.True(done.WaitOne(10000));
            Assert.Equal(7, found);
        }

        [Fact]
        public void FingerVein_MatchTemplate()
        {
            var m = new FingerVeinMatcher();
            byte[] t = Template(3), near = (byte[])t.Clone();
            for (int i = 0; i < 50; i++) near[i * 10] ^= 0xFF;    // 同一手指, 略有差异
            Assert.True(m.MatchTemplate(t, near));
            Assert.False(m.MatchTemplate(t, Template(4)));
        }
    }
}
