/*
 * Checks the message XML layer without a server. A natural-person registration request is written
 * with TaxXmlStr and read back through XmlVoConverter. Query and indirect-registration responses
 * are filled from taxML bodies with setTaxXmlDocument. The round trip shows that nested objects
 * and lists keep their order, and the response test shows a grid is filled only under the success
 * code.
 */
using System.Collections.Generic;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Request;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx;
using Dj00489 = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00489;
using Ixsario.Util.XmlUtil;
using Xunit;

namespace Ixsario.Tests
{
    public class Gt3MessageTests
    {
        [Fact]
        public void NaturalPersonRegistration_TaxXmlReadsBackWithNestedObjectsAndLists()
        {
            // 自然人基础信息B表登记（UC_GrjcxxBb）发出的报文
            var person = new NaturalPersonInfo
            {
                ChineseName = "张三",
                IdentityCardNumber = "110101199001011234",
                EmployerInfoList = new List<EmploymentEmployerInfo> { new EmploymentEmployerInfo { EmployerName = "甲公司", EmployerTaxpayerId = "911100001" } },
                InvestmentInfoList = new List<InvestmentInfo>
                {
                    new InvestmentInfo { InvesteeName = "乙公司", PersonalInvestmentAmount = 1234.5 },
                    new InvestmentInfo { InvesteeName = "丙公司", CompanyInvestmentAmount = 80000 }
                }
            };
            // The person sits inside the grid the request expects, so the read-back passes through
            // the same nesting.
            var request = new NaturalPersonInfoRequest { Zrrxxgrid = new NaturalPersonInfoGrid { NaturalPerson = person } };

            var doc = new XmlDocument();
            doc.LoadXml(request.TaxXmlStr());
            var back = new NaturalPersonInfoRequest();
            // Fills an empty request from the document element, the reverse of TaxXmlStr; a field
            // lost in either direction fails an assert below.
            new XmlVoConverter().convertXmlNodeToVo(doc.DocumentElement, back);

            NaturalPersonInfo read = back.Zrrxxgrid.NaturalPerson;
            Assert.Equal("张三", read.ChineseName);
            Assert.Equal("110101199001011234", read.IdentityCardNumber);
            Assert.Equal("911100001", Assert.Single(read.EmployerInfoList).EmployerTaxpayerId);
            // Order is kept: the first investment carries the personal amount 1234.5 and the
            // second the company amount 80000, each setting only one of the two.
            Assert.Equal(2, read.InvestmentInfoList.Count);
            Assert.Equal(1234.5, read.InvestmentInfoList[0].PersonalInvestmentAmount);
            Assert.Equal("丙公司", read.InvestmentInfoList[1].InvesteeName);
            Assert.Equal(80000, read.InvestmentInfoList[1].CompanyInvestmentAmount);
        }

        [Fact]
        public void NaturalPersonQueryResponse_FillsGridOnlyOnSuccessCode()
        {
            string body = "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><ZrrxxGrid>"
                + "<zrrxxlb><Djxh>10001</Djxh><Xm>张三</Xm></zrrxxlb><zrrxxlb><Djxh>10002</Djxh></zrrxxlb></ZrrxxGrid></taxML>";

            var ok = new NaturalPersonInfoQueryResponse { RtnCode = "0000" };
            ok.setTaxXmlDocument(body);
            // Each zrrxxlb element becomes one entry; the second has no Xm, yet its Djxh is still
            // read.
            Assert.Equal(2, ok.ZrrxxGrid.Count);
            Assert.Equal("张三", ok.ZrrxxGrid[0].Xm);
            Assert.Equal("10002", ok.ZrrxxGrid[1].Djxh);

            // This response differs from the one above only in RtnCode, so the empty grid comes
            // from the code, not from the body.
            var failed = new NaturalPersonInfoQueryResponse { RtnCode = "1999" };
            failed.setTaxXmlDocument(body);
            Assert.Empty(failed.ZrrxxGrid);

            // the indirect registration (HXZG.DJ.ZRRJJDJ) names its grids and reply fields as Zrrjjdj does
            Assert.Contains("<ZrrxxGrid>", new Dj00489.HXZGDJ00489Request { NaturalPersonGrid = { new Dj00489.NaturalPersonInfo { Xm = "张三" } } }.TaxXmlStr());
            var registered = new Dj00489.HXZGDJ00489Response { RtnCode = "0000" };
            registered.setTaxXmlDocument("<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><ZrrxxResGrid>"
                + "<ZrrResxx><Nsrsbh>110101199001011234</Nsrsbh><Djxh>10003</Djxh><Xm>张三</Xm></ZrrResxx></ZrrxxResGrid></taxML>");
            // The elements Nsrsbh, Djxh and Xm map onto TaxpayerId, RegistrationNo and FullName.
            Dj00489.NaturalPersonResult result = Assert.Single(registered.ZrrxxResGrid);
            Assert.Equal("110101199001011234", result.TaxpayerId);
            Assert.Equal("10003", result.RegistrationNo);
            Assert.Equal("张三", result.FullName);
        }
    }
}
