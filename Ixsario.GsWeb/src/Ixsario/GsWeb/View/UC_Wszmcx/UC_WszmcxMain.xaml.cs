/*
 * Looks up a tax payment certificate by a code and a taxpayer number, then fills a result area
 * from the reply. The radio-button handlers set Dyfs to "1" or "2" and change the prompt text.
 * Dyfs is sent with the query and decides how item names and periods are shown. The query button
 * checks the two inputs and sends a Request_Wszm. The completion handler stores the returned code
 * lists for the three name lookups, adds one UC_Row per record and shows the total in Chinese
 * money words. The reset button clears everything, and the exit button raises Close.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Ixsario.Core;
using JALBEZA.Util;
using Ixsario.GsWeb.View.UC_Wszmcx.VO.Request;
using Ixsario.GsWeb.View.UC_Wszmcx.VO.Response;
using MessageService.MessageClent;
using Ixsario.GsWeb.Model;
using Codes = Ixsario.GsWeb.Model.Codes;
using Ixsario.GsWeb.Model.Wszm;

namespace Ixsario.GsWeb.View.UC_Wszmcx
{
    /// <summary>
    /// UC_WszmcxMain.xaml 的交互逻辑
    /// </summary>
    public partial class UC_WszmcxMain : UserControl,IFunctionElement
    {
        /// <summary>
        /// Raised by btnTc_Click so the host can remove this screen.
        /// </summary>
        public event EventHandler Close;
        /// <summary>
        /// These code lists hold the last reply that had records. The Get...mc lookups iterate
        /// them, so they must be set before any lookup runs.
        /// </summary>
        private List<Codes.PersonalIncomeTaxItem> sdxmList;
        private List<Codes.TaxPreferenceItem> zspmList;
        private List<Codes.dm_gy_swjg> swjgList;
        private List<dm_gy_swry> swryList;
        /// <summary>
        /// Holds "1" or "2" from the radio buttons. It is sent as dyfs and selects the lookup list
        /// and the period format for the result rows.
        /// </summary>
        private string Dyfs;

        public UC_WszmcxMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts with the result area hidden and the first option checked. The prompt set here is
        /// the same text that rb_swgb_Checked sets.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            bd_cxjg.Visibility = Visibility.Collapsed;
            rb_swgb.IsChecked = true;
            lb_pzbmsm.Content = "请输入《中华人民共和国税收完税证明》的票证编码，位于完税证明右上角";
        }

        private void ClearData()
        {
            tb_dybm.Text = string.Empty;
            tb_nsrsbh.Text = string.Empty;
            wp_panel.Children.Clear();
            this.lb_swjg.Content = string.Empty;
            this.lb_bz.Content = string.Empty;
            this.lb_nsrxm.Content = string.Empty;
            this.lb_tfrq.Content = string.Empty;
            this.lb_tpr.Content = string.Empty;
            this.lb_nsrsbh.Content = string.Empty;
            this.Lb_JehjDx.Content = string.Empty;
            bd_cxjg.Visibility = Visibility.Collapsed;
        }

        private void btnCz_Click(object sender, RoutedEventArgs e)
        {
            ClearData();
        }

        /// <summary>
        /// Both inputs are trimmed before the empty check and again when copied into the request.
        /// Whitespace-only input is rejected, and surrounding spaces never reach the server.
        /// </summary>
        private void btnCx_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(tb_dybm.Text.Trim()))
            {
                CMessageBox.ShowInfoMessage("京地证明不能为空。");
                return;
            }
            if (string.IsNullOrEmpty(tb_nsrsbh.Text.Trim()))
            {
                CMessageBox.ShowInfoMessage("纳税人识别号不能为空。");
                return;
            }
            Request_Wszm request = new Request_Wszm();
            // A new request is built on each click, so the handler is attached only to that
            // request and does not pile up on an earlier one.
            request.DoServiceSyncCompleted += requestWszm_DoServiceSyncCompleted;
            request.nsrsbh = tb_nsrsbh.Text.Trim();
            request.wspzxh = tb_dybm.Text.Trim();
            request.dyfs = Dyfs;
            request.DoServiceSync();
        }

        /// <summary>
        /// There are four outcomes. A failed call (Success false) shows ErrorMessage. A business
        /// code other than Success shows RtnBizMessage. Success with no records clears the results.
        /// Success with records fills the area. Any exception, such as a parse error on a date or
        /// amount field, is logged and shown with full details.
        /// </summary>
        private void requestWszm_DoServiceSyncCompleted(MessageResponseBase response)
        {
            #region try
            try
            {
                if (response.Success)
                {
                    // When the business code is not Success, the result area is hidden and a
                    // message is shown.
                    if (response.RtnBizCode == eResponseResult.Success)
                    {
                        Response_Wszm _repsonse = response as Response_Wszm;
                        // _repsonse is null when the reply is not a Response_Wszm. That case, a
                        // null resList and an empty resList all go to the not-found branch.
                        if (_repsonse != null && _repsonse.resList != null && _repsonse.resList.Count > 0)
                        {
                            var resList = _repsonse.resList;
                            // The lists are stored before the lookups below run, because
                            // GetSsdwmc, GetZspmmc and GetSdxmmc read these fields.
                            sdxmList = _repsonse.sdxmdmList;
                            zspmList = _repsonse.zspmList;
                            swjgList = _repsonse.swjgList;
                            swryList = _repsonse.swryList;
                            // The header labels come only from the first record. Later records
                            // feed only the rows and the total.
                            this.lb_nsrsbh.Content = resList[0].nsrsbh;
                            wp_panel.Children.Clear();
                            this.lb_swjg.Content = GetSsdwmc(resList[0].kjswjg);
                            this.lb_nsrxm.Content = resList[0].nsrmc;
                            // tfrq is parsed with the current culture and shown with Chinese year,
                            // month and day markers in "yyyy年MM月dd日" form.
                            this.lb_tfrq.Content = DateTime.Parse(resList[0].tfrq).ToString("yyyy年MM月dd日");
                            // With Dyfs "1", tpr is a staff code that is turned into a name
                            // through swryList. With any other value, tpr is shown as received.
                            if (Dyfs == "1")
                            {
                                // Find returns null when no staff code matches, and the filler
                                // name is then left empty.
                                if (!string.IsNullOrEmpty(resList[0].tpr) && swryList != null && swryList.Count > 0)
                                {
                                    var swry = swryList.Find(p => p.swry_dm == resList[0].tpr);
                                    this.lb_tpr.Content = swry != null ? swry.swryxm : string.Empty;
                                }
                                else
                                {
                                    // The message is shown when tpr is empty or no staff list came
                                    // back. Building the rows and the total still continues.
                                    CMessageBox.ShowInfoMessage("未获取到获取填票人数据。");
                                }
                            }
                            else
                            {
                                this.lb_tpr.Content = resList[0].tpr;
                            }
                            // A running total of sjse over all records, kept as a double. For
                            // example, "100.50" and "20" give 120.5.
                            double jehj = 0;
                            for (int i = 0; i < resList.Count; i++)
                            {
                                // Only the first row shows the tax name in its first column; later
                                // rows pass an empty string, so the name appears once. The two
                                // branches are otherwise the same.
                                if (i == 0)
                                {
                                    UC_Row row1 = new UC_Row();
                                    if (Dyfs == "1")
                                    {
                                        // With Dyfs "1", nsxm is looked up in zspmList, and the
                                        // period is skssqq and skssqz each cut to "yyyy-MM" and
                                        // joined with "/".
                                        row1.SetData("个人所得税", GetZspmmc(resList[i].nsxm), DateTime.Parse(resList[i].skssqq).ToString("yyyy-MM") + "/" + DateTime.Parse(resList[i].skssqz).ToString("yyyy-MM"), DateTime.Parse(resList[i].rkqr).ToString("yyyy-MM-dd"), resList[i].sjse);
                                    }
                                    else
                                    {
                                        // With any other Dyfs, nsxm is looked up in sdxmList.
                                        // skssqq is shown unparsed, and skssqz is not shown.
                                        row1.SetData("个人所得税", GetSdxmmc(resList[i].nsxm), resList[i].skssqq, DateTime.Parse(resList[i].rkqr).ToString("yyyy-MM-dd"), resList[i].sjse);
                                    }
                                    wp_panel.Children.Add(row1);
                                    // double.Parse throws on empty or non-numeric sjse, which
                                    // sends control to the catch below. Rows already added stay in
                                    // the panel.
                                    jehj = jehj + double.Parse(resList[i].sjse);
                                }
                                else
                                {
                                    UC_Row row = new UC_Row();
                                    if (Dyfs == "1")
                                    {
                                        row.SetData("", GetZspmmc(resList[i].nsxm), DateTime.Parse(resList[i].skssqq).ToString("yyyy-MM") + "/" + DateTime.Parse(resList[i].skssqz).ToString("yyyy-MM"), DateTime.Parse(resList[i].rkqr).ToString("yyyy-MM-dd"), resList[i].sjse);
                                    }
                                    else
                                    {
                                        row.SetData("", GetSdxmmc(resList[i].nsxm), resList[i].skssqq, DateTime.Parse(resList[i].rkqr).ToString("yyyy-MM-dd"), resList[i].sjse);
                                    }
                                    wp_panel.Children.Add(row);
                                    jehj = jehj + double.Parse(resList[i].sjse);
                                }
                            }
                            // The result area is made visible only after every row and the total
                            // are built.
                            this.Lb_JehjDx.Content = NumberHelper.ConvertToChineseMoney(jehj);
                            bd_cxjg.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            // These are the same resets as ClearData, except that the two input
                            // boxes keep the user's query.
                            this.wp_panel.Children.Clear();
                            this.lb_swjg.Content = string.Empty;
                            this.lb_bz.Content = string.Empty;
                            this.lb_nsrxm.Content = string.Empty;
                            this.lb_tfrq.Content = string.Empty;
                            this.lb_tpr.Content = string.Empty;
                            this.lb_nsrsbh.Content = string.Empty;
                            this.Lb_JehjDx.Content = string.Empty;
                            bd_cxjg.Visibility = Visibility.Collapsed;
                            CMessageBox.ShowInfoMessage("未查询到数据。");
                        }
                    }
                    else
                    {
                        // Only the rows are removed and the area hidden here; the header labels
                        // keep their old values while hidden.
                        this.wp_panel.Children.Clear();
                        bd_cxjg.Visibility = Visibility.Collapsed;
                        CMessageBox.ShowInfoMessage(response.RtnBizMessage);
                    }
                }
                else
                {
                    // Success false means the call itself failed, so the transport ErrorMessage is
                    // shown instead of a business message.
                    CMessageBox.ShowInfoMessage("请求服务端初始化数据发生异常，异常信息：" + response.ErrorMessage, "");
                }
            }
            #endregion
            #region catch
            catch (System.Exception ex)
            {
                Logger.Output(this, ex, "");
                CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + ex.Message, ex.ToString());
            }
            #endregion
        }

        /// <summary>
        /// A linear scan with no break, so when several entries share a code the last one wins. No
        /// match returns an empty string.
        /// </summary>
        private string GetSdxmmc(string sdxmdm)
        {
            string sdxmmc = string.Empty;
            foreach (var sdxm in sdxmList)
            {
                if (sdxm.grsdssdxm_dm == sdxmdm)
                {
                    sdxmmc = sdxm.grsdssdxmmc;
                }
            }
            return sdxmmc;
        }

        /// <summary>
        /// Same scan over zspmList, matching zspm_dm: the last match wins, and an empty string is
        /// returned when nothing matches.
        /// </summary>
        private string GetZspmmc(string zspmdm)
        {
            string zspmmc = string.Empty;
            foreach (var zspm in zspmList)
            {
                if (zspm.zspm_dm == zspmdm)
                {
                    zspmmc = zspm.zspmmc;
                }
            }
            return zspmmc;
        }

        /// <summary>
        /// Same scan over swjgList, matching swjg_dm. It turns the first record's kjswjg into the
        /// office name shown in the header.
        /// </summary>
        private string GetSsdwmc(string ssdwdm)
        {
            string ssdwmc = string.Empty;
            foreach (var ssdw in swjgList)
            {
                if (ssdwdm == ssdw.swjg_dm)
                {
                    ssdwmc = ssdw.swjgmc;
                }
            }
            return ssdwmc;
        }

        /// <summary>
        /// The null check skips raising Close when no handler is attached.
        /// </summary>
        private void btnTc_Click(object sender, RoutedEventArgs e)
        {
            if (this.Close != null)
            {
                Close(this, e);
            }
        }

        /// <summary>
        /// IsChecked is a bool?, and ?? false treats null as unchecked.
        /// </summary>
        private void rb_swgb_Checked(object sender, RoutedEventArgs e)
        {
            if (rb_swgb.IsChecked ?? false)
            {
                Dyfs = "1";
                lb_pzbmsm.Content = "请输入《中华人民共和国税收完税证明》的票证编码，位于完税证明右上角";
            }
        }

        /// <summary>
        /// Dyfs "2" switches results to the sdxmList names and the raw skssqq period. The prompt
        /// now asks for the print code in the lower-right corner instead of the upper-right one.
        /// </summary>
        private void rb_zzzd_Checked(object sender, RoutedEventArgs e)
        {
            if (rb_zzzd.IsChecked ?? false)
            {
                Dyfs = "2";
                lb_pzbmsm.Content = "请输入《中华人民共和国税收完税证明》的打印编码，位于完税证明右下角";
            }
        }
    }
}
