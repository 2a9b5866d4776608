using System;
using System.Collections.Generic;
using System.Threading;
using Ixsario.Log;
using Ixsario.SSO;
using JALBEZA.Util;
using MessageService.CommonLogin;
using MessageService.MessageClent;
using StandInServer;
using Xunit;

namespace Ixsario.Tests
{
    [Collection("server")]
    public class MessageServiceTests
    {
        private readonly ServerFixture _fx;

        public MessageServiceTests(ServerFixture fx)
        {
            _fx = fx;
        }

        /// <summary>A YhglHandler request (no 002 request is in the build yet); Method and URL are fields, so they stay out of the BODY.</summary>
        private class YhglRequest : MessageRequestBase
        {
            private readonly string _method, _url;
            public YhglRequest(string method, string url) { _method = method; _url = url; }
            protected override string Target { get { return "com.jalbeza.grsds.application.yhgl.handler.YhglHandler"; } }
            protected override string Method { get { return _method; } }
            protected override string ServersUrl { get { return _url; } }
            protected override Type BindResponse { get { return typeof(YhglInitResponse); } }
        }

        public class IdCardTypeCode
        {
            public string IdCardTypeName { get; set; }
            public string IdCardTypeValue { get; set; }
        }

        private class YhglInitResponse : MessageResponseBase
        {
            public List<IdCardTypeCode> ZjlxList { get; set; }
            public DateTime DbTime { get; set; }
        }

        private Store Store
        {
            get { return _fx.Server.Store; }
        }

        private void AddUser(string sfzjhm, string password)
        {
            lock (Store.Lock)
            {
                Store.Users.Add(new Dictionary<string, string> { { "Id", "9" + sfzjhm }, { "Xm", "张三" }, { "Sfzjlx_dm", "201" },
                    { "Sfzjhm", sfzjhm }, { "Cxmm", EncryptHelper.MD5Encrypt(password) } });
            }
        }

        [Fact]
        public void SsoLoginGivesUserInfoAndTicket()
        {
            AddUser("110101199001010011", "123456");
            SSOLoginController sso = new SSOLoginController();
            object info = null;
            Assert.Equal(SSOLoginResults.Success, sso.LoginGrsdsSSO(ref info, _fx.BaseUrl, "张三", "201", "110101199001010011", "123456"));
            UserInfo user = (UserInfo)info;
            Assert.Equal("9110101199001010011", user.UserData.Yhid);
            Assert.Equal("110101199001010011", user.Gt3Nsrxx.Nsrsbh);
            Assert.True(user.DicPrivilegeList.ContainsKey("com.jalbeza.grsds.application.cxdy.handler.CxdyHandler"));

            // The ticket refresh worker never ends; xunit's test context would wait for it.
            SynchronizationContext.SetSynchronizationContext(null);
            string ticket;
            Assert.True(sso.LoginLscSSO(_fx.BaseUrl, out ticket));
            Assert.NotEmpty(ticket);
        }

        [Fact]
        public void SsoLoginWithWrongPasswordIsRefused()
        {
            AddUser("110101199001010022", "123456");
            object info = null;
            Exception ex = Assert.Throws<Exception>(() => new SSOLoginController().LoginGrsdsSSO(ref info, _fx.BaseUrl, "张三", "201", "110101199001010022", "654321"));
            Assert.Contains("密码错误", ex.Message);
            Assert.Null(info);
        }

        [Fact]
        public void ClientMsgRoundTrip()
        {
            string url = _fx.BaseUrl + "Gt3Gszxnssb/ClientActionServlet";
            YhglInitResponse init = (YhglInitResponse)new YhglRequest("Init", url).DoServiceWithoutMsg();
            Assert.True(init.Success);
            Assert.Equal(eResponseResult.成功, init.RtnBizCode);
            Assert.Contains(init.ZjlxList, c => c.IdCardTypeValue == "201" && c.IdCardTypeName == "居民身份证");
            Assert.NotEqual(default(DateTime), init.DbTime);

            MessageResponseBase refused = new YhglRequest("Register", url).DoServiceWithoutMsg();
            Assert.Equal(eResponseResult.ValidateFail, refused.RtnBizCode);
            Assert.Contains("不能为空", refused.RtnBizMessage);

            MessageResponseBase noServer = new YhglRequest("Init", "").DoServiceWithoutMsg();
            Assert.False(noServer.Success);
            Assert.Equal(eLocalCode.Fail, noServer.LocalCode);
        }

        [Fact]
        public void LoginAndLogoutRecordsReachServer()
        {
            LogHelper.InitLogInfo(_fx.BaseUrl + "Gt3Platform/ClientActionServlet");
            LogHelper.LoginSystem("2024-01-31 08:05:09", "hx-log", "2", "", true);
            LogHelper.LogoutSystem("2024-01-31 08:05:09", "hx-log");
            lock (Store.Lock)
            {
                Assert.Contains(Store.LoginRecords, r => r["action"] == "login" && r["hxid"] == "hx-log" && r["loginTime"] == "2024-01-31 08:05:09");
                Assert.Contains(Store.LoginRecords, r => r["action"] == "logout" && r["hxid"] == "hx-log");
            }
        }
    }
}
