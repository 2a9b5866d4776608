/*
 * Tests for login, client messages and action logging, run against the shared server. They seed
 * the server's Store directly and assert on what it recorded. Store is shared by every test in the
 * collection, so each test uses its own identity number and takes Store.Lock around any access.
 * CaXtxAppUtil.ActiveServerUrl, CommonConfig and the log target are static, so changes to them
 * outlive the test that makes them.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Ixsario.Log;
using Ixsario.SSO;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Request;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Response;
using JALBEZA.Util;
using MessageService.CaLogin;
using MessageService.CaLogin.Vo.Request;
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

        /// <summary>
        /// This returns the running server's Store, so a user added here becomes visible to the
        /// login requests that follow.
        /// </summary>
        private Store Store
        {
            get { return _fx.Server.Store; }
        }

        /// <summary>
        /// Id is "9" followed by the identity number, which SsoLoginGivesUserInfoAndTicket checks
        /// as Yhid. The password is stored only as its MD5 hash under Cxmm.
        /// </summary>
        private void AddUser(string sfzjhm, string password)
        {
            // The server's request threads use the same collection, so every write is made under
            // its lock.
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
            // On success the ref argument is filled with a UserInfo. The asserts below read the
            // user id, taxpayer number and privilege keys from it.
            Assert.Equal(SSOLoginResults.Success, sso.LoginGrsdsSSO(ref info, _fx.BaseUrl, "张三", "201", "110101199001010011", "123456"));
            UserInfo user = (UserInfo)info;
            Assert.Equal("9110101199001010011", user.UserData.Yhid);
            Assert.Equal("110101199001010011", user.Gt3Nsrxx.Nsrsbh);
            Assert.True(user.DicPrivilegeList.ContainsKey("com.jalbeza.grsds.application.cxdy.handler.CxdyHandler"));

            // The ticket refresh worker never ends; xunit's test context would wait for it.
            SynchronizationContext.SetSynchronizationContext(null);
            string ticket;
            // The ticket login runs only after a successful business login on the same controller,
            // and it returns the ticket through its out argument.
            Assert.True(sso.LoginLscSSO(_fx.BaseUrl, out ticket));
            Assert.NotEmpty(ticket);
        }

        [Fact]
        public void SsoLoginWithWrongPasswordIsRefused()
        {
            AddUser("110101199001010022", "123456");
            object info = null;
            // A refused login surfaces as a plain Exception whose message carries the server's
            // reason. The ref argument is left null.
            Exception ex = Assert.Throws<Exception>(() => new SSOLoginController().LoginGrsdsSSO(ref info, _fx.BaseUrl, "张三", "201", "110101199001010022", "654321"));
            Assert.Contains("密码错误", ex.Message);
            Assert.Null(info);
        }

        [Fact]
        public void ClientMsgRoundTrip()
        {
            // the register window's requests, as UC_RegisterInfo sends them
            Ixsario.GsWeb.Common.CommonConfig.setActiveServer(_fx.BaseUrl);
            // DoServiceWithoutMsg returns the base response type, so the result is cast to the
            // concrete init response.
            var init = (Response_RegisterInfo_Init)new Request_RegisterInfo_Init().DoServiceWithoutMsg();
            Assert.True(init.Success);
            Assert.Equal(eResponseResult.成功, init.RtnBizCode);
            Assert.Contains(init.ZjlxList, c => c.IdCardTypeValue == "201" && c.IdCardTypeName == "居民身份证");
            // DbTime must come back from the server with a real value, not left at its default.
            Assert.NotEqual(default(DateTime), init.DbTime);

            // a business failure (RtnBizCode ValidateFail) is GsWebAccountTests.ResetWithWrongAnswerIsRefused

            // a CA request before any CA server is known: no server URL
            CaXtxAppUtil.ActiveServerUrl = "";
            // With an empty URL the request fails on the client side, so LocalCode reports Fail
            // and no server code is involved. The empty URL stays set afterwards.
            MessageResponseBase noServer = new VirtuaCaLoginReq().DoServiceWithoutMsg();
            Assert.False(noServer.Success);
            Assert.Equal(eLocalCode.Fail, noServer.LocalCode);
        }

        [Fact]
        public void LoginAndLogoutRecordsReachServer()
        {
            // Log records are posted to this servlet under the test server's base URL.
            LogHelper.InitLogInfo(_fx.BaseUrl + "Gt3Platform/ClientActionServlet");
            LogHelper.LoginSystem("2024-01-31 08:05:09", "hx-log", "2", "", true);
            LogHelper.LogoutSystem("2024-01-31 08:05:09", "hx-log");
            // Both records are read under the Store lock. The logout record is matched only on its
            // action and hxid, not on its time.
            lock (Store.Lock)
            {
                Assert.Contains(Store.LoginRecords, r => r["action"] == "login" && r["hxid"] == "hx-log" && r["loginTime"] == "2024-01-31 08:05:09");
                Assert.Contains(Store.LoginRecords, r => r["action"] == "logout" && r["hxid"] == "hx-log");
            }
        }
    }
}
