using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Ixsario.Core;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.Codes;
using Ixsario.GsWeb.Model.Xsgzrsd;
using Ixsario.GsWeb.View.UC_Message;
using Ixsario.GsWeb.View.UC_Xsgzrsd.VO.Request;
using Ixsario.GsWeb.View.UC_Xsgzrsd.VO.Response;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Xsgzrsd;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using JALBEZA.Util;
using JALBEZA.Util.Http;
using MessageService.MessageClent;

namespace Ixsario.GsWeb.View.UC_Xsgzrsd
{
    /// <summary>
    /// 限售股转让所得个人所得税清算申报
    /// </summary>
    public partial class UC_XsgzrsdSb : UserControl, IFunctionElement
    {
        public event EventHandler Close;

        public UC_XsgzrsdSb()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            tb_xm.Text = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
            tb_sfzjhm.Text = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
            Request_Xsgzrsd_Init request = new Request_Xsgzrsd_Init();
            request.DoServiceSyncCompleted += requestInit_DoServiceSyncCompleted;
            request.DoServiceSync();
        }

        private void requestInit_DoServiceSyncCompleted(MessageResponseBase response)
        {
            try
            {
                if (!response.Success)
                {
                    CMessageBox.ShowInfoMessage("请求服务端数据发生异常，异常信息：" + response.ErrorMessage);
                    return;
                }
                if (response.RtnBizCode != eResponseResult.Success)
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg(response.RtnBizMessage, response.RtnBizReason);
                    return;
                }
                Response_Xsgzrsd_Init data = response as Response_Xsgzrsd_Init;
                cmb_nd.ItemsSource = data.SkssqNdList;
                cmb_yd.ItemsSource = data.SkssqYdList;
                cmb_swjg.ItemsSource = data.SwjgList;
                IdCardTypeCode sfzjlx = data.SfzjList.Find(it => it.IdCardTypeValue == Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2);
                tb_sfzjlx.Text = sfzjlx == null ? "" : sfzjlx.IdCardTypeName;
                CountryCode gjdq = data.GjdqList.Find(it => it.CountryNumericCode == QueryZrrGt3Service.ZrrdjxxList[0].GjDm);
                tb_gjdq.Text = gjdq == null ? "" : gjdq.CountryShortName;
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex, "");
                CMessageBox.ShowErrorMessageWithDetailMsg("请求服务发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }

        private void btnSb_Click(object sender, RoutedEventArgs e)
        {
            if (cmb_nd.SelectedValue == null || cmb_yd.SelectedValue == null)
            {
                CMessageBox.ShowInfoMessage("请选择税款所属期");
                return;
            }
            if (cmb_swjg.SelectedValue == null)
            {
                CMessageBox.ShowInfoMessage("请选择主管税务机关");
                return;
            }
            if (string.IsNullOrWhiteSpace(tb_gpdm.Text))
            {
                CMessageBox.ShowInfoMessage("请输入股票代码");
                return;
            }
            try
            {
                // 税款所属期为所选月份的第一天到最后一天
                DateTime skssq = new DateTime(int.Parse(cmb_nd.SelectedValue.ToString()), int.Parse(cmb_yd.SelectedValue.ToString()), 1);
                string skssqq = DateTimeHelper.ToStringExt(skssq, "yyyy-MM-dd");
                string skssqz = DateTimeHelper.ToStringExt(DateTimeHelper.LastDayOfMonth(skssq), "yyyy-MM-dd");
                string tbrq = RuntimeEnvironment.Current.ServerDateTime.ToString("yyyy-MM-dd");

                // 应纳税所得额 = 实际转让收入额 - (限售股原值 + 合理税费)，税率20%
                RestrictedShareIncomeDetail mx = new RestrictedShareIncomeDetail();
                mx.GpDm = tb_gpdm.Text.Trim();
                mx.Gpmc = tb_gpmc.Text.Trim();
                mx.Zrgs = double.Parse(tb_zrgs.Text);
                mx.Sjzrsre = double.Parse(tb_sjzrsre.Text);
                mx.Xsgyz = double.Parse(tb_xsgyz.Text);
                mx.Hlsf = double.Parse(tb_hlsf.Text);
                mx.Ykjse = double.Parse(tb_ykjse.Text);
                mx.Xsgyzhhlsfxj = mx.Xsgyz + mx.Hlsf;
                mx.Ynssde = mx.Sjzrsre - mx.Xsgyzhhlsfxj;
                mx.Sl1 = 0.2;
                mx.Ynse = Math.Round(mx.Ynssde * mx.Sl1, 2, MidpointRounding.AwayFromZero);
                mx.Ytbse = mx.Ynse - mx.Ykjse;
                tb_xj.Text = mx.Xsgyzhhlsfxj.ToString("0.00");
                tb_ynssde.Text = mx.Ynssde.ToString("0.00");
                tb_ynse.Text = mx.Ynse.ToString("0.00");
                tb_ybtse.Text = mx.Ytbse.ToString("0.00");

                RestrictedShareReturnHead head = new RestrictedShareReturnHead();
                head.Nsrsbh = QueryZrrGt3Service.ZrrdjxxList[0].Nsrsbh;
                head.Djxh = QueryZrrGt3Service.ZrrdjxxList[0].Djxh;
                head.Skssqq = skssqq;
                head.Skssqz = skssqz;
                head.Tbrq1 = tbrq;
                head.Jbrxm = tb_xm.Text;
                head.SlrDm = CommonValuescs.OperatorInfo.SLRY_DM;
                head.Slrxm = CommonValuescs.OperatorInfo.SLRY_MC;
                head.Slrq = tbrq;
                head.SlswjgDm = cmb_swjg.SelectedValue.ToString();
                head.Slswjgmc = (cmb_swjg.SelectedItem as TaxOrgGt3).TaxOrgFullName;

                TaxpayerBasicInfo nsrxx = new TaxpayerBasicInfo();
                nsrxx.TaxpayerName = tb_xm.Text;
                nsrxx.BrokerAccountNumber = tb_zqzhh.Text.Trim();
                nsrxx.IdTypeCode = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2;
                nsrxx.IdTypeName = tb_sfzjlx.Text;
                nsrxx.IdNumber = tb_sfzjhm.Text;
                nsrxx.CountryCode = QueryZrrGt3Service.ZrrdjxxList[0].GjDm;
                nsrxx.CountryName = tb_gjdq.Text;
                nsrxx.ContactPhone = tb_lxdh.Text.Trim();
                nsrxx.BankName = tb_khyh.Text.Trim();
                nsrxx.BankAccountNumber = tb_yhzh.Text.Trim();
                nsrxx.ContactAddress = tb_lxdz.Text.Trim();
                nsrxx.PostalCode = tb_yzbm.Text.Trim();

                AccountingAgentInfo yyb = new AccountingAgentInfo();
                yyb.Name = tb_yybmc.Text.Trim();
                yyb.AccountingAgentCode = tb_kjywrbm.Text.Trim();
                yyb.Address = tb_yybdz.Text.Trim();
                yyb.PostalCode = tb_yybyzbm.Text.Trim();

                RestrictedShareBusinessMessage yw = new RestrictedShareBusinessMessage();
                yw.XsgzrsdgrsdsqssbbBzds = new SalaryReturnDocument();
                yw.XsgzrsdgrsdsqssbbBzds.XsgzrsdgrsdsqssbbHead = head;
                yw.XsgzrsdgrsdsqssbbBzds.XsgzrsdgrsdsqssbbBody = new SalaryReturnBody { TaxpayerInfo = nsrxx, AccountingAgentInfo = yyb, SalaryIncomeDetails = mx };
                Dictionary<string, byte[]> ywbw = new Dictionary<string, byte[]>();
                yw.Gt3GsYwbwDic(ywbw);

                sbxxbcrequest request = new sbxxbcrequest();
                request.Jywysbh = "";
                request.Djxh = head.Djxh;
                request.SblxDm = CommonValuescs.DeclarationTypeCode.RegularDeclarationCode;
                request.YzpzzlDm = CommonValuescs.FormTypeCode.RestrictedShareFormCode;
                request.Sssqq = skssqq;
                request.Sssqz = skssqz;
                request.Version = CommonValuescs.Version.VERSION;
                request.SlswjgDm = head.SlswjgDm;
                request.Yzpzxh = "";
                request.Ywbw = BZipUtil.compressTobase64(new BZipUtil().compress(ywbw));
                XsgzrsdGt3Service service = new XsgzrsdGt3Service();
                service.DoGt3ServiceSyncCompleted += service_DoGt3ServiceSyncCompleted;
                service.DoGt3ServiceSync(request);
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex, "");
                CMessageBox.ShowInfoMessageWithDetailMsg("提交数据发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }

        private void service_DoGt3ServiceSyncCompleted(Gt3ResponseBase response)
        {
            if (response.RtnCode.Equals("0000"))
            {
                CMessageBox.ShowInfoMessage("应征凭证序号为：" + (response as sbxxbcresponse).Yzpzxh, "提交成功");
                // 提交成功后不可重复提交
                btn_sb.IsEnabled = false;
            }
            else
            {
                CMessageBox.ShowInfoMessageWithDetailMsg(response.Message, response.Reason);
            }
        }

        private void Help_Click(object sender, RoutedEventArgs e)
        {
            UC_HelpFile helpfile = new UC_HelpFile(FileType.XsgzrsdKjgrsdsbgb);
            ShowPageWithTopBlank sip = new ShowPageWithTopBlank(helpfile);
            sip.ShowDialog();
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            if (Close != null)
                Close(this, e);
        }
    }
}
