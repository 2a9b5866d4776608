/*
 * Runs registration, password reset by security question and password change against the server
 * ServerFixture gives, sending the same request objects the account screens send and then logging
 * in through SSOLoginController. Register builds the user record from Person, stores the password
 * as an MD5 hash and asserts that a Djxh came back. Login and Update then show which password the
 * server accepts. Each test registers its own ID number, so tests that share the server's users
 * don't clash.
 */
using System;
using System.Collections.Generic;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.User;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Request;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Response;
using Ixsario.GsWeb.View.UC_ResetPassword.VO.Request;
using Ixsario.GsWeb.View.UC_ResetPassword.VO.Response;
using Ixsario.GsWeb.View.UC_UpdatePassword.VO.Request;
using Ixsario.GsWeb.View.UC_UpdatePassword.VO.Response;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj;
using Ixsario.SSO;
using JALBEZA.Util;
using MessageService.MessageClent;
using Xunit;

namespace Ixsario.Tests
{
    /// <summary>注册、找回密码、修改密码（UC_RegisterInfo、UC_ResetPassword/UC_SubResetPassword、UC_UpdatePassword 发出的请求）</summary>
    [Collection("server")]
    public class GsWebAccountTests
    {
        /// <summary>
        /// Injected by xUnit for the "server" collection; only its BaseUrl is read.
        /// </summary>
        private readonly ServerFixture _fx;

        public GsWebAccountTests(ServerFixture fx)
        {
            _fx = fx;
            // xUnit builds a new instance for every test, so the active server is set again before
            // each test sends its first request.
            CommonConfig.setActiveServer(fx.BaseUrl);
        }

        /// <summary>
        /// Fills only the name, ID type and ID number; callers add the password, question or answer
        /// fields their request needs.
        /// </summary>
        private static gs_jl_yhxx Person(string sfzjhm)
        {
            return new gs_jl_yhxx { Xm = "李四", Sfzjlx_dm = "201", Sfzjhm = sfzjhm };
        }

        /// <summary>UC_RegisterInfo.btnRegister_Click 的请求</summary>
        private static void Register(string sfzjhm, string password)
        {
            gs_jl_yhxx yhxx = Person(sfzjhm);
            yhxx.Gj_dm = "156";
            // The password goes out as the hash EncryptHelper.MD5Encrypt returns; ChangePassword
            // later expects this same hash back in the queried record.
            yhxx.Sbmm = EncryptHelper.MD5Encrypt(password);
            // The question code and answer stored here are what the reset tests match: answer "北京"
            // is accepted, "上海" is refused.
            yhxx.Mmtswt_dm = "01";
            yhxx.Mmtsta = "北京";
            var zrr = new NaturalPersonInfo { Xm = yhxx.Xm, Sfzjlx_dm = "201", Sfzjhm = sfzjhm, Gj_dm = "156" };
            // One natural-person row mirrors the user record; an empty Zrrxx.Djxh fails the test
            // here rather than later at login.
            var response = (Response_RegisterInfo_Register)new Request_RegisterInfo_Register { Yhxx = yhxx, ZrrxxGridList = new List<NaturalPersonInfo> { zrr } }.DoServiceWithoutMsg();
            Assert.True(response.Success, response.ErrorMessage);
            Assert.Equal(eResponseResult.Success, response.RtnBizCode);
            Assert.NotEmpty(response.Zrrxx.Djxh);
        }

        private SSOLoginResults Login(string sfzjhm, string password)
        {
            object info = null;
            // The ref object is passed in and then ignored; only the result value is returned. The
            // reset test expects a wrong password to throw exactly System.Exception, not to return
            // a failure value, because Assert.Throws matches the exact type.
            return new SSOLoginController().LoginGrsdsSSO(ref info, _fx.BaseUrl, "李四", "201", sfzjhm, password);
        }

        private static MessageResponseBase Update(gs_jl_yhxx yhxx, string password)
        {
            // Changes the record it is given: only Sbmm is replaced, so the rest of the record, as
            // the server returned it, says whose password changes.
            yhxx.Sbmm = EncryptHelper.MD5Encrypt(password);
            // ChangePassword uses this same reset request, passing the record that QueryYhxx
            // returned.
            return new Request_ResetPassword_Update { Yhxx = yhxx }.DoServiceWithoutMsg();
        }

        [Fact]
        public void RegisteredUserLogsIn()
        {
            // btnRegister_Click's name check, also without a message to show
            Assert.True(CommonValidate.IsName("李四", ""));
            Assert.False(CommonValidate.IsName("李四1", ""));
            // Registration must succeed before the login can be checked; Register asserts that
            // itself.
            Register("110101198001010101", "pw-1");
            Assert.Equal(SSOLoginResults.Success, Login("110101198001010101", "pw-1"));
        }

        [Fact]
        public void ResetByQuestionAndAnswerThenLogInWithNewPassword()
        {
            Register("110101198001010202", "pw-1");
            gs_jl_yhxx yhxx = Person("110101198001010202");
            yhxx.Mmtswt_dm = "01";
            yhxx.Mmtsta = "北京";
            // MethodName selects the question-and-answer check; the response carries the stored
            // user record, which Update sends back with the new password.
            var found = (Response_ResetPassword_Resetpassword)new Request_ResetPassword_Resetpassword { Yhxx = yhxx, MethodName = "Resetpassword1" }.DoServiceWithoutMsg();
            Assert.Equal(eResponseResult.成功, found.RtnBizCode);

            Assert.Equal(eResponseResult.成功, Update(found.Yhxx, "pw-2").RtnBizCode);
            Assert.Equal(SSOLoginResults.Success, Login("110101198001010202", "pw-2"));
            // The old hash no longer matches, so logging in with it throws.
            Assert.Throws<Exception>(() => Login("110101198001010202", "pw-1"));
        }

        [Fact]
        public void ResetWithWrongAnswerIsRefused()
        {
            Register("110101198001010303", "pw-1");
            gs_jl_yhxx yhxx = Person("110101198001010303");
            yhxx.Mmtswt_dm = "01";
            yhxx.Mmtsta = "上海";
            MessageResponseBase refused = new Request_ResetPassword_Resetpassword { Yhxx = yhxx, MethodName = "Resetpassword1" }.DoServiceWithoutMsg();
            // A wrong answer comes back as a business refusal, ValidateFail with a message
            // containing 不正确, and not as a transport failure.
            Assert.Equal(eResponseResult.ValidateFail, refused.RtnBizCode);
            Assert.Contains("不正确", refused.RtnBizMessage);
        }

        [Fact]
        public void ChangePassword()
        {
            Register("110101198001010404", "pw-1");
            // Looked up by name and ID only; the returned record still carries the stored password
            // hash.
            var own = (Response_UpdatePassword_QueryYhxx)new Request_UpdatePassword_QueryYhxx { Yhxx = Person("110101198001010404") }.DoServiceWithoutMsg();
            Assert.Equal(eResponseResult.Success, own.RtnBizCode);
            // UC_UpdatePassword checks the old password against the queried record
            Assert.Equal(EncryptHelper.MD5Encrypt("pw-1"), own.Yhxx.Sbmm);

            // The new password is sent against the queried record, and the login that follows must
            // succeed with it.
            Assert.Equal(eResponseResult.Success, Update(own.Yhxx, "pw-3").RtnBizCode);
            Assert.Equal(SSOLoginResults.Success, Login("110101198001010404", "pw-3"));
        }
    }
}
