/*
 * Backs the screen that lists the logged-in person's declaration records for a date range, shows
 * the details of a record and voids a record through remote services. On load it fetches code
 * lists, which it also copies into the shared PersonalInfoQuery view model, and looks up the
 * person's natural-person information from login user data. That information, kept in zrrxx,
 * supplies the Djxh used by the search and the detail request. A search checks the date range and
 * asks the service for records. It keeps only those matching the selected form code and a fixed
 * LrrDm, then numbers them and binds them to SbqkxxList. Viewing details sends the response, by
 * form code, into PersonalInfoQuery or IncomeTaxPayment and opens a modal dialog, while voiding
 * asks for confirmation, sends the request and reruns the search on success.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using Ixsario.GsWeb.Model.Sbxxzf;
using Ixsario.GsWeb.Model.Codes;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Response;
using Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Request;
using JALBEZA.Util;
using Ixsario.GsWeb.Message;
using Ixsario.Uc.UC_Tools;
using System.Windows;
using MessageService.MessageClent;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.GsWeb.View.UC_GrnsxxCx.UC_DataMx;
using System.Windows.Controls;
using Ixsario.GsWeb.View.UC_SbcxZf.VO.Request;
using Ixsario.GsWeb.View.UC_SbcxZf.VO.Response;
using System.Text.RegularExpressions;
using Ixsario.GsWeb.Common;

/****
    金融版申报查询作废 ViewModel
 * ***/

namespace Ixsario.GsWeb.ViewModel.DeclarationVoid
{
    /// <summary>
    /// Query and the detail handler read zrrxx and the code lists, so SbcxZf_loaded must have run
    /// and its responses must have arrived before either is used.
    /// </summary>
    public class DeclarationVoidViewModel : ViewModelBase
    {

        /// <summary>
        /// Holds the dialog opened most recently by the detail handler; each detail view replaces
        /// it with a new ShowDialog around a new control.
        /// </summary>
        public ShowDialog Dialog;

        /// <summary>
        /// 查询纳税人信息请求
        /// </summary>
        private Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx.NaturalPersonInfoQueryRequest _searchGrxxRequest 
            = new Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx.NaturalPersonInfoQueryRequest();

        /// <summary>
        /// 查询纳税人信息响应
        /// </summary>
        private Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx.NaturalPersonInfoQueryResponse _searchGrxxResponse;

        /// <summary>
        /// Starts from the login user data at construction and is overwritten with the first match
        /// returned by QueryNsrxx.
        /// </summary>
        private string nsrsbh = Gt3GsFunction.userData.Nsrsbh;

        private string nsrmc = Gt3GsFunction.userData.Nsrmc;

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string Nsrsbh
        {
            get { return nsrsbh; }
            set
            {
                nsrsbh = value;
                RaisePropertyChanged("Nsrsbh");
            }
        }

        /// <summary>
        ///  纳税人名称
        /// </summary>
        public string Nsrmc
        {
            get { return nsrmc; }
            set
            {
                nsrmc = value;
                RaisePropertyChanged("Nsrmc");
            }
        }

        /// <summary>
        /// The default range is the whole current month by server time, from its first day to its
        /// last day, so a search right after load covers this month.
        /// </summary>
        private DateTime ysbrqq = DateTimeHelper.FirstDayOfMonth(Ixsario.Core.RuntimeEnvironment.Current.ServerDateTime);
        private DateTime ysbrqz = DateTimeHelper.LastDayOfMonth(Ixsario.Core.RuntimeEnvironment.Current.ServerDateTime);

        /// <summary>
        /// 税款所属起
        /// </summary>
        public DateTime Ysbrqq
        {
            get { return ysbrqq; }
            set
            {
                ysbrqq = value;
                RaisePropertyChanged("Ysbrqq");
            }
        }

        /// <summary>
        /// 税款所属止
        /// </summary>
        public DateTime Ysbrqz
        {
            get { return ysbrqz; }
            set
            {
                ysbrqz = value;
                RaisePropertyChanged("Ysbrqz");
            }
        }


        /// <summary>
        /// Items for the form-type selector, taken from the shared CommonValuescs.SbbzlList when
        /// the view model is built.
        /// </summary>
        private List<Common.CommonValuescs.ReturnFormItem> sbbzlSource = CommonValuescs.SbbzlList;
        /// <summary>
        /// 申报表类数据源
        /// </summary>
        public List<Common.CommonValuescs.ReturnFormItem> SbbzlSource
        {
            get { return sbbzlSource; }
            set
            {
                sbbzlSource = value;
                RaisePropertyChanged("SbbzlSource");
            }
        }

        /// <summary>
        /// 申报表类代码
        /// </summary>
        private string selectedSbbzldm = "BDA0610350,BDA0610351,BDA0610755,BDA0610009,BDA0610094";
        /// <summary>
        /// The default value is the five form codes joined by commas; SxDmb treats that exact
        /// string as "all types", and any other value as one code to match exactly.
        /// </summary>
        public string SelectedSbbzldm
        {
            get { return selectedSbbzldm; }
            set
            {
                selectedSbbzldm = value;
                RaisePropertyChanged("SelectedSbbzldm");
            }
        }

