/*
 * Tests for the utility helpers. UtilTests runs alone, covering money wording, dates, BZip2 and
 * tar packing, INI reading and tile trees, with no server. HttpUtilTests joins the "server"
 * collection and needs a live URL for its request.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.BZip2;
using ICSharpCode.SharpZipLib.Tar;
using Ixsario.Core;
using JALBEZA.Util;
using JALBEZA.Util.Http;
using Xunit;

namespace Ixsario.Tests
{
    public class UtilTests
    {
        [Fact]
        public void ChineseMoney_KeepsOneZeroAndAddsZhengOnlyForWholeYuan()
        {
            // 税收完税证明核对：合计金额大写
            Assert.Equal("壹仟零伍元伍角", NumberHelper.ConvertToChineseMoney(1005.5));
            Assert.Equal("壹佰元整", NumberHelper.ConvertToChineseMoney(100));
        }

        [Fact]
        public void DateTimeHelper_MonthBoundsAndEmptyDate()
        {
            // 2016 is a leap year, so the last day of February is the 29th.
            Assert.Equal(new DateTime(2016, 2, 29), DateTimeHelper.LastDayOfMonth(new DateTime(2016, 2, 10)));
            // The time of day is dropped, and only the first day of the month remains.
            Assert.Equal(new DateTime(2016, 2, 1), DateTimeHelper.FirstDayOfMonth(new DateTime(2016, 2, 10, 8, 0, 0)));
            // 自行申报A表以空串判断所属期未填
            Assert.Equal("", DateTimeHelper.ToStringExt(DateTime.MinValue, "yyyy-MM-dd"));
            Assert.Equal("2015年03月01日", DateTimeHelper.ToDateTimeStr("2015-03-01", "yyyy年MM月dd日"));
        }

        [Fact]
        public void BZipUtil_FileDictionaryIsTarBzip2AndTextIsBzip2()
        {
            var files = new Dictionary<string, byte[]>
            {
                { "a.xsd", Encoding.UTF8.GetBytes("<a>一</a>") },
                { "b.xsd", Encoding.UTF8.GetBytes("<b/>") }
            };
            // The chain is undone step by step: the file dictionary is packed, then turned into
            // Base64, then decoded, then decompressed with BZip2. What remains must be a tar
            // archive.
            byte[] tar = Decompress(Convert.FromBase64String(BZipUtil.compressTobase64(new BZipUtil().compress(files))));
            var read = new Dictionary<string, string>();
            // Entry names and contents are read as UTF-8, so the Chinese text has to survive
            // intact.
            using (var tin = new TarInputStream(new MemoryStream(tar), Encoding.UTF8))
            {
                TarEntry entry;
                while ((entry = tin.GetNextEntry()) != null)
                {
                    var ms = new MemoryStream();
                    // Each entry's bytes are copied out before GetNextEntry moves on to the next
                    // one.
                    tin.CopyEntryContents(ms);
                    read[entry.Name] = Encoding.UTF8.GetString(ms.ToArray());
                }
            }
            Assert.Equal("<a>一</a>", read["a.xsd"]);
            Assert.Equal("<b/>", read["b.xsd"]);

            // The string overload yields bare BZip2 bytes with no tar and no Base64, so a single
            // decompress gives the text back.
            Assert.Equal("<service>税</service>", Encoding.UTF8.GetString(Decompress(BZipUtil.compress("<service>税</service>"))));
        }

        private static byte[] Decompress(byte[] data)
        {
            var output = new MemoryStream();
            // Passing true lets the decompressor close the streams it is handed.
            BZip2.Decompress(new MemoryStream(data), output, true);
            return output.ToArray();
        }

        [Fact]
        public void IniReadValue_ReadsKeyOfSectionOnly()
        {
            string path = Path.GetTempFileName();
            // The same key sits in two sections, and in the Log section it has spaces around the
            // equals sign.
            File.WriteAllText(path, "[Other]\nSwitch=OFF\n[Log]\nSwitch = ON\nOutputWay=Local\n");
            // Only the named section is consulted, and the spaces around the value do not appear
            // in the result.
            Assert.Equal("ON", INIHelper.IniReadValue("Log", "Switch", path));
            // A key absent from the section gives an empty string, not null.
            Assert.Equal("", INIHelper.IniReadValue("Log", "SaveDays", path));
            // The temp file is deleted only if both asserts pass.
            File.Delete(path);
        }

        [Fact]
        public void ModuleInfo_GetAllTilesCollectsEveryPanel_AndCloneDetachesPanel()
        {
            var module = new ModuleInfo { Name = "GONGNENG" };
            var p1 = new TilePanelInfo { Name = "P1" };
            var p2 = new TilePanelInfo { Name = "P2" };
            var tile = new TileInfo { Name = "A", DependComponentName = "GRSDS", DependTilePanel = p1 };
            // A tile's key in its panel is its FullName, which is the component name and the tile
            // name joined by a dot.
            p1.TileInfos.Add(tile.FullName, tile);
            p2.TileInfos.Add("GRSDS.B", new TileInfo { Name = "B", DependComponentName = "GRSDS" });
            module.TilePanels.Add("P1", p1);
            module.TilePanels.Add("P2", p2);

            // GetAllTiles gathers tiles from both panels, giving a count of 2.
            Assert.Equal(2, module.GetAllTiles().Count);
            Assert.Equal("GRSDS.A", tile.FullName);
            // Clone leaves the copy without its panel link, even though the source tile has one.
            Assert.Null(tile.Clone().DependTilePanel);
        }
    }

    /// <summary>
    /// This class joins the "server" collection because it needs a reachable base URL.
    /// </summary>
    [Collection("server")]
    public class HttpUtilTests
    {
        private readonly ServerFixture _fixture;

        public HttpUtilTests(ServerFixture fixture) { _fixture = fixture; }

        [Fact]
        public void HttpPost_NonOkReplyGivesNonZeroCodeWithoutThrowing()
        {
            // The servlet does not exist, so the reply is not OK.
            CResponseResult result = CBaseHttpUtil.HttpPostResultTimeout(_fixture.BaseUrl + "NoSuchServlet", "<ClientMsg/>", Encoding.UTF8, 5000, false);
            // The HTTP status comes back as the string code in the result, and no exception is
            // thrown.
            Assert.Equal("404", result.Code);
        }
    }
}
