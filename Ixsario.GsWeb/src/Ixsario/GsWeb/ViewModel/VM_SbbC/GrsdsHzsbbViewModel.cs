/*
 * Backs the summary return form for investors' personal income tax on production and operating
 * income. It loads investor and code-list data, keeps the grid of invested units and the totals in
 * step with the user's choices, validates the form, and submits it as a compressed declaration.
 * Loaded_Action fills the investor fields, builds the two fixed rows and the prior-year period,
 * then requests the code lists; their callback supplies the rate table that later commands read.
 * Row commands look up each unit by taxpayer id and sum amounts into the period income and
 * reduction share, while IsChecked_Action rewrites income-item codes, investor type and share
 * ratios whenever a radio changes. Commit_Action runs Commit_Check, then maps Head, Body, Nsrxx
 * and BtzdwList into the message built by GetHead, GetBody, GetTzzxx and GetList.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.Codes;
using GsWeb.Model.PersonalTaxReturn;
using Ixsario.GsWeb.View.UC_SbbC.VO.Request;
using Ixsario.GsWeb.View.UC_SbbC.VO.Response;
using GalaSoft.MvvmLight.Command;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common;
using DeclarationSubmitRequest = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcrequest;
using DeclarationSubmitResponse = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcresponse;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using static Ixsario.Gt3MessageService.Gt3ServiceClient.Service.Gt3ServiceBase;
using Ixsario.Util.Common;
using Ixsario.Util.Common.ServiceConfig;
using MessageService.MessageClent;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb;
using Ixsario.Uc.XCNsrxx;
using JALBEZA.Util;
using Ixsario.Core;
using JALBEZA.Util.Http;
using TaxRegistrationVO = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration.DJSwdjbxxVO;

namespace Ixsario.GsWeb.ViewModel.VM_SbbC
{
    /// <summary>
    /// 生产经营所得投资者个人所得税汇总申报表ViewModel
    /// </summary>
    public class GrsdsHzsbbViewModel : GalaSoft.MvvmLight.ViewModelBase
    {
        List<SystemCodeItem> skssqndList = new List<SystemCodeItem>();
        /// <summary>
        /// 申报税款所属期年度列表
        /// </summary>
        public List<SystemCodeItem> SkssqndList
        {
            get { return skssqndList; }
            set
            {
                skssqndList = value;
                RaisePropertyChanged("SkssqndList");
            }
        }

        List<TaxOrgGt3> zgswjgList = new List<TaxOrgGt3>();
        /// <summary>
        /// 主管税务机关列表
        /// </summary>
        public List<TaxOrgGt3> ZgswjgList
        {
            get { return zgswjgList; }
            set
            {
                zgswjgList = value;
                RaisePropertyChanged("ZgswjgList");
            }
        }
        /// <summary>
        /// Rate brackets, stored by the init callback sorted ascending by the integer in Sx3.
        /// YnsdeeChanged_Action reads Sx1 as the lower bound, Sx2 as the upper bound or "NAN", and
        /// Sx3 as the rate in percent. SlChanged_Action reads Sx4 as the quick deduction.
        /// </summary>
        private List<SystemCodeItem> slList = new List<SystemCodeItem>();
        /// <summary>
        /// 税率速算扣除数列表
        /// </summary>
        public List<SystemCodeItem> SlList
        {
            get { return slList; }
            set
            {
                slList = value;
                RaisePropertyChanged("SlList");
            }
        }

        /// <summary>
        /// Grid rows. Position 0 is the row with IsTotalRow "Y" that Loaded_Action and Reset_Action
        /// build, and position 1 is the first "N" row, which carries the add button. Later rows are
        /// removable. CountBz reads position 0 directly, so this order has to hold.
        /// </summary>
        ObservableCollection<InvestmentUnitListVo> btzdwList = new ObservableCollection<InvestmentUnitListVo>();
        /// <summary>
        /// 被投资单位列表
        /// </summary>
        public ObservableCollection<InvestmentUnitListVo> BtzdwList
        {
            get { return btzdwList; }
            set
            {
                btzdwList = value;
            }
        }
        InvestorInfoVo nsrxx = new InvestorInfoVo();
        /// <summary>
        /// 投资人信息
        /// </summary>
        public InvestorInfoVo Nsrxx
        {
            get
            {
                return nsrxx;
            }
            set
            {
                nsrxx = value;
                RaisePropertyChanged("Nsrxx");
            }
        }
        PersonalTaxReturnHeadVo head = new PersonalTaxReturnHeadVo();
        /// <summary>
        /// 申报表head
        /// </summary>
        public PersonalTaxReturnHeadVo Head
        {
            get
            {
                return head;
            }
            set
            {
                head = value;
                RaisePropertyChanged("Head");
            }
        }
        PersonalTaxReturnBodyVo body = new PersonalTaxReturnBodyVo();
        /// <summary>
        /// 申报表body
        /// </summary>
        public PersonalTaxReturnBodyVo Body
        {
            get
            {
                return body;
            }
            set
            {
                body = value;
                RaisePropertyChanged("Body");
            }
        }
        string skssqq;
        /// <summary>
        /// 税款所属起
        /// </summary>
        public string Skssqq
        {
            get
            {
                return skssqq;
            }

            set
            {
                // Stored as yyyy-MM-dd so Commit_Check can compare year prefixes and the 01-01
                // suffix. Blank input becomes null, and text that DateTime.Parse cannot read under
                // the current culture throws.
                skssqq = string.IsNullOrWhiteSpace(value) ? null : DateTime.Parse(value).ToString("yyyy-MM-dd");
                RaisePropertyChanged("Skssqq");
            }
        }
        string skssqz;
        /// <summary>
        /// 税款所属止
        /// </summary>

        public string Skssqz
        {
            get
            {
                return skssqz;
            }

            set
            {
                // Same normalisation as Skssqq. Commit_Check requires this value to end in 12-31
                // and to share its year with Skssqq.
                skssqz = string.IsNullOrWhiteSpace(value) ? null : DateTime.Parse(value).ToString("yyyy-MM-dd");
                RaisePropertyChanged("Skssqz");
            }
        }

        /// <summary>
        /// Read by IsChecked_Action: true picks the 0200 income-item branch and false the 0300
        /// branch. It starts true to match the defaults Loaded_Action applies.
        /// </summary>
        private bool isSdxmGtChecked = true;
        public bool IsSdxmGtChecked
        {
            get
            {
                return isSdxmGtChecked;
            }
            set
            {
                isSdxmGtChecked = value;
                RaisePropertyChanged("IsSdxmGtChecked");
            }
        }


        bool isSdxmQyChecked = false;
        public bool IsSdxmQyChecked
        {
            get
            {
                return isSdxmQyChecked;
            }
            set
            {
                isSdxmQyChecked = value;
                RaisePropertyChanged("IsSdxmQyChecked");
            }
        }
        /// <summary>
        /// Of the two yes/no flags, only this one is read by IsChecked_Action and CountBz. When it
        /// is false and the 0200 item is selected, the investor type becomes "0".
        /// </summary>
        private bool isQygsYes = true;
        public bool IsQygsYes
        {
            get
            {
                return isQygsYes;
            }
            set
            {
                isQygsYes = value;
                RaisePropertyChanged("IsQygsYes");
            }
        }
        private bool isQygsNo = false;
        public bool IsQygsNo
        {
            get { return isQygsNo; }
            set
            {
                isQygsNo = value;
                RaisePropertyChanged("IsQygsNo");
            }
        }
        bool isQygsYesNoEnable = true;
        public bool IsQygsYesNoEnable
        {
            get
            {
                return isQygsYesNoEnable;
            }
            set
            {
                isQygsYesNoEnable = value;
                RaisePropertyChanged("IsQygsYesNoEnable");
            }
        }

        /// <summary>
        /// Set to false after a successful submission, and nothing in this class sets it back to
        /// true, so the submit control stays disabled for the life of this instance.
        /// </summary>
        public bool _isEnabled_Submit = true;
        public bool IsEnabled_Submit
        {
            get
            {
                return _isEnabled_Submit;
            }
            set
            {
                _isEnabled_Submit = value;
                RaisePropertyChanged("IsEnabled_Submit");
            }
        }
        private bool isBzReadonly = true;
        public bool IsBzReadonly
        {
            get
            {
                return isBzReadonly;
            }
            set
            {
                isBzReadonly = value;
                RaisePropertyChanged("IsBzReadonly");
            }
        }
        /// <summary>
        /// Share of the 汇缴地 row's amount in the total, as a fraction rounded to two places by
        /// Sum_Action. IsChecked_Action multiplies it by 100 to restore ReductionRate when the
        /// rules for investor type "1" are reapplied.
        /// </summary>
        private double bzTemp;
        private RelayCommand loaded_Command;
        /// <summary>
        /// 页面加载命令
        /// </summary>
        public RelayCommand Loaded_Command
        {
            get
            {
                return loaded_Command ?? (loaded_Command = new RelayCommand(Loaded_Action));
            }
        }
        /// <summary>
        /// 页面加载执行
        /// </summary>
        private void Loaded_Action()
        {
            //加载待补充信息
            Nsrxx.InvestorName = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
            // ZrrdjxxList must hold at least one entry. Only its first registration record
            // supplies country, taxpayer id and registration number.
            Nsrxx.CountryCode = QueryZrrGt3Service.ZrrdjxxList[0].GjDm;
            Nsrxx.IdTypeCode = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2;
            Nsrxx.IdNumber = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
            Nsrxx.TaxpayerIdentificationNumber = QueryZrrGt3Service.ZrrdjxxList[0].Nsrsbh;
            Nsrxx.RegistrationNumber = QueryZrrGt3Service.ZrrdjxxList[0].Djxh;
            // Submission and acceptance dates both take the server's date in yyyy-MM-dd form, not
            // the client clock.
            Head.SubmissionDate = Head.AcceptanceDate = RuntimeEnvironment.Current.ServerDateTime.ToString("yyyy-MM-dd");
            // The grid is rebuilt from scratch. Row 0 is the 汇缴地 total row, with a read-only name
            // and a hidden button; row 1 is the first other unit, whose button adds rows.
            BtzdwList.Clear();
            InvestmentUnitListVo vo1 = new InvestmentUnitListVo();
            vo1.Index = 0;
            vo1.Btzdwbh = "1、汇缴地";
            vo1.IsTotalRow = "Y";
            vo1.IsBtnVisible = "Hidden";
            vo1.IsBtzdwmcBtzdwmcReadonly = true;
            BtzdwList.Add(vo1);
            InvestmentUnitListVo vo2 = new InvestmentUnitListVo();
            vo2.Index = 1;
            vo2.Btzdwbh = "2、其他";
            vo2.IsTotalRow = "N";
            vo2.IsBtnVisible = "Visible";
            BtzdwList.Add(vo2);
            // The default period is the whole previous year: a server year N gives 01-01 to 12-31
            // of year N-1. That passes the year and boundary checks in Commit_Check.
            Skssqq = (RuntimeEnvironment.Current.ServerDateTime.AddYears(-1).Year) + "-01-01";
            Skssqz = (RuntimeEnvironment.Current.ServerDateTime.AddYears(-1).Year) + "-12-31";
            // Applies the investor-type rules to the new rows. With the initial flags this sets
            // type "1" and locks every share ratio at 100.
            IsChecked_Action("1");
            Request_InitCbData request = new Request_InitCbData();
            // The handler is attached before DoServiceSync so the completion is not missed.
            request.DoServiceSyncCompleted += Req_DoServiceSyncCompleted;
            request.DoServiceSync();
        }
        private void Req_DoServiceSyncCompleted(MessageResponseBase response)
        {
            try
            {
                // Success means the transport call worked. RtnBizCode then separates a business
                // rejection, whose message and reason are shown, from usable data.
                if (response.Success)
                {
                    if (response.RtnBizCode == MessageService.MessageClent.eResponseResult.SUCCESS)
                    {
                        var bean = response as Response_InitCbData;
                        SkssqndList = bean.SkssqndList;
                        ZgswjgList = bean.ZgswjgList;
                        // Sorting parses Sx3 as an int, so a non-integer rate throws and lands in
                        // the catch below. After sorting, the lowest rate becomes the default
                        // TaxRate.
                        SlList = bean.SlList.OrderBy(n => int.Parse(n.Sx3)).ToList();
                        if (SlList.Count > 0)
                        {
                            Body.TaxRate = double.Parse(SlList[0].Sx3);
                        }
                        else
                        {
                            // An empty rate table clears isAbleSave, which makes Commit_Check
                            // refuse every later submission from this instance.
                            isAbleSave = false;
                            CMessageBox.ShowInfoMessage("获取税率速算扣除数列表失败，请重新打开页面");
                        }

                        // Names are looked up by code in the returned lists. A code with no match
                        // leaves an empty name rather than null.
                        IdCardTypeCode sfzjlx = bean.IdDocumentTypeList.Find(it => it.IdCardTypeValue == Nsrxx.IdTypeCode);
                        Nsrxx.IdTypeName = sfzjlx == null ? "" : sfzjlx.IdCardTypeName;
                        CountryCode gjdq = bean.GjdqList.Find(it => it.CountryNumericCode == Nsrxx.CountryCode);
                        Nsrxx.CountryName = gjdq == null ? "" : gjdq.CountryShortName;
                    }
                    else
                    {
                        CMessageBox.ShowInfoMessageWithDetailMsg(response.RtnBizMessage, response.RtnBizReason);
                    }
                }
                else
                {
                    Logger.Output(this, "初始化页面信息发生异常，异常信息：" + response.ErrorMessage);
                    CMessageBox.ShowInfoMessage("初始化页面信息发生异常，异常信息：" + response.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                JALBEZA.Util.Logger.Output(this, ex);
                CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }

        private RelayCommand commit_Command;
        /// <summary>
        /// 生产经营所得投资者个人所得税汇总申报表提交命令
        /// </summary>
        public RelayCommand Commit_Command
        {
            get
            {
                return commit_Command ?? (commit_Command = new RelayCommand(Commit_Action));
            }
        }
        /// <summary>
        /// 生产经营所得投资者个人所得税汇总申报表提交执行
        /// </summary>
        private void Commit_Action()
        {
            try
            {
                // A failed check has already shown its message, so nothing is sent.
                if (!Commit_Check())
                {
                    return;
                }
                Logger.Output(this, "BEGIN 执行自行申报A表金三版调用报文");
                ScjyCbGt3Service service = new ScjyCbGt3Service();
                // The callback is attached before DoGt3ServiceSync so a completion raised during
                // the call reaches it.
                service.DoGt3ServiceSyncCompleted += ScjyCbGt3_DoGt3ServiceSyncCompleted;
                DeclarationSubmitRequest request = new DeclarationSubmitRequest();
                // Registration number, period and accepting office come from the form; the other
                // request fields are literal values.
                request.Jywysbh = "";
                request.Djxh = Nsrxx.RegistrationNumber;
                request.SblxDm = "0";
                request.YzpzzlDm = "BDA0610755";
                request.Sssqq = this.Skssqq;
                request.Sssqz = this.Skssqz;
                request.Version = "v1.0";
                request.SlswjgDm = this.Head.AcceptingTaxOfficeCode;
                request.Yzpzxh = "";
                // The business message object is handed dic through Gt3GsYwbwDic. The dictionary
                // is then compressed with BZipUtil and encoded by compressTobase64 into Ywbw.
                Dictionary<string, byte[]> dic = new Dictionary<string, byte[]>();
                new ScjysdtzzgrsdshzsbbYwbw
                {
                    Scjysdtzzgrsdshzsbb =
                    {
                        ScjysdtzzgrsdshzsbbHead = GetHead(),
                        ScjysdtzzgrsdshzsbbBody = GetBody()
                    }
                }.Gt3GsYwbwDic(dic);
                request.Ywbw = BZipUtil.compressTobase64(new BZipUtil().compress(dic));
                service.DoGt3ServiceSync(request);
                Logger.Output(this, "END 执行自行申报A表金三版调用报文");
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex);
                CMessageBox.ShowInfoMessageWithDetailMsg("提交数据发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }
        private bool Commit_Check()
        {
            // Checks run in a fixed order and stop at the first failure, each showing one message.
            // They require a loaded rate table and a period that is present, ordered, within one
            // year, before the server's current year and exactly 01-01 to 12-31. They also require
            // an office, a looked-up total row, complete rows, valid ratios and no duplicates.
            if (!isAbleSave)
            {
                CMessageBox.ShowInfoMessage("获取税率速算扣除数列表失败,请重新打开页面");
                return false;
            }
            // Blank dates are caught here, before DateTime.Parse below would throw on them.
            if ((string.IsNullOrEmpty(Skssqq) || string.IsNullOrEmpty(Skssqz)))
            {
                CMessageBox.ShowInfoMessage("税款所属期不能为空，请选择税款所属期！");
                return false;
            }
            if (DateTime.Parse(Skssqq) > DateTime.Parse(Skssqz))
            {
                CMessageBox.ShowInfoMessage("税款所属期起止日期不能大于截止日期，请选择税正确的款所属期！");
                return false;
            }
            // Comparing the first four characters works because the setters store yyyy-MM-dd.
            if (Skssqq.Substring(0, 4) != Skssqz.Substring(0, 4))
            {
                CMessageBox.ShowInfoMessage("不能跨年申报，请选择税正确的款所属期！");
                return false;
            }
            // With the server in year N, a period in year N or later is rejected, so only
            // completed years can be declared.
            if (int.Parse(Skssqq.Substring(0, 4)) >= RuntimeEnvironment.Current.ServerDateTime.Year)
            {
                CMessageBox.ShowInfoMessage("只能申报本年度之前的数据，请选择税正确的款所属期！");
                return false;
            }

            // Reparsing and reformatting confines the check to month and day. For example, a
            // period from 03-01 to 12-31 fails.
            if (!(DateTime.Parse(Skssqz).ToString("yyyy-MM-dd").EndsWith("12-31") && DateTime.Parse(Skssqq).ToString("yyyy-MM-dd").EndsWith("01-01")))
            {
                CMessageBox.ShowInfoMessage("税款所属期起始日期必须为年初第一天，截止日期必须为年末最后一天，请选择税正确的款所属期！");
                return false;
            }
            if (string.IsNullOrEmpty(Head.AcceptingTaxOfficeCode))
            {
                CMessageBox.ShowInfoMessage("主管税务机关不能为空，请选择主管税务机关！");
                return false;
            }
            // hjdNsrsbh is set only by a successful lookup on the total row. If the user types an
            // id without pressing Enter, this check keeps failing.
            if (string.IsNullOrEmpty(hjdNsrsbh))
            {
                CMessageBox.ShowInfoMessage("请输入正确的汇缴地纳税人识别号，点击回车键查询汇缴地单位信息！");
                return false;
            }
            foreach (InvestmentUnitListVo vo in BtzdwList)
            {
                if (string.IsNullOrWhiteSpace(vo.Btzdwnsrsbh))
                {
                    CMessageBox.ShowInfoMessage("请输入被投资单位纳税人识别号！");
                    return false;
                }
                if (string.IsNullOrWhiteSpace(vo.Btzdwmc))
                {
                    CMessageBox.ShowInfoMessage("请输入被投资单位纳税人名称；如果是汇缴地，请输入纳税人识别号后点击回车！");
                    return false;
                }
                if (vo.IsTotalRow == "Y")
                {
                    // Editing the total row's id after its lookup makes it differ from hjdNsrsbh,
                    // so the form is rejected here.
                    if (vo.Btzdwnsrsbh != hjdNsrsbh)
                    {
                        CMessageBox.ShowInfoMessage("请输入正确的汇缴地纳税人识别号！");
                        return false;
                    }
                }
                // For income item 0200 with investor type "1", every row's ShareRatio must be
                // exactly 100, matching what IsChecked_Action sets.
                if (Nsrxx.IncomeItemCode == "0200" && Nsrxx.InvestorType == "1")
                {
                    if (vo.ShareRatio != 100)
                    {
                        CMessageBox.ShowInfoMessage("当所得项目为个体工商户生产经营所得且是否两个或两个以上个人独资企业或个体工商户情况选择是时，被投资单位分配比例必须为100！");
                        return false;
                    }
                }
            }
            // Grouping by taxpayer id yields one key per distinct id. Rows A, B, A give 2 keys for
            // 3 rows, so the duplicate is rejected. Ids are compared as exact strings.
            IEnumerable<string> list = BtzdwList.GroupBy(it => it.Btzdwnsrsbh).Select(grp => grp.Key);
            if (list.ToList().Count != BtzdwList.Count)
            {
                CMessageBox.ShowInfoMessage("不能有重复的投资单位信息，请重新输入正确的纳税人识别号！");
                return false;
            }
            return true;
        }
        private Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb.ScjysdtzzgrsdshzsbbHead GetHead()
        {
            // Period, dates and office come from the view model. The handler code, handler name
            // and SblxDm are literal values, and SblxDm matches the one on the outer request.
            return new Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb.ScjysdtzzgrsdshzsbbHead
            {
                Skssqq = Skssqq,
                Skssqz = Skssqz,
                Tbrq = Head.SubmissionDate,
                SlswjgDm = Head.AcceptingTaxOfficeCode,
                Slswjgmc = Head.AcceptingTaxOfficeName,
                SlrDm = "21100WSBS00",
                Slr = "北京地税网上办税服务平台",
                Slrq = Head.AcceptanceDate,
                Dlsbrq = Head.AcceptanceDate,
                SblxDm = "0",
                Bsrxm = ""
            };
        }
        private Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb.ScjysdtzzgrsdshzsbbBody GetBody()
        {
            // Maps Body onto the message field by field. Sl is the only converted value: a TaxRate
            // of 20 is sent as 0.2. Bz is sent as the percentage held in ReductionRate.
            return new Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb.ScjysdtzzgrsdshzsbbBody
            {
                Btzdwlb = GetList(),
                Tzzxx = GetTzzxx(),
                Bqyynse = Body.PeriodTaxDue,
                Btzdwynssdehj = Body.CurrentPeriodIncome,
                Bz = Body.ReductionRate,
                Jmse = Body.Jmse,
                Sfqbgrdz = Body.TaxpayerCategoryCode,
                SfqbgrdzMc = Body.TaxpayerCategoryName,
                Sjynse = Body.ActualTaxPayable,
                Sl = Body.TaxRate / 100.00,//转换成小数
                Sskcs = Body.QuickDeduction,
                Tzhynssde = Body.TotalTaxableIncome,
                Ybtse = Body.TaxOwedOrRefund,
                Yjse = Body.PrepaidTax,
                Ynse = Body.Ynse,
                Ytzdtzzjcfy = Body.PriorPeriodIncome
            };
        }
        private Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb.Tzzxx GetTzzxx()
        {
            Tzzxx tzzxx = new Tzzxx();
            tzzxx.Xm = Nsrxx.InvestorName;
            tzzxx.SfzjlxDm = Nsrxx.IdTypeCode;
            tzzxx.Sfzjlxmc = Nsrxx.IdTypeName;
            tzzxx.Sfzjhm = Nsrxx.IdNumber;
            tzzxx.Nsrsbh = Nsrxx.TaxpayerIdentificationNumber;
            tzzxx.Gjdqdm = Nsrxx.CountryCode;
            tzzxx.Gjdqmc = Nsrxx.CountryName;
            tzzxx.Djxh = Nsrxx.RegistrationNumber;
            tzzxx.Nsrsbh = Nsrxx.TaxpayerIdentificationNumber;
            // TzdwDjxh comes from the row flagged as the total row. If several rows carried "Y"
            // the last would win; with none it stays unset.
            foreach (var it in BtzdwList)
            {
                if (it.IsTotalRow == "Y")
                {
                    tzzxx.TzdwDjxh = it.TzdwDjxh;
                }
            }
            tzzxx.SdxmDm = Nsrxx.IncomeItemCode;
            tzzxx.Sdxmmc = Nsrxx.IncomeItemName;
            tzzxx.ZspmDm = Nsrxx.TaxItemCode;
            tzzxx.ZspmMc = Nsrxx.TaxItemName;
            tzzxx.Btzdwlx = Nsrxx.InvestorType;
            return tzzxx;
        }
        private List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb.dfpjfrmxLb> GetList()
        {
            List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb.dfpjfrmxLb> list = new List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb.dfpjfrmxLb>();
            // Hh numbers rows from 1 in grid order, independent of each row's Index. Every row
            // carries the head's accepting office code.
            int i = 1;
            //返回带有序号的被投资单位列表
            foreach (InvestmentUnitListVo vo in BtzdwList)
            {
                Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb.dfpjfrmxLb dfpjfrmx = new Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb.dfpjfrmxLb();
                dfpjfrmx.Hh = i;
                dfpjfrmx.Sfhjd = vo.IsTotalRow;
                dfpjfrmx.Btzdwnsrsbh = vo.Btzdwnsrsbh;
                dfpjfrmx.Btzdwmc = vo.Btzdwmc;
                dfpjfrmx.Fpbl = vo.ShareRatio;
                dfpjfrmx.Je = vo.Amount;
                dfpjfrmx.TzdwDjxh = vo.TzdwDjxh;
                dfpjfrmx.ZgswjgDm = Head.AcceptingTaxOfficeCode;
                list.Add(dfpjfrmx);
                i++;
            }
            return list;
        }
        /// <summary>
        /// 提交金三调用回调
        /// </summary>
        /// <param name="response"></param>
        private void ScjyCbGt3_DoGt3ServiceSyncCompleted(Gt3ResponseBase response)
        {
            try
            {
                // Only a SUCCESS return code shows the voucher number Yzpzxh; any other code shows
                // the service's message and reason.
                if (response.RtnCode.Equals(Res_RtnCode.SUCCESS))
                {
                    DeclarationSubmitResponse bean = response as DeclarationSubmitResponse;
                    CMessageBox.ShowInfoMessage("应征凭证序号为：" + bean.Yzpzxh, "提交成功");
                    // Submit is disabled only after success, so a failed attempt can be retried.
                    IsEnabled_Submit = false;
                }
                else
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg(response.Message, response.Reason);
                }
            }
            catch (Exception ex)
            {
                JALBEZA.Util.Logger.Output(this, ex);
                CMessageBox.ShowErrorMessageWithDetailMsg("请求服务发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }


        private RelayCommand unLoaded_Command;
        /// <summary>
        /// 页面关闭时执行命令
        /// </summary>
        public RelayCommand UnLoaded_Command
        {
            get
            {
                return unLoaded_Command ?? (unLoaded_Command = new RelayCommand(UnLoaded_Action));
            }
        }
        /// <summary>
        ///  页面关闭时执行
        /// </summary>
        private void UnLoaded_Action()
        {
            // Drops the locator's reference to this view model when the page unloads.
            ViewModelLocator.Instance.IncomeTaxSummary = null;
        }
        private RelayCommand<object> sbAdd_Command;
        /// <summary>
        /// 增加、删除被投资单位的增行操作
        /// </summary>
        public RelayCommand<Object> SbAdd_Command
        {
            get
            {
                return sbAdd_Command ?? (sbAdd_Command = new RelayCommand<Object>(SbAdd_Action));
            }
        }

        private void SbAdd_Action(object ob)
        {
            InvestmentUnitListVo bean = ob as InvestmentUnitListVo;
            // The parameter must be a grid row. The row with Index 1 acts as the add button. A new
            // row is numbered Count + 1, so with 2 rows it gets Index 3 and label 3、其他, and it
            // starts with ShareRatio 100.
            if (bean.Index == 1)
            {
                InvestmentUnitListVo item = new InvestmentUnitListVo();
                item.Index = BtzdwList.Count + 1;
                item.Btzdwbh = (BtzdwList.Count + 1) + "、其他";
                item.IsTotalRow = "N";
                item.IsBtnVisible = "Visible";
                item.ShareRatio = 100;
                BtzdwList.Add(item);
                // Re-running the investor-type rules gives the new row the same lock state and
                // ratio as the others.
                IsChecked_Action("1");
            }
            else
            {
                BtzdwList.Remove(bean);
                // After a removal, rows from position 2 onward are renumbered so that Index and
                // label equal position + 1. For example, removing the row at position 2 of four
                // moves the last row there with Index 3 and label 3、其他. Positions 0 and 1 are
                // never renumbered.
                for (int i = 2; i < BtzdwList.Count; i++)
                {
                    BtzdwList[i].Index = i + 1;
                    BtzdwList[i].Btzdwbh = (i + 1) + "、其他";
                }
            }
        }
        private RelayCommand<object> slChanged_Command;
        /// <summary>
        /// 税率下拉框值改变执行命令
        /// </summary>
        public RelayCommand<Object> SlChanged_Command
        {
            get
            {
                return slChanged_Command ?? (slChanged_Command = new RelayCommand<Object>(SlChanged_Action));
            }
        }
        private void SlChanged_Action(object ob)
        {
            try
            {
                // Only the quick deduction follows the selected bracket, parsed from Sx4. No
                // selection gives 0. An unparsable Sx4 is logged and reported, and the previous
                // value is kept.
                SystemCodeItem dm = ob as SystemCodeItem;
                if (dm == null)
                {
                    Body.QuickDeduction = 0;
                    return;
                }
                Body.QuickDeduction = double.Parse(dm.Sx4);
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex);
                CMessageBox.ShowInfoMessageWithDetailMsg("获取速算扣除数失败", ex.ToString());
            }
        }
        private RelayCommand<string> isChecked_Command;
        /// <summary>
        /// IsChecked值改变执行命令
        /// </summary>
        public RelayCommand<string> IsChecked_Command
        {
            get
            {
                return isChecked_Command ?? (isChecked_Command = new RelayCommand<string>(IsChecked_Action));
            }
        }
        private void IsChecked_Action(string str)
        {
            // "0" is the income-item choice. Any other value is the investor-type choice, which is
            // also how Loaded_Action, Reset_Action and SbAdd_Action reapply the rules.
            if (str == "0")
            {
                if (IsSdxmGtChecked == true)
                {
                    Nsrxx.IncomeItemCode = "0200";
                    Nsrxx.IncomeItemName = "个体工商户生成经营所得";
                    Nsrxx.TaxItemCode = "101060200";
                    Nsrxx.TaxItemName = "个体户生产经营所得";
                    // InvestorType is null only after the 0300 branch or the unchecked case
                    // cleared it. Switching back therefore restores type "1" with ratios locked at
                    // 100, while an existing type is left as it was.
                    if (Nsrxx.InvestorType == null)
                    {
                        IsQygsYes = true;
                        IsQygsYesNoEnable = true;
                        Nsrxx.InvestorType = "1";
                        foreach (InvestmentUnitListVo vo in BtzdwList)
                        {
                            vo.ShareRatio = 100;
                            vo.IsFpblReadonly = true;
                        }
                    }
                    Body.IsReductionEnabled = true;
                    Body.IsLaborIncome = true;
                    // Restores the reduction from the last Sum_Action result. Before any sum,
                    // bzTemp is 0.
                    Body.ReductionRate = bzTemp * 100;
                }
                else
                {
                    // Item 0300 has no investor type, so the yes/no choice is cleared and
                    // disabled, and every ratio is reset to 100 but left editable.
                    Nsrxx.IncomeItemCode = "0300";
                    Nsrxx.IncomeItemName = "企事业承接承租所得";
                    Nsrxx.TaxItemCode = "101060300";
                    Nsrxx.TaxItemName = "企事业承包承租经营所得";
                    Nsrxx.InvestorType = null;
                    IsQygsYes = false;
                    IsQygsNo = false;
                    IsQygsYesNoEnable = false;
                    Body.IsReductionEnabled = false;
                    foreach (InvestmentUnitListVo vo in BtzdwList)
                    {
                        vo.ShareRatio = 100;
                        vo.IsFpblReadonly = false;
                    }
                }
            }
            else
            {
                //投资者是否为两个或两个以上
                if (IsSdxmGtChecked == true)
                {
                    IsQygsYesNoEnable = true;
                    if (IsQygsYes == true)
                    {
                        Nsrxx.InvestorType = "1";
                        foreach (InvestmentUnitListVo vo in BtzdwList)
                        {
                            vo.ShareRatio = 100;
                            vo.IsFpblReadonly = true;
                        }
                        Body.IsLaborIncome = true;
                        Body.ReductionRate = bzTemp * 100;
                    }
                    else
                    {
                        // keepFpbl is true when the type was already "0". Reapplying the rules,
                        // for example after adding a row, then keeps ratios the user typed, such
                        // as 60 and 40. Moving from type "1" to "0" resets them all to 100 first.
                        bool keepFpbl = Nsrxx.InvestorType == "0";
                        Nsrxx.InvestorType = "0";
                        foreach (InvestmentUnitListVo vo in BtzdwList)
                        {
                            if (!keepFpbl)
                            {
                                vo.ShareRatio = 100;
                            }
                            vo.IsFpblReadonly = false;
                        }
                        Body.IsLaborIncome = false;
                    }
                }
                else
                {
                    Nsrxx.InvestorType = null;
                    IsQygsYesNoEnable = false;
                    IsQygsYes = false;
                    IsQygsNo = false;
                }
            }
        }
        private RelayCommand<object> nsrxx_Command;
        /// <summary>
        /// 获取纳税人信息命令
        /// </summary>
        public RelayCommand<Object> Nsrxx_Command
        {
            get
            {
                return nsrxx_Command ?? (nsrxx_Command = new RelayCommand<object>(Nsrxx_Action));
            }
        }
        InvestmentUnitListVo selectedVo;
        private void Nsrxx_Action(object ob)
        {
            // The row is kept in selectedVo for the callback, which writes into whichever row was
            // passed last. A blank id sends no request.
            selectedVo = ob as InvestmentUnitListVo;
            if (!string.IsNullOrWhiteSpace(selectedVo.Btzdwnsrsbh))
            {
                string serverUrl = CommonConfig.Gt3ActiveServer;
                Gt3NsrxxService nsrxxCx = new Gt3NsrxxService(serverUrl, "com.jalbeza.grsds.application.sb.scjysdnssb.handler.ScjysdnssbHandler");
                nsrxxCx.GetNsrxxComplete += NsrxxGt3_DoGt3ServiceSyncCompleted;
                nsrxxCx.GetNsrxxByNsrsbh(selectedVo.Btzdwnsrsbh);
            }
        }
        /// <summary>
        /// 获取纳税人信息回调
        /// </summary>
        /// <param name="obj"></param>
        private void NsrxxGt3_DoGt3ServiceSyncCompleted(TaxRegistrationVO obj)
        {
            // A null result changes nothing, so the row keeps its previous name. For the total
            // row, the looked-up id is recorded in hjdNsrsbh, which Commit_Check compares against,
            // and its Djxh becomes the investor's InvestingEntityRegistrationNumber.
            if (obj != null)
            {
                if (selectedVo.IsTotalRow == "Y")
                {
                    hjdNsrsbh = selectedVo.Btzdwnsrsbh;
                    Nsrxx.InvestingEntityRegistrationNumber = obj.Djxh;
                }
                selectedVo.Btzdwmc = obj.Nsrmc;
                selectedVo.TzdwDjxh = obj.Djxh;
            }
        }
        string hjdNsrsbh;
        private RelayCommand sum_Command;
        /// <summary>
        /// 点击本行按钮执行命令
        /// </summary>
        public RelayCommand Sum_Command
        {
            get
            {
                return sum_Command ?? (sum_Command = new RelayCommand(Sum_Action));
            }
        }
        /// <summary>
        /// 点击本行按钮执行
        /// </summary>
        private void Sum_Action()
        {
            double countJe = 0;
            double tempJe = 0;
            // Sums every row's Amount into CurrentPeriodIncome and keeps the total row's amount.
            // For example, 300 and 700 give 1000, bzTemp 0.3 and ReductionRate 30. A zero total
            // gives bzTemp 0 instead of dividing by zero.
            foreach (InvestmentUnitListVo vo in BtzdwList)
            {
                if (vo.IsTotalRow == "Y")
                {
                    tempJe = vo.Amount;
                }
                countJe += vo.Amount;
            }
            Body.CurrentPeriodIncome = countJe;
            bzTemp = countJe != 0 ? Math.Round(tempJe / countJe, 2, MidpointRounding.AwayFromZero) : 0;
            Body.ReductionRate = bzTemp * 100;
            // CountBz recomputes the rate to two decimal places of the percentage when the yes
            // choice is selected. Amounts 1 and 2 give bzTemp 0.33 and ReductionRate 33, which
            // CountBz replaces with 33.33.
            CountBz();
        }
        private void CountBz()
        {
            if (IsQygsYes == true)
            {
                // Reads position 0, which is the total row as the grid is built. A total of zero
                // or less leaves ReductionRate as Sum_Action set it.
                double j1 = BtzdwList[0].Amount;
                if (Body.CurrentPeriodIncome > 0)
                {
                    Body.ReductionRate = Math.Round(j1 / Body.CurrentPeriodIncome * 100, 2, MidpointRounding.AwayFromZero);
                }
            }
        }
        private void SetFpblIsReadOnly(bool IsReadOnly)
        {
            // Sets the ratio lock on each row present now; rows added later keep their own
            // default.
            foreach (InvestmentUnitListVo vo in BtzdwList)
            {
                vo.IsFpblReadonly = IsReadOnly;
            }
        }
        private RelayCommand reset_Command;
        /// <summary>
        /// 重填按钮被点击时执行的命令
        /// </summary>
        public RelayCommand Reset_Command
        {
            get
            {
                return reset_Command ?? (reset_Command = new RelayCommand(Reset_Action));
            }
        }
        /// <summary>
        /// 重填按钮被点击时执行
        /// </summary>
        private void Reset_Action()
        {
            //申报表head重置
            Head.AcceptingTaxOfficeCode = null;
            RaisePropertyChanged("Head");//head不通知界面，重新读取使税务机关下拉框清空

            //投资者信息重置
            IsSdxmGtChecked = true;
            // Restores the 0200 item codes and investor type "1" directly. The period, the
            // investor identity fields, hjdNsrsbh and bzTemp are left unchanged.
            Nsrxx.IncomeItemCode = "0200";
            Nsrxx.IncomeItemName = "个体工商户生成经营所得";
            Nsrxx.TaxItemCode = "101060200";
            Nsrxx.TaxItemName = "个体户生产经营所得";
            IsQygsYes = true;
            IsQygsYesNoEnable = true;
            Nsrxx.InvestorType = "1";

            //被投资单位列表重置
            BtzdwList.Clear();
            InvestmentUnitListVo vo1 = new InvestmentUnitListVo();
            vo1.Index = 0;
            vo1.Btzdwbh = "1、汇缴地";
            vo1.IsTotalRow = "Y";
            vo1.IsBtnVisible = "Hidden";
            vo1.IsBtzdwmcBtzdwmcReadonly = true;
            BtzdwList.Add(vo1);
            InvestmentUnitListVo vo2 = new InvestmentUnitListVo();
            vo2.Index = 1;
            vo2.Btzdwbh = "2、其他";
            vo2.IsTotalRow = "N";
            vo2.IsBtnVisible = "Visible";
            BtzdwList.Add(vo2);
            // The same investor-type rules Loaded_Action applies to its freshly built rows.
            IsChecked_Action("1");

            //合计栏重填
            Body.TaxRate = 0;
            // Replacing Body through its setter raises Body, so the bound total fields show the
            // values of a new PersonalTaxReturnBodyVo.
            Body = new PersonalTaxReturnBodyVo();
        }
        private RelayCommand ynsdeeChanged_Command;
        /// <summary>
        /// 应纳税所得额改变执行命令
        /// </summary>
        public RelayCommand YnsdeeChanged_Command
        {
            get
            {
                return ynsdeeChanged_Command ?? (ynsdeeChanged_Command = new RelayCommand(YnsdeeChanged_Action));
            }
        }
        private void YnsdeeChanged_Action()
        {
            // A negative taxable income sets the rate to 0 and skips the table.
            if (Body.TotalTaxableIncome < 0)
            {
                Body.TaxRate = 0;
                return;
            }
            // Every bracket is tested without stopping, so where ranges overlap, the last match in
            // ascending Sx3 order wins. An income that matches no bracket keeps the previous
            // TaxRate.
            foreach (SystemCodeItem dm in SlList)
            {
                if (dm.Sx2 != "NAN")
                {
                    // A bracket starting at "0" includes its lower bound; the others exclude it,
                    // so a boundary value belongs to the lower bracket. With a row from 0 to 100
                    // at rate 5 and one from 100 to 200 at rate 10, income 100 gets 5 and 100.01
                    // gets 10.
                    if (dm.Sx1 == "0")
                    {
                        if (Body.TotalTaxableIncome >= double.Parse(dm.Sx1) && Body.TotalTaxableIncome <= double.Parse(dm.Sx2))
                        {
                            Body.TaxRate = double.Parse(dm.Sx3);
                        }
                    }
                    else
                    {
                        if (Body.TotalTaxableIncome > double.Parse(dm.Sx1) && Body.TotalTaxableIncome <= double.Parse(dm.Sx2))
                        {
                            Body.TaxRate = double.Parse(dm.Sx3);
                        }
                    }
                }
                else
                {
                    // An Sx2 of "NAN" marks an open top bracket, which only needs the income to
                    // exceed Sx1.
                    if (Body.TotalTaxableIncome > double.Parse(dm.Sx1))
                    {
                        Body.TaxRate = double.Parse(dm.Sx3);
                    }
                }
            }
        }

        /// <summary>
        /// Cleared only when the rate table comes back empty, and never set back to true here.
        /// Commit_Check reads it first.
        /// </summary>
        private bool isAbleSave=true;
    }
}