        private RelayCommand<string> _SbcxZf_loaded;

        /// <summary>
        /// Bound to the screen's loaded event and created once on first access. A single try wraps
        /// both steps, so if Init_Action throws, QueryNsrxx is skipped and only the error message
        /// is shown.
        /// </summary>
        public RelayCommand<string> SbcxZf_loaded
        {
            get
            {
                return _SbcxZf_loaded
                    ?? (_SbcxZf_loaded = new RelayCommand<string>
                                           (data =>
                                           {
                                               try
                                               {
                                                   //查询自然人登记
                                                   Init_Action();//加载代码块（生成dm操作页面数据）
                                                   // Fills zrrxx, Nsrsbh and Nsrmc when its response
                                                   // arrives; until then Query stops with a "no
                                                   // natural-person information" message.
                                                   QueryNsrxx();
                                               }
                                               catch (Exception ex)
                                               {
                                                   Logger.Output(this, ex);
                                                   CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + ex.Message, ex.ToString());
                                               }
                                           }));
            }
        }



        #region 初始页面下拉列表数据加载
        /// <summary>
        /// Each code-list property creates an empty list on first read, so bindings and the Find
        /// lookups in the detail handler never see a null list before Init_Action's response
        /// arrives.
        /// </summary>
        private List<PersonalIncomeTaxItem> _sdxmDataList;
        public List<PersonalIncomeTaxItem> SdxmDataList
        {
            get
            {
                if (_sdxmDataList == null)
                {
                    _sdxmDataList = new List<PersonalIncomeTaxItem>();
                }
                return _sdxmDataList;
            }
            set
            {
                _sdxmDataList = value;
                RaisePropertyChanged("SdxmDataList");
            }
        }

        private List<IdCardTypeCode> _zjlxDataList;
        public List<IdCardTypeCode> ZjlxDataList
        {
            get
            {
                if (_zjlxDataList == null)
                {
                    _zjlxDataList = new List<IdCardTypeCode>();
                }
                return _zjlxDataList;
            }
            set
            {
                _zjlxDataList = value;
                RaisePropertyChanged("ZjlxDataList");
            }
        }

        private List<dm_gy_zspm> _zspmDataList;
        public List<dm_gy_zspm> ZspmDataList
        {
            get
            {
                if (_zspmDataList == null)
                {
                    _zspmDataList = new List<dm_gy_zspm>();
                }
                return _zspmDataList;
            }
            set
            {
                _zspmDataList = value;
                RaisePropertyChanged("ZspmDataList");
            }
        }

        private List<dm_gy_gjhdq> _gjdqDataList;
        public List<dm_gy_gjhdq> GjdqDataList
        {
            get
            {
                if (_gjdqDataList == null)
                {
                    _gjdqDataList = new List<dm_gy_gjhdq>();
                }
                return _gjdqDataList;
            }
            set
            {
                _gjdqDataList = value;
                RaisePropertyChanged("GjdqDataList");
            }
        }

        private List<TaxOrgGt3> _swjgDataList;
        public List<TaxOrgGt3> SwjgDataList
        {
            get
            {
                if (_swjgDataList == null)
                {
                    _swjgDataList = new List<TaxOrgGt3>();
                }
                return _swjgDataList;
            }
            set
            {
                _swjgDataList = value;
                RaisePropertyChanged("SwjgDataList");
            }
        }

               /// <summary>
        /// 加载代码数据
        /// </summary>
        private void Init_Action()
        {

            // Wires the completion handler before sending, so the response is handled by
            // initRequest_DoServiceSyncCompleted below.
            Request_InitData initRequest = new Request_InitData();
            initRequest.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(initRequest_DoServiceSyncCompleted);
            initRequest.DoServiceSync();
        }

