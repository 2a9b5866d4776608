/*
 * Drives the filing flows without their windows. A person is logged in by setting Gt3GsFunction's
 * static user data and registered with the B-table request. Returns are then filed, listed, shown
 * in detail and voided, and read back through the tax-information and certificate queries. Gt3
 * requests go through ServerFixture.SendGt3 and message requests through DoServiceWithoutMsg; both
 * Send helpers assert success, so a test stops at the first refused step. Login rewrites static
 * state that all tests see, so each test uses its own identity number. Some view-model logic is
 * reached by reflection on non-public members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using App.GsWeb.View.Employer;
using App.GsWeb.View.Employer.VO.Request;
using App.GsWeb.View.Employer.VO.Response;
using Ixsario.GsWeb;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.Sbxxzf;
using Ixsario.GsWeb.Model.User;
using Ixsario.GsWeb.Model.ZxnssbAb;
using Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Request;
using Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Response;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Request;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Response;
using Ixsario.GsWeb.View.UC_SbcxZf.VO.Request;
using Ixsario.GsWeb.View.UC_SbcxZf.VO.Response;
using Ixsario.GsWeb.View.UC_Wszmcx.VO.Request;
using Ixsario.GsWeb.View.UC_Wszmcx.VO.Response;
using Ixsario.GsWeb.ViewModel.DeclarationVoid;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Request;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Response;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Xsgzrsd;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Service;
using JALBEZA.Util;
using JALBEZA.Util.Http;
using MessageService.CommonLogin;
using MessageService.MessageClent;
using Xunit;

namespace Ixsario.Tests
{
    /// <summary>
    /// GsWeb below its windows: the requests and services behind the filing query/void
    /// screen (SbcxZf), the tax information query (UC_GrnsxxQuery), the certificate check
    /// (UC_WszmcxMain) and the natural-person registration (UC_GrjcxxBb), against the stand-in
    /// server. Gt3 services are sent through Gt3ServiceBase.DoRealService, the step DoGt3ServiceSync
    /// runs behind its progress window (which needs WPF).
    /// </summary>
    [Collection("server")]
    public class GsWebQueryTests
    {
        /// <summary>
        /// Injected for the "server" collection; Login reads only its BaseUrl.
        /// </summary>
        private readonly ServerFixture _fx;

        public GsWebQueryTests(ServerFixture fx) { _fx = fx; }

        /// <summary>What Gt3GsFunction.Login keeps for the logged-in user.</summary>
        private void Login(string xm, string sfzjhm)
        {
            // Each test calls this first, so the active server and the static user are in place
            // before its first request.
            CommonConfig.setActiveServer(_fx.BaseUrl);
            Core.RuntimeEnvironment.Current.ServerDateTime = DateTime.Now;
            // Xtsbm1 to Xtsbm3 hold the name, ID type and ID number that later requests in the
            // same test repeat.
            Gt3GsFunction.CurrentUserInfo = new UserInfo { UserData = new ClientUserData { Xtsbm1 = xm, Xtsbm2 = "201", Xtsbm3 = sfzjhm, Gt3SwjgDm = "11101000000" } };
            Gt3GsFunction.userData = new Gt3NsrDjxx { Nsrsbh = sfzjhm, Nsrmc = xm };
        }

        private static T Send<T>(Gt3ServiceBase service, Gt3RequestBase request) where T : Gt3ResponseBase
        {
            // The response is cast before its code is checked, so a response of the wrong type
            // throws InvalidCastException instead of failing the assert; only "0000" passes, and
            // Message becomes the failure text.
            var response = (T)ServerFixture.SendGt3(service, request);
            Assert.True(response.RtnCode == "0000", response.Message);
            return response;
        }

        private static T Send<T>(MessageRequestBase request) where T : MessageResponseBase
        {
            MessageResponseBase response = request.DoServiceWithoutMsg();
            // Both the transport flag and the business code must hold. The cast comes after the
            // assert, so a refused request reports its error and business messages joined together
            // instead of a cast error.
            Assert.True(response.Success && response.RtnBizCode == eResponseResult.Success, response.ErrorMessage + response.RtnBizMessage);
            return (T)response;
        }

        /// <summary>UC_GrjcxxBb.btnCommit_Click: the B-table registration through JcxxBGt3Service.</summary>
        private static NaturalPersonList Register(string xm, string sfzjhm)
        {
            // One person with fixed gender, birth date and an 11-digit mobile number, the length
            // the phone check in the first test accepts.
            var grid = new NaturalPersonInfoGrid { NaturalPerson = new NaturalPersonInfo { ChineseName = xm, SfzjlxDm = "201", IdentityCardNumber = sfzjhm, Gjdq = "156", Xb = "1", BirthDate = "1990-01-01", Yddhhm = "13800000000" } };
            // Returns the registered list entry; later steps use its RegistrationId as djxh and
            // its TaxpayerId as nsrsbh.
            return Send<NaturalPersonInfoResponse>(new JcxxBGt3Service(), new NaturalPersonInfoRequest { Zrrxxgrid = grid }).Zrrxxgrid.Zrrxxlb;
        }

        /// <summary>The self-declaration A form as ZxnssbAbViewModel submits it.</summary>
        private static string FileFormA(string djxh, double ybtse)
        {
            // One income line of 5000 with the given tax due, and totals that repeat both figures,
            // so the detail list and the totals list report the same amount.
            var yw = new IncomeTaxSelfDeclarationBusinessMessage { GrsdszxsbAb = new IncomeTaxSelfDeclaration {
                Head = new GrsdszxsbAbHead { Djxh = djxh, Skssqq = "2016-01-01", Skssqz = "2016-01-31" },
                Body = new GrsdszxsbAbBody {
                    GrsdszxsbAbLb = new List<IncomeTaxSelfDeclarationDetail> { new IncomeTaxSelfDeclarationDetail { SdxmDm = "0400", Sre = 5000, Ybtse = ybtse } },
                    GrsdszxsbAbHj = new IncomeTaxSelfDeclarationTotals { SreHj = 5000, YbtseHj = ybtse } } } };
            // BDA0610350 is the form code that the filing list returns and the detail requests
            // pass as yzpzzlDm.
            return File(new ZxnssbAbGt3Service(), "BDA0610350", yw, djxh);
        }

        private static string File(Gt3ServiceBase service, string form, Gt3GsYwbwXmlBase yw, string djxh)
        {
            var ywbw = new Dictionary<string, byte[]>();
            // The business message is written into a dictionary of byte arrays, then
            // BZip-compressed and Base64-encoded into Ywbw.
            yw.Gt3GsYwbwDic(ywbw);
            var request = new sbxxbcrequest { Djxh = djxh, SblxDm = "0", YzpzzlDm = form, Sssqq = "2016-01-01", Sssqz = "2016-01-31", SlswjgDm = "11101000000",
                Ywbw = BZipUtil.compressTobase64(new BZipUtil().compress(ywbw)) };
            // Every form filed here uses the January 2016 period; the returned Yzpzxh is the
            // filing number that the list, detail, void and certificate requests use.
            return Send<sbxxbcresponse>(service, request).Yzpzxh;
        }

        /// <summary>
        /// The range runs from one year ago to today, so a return filed during the test falls
        /// inside it; a null list becomes empty, so Assert.Empty works after a void.
        /// </summary>
        private static List<sbqkxx> ListFilings(string djxh) =>
            Send<sbqkcxresponse>(new SbcxzfGt3Service(), new SbqkcxRequest { Djxh = djxh, ReportDateFrom = DateTime.Today.AddYears(-1).ToString("yyyy-MM-dd"), ReportDateTo = DateTime.Today.ToString("yyyy-MM-dd") }).Sbqkxx ?? new List<sbqkxx>();

        [Fact]
        public void Registration_ThenTheGateFindsThePerson_AndPrintReadsItBack()
        {
            Login("李四", "110101198002021234");
            var yhxx = new gs_jl_yhxx { Xm = "李四", Sfzjlx_dm = "201", Sfzjhm = "110101198002021234", Gj_dm = "156", Sbmm = EncryptHelper.MD5Encrypt("123456") };
            // Registers the account only; the Djxh returned here is compared with the B-table
            // registration below.
            string djxh = Send<Response_RegisterInfo_Register>(new Request_RegisterInfo_Register { Yhxx = yhxx }).Zrrxx.Djxh;

            // QueryZrrGt3Service.QuerySync: this query through SbcxzfGt3Service, its own completion handler keeps the
            // answer for the screens (ZrrdjxxList[0]), true when the list is not empty
            var query = new NaturalPersonInfoQueryRequest { Zjhm = "110101198002021234", ZjzlDm = "201", Xm = "李四" };
            Func<bool> querySync = () =>
            {
                // The handler is private static and is found by exact name and binding flags; if
                // it is renamed, GetMethod returns null and Invoke throws a
                // NullReferenceException.
                typeof(QueryZrrGt3Service).GetMethod("Service_DoGt3ServiceSyncCompleted", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { Send<NaturalPersonInfoQueryResponse>(new SbcxzfGt3Service(), query) });
                return QueryZrrGt3Service.ZrrdjxxList.Count > 0;
            };
            // registered with 注册 alone: the filing tiles' QuerySync("A") refuses, the registration tile opens
            Assert.False(querySync());

            // btnCommit_Click's phone check: an 11-digit mobile number, nothing longer
            Assert.True(CommonValidate.IsMobileNumber("13800000000", ""));
            Assert.False(CommonValidate.IsMobileNumber("138000000001", ""));
            NaturalPersonList registered = Register("李四", "110101198002021234");
            // The B-table registration keeps the Djxh already issued when the account was
            // registered.
            Assert.Equal(djxh, registered.RegistrationId);

            // after the registration: QuerySync("B") is true, so the registration tile refuses and the filing tiles open
            Assert.True(querySync());
            // After the B-table registration the query finds exactly one entry, carrying the same
            // registration number and the country code that was sent.
            NaturalPersonInfoItem found = Assert.Single(QueryZrrGt3Service.ZrrdjxxList);
            Assert.Equal(registered.RegistrationId, found.Djxh);
            Assert.Equal("156", found.GjDm);

            // Print reads the registration back by Djxh and returns one row with the registered
            // name.
            Response_JcxxB_Print print = Send<Response_JcxxB_Print>(new Request_JcxxB_Print { djxh = registered.RegistrationId });
            Assert.Equal("李四", Assert.Single(print.printList).xm);
        }

        [Fact]
        public void FiledReturn_IsListedShownVoided_AndGoneFromTheList()
        {
            Login("王五", "110101198003031234");
            string djxh = Register("王五", "110101198003031234").RegistrationId;
            // The 120 due comes back as PaidOrRefundTax in the detail.
            string yzpzxh = FileFormA(djxh, 120);

            sbqkxx row = Assert.Single(ListFilings(djxh));
            Assert.Equal(yzpzxh, row.Yzpzxh);
            // The row's LrrDm is the channel value that DeclarationVoid filters on in a later
            // test.
            Assert.Equal("21100WSBS00", row.LrrDm);
            // the lookup's date range reaches the server: a range before the filing lists nothing
            Assert.Empty(Send<sbqkcxresponse>(new SbcxzfGt3Service(), new SbqkcxRequest { Djxh = djxh, ReportDateFrom = "2000-01-01", ReportDateTo = "2000-12-31" }).Sbqkxx ?? new List<sbqkxx>());

            // The detail is looked up by filing number, form code and djxh, all taken from the
            // listed row.
            Response_Cxsbmx detail = Send<Response_Cxsbmx>(new Request_Cxsbmx { yzpzxh = row.Yzpzxh, yzpzzlDm = row.YzpzzlDm, djxh = djxh });
            Assert.Equal("BDA0610350", detail.YzpzzlDm);
            Assert.Equal(120, Assert.Single(detail.ZxsbAList).PaidOrRefundTax);

            // The void sends the filing number with the row's LrrDm; after it the same date range
            // lists nothing, so voided returns drop out of the list.
            Send<sbbzftjresponse>(new SbcxzfGt3Service(), new sbbzftjrequest { Yzpzxh = row.Yzpzxh, LrrDm = row.LrrDm });
            Assert.Empty(ListFilings(djxh));
        }

        [Fact]
        public void FiledFormC_IsShownWithItsInvestedUnits()
        {
            Login("周九", "110101198007071234");
            string djxh = Register("周九", "110101198007071234").RegistrationId;
            // Head and body are assigned straight onto the inner message, so the inner message
            // must already exist after construction.
            var yw = new ScjysdtzzgrsdshzsbbYwbw();
            yw.Scjysdtzzgrsdshzsbb.ScjysdtzzgrsdshzsbbHead = new ScjysdtzzgrsdshzsbbHead { Skssqq = "2016-01-01", Skssqz = "2016-12-31" };
            yw.Scjysdtzzgrsdshzsbb.ScjysdtzzgrsdshzsbbBody = new ScjysdtzzgrsdshzsbbBody { Tzzxx = new Tzzxx(), Ybtse = 100,
                Btzdwlb = new List<dfpjfrmxLb> { new dfpjfrmxLb { Btzdwmc = "北京朝阳示例科技有限公司", Btzdwnsrsbh = "911101057000000001", Sfhjd = "Y", Fpbl = 100, Je = 60000 } } };
            // global:: is needed because inside namespace Ixsario.Tests a bare GsWeb would resolve
            // to Ixsario.GsWeb.
            string yzpzxh = File(new global::GsWeb.Model.PersonalTaxReturn.ScjyCbGt3Service(), "BDA0610755", yw, djxh);

            // DeclarationVoidViewModel.requestCxmx_DoServiceSyncCompleted lists ScjyCList[0].InvestedEntityList
            Response_Cxsbmx detail = Send<Response_Cxsbmx>(new Request_Cxsbmx { yzpzxh = yzpzxh, yzpzzlDm = "BDA0610755", djxh = djxh });
            // The single C form holds one invested unit, whose tax ID comes back from Btzdwnsrsbh.
            Assert.Equal("911101057000000001", Assert.Single(Assert.Single(detail.ScjyCList).InvestedEntityList).InvestedEntityTaxpayerId);
        }

        [Fact]
        public void FiledRestrictedShareReturn_IsShownInBothDetailViews()
        {
            Login("吴十", "110101198008081234");
            string djxh = Register("吴十", "110101198008081234").RegistrationId;
            // The income of 150000, tax payable of 9900 and amount due of 900 are the values that
            // both views below must report.
            var yw = new RestrictedShareBusinessMessage { XsgzrsdgrsdsqssbbBzds = new SalaryReturnDocument {
                XsgzrsdgrsdsqssbbHead = new RestrictedShareReturnHead { Djxh = djxh, Skssqq = "2016-01-01", Skssqz = "2016-01-31" },
                XsgzrsdgrsdsqssbbBody = new SalaryReturnBody { TaxpayerInfo = new TaxpayerBasicInfo(), AccountingAgentInfo = new AccountingAgentInfo(),
                    SalaryIncomeDetails = new RestrictedShareIncomeDetail { GpDm = "600000", Sjzrsre = 150000, Ynse = 9900, Ytbse = 900 } } } };
            string yzpzxh = File(new Ixsario.GsWeb.Model.Xsgzrsd.XsgzrsdGt3Service(), "BDA0610094", yw, djxh);

            // DeclarationVoidViewModel and PersonalTaxQueryViewModel both show XsgList[0] in WageTaxAccountingControl
            Response_Cxsbmx detail = Send<Response_Cxsbmx>(new Request_Cxsbmx { yzpzxh = yzpzxh, yzpzzlDm = "BDA0610094", djxh = djxh });
            // One restricted-share entry, the same list both view models read.
            var xsg = Assert.Single(detail.XsgList);
            Assert.Equal(("600000", 9900m), (xsg.Gpdm, xsg.Ynse));
            // the tax-information list: the amount due, the income and its item (0900 财产转让所得)
            var row = Assert.Single(Send<Response_QueryData>(new Request_QueryData { IdType = "201", IdNumber = "110101198008081234", RegistrationNo = djxh,
                DeclarationFormType = "5", TaxPeriodStart = new DateTime(2016, 1, 1), TaxPeriodEnd = new DateTime(2016, 12, 31) }).NsxxList);
            Assert.Equal((900m, 150000m, "0900"), (row.WithheldTax, row.Sre, row.ItemCode));
            // The detail lookup takes the list row's Sbxh and Sbblx, so it finds the same return;
            // its restricted-share list carries the 900 as Ybtse.
            var mx = Send<Response_MxQueryData>(new Request_MxQueryData { DeclarationNo = row.Sbxh, DeclarationFormType = row.Sbblx, IdType = "201", IdNumber = "110101198008081234" });
            Assert.Equal(900, Assert.Single(mx.XsgList).Ybtse);
        }

        [Fact]
        public void DeclarationVoid_KeepsOnlyThisChannelsReturnsOfTheChosenForm()
        {
            Login("赵六", "110101198004041234");
            // SxDmb is private, so it is reached by reflection on an instance built without a
            // server call.
            MethodInfo sxDmb = typeof(DeclarationVoidViewModel).GetMethod("SxDmb", BindingFlags.NonPublic | BindingFlags.Instance);
            var vm = new DeclarationVoidViewModel();
            // Two forms from the same channel and one row from another channel, to check both
            // filters at once.
            var rows = new List<sbqkxx>
            {
                new sbqkxx { Yzpzxh = "1", YzpzzlDm = "BDA0610350", LrrDm = "21100WSBS00" },
                new sbqkxx { Yzpzxh = "2", YzpzzlDm = "BDA0610351", LrrDm = "21100WSBS00" },
                new sbqkxx { Yzpzxh = "3", YzpzzlDm = "BDA0610350", LrrDm = "11101000001" }
            };
            // With the view model's initial form selection the test expects every form to be kept
            // and only row 3, from the other channel, dropped.
            var all = (List<sbqkxx>)sxDmb.Invoke(vm, new object[] { vm.SelectedSbbzldm, rows });
            Assert.Equal(new[] { "1", "2" }, all.Select(r => r.Yzpzxh));
            // With form BDA0610351 chosen, only row 2 remains: row 1 has the wrong form and row 3
            // the wrong channel.
            var formB = (List<sbqkxx>)sxDmb.Invoke(vm, new object[] { "BDA0610351", rows });
            Assert.Equal("2", Assert.Single(formB).Yzpzxh);
        }

        [Fact]
        public void TaxInformation_CheckQueryAndDetail()
        {
            Login("钱七", "110101198005051234");
            var yhxx = new gs_jl_yhxx { Xm = "钱七", Sfzjlx_dm = "201", Sfzjhm = "110101198005051234", Sbmm = EncryptHelper.MD5Encrypt("123456") };
            // The account is registered without Gj_dm; the check query then returns "Y" in Remark
            // for that ID.
            Send<MessageResponseBase>(new Request_RegisterInfo_Register { Yhxx = yhxx });
            Assert.Equal("Y", Send<Response_IsCheck>(new Request_IsCheck { IdDocumentType = "201", IdDocumentNumber = "110101198005051234" }).Remark);

            string djxh = Register("钱七", "110101198005051234").RegistrationId;
            string yzpzxh = FileFormA(djxh, 80);
            // An empty DeclarationFormType still finds the filed A form, reported with Sbblx "6".
            var query = new Request_QueryData { IdType = "201", IdNumber = "110101198005051234", RegistrationNo = djxh, DeclarationFormType = "",
                TaxPeriodStart = new DateTime(2016, 1, 1), TaxPeriodEnd = new DateTime(2016, 12, 31) };
            var found = Assert.Single(Send<Response_QueryData>(query).NsxxList);
            Assert.Equal(yzpzxh, found.Sbxh);
            Assert.Equal("6", found.Sbblx);

            // The detail is keyed by the list row's Sbxh and Sbblx.
            var mx = Send<Response_MxQueryData>(new Request_MxQueryData { DeclarationNo = found.Sbxh, DeclarationFormType = found.Sbblx, IdType = "201", IdNumber = "110101198005051234" });
            Assert.Equal(80, Assert.Single(mx.Zxsb_aList).PaidOrRefundTax);
            // Both the line list and the totals list carry 80, because FileFormA puts the same
            // figure in both.
            Assert.Equal(80, Assert.Single(mx.Zxsb_aHjList).Ybtse);
        }

        [Fact]
        public void Certificate_ShowsTheFiledTax_AndNothingForAnotherTaxpayer()
        {
            Login("孙八", "110101198006061234");
            NaturalPersonList person = Register("孙八", "110101198006061234");
            string yzpzxh = FileFormA(person.RegistrationId, 256.5);

            // Looked up by taxpayer ID and filing number; the 256.5 due comes back as the text
            // "256.50", with two decimals.
            Response_Wszm wszm = Send<Response_Wszm>(new Request_Wszm { nsrsbh = person.TaxpayerId, wspzxh = yzpzxh, dyfs = "2" });
            Assert.Equal("256.50", Assert.Single(wszm.resList).sjse);
            Assert.NotEmpty(wszm.sdxmdmList);
            // The same filing number under a different taxpayer ID returns no rows, so the lookup
            // is tied to the taxpayer.
            Assert.Empty(Send<Response_Wszm>(new Request_Wszm { nsrsbh = "110101198006069999", wspzxh = yzpzxh, dyfs = "2" }).resList);
        }
    }
}
