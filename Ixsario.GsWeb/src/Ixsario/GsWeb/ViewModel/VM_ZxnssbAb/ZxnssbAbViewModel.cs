/*
 * Drives a form for an individual's self-declared income tax return: a header, a grid of income
 * rows and one totals object that is sent as a compressed business message to a tax service. The
 * constructor fills the header from the signed-in user and the first registration record and seeds
 * one grid row. LoadedCommand then fetches the lookup lists that the rate, name and income-item
 * logic depend on. The three radio flags pick a case code, which the row edits, rate choices and
 * total recalculations all branch on. Submit validates first, then builds rows, totals and header.
 * Every date rule and date stamp compares against the static server time `temp`.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.Codes;
using Ixsario.GsWeb.Model.ZxnssbAb;
using Ixsario.GsWeb.View.UC_GrsdszxnssbbA.VO.Request;
using Ixsario.GsWeb.View.UC_GrsdszxnssbbA.VO.Response;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA;
using SelfDeclarationBusinessMessage = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA.IncomeTaxSelfDeclarationBusinessMessage;
using IncomeDetailItem = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA.IncomeTaxSelfDeclarationDetail;
using DeclarationTotals = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA.IncomeTaxSelfDeclarationTotals;
using Ixsario.Core;
using TaxRegistrationVO = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration.DJSwdjbxxVO;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common;
using DeclarationSubmitRequest = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcrequest;
using DeclarationSubmitResponse = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcresponse;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Uc.XCNsrxx;
using JALBEZA.Util;
using JALBEZA.Util.Http;
using MessageService.MessageClent;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

namespace Ixsario.GsWeb.ViewModel.VM_ZxnssbAb
{
    /// <summary>
    /// Inherits ViewModelBase, so every property setter that calls RaisePropertyChanged updates its
    /// bindings. The setters of SdxmDmBuffer, SlandSskcsList and ZspmList raise no notification.
    /// </summary>
    public class ZxnssbAbViewModel : ViewModelBase
    {

        /// <summary>
        /// Zxsbqx_Action reads the three radio flags in the order Qdgz, Kjywr, Qtqx, and the first
        /// true flag wins. When this one is true, Zxsbqx becomes "0", the rate combo box shows, and
        /// a fixed 3500 deduction total is used.
        /// </summary>
        private bool _rbtQdgzIsChecked = false;

        public bool rbtQdgzIsChecked
        {
            get { return _rbtQdgzIsChecked; }
            set
            {
                _rbtQdgzIsChecked = value;
                RaisePropertyChanged("rbtQdgzIsChecked");
            }
        }
        /// <summary>
        /// Read by Zxsbqx_Action only when rbtQdgzIsChecked is false; if true, Zxsbqx becomes "1".
        /// </summary>
        private bool _rbtKjywrIsChecked = false;
        /// <summary>
        /// 与多处任职单位（受雇单位）中的收入未达12的
        /// </summary>
        public bool rbtKjywrIsChecked
        {
            get { return _rbtKjywrIsChecked; }
            set
            {
                _rbtKjywrIsChecked = value;
                RaisePropertyChanged("rbtKjywrIsChecked");
            }
        }
        /// <summary>
        /// Read last in Zxsbqx_Action; if it is the first true flag, Zxsbqx becomes "2".
        /// </summary>
        private bool _rbtQtqxIsChecked = false;
        /// <summary>
        /// 其他情形
        /// </summary>
        public bool rbtQtqxIsChecked
        {
            get { return _rbtQtqxIsChecked; }
            set
            {
                _rbtQtqxIsChecked = value;
                RaisePropertyChanged("rbtQtqxIsChecked");
            }
        }



        /// <summary>
        /// Stays empty until Zxsbqx_Action runs, even if a radio button is checked, and
        /// Submit_Execute rejects it while empty. New rows copy its current value into ZxsbqxDm,
        /// and Zxsbqx_Action rewrites it into every existing row and the header.
        /// </summary>
        private string _zxsbqx = String.Empty;
        /// <summary>
        /// 自行申报情形
        /// 0. 取得两处以上工资薪金
        /// 1. 跨地区多处任职
        /// 2. 其他情形
        /// </summary>
        public string Zxsbqx
        {
            get { return _zxsbqx; }
            set
            {
                _zxsbqx = value;
                RaisePropertyChanged("Zxsbqx");
            }
        }

        /// <summary>
        /// Defaults to the first day of the month before the static server time `temp`. Because
        /// `temp` is static, it is already set when this instance initializer runs, even though it
        /// is declared at the end of the class.
        /// </summary>
        private DateTime _skssqQ = DateTimeHelper.FirstDayOfMonth(temp.AddMonths(-1));
        /// <summary>
        /// 纳税申报所属 开始时间
        /// </summary>
        public DateTime SkssqQ
        {
            get { return _skssqQ; }
            set
            {
                _skssqQ = value;
                RaisePropertyChanged("SkssqQ");
            }
        }

        /// <summary>
        /// Defaults to the last day of that same previous month, so the two defaults together pass
        /// the first-day and last-day checks in Submit_Execute.
        /// </summary>
        private DateTime _skssqZ = DateTimeHelper.LastDayOfMonth(temp.AddMonths(-1));
        /// <summary>
        /// 纳税申报所属 结束时间
        /// </summary>
        public DateTime SkssqZ
        {
            get { return _skssqZ; }
            set
            {
                _skssqZ = value;
                RaisePropertyChanged("SkssqZ");
            }
        }

        /// <summary>
        /// Set to false after a successful submission in zxsbAbGt3_DoGt3ServiceSyncCompleted, and
        /// set back to true by the constructor and by Reset_Action.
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
                base.RaisePropertyChanged("IsEnabled_Submit");
            }
        }

        /// <summary>
        /// Written by ChangeSl_Action with the income-item code just chosen on a row. Its setter
        /// raises no change notification.
        /// </summary>
        private string _sdxmDmBuffer = String.Empty;
        public string SdxmDmBuffer
        {
            get
            {
                return _sdxmDmBuffer;
            }
            set
            {
                _sdxmDmBuffer = value;
            }
        }

        /// <summary>
        /// The getter creates an empty collection on first read, so bindings never see null before
        /// the init response arrives. The other lazily created list properties below do the same.
        /// </summary>
        private ObservableCollection<SystemCodeItem> _skssqndDataList;
        /// <summary>
        /// 税款所属期年度下拉列表值
        /// </summary>
        public ObservableCollection<SystemCodeItem> SkssqndDataList
        {
            get
            {
                if (_skssqndDataList == null)
                {

                    _skssqndDataList = new ObservableCollection<SystemCodeItem>();

                }
                return _skssqndDataList;
            }
            set
            {
                _skssqndDataList = value;
                RaisePropertyChanged("SkssqndDataList");
            }
        }


        /// <summary>
        /// Filled by the init handler, sorted by the numeric value of each item's Dm.
        /// </summary>
        private ObservableCollection<SystemCodeItem> _skssqydDataList;
        /// <summary>
        /// 税款所属期月度下拉列表值
        /// </summary>
        public ObservableCollection<SystemCodeItem> SkssqydDataList
        {
            get
            {
                if (_skssqydDataList == null)
                {

                    _skssqydDataList = new ObservableCollection<SystemCodeItem>();

                }
                return _skssqydDataList;
            }
            set
            {
                _skssqydDataList = value;
                RaisePropertyChanged("SkssqydDataList");
            }
        }

        /// <summary>
        /// After loading, holds every income item except codes starting with "02" or "03". In case
        /// "0", Zxsbqx_Action swaps in a new collection holding only "0101" and "0102". In the
        /// other cases it points back to the buffer.
        /// </summary>
        private ObservableCollection<PersonalIncomeTaxItem> _sdxmDataList;
        /// <summary>
        /// 所得项目下拉列表值
        /// </summary>
        public ObservableCollection<PersonalIncomeTaxItem> SdxmDataList
        {
            get
            {
                if (_sdxmDataList == null)
                {
                    _sdxmDataList = new ObservableCollection<PersonalIncomeTaxItem>();
                }
                return _sdxmDataList;
            }
            set
            {
                _sdxmDataList = value;
                RaisePropertyChanged("SdxmDataList");
            }
        }

        /// <summary>
        /// The init handler assigns it the same collection instance as SdxmDataList. Zxsbqx_Action
        /// builds a fresh collection for case "0" rather than filtering in place, so this full list
        /// survives and can be restored.
        /// </summary>
        private ObservableCollection<PersonalIncomeTaxItem> _sdxmBufferDataList;
        /// <summary>
        /// 储存所得项目缓存表
        /// </summary>
        public ObservableCollection<PersonalIncomeTaxItem> SdxmBufferDataList
        {
            get
            {
                if (_sdxmBufferDataList == null)
                {
                    _sdxmBufferDataList = new ObservableCollection<PersonalIncomeTaxItem>();
                }
                return _sdxmBufferDataList;
            }
            set
            {
                _sdxmBufferDataList = value;
                RaisePropertyChanged("SdxmBufferDataList");
            }
        }


        /// <summary>
        /// Searched by GetSfzjlxmc to turn an ID-type code into a name.
        /// </summary>
        public ObservableCollection<IdCardTypeCode> _sfzjlxDataList;
        /// <summary>
        /// 证件类型列表
        /// </summary>
        public ObservableCollection<IdCardTypeCode> SfzjlxDataList
        {
            get
            {
                if (_sfzjlxDataList == null)
                {
                    _sfzjlxDataList = new ObservableCollection<IdCardTypeCode>();
                }
                return _sfzjlxDataList;
            }
            set
            {
                _sfzjlxDataList = value;
                RaisePropertyChanged("SfzjlxDataList");
            }
        }

        /// <summary>
        /// Searched by GetGjmc by CountryNumericCode to turn a country code into a short name.
        /// </summary>
        public ObservableCollection<CountryCode> _gjdqDataList;
        /// <summary>
        /// 国(地)区列表
        /// </summary>
        public ObservableCollection<CountryCode> GjdqDataList
        {
            get
            {
                if (_gjdqDataList == null)
                {
                    _gjdqDataList = new ObservableCollection<CountryCode>();
                }
                return _gjdqDataList;
            }
            set
            {
                _gjdqDataList = value;
                RaisePropertyChanged("GjdqDataList");
            }
        }

        /// <summary>
        /// Filled from the init response. The office the user picks ends up in
        /// ZxnssbAbHead.SlswjgDm, which Submit_Execute requires.
        /// </summary>
        public ObservableCollection<TaxOrgGt3> _zgswjgDataList;
        /// <summary>
        /// 主管税务机关列表
        /// </summary>
        public ObservableCollection<TaxOrgGt3> ZgswjgDataList
        {
            get
            {
                if (_zgswjgDataList == null)
                {
                    _zgswjgDataList = new ObservableCollection<TaxOrgGt3>();
                }
                return _zgswjgDataList;
            }
            set
            {
                _zgswjgDataList = value;
                RaisePropertyChanged("ZgswjgDataList");
            }
        }



        /// <summary>
        /// 税率下拉列表值
        /// </summary>
        private List<TaxPreferenceItem> _slandSskcsList = new List<TaxPreferenceItem>();

        /// <summary>
        /// The full rate table from the init response. Each entry belongs to an income item through
        /// its zspm_dm. SlList and each row's SdxmslList are cut from it.
        /// </summary>
        public List<TaxPreferenceItem> SlandSskcsList
        {
            get { return _slandSskcsList; }
            set { _slandSskcsList = value; }
        }

        /// <summary>
        /// Maps an income-item code (grsdssdxm_dm) to its zspm_dm. Find returns null for a code
        /// with no mapping, and reading .zspm_dm on that throws. The callers here run inside
        /// try/catch blocks that log and show the error.
        /// </summary>
        private List<IncomeItemMapping> _zspmList = new List<IncomeItemMapping>();
        /// <summary>
        /// 征收品目列表值
        /// </summary>
        public List<IncomeItemMapping> ZspmList
        {
            get { return _zspmList; }
            set { _zspmList = value; }
        }

        /// <summary>
        /// The rates for item "0100", sorted ascending by sl_1. Hj_Sl_Action searches it for the
        /// rate chosen at totals level in case "0".
        /// </summary>
        ObservableCollection<TaxPreferenceItem> sllList = new ObservableCollection<TaxPreferenceItem>();
        /// <summary>
        /// 界面税率去重即所得信息税率列表
        /// </summary>
        public ObservableCollection<TaxPreferenceItem> SlList
        {
            get
            {
                return sllList;
            }
            set
            {
                sllList = value;
                this.RaisePropertyChanged("SlList");
            }
        }

        /// <summary>
        /// Rows are numbered by Xh, counting from 1. AddorDel_Action treats the row whose Index is
        /// 1 as the "add" row and any other row as "remove", so the first row can never be removed
        /// through that command.
        /// </summary>
        private ObservableCollection<SelfDeclarationDetail> _zxnssbAbDataList;
        /// <summary>
        /// 自行纳税申报a表数据表列表值
        /// </summary>
        public ObservableCollection<SelfDeclarationDetail> ZxnssbAbDataList
        {
            get
            {
                if (_zxnssbAbDataList == null)
                {
                    _zxnssbAbDataList = new ObservableCollection<SelfDeclarationDetail>();
                }
                return _zxnssbAbDataList;
            }
            set
            {
                _zxnssbAbDataList = value;
                RaisePropertyChanged("ZxnssbAbDataList");
            }
        }


        /// <summary>
        /// The constructor fills identity fields, Zxsbqx_Action sets ZxsbqxDm, and Submit_Action
        /// sets Skssqq, Skssqz and SblxDm just before HeadVo copies the header.
        /// </summary>
        private ZxsbAbHead _zxnssbAbHead = new ZxsbAbHead();
        /// <summary>
        /// 自行申报A表头部
        /// </summary>
        public ZxsbAbHead ZxnssbAbHead
        {
            get
            {
                return _zxnssbAbHead;
            }
            set
            {
                _zxnssbAbHead = value;
                RaisePropertyChanged("ZxnssbAbHead");
            }
        }

        /// <summary>
        /// GetSum_Action and Reset_Action replace this object rather than clearing it, and the
        /// setter notifies bindings that the whole object changed.
        /// </summary>
        private SelfDeclarationTotals _zxnssbAbHj = new SelfDeclarationTotals();
        /// <summary>
        /// 自行申报A表合计值
        /// </summary>
        public SelfDeclarationTotals ZxnssbAbHj
        {
            get 
            { 
                return _zxnssbAbHj; 
            }
            set 
            { 
                _zxnssbAbHj = value;
                RaisePropertyChanged("ZxnssbAbHj");
            }
        }
        /// <summary>
        /// Cleared at the start of Rzdw_Action, and set by NsrxxGt3_DoGt3ServiceSyncCompleted when
        /// the lookup returns a non-blank name.
        /// </summary>
        private string rzqymc = String.Empty;

        /// <summary>
        /// Holds the row that the employer lookup callback writes into. It is assigned before the
        /// lookup starts, so the callback has a target.
        /// </summary>
        private SelfDeclarationDetail selectedVo;

        /// <summary>
        /// Toggled together with Tb_Sl: case "0" shows the combo box and hides the text box, and
        /// every other outcome reverses that.
        /// </summary>
        private Visibility cmb_Sl = Visibility.Collapsed;
        /// <summary>
        /// 界面所得信息，税率为comboxBox
        /// </summary>
        public Visibility Cmb_Sl
        {
            get
            {
                return cmb_Sl;
            }
            set
            {
                cmb_Sl = value;
                RaisePropertyChanged("Cmb_Sl");
            }
        }
        private Visibility tb_Sl = Visibility.Visible;
        /// <summary>
        /// 界面所得信息，税率为TextBox
        /// </summary>
        public Visibility Tb_Sl
        {
            get
            {
                return tb_Sl;
            }
            set
            {
                tb_Sl = value;
                RaisePropertyChanged("Tb_Sl");
            }
        }
        /// <summary>
        /// Cleared only in case "0". Zxsbqx_Action sets it back to true for every other outcome.
        /// </summary>
        private bool jcfy_Hj_IsReadOnly = true;
        /// <summary>
        /// 界面免税所得合计是否允许编辑
        /// </summary>
        public bool Jcfy_Hj_IsReadOnly
        {
            get
            {
                return jcfy_Hj_IsReadOnly;
            }
            set
            {
                jcfy_Hj_IsReadOnly = value;
                RaisePropertyChanged("Jcfy_Hj_IsReadOnly");
            }
        }
        /// <summary>
        /// Indexes ZrrdjxxList[0] directly, so an empty registration list throws here. Zxsbqx is
        /// still empty at this point, so the seeded row's ZxsbqxDm is empty until a case is chosen.
        /// </summary>
        public ZxnssbAbViewModel()
        {
            ZxnssbAbHead.Nsrxm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
            ZxnssbAbHead.Sfzjhm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
            ZxnssbAbHead.SfzjlxDm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2;
            ZxnssbAbHead.GjDm = QueryZrrGt3Service.ZrrdjxxList[0].GjDm;
            ZxnssbAbHead.Djxh = QueryZrrGt3Service.ZrrdjxxList[0].Djxh;
            ZxnssbAbHead.Nsrsbh = QueryZrrGt3Service.ZrrdjxxList[0].Nsrsbh;
            IsEnabled_Submit = true;
            SelfDeclarationDetail data = new SelfDeclarationDetail();
            data.Index = 1;
            data.Xh = ZxnssbAbDataList.Count + 1;
            data.ZxsbqxDm = Zxsbqx;
            data.Sdqq = SkssqQ;
            data.Sdqz = SkssqZ;
            ZxnssbAbDataList.Add(data);
        }

        #region 命令

        private RelayCommand _loadedCommand;
        /// <summary>
        /// 页面初始化加载出来的命令
        /// </summary>
        public RelayCommand LoadedCommand
        {
            get
            {
                // The completion handler is attached before DoServiceSync is called, so the
                // response is routed to initRequest_DoServiceSyncCompleted.
                return _loadedCommand ?? (_loadedCommand = new RelayCommand(() =>
                {

                    Request_InitData initRequest = new Request_InitData();
                    initRequest.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(initRequest_DoServiceSyncCompleted);
                    initRequest.DoServiceSync();
                    
                }));
            }
        }

        /// <summary>
        /// Checks in two levels: transport success first (response.Success), then the business
        /// result (RtnBizCode). Each failure level shows its own message. Any exception while
        /// filling the lists is logged and shown.
        /// </summary>
        private void initRequest_DoServiceSyncCompleted(MessageResponseBase response)
        {
            {

                try
                {
                    if (response.Success)
                    {
                        if (response.RtnBizCode == eResponseResult.Success)
                        {
                            Response_InitData data = response as Response_InitData; ;


                            GjdqDataList = new ObservableCollection<CountryCode>(data.GjdqList);

                            SdxmDataList = new ObservableCollection<PersonalIncomeTaxItem>(data.SdxmList);
                            // Walks backwards so RemoveAt only shifts items already visited.
                            // Walking forward would skip the item that slides into the removed
                            // slot.
                            for (int i = SdxmDataList.Count - 1; i >= 0;i-- )
                            {
                                if (SdxmDataList[i].grsdssdxm_dm.StartsWith("02") || SdxmDataList[i].grsdssdxm_dm.StartsWith("03"))
                                {
                                    SdxmDataList.RemoveAt(i);
                                }
                            }
                            // This copies the reference, not the items, so the buffer and the list
                            // are one collection until Zxsbqx_Action replaces SdxmDataList.
                            SdxmBufferDataList = SdxmDataList;

                            SkssqndDataList = new ObservableCollection<SystemCodeItem>(data.SkssqndList);

                            // Parsing Dm as int puts "10" after "9" rather than string order "1",
                            // "10", "2". A non-numeric Dm throws and lands in the catch below.
                            SkssqydDataList = new ObservableCollection<SystemCodeItem>(data.SkssqydList.OrderBy(it => int.Parse(it.Dm)));

                            ZgswjgDataList = new ObservableCollection<TaxOrgGt3>(data.ZgswjgList);

                            SfzjlxDataList = new ObservableCollection<IdCardTypeCode>(data.SfzjlxList);

                            ZspmList = data.SdxmZspmList;

                            SlandSskcsList = data.ZspmSscksList;
                            if (SlandSskcsList != null && SlandSskcsList.Count > 0)
                            {
                                // Looks up the zspm_dm mapped to item "0100", copies every rate
                                // entry with that zspm_dm into SlList, then rebuilds SlList sorted
                                // by the decimal value of sl_1. If "0100" has no mapping, Find
                                // returns null and this line throws.
                                SlandSskcsList.FindAll(it => it.zspm_dm == ZspmList.Find(p => p.grsdssdxm_dm == "0100").zspm_dm).ToList().ForEach(item => { this.SlList.Add(item); });
                                SlList = new ObservableCollection<TaxPreferenceItem>(SlList.OrderBy(item => decimal.Parse(item.sl_1)));
                            }
                            // Resolved only after SfzjlxDataList and GjdqDataList are filled,
                            // because both lookups search those lists and return "" on no match.
                            ZxnssbAbHead.SfzjlxMc = GetSfzjlxmc(ZxnssbAbHead.SfzjlxDm);
                            ZxnssbAbHead.GjMc = GetGjmc(ZxnssbAbHead.GjDm);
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
                catch (Exception ex)
                {
                    Logger.Output(this, ex, "");
                    CMessageBox.ShowErrorMessageWithDetailMsg("请求服务发生异常，异常信息：" + ex.Message, ex.ToString());
                }
            }
        }


        private RelayCommand<object> _AddorDel_Command;
        /// <summary>
        /// 增加或删除所得信息，形参类型为：SelfDeclarationDetail
        /// </summary>
        public RelayCommand<object> AddorDel_Command
        {
            get
            {
                return _AddorDel_Command ?? (_AddorDel_Command = new RelayCommand<object>(AddorDel_Action));
            }
        }

        /// <summary>
        /// Uses the row count for the new row: with one row present, the new row gets Index 2 and
        /// Xh 2. The add path returns before recomputing totals. Removing leaves Index values alone
        /// and renumbers only Xh; for example, rows 1, 2, 3 with the second removed become 1, 2.
        /// Totals are then rebuilt.
        /// </summary>
        private void AddorDel_Action(Object ob)
        {
            SelfDeclarationDetail data = ob as SelfDeclarationDetail;
            if (data.Index == 1)
            {
                data = new SelfDeclarationDetail();
                data.Index = ZxnssbAbDataList.Count + 1;
                data.Xh = ZxnssbAbDataList.Count + 1;
                data.ZxsbqxDm = Zxsbqx;
                data.Sdqq = SkssqQ;
                data.Sdqz = SkssqZ;
                ZxnssbAbDataList.Add(data);
                return;
            }
            ZxnssbAbDataList.Remove(data);
            for (int i = 0; i < ZxnssbAbDataList.Count; i++)
            {
                ZxnssbAbDataList[i].Xh = i + 1;
            }
            GetSum_Action();
        }

        private RelayCommand submit_Command;
        /// <summary>
        /// 提交按钮
        /// </summary>
        public RelayCommand Submit_Command
        {
            get
            {
                return submit_Command ?? (submit_Command = new RelayCommand(Submit_Action));
            }
        }
        /// <summary>
        /// Runs the checks in order and stops at the first failure, showing its message and
        /// returning false. Submit_Action sends nothing unless this returns true.
        /// </summary>
        private bool Submit_Execute()
        {
            if (String.IsNullOrWhiteSpace(ZxnssbAbHead.SlswjgDm))
            {
                CMessageBox.ShowInfoMessage("请选择主管税务机关");
                return false;
            }
            if (rbtQdgzIsChecked == false && rbtKjywrIsChecked == false && rbtQtqxIsChecked == false)
            {
                CMessageBox.ShowInfoMessage("请选择自行申报情形");
                return false;
            }
            // A checked radio button alone does not set Zxsbqx; only Zxsbqx_Action does, so this
            // catches the case where it never ran.
            if (String.IsNullOrWhiteSpace(Zxsbqx))
            {
                CMessageBox.ShowInfoMessage("请选择自行申报情形");
                return false;
            }
            if (String.IsNullOrWhiteSpace(DateTimeHelper.ToStringExt(SkssqQ, "yyyy-MM-dd")) || String.IsNullOrWhiteSpace(DateTimeHelper.ToStringExt(SkssqZ, "yyyy-MM-dd")))
            {
                CMessageBox.ShowInfoMessage("请选择税款所属期");
                return false;
            }
            // The start must fall on the first day of its own month; a start on the 2nd of a month
            // is rejected.
            if (SkssqQ != DateTimeHelper.FirstDayOfMonth(SkssqQ))
            {
                CMessageBox.ShowInfoMessage("税款所属期起必须为所选月份第一天");
                return false;
            }
            if (SkssqZ != DateTimeHelper.LastDayOfMonth(SkssqZ))
            {
                CMessageBox.ShowInfoMessage("税款所属期止必须为所选月份最后一天");
                return false;
            }
            if (SkssqQ > SkssqZ)
            {
                CMessageBox.ShowInfoMessage("税款所属期起不能大于税款所属期止");
                return false;
            }
            // `temp` is the server time read once when the class was first used, so a period
            // ending after that moment is rejected.
            if (SkssqQ > temp || SkssqZ > temp)
            {
                CMessageBox.ShowInfoMessage("税款所属期不能大于系统当前时间");
                return false;
            }
            // ChangeSl_Action resets Sl1 to 0 whenever a row's item changes, so every row whose
            // item was changed must have a rate picked again to pass this.
            for (int i = 0; i < ZxnssbAbDataList.Count; i++)
            {
                if (String.IsNullOrWhiteSpace(ZxnssbAbDataList[i].SdxmDm))
                {
                    CMessageBox.ShowInfoMessage("第"+ZxnssbAbDataList[i].Xh+"条数据，未选择所得项目");
                    return false;
                }
                if (ZxnssbAbDataList[i].Sl1 == 0)
                {
                    CMessageBox.ShowInfoMessage("第" + ZxnssbAbDataList[i].Xh + "条数据，未选择税率");
                    return false;
                }
            }
            // Case "0" needs at least two rows, and every row's SdxmDm must equal the first row's.
            if (Zxsbqx == "0")
            {
                if (ZxnssbAbDataList.Count < 2)
                {
                    CMessageBox.ShowInfoMessage("自行申报情形为【从中国境内两处或者两处以上取得工资、薪金所得】时，必须有两条或者两条以上申报记录。");
                    return false;
                }
                for (int i = 1; i < ZxnssbAbDataList.Count; i++)
                {
                    if (ZxnssbAbDataList[0].SdxmDm != ZxnssbAbDataList[i].SdxmDm)
                    {
                        CMessageBox.ShowInfoMessage("自行申报情形为【从中国境内两处或者两处以上取得工资、薪金所得】时，明细信息中【所得项目】必须保持一致。"); 
                        return false;
                    }
                }
            }
            return true;
        }

        private void Submit_Action()
        {
            try
            {
                if (Submit_Execute() == false)
                {
                    return;
                }
                

                Logger.Output(this, "BEGIN 执行自行申报A表金三版调用报文", false);

                ZxnssbAbGt3Service zxsbAbGt3 = new ZxnssbAbGt3Service();
                // Attached before DoGt3ServiceSync, so the outcome reaches
                // zxsbAbGt3_DoGt3ServiceSyncCompleted.
                zxsbAbGt3.DoGt3ServiceSyncCompleted += zxsbAbGt3_DoGt3ServiceSyncCompleted;
                DeclarationSubmitRequest request = new DeclarationSubmitRequest();
                request.Jywysbh = "";
                request.Djxh = ZxnssbAbHead.Djxh;
                request.SblxDm = "0";
                request.YzpzzlDm = "BDA0610350";
                request.Sssqq = DateTimeHelper.ToStringExt(SkssqQ, @"yyyy-MM-dd");
                request.Sssqz = DateTimeHelper.ToStringExt(SkssqZ, @"yyyy-MM-dd");
                request.Version = "v1.0";
                request.SlswjgDm = ZxnssbAbHead.SlswjgDm;
                request.Yzpzxh = "";
                // The header takes the same yyyy-MM-dd strings as the request, so HeadVo sends
                // periods that match the request envelope.
                ZxnssbAbHead.Skssqq = request.Sssqq;
                ZxnssbAbHead.Skssqz = request.Sssqz;
                ZxnssbAbHead.SblxDm = "0";
                Dictionary<string, byte[]> ywbw = new Dictionary<string, byte[]>();
                SelfDeclarationBusinessMessage yw = new SelfDeclarationBusinessMessage();
                // Rows, totals and header are copied from current state. Totals are not recomputed
                // here, so they are whatever the last GetSum_Action, Hj_Sl_Action or Number_Action
                // left.
                yw.GrsdszxsbAb.Body.GrsdszxsbAbLb = GrsdszxsbAbLbList();
                yw.GrsdszxsbAb.Body.GrsdszxsbAbHj = HjVo();
                yw.GrsdszxsbAb.Head = HeadVo();
                // In case "0", a summary row built from the totals (HjChangeMx) is appended after
                // the ordinary rows.
                if (ZxnssbAbHead.ZxsbqxDm == "0")
                {
                    yw.GrsdszxsbAb.Body.GrsdszxsbAbLb.Add(HjChangeMx());
                }
                // The message is written into the ywbw dictionary, then passed through BZipUtil's
                // compress and compressTobase64 before it is set as the request's Ywbw.
                yw.Gt3GsYwbwDic(ywbw);
                request.Ywbw = BZipUtil.compressTobase64(new BZipUtil().compress(ywbw));
                zxsbAbGt3.DoGt3ServiceSync(request);
                // Written when DoGt3ServiceSync returns, whatever the service's response.
                Logger.Output(this, "END 执行自行申报A表金三版调用报文", false);
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex, "");
                CMessageBox.ShowInfoMessageWithDetailMsg("提交数据发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }

        /// <summary>
        /// On success, shows the returned Yzpzxh and disables Submit until Reset_Action re-enables
        /// it. On a non-success RtnCode, shows the service's message and reason.
        /// </summary>
        private void zxsbAbGt3_DoGt3ServiceSyncCompleted(Gt3ResponseBase response)
        {
            try
            {
                if (response.RtnCode.Equals(Res_RtnCode.SUCCESS))
                {
                    DeclarationSubmitResponse lcquery = response as DeclarationSubmitResponse;
                    CMessageBox.ShowInfoMessage("应征凭证序号为：" + lcquery.Yzpzxh, "提交成功");
                    IsEnabled_Submit = false;
                }
                else
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg(response.Message, response.Reason);
                }
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex, "");
                CMessageBox.ShowErrorMessageWithDetailMsg("请求服务发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }
        #region 生成金三GRSDSZXSBA类
        /// <summary>
        /// Produces one message row per grid row, each marked LcysXjBz "N". HjChangeMx's summary
        /// row carries "Y" instead. Period dates are formatted yyyy-MM-dd.
        /// </summary>
        private List<IncomeDetailItem> GrsdszxsbAbLbList()
        {
            List<IncomeDetailItem> vo = new List<IncomeDetailItem>();
            foreach (SelfDeclarationDetail zx in ZxnssbAbDataList)
            {
                IncomeDetailItem grmx = new IncomeDetailItem();
                grmx.Ccyz = zx.Ccyz;
                grmx.GrsdssdxmMc = zx.GrsdssdxmMc;
                grmx.Jcfy = zx.Jcfy;
                grmx.Jmse = zx.Jmse;
                grmx.Kjywrmc = zx.Kjywrmc;
                grmx.Kjywrsbh = zx.Kjywrsbh;
                grmx.LcysXjBz = "N";
                grmx.Mssdje = zx.Mssdje;
                grmx.Qtkce = zx.Qtkce;
                grmx.Sdqq = zx.Sdqq.ToString("yyyy-MM-dd");
                grmx.Sdqz = zx.Sdqz.ToString("yyyy-MM-dd");
                grmx.SdxmDm = zx.SdxmDm;
                grmx.Sl1 = zx.Sl1;
                grmx.SqkcxmHj = zx.SqkcxmHj;
                grmx.Sre = zx.Sre;
                grmx.Sskcs = zx.Sskcs;
                grmx.Sybx = zx.Sybx;
                grmx.Ybtse = zx.Ybtse;
                grmx.Yilbxje = zx.Yilbxje;
                grmx.Yjse = zx.Yjse;
                grmx.Ylbxje = zx.Ylbxje;
                grmx.Ynse = zx.Ynse;
                grmx.Ynssde = zx.Ynssde;
                grmx.Yxkcse = zx.Yxkcse;
                grmx.Zfgjj = zx.Zfgjj;
                // ZspmDm comes from the ZspmList mapping of the row's SdxmDm, not from the row
                // itself. A missing mapping throws, and Submit_Action's catch reports it.
                grmx.ZspmDm = ZspmList.Find(p => p.grsdssdxm_dm == grmx.SdxmDm).zspm_dm;
                grmx.ZspmMc = zx.ZspmMc;
                grmx.ZszmDm = zx.ZszmDm;
                grmx.ZxsbqxDm = zx.ZxsbqxDm;
                grmx.ZxsbqxMc = zx.ZxsbqxMc;
                grmx.Zykcjze = zx.Zykcjze;
                vo.Add(grmx);
            }
            return vo;
        }
  
        /// <summary>
        /// Country and ID-type names are looked up again at send time. Slrq and Tbrq both come from
        /// `temp` as yyyyMMdd, unlike the yyyy-MM-dd period strings.
        /// </summary>
        private GrsdszxsbAbHead HeadVo()
        {
            GrsdszxsbAbHead vo = new GrsdszxsbAbHead();
            vo.Djxh = ZxnssbAbHead.Djxh;
            vo.Dljbrzyzjhm = ZxnssbAbHead.Dljbrzyzjhm;
            vo.Dljg = ZxnssbAbHead.Dljg;
            vo.Dlsbrq = ZxnssbAbHead.Dlsbrq;
            vo.GjDm = ZxnssbAbHead.GjDm;
            vo.GjMc = GetGjmc(ZxnssbAbHead.GjDm);
            vo.Jbr = ZxnssbAbHead.Jbr;
            vo.Jbrxm = ZxnssbAbHead.Jbrxm;
            vo.JdxzDm = ZxnssbAbHead.JdxzDm;
            vo.Nsrsbh = ZxnssbAbHead.Nsrsbh;
            vo.Nsrxm = ZxnssbAbHead.Nsrxm;
            vo.SblxDm = ZxnssbAbHead.SblxDm;
            vo.Sfzjhm = ZxnssbAbHead.Sfzjhm;
            vo.SfzjlxDm = ZxnssbAbHead.SfzjlxDm;
            vo.SfzjlxMc = GetSfzjlxmc(ZxnssbAbHead.SfzjlxDm);
            vo.Skssqq = ZxnssbAbHead.Skssqq;
            vo.Skssqz = ZxnssbAbHead.Skssqz;
            vo.SlrDm = "21100WSBS00";
            vo.Slrxm = "北京地税网上办税服务平台";
            vo.Slrq = temp.ToString("yyyyMMdd");
            vo.SlswjgDm = ZxnssbAbHead.SlswjgDm;
            vo.SlswjgMc = ZxnssbAbHead.SlswjgMc;
            vo.Tbrq = temp.ToString("yyyyMMdd");
            vo.ZxsbqxDm = ZxnssbAbHead.ZxsbqxDm;
            vo.ZxsbqxMc = ZxnssbAbHead.ZxsbqxMc;
            return vo;
        }

        /// <summary>
        /// A field-for-field copy of the totals. SlHj is not part of it; the chosen total rate
        /// reaches the message only through HjChangeMx's Sl1.
        /// </summary>
        private DeclarationTotals HjVo()
        {
            DeclarationTotals vo = new DeclarationTotals();
            vo.SreHj = ZxnssbAbHj.SreHj;
            vo.Mssdje = ZxnssbAbHj.Mssdje;
            vo.JbyobxHj = ZxnssbAbHj.JbyobxHj;
            vo.JbyhbxHj = ZxnssbAbHj.JbyhbxHj;
            vo.SybxHj = ZxnssbAbHj.SybxHj;
            vo.ZfgjjHj = ZxnssbAbHj.ZfgjjHj;
            vo.CcyzHj = ZxnssbAbHj.CcyzHj;
            vo.YxkcseHj = ZxnssbAbHj.YxkcseHj;
            vo.QtHj = ZxnssbAbHj.QtHj;
            vo.SqkcxmHj = ZxnssbAbHj.SqkcxmHj;
            vo.JcfyHj = ZxnssbAbHj.JcfyHj;
            vo.ZykcjzeHj = ZxnssbAbHj.ZykcjzeHj;
            vo.YnssdeHj = ZxnssbAbHj.YnssdeHj;
            vo.SskcsHj = ZxnssbAbHj.SskcsHj;
            vo.YnseHj = ZxnssbAbHj.YnseHj;
            vo.YjseHj = ZxnssbAbHj.YjseHj;
            vo.JmseHj = ZxnssbAbHj.JmseHj;
            vo.YbtseHj = ZxnssbAbHj.YbtseHj;
            return vo;
        }

        /// <summary>
        /// Builds a row from the totals using the same field pairing as GetSum_Action in reverse:
        /// Ylbxje takes JbyobxHj and Yilbxje takes JbyhbxHj. The fixed item, case and zspm codes
        /// match item "0100" and case "0", the only case that sends this row.
        /// </summary>
        private IncomeDetailItem HjChangeMx()
        {
            IncomeDetailItem mx = new IncomeDetailItem();
            mx.Ccyz = ZxnssbAbHj.CcyzHj;
            mx.Jcfy = ZxnssbAbHj.JcfyHj;
            mx.Jmse = ZxnssbAbHj.JmseHj;
            mx.LcysXjBz = "Y";
            mx.Mssdje = ZxnssbAbHj.Mssdje;
            mx.Qtkce = ZxnssbAbHj.QtHj;
            mx.Sdqq = SkssqQ.ToString("yyyy-MM-dd");
            mx.Sdqz = SkssqZ.ToString("yyyy-MM-dd");
            mx.Sl1 = ZxnssbAbHj.SlHj;
            mx.SqkcxmHj = ZxnssbAbHj.SqkcxmHj;
            mx.Sre = ZxnssbAbHj.SreHj;
            mx.Sskcs = ZxnssbAbHj.SskcsHj;
            mx.Sybx = ZxnssbAbHj.SybxHj;
            mx.Ybtse = ZxnssbAbHj.YbtseHj;
            mx.Yilbxje = ZxnssbAbHj.JbyhbxHj;
            mx.Yjse = ZxnssbAbHj.YjseHj;
            mx.Ylbxje = ZxnssbAbHj.JbyobxHj;
            mx.Ynse = ZxnssbAbHj.YnseHj;
            mx.Ynssde = ZxnssbAbHj.YnssdeHj;
            mx.Yxkcse = ZxnssbAbHj.YxkcseHj;
            mx.Zfgjj = ZxnssbAbHj.ZfgjjHj;
            mx.Zykcjze = ZxnssbAbHj.ZykcjzeHj;
            mx.ZspmDm = "101060100";
            mx.ZxsbqxDm = "0";
            mx.SdxmDm = "0100";
            return mx;
        }
        #endregion
        private RelayCommand reset_Command;
        /// <summary>
        /// 重置按钮
        /// </summary>
        public RelayCommand Reset_Command
        {
            get
            {
                return reset_Command ?? (reset_Command = new RelayCommand(Reset_Action));
            }
        }
        /// <summary>
        /// Clears the radio flags, the tax office, the rows and the totals. Zxsbqx, the periods,
        /// the lookup lists and the rate-control visibility are left as they were, so the seeded
        /// row takes the previous case code while all radio buttons show unchecked.
        /// </summary>
        private void Reset_Action()
        {
            rbtKjywrIsChecked = false;
            rbtQtqxIsChecked = false;
            rbtQdgzIsChecked = false;
            ZxnssbAbHead.SlswjgDm = "";
            // A new collection replaces the old one, and the setter notifies the grid.
            ZxnssbAbDataList = new ObservableCollection<SelfDeclarationDetail>(); ;
            ZxnssbAbHj = new SelfDeclarationTotals();
            IsEnabled_Submit = true;
            SelfDeclarationDetail data = new SelfDeclarationDetail();
            data.Index = 1;
            data.Xh = ZxnssbAbDataList.Count + 1;
            data.ZxsbqxDm = Zxsbqx;
            data.Sdqq = SkssqQ;
            data.Sdqz = SkssqZ;
            ZxnssbAbDataList.Add(data);
        }
        private RelayCommand print_Command;
        /// <summary>
        /// 打印预览按钮
        /// </summary>
        public RelayCommand Print_Command
        {
            get
            {
                return print_Command ?? (print_Command = new RelayCommand(Print_Action));
            }
        }
        private void Print_Action()
        {
            CMessageBox.ShowInfoMessage("努力开发中。。。");
        }

        private RelayCommand unloaded_Command;
        /// <summary>
        /// 页面卸载时的命令
        /// </summary>
        public RelayCommand Unloaded_Command
        {
            get
            {
                return unloaded_Command ?? (unloaded_Command = new RelayCommand(Unloaded_Action));
            }
        }

        /// <summary>
        /// Clears the locator's OnlineReturnFiling property when the page unloads.
        /// </summary>
        private void Unloaded_Action()
        {
            ViewModelLocator.Instance.OnlineReturnFiling = null;
        }
        /// <summary>
        /// 任职受雇单位点击搜索按钮命令，需传递单位的实体（SelfDeclarationDetail）
        /// </summary>
        private RelayCommand<SelfDeclarationDetail> rzdw_Command;

        public RelayCommand<SelfDeclarationDetail> Rzdw_Command
        {
            get
            {
                return rzdw_Command ?? (rzdw_Command = new RelayCommand<SelfDeclarationDetail>(Rzdw_Action));
            }
        }

        /// <summary>
        /// Requires the row's employer ID number. After the lookup call returns, a still-empty
        /// rzqymc leaves the row's employer name empty and editable. Whether the callback has
        /// already run by then depends on Gt3NsrxxService.
        /// </summary>
        private void Rzdw_Action(SelfDeclarationDetail data)
        {
            rzqymc = String.Empty;
            selectedVo = data;
            if (String.IsNullOrWhiteSpace(data.Kjywrsbh))
            {
                CMessageBox.ShowInfoMessage("请输入任职受雇单位纳识别号");
                return;
            }
            Gt3NsrxxService nsrxxGt3 = new Gt3NsrxxService(CommonConfig.Gt3ActiveServer, "com.jalbeza.grsds.application.sb.scjysdnssb.handler.ScjysdnssbHandler");
            nsrxxGt3.GetNsrxxComplete += NsrxxGt3_DoGt3ServiceSyncCompleted;
            nsrxxGt3.GetNsrxxByNsrsbh(data.Kjywrsbh);
            if (String.IsNullOrWhiteSpace(rzqymc))
            {
                selectedVo.Kjywrmc = rzqymc;
                selectedVo.RzdwmcIsReadOnly = false;
            }
        }
        /// <summary>
        /// 请求单位查询服务完成后，查询到信息则设置界面单位名称为纳税人名称并且只读
        /// ，未查询到信息则设置界面单位名称为输入框并为编辑状态 
        /// </summary>
        /// <param name="obj"></param>
        private void NsrxxGt3_DoGt3ServiceSyncCompleted(TaxRegistrationVO obj)
        {
            if (obj != null)
            {
                if (String.IsNullOrWhiteSpace(obj.Nsrmc))
                {
                    selectedVo.RzdwmcIsReadOnly = false;
                    return;
                }
                rzqymc = obj.Nsrmc;
                selectedVo.Kjywrmc = obj.Nsrmc;
                selectedVo.RzdwmcIsReadOnly = true;
            }
        }
        private RelayCommand zxsbqx_Command;

        /// <summary>
        /// 自行申报情形更改命令
        /// </summary>
        public RelayCommand Zxsbqx_Command
        {
            get
            {
                return zxsbqx_Command ?? (zxsbqx_Command = new RelayCommand(Zxsbqx_Action));
            }
        }
        /// <summary>
        /// Maps the first checked radio flag to case "0", "1" or "2", or to empty with a prompt
        /// when none is checked. Case "0" also fixes the deduction total at 3500 and narrows income
        /// items to "0101" and "0102". Other outcomes restore the full buffered list.
        /// </summary>
        private void Zxsbqx_Action()
        {
            if (rbtQdgzIsChecked)
            {
                ZxnssbAbHj.JcfyHj = 3500;
                Cmb_Sl = Visibility.Visible;
                Tb_Sl = Visibility.Collapsed;
                Jcfy_Hj_IsReadOnly = false;
                Zxsbqx = "0";
                SdxmDataList = new ObservableCollection<PersonalIncomeTaxItem>();
                foreach (PersonalIncomeTaxItem dm in SdxmBufferDataList)
                {
                    if (dm.grsdssdxm_dm == "0101" || dm.grsdssdxm_dm == "0102")
                    {
                        SdxmDataList.Add(dm);
                    }
                }
            }
            else if (rbtKjywrIsChecked)
            {
                Tb_Sl = Visibility.Visible;
                Cmb_Sl = Visibility.Collapsed;
                Jcfy_Hj_IsReadOnly = true;
                Zxsbqx = "1";
                SdxmDataList = SdxmBufferDataList;
            }
            else if (rbtQtqxIsChecked)
            {
                Tb_Sl = Visibility.Visible;
                Cmb_Sl = Visibility.Collapsed;
                Jcfy_Hj_IsReadOnly = true;
                Zxsbqx = "2";
                SdxmDataList = SdxmBufferDataList;
            }
            else
            {
                Tb_Sl = Visibility.Visible;
                Cmb_Sl = Visibility.Collapsed;
                Jcfy_Hj_IsReadOnly = true;
                Zxsbqx = string.Empty;
                SdxmDataList = SdxmBufferDataList;
                CMessageBox.ShowInfoMessage("请选择申报情形");
            }
            // The header's ZxsbqxDm is set inside the loop, so with no rows it keeps its old
            // value.
            foreach (var mx in ZxnssbAbDataList)
            {
                mx.ZxsbqxDm = Zxsbqx;
                ZxnssbAbHead.ZxsbqxDm = Zxsbqx;
            }
            // Totals are rebuilt because case "0" derives tax figures while other cases sum them
            // from rows.
            GetSum_Action();
        }

        private RelayCommand<object> changeSl_Command;
        /// <summary>
        /// 选择界面所属事由所属所得项目时触发的命令
        /// </summary>
        public RelayCommand<object> ChangeSl_Command
        {
            get
            {
                return changeSl_Command ?? (changeSl_Command = new RelayCommand<object>(ChangeSl_Action));
            }
        }

        /// <summary>
        /// Rebuilds the row's rate list from SlandSskcsList entries sharing the item's zspm_dm,
        /// sorted by the decimal value of sl_1; for example, "0.2", "0.03", "0.1" become 0.03, 0.1,
        /// 0.2. An empty item code leaves the old list. A missing mapping throws into the catch,
        /// which shows the exception text.
        /// </summary>
        private void ChangeSl_Action(Object ob)
        {
            try
            {
                SelfDeclarationDetail data = ob as SelfDeclarationDetail;
                data.Sl1 = 0;//保证界面税率下拉框一直为空
                SdxmDmBuffer = data.SdxmDm;
                if (data.SdxmDm != null && data.SdxmDm != "")
                {
                    data.SdxmslList.Clear();
                    SlandSskcsList.FindAll(it => it.zspm_dm == ZspmList.Find(p => p.grsdssdxm_dm == data.SdxmDm).zspm_dm).ToList().ForEach(item => { data.SdxmslList.Add(item); });
                    data.SdxmslList = new ObservableCollection<TaxPreferenceItem>(data.SdxmslList.OrderBy(item => decimal.Parse(item.sl_1)));
                }
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex, "");
                CMessageBox.ShowInfoMessage(ex.ToString());
            }
        }
        /// <summary>
        /// 税前扣除项目，任意扣往不为0的修改命令,形参为明细实体
        /// </summary>
        private RelayCommand<SelfDeclarationDetail> sqkc_Command;

        public RelayCommand<SelfDeclarationDetail> Sqkc_Command
        {
            get
            {
                return sqkc_Command ?? (sqkc_Command = new RelayCommand<SelfDeclarationDetail>(data => { Sqkc_Action(data); }));
            }
        }

        /// <summary>
        /// A null row is ignored. Example: 800 + 200 + 50 + 1000 with the other three fields at 0
        /// gives a deduction total of 2050, after which all totals are rebuilt.
        /// </summary>
        private void Sqkc_Action(SelfDeclarationDetail data)
        {
            if (data == null)
            {
                return;
            }
            data.SqkcxmHj = data.Ylbxje + data.Yilbxje + data.Sybx + data.Zfgjj + data.Ccyz + data.Yxkcse + data.Qtkce;
            GetSum_Action();
        }
        private RelayCommand getSum_Command;
        /// <summary>
        /// 合计时的命令
        /// </summary>
        public RelayCommand GetSum_Command
        {
            get
            {
                return getSum_Command ?? (getSum_Command = new RelayCommand(GetSum_Action));
            }
        }

        /// <summary>
        /// Rebuilds the totals from scratch on every call, so rows that were removed or edited
        /// never leave stale sums behind. The chosen total rate SlHj and its quick deduction SskcsHj
        /// are chosen once for the whole return rather than summed per row, so both are saved before
        /// the reset and restored after it. With an empty or null row list, nothing is rebuilt and
        /// the previous totals object stays as it is.
        /// </summary>
        private void GetSum_Action()
        {
            if (ZxnssbAbDataList != null && ZxnssbAbDataList.Count > 0)
            {
                // Carry the user-selected total rate and its quick deduction across the reset; a new
                // SelfDeclarationTotals would otherwise drop them.
                double sl = ZxnssbAbHj.SlHj;
                double sskcs = ZxnssbAbHj.SskcsHj;
                ZxnssbAbHj = new SelfDeclarationTotals();
                ZxnssbAbHj.SlHj = sl;
                ZxnssbAbHj.SskcsHj = sskcs;
                foreach (SelfDeclarationDetail mx in ZxnssbAbDataList)
                {
                    ZxnssbAbHj.SreHj += mx.Sre;
                    ZxnssbAbHj.Mssdje += mx.Mssdje;
                    ZxnssbAbHj.JbyobxHj += mx.Ylbxje;
                    ZxnssbAbHj.JbyhbxHj += mx.Yilbxje;
                    ZxnssbAbHj.SybxHj += mx.Sybx;
                    ZxnssbAbHj.ZfgjjHj += mx.Zfgjj;
                    ZxnssbAbHj.CcyzHj += mx.Ccyz;
                    ZxnssbAbHj.YxkcseHj += mx.Yxkcse;
                    ZxnssbAbHj.QtHj += mx.Qtkce;
                    ZxnssbAbHj.SqkcxmHj += mx.SqkcxmHj;
                    ZxnssbAbHj.ZykcjzeHj += mx.Zykcjze;
                    ZxnssbAbHj.YjseHj += mx.Yjse;
                    ZxnssbAbHj.JmseHj += mx.Jmse;

                    // This branch runs once per row, so the derived figures are overwritten on
                    // each pass. Only the last pass, made with complete sums, leaves its values.
                    if (rbtQdgzIsChecked)
                    {
                        ZxnssbAbHj.JcfyHj = 3500;
                        // Example: income 12000, exempt income 0, pre-tax deductions 1000, the fixed
                        // 3500 and allowed donations 0 give a taxable amount of 7500.
                        ZxnssbAbHj.YnssdeHj = ZxnssbAbHj.SreHj - ZxnssbAbHj.Mssdje - ZxnssbAbHj.SqkcxmHj - ZxnssbAbHj.JcfyHj - ZxnssbAbHj.ZykcjzeHj;
                        // Tax payable is taxable amount times rate, rounded to cents with halves
                        // away from zero, less the quick deduction. Example: 7500 × 0.2 = 1500.00,
                        // minus 555 gives 945. SskcsHj is carried across the reset above, so it
                        // keeps whatever the last rate change set.
                        ZxnssbAbHj.YnseHj = Math.Round(ZxnssbAbHj.YnssdeHj * ZxnssbAbHj.SlHj, 2, MidpointRounding.AwayFromZero) - ZxnssbAbHj.SskcsHj;
                        ZxnssbAbHj.YbtseHj = ZxnssbAbHj.YnseHj - ZxnssbAbHj.JmseHj - ZxnssbAbHj.YjseHj;
                    }
                    else
                    {
                        // Outside case "0", the deduction, taxable amount, tax payable and tax due
                        // are plain sums of the row values, with no rate applied at totals level.
                        ZxnssbAbHj.JcfyHj += mx.Jcfy;
                        ZxnssbAbHj.YnssdeHj += mx.Ynssde;
                        ZxnssbAbHj.YnseHj += mx.Ynse;
                        ZxnssbAbHj.YbtseHj += mx.Ybtse;
                    }
                    
                }

            }
        }
        private RelayCommand hj_Sl_Command;
        /// <summary>
        /// 税率改变时的命令
        /// </summary>
        public RelayCommand Hj_Sl_Command
        {
            get
            {
                return hj_Sl_Command ?? (hj_Sl_Command = new RelayCommand(Hj_Sl_Action));
            }
        }

        /// <summary>
        /// Applies only in case "0". Finds the SlList entry whose sl_1, parsed as double, equals
        /// SlHj exactly. If one is found, SskcsHj takes its quick deduction; otherwise SskcsHj
        /// keeps its old value. Then it recomputes from the current JcfyHj, which GetSum_Action,
        /// unlike this method, forces to 3500.
        /// </summary>
        private void Hj_Sl_Action()
        {
            if (rbtQdgzIsChecked)
            {
                var result = SlList.Where(it => double.Parse(it.sl_1) == ZxnssbAbHj.SlHj).ToList();
                if (result.Count() > 0)
                {
                    ZxnssbAbHj.SskcsHj = (double)result.ToList()[0].sskcs;
                }

                ZxnssbAbHj.YnssdeHj = ZxnssbAbHj.SreHj - ZxnssbAbHj.Mssdje - ZxnssbAbHj.SqkcxmHj - ZxnssbAbHj.JcfyHj - ZxnssbAbHj.ZykcjzeHj;
                ZxnssbAbHj.YnseHj = Math.Round(ZxnssbAbHj.YnssdeHj * ZxnssbAbHj.SlHj, 2, MidpointRounding.AwayFromZero) - ZxnssbAbHj.SskcsHj;
                ZxnssbAbHj.YbtseHj = ZxnssbAbHj.YnseHj - ZxnssbAbHj.JmseHj - ZxnssbAbHj.YjseHj;
            }
            
        }
        private RelayCommand number_Command;
        /// <summary>
        /// 点击应纳税额计算时的命令
        /// </summary>
        public RelayCommand Number_Command
        {
            get
            {
                return number_Command ?? (number_Command = new RelayCommand(Number_Action));
            }
        }

        /// <summary>
        /// Recomputes only the three derived totals, with no rate lookup, and only in case "0".
        /// Example: tax payable 945, relief 0 and prepaid 300 give tax due 645. In other cases
        /// nothing changes.
        /// </summary>
        private void Number_Action()
        {
            if (rbtQdgzIsChecked)
            {
                ZxnssbAbHj.YnssdeHj = ZxnssbAbHj.SreHj - ZxnssbAbHj.Mssdje - ZxnssbAbHj.SqkcxmHj - ZxnssbAbHj.JcfyHj - ZxnssbAbHj.ZykcjzeHj;
                ZxnssbAbHj.YnseHj = Math.Round(ZxnssbAbHj.YnssdeHj * ZxnssbAbHj.SlHj, 2, MidpointRounding.AwayFromZero) - ZxnssbAbHj.SskcsHj;
                ZxnssbAbHj.YbtseHj = ZxnssbAbHj.YnseHj - ZxnssbAbHj.JmseHj - ZxnssbAbHj.YjseHj;
            }            
        }
        private RelayCommand<object> slChanged_Command;
        /// <summary>
        /// 修改选择的界面税率时触发的命令
        /// </summary>
        public RelayCommand<object> SlChanged_Command
        {
            get
            {
                return slChanged_Command ?? (slChanged_Command = new RelayCommand<object>(SlChanged_Action));
            }
        }

        /// <summary>
        /// Matches the row's Sl1 against its own SdxmslList by parsed double, so an sl_1 of "0.10"
        /// matches a chosen 0.1. With no match, Sskcs stays 0. A parse failure is logged and
        /// reported.
        /// </summary>
        private void SlChanged_Action(Object ob)
        {
            try
            {
                SelfDeclarationDetail data = ob as SelfDeclarationDetail;
                data.Sskcs = 0;//保证界面上速算扣除数外为0
                var result = data.SdxmslList.Where(it => double.Parse(it.sl_1) == data.Sl1).ToList();
                if (result.Count() > 0)
                {
                    data.Sskcs = (double)result.ToList()[0].sskcs;
                }
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex, "");
                CMessageBox.ShowInfoMessageWithDetailMsg("获取速算扣除数失败", ex.ToString());
            }
        }
        #endregion
        #region 方法
        /// <summary>
        /// 获取国(地)区名称
        /// </summary>
        /// <param name="gjdm"></param>
        /// <returns></returns>
        private string GetGjmc(string gjdm)
        {
            string gjmc = "";
            if (GjdqDataList != null)
            {
                for (int i = 0; i < GjdqDataList.Count; i++)
                {
                    if (GjdqDataList[i].CountryNumericCode == gjdm)
                    {
                        gjmc = GjdqDataList[i].CountryShortName;
                        break;
                    }
                }
            }
            return gjmc;
        }

        /// <summary>
        /// Linear search of SfzjlxDataList by IdCardTypeValue that stops at the first match,
        /// returning "" when nothing matches.
        /// </summary>
        private string GetSfzjlxmc(string sfzjlx)
        {
            string sfzjlxmc = "";
            if (GjdqDataList != null)
            {
                for (int i = 0; i < SfzjlxDataList.Count; i++)
                {
                    if (SfzjlxDataList[i].IdCardTypeValue == sfzjlx)
                    {
                        sfzjlxmc = SfzjlxDataList[i].IdCardTypeName;
                        break;
                    }
                }
            }
            return sfzjlxmc;
        }
        /// <summary>
        /// Read once when the class is first used and shared by every instance. The default
        /// periods, the future-date check and the header's Slrq and Tbrq stamps all use this one
        /// moment.
        /// </summary>
        public static DateTime temp = RuntimeEnvironment.Current.ServerDateTime;
        #endregion
    }
}
