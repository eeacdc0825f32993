using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Mall.Utility;
using Mall.Utility.Package;
using Xunit;

namespace Mall.Tests
{
    public enum TestRight
    {
        [Description("查看")] View = 1,
        [Description("编辑")] Edit = 2,
        Delete = 4,
    }

    public class TestModelLib : IUIModelInfoLib
    {
        public static UIModelInfo Sale { get { return new UIModelInfo(typeof(TestModelLib), 9001) { UIName = "售票" }; } }
        public static UIModelInfo Stock { get { return new UIModelInfo(typeof(TestModelLib), 9002) { UIName = "库存" }; } }
        public static string NotAModel { get { return "x"; } }
    }

    public class UtilityTests
    {
        [Fact]
        public void AppendedPackage_ReadsBackFilesAndBuildVersion()
        {
            string dir = Path.Combine(Path.GetTempPath(), "pack" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(dir + "sub");
            File.WriteAllText(dir + "a.txt", "第一个文件");
            File.WriteAllBytes(dir + "sub/b.bin", new byte[] { 1, 2, 3, 0, 255 });
            string target = dir + "host.exe";
            File.WriteAllBytes(target, Encoding.ASCII.GetBytes("MZ program body"));

            var pack = new FilePack(dir, "*.*") { BuildVersion = 42 };
            Assert.True(pack.AppendToFile(new[] { dir + "a.txt", dir + "sub/b.bin" }, dir, target));

            var unpack = new FileUnPackEx(target);
            Assert.Equal(42, unpack.BuildVersion);
            Assert.False(unpack.IsEncry);
            Assert.Equal(new[] { "a.txt", "sub/b.bin" }, unpack.GetFileList());
            Assert.Equal("第一个文件", Encoding.UTF8.GetString(unpack.GetFileByPath("a.txt")));
            Assert.Equal(new byte[] { 1, 2, 3, 0, 255 }, unpack.GetFileByPath("sub/b.bin"));
            Assert.Null(unpack.GetFileByPath("missing"));
            Assert.StartsWith("MZ program body", Encoding.ASCII.GetString(File.ReadAllBytes(target)));
        }

        [Fact]
        public void PackageWithoutIndex_IsRefused()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[32]);
            var unpack = new FileUnPackEx(file);
            Assert.Null(unpack.GetFileList());
            Assert.Equal("解析包失败", unpack.GetLastErr());
        }

        [Fact]
        public void PixelRle_RoundTripsRunsAndLiterals()
        {
            var pixels = new List<byte>();
            for (int i = 0; i < 300; i++) pixels.AddRange(new byte[] { 0x12, 0x34 });   // 300 个相同像素，超过一个计数(127)
            pixels.AddRange(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 });                     // 不同像素
            byte[] data = pixels.ToArray();

