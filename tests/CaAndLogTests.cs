/*
 * Runs the client's CA login, request signing and logging against the shared test server and the
 * in-memory certificate stub. Each CaTests case empties and refills the stub's static key table
 * and does the CA handshake through VerifyCaLogin. It then checks which later calls the server
 * accepts: a virtual login, a signed Init, a tampered message and a signed Gt3 query. LoggerTests
 * loads its own copy of the logging assembly for each case, so the one-time configuration read
 * sees a new log.ini.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Ixsario.Core;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Service;
using JALBEZA.Util;
using MessageService.CaLogin;
using MessageService.CaLogin.Vo.Request;
using MessageService.Http;
using MessageService.MessageClent;
using MessageService.Util;
using XTXAppCOMLib;
using Xunit;

namespace Ixsario.Tests
{
    /// <summary>
    /// Shares the ServerFixture with the other classes in the server collection, and with it one
    /// record of CA logins; xUnit runs a collection's classes one after another.
    /// </summary>
    [Collection("server")]
    public class CaTests
    {
        private readonly ServerFixture _fx;
        private readonly string _url;

        public CaTests(ServerFixture fx)
        {
            _fx = fx;
            _url = fx.BaseUrl + "Gt3Gszxnssb/ClientActionServlet";
        }

        /// <summary>A YhglHandler Init sent for a CA user (UserCertId set), so MessageRequestBase signs it.</summary>
        private class SignedInit : MessageRequestBase
        {
            private readonly string _url, _certId;
            public SignedInit(string url, string certId) { _url = url; _certId = certId; }
            protected override string Target { get { return "com.jalbeza.grsds.application.yhgl.handler.YhglHandler"; } }
            protected override string Method { get { return "Init"; } }
            protected override string ServersUrl { get { return _url; } }
            protected override Type BindResponse { get { return typeof(MessageResponseBase); } }
            protected override string UserCertId() { return _certId; }
        }

        /// <summary>As CaLoginUc.Login after SOF_Login: getCaRandom, check the server's signature, sign the random (with signer's key), doVerifyCaLogin.</summary>
        private MessageResponseBase VerifyCaLogin(string certId, string signer)
        {
            XTXApp app = new XTXApp();
            string getRandom = XmlMsgBuilder.getXmlHead("com.jalbeza.ixsario.client.handler.ClientInitHandler", "getCaRandom", "").Append("</ClientMsg>").ToString();
            XElement body = XElement.Parse(CHttpUtil.HttpPostResult(_url, getRandom, Encoding.UTF8, false, false).Message).Element("BODY");
            string random = body.Element("Random").Value;
            // SOF_VerifySignedData recomputes the Base64 SHA-256 of ServerCert followed by Random.
            // This passes only if the server signed the random the way the stub signs.
            Assert.True(app.SOF_VerifySignedData(body.Element("ServerCert").Value, random, body.Element("SignValue").Value));
            CaXtxAppUtil.ActiveServerUrl = _url;
            // The certificate sent is always certId's, but the signature comes from signer's key.
            // When they differ, the hash covers another certificate's text and cannot match. With
            // no key inserted, both the certificate and the signature are empty strings.
            return new VerifyCaLoginRes { SecX_ContainerName = certId, SecX_UserCert = app.SOF_ExportUserCert(certId), SecX_SignData = app.SOF_SignData(signer, random) }.DoServiceWithoutMsg();
        }

        [Fact]
        public void CaLoginVerifiedThenVirtualLoginToAnotherServerAccepted()
        {
            // The key table is static and outlives each test, so every case starts with no keys
            // inserted.
            XTXApp.RemoveKeys();
            XTXApp.InsertKey("CA-1", "张三", "1111");
            Assert.True(new XTXApp().SOF_Login("CA-1", "1111"));
            MessageResponseBase verified = VerifyCaLogin("CA-1", "CA-1");
            Assert.True(verified.Success);
            Assert.Equal(eResponseResult.Success, verified.RtnBizCode);

            // a CA session kept from the login (caLoginUc_colse), asked for another server: virtual login, no dialog
            CaXtxAppUtil._caXTXApp = new XTXApp();
            CaXtxAppUtil.cAContainer = "CA-1";
            CaXtxAppUtil.ActiveServerUrl = _fx.BaseUrl + "other/ClientActionServlet";
            // Passes only because CA-1 completed doVerifyCaLogin above, and the server keeps that
            // certificate under its container.
            Assert.True(CaXtxAppUtil.caLoginVerify(_url));
        }

        [Fact]
        public void CaLoginRefusedWithWrongSignatureOrWithoutKey()
        {
            XTXApp.RemoveKeys();
            XTXApp.InsertKey("CA-2", "李四", "2222");
            XTXApp.InsertKey("CA-3", "王五", "3333");
            // CA-2's certificate arrives with a hash made over CA-3's certificate text, so the
            // server's check fails.
            Assert.Equal(eResponseResult.ValidateFail, VerifyCaLogin("CA-2", "CA-3").RtnBizCode);

            CaXtxAppUtil.ActiveServerUrl = _url;
            var virtualLogin = new VirtuaCaLoginReq { SecX_ContainerName = "CA-2", SecX_UserCert = new XTXApp().SOF_ExportUserCert("CA-2") };
            // Refused because CA-2 never passed doVerifyCaLogin, so the server holds no
            // certificate under that container to match.
            Assert.Equal(eResponseResult.ValidateFail, virtualLogin.DoServiceWithoutMsg().RtnBizCode);

            XTXApp.RemoveKeys();
            // With the keys removed, SOF_ExportUserCert and SOF_SignData both return empty
            // strings, and the login is refused.
            Assert.Equal(eResponseResult.ValidateFail, VerifyCaLogin("CA-2", "CA-2").RtnBizCode);
        }

        [Fact]
        public void SignedRequestAcceptedAndTamperedOneRefused()
        {
            XTXApp.RemoveKeys();
            XTXApp.InsertKey("CA-4", "赵六", "4444");
            Assert.True(VerifyCaLogin("CA-4", "CA-4").Success);
            // SignedInit names CA-4 as its certificate, so the request is signed before it is
            // sent. It is accepted because CA-4 logged in just above.
            MessageResponseBase signed = new SignedInit(_url, "CA-4").DoServiceWithoutMsg();
            Assert.True(signed.Success);
            Assert.Equal(eResponseResult.Success, signed.RtnBizCode);

            // signed as MessageRequestBase signs, then changed
            string text = XmlMsgBuilder.getXmlSignDataStr(new StringBuilder(new SignedInit(_url, "CA-4").ToXmlString())).ToString();
            string sign = new XTXApp().SOF_SignData("CA-4", text);
            string tampered = XmlMsgBuilder.replacePostCaSignData(new StringBuilder(text.Replace(">Init<", ">Register<")), sign).ToString();
            Assert.Contains("签名验证失败", CHttpUtil.HttpPostResultTimeout(_url, tampered, Encoding.UTF8, 0, true).Message);

            // the certificate is not on an inserted key: nothing is sent
            XTXApp.RemoveKeys();
            Assert.False(new SignedInit(_url, "CA-4").DoServiceWithoutMsg().Success);
        }

        [Fact]
        public void SignedGt3CallAcceptedOnlyFromACaLoggedInCertificate()
        {
            XTXApp.RemoveKeys();
            XTXApp.InsertKey("CA-5", "孙七", "5555");
            XTXApp.InsertKey("CA-6", "周八", "6666");
            Assert.True(VerifyCaLogin("CA-5", "CA-5").Success);
            RuntimeEnvironment.Current.ServerDateTime = DateTime.Now;
            // Builds the request in the order it needs: DoNewTaxXml, then field2Document, then
            // doTaxXmlDocument for the body. Only the certificate named on the message differs
            // between the two calls.
            Func<string, ServiceMessage> query = certId =>
            {
                var request = new NaturalPersonInfoQueryRequest { Zjhm = "110101198803150099", Xm = "孙七" };
                request.DoNewTaxXml();
                request.field2Document();
                var postMsg = new ServiceMessage { TranId = request.TranId, Body = request.doTaxXmlDocument().InnerXml, UserCertId = certId };
                postMsg.ExpandDic = new Dictionary<string, string> { { "sjry", "21100WSBS00.IXSARIO" } };
                return new Gt3ServiceHandle().DoHandle(postMsg, _fx.BaseUrl + "Gt3Gszxnssb", "com.jalbeza.grsds.application.sb.grjcxxbb.handler.GrjcxxbbHandler");
            };
            ServiceMessage accepted = query("CA-5");
            Assert.Equal("0000", accepted.RtnCode + accepted.Code);
            // CA-6 is on an inserted key and can sign, but it never passed a CA login, so its
            // signature is refused.
            ServiceMessage refused = query("CA-6");
            Assert.Equal("1", refused.RtnCode);
            Assert.Contains("签名验证失败", refused.Message);
        }
    }

    public class LoggerTests
    {
        /// <summary>
        /// Logger reads Environment.CurrentDirectory + "\log.ini" once, when its type starts, so each case
        /// loads its own copy of JALBEZA.Util with the directory pointed at a new folder.
        /// </summary>
        [Theory]
        [InlineData("ON", true)]
        [InlineData("OFF", false)]
        public void LoggerWritesToTodaysFilePerLogIni(string logSwitch, bool written)
        {
            // A new folder for each case keeps the two InlineData runs from reading each other's
            // log.ini or log file.
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string dir = Path.Combine(root, "app");
            Directory.CreateDirectory(dir);
            File.WriteAllText(dir + "\\log.ini", "[Log]\r\nSwitch=" + logSwitch + "\r\nOutputWay=Local\r\nSaveDays=10\r\n");
            // A collectible load context gives each case its own copy of the assembly, whose
            // Logger static constructor has not yet run.
            Type logger = new AssemblyLoadContext(null, true).LoadFromAssemblyPath(typeof(Logger).Assembly.Location).GetType(typeof(Logger).FullName);
            string old = Environment.CurrentDirectory;
            // CurrentDirectory is process-wide. It points at the case's folder only while the
            // static constructor runs, and the finally block restores it even if that throws.
            Environment.CurrentDirectory = dir;
            try { RuntimeHelpers.RunClassConstructor(logger.TypeHandle); }
            finally { Environment.CurrentDirectory = old; }
            // The delegate must come from the loaded copy's type; Output on typeof(Logger) would
            // use the default copy and its configuration.
            var output = (Action<string, bool>)logger.GetMethod("Output", new[] { typeof(string), typeof(bool) }).CreateDelegate(typeof(Action<string, bool>));

            output("申报已提交", false);
            string file = dir + "\\Log\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            string text = "";
            // Polls up to 30 times, 100 ms apart (about 3 seconds), so a write that lands after
            // Output returns is still seen. An IOException while the file is held open only
            // retries. In the OFF case the loop always runs the full time.
            for (int i = 0; i < 30 && text == ""; i++, Thread.Sleep(100))
                try { text = File.Exists(file) ? File.ReadAllText(file) : ""; } catch (IOException) { }
            Assert.Equal(written, text.Contains("申报已提交"));
            Directory.Delete(root, true);
        }
    }
}
