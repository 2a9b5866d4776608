/*
 * Tests for the tax-filing message layer. The first test builds a business message offline and
 * reads its XML back. The second sends a voiding request through the shared server collection and
 * checks how a failure reply is split into Message and Reason. The second test first sets several
 * process-wide statics, and these stay set for any later test in the same collection.
 */
using System;
using System.Xml;
using Ixsario.Core;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.GsWeb;
using Ixsario.GsWeb.Model.Sbxxzf;
using Ixsario.GsWeb.View.UC_SbcxZf.VO.Request;
using MessageService.CommonLogin;
using Xunit;

namespace Ixsario.Tests
{
    [Collection("server")]
    public class Gt3Tests
    {
        private readonly ServerFixture _server;

        public Gt3Tests(ServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public void BusinessMessageKeepsEmptyPartsSoItsTotalLandsInTheUnitList()
        {
            // mode "0" writes an empty node for a null part, so the node positions the message relies on hold
            var ywbw = new ScjysdtzzgrsdshzsbbYwbw();
            ywbw.Scjysdtzzgrsdshzsbb.ScjysdtzzgrsdshzsbbBody.Tzzxx = null;
            ywbw.Scjysdtzzgrsdshzsbb.ScjysdtzzgrsdshzsbbBody.Btzdwlb.Add(new dfpjfrmxLb { Btzdwmc = "甲公司" });

            var doc = new XmlDocument();
            // The default namespace is removed so that the plain XPath queries below match without
            // a namespace manager.
            doc.LoadXml(ywbw.TaxXmlStr().Replace("xmlns=\"http://www.chinatax.gov.cn/dataspec/\"", ""));
            XmlNode body = doc.SelectSingleNode("/taxML/Scjysdtzzgrsdshzsbb/ScjysdtzzgrsdshzsbbBody");
            Assert.Equal("", body.SelectSingleNode("Tzzxx").InnerXml);
            Assert.Equal("甲公司", body.SelectSingleNode("Btzdwlb/dfpjfrmxLb/Btzdwmc").InnerText);
            // Nothing but the company name is set on the added entry, so the total written under
            // the unit list is expected to read 0.
            Assert.Equal("0", body.SelectSingleNode("Btzdwlb/hjje").InnerText);
        }

        [Fact]
        public void FailureReplyGivesTheReasonAfterItsMarkerAsMessage()
        {
            // These static settings must be in place before SendGt3 runs. They are never reset, so
            // other tests in the "server" collection see them too.
            Ixsario.GsWeb.Common.CommonConfig.setActiveServer(_server.BaseUrl);
            RuntimeEnvironment.Current.ServerDateTime = DateTime.Now;
            Gt3GsFunction.CurrentUserInfo = new UserInfo { UserData = new ClientUserData { Gt3SwjgDm = "11101000000" } };
            Gt3GsFunction.userData = new Gt3NsrDjxx { Nsrsbh = "110101198803150018" };

            // voiding a voucher number that was never filed: rtn_code 1, Reason "异常原因：..."
            Gt3ResponseBase response = ServerFixture.SendGt3(new SbcxzfGt3Service(), new sbbzftjrequest { Yzpzxh = "99999999999999999999", LrrDm = "21100WSBS00" });
            // Message holds only the text after the marker, while Reason keeps the marker at its
            // start.
            Assert.NotEqual(Res_RtnCode.SUCCESS, response.RtnCode);
            Assert.Equal("应征凭证序号99999999999999999999不存在。", response.Message);
            Assert.StartsWith("异常原因：", response.Reason);
        }
    }
}