            byte[] code = RleCode.Rle_Encode(data);
            Assert.Equal(3 + 3 * 3 + 1 + 8, code.Length);   // 127+127+46 三段重复 + 一段4个不同像素
            Assert.Equal(code.Length - 3, code[0] << 16 | code[1] << 8 | code[2]);
            Assert.Equal(data, RleCode.Rle_Decode(code));
        }

        [Fact]
        public void ByteRle_RoundTrips()
        {
            byte[] data = Encoding.ASCII.GetBytes("abcdddddddddddefgggg" + new string('z', 40) + "q");
            var rle = new RLEHelp();
            byte[] code = rle.Compress(data);
            Assert.True(code.Length < data.Length);
            Assert.Equal(data, rle.UnCompress(code));
        }

        [Fact]
        public void Enums_DescriptionsAndFlags()
        {
            Assert.Equal("查看", Enums.GetEnumDescription(TestRight.View));
            Assert.Equal("Delete", Enums.GetEnumDescription(TestRight.Delete));
            Assert.Equal("编辑", Enums.GetEnumDescription<TestRight>(2));
            Assert.Equal(string.Empty, Enums.GetEnumDescription<TestRight>(8));
            Assert.Throws<ArgumentException>(() => Enums.GetEnumDescription<int>(1));

            var infos = Enums.GetEnumInfos(typeof(TestRight));
            Assert.Equal(new[] { "View", "Edit", "Delete" }, infos.Select(x => x.FieldName));
            Assert.Equal("编辑", Enums.GetEnumInfoByValue(2, typeof(TestRight)).Description);
            Assert.Null(Enums.GetEnumInfoByValue(3, typeof(TestRight)));

            int rights = Enums.AddValue(1, 4);
            Assert.True(Enums.ContainerValue(rights, 4));
            Assert.False(Enums.ContainerValue(rights, 2));
            Assert.Equal(4, Enums.DeleteValue(rights, 1));
        }

        [Fact]
        public void UIFactory_RegistersLibraryAndXmlModules()
        {
            UIFactory.RegUIByLib(typeof(TestModelLib).Assembly, "前台");
            Assert.Equal("售票", UIFactory.GetUIModelInfoByUINum(9001).UIName);
            Assert.Equal(typeof(TestModelLib).FullName, UIFactory.GetUIModelInfoByUINum(9002).UINameSpace);

            var xml = new XmlDocument();
            xml.LoadXml("<Models><!-- 票务 --><Model GroupName='票务' Refer='Ticket'><ModelName>退票</ModelName><NameSpace>A.B</NameSpace>" +
                        "<ModelID>9100</ModelID><Version>2</Version><Actions><!-- 动作 --><Action ID='9101' Name='确认' Summmary='s'/></Actions>" +
                        "<FillContainer>1</FillContainer></Model>" +
                        "<Model><ModelName>旧售票</ModelName><ModelID>9001</ModelID><Version>0</Version></Model></Models><!-- 完 -->");
            UIFactory.LoadFromXml(xml, "后台");

            var back = UIFactory.GetUIModelInfoByUINum(9100);
            Assert.Equal("票务", back.ModelClass);
            Assert.True(back.FillContainer);
            Assert.Equal("确认", back.AllAction.Single().ActionName);
            Assert.Equal("售票", UIFactory.GetUIModelInfoByUINum(9001).UIName);   // 低版本不覆盖
            Assert.Equal(new[] { 9100 }, UIFactory.GetAllModelsByGroup("后台").Select(x => x.ModelNum));
            Assert.Contains("后台", UIFactory.GetLoadedModelGroup());
            Assert.Null(UIFactory.GetUIModelInfoByUINum(-1));

            //写回 XML 再读出：填充容器与业务类型不丢
            back.BizModel = UIModelInfo.BIZTYPE_GAME;
            var saved = UIModelInfo.FromXml(back.ToXml(new XmlDocument()));
            Assert.True(saved.FillContainer);
            Assert.Equal(UIModelInfo.BIZTYPE_GAME, saved.BizModel);
        }

        [Fact]
        public void AssemblyAndTypeHelper_FindsByName()
        {
            string ass = typeof(UtilityTests).Assembly.GetName().Name;
            Assert.Same(typeof(UtilityTests).Assembly, AssemblyAndTypeHelper.GetAssemblyByName(ass));
            Assert.Equal(typeof(TestModelLib), AssemblyAndTypeHelper.GetTypeByName(ass, typeof(TestModelLib).FullName));
            Assert.Null(AssemblyAndTypeHelper.GetTypeByName(ass, "Mall.Tests.NoSuchType"));
            Assert.Equal(2, AssemblyAndTypeHelper.GetAssembliesByNames(new List<string> { ass, "Mall.Utility" }).Count);
            Assert.Throws<ArgumentNullException>(() => AssemblyAndTypeHelper.GetAssemblyByName(" "));
        }

        [Fact]
        public void SmallHelpers_FollowTheirRules()
        {
            var dict = new DictionaryEx<string, int>();
            Assert.Null(dict.ToString());
            dict["a"] = 1;
            dict["a"] = 2;
            dict["b"] = 3;
            Assert.Equal(0, dict["missing"]);
            Assert.Equal("$a|2$b|3", dict.ToString());
            var loaded = new DictionaryEx<string, int>();
            loaded.Load(dict.ToString());
            Assert.Equal(3, loaded["b"]);

            var time = new DateTime(2020, 1, 2, 3, 4, 5, 6, DateTimeKind.Utc);
            long stamp = DateTimeEx.DateTimeToStamp(time);
            Assert.Equal(1577934245006, stamp);
            Assert.Equal(time, DateTimeEx.ConvertJavaMiliSecondToDateTime(stamp).ToUniversalTime());

            Assert.Equal("00FF10", Mall.Utility.Byte.ByteToStr(new byte[] { 0, 255, 16 }));
            Assert.Equal(new byte[] { 1, 0, 0xff, 0x80 }, Mall.Utility.Byte.StrToByte("0100ff80"));

            var color = new ColorConvert();
            Assert.Equal("#FFCC00", color.ToWeb(color.FromWeb("#FFCC00")));

            Assert.Equal("12.5", DecimalHelper.ToString(12.50m));
            Assert.Equal("3", DecimalHelper.ToString(3m));
            Assert.Equal(0m, DecimalHelper.GetNumberFromObject("abc"));
            Assert.Equal(1.25m, DecimalHelper.GetNumberFromObject("1.25"));

            var distinct = new[] { "apple", "avocado", "banana" }.Distinct(x => x[0]).ToList();
            Assert.Equal(new[] { "apple", "banana" }, distinct);
        }
    }
}