        /// <summary>
        /// Reads the payload only when both the transport (Success) and the business code succeed;
        /// otherwise it shows the server's message and the lists keep their current contents.
        /// </summary>
        private void initRequest_DoServiceSyncCompleted(MessageResponseBase response)
        {
            try
            {
                if (response.Success)
                {
                    if (response.RtnBizCode == eResponseResult.成功)
                    {
                        Response_InitData dataResponse = response as Response_InitData;

                        // Each assignment goes through the property setter and raises
                        // PropertyChanged, so bound selectors refresh; ZspmDataList is loaded here
                        // but not passed on to PersonalInfoQuery.
                        SdxmDataList = dataResponse.SdxmList;
                        ZjlxDataList = dataResponse.IdTypeList;
                        GjdqDataList = dataResponse.GjdqList;
                        SwjgDataList = dataResponse.SwjgList;
                        ZspmDataList = dataResponse.ZspmList;

                        // Gives the shared PersonalInfoQuery view model its own
                        // ObservableCollection copies of four lists, because the detail dialogs
                        // opened later bind to that view model and not to this one.
                        ViewModelLocator.Instance.PersonalInfoQuery.SwjgDataList = new ObservableCollection<TaxOrgGt3>(SwjgDataList);
                        ViewModelLocator.Instance.PersonalInfoQuery.GjdqDataList = new ObservableCollection<dm_gy_gjhdq>(GjdqDataList);
                        ViewModelLocator.Instance.PersonalInfoQuery.SdxmDataList = new ObservableCollection<PersonalIncomeTaxItem>(SdxmDataList);
                        ViewModelLocator.Instance.PersonalInfoQuery.ZjlxDataList = new ObservableCollection<IdCardTypeCode>(ZjlxDataList);

                    }
                    else
                    {
                        CMessageBox.ShowInfoMessageWithDetailMsg(response.RtnBizMessage, response.RtnBizReason);
                    }
                }
                else
                {
                    CMessageBox.ShowInfoMessage("请求服务端数据发生异常，异常信息：" + response.ErrorMessage, "");
                }


            }
            catch (System.Exception ex)
            {
                Logger.Output(this, ex);
                CMessageBox.ShowErrorMessageWithDetailMsg("请求服务发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }

        #endregion

        /// <summary>
        /// 申报情况信息
        /// </summary>
        private ObservableCollection<sbqkxx> _sbqkxxList;

        /// <summary>
        /// 申报情况信息
        /// </summary>

        sbqkcxresponse cxqkRes;//申报情况返回
        /// <summary>
        /// Keeps the last void response; cxqkRes likewise keeps the last search response.
        /// </summary>
        sbbzftjresponse zfqkRes;//申报表作废返回

        /// <summary>
        /// Null means "nothing to show": it is set to null when a search returns no rows or fails,
        /// and when a void fails.
        /// </summary>
        public ObservableCollection<sbqkxx> SbqkxxList
        {
            get { return _sbqkxxList; }
            set
            {
                // Assigning the same collection instance again raises no change notification;
                // every successful search builds a new collection, so it always notifies.
                if (_sbqkxxList == value) return;
                _sbqkxxList = value;
                RaisePropertyChanged("SbqkxxList");
            }
        }

        private RelayCommand<string> _SearchButtonCommand;

        /// <summary>
        /// 查询
        /// </summary>
        public RelayCommand<string> SearchButtonCommand
        {
            // Runs Query on click and reports any exception it throws in an error box.
            get
            {
                return _SearchButtonCommand
                    ?? (_SearchButtonCommand = new RelayCommand<string>
                                           (data =>
                                           {
                                               try
                                               {
                                                   Query();
                                               }
                                               catch (Exception ex)
                                               {
                                                   Logger.Output(this, ex);
                                                   CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + ex.Message, ex.ToString());
                                               }
                                           }));
            }
        }

        //纳税人注册管理（自然人）个人扣缴申报情况查询
        private Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx.NaturalPersonInfoItem zrrxx;
        /// <summary>
        /// Needs zrrxx from the load step for the Djxh, and sends the current Ysbrqq and Ysbrqz as
        /// the report date range.
        /// </summary>
        private void Query()
        {
            // Covers both the case where the load-time lookup has not answered yet and the case
            // where it found no person.
            if (zrrxx == null)
            {
                CMessageBox.ShowInfoMessage("未查询到自然人信息。");
                return;
            }

            Logger.Output(this, "BEGIN 执行【查询申报作废信息】金三版调用报文");
            // The service and its handler are set up before the range check, so a rejected range
            // simply drops this object without sending anything.
            SbcxzfGt3Service sbcxzfGt3Service = new SbcxzfGt3Service();
            sbcxzfGt3Service.DoGt3ServiceSyncCompleted += new Ixsario.Gt3MessageService.Gt3ServiceClient.Service.Gt3ServiceBase.ServiceSyncCompletedEventHandler(sbcxzfGt3Service_DoGt3ServiceSyncCompleted);
            SbqkcxRequest request = new SbqkcxRequest();
            request.Djxh = zrrxx.Djxh;
            DateTime kssj = Convert.ToDateTime(Ysbrqq);
            // Rejects a range longer than one year: with a start on the first of a month, an end
            // thirteen months later fails because start plus one year lies before it, while an end
            // eleven months later passes.
            if (DateTimeHelper.IsBefore(kssj.AddYears(1), Convert.ToDateTime(Ysbrqz)))
            {
                CMessageBox.ShowInfoMessage("申报日期起止间隔不超过1年。");
                Logger.Output(this, "申报日期起止间隔不超过1年。");
                return;
            }
            // Dates go out as plain year-month-day strings, so any time of day in the pickers is
            // dropped.
            request.ReportDateFrom = Ysbrqq.ToString("yyyy-MM-dd");
            request.ReportDateTo = Ysbrqz.ToString("yyyy-MM-dd");
            sbcxzfGt3Service.DoGt3ServiceSync(request);

            Logger.Output(this, "END 执行【查询申报作废信息】金三版调用报文");
        }

        /// <summary>
        /// Handles the search response: on success it filters and numbers the rows, and on an empty
        /// result or a failure it clears the list.
        /// </summary>
        void sbcxzfGt3Service_DoGt3ServiceSyncCompleted(Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3ResponseBase response)
        {
            try
            {
                if (response.RtnCode.Equals(Res_RtnCode.SUCCESS))
                {
                    cxqkRes = response as sbqkcxresponse;
                    // A null or empty Sbqkxx list clears the grid and skips filtering.
                    if(cxqkRes.Sbqkxx==null||cxqkRes.Sbqkxx.Count==0)
                    {
                        SbqkxxList = null;
                        return;
                    }
                    // Filtering uses the field selectedSbbzldm, which holds the value last set
                    // through SelectedSbbzldm.
                    List<sbqkxx> query = SxDmb(selectedSbbzldm, cxqkRes.Sbqkxx);
                    //加序号
                    for (int i = 0; i < query.Count; i++)
                    {
                        // Numbers the filtered rows in their order from 1, so three kept rows get
                        // xh "1", "2" and "3", whatever their position in the raw response.
                        query[i].xh = (i + 1).ToString();
                    }
                    SbqkxxList = new System.Collections.ObjectModel.ObservableCollection<sbqkxx>(query);
                }
                else
                {
                    SbqkxxList = null;
                    CMessageBox.ShowInfoMessageWithDetailMsg(response.Message, response.Reason);
                }
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex);
                CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }


      /// <summary>
      /// 根据申报表类dm筛选明细
      /// </summary>
      /// <param name="slt"></param>
      /// <param name="source"></param>
      /// <returns></returns>
        private List<sbqkxx> SxDmb(string slt, List<sbqkxx> source)
        {
            // Returns a new list and keeps the order of source; rows are kept only when their
            // LrrDm equals the fixed value "21100WSBS00" and their form code fits slt as described
            // on the branches below.
            List<sbqkxx> qComparison = new List<sbqkxx>();;
            // Only the exact default string counts as "all"; a string listing the same codes in
            // another order goes to the exact-match branch and matches nothing.
            if (slt == "BDA0610350,BDA0610351,BDA0610755,BDA0610009,BDA0610094")//如果选中全部
            {
                 // Uses each row's YzpzzlDm as a regex pattern tested against the joined codes, so
                 // a row passes when its code occurs in the string; with the default string a row
                 // coded BDA0610351 matches.
                 foreach (sbqkxx cmpx in source)
                    {
                        //由于查询出来的都是 非作废和冲销的记录 ，因此还需要筛选出来  扣缴义务人大卡为 21100WSBS00 的
                        if (Regex.IsMatch(slt, cmpx.YzpzzlDm) && cmpx.LrrDm == "21100WSBS00")
                        {
                            qComparison.Add(cmpx);
                        }
                    }
            }
            else
            {
                // Here slt is a single code and must equal the row's YzpzzlDm exactly.
                foreach (sbqkxx cmpx in source)
                {
                    //由于查询出来的都是 非作废和冲销的记录 ，因此还需要筛选出来  扣缴义务人大卡为 21100WSBS00 的
                    if (slt == cmpx.YzpzzlDm && cmpx.LrrDm == "21100WSBS00" && cmpx.LrrDm == "21100WSBS00")
                    {
                        qComparison.Add(cmpx);
                    }
                }
            }


            // May be empty; the caller then binds an empty collection, not null.
            return qComparison;
        }

        /// <summary>
        /// 根据纳税人识别号得到纳税人名称
        /// </summary>
        private void QueryNsrxx()
        {
            // Looks up the natural person by the three identity values in the login user data; the
            // response handler keeps only the first match.
            Logger.Output(this, "BEGIN 执行【批量查询自然人信息】金三版调用报文");
            MessageService.CommonLogin.UserInfo userInfo = Gt3GsFunction.CurrentUserInfo;

            SbcxzfGt3Service sbcxzfGt3Service = new SbcxzfGt3Service();
            sbcxzfGt3Service.DoGt3ServiceSyncCompleted += new Ixsario.Gt3MessageService.Gt3ServiceClient.Service.Gt3ServiceBase.ServiceSyncCompletedEventHandler(_sbcxzfGt3Service_DoGt3ServiceSyncCompleted);

            // Reuses the request kept in the field; the three values are assigned again before
            // every call, so no earlier lookup's values are carried over.
            _searchGrxxRequest.Zjhm = userInfo.UserData.Xtsbm3;
            _searchGrxxRequest.ZjzlDm = userInfo.UserData.Xtsbm2;
            _searchGrxxRequest.Xm  = userInfo.UserData.Xtsbm1;

            sbcxzfGt3Service.DoGt3ServiceSync(_searchGrxxRequest);
            Logger.Output(this, "END 执行【批量查询自然人信息】金三版调用报文");
        }

        /// <summary>
        /// On success it records the first returned person as zrrxx and shows that person's Nsrsbh
        /// and name; on a failed return code it shows the server message and keeps the previous
        /// values.
        /// </summary>
        void _sbcxzfGt3Service_DoGt3ServiceSyncCompleted(Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3ResponseBase response)
        {
            try
            {
                if (response.RtnCode.Equals(Res_RtnCode.SUCCESS))
                {
                    _searchGrxxResponse = response as Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx.NaturalPersonInfoQueryResponse;
                    // An empty grid leaves zrrxx and the displayed identifiers unchanged, so a
                    // later search still reports that no natural-person information was found.
                    if(_searchGrxxResponse.ZrrxxGrid.Count>0)
                    {
                        // Only the first row is used when several persons match.
                        zrrxx = _searchGrxxResponse.ZrrxxGrid[0];
                        Nsrsbh = _searchGrxxResponse.ZrrxxGrid[0].Nsrsbh;
                        Nsrmc = _searchGrxxResponse.ZrrxxGrid[0].Xm;
                    }
                }
                else
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg(response.Message, response.Reason);
                }

            }
            catch (Exception ex)
            {
                Logger.Output(this, ex);
                CMessageBox.ShowErrorMessageWithDetailMsg("查询纳税人信息请求服务发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }

        private RelayCommand<object> _CkmxCommand;

        /// <summary>
        /// Bound to a row's detail button; the command parameter is expected to be that row's
        /// sbqkxx.
        /// </summary>
        public RelayCommand<object> CkmxCommand
        {
            get
            {
                return _CkmxCommand
                    ?? (_CkmxCommand = new RelayCommand<object>
                                           (data =>
                                           {

                                               try
                                               {
                                                   // If the parameter is not an sbqkxx, selSbqk is null
                                                   // and the next property read throws into the catch
                                                   // below.
                                                   sbqkxx selSbqk = data as sbqkxx;
                                                   var requestCxmx = new Request_Cxsbmx();
                                                   requestCxmx.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(requestCxmx_DoServiceSyncCompleted);
                                                   requestCxmx.yzpzxh = selSbqk.Yzpzxh;
                                                   requestCxmx.yzpzzlDm = selSbqk.YzpzzlDm;
                                                   // Takes Djxh from zrrxx and not from the row, so the
                                                   // load-time lookup must have succeeded first.
                                                   requestCxmx.djxh = zrrxx.Djxh;
                                                   requestCxmx.DoServiceSync();
                                               }
                                               catch (Exception ex)
                                               {
                                                   Logger.Output(this, ex);
                                                   CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + ex.Message, ex.ToString());
                                               }
                                           }));
            }
        }

        /// <summary>
        /// Routes the detail response by the form code it carries. Each known code fills shared
        /// view-model entities, adding the person's name, ID and country from login data and
        /// lookups, and then opens the matching modal dialog. An empty detail list shows "no
        /// detail" and opens nothing.
        /// </summary>
        void requestCxmx_DoServiceSyncCompleted(MessageResponseBase response)
        {
            Response_Cxsbmx CxResSszm;
            try
            {
                if (response.Success)
                {
                    if (response.RtnBizCode == eResponseResult.成功)
                    {
                        CxResSszm = response as Response_Cxsbmx;

                        // Set before any branch, so PersonalInfoQuery is marked even when the
                        // detail list turns out empty or the code is unknown.
                        ViewModelLocator.Instance.PersonalInfoQuery.IsZf = true;
                        // Each branch below first checks its own detail collection and returns
                        // with a message when it is missing or empty, before touching shared
                        // state.
                        if (CxResSszm.YzpzzlDm == "BDA0610350")
                        {
                            if (CxResSszm.ZxsbAList == null || CxResSszm.ZxsbAList.Count == 0)
                            {
                                CMessageBox.ShowInfoMessage("未查到明细信息");
                                return;
                            }
                            #region 经营所得
                            // Numbers rows from 1 and adds display fields. The income-item name
                            // comes from SdxmDataList and the ID-type name from ZjlxDataList, both
                            // loaded by Init_Action; name and ID number come from the login user
                            // data.
                            for (int i = 0; i < CxResSszm.ZxsbAList.Count; i++)
                            {
                                CxResSszm.ZxsbAList[i].SequenceNo = i + 1;
                                // Find returns the first list entry whose code equals the row's
                                // Sdxmdm.
                                CxResSszm.ZxsbAList[i].Sdxmmc = SdxmDataList.Find(p => p.grsdssdxm_dm == CxResSszm.ZxsbAList[i].Sdxmdm).grsdssdxmmc;
                                CxResSszm.ZxsbAList[i].Xm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
                                CxResSszm.ZxsbAList[i].Sfzjhm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
                                if (!string.IsNullOrWhiteSpace(Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2))
                                {
                                    CxResSszm.ZxsbAList[i].Sfzjlxmc = ZjlxDataList.Find(p => p.IdCardTypeValue == Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2).IdCardTypeName;
                                }

                                // The country comes from the first entry of
                                // Common.QueryZrrGt3Service.ZrrdjxxList and is looked up only when
                                // its GjDm is not blank; otherwise Gjmc keeps what the response
                                // held.
                                if (!string.IsNullOrWhiteSpace(Common.QueryZrrGt3Service.ZrrdjxxList[0].GjDm))
                                {
                                    CxResSszm.ZxsbAList[i].Gjmc = GjdqDataList.Find(p => p.gjhdqsz_dm == Common.QueryZrrGt3Service.ZrrdjxxList[0].GjDm).gjhdqjc;
                                }
                            }
                            // The dialog binds to these three PersonalInfoQuery properties: the
                            // full row list, the first row as the header entity and the totals
                            // from ZxsbAhjxx.
                            ViewModelLocator.Instance.PersonalInfoQuery.ZxsbAbDataList = new System.Collections.ObjectModel.ObservableCollection<Model.Grnsxxcx.DataMxEntity.ZxnssbAbEntity>(CxResSszm.ZxsbAList);
                            ViewModelLocator.Instance.PersonalInfoQuery.ZxsbAbDataEntity = CxResSszm.ZxsbAList[0];
                            ViewModelLocator.Instance.PersonalInfoQuery.ZxsbAbHjEntity = CxResSszm.ZxsbAhjxx;
                            // ShowDialog is expected to block until the user closes the modal
                            // window, and the handler returns after that.
                            QuarterlyTaxReturnAControl ab = new QuarterlyTaxReturnAControl("");
                            Dialog = new ShowDialog(ab);
                            Dialog.ShowDialog();
                            #endregion
                        }
                        else if (CxResSszm.YzpzzlDm == "BDA0610351")
                        {
                            // Checks the summary VO and its MxList before use; HzList is not
                            // checked and is copied into the shared view model as it arrives.
                            if (CxResSszm.ZxsbBVO == null || CxResSszm.ZxsbBVO.MxList == null || CxResSszm.ZxsbBVO.MxList.Count < 1)
                            {
                                CMessageBox.ShowInfoMessage("未查到明细信息");
                                return;
                            }
                            #region 利息股息红利所得
                            //这里访问到循环逻辑
                            ViewModelLocator.Instance.PersonalInfoQuery.ZxsbBbBqynDataList = new System.Collections.ObjectModel.ObservableCollection<Model.Grnsxxcx.DataMxEntity.ZxnssbBbMxEntity>(CxResSszm.ZxsbBVO.HzList);
                            // Fills the same display fields as the first branch for each MxList
                            // row, without a sequence number or income-item name.
                            for (int i = 0; i < CxResSszm.ZxsbBVO.MxList.Count; i++)
                            {
                                CxResSszm.ZxsbBVO.MxList[i].Xm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
                                CxResSszm.ZxsbBVO.MxList[i].Sfzjhm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
                                if (!string.IsNullOrWhiteSpace(Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2))
                                {
                                    CxResSszm.ZxsbBVO.MxList[i].Sfzjlxmc = ZjlxDataList.Find(p => p.IdCardTypeValue == Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2).IdCardTypeName;
                                }
                                if (!string.IsNullOrWhiteSpace(Common.QueryZrrGt3Service.ZrrdjxxList[0].GjDm))
                                {
                                    CxResSszm.ZxsbBVO.MxList[i].Gjmc = GjdqDataList.Find(p => p.gjhdqsz_dm == Common.QueryZrrGt3Service.ZrrdjxxList[0].GjDm).gjhdqjc;
                                }
                            }
                            // The earlier guard ensures MxList has at least one row, so the first
                            // row becomes ZxsbBbEntity.
                            ViewModelLocator.Instance.PersonalInfoQuery.ZxsbBbDataList = new System.Collections.ObjectModel.ObservableCollection<Model.Grnsxxcx.DataMxEntity.ZxnssbBbEntity>(CxResSszm.ZxsbBVO.MxList);
                            if(CxResSszm.ZxsbBVO.MxList!=null&&CxResSszm.ZxsbBVO.MxList.Count>0)
                            {
                                ViewModelLocator.Instance.PersonalInfoQuery.ZxsbBbEntity = CxResSszm.ZxsbBVO.MxList[0];
                            }
                            QuarterlyTaxReturnBControl zb = new QuarterlyTaxReturnBControl("");
                            Dialog = new ShowDialog(zb);
                            Dialog.ShowDialog();
                            #endregion
                        }
                        else if (CxResSszm.YzpzzlDm == "BDA0610094")
                        {
                            // Only the first XsgList entry is used; further entries are ignored.
                            if (CxResSszm.XsgList == null || CxResSszm.XsgList.Count == 0)
                            {
                                CMessageBox.ShowInfoMessage("未查到明细信息");
                                return;
                            }
                            #region 个人所得税个人股权转让股权转让所得
                            // XsgDataEntity refers to the same object as XsgList[0], so the
                            // following assignments change the response object as well.
                            ViewModelLocator.Instance.PersonalInfoQuery.XsgDataEntity = CxResSszm.XsgList[0];
                            ViewModelLocator.Instance.PersonalInfoQuery.XsgDataEntity.Xm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
                            ViewModelLocator.Instance.PersonalInfoQuery.XsgDataEntity.Zjlx = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2;
                            ViewModelLocator.Instance.PersonalInfoQuery.XsgDataEntity.Zjhm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
                            // The contact phone is copied only together with the country, when the
                            // registration record has a non-blank GjDm.
                            if (!string.IsNullOrWhiteSpace(Common.QueryZrrGt3Service.ZrrdjxxList[0].GjDm))
                            {
                                ViewModelLocator.Instance.PersonalInfoQuery.XsgDataEntity.Gjdqmc = GjdqDataList.Find(p => p.gjhdqsz_dm == Common.QueryZrrGt3Service.ZrrdjxxList[0].GjDm).gjhdqjc;
                                ViewModelLocator.Instance.PersonalInfoQuery.XsgDataEntity.Lxdh = Common.QueryZrrGt3Service.ZrrdjxxList[0].Lxdh;
                            }
                            WageTaxAccountingControl xs = new WageTaxAccountingControl("");
                            Dialog = new ShowDialog(xs);
                            Dialog.ShowDialog();
                            #endregion
                        }
                        else if (CxResSszm.YzpzzlDm == "BDA0610755")
                        {
                            // Only the first ScjyCList entry is shown; its header gets the
                            // person's name, ID number, ID-type name and country in the same way
                            // as the other branches.
                            if (CxResSszm.ScjyCList == null || CxResSszm.ScjyCList.Count == 0)
                            {
                                CMessageBox.ShowInfoMessage("未查到明细信息");
                                return;
                            }

                            #region 生产经营所得个人所得税年度申报（B表）
                            //View02 一致性衣章
                            ViewModelLocator.Instance.PersonalInfoQuery.ScjyCbEntity1 = CxResSszm.ScjyCList[0];
                            // ScjyCbEntity1 refers to ScjyCList[0], so these writes also change
                            // the response object.
                            ViewModelLocator.Instance.PersonalInfoQuery.ScjyCbEntity1.PersonName = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
                            ViewModelLocator.Instance.PersonalInfoQuery.ScjyCbEntity1.IdNumber = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
                            if (!string.IsNullOrWhiteSpace(Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2))
                            {
                                ViewModelLocator.Instance.PersonalInfoQuery.ScjyCbEntity1.IdTypeName = ZjlxDataList.Find(p => p.IdCardTypeValue == Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2).IdCardTypeName;
                            }
                            if (!string.IsNullOrWhiteSpace(Common.QueryZrrGt3Service.ZrrdjxxList[0].GjDm))
                            {
                                ViewModelLocator.Instance.PersonalInfoQuery.ScjyCbEntity1.CountryName = GjdqDataList.Find(p => p.gjhdqsz_dm == Common.QueryZrrGt3Service.ZrrdjxxList[0].GjDm).gjhdqjc;
                            }
                            //View03   表体
                            if (CxResSszm.ScjyCList[0].InvestedEntityList!=null&&CxResSszm.ScjyCList[0].InvestedEntityList.Count>0)
                            {                               
                                // With two or more invested entities, the list is reordered so the
                                // consolidated one comes first, labelled with the "1." prefix, and
                                // the others are relabelled from "2." in their remaining order.
                                if (CxResSszm.ScjyCList[0].InvestedEntityList.Count>1)
                                {
                                    Model.Grnsxxcx.DataMxEntity.ScjyCbTzxxEntity ss = new Model.Grnsxxcx.DataMxEntity.ScjyCbTzxxEntity();
                                    // Scans from the end and stops at the first match, so when
                                    // several entries are flagged "Y" the last of them is chosen;
                                    // for example [A, B(Y), C] becomes [B "1.汇缴地", A "2.其他", C
                                    // "3.其他"].
                                    for (int i = CxResSszm.ScjyCList[0].InvestedEntityList.Count - 1; i >= 0; i--)
                                    {
                                        if (CxResSszm.ScjyCList[0].InvestedEntityList[i].IsConsolidated == "Y")
                                        {
                                            ss = CxResSszm.ScjyCList[0].InvestedEntityList[i];
                                            ss.InvestedEntityCode = "1.汇缴地";
                                            CxResSszm.ScjyCList[0].InvestedEntityList.Remove(CxResSszm.ScjyCList[0].InvestedEntityList[i]);
                                            break;
                                        }
                                    }
                                    // Runs after the removal, so numbering starts at 2 and ignores
                                    // the removed entry's old position.
                                    for (int i = 0; i < CxResSszm.ScjyCList[0].InvestedEntityList.Count; i++)
                                    {
                                        CxResSszm.ScjyCList[0].InvestedEntityList[i].InvestedEntityCode = (i + 2) + ".其他";
                                    }
                                    // When no entry is flagged "Y", ss is still the new empty
                                    // entity created above with no label, and it is inserted at
                                    // the front.
                                    CxResSszm.ScjyCList[0].InvestedEntityList.Insert(0, ss);
                                }
                                else
                                {
                                    // A single invested entity is labelled as the consolidated one
                                    // without checking IsConsolidated.
                                    CxResSszm.ScjyCList[0].InvestedEntityList[0].InvestedEntityCode = "1.汇缴地";
                                }

                            }
                            // The ObservableCollection is built from the reordered list, so the
                            // dialog shows the labels and order set above.
                            ViewModelLocator.Instance.PersonalInfoQuery.ScjyCbTzxxDataList = new System.Collections.ObjectModel.ObservableCollection<Model.Grnsxxcx.DataMxEntity.ScjyCbTzxxEntity>(CxResSszm.ScjyCList[0].InvestedEntityList);

                            //展示页面
                            BusinessIncomeTaxReturnControl zs = new BusinessIncomeTaxReturnControl("");
                            // Opens the business-income dialog, which reads the shared
                            // PersonalInfoQuery entities set above.
                            Dialog = new ShowDialog(zs);
                            Dialog.ShowDialog();
                            #endregion
                        }else if(CxResSszm.YzpzzlDm=="BDA0610009")
                        {
                            // This code passes its sewList to the IncomeTaxPayment view model and
                            // not to PersonalInfoQuery, and adds no person fields.
                            if (CxResSszm.sewList == null || CxResSszm.sewList.Count == 0)
                            {
                                CMessageBox.ShowInfoMessage("未查到明细信息");
                                return;
                            }
                            #region 生产经营所得个人所得税年度申报（B表）
                            ViewModelLocator.Instance.IncomeTaxPayment.Parlist = CxResSszm.sewList;
                            Ixsario.GsWeb.View.UC_GrsdsSew.GrsdsSewForm grsds = new View.UC_GrsdsSew.GrsdsSewForm();
                            Dialog = new ShowDialog(grsds);
                            Dialog.ShowDialog();
                            #endregion
                        }
                        else
                        {
                            // Any form code outside the five handled here opens no dialog.
                            CMessageBox.ShowInfoMessage("未查到明细信息，请稍后重试");
                            return;
                        }
                    }
                    else
                    {
                        CMessageBox.ShowInfoMessageWithDetailMsg(response.RtnBizMessage, response.RtnBizReason);
                    }
                }
                else
                {
                    // Transport-level failures show the error text from the response; business
                    // failures above show the server's message and reason instead.
                    CMessageBox.ShowInfoMessage("请求服务端初始化数据发生异常，异常信息：" + response.ErrorMessage, "");
                }

            }
            catch (Exception ex)
            {
                CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }



        private RelayCommand<object> _CkzfCommand;


        /// <summary>
        /// Bound to a row's void button. After a Yes in the confirmation box it sends that row's
        /// LrrDm and Yzpzxh to the void service; any other answer does nothing.
        /// </summary>
        public RelayCommand<object> CkzfCommand
        {
            get
            {
                return _CkzfCommand
                    ?? (_CkzfCommand = new RelayCommand<object>
                                           (data =>
                                           {
                                               try
                                               {
                                                   //查看原凭证序号和凭证种类代码所对应的申报记录
                                                   MessageBoxResult result = CMessageBox.ShowQuestionMessage("确定要作废当前记录？");
                                                   // Only the Yes result proceeds; closing the box or
                                                   // answering No leaves the record untouched.
                                                   if (result == MessageBoxResult.Yes)
                                                   {
                                                       sbqkxx selSbqk = data as sbqkxx;
                                                       #region 发送作废
                                                       Logger.Output(this, "BEGIN 执行【申报作废】金三版调用报文");

                                                       SbcxzfGt3Service sbcxgt3Service = new SbcxzfGt3Service();
                                                       sbcxgt3Service.DoGt3ServiceSyncCompleted += new Ixsario.Gt3MessageService.Gt3ServiceClient.Service.Gt3ServiceBase.ServiceSyncCompletedEventHandler(sbzfGt3Service_DoGt3ServiceSyncCompleted);
                                                       sbbzftjrequest sbreques = new sbbzftjrequest();
                                                       // Only LrrDm and Yzpzxh identify the record for
                                                       // voiding; the form code and Djxh are not sent.
                                                       sbreques.LrrDm = selSbqk.LrrDm;
                                                       sbreques.Yzpzxh = selSbqk.Yzpzxh;                                               

                                                       sbcxgt3Service.DoGt3ServiceSync(sbreques);

                                                       Logger.Output(this, "END 执行【申报作废】金三版调用报文");
                                                        #endregion
                                                   }
                                               }
                                               catch (Exception ex)
                                               {
                                                   Logger.Output(this, ex);
                                                   CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + ex.Message, ex.ToString());
                                               }
                                           }));
            }
        }

        /// <summary>
        /// On success it keeps the response and reruns Query, so the list is reloaded with the
        /// current date range and form filter; the voided record then shows only if the service
        /// still returns it.
        /// </summary>
        void sbzfGt3Service_DoGt3ServiceSyncCompleted(Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3ResponseBase response)
        {
            try
            {
                if (response.RtnCode.Equals(Res_RtnCode.SUCCESS))
                {
                    // Query checks zrrxx and the date range again, so a range edited since the
                    // last search can stop the refresh with the one-year message.
                    zfqkRes = response as sbbzftjresponse;
                    //作废成功，刷新列表
                    Query();
                }
                else
                {
                    // A failed void clears the whole grid as well as showing the server's message,
                    // so the user must search again to see the records.
                    SbqkxxList = null;
                    CMessageBox.ShowInfoMessageWithDetailMsg(response.Message, response.Reason);
                }
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex);
                CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }
    }
}
