/*
 * Drives the restricted-share transfer income declaration screen. Loading fills name, ID number
 * and phone from the current user and the first registration record, then requests code tables for
 * tax office, period year and month, country and ID type. Amount boxes recompute derived figures
 * through Compute when they lose focus. Submitting validates through IsNotNull, which ends by
 * running Compute so the computed boxes match the inputs, then builds head, taxpayer, agent and
 * detail objects, packs them into a compressed base64 payload and sends it through
 * XsgzrsdGt3Service. Success disables Submit until Reset.
 */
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
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Xsgzrsd;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using JALBEZA.Util;
using JALBEZA.Util.Http;
using MessageService.MessageClent;
using DeclarationSubmitRequest = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcrequest;
using DeclarationSubmitResponse = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcresponse;

namespace Ixsario.GsWeb.View.UC_Xsgzrsd
{
    /// <summary>
    /// 限售股转让所得个人所得税清算申报表（BDA0610094）：填写、计算、提交
    /// </summary>
    public partial class UC_XsgzrsdSb : UserControl, IFunctionElement
    {
        public event EventHandler Close;

        //限售股转让所得适用税率
        private const double SL = 0.2;

        /// <summary>
        /// Starts as an empty list so the Find in the init callback works even when the response
        /// carries no ID types.
        /// </summary>
        private List<IdCardTypeCode> sfzjList = new List<IdCardTypeCode>();

        public UC_XsgzrsdSb()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            txtXm.Text = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
            txtSfzjhm.Text = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
            // Assumes QueryZrrGt3Service.ZrrdjxxList already holds at least one registration
            // record; the same index 0 is read again for country, Djxh and Nsrsbh.
            txtLxdh.Text = QueryZrrGt3Service.ZrrdjxxList[0].Lxdh;
            Request_Xsgzrsd_Init request = new Request_Xsgzrsd_Init();
            request.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(initRequest_DoServiceSyncCompleted);
            request.DoServiceSync();
        }

        private void initRequest_DoServiceSyncCompleted(MessageResponseBase response)
        {
            if (response.Success && response.RtnBizCode == eResponseResult.Success)
            {
                Response_Xsgzrsd_Init data = response as Response_Xsgzrsd_Init;
                cboSwjg.ItemsSource = data.SwjgList;
                cboNd.ItemsSource = data.SkssqNdList;
                cboYd.ItemsSource = data.SkssqYdList;
                cboGj.ItemsSource = data.GjdqList;
                // Keeps the existing empty list when the response has no ID type list.
                sfzjList = data.SfzjList ?? sfzjList;
                // Maps the user's ID type code to its display name; an unknown code leaves the box
                // empty.
                IdCardTypeCode sfzjlx = sfzjList.Find(p => p.IdCardTypeValue == Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2);
                txtSfzjlx.Text = sfzjlx == null ? string.Empty : sfzjlx.IdCardTypeName;
                cboGj.SelectedValue = QueryZrrGt3Service.ZrrdjxxList[0].GjDm;
            }
            else
            {
                CMessageBox.ShowInfoMessageWithDetailMsg("初始化代码表发生异常。", response.Success ? response.RtnBizMessage : response.ErrorMessage);
            }
        }

        /// <summary>
        /// 金额录入后重新计算
        /// </summary>
        private void Amount_LostFocus(object sender, RoutedEventArgs e)
        {
            Compute();
        }

        /// <summary>
        /// Treats a blank box as 0 and returns true; an unparsable value shows a message, focuses
        /// the box and returns false with value 0.
        /// </summary>
        private static bool ReadAmount(TextBox textBox, out double value)
        {
            value = 0;
            if (textBox.Text.Trim() == string.Empty)
                return true;
            if (double.TryParse(textBox.Text.Trim(), out value))
                return true;
            CMessageBox.ShowInfoMessage("请录入正确的金额。");
            textBox.Focus();
            return false;
        }

        /// <summary>
        /// 应纳税所得额 = 转让收入额 - (限售股原值 + 合理税费)；应纳税额 = 应纳税所得额 × 20%（应纳税所得额不大于0时为0）；应补（退）税额 = 应纳税额 - 已扣缴税额
        /// </summary>
        private bool Compute()
        {
            double sjzrsre, xsgyz, hlsf, ykjse;
            // The short-circuit means reading stops at the first bad box, so only one message
            // appears per attempt.
            if (!ReadAmount(txtSjzrsre, out sjzrsre) || !ReadAmount(txtXsgyz, out xsgyz) || !ReadAmount(txtHlsf, out hlsf) || !ReadAmount(txtYkjse, out ykjse))
                return false;
            double xj = xsgyz + hlsf;
            double ynssde = sjzrsre - xj;
            // Example: income 100000, original value 60000, fees 1000 gives xj 61000, ynssde 39000
            // and ynse 7800.00; with 5000 already withheld the balance is 2800.00. If income were
            // 50000, ynssde shows -11000.00 but ynse is 0.
            double ynse = Math.Round(Math.Max(ynssde, 0) * SL, 2, MidpointRounding.AwayFromZero);
            txtXsgyzhhlsfxj.Text = xj.ToString("0.00");
            txtYnssde.Text = ynssde.ToString("0.00");
            txtYnse.Text = ynse.ToString("0.00");
            // The balance may be negative, meaning a refund, because withheld tax can exceed ynse.
            txtYtbse.Text = (ynse - ykjse).ToString("0.00");
            return true;
        }

