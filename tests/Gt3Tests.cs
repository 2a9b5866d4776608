using System;
using System.Collections.Generic;
using System.Xml;
using Ixsario.Core;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Service;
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
            doc.LoadXml(ywbw.TaxXmlStr().Replace("xmlns=\"http://www.chinatax.gov.cn/dataspec/\"", ""));
            XmlNode body = doc.SelectSingleNode("/taxML/Scjysdtzzgrsdshzsbb/ScjysdtzzgrsdshzsbbBody");
            Assert.Equal("", body.SelectSingleNode("Tzzxx").InnerXml);
            Assert.Equal("甲公司", body.SelectSingleNode("Btzdwlb/dfpjfrmxLb/Btzdwmc").InnerText);
            Assert.Equal("0", body.SelectSingleNode("Btzdwlb/hjje").InnerText);
        }

        [Fact]
        public void Gt3CallQueriesARegisteredNaturalPerson()
        {
            lock (_server.Server.Store.Lock)
                _server.Server.Store.RegisterPerson("李四", "201", "110101198803150017", "156", "1990-01-01", "1");
            RuntimeEnvironment.Current.ServerDateTime = DateTime.Now;

            // as Gt3ServiceBase.DoRealService builds the message
            var request = new NaturalPersonInfoQueryRequest { Zjhm = "110101198803150017", Xm = "李四" };
            request.DoNewTaxXml();
            request.field2Document();
            var postMsg = new ServiceMessage { TranId = request.TranId, Body = request.doTaxXmlDocument().InnerXml };
            postMsg.ExpandDic = new Dictionary<string, string> { { "sjry", "21100WSBS00.IXSARIO" } };
            ServiceMessage responseMsg = new Gt3ServiceHandle().DoHandle(postMsg, _server.BaseUrl + "Gt3Gszxnssb", "com.jalbeza.grsds.application.sb.grjcxxbb.handler.GrjcxxbbHandler");

            var response = new NaturalPersonInfoQueryResponse();
            response.RtnCode = responseMsg.RtnCode + responseMsg.Code;
            Assert.Equal(Res_RtnCode.SUCCESS, response.RtnCode);
            response.setTaxXmlDocument(responseMsg.Body);
            NaturalPersonInfoItem person = Assert.Single(response.ZrrxxGrid);
            Assert.Equal("李四", person.Xm);
            Assert.False(string.IsNullOrEmpty(person.Djxh));
        }

        [Fact]
        public void FailureReplyGivesTheReasonAfterItsMarkerAsMessage()
        {
            Ixsario.GsWeb.Common.CommonConfig.setActiveServer(_server.BaseUrl);
            RuntimeEnvironment.Current.ServerDateTime = DateTime.Now;
            Gt3GsFunction.CurrentUserInfo = new UserInfo { UserData = new ClientUserData { Gt3SwjgDm = "11101000000" } };
            Gt3GsFunction.userData = new Gt3NsrDjxx { Nsrsbh = "110101198803150018" };

            // voiding a voucher number that was never filed: rtn_code 1, Reason "异常原因：..."
            Gt3ResponseBase response = ServerFixture.SendGt3(new SbcxzfGt3Service(), new sbbzftjrequest { Yzpzxh = "99999999999999999999", LrrDm = "21100WSBS00" });
            Assert.NotEqual(Res_RtnCode.SUCCESS, response.RtnCode);
            Assert.Equal("应征凭证序号99999999999999999999不存在。", response.Message);
            Assert.StartsWith("异常原因：", response.Reason);
        }
    }
}
