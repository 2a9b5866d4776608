/*
 * Exercises the filing screens against the shared test server without their WPF views. The
 * constructor registers one natural person in the server's store and sets the static current-user
 * state that login and the tile gate would leave, so every test files as that person. Tests reach
 * the view models' non-public handlers through Call and feed them responses from Init or Send.
 * Each return goes through File, which packs and compresses the business message, submits it, and
 * reads the kept filing back from the store under its lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using GsWeb.Model.PersonalTaxReturn;
using Ixsario.Core;
using Ixsario.GsWeb;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.GrsdsSew;
using Ixsario.GsWeb.Model.ZxnssbBb;
using Ixsario.GsWeb.ViewModel.VM_GrsdsSew;
using Ixsario.GsWeb.ViewModel.VM_SbbC;
using Ixsario.GsWeb.ViewModel.VM_ZxnssbBb;
using Ixsario.Uc.XCNsrxx;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdsSew;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00004;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Service;
using JALBEZA.Util.Http;
using MessageService.CommonLogin;
using MessageService.MessageClent;
using StandInServer;
using Xunit;

namespace Ixsario.Tests
{
    /// <summary>
    /// The filing screens: Init code tables, the view models' tax computations, and each
    /// return submitted as sbxxbcrequest (SWZJ.GSGL.SB.JSWWXTSBXX) with its business message through
    /// the screen's Gt3 service, kept by the stand-in and answered with a voucher number.
    /// </summary>
    [Collection("server")]
    public class GsWebFilingTests
    {
        private readonly ServerFixture _server;
        private readonly Dictionary<string, string> _person;

        public GsWebFilingTests(ServerFixture server)
        {
            _server = server;
            // ServerDateTime and the active server are process-wide statics. Setting them in every
            // constructor keeps them right whichever test class ran earlier.
            RuntimeEnvironment.Current.ServerDateTime = DateTime.Now;
            CommonConfig.setActiveServer(server.BaseUrl);
            // The store's lists are shared with the server's request threads, hence the lock.
            // RegisterPerson returns the existing record when ID type and number match, so every
            // test gets the same person and Djxh. A new person gets "211010" plus the next
            // sequence number in 14 digits (21101000000000000001 for the first) and the
            // upper-cased ID number as Nsrsbh.
            lock (server.Server.Store.Lock)
                _person = server.Server.Store.RegisterPerson("王五", "201", "110101198001010011", "156", "1980-01-01", "1");
            // what login (Gt3GsFunction.Login) and the tile gate (QueryZrrGt3Service.QuerySync("A")) leave for the screens
            var user = new UserInfo
            {
                UserData = new ClientUserData { Xtsbm1 = "王五", Xtsbm2 = "201", Xtsbm3 = _person["Sfzjhm"], Gt3SwjgDm = "11101050000" },
                Gt3Nsrxx = new Gt3NsrDjxx { Nsrsbh = _person["Nsrsbh"] }
            };
            // Gt3GsFunction and QueryZrrGt3Service hold this state in statics, so the view models
            // built in the tests read it without a login.
            Gt3GsFunction.CurrentUserInfo = user;
            Gt3GsFunction.userData = user.Gt3Nsrxx;
            QueryZrrGt3Service.ZrrdjxxList = new List<NaturalPersonInfoItem> { new NaturalPersonInfoItem { Nsrsbh = _person["Nsrsbh"], Djxh = _person["Djxh"], GjDm = "156" } };
        }

        /// <summary>A non-public member of the program called as the screen calls it (the views and their progress windows are WPF).</summary>
        private static object Call(object target, string name, params object[] args) =>
            target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);

        /// <summary>
        /// Activator.CreateInstance needs a public parameterless constructor on the request type.
        /// </summary>
        private static MessageResponseBase Init(Type request) => ((MessageRequestBase)Activator.CreateInstance(request)).DoServiceWithoutMsg();

        private static Gt3ResponseBase Send(Gt3ServiceBase service, Gt3RequestBase request) => ServerFixture.SendGt3(service, request);

        /// <summary>
        /// Submits a return as the screens do, through the Gt3 service's own call (DoGt3ServiceSync wraps it
        /// in a WPF progress window), and returns the kept filing after checking the answered voucher number.
        /// </summary>
        private Dictionary<string, string> File(Gt3ServiceBase service, string form, Gt3GsYwbwXmlBase ywbw, string sssqq, string sssqz, string slswjgDm)
        {
            // Gt3GsYwbwDic fills the named parts of the business message, which BZipUtil packs and
            // turns into Base64 text. On the server, Wire.Unbase64 takes off bzip2 or gzip
            // compression, and Wire.Files splits a zip or tar archive or keeps a single document.
            var dic = new Dictionary<string, byte[]>();
            ywbw.Gt3GsYwbwDic(dic);
            // Yzpzxh is left empty; the voucher number used for the lookup comes from the
            // response.
            var request = new sbxxbcrequest { Jywysbh = "", Djxh = _person["Djxh"], SblxDm = "0", YzpzzlDm = form, Sssqq = sssqq, Sssqz = sssqz, Version = "v1.0", SlswjgDm = slswjgDm, Yzpzxh = "" };
            request.Ywbw = BZipUtil.compressTobase64(new BZipUtil().compress(dic));
            var response = (sbxxbcresponse)Send(service, request);
            // The server's Reason becomes the failure message when RtnCode is not 0000.
            Assert.True(response.RtnCode == "0000", response.Reason);
            Dictionary<string, string> filing;
            lock (_server.Server.Store.Lock)
                filing = _server.Server.Store.Filings.Single(f => f["Yzpzxh"] == response.Yzpzxh);
            Assert.Equal(form, filing["YzpzzlDm"]);
            Assert.Equal(_person["Djxh"], filing["Djxh"]);
            Assert.Equal(sssqq, filing["Sssqq"]);
            return filing;
        }

        /// <summary>
        /// Wire.Val matches the name ignoring case and underscores and returns the first non-empty
        /// leaf's text, or "" when the filed document has none.
        /// </summary>
        private static string Filed(Dictionary<string, string> filing, string name) => Wire.Val(name, Returns.Doc(filing));

        [Theory]
        [InlineData(typeof(Ixsario.GsWeb.View.UC_GrsdszxnssbbA.VO.Request.Request_InitData), "SdxmZspmList")]
        [InlineData(typeof(Ixsario.GsWeb.View.UC_GrsdszxnssbbB.VO.Request.Request_InitData), "ZspmSscksList")]
        [InlineData(typeof(Ixsario.GsWeb.View.UC_SbbC.VO.Request.Request_InitCbData), "SlList")]
        [InlineData(typeof(Ixsario.GsWeb.View.UC_GrsdsSew.VO.Request.GrsdsSewIniRequest), "hyList")]
        [InlineData(typeof(Ixsario.GsWeb.View.UC_Xsgzrsd.VO.Request.Request_Xsgzrsd_Init), "SwjgList")]
        public void InitRequestOfEachFilingScreenBringsItsCodeTables(Type request, string list)
        {
            MessageResponseBase response = Init(request);
            Assert.True(response.Success, response.ErrorMessage);
            Assert.Equal(eResponseResult.Success, response.RtnBizCode);
            // The list property is looked up by exact name on the response's runtime type and must
            // hold at least one item. A wrong name ends in a null reference, not a failed
            // assertion.
            Assert.NotEmpty((IList)response.GetType().GetProperty(list).GetValue(response));
        }

        [Fact]
        public void UnitLookupOfTheScreensNamesTheUnitByTaxpayerId()
        {
            var lookup = new Gt3NsrxxService(CommonConfig.Gt3ActiveServer, CommonValuescs.GRSDSWSSB_HANDLERS.GRSDS_SCJYSBBCB_HANDLER);
            DJSwdjbxxVO found = null;
            lookup.GetNsrxxComplete += nsrxx => found = nsrxx;
            // Calls the completion handler directly with the server's answer, as the progress
            // window would. found stays null if the handler does not raise GetNsrxxComplete.
            Call(lookup, "Gt3NsrxxService_DoGt3ServiceSyncCompleted", Send(lookup, new HXZGDJ00004Request { Nsrsbh = "911101057000000001" }));
            Assert.Equal("北京朝阳示例科技有限公司", found.Nsrmc);
            Assert.Equal("6510", found.HyDm);
        }

        [Fact]
        public void FormAReturnIsFiled()
        {
            var ywbw = new IncomeTaxSelfDeclarationBusinessMessage();
            ywbw.GrsdszxsbAb.Head.Djxh = _person["Djxh"];
            ywbw.GrsdszxsbAb.Head.ZxsbqxDm = "2";
            // Ynse 1975.2 is Ynssde 9876 × 0.2; Ybtse and YbtseHj carry the same amount.
            ywbw.GrsdszxsbAb.Body.GrsdszxsbAbLb.Add(new IncomeTaxSelfDeclarationDetail { SdxmDm = "0400", Sre = 12345, Ynssde = 9876, Sl1 = 0.2, Ynse = 1975.2, Ybtse = 1975.2, LcysXjBz = "N" });
            ywbw.GrsdszxsbAb.Body.GrsdszxsbAbHj.SreHj = 12345;
            ywbw.GrsdszxsbAb.Body.GrsdszxsbAbHj.YbtseHj = 1975.2;

            Dictionary<string, string> filing = File(new Ixsario.GsWeb.Model.ZxnssbAb.ZxnssbAbGt3Service(), "BDA0610350", ywbw, "2017-05-01", "2017-05-31", "11101050000");
            Assert.Equal("12345", Filed(filing, "Sre"));
            Assert.Equal("0400", Filed(filing, "SdxmDm"));
            // Sbsk is kept as a string, so 1975.2 is compared as text; it equals YbtseHj.
            Assert.Equal("1975.2", filing["Sbsk"]);
        }

        /// <summary>A form B view model after Init, with a foreign salary and a foreign labour income from the US, and any more rows given.</summary>
        private static ZxnssbBbViewModel FormB(params GrsdszxsbBbSbMxVo[] more)
        {
            var vm = new ZxnssbBbViewModel();
            // The Init response goes to the completion handler before any row is added, so the
            // rows' rate lists can be filled from it.
            Call(vm, "req_DoServiceSyncCompleted", Init(typeof(Ixsario.GsWeb.View.UC_GrsdszxnssbbB.VO.Request.Request_InitData)));
            var salary = new GrsdszxsbBbSbMxVo { Index = 1, SdlygdqDm = "840", Sre = 120000, Ylbxje = 6000, Jcfy = 57600, SdxmDm = "0101" };
            var labour = new GrsdszxsbBbSbMxVo { Index = 2, SdlygdqDm = "840", Sre = 20000, Jcfy = 4000, SdxmDm = "0400" };
            foreach (GrsdszxsbBbSbMxVo row in new[] { salary, labour }.Concat(more))
            {
                vm.SbmxList.Add(row);
                // Each row is in SbmxList before its commands run, and the rate 0.2 is set between
                // ChangeSl and SlChanged.
                vm.ChangeSl_Command.Execute(row);
                row.Sl1 = 0.2;
                vm.SlChanged_Command.Execute(row);
            }
            // JkEdit fills SbjkList from the entered rows; index 0 is the first credit row.
            vm.JkEdit_Command.Execute(null);
            vm.SbjkList[0].Jwynse = 5000;
            return vm;
        }

        [Fact]
        public void FormBTaxesRowsMonthlyForSalaryAndCreditsForeignTaxPerCountry()
        {
            ZxnssbBbViewModel vm = FormB();
            // salary: (120000 - 6000 - 57600) / 12 = 4700 a month, (4700 × 20% - 555) × 12 = 4620
            Assert.Equal(new[] { 0.03, 0.1, 0.2, 0.25 }, vm.SbmxList[0].SdxmslList.Select(s => double.Parse(s.sl_1)));
            // 555 is the quick deduction that goes with the 20% rate in the monthly formula above.
            Assert.Equal(555, vm.SbmxList[0].Sskcs);
            Assert.Equal(4700, vm.SbmxList[0].Gzxjyynssde);
            Assert.Equal(4620, vm.SbmxList[0].Ynse);
            // labour: (20000 - 4000) × 20% = 3200; the US limit is 7820, 5000 paid abroad leaves 2820 to pay
            Assert.Equal(3200, vm.SbmxList[1].Ynse);
            // Both rows have SdlygdqDm 840 and share one credit row.
            GrsdszxsbBbJsMxVo credit = Assert.Single(vm.SbjkList);
            // Kcxe 7820 is the two rows' Ynse, 4620 + 3200. The 5000 paid abroad is under that
            // limit, so Wkcye is 0.
            Assert.Equal(7820, credit.Kcxe);
            Assert.Equal(2820, credit.Bqybjse);
            Assert.Equal(0, credit.Wkcye);
        }

        [Fact]
        public void FormBReturnBuiltByItsViewModelIsFiled()
        {
            // a third row, a labour income from Hong Kong: (5000 - 1000) × 20% = 800, nothing paid there
            ZxnssbBbViewModel vm = FormB(new GrsdszxsbBbSbMxVo { Index = 3, SdlygdqDm = "344", Sre = 5000, Jcfy = 1000, SdxmDm = "0400" });
            vm.Nsrxx.Djxh = _person["Djxh"];
            vm.Nsrxx.Skssqq = "2017-01-01";
            vm.Nsrxx.Skssqz = "2017-12-31";
            vm.Nsrxx.SlswjgDm = "11101050000";
            var ywbw = new PersonalTaxBusinessMessage();
            // After IniYbtse, the 840 credit's 2820 shows on the first row and 0 on the second,
            // while the 344 row keeps its full 800.
            Call(vm, "IniYbtse");
            Assert.Equal(new double[] { 2820, 0, 800 }, vm.SbmxList.Select(row => row.Ybtse));
            // Each non-public getter builds one part of the form from the view model's state.
            ywbw.GrsdszxsbBb.Body.DeclarationItems = (List<DeclarationDetail>)Call(vm, "GetGrsdszxsbAbMxList");
            ywbw.GrsdszxsbBb.Body.TaxDeductionItems = (List<TaxDeductionDetail>)Call(vm, "GetGrsdszxsbBbJsMxList");
            ywbw.GrsdszxsbBb.Head = (PersonalTaxFormBHead)Call(vm, "GetGrsdszxsbBbHead");
            ywbw.GrsdszxsbBb.Body.Summary = (DeclarationSummary)Call(vm, "GetGrsdszxsbBbSbHj");
            // JcfyHj 62600 is the three rows' Jcfy: 57600 + 4000 + 1000.
            Assert.Equal(62600, ywbw.GrsdszxsbBb.Body.Summary.JcfyHj);

            Dictionary<string, string> filing = File(new ZxnssbBbGt3Service(), "BDA0610351", ywbw, vm.Nsrxx.Skssqq, vm.Nsrxx.Skssqz, vm.Nsrxx.SlswjgDm);
            Assert.Equal("62600", Filed(filing, "JcfyHj"));
            // YnseHj 8620 is 4620 + 3200 + 800.
            Assert.Equal("8620", Filed(filing, "YnseHj"));
            Assert.Equal("101060100", Filed(filing, "ZspmDm"));
            // Sbsk 3620 is the Ybtse column: 2820 + 0 + 800.
            Assert.Equal("3620", filing["Sbsk"]);
        }

        [Fact]
        public void FormCSumsUnitsPicksRateBandAndSharesTaxToTheSettlementUnitThenIsFiled()
        {
            var vm = new GrsdsHzsbbViewModel();
            vm.Reset_Command.Execute(null);
            Call(vm, "Req_DoServiceSyncCompleted", Init(typeof(Ixsario.GsWeb.View.UC_SbbC.VO.Request.Request_InitCbData)));
            vm.Nsrxx.RegistrationNumber = _person["Djxh"];
            vm.Skssqq = "2017-01-01";
            vm.Skssqz = "2017-12-31";
            vm.Head.AcceptingTaxOfficeCode = "11101050000";
            vm.BtzdwList[0].Btzdwnsrsbh = "911101057000000001";
            vm.BtzdwList[0].Amount = 60000;
            vm.BtzdwList[1].Btzdwnsrsbh = "911101087000000002";
            vm.BtzdwList[1].Amount = 40000;
            // Sum adds the units' amounts, 60000 + 40000 = 100000, the figure the rate band below
            // is picked for.
            vm.Sum_Command.Execute(null);
            vm.YnsdeeChanged_Command.Execute(null);
            // Picks the rate row whose Sx3 text equals the chosen TaxRate; Single throws if the
            // code table has none or several.
            vm.SlChanged_Command.Execute(vm.SlList.Single(s => s.Sx3 == vm.Body.TaxRate.ToString()));
            vm.Body.PrepaidTax = 2150;
            // 100000 falls in the 30% band (quick deduction 9750): 20250; the settlement unit's 60% share is 12150
            Assert.Equal(30, vm.Body.TaxRate);
            Assert.Equal(20250, vm.Body.Ynse);
            // 60 is the settlement unit's 60000 out of the 100000 total.
            Assert.Equal(60, vm.Body.ReductionRate);
            Assert.Equal(12150, vm.Body.PeriodTaxDue);
            // 10000 is the 12150 share less the 2150 PrepaidTax, and is what the filing carries as
            // Sbsk.
            Assert.Equal(10000, vm.Body.TaxOwedOrRefund);

            var ywbw = new ScjysdtzzgrsdshzsbbYwbw();
            ywbw.Scjysdtzzgrsdshzsbb.ScjysdtzzgrsdshzsbbHead = (ScjysdtzzgrsdshzsbbHead)Call(vm, "GetHead");
            ywbw.Scjysdtzzgrsdshzsbb.ScjysdtzzgrsdshzsbbBody = (ScjysdtzzgrsdshzsbbBody)Call(vm, "GetBody");
            Dictionary<string, string> filing = File(new ScjyCbGt3Service(), "BDA0610755", ywbw, vm.Skssqq, vm.Skssqz, vm.Head.AcceptingTaxOfficeCode);
            // The filed rate is a fraction, 0.3, while the view model holds 30.
            Assert.Equal("0.3", Filed(filing, "Sl"));
            // CUnits returns the filed units in order, so index 1 is the second unit entered.
            Assert.Equal("911101087000000002", Returns.CUnits(Returns.Doc(filing))[1].Element("InvestedEntityTaxpayerId").Value);
            // the form was built by 重填, which sets each unit's share to the 100 the investor-type rule requires
            Assert.Equal("100", Returns.CUnits(Returns.Doc(filing))[1].Element("InvoiceRatio").Value);
            Assert.Equal("10000", filing["Sbsk"]);

            // 否 makes the shares editable; adding a unit keeps the shares typed in and starts the new one at 100
            vm.IsQygsYes = false;
            vm.IsQygsNo = true;
            vm.IsChecked_Command.Execute("1");
            vm.BtzdwList[1].ShareRatio = 40;
            vm.SbAdd_Command.Execute(vm.BtzdwList[1]);
            Assert.Equal(40, vm.BtzdwList[1].ShareRatio);
            Assert.Equal(100, vm.BtzdwList[2].ShareRatio);
        }

        [Fact]
        public void AnnualReturnChecksSubItemsTotalsItsRowsAndIsFiledByFieldCopy()
        {
            var vm = new GrsdsSewViewModel();
            vm.Body.CczrsdJnsde = 70;
            vm.Body.GpzrsdJnsde = 30;
            vm.Body.FwzrsdJnsde = 50;
            object[] result = { string.Empty };
            // Reflection writes the out argument back into result[0], where CanAdd leaves its
            // refusal: GpzrsdJnsde 30 plus FwzrsdJnsde 50 is 80, more than CczrsdJnsde 70.
            Call(vm, "CanAdd", result);
            Assert.StartsWith("股票转让境内所得与个人房屋转让境内所得相加", (string)result[0]);

            var head = new Head { Nsrsbh = _person["Nsrsbh"], Djxh = _person["Djxh"], Nsrxm = "王五", Sdnf = "2017", Lrrq = "2018-03-01", SlswjgDm = "11101050000", Zhts = 365 };
            var body = new Body { GzxjJnsde = 150000, GzxjJwsde = 10000, GzxjYnse = 20000, GzxjYbse = 3000, LwbcsdJnsde = 20000, LwbcsdYbse = 200, CczrsdJnsde = 80, GpzrsdJnsde = 30 };
            // GzxjSdehj 160000 is GzxjJnsde 150000 + GzxjJwsde 10000. Jnsdehj 170080 is 150000 +
            // 20000 + 80, without GpzrsdJnsde. Ybsehj 3200 is 3000 + 200.
            Assert.Equal(160000, body.GzxjSdehj);
            Assert.Equal(170080, body.Jnsdehj);
            Assert.Equal(3200, body.Ybsehj);
            var ywbw = new PersonalTaxDeclarationMessage { Nsdsewysnsrgrsdssb = new PersonalTaxDeclarationHead() };
            // CopySameFieldsObject is a private static generic, so it is closed over the target
            // type and invoked with a null instance; the filed values below show what it carried
            // across.
            ywbw.Nsdsewysnsrgrsdssb.Head = (NsdsewysnsrgrsdssbHead)typeof(GrsdsSewViewModel).GetMethod("CopySameFieldsObject", BindingFlags.NonPublic | BindingFlags.Static)
                .MakeGenericMethod(typeof(NsdsewysnsrgrsdssbHead)).Invoke(null, new object[] { head });
            ywbw.Nsdsewysnsrgrsdssb.Body = (NsdsewysnsrgrsdssbBody)typeof(GrsdsSewViewModel).GetMethod("CopySameFieldsObject", BindingFlags.NonPublic | BindingFlags.Static)
                .MakeGenericMethod(typeof(NsdsewysnsrgrsdssbBody)).Invoke(null, new object[] { body });

            Dictionary<string, string> filing = File(new GrsdsSewGt3Service(), "BDA0610009", ywbw, "2017-01-01", "2017-12-31", head.SlswjgDm);
            // The annual row's element names are lower-case, and XElement.Element matches case
            // exactly.
            XElement row = Returns.SewRows(Returns.Doc(filing))[0];
            Assert.Equal("2017", row.Element("sdnf").Value);
            Assert.Equal("365", row.Element("zhts").Value);
            Assert.Equal("150000", row.Element("jnnsde").Value);
            // 180080 is Jnsdehj 170080 plus GzxjJwsde 10000.
            Assert.Equal("180080", Filed(filing, "AllSdehj"));
            // Sbsk 3200 equals Ybsehj.
            Assert.Equal("3200", filing["Sbsk"]);
        }

        [Fact]
        public void AnnualReturnInitLocksDaysInChinaForAResidentIdType()
        {
            var vm = new GrsdsSewViewModel();
            // The private userInfo field gets the user set up in the constructor, whose ID type
            // 201 ends up in Head.SfzjlxDm.
            typeof(GrsdsSewViewModel).GetField("userInfo", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(vm, Gt3GsFunction.CurrentUserInfo);
            // opened from the filing query with a return filed for 2017, which keeps its year
            vm.Parlist = new List<Ixsario.GsWeb.Model.Sbxxzf.SewPrint> { new Ixsario.GsWeb.Model.Sbxxzf.SewPrint { sdnf = "2017", gzdwssxy_dm = "" } };
            Call(vm, "grsdsSewRequest_DoServiceSyncCompleted", Init(typeof(Ixsario.GsWeb.View.UC_GrsdsSew.VO.Request.GrsdsSewIniRequest)));
            Assert.Equal("2017", vm.Head.Sdnf);
            Assert.Equal("201", vm.Head.SfzjlxDm);
            // ZhtsIsReadOnly is a string property, so it is compared with "true".
            Assert.Equal("true", vm.ZhtsIsReadOnly);
        }
    }
}