        private bool IsNotNull()
        {
            // Checks run in this order and stop at the first failure, so the user sees one message
            // at a time.
            if (cboSwjg.SelectedIndex < 0)
            {
                CMessageBox.ShowInfoMessage("请选择主管税务机关。");
                return false;
            }
            if (cboNd.SelectedIndex < 0 || cboYd.SelectedIndex < 0)
            {
                CMessageBox.ShowInfoMessage("请选择税款所属期。");
                return false;
            }
            if (txtGpdm.Text.Trim() == string.Empty || txtGpmc.Text.Trim() == string.Empty)
            {
                CMessageBox.ShowInfoMessage("请填写股票代码和股票名称。");
                return false;
            }
            double zrgs;
            // Share count must parse, which is what lets btnSubmit_Click call double.Parse on it
            // without a try.
            if (!double.TryParse(txtZrgs.Text.Trim(), out zrgs))
            {
                CMessageBox.ShowInfoMessage("请填写正确的转让股数。");
                txtZrgs.Focus();
                return false;
            }
            // Running Compute last both validates the amount boxes and refreshes the computed
            // boxes that submission re-reads.
            return Compute();
        }

        private void btnSubmit_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!IsNotNull())
                    return;
                // The period starts on day 1 of the chosen year and month; both selected values
                // must be integer strings or int.Parse throws into the catch below.
                DateTime skssqq = new DateTime(int.Parse(cboNd.SelectedValue.ToString()), int.Parse(cboYd.SelectedValue.ToString()), 1);
                // The period end comes from DateTimeHelper.LastDayOfMonth of that start date, and
                // both are sent as yyyy-MM-dd.
                DateTime skssqz = DateTimeHelper.LastDayOfMonth(skssqq);
                DateTime now = RuntimeEnvironment.Current.ServerDateTime;
                // Non-null as long as the tax office list holds TaxOrgGt3 items, because IsNotNull
                // already required a selection.
                TaxOrgGt3 swjg = cboSwjg.SelectedItem as TaxOrgGt3;

                DeclarationSubmitRequest request = new DeclarationSubmitRequest();
                request.Jywysbh = "";
                request.Djxh = QueryZrrGt3Service.ZrrdjxxList[0].Djxh;
                request.SblxDm = "0";
                request.YzpzzlDm = "BDA0610094";
                request.Sssqq = skssqq.ToString("yyyy-MM-dd");
                request.Sssqz = skssqz.ToString("yyyy-MM-dd");
                request.Version = "v1.0";
                request.SlswjgDm = swjg.TaxOrgValueCode;
                request.Yzpzxh = "";

                RestrictedShareReturnHead head = new RestrictedShareReturnHead();
                head.Nsrsbh = QueryZrrGt3Service.ZrrdjxxList[0].Nsrsbh;
                head.Djxh = request.Djxh;
                head.Skssqq = request.Sssqq;
                head.Skssqz = request.Sssqz;
                head.Tbrq1 = now.ToString("yyyy-MM-dd");
                head.Jbrxm = txtXm.Text;
                head.Slrxm = CommonValuescs.OperatorInfo.SLRY_MC;
                head.SlrDm = CommonValuescs.OperatorInfo.SLRY_DM;
                head.Slrq = now.ToString("yyyy-MM-dd");
                head.SlswjgDm = swjg.TaxOrgValueCode;
                head.Slswjgmc = swjg.TaxOrgFullName;

                TaxpayerBasicInfo nsr = new TaxpayerBasicInfo();
                nsr.TaxpayerName = txtXm.Text;
                nsr.BrokerAccountNumber = txtZqzhh.Text.Trim();
                nsr.IdTypeCode = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2;
                nsr.IdTypeName = txtSfzjlx.Text;
                nsr.IdNumber = txtSfzjhm.Text;
                nsr.CountryCode = cboGj.SelectedValue == null ? string.Empty : cboGj.SelectedValue.ToString();
                nsr.CountryName = cboGj.Text;
                nsr.ContactPhone = txtLxdh.Text.Trim();
                nsr.BankName = txtKhyhmc.Text.Trim();
                nsr.BankAccountNumber = txtKhyhzh.Text.Trim();
                nsr.ContactAddress = txtLxdz.Text.Trim();
                nsr.PostalCode = txtYzbm.Text.Trim();

                AccountingAgentInfo kjywr = new AccountingAgentInfo();
                kjywr.Name = txtKjMc.Text.Trim();
                kjywr.AccountingAgentCode = txtKjywrbm.Text.Trim();
                kjywr.Address = txtKjDz.Text.Trim();
                kjywr.PostalCode = txtKjYzbm.Text.Trim();

                RestrictedShareIncomeDetail mx = new RestrictedShareIncomeDetail();
                mx.GpDm = txtGpdm.Text.Trim();
                mx.Gpmc = txtGpmc.Text.Trim();
                mx.Zrgs = double.Parse(txtZrgs.Text.Trim());
                // Blank inputs become 0 here, the same rule ReadAmount applied when computing.
                mx.Sjzrsre = double.Parse(txtSjzrsre.Text.Trim() == string.Empty ? "0" : txtSjzrsre.Text.Trim());
                mx.Xsgyz = double.Parse(txtXsgyz.Text.Trim() == string.Empty ? "0" : txtXsgyz.Text.Trim());
                mx.Hlsf = double.Parse(txtHlsf.Text.Trim() == string.Empty ? "0" : txtHlsf.Text.Trim());
                // These computed boxes were just filled by Compute in 0.00 format with the current
                // culture, so parsing them with the same culture succeeds.
                mx.Xsgyzhhlsfxj = double.Parse(txtXsgyzhhlsfxj.Text);
                mx.Ynssde = double.Parse(txtYnssde.Text);
                mx.Sl1 = SL;
                mx.Ynse = double.Parse(txtYnse.Text);
                mx.Ykjse = double.Parse(txtYkjse.Text.Trim() == string.Empty ? "0" : txtYkjse.Text.Trim());
                mx.Ytbse = double.Parse(txtYtbse.Text);

                SalaryReturnBody body = new SalaryReturnBody();
                body.TaxpayerInfo = nsr;
                body.AccountingAgentInfo = kjywr;
                body.SalaryIncomeDetails = mx;
                SalaryReturnDocument document = new SalaryReturnDocument();
                document.XsgzrsdgrsdsqssbbHead = head;
                document.XsgzrsdgrsdsqssbbBody = body;
                RestrictedShareBusinessMessage ywbw = new RestrictedShareBusinessMessage();
                ywbw.XsgzrsdgrsdsqssbbBzds = document;

                Dictionary<string, byte[]> ywbwDic = new Dictionary<string, byte[]>();
                // The business message writes its parts into the dictionary, which is then
                // compressed and base64-encoded into Ywbw.
                ywbw.Gt3GsYwbwDic(ywbwDic);
                request.Ywbw = BZipUtil.compressTobase64(new BZipUtil().compress(ywbwDic));

                // A new service instance per click, with the completion handler attached before
                // the call.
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
            // Only this success code shows the returned voucher number; any other code shows the
            // response message and reason.
            if (response.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                CMessageBox.ShowInfoMessage("应征凭证序号为：" + (response as DeclarationSubmitResponse).Yzpzxh, "提交成功");
                // Disabling Submit after success stops a duplicate declaration until Reset enables
                // it again.
                btnSubmit.IsEnabled = false;
            }
            else
            {
                CMessageBox.ShowInfoMessageWithDetailMsg(response.Message, response.Reason);
            }
        }

        private void btnReset_Click(object sender, RoutedEventArgs e)
        {
            // Clears the entered and computed text boxes; name, ID, phone, ID type, period and
            // country selections are left as they are.
            foreach (TextBox textBox in new TextBox[] { txtZqzhh, txtKhyhmc, txtKhyhzh, txtLxdz, txtYzbm, txtKjMc, txtKjywrbm, txtKjDz, txtKjYzbm,
                txtGpdm, txtGpmc, txtZrgs, txtSjzrsre, txtXsgyz, txtHlsf, txtXsgyzhhlsfxj, txtYnssde, txtYnse, txtYkjse, txtYtbse })
                textBox.Text = string.Empty;
            cboSwjg.SelectedIndex = -1;
            btnSubmit.IsEnabled = true;
        }

        private void btnHelp_Click(object sender, RoutedEventArgs e)
        {
            // Opens the help document that matches this form's FileType in a dialog.
            UC_HelpFile helpfile = new UC_HelpFile(FileType.XsgzrsdKjgrsdsbgb);
            ShowPageWithTopBlank sip = new ShowPageWithTopBlank(helpfile);
            sip.ShowDialog();
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            if (Close != null)
                Close(this, e);
        }
    }
}
