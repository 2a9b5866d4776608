// Filed returns as the stand-in server shows them back (see Program.cs): the rows of the business
// attachment (Ywbw) as filed, laid out as the client's detail entities name their fields.
// A spec word "Target=Source|Source2" takes the target's value from the first source found in the
// row, then in the rest of the attachment (head, totals).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace StandInServer
{
    public static class Returns
    {
        public const string FormA = "BDA0610350", FormB = "BDA0610351", FormC = "BDA0610755", FormSew = "BDA0610009", FormXsg = "BDA0610094";

        // 自行纳税申报表A表 → ZxnssbAbEntity / ZxnssbAbHjEntity
        private const string ARow = "Skssqq Skssqz ReliefStartDate=Sdqq ReliefEndDate=Sdqz Zgswjgdm=SlswjgDm Gjdqdm=GjDm Zxsbqx=ZxsbqxDm " +
            "Rzsgdwmc=Kjywrmc Gzdwsw_dm=Kjywrsbh Sdxmdm=SdxmDm Sdxmmc=GrsdssdxmMc IncomeAmount=Sre ExemptIncome=Mssdje Jbylbxf=Ylbxje " +
            "Jbyilbxf=Yilbxje UnemploymentInsurance=Sybx HousingFund=Zfgjj Ccyz Yxkcdsf=Yxkcse OtherDeduction=Qtkce Subtotal=SqkcxmHj Jcfy " +
            "TaxableAmount=Zykcjze Ynssde TaxRate=Sl1 Sskcs Ynse Jmse Yjse PaidOrRefundTax=Ybtse";
        private const string AHj = "Sre=SreHj Ynssde=YnssdeHj Ynse=YnseHj Jmse=JmseHj Ybtse=YbtseHj";
        // 自行纳税申报表B表 → ZxnssbBbEntity / ZxnssbBbMxEntity
        private const string BRow = "Skssqq=Skssqq|TaxPeriodStart Skssqz=Skssqz|TaxPeriodEnd Zgswjgdm=SlswjgDm|AcceptingOfficeCode Gjdqdm=SdlygdqDm " +
            "Sdly=SdlygdqDm Sdxmdm=SdxmDm Sre PensionInsurance=Ylbxje MedicalInsurance=Yilbxje Sybxf=Sybx Zfgjj Ccyz Yxkcdsf=Yxkcse Qt=Qtkce " +
            "Hj=SqkcxmHj Jcfy Jze=Zykcjze Ynssde SalaryPayableTaxableAmount=Gzxjyynssde Sl=Sl1 Sskcs Ynse";
        private const string BMx = "CountryOrRegion=GbdqDm|RegionCode DeductionLimit=Kcxe|DeductionAmount Jwynse UncreditedBalance=Wnbkye|RemainingBalance " +
            "CurrentPeriodTaxPaid=Bqybjse|CurrentPeriodTaxDue UnusedCreditBalance=Wkcye|UndeductedAmount";
        // 生产经营所得C表 → ScjyCbEntity / ScjyCbTzxxEntity
        private const string CRow = "TaxPeriodStart=Skssqq TaxPeriodEnd=Skssqz ResponsibleTaxAuthorityCode=SlswjgDm CountryRegionCode=Gjdqdm TaxpayerId=Nsrsbh " +
            "TotalTaxableIncome=Btzdwynssdehj InvestmentCostExpense=Ytzdtzzjcfy InvestmentTaxableIncome=Tzhynssde TaxRate=Sl QuickDeduction=Sskcs Ynse " +
            "UnitTaxPayable=Bqyynse Jmse ActualTaxPayable=Sjynse PrepaidTax=Yjse TaxRefundOrDue=Ybtse DeclaredProjectCode=SdxmDm " +
            "IsAllIndividualInvestors=Sfqbgrdz PersonName=Xm IdTypeName=Sfzjlxmc IdNumber=Sfzjhm CountryName=Gjdqmc";
        private const string CTz = "InvestedEntityName=Btzdwmc InvestedEntityTaxpayerId=Btzdwnsrsbh InvoiceRatio=Fpbl Ynssde=Je IsConsolidated=Sfhjd";
        // 限售股转让所得个人所得税清算申报表 → XsgEntity
        private const string XsgRow = "FillDate=Tbrq1 TaxPeriodStart=Skssqq TaxPeriodEnd=Skssqz Zgswjgdm=SlswjgDm Zjzhh=BrokerAccountNumber Gjdqdm=CountryCode " +
            "Lxdh=ContactPhone Khyhmc=BankName Kjyhzh=BankAccountNumber Jnyxlxdz=ContactAddress Jnyxyb=PostalCode Khmc=Name Khkjywrbh=AccountingAgentCode Khdz=Address " +
            "Gpdm=GpDm Gpmc Zrgs ActualTransferIncome=Sjzrsre RestrictedShareCost=Xsgyz Hlsf Ynssde TaxRate=Sl1 Ynse Ykjse Ybtse=Ytbse";
        // 年所得12万元以上申报表 → SewPrint (one row per income item)
        private const string SewHead = "sdnf=Sdnf|DeclarationYear tbrq_1=Tbrq1|Lrrq|EntryDate slswjg_dm=SlswjgDm xm=Nsrxm|TaxpayerName gjhdqsz_dm=GjDm " +
            "sfzjlx_dm=SfzjlxDm sfzjhm=Sfzjhm|IdentityCardNumber dwmc=RzdwMc rzsgdm_dm=Rzdwsbh gzdwssxy_dm=RzdwSshyDm zwqk_dm=Zw1Dm zy_dm=ZyDm " +
            "zhts=Zhts|ComprehensiveDays jntxdz=Jnyxlxdz|DomesticContactAddress jnjzdyzbm=Jnjzdyzbm|DomesticPostalCode lxdh=Lxdh|ContactPhone " +
            "jydwnsrsbh=JydwNsrsbh jydwnsrmc=JydwNsrmc";
        private static readonly string[] SewItems = { "0100 Gzxj", "0200 Scjysd", "0300 Cbczjysd", "0400 Lwbcsd", "0500 Gcsd", "0600 Txqsyfsd",
            "0700 Lxgxhlsd", "0800 Cczlsd", "0900 Cczrsd", "0901 Gpzrsd", "0902 Fwzrsd", "1000 Orsd", "9900 Qtsd" };
        // print column, pinyin suffix, the name the 003 body sends it under (SectionNN + name)
        private static readonly string[] SewColumns = { "jnnsde Jnsde DeclaredIncome", "jwnsde Jwsde ExemptAmount", "ynssde Ynssde AccruedTax",
            "ynse Ynse PayableTax", "ykjse Ykjse WithheldTax", "dkse Dkse CreditedTax", "jmse Jmse ReducedTax", "ybse Ybse DueTax", "ytse_1 Ytse RefundableTax" };

        /// <summary>The business attachment of a filing, as stored on submit.</summary>
        public static XElement Doc(Dictionary<string, string> filing) => XElement.Parse(filing.Get("Ywbw"));

        /// <summary>Tax due or refundable, as the form's totals give it.</summary>
        public static double Sbsk(XElement doc) => Num(Wire.Val("YbtseHj|Ybtse|Ybsehj|SummaryDueTax|Ytbse", doc));

        public static double Num(string text) =>
            double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double d) ? d : 0;

        public static List<XElement> ARows(XElement doc) =>
            Wire.Rows(doc, "GrsdszxsbAbLb").Where(r => Wire.Val("LcysXjBz", r) != "Y").Select(r => Wire.Shape("ZxnssbAbEntity", ARow, r, doc)).ToList();

        public static XElement ATotals(string name, XElement doc) => Wire.Shape(name, AHj, Wire.Find(doc, "GrsdszxsbAbHj"));

        public static List<XElement> BRows(XElement doc) =>
            Wire.Rows(doc, "GrsdszxsbBbSbLb|DeclarationItems").Select(r => Wire.Shape("ZxnssbBbEntity", BRow, r, doc)).ToList();

        public static List<XElement> BCredits(XElement doc) =>
            Wire.Rows(doc, "GrsdszxsbBbNsJs|TaxDeductionItems").Select(r => Wire.Shape("ZxnssbBbMxEntity", BMx, r)).ToList();

        public static XElement CForm(XElement doc) => Wire.Shape("ScjyCbEntity", CRow, doc);

        public static XElement XsgForm(XElement doc) => Wire.Shape("XsgEntity", XsgRow, doc);

        public static List<XElement> CUnits(XElement doc) =>
            Wire.Rows(doc, "dfpjfrmxLb|Btzdwlb").Select(r => Wire.Shape("ScjyCbTzxxEntity", CTz, r)).ToList();

        /// <summary>The annual return: one row per income item filled in (at least one), each carrying the head.</summary>
        public static List<XElement> SewRows(XElement doc)
        {
            var rows = new List<XElement>();
            var filled = new List<XElement>();
            for (int i = 0; i < SewItems.Length; i++)
            {
                string[] code = SewItems[i].Split(' ');
                string section = "Section" + (i + 1).ToString("00");
                XElement row = Wire.Shape("SewPrint", SewHead, doc);
                foreach (string name in "sdnf tbrq_1 slswjg_dm xm gjhdqsz_dm sfzjlx_dm sfzjhm dwmc rzsgdm_dm gzdwssxy_dm zwqk_dm zy_dm jntxdz jnjzdyzbm lxdh jydwnsrsbh jydwnsrmc".Split(' '))
                    if (row.Element(name) == null) row.Add(new XElement(name, ""));
                if (row.Element("zhts") == null) row.Add(new XElement("zhts", "0"));
                row.Add(new XElement("grsdssdxm_dm", code[0]));
                bool any = false;
                foreach (string column in SewColumns)
                {
                    string[] c = column.Split(' ');
                    double v = Num(Wire.Val(code[1] + c[1] + "|" + section + c[2], doc));
                    any |= v != 0;
                    row.Add(new XElement(c[0], v.ToString(CultureInfo.InvariantCulture)));
                }
                row.Add(new XElement("bz", Wire.Val(code[1] + "Bz|" + section + "Remark", doc)));
                rows.Add(row);
                if (any) filled.Add(row);
            }
            return filled.Count > 0 ? filled : rows.Take(1).ToList();
        }
    }
}
