/*
 * Collects a self-filed individual income tax return (form B) and submits it: a taxpayer header,
 * income detail rows tagged with a source country, and one credit entry per country. On load it
 * fills the header from the current user and the first registration entry, adds the first detail
 * row, and requests lookup lists; the completion handler fills the selector sources and the
 * display names. Row commands keep the two row sets in step: rate options and quick deduction
 * follow the chosen income item and rate, and each country's Kcxe is the sum of its rows' payable
 * tax. Commit validates the input, derives each row's Ybtse, maps everything to the service
 * message types, then serializes, compresses and Base64-encodes it, and the completion handler
 * reports the returned voucher number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using Ixsario.Core;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.ZxnssbBb;
using Ixsario.GsWeb.Model.Codes;
using Ixsario.GsWeb.View.UC_GrsdszxnssbbB.VO.Response;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.GsWeb.View.UC_GrsdszxnssbbB.VO.Request;
using System.Collections.ObjectModel;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB;
using grsdszxsbBYwbw = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB.PersonalTaxBusinessMessage;
using grsdszxsbBbSbMx = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB.DeclarationDetail;
using grsdszxsbBbJsMx = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB.TaxDeductionDetail;
using GrsdszxsbBbHead = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB.PersonalTaxFormBHead;
using GrsdszxsbBbSbHj = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB.DeclarationSummary;
using JALBEZA.Util;
using JALBEZA.Util.Http;
using MessageService.MessageClent;

namespace Ixsario.GsWeb.ViewModel.VM_ZxnssbBb
{
    /// <summary>
    /// 自行纳税申报（B表）ViewModel
    /// </summary>
    public class ZxnssbBbViewModel : ViewModelBase
    {
        #region  声明变量
        /// <summary>
        /// 证件类型列表
        /// </summary>
        private List<IdCardTypeCode> sfzjlxList = new List<IdCardTypeCode>();
        /// <summary>
        /// 个人所得税征収项目列表
        /// </summary>
        private List<PersonalIncomeTaxItem> sdxmList = new List<PersonalIncomeTaxItem>();
        /// <summary>
        /// 税款所属期年度列表
        /// </summary>
        private List<SystemCodeItem> skssqndList = new List<SystemCodeItem>();
        /// <summary>
        /// 主管税务机关列表
        /// </summary>
        private List<TaxOrgGt3> zgswjgList = new List<TaxOrgGt3>();
        /// <summary>
        /// 税率列表
        /// </summary>
        private List<SystemCodeItem> slList = new List<SystemCodeItem>();
        /// <summary>
        /// 国籍地区列表
        /// </summary>
        private List<CountryCode> gjdqList = new List<CountryCode>();
        /// <summary>
        /// 速算扣除数列表
        /// </summary>
        private List<SystemCodeItem> SskcsList = new List<SystemCodeItem>();

        /// <summary>
        /// 输入纳税人信息
        /// </summary>
        private GrsdszxsbBbHeadVo nsrxx = new GrsdszxsbBbHeadVo();

        /// <summary>
        /// 申报明晰列表
        /// </summary>
        private ObservableCollection<GrsdszxsbBbSbMxVo> sbmxList = new ObservableCollection<GrsdszxsbBbSbMxVo>();
        /// <summary>
        /// 应纳税额计算明细列表
        /// </summary>
        private ObservableCollection<GrsdszxsbBbJsMxVo> sbjkList = new ObservableCollection<GrsdszxsbBbJsMxVo>();
        /// <summary>
        /// 税率列表
        /// </summary>
        private List<TaxPreferenceItem> slandSskcsList = new List<TaxPreferenceItem>();
        /// <summary>
        /// 征收品目列表
        /// </summary>
        private List<IncomeItemMapping> zspmList = new List<IncomeItemMapping>();
        #endregion

        #region GET\SET
        /// <summary>
        /// 证件类型列表
        /// </summary>
        public List<IdCardTypeCode> SfzjlxList
        {
            get { return sfzjlxList; }
            // Replacing the list raises change notification, so bindings see the lists that
            // req_DoServiceSyncCompleted assigns.
            set { sfzjlxList = value; RaisePropertyChanged("SfzjlxList"); }
        }
        /// <summary>
        /// 所得项目列表
        /// </summary>
        public List<PersonalIncomeTaxItem> SdxmList
        {
            get { return sdxmList; }
            set { sdxmList = value; RaisePropertyChanged("SdxmList"); }
        }
        /// <summary>
        /// 税款所属期年度列表
        /// </summary>
        public List<SystemCodeItem> SkssqndList
        {
            get { return skssqndList; }
            set { skssqndList = value; RaisePropertyChanged("SkssqndList"); }
        }
        /// <summary>
        /// 主管税务机关列表
        /// </summary>
        public List<TaxOrgGt3> ZgswjgList
        {
            get { return zgswjgList; }
            set { zgswjgList = value; RaisePropertyChanged("ZgswjgList"); }
        }
        /// <summary>
        /// 税率列表
        /// </summary>
        public List<SystemCodeItem> SlList
        {
            get {  return slList;}
            // Unlike most list properties here, this setter raises no change notification.
            set { slList = value; }
        }
        /// <summary>
        /// 国籍地区列表
        /// </summary>
        public List<CountryCode> GjdqList
        {
            get { return gjdqList; }
            set { gjdqList = value; RaisePropertyChanged("GjdqList"); }
        }
        /// <summary>
        /// 输入纳税人信息
        /// </summary>
        public GrsdszxsbBbHeadVo Nsrxx
        {
            get { return nsrxx; }
            set { nsrxx = value; RaisePropertyChanged("Nsrxx"); }
        }

        /// <summary>
        /// 申报明细列表
        /// </summary>
        public ObservableCollection<GrsdszxsbBbSbMxVo> SbmxList
        {
            // The commands below add, remove and clear rows in place, and the ObservableCollection
            // notifies bindings of those changes; replacing the whole collection through this
            // setter raises no notification.
            get { return sbmxList; }
            set { sbmxList = value; }
        }
        /// <summary>
        /// 应纳税额计算列表
        /// </summary>
        public ObservableCollection<GrsdszxsbBbJsMxVo> SbjkList
        {
            get { return sbjkList; }
            set { sbjkList = value; }
        }
        /// <summary>
        /// Backing field of IsEnabled_Submit; it starts true and is set false only after a
        /// successful submission response.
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
        #endregion

        #region 初始化界面
        private RelayCommand loaded_Command;
        /// <summary>
        /// 初始化界面
        /// </summary>
        public RelayCommand Loaded_Command
        {
            get
            {
                // Each command is created on first read and cached, so every later read returns
                // the same instance; all commands in this class follow this pattern.
                return loaded_Command ?? (loaded_Command = new RelayCommand(Loaded_Action));
            }
        }
        /// <summary>
        /// 初始化界面
        /// </summary>
        private void Loaded_Action()
        { 
            //纳税人信息赋值
            Nsrxx.Nsrxm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
            // Reads the first registration entry, so ZrrdjxxList must hold at least one entry
            // before the view loads; an empty list throws here, outside any try block.
            Nsrxx.Nsrsbh = QueryZrrGt3Service.ZrrdjxxList[0].Nsrsbh;
            Nsrxx.SfzjlxDm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2;
            Nsrxx.Sfzjhm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
            Nsrxx.Djxh = QueryZrrGt3Service.ZrrdjxxList[0].Djxh;
            Nsrxx.GjDm = QueryZrrGt3Service.ZrrdjxxList[0].GjDm;
            // The acceptance and fill-in dates both take the server date, not the client clock, in
            // yyyy-MM-dd form.
            Nsrxx.Slrq = Nsrxx.Tbrq = RuntimeEnvironment.Current.ServerDateTime.ToString("yyyy-MM-dd");
            // The default tax period is the whole previous calendar year: with server year Y, the
            // start is (Y-1)-01-01 and the end is (Y-1)-12-31, which is exactly the shape
            // Commit_Check later requires.
            Nsrxx.Skssqq = RuntimeEnvironment.Current.ServerDateTime.AddYears(-1).Year + "-01-01";
            Nsrxx.Skssqz = RuntimeEnvironment.Current.ServerDateTime.AddYears(-1).Year + "-12-31";
            GrsdszxsbBbSbMxVo sbmxVo = new GrsdszxsbBbSbMxVo();
            // Index 1 marks the first row, which SbAdd_Action treats as the add row rather than a
            // removable one.
            sbmxVo.Index = 1;
            SbmxList.Add(sbmxVo);

            //UC初始化数据
            Request_InitData reqMsg = new Request_InitData();
            reqMsg.DoServiceSyncCompleted+=new MessageService.MessageClent.MessageRequestBase.ServiceSyncCompletedEventHandler(req_DoServiceSyncCompleted);
            // The lookup lists arrive in req_DoServiceSyncCompleted; until it runs, the list
            // properties hold the empty lists created with the fields.
            reqMsg.DoServiceSync();
        }
        /// <summary>
        /// UC_Grsdszxnssbb请求初始数据
        /// </summary>
        /// <param name="response"></param>
        void req_DoServiceSyncCompleted(MessageService.MessageClent.MessageResponseBase response)
        {
            try
            {
                // Two results are checked in turn: Success on the response, then RtnBizCode; each
                // failure path shows its own message.
                if (response.Success)
                {
                    if (response.RtnBizCode == eResponseResult.Success)
                    {
                        Response_InitData initData = response as Response_InitData;
                        SfzjlxList = initData.SfzjlxList;
                        SdxmList = initData.SdxmList;
                        SkssqndList = initData.SkssqndList;
                        ZgswjgList = initData.ZgswjgList;
                        GjdqList = initData.GjdqList;
                        // zspmList and slandSskcsList are kept private. ChangeSl_Action and
                        // GetGrsdszxsbAbMxList use them to map an income item code to its
                        // collection item code, and that code to its rate options.
                        zspmList = initData.SdxmZspmList;
                        slandSskcsList = initData.ZspmSscksList;
                        //默认赋值
                        IdCardTypeCode sfzjlxVo = SfzjlxList.Find(it => it.IdCardTypeValue == Nsrxx.SfzjlxDm);
                        Nsrxx.SfzjlxMc = sfzjlxVo == null ? "" : sfzjlxVo.IdCardTypeName;
                        CountryCode gjdqVo = GjdqList.Find(it => it.CountryNumericCode == Nsrxx.GjDm);
                        Nsrxx.GjMc = gjdqVo == null ? "" : gjdqVo.CountryShortName;
                        
                    }
                    else
                    {
                        CMessageBox.ShowInfoMessageWithDetailMsg(response.RtnBizMessage, response.RtnBizReason);
                    }
                }
                else
                {
                    Logger.Output(this, "查询纳税人信息及待申报信息发生异常，异常信息：" + response.ErrorMessage);
                    CMessageBox.ShowInfoMessage("查询纳税人信息及待申报信息发生异常，异常信息：" + response.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex);
                // Any exception in this handler is logged and shown instead of propagating,
                // including the one thrown when the response is not a Response_InitData and the
                // cast yields null.
                CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }
        #endregion

        #region 申报列表新增、删除

        private RelayCommand<object> sbAdd_Command;

        /// <summary>
        /// 申报列表新增、删除
        /// </summary>
        public RelayCommand<object> SbAdd_Command
        {
            get
            {
                return sbAdd_Command ?? (sbAdd_Command = new RelayCommand<object>(SbAdd_Action));
            }
        }

        /// <summary>
        /// 申报列表新增、删除
        /// </summary>
        private void SbAdd_Action(object ob)
        {
            // One command serves both row buttons, and the row passed as the parameter decides the
            // action.
            GrsdszxsbBbSbMxVo curVo = ob as GrsdszxsbBbSbMxVo;
            // The Index 1 row acts as the add button and appends a fresh row numbered Count + 1,
            // for example 4 when three rows exist. Any other row removes itself, so the first row
            // cannot be removed this way.
            if (curVo.Index == 1)
            {
                curVo = new GrsdszxsbBbSbMxVo();
                curVo.Index = SbmxList.Count + 1;
                SbmxList.Add(curVo);
            }
            else
            {
                SbmxList.Remove(curVo);
            }
        }
        #endregion

        #region 计算缴款列表

        private RelayCommand jkEdit_Command;

        /// <summary>
        /// 计算缴款-列表
        /// </summary>
        public RelayCommand JkEdit_Command
        {
            get
            {
                return jkEdit_Command ?? (jkEdit_Command = new RelayCommand(JkEdit_Action));
            }
        }
        /// <summary>
        /// 计算缴款-列表
        /// </summary>
        private void JkEdit_Action()
        {
            // Groups the detail rows by source country code and sums their payable tax Ynse; rows
            // with no country chosen fall under an empty or null key, and the where clause drops
            // that group.
            var query = from it in SbmxList
                        group it by it.SdlygdqDm into grp
                        where !string.IsNullOrEmpty(grp.Key)
                        select new tempClass
                        {
                            Key = grp.Key,
                            Num = grp.Sum(t => t.Ynse)
                        };

            List<tempClass> tempList = query.ToList();
            // Walks SbjkList backwards so RemoveAt(i) does not shift entries not yet visited. Each
            // matched country gets Kcxe set to its sum and is taken out of tempList, so whatever
            // remains in tempList afterwards has no entry yet. Example: rows A 100, A 50 and B 30
            // with existing entries A and C give A.Kcxe 150, remove C, and add a new entry B with
            // Kcxe 30.
            bool isExist = false;
            
            //更新应纳税额原本存在的数据
            for (int i = SbjkList.Count - 1; i >= 0; i--)
            {
                isExist = false;
                for (int k = tempList.Count - 1; k >= 0 ; k--)
                {
                    if (tempList[k].Key == SbjkList[i].GbdqDm)
                    {
                        isExist = true;
                        SbjkList[i].Kcxe = tempList[k].Num;
                        tempList.RemoveAt(k);
                        break;
                    }
                }
                //说明申报列表中的来源国已经不存在，所以，应纳税额集合中的该纳税国就要删除
                if (!isExist)
                {
                    // Removing the entry also drops any amounts already entered on it, such as
                    // Bqybjse.
                    SbjkList.RemoveAt(i);
                }
            }
            //添加之前的明细集合中没有的数据
            foreach (var item in tempList)
            {
                // New entries carry only the country code and Kcxe; the name and the other amounts
                // keep their defaults.
                GrsdszxsbBbJsMxVo vo = new GrsdszxsbBbJsMxVo();
                vo.GbdqDm = item.Key;
                vo.Kcxe = item.Num;
                SbjkList.Add(vo);
            }  
        }
        #endregion

        #region 退出界面
        private RelayCommand unLoaded_Command;

        /// <summary>
        /// 退出界面
        /// </summary>
        public RelayCommand UnLoaded_Command
        {
            get
            {
                return unLoaded_Command ?? (unLoaded_Command = new RelayCommand(UnLoaded_Action));
            }
        }
        /// <summary>
        /// 退出界面
        /// </summary>
        private void UnLoaded_Action()
        {
            // Only the locator reference is cleared; the header and rows held by this instance are
            // not reset here.
            ViewModelLocator.Instance.OnlineReturnReport = null;
        }
        #endregion

        #region 改变速算扣除数
        private RelayCommand<object> changeSl_Command;
        /// <summary>
        /// 改变速算扣除数
        /// </summary>
        public RelayCommand<object> ChangeSl_Command
        {
            get
            {
                return changeSl_Command ?? (changeSl_Command = new RelayCommand<object>(ChangeSl_Action));
            }
        }

        /// <summary>
        /// 改变速算扣除数
        /// </summary>
        private void ChangeSl_Action(object ob)
        {
            try
            {
                   GrsdszxsbBbSbMxVo vo = ob as GrsdszxsbBbSbMxVo;
                    // Choosing a new income item discards the previous rate: Sl1 goes back to 0,
                    // the value Commit_Check treats as no rate chosen, and the options are
                    // rebuilt.
                    vo.Sl1 = 0;
                    vo.SdxmslList.Clear();
                    // Finds the collection item code mapped to the row's income item, then adds
                    // every rate option with that code in ascending numeric order of sl_1. If no
                    // mapping matches, the null lookup result throws and the catch reports a rate
                    // loading error, leaving the options empty; a non-numeric sl_1 ends the same
                    // way.
                    slandSskcsList.FindAll(it => it.zspm_dm == zspmList.Find(p => p.grsdssdxm_dm == vo.SdxmDm).zspm_dm)
                        .OrderBy((n) => { return decimal.Parse(n.sl_1); })
                         .ToList().ForEach((item) => { vo.SdxmslList.Add(item); });
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex);
                CMessageBox.ShowInfoMessageWithDetailMsg("加载税率异常", ex.ToString());
            }
        }
        #endregion

        #region 提交数据
        private RelayCommand commit_Command;
        /// <summary>
        /// 提交数据
        /// </summary>
        public RelayCommand Commit_Command
        {
            get
            {
                return commit_Command ?? (commit_Command = new RelayCommand(Commit_Action));
            }
        }
        /// <summary>
        /// 提交数据
        /// </summary>
        private void Commit_Action()
        {
            try
            {
                ///提交检查
                if (!Commit_Check()) return;

                // Commit_Check has already shown its own message for any failure, so nothing is
                // built or sent for invalid input.
                Logger.Output(this, "BEGIN 执行自行申报A表金三版调用报文");
                // The response is delivered to ZxsbBbGt3_DoGt3ServiceSyncCompleted; each commit
                // creates a new service object and attaches the handler to it.
                ZxnssbBbGt3Service req = new ZxnssbBbGt3Service();
                req.DoGt3ServiceSyncCompleted += new Gt3MessageService.Gt3ServiceClient.Service.Gt3ServiceBase.ServiceSyncCompletedEventHandler(ZxsbBbGt3_DoGt3ServiceSyncCompleted);
                Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcrequest msg = new Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcrequest();
                // The request header mixes fixed literals with the period and office values from
                // Nsrxx; Jywysbh and Yzpzxh are sent empty.
                msg.Jywysbh = "";
                msg.Djxh = Nsrxx.Djxh;
                msg.SblxDm = "0";
                msg.YzpzzlDm = "BDA0610351";
                msg.Sssqq = Nsrxx.Skssqq;
                msg.Sssqz = Nsrxx.Skssqz;
                msg.Version = "v1.0";
                msg.SlswjgDm = Nsrxx.SlswjgDm;
                msg.Yzpzxh = "";

                // The message builder writes its parts into this string-keyed dictionary, which is
                // then compressed as a whole.
                Dictionary<string, byte[]> ywbwDic = new Dictionary<string, byte[]>();
                grsdszxsbBYwbw ywbw = new grsdszxsbBYwbw();
                //拼接应补退税额
                IniYbtse();
                // IniYbtse must run before this line and before the summary, because both copy or
                // total each row's Ybtse.
                ywbw.GrsdszxsbBb.Body.DeclarationItems = GetGrsdszxsbAbMxList();
                ywbw.GrsdszxsbBb.Body.TaxDeductionItems = GetGrsdszxsbBbJsMxList();
                ywbw.GrsdszxsbBb.Head = GetGrsdszxsbBbHead();
                ywbw.GrsdszxsbBb.Body.Summary = GetGrsdszxsbBbSbHj();
                
                //转换对象到字典
                ywbw.Gt3GsYwbwDic(ywbwDic);
                //转换字典到字符
                BZipUtil bZipUtil = new BZipUtil();
                // The BZipUtil instance compresses the dictionary, and the bytes are
                // Base64-encoded into the request's text field Ywbw.
                msg.Ywbw = BZipUtil.compressTobase64(bZipUtil.compress(ywbwDic));
                //发起请求
                req.DoGt3ServiceSync(msg);
                // This log line only marks that the request was issued; the outcome is reported in
                // the completion handler.
                Logger.Output(this, "END 执行自行申报A表金三版调用报文");
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex);
                // Date parse failures in Commit_Check, missing item mappings in
                // GetGrsdszxsbAbMxList and serialization errors all end here with a message box.
                CMessageBox.ShowInfoMessageWithDetailMsg("提交数据发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }

        /// <summary>
        /// 初始化应补退税额
        /// </summary>
        private void IniYbtse()
        {
            // Example: rows A1, A2 and B1, with country entries A having Bqybjse 20 and B having
            // 5, give A1.Ybtse 20, A2 0 and B1 5. A country with no entry gives 0, because the sum
            // over no items is 0.
            foreach (GrsdszxsbBbSbMxVo mx in SbmxList)
            {
                // Each country's total becomes the payable amount of that country's first income
                // row; its other rows carry 0, so the totals count each country once.
                mx.Ybtse = SbmxList.First(it => it.SdlygdqDm == mx.SdlygdqDm) != mx ? 0
                    : sbjkList.Where(it => it.GbdqDm == mx.SdlygdqDm).Sum(it => it.Bqybjse);
            }
        }

        /// <summary>
        /// 提交数据检查
        /// </summary>
        /// <returns></returns>
        private bool Commit_Check()
        {
            //检查税款所属日期是否为空
            if (string.IsNullOrEmpty(Nsrxx.Skssqq) || string.IsNullOrEmpty(Nsrxx.Skssqz))
            {
                // Empty dates stop here before any parsing; a non-empty value that DateTime.Parse
                // cannot read throws rather than returning false, and the catch in Commit_Action
                // reports it.
                CMessageBox.ShowInfoMessage("税款所属期不能为空，请选择税款所属期！");
                return false;
            }
            //检查时间是否正确（起始时间小于截止时间）
            if (DateTime.Parse(Nsrxx.Skssqq) > DateTime.Parse(Nsrxx.Skssqz))
            {
                CMessageBox.ShowInfoMessage("税款所属期起止日期不能大于截止日期，请选择税正确的款所属期！");
                return false;
            }
            //检查是否跨年（同一年）
            string startYear = Nsrxx.Skssqq.Substring(0, 4);
            // The year comparison takes the first four characters, so it relies on the year-first
            // yyyy-MM-dd text that Loaded_Action writes.
            string endYear = Nsrxx.Skssqz.Substring(0, 4);
            if (startYear != endYear)
            {
                CMessageBox.ShowInfoMessage("不能跨年申报，请选择税正确的款所属期！");
                return false;
            }
            //检查税款所属期是否大于等于当前年
            if (int.Parse(startYear) >= RuntimeEnvironment.Current.ServerDateTime.Year)
            {
                // Only years strictly before the server year pass: with server year Y, a period in
                // Y or later is rejected.
                CMessageBox.ShowInfoMessage("只能申报本年度之前的数据，请选择税正确的款所属期！");
                return false;
            }
            //检查时间是否正确（必须是上一年的年初与年末）
            DateTime endTime = DateTime.Parse(Nsrxx.Skssqz);
            string temp = endTime.ToString("yyyy-MM-dd");
            // Both dates are reformatted and compared by suffix, so the period must start on 01-01
            // and end on 12-31; together with the same-year check, only one full calendar year is
            // accepted.
            if (!temp.EndsWith("12-31") || !(DateTime.Parse(Nsrxx.Skssqq).ToString("yyyy-MM-dd").EndsWith("01-01")))
            {
                CMessageBox.ShowInfoMessage("税款所属期起始日期必须为年初第一天，截止日期必须为年末最后一天，请选择税正确的款所属期！");
                return false;
            }
            //检查主管税务机关
            if (string.IsNullOrEmpty(Nsrxx.SlswjgDm))
            {
                CMessageBox.ShowInfoMessage("主管税务机关不能为空，请选择主管税务机关！");
                return false;
            }
            // Rows are checked in order, and the first failing row stops the check, so each commit
            // shows at most one message.
            foreach (GrsdszxsbBbSbMxVo it in SbmxList)
            {
                if(string.IsNullOrEmpty(it.SdlygdqDm))
                {
                    CMessageBox.ShowInfoMessage("所得来源国（地区）不能为空，请选择所得来源国（地区）！");
                    return false;
                }
                if(string.IsNullOrEmpty(it.SdxmDm))
                {
                    CMessageBox.ShowInfoMessage("所得项目不能为空，请选择所得项目！");
                    return false;
                }
                // A rate is required only when the row's income item has rate options; Sl1 equal
                // to 0 means none was chosen, which matches the reset in ChangeSl_Action.
                if (it.SdxmslList.Count > 0 && it.Sl1 == 0)
                {
                    CMessageBox.ShowInfoMessage("税率不能为空，请选择税率！");
                    return false;
                } }

            return true;
        }

        /// <summary>
        /// 转换申报明细集合
        /// </summary>
        /// <returns></returns>
        private List<grsdszxsbBbSbMx> GetGrsdszxsbAbMxList()
        {
            // This local list hides the sbmxList field. The loop reads the SbmxList property and
            // builds one service row per view row, in the same order.
            List<grsdszxsbBbSbMx> sbmxList = new List<grsdszxsbBbSbMx>();
            foreach (GrsdszxsbBbSbMxVo it in SbmxList)
            {
                grsdszxsbBbSbMx sbmx = new grsdszxsbBbSbMx();
                // Every row takes the header's tax period rather than a period of its own.
                sbmx.Sdqq = Nsrxx.Skssqq;
                sbmx.Sdqz = Nsrxx.Skssqz;
                sbmx.SdlygdqDm = it.SdlygdqDm;
                sbmx.SdlygdqMc = it.SdlygdqMc;
                sbmx.SdxmDm = it.SdxmDm;
                sbmx.GrsdssdxmMc = it.GrsdssdxmMc;
                sbmx.Gzxjyynssde = it.Gzxjyynssde;
                sbmx.Jcfy = it.Jcfy;
                sbmx.Qtkce = it.Qtkce;
                sbmx.Ccyz = it.Ccyz;
                sbmx.Sl1 = it.Sl1;
                sbmx.SqkcxmHj = it.SqkcxmHj;
                sbmx.Sre = it.Sre;
                sbmx.Sskcs = it.Sskcs;
                sbmx.Sybx = it.Sybx;
                sbmx.Ybtse = it.Ybtse;
                sbmx.Yilbxje = it.Yilbxje;
                sbmx.Ylbxje = it.Ylbxje;
                sbmx.Ynse = it.Ynse;
                sbmx.Ynssde = it.Ynssde;
                sbmx.Yxkcse = it.Yxkcse;
                sbmx.Zfgjj = it.Zfgjj;
                sbmx.Zykcjze = it.Zykcjze;
                //查询征收品目
                sbmx.ZspmDm = zspmList.Find(p => p.grsdssdxm_dm == it.SdxmDm).zspm_dm;
                sbmx.ZspmMc = it.ZspmMc;
                
                //因为已经转换为征收品目，所以直接取征收品目，更换字段后，在此进行调整
                sbmx.ZszmDm = sbmx.ZspmDm;
                sbmxList.Add(sbmx);
            }
            return sbmxList;
        }
        /// <summary>
        /// 转换计算缴款集合（MX）
        /// </summary>
        /// <returns></returns>
        private List<grsdszxsbBbJsMx> GetGrsdszxsbBbJsMxList()
        {
            grsdszxsbBbJsMx js;
            List<grsdszxsbBbJsMx> JsList = new List<grsdszxsbBbJsMx>();
            // Builds one service row per country entry, in the same order. Kcxe becomes
            // DeductionAmount, and Bqybjse becomes CurrentPeriodTaxDue, the value that IniYbtse
            // spreads onto the detail rows.
            foreach (GrsdszxsbBbJsMxVo it in SbjkList)
            {
                js = new grsdszxsbBbJsMx();
                js.CurrentPeriodTaxDue = it.Bqybjse;
                js.RegionCode = it.GbdqDm;
                js.RegionName = it.GbdqMc;
                js.Jwynse = it.Jwynse;
                js.DeductionAmount = it.Kcxe;
                js.UndeductedAmount = it.Wkcye;
                js.RemainingBalance = it.Wnbkye;
                JsList.Add(js);
            }
            return JsList;
        }
        /// <summary>
        /// 转换GrsdszxsbBbHead对象
        /// </summary>
        private GrsdszxsbBbHead GetGrsdszxsbBbHead()
        {
            // Header fields come from Nsrxx, apart from fixed literals for the special note,
            // declaration type, acceptor code and acceptor name; DeclarationTypeCode matches the
            // SblxDm value in the request header.
            return new GrsdszxsbBbHead
            {
                RegistrationNumber = Nsrxx.Djxh,
                AgentOrganization = Nsrxx.Dljg,
                AgentDeclarationDate = Nsrxx.Dlsbrq,
                CountryCode = Nsrxx.GjDm,
                CountryName = Nsrxx.GjMc,
                HandlerName = Nsrxx.Jbrmc,
                HandlerIdNumber = Nsrxx.Jbrzjhm,
                StreetCode = Nsrxx.JdxzDm,
                SpecialNoteText = "Y",
                TaxpayerId = Nsrxx.Nsrsbh,
                TaxpayerName = Nsrxx.Nsrxm,
                DeclarationTypeCode = "0",
                IdNumber = Nsrxx.Sfzjhm,
                IdTypeCode = Nsrxx.SfzjlxDm,
                IdTypeName = Nsrxx.SfzjlxMc,
                TaxPeriodStart = Nsrxx.Skssqq,
                TaxPeriodEnd = Nsrxx.Skssqz,
                AcceptorCode = "21100WSBS00",
                AcceptanceDate = Nsrxx.Slrq,
                AcceptorName = "示例税务机关网上服务平台",
                AcceptingOfficeCode = Nsrxx.SlswjgDm,
                AcceptingOfficeName = Nsrxx.SlswjgMc,
                DeclarationDate = Nsrxx.Tbrq
            };
        }
        /// <summary>
        /// 转换GrsdszxsbBbSbHj对象
        /// </summary>
        private GrsdszxsbBbSbHj GetGrsdszxsbBbSbHj()
        {
            GrsdszxsbBbSbHj hj = new GrsdszxsbBbSbHj();
            // Each total is a plain sum over all detail rows. Because IniYbtse leaves a country's
            // amount on one row only, YbtseHj is the sum of Bqybjse over those country entries
            // whose code appears on some row.
            foreach (GrsdszxsbBbSbMxVo it in SbmxList)
            {
                hj.CcyzHj += it.Ccyz;
                hj.JcfyHj +=it.Jcfy;
                hj.QtHj += it.Qtkce;
                hj.SqkcxmHj += it.SqkcxmHj;
                hj.SreHj += it.Sre;
                hj.SskcsHj += it.Sskcs;
                hj.SybxHj += it.Sybx;
                hj.YbtseHj += it.Ybtse;
                hj.JbyhbxHj += it.Yilbxje;
                hj.JbyobxHj += it.Ylbxje;
                hj.YnseHj += it.Ynse;
                hj.YnssdeHj += it.Ynssde;
                hj.YxkcseHj += it.Yxkcse;
                hj.ZfgjjHj += it.Zfgjj;
                hj.ZykcjzeHj += it.Zykcjze;
            }
            return hj;
        }
        /// <summary>
        /// 申报提交反馈
        /// </summary>
        /// <param name="response"></param>
        void ZxsbBbGt3_DoGt3ServiceSyncCompleted(Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3ResponseBase response)
        {
            try
            {
                // Only the return code is checked here; on success the response is read as
                // sbxxbcresponse to show the returned voucher number Yzpzxh.
                if (response.RtnCode.Equals(Res_RtnCode.SUCCESS))
                {
                    Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcresponse msg = response as Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcresponse;
                    CMessageBox.ShowInfoMessage("应征凭证序号为："+msg.Yzpzxh, "提交成功");
                    // Submission is turned off after success, and Reset_Action does not turn it
                    // back on.
                    IsEnabled_Submit = false;
                }
                else
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg(response.Message, response.Reason);
                }
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex);
                CMessageBox.ShowErrorMessageWithDetailMsg("请求服务发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }
        #endregion

        #region 速算扣除数随着改变
        private RelayCommand<object> slChanged_Command;
        /// <summary>
        /// 速算扣除数随着改变
        /// </summary>
        public RelayCommand<object> SlChanged_Command
        {
            get
            {
                return slChanged_Command ?? (slChanged_Command = new RelayCommand<object>(SlChanged_Action));
            }
        }

        /// <summary>
        /// 速算扣除数随着改变
        /// </summary>
        private void SlChanged_Action(object ob)
        {
            try
            {
                // Sskcs is reset to 0 first, so a rate with no matching option leaves the quick
                // deduction at 0.
                GrsdszxsbBbSbMxVo vo = ob as GrsdszxsbBbSbMxVo;
                vo.Sskcs = 0;
                foreach (TaxPreferenceItem it in vo.SdxmslList)
                {
                    // Each option's text rate is parsed and compared with the chosen Sl1, and when
                    // several match, the last one wins. Example: choosing Sl1 0.2 when an option
                    // has sl_1 "0.2" copies that option's sskcs into Sskcs; a non-numeric sl_1
                    // throws into the catch below.
                    if (double.Parse(it.sl_1) == vo.Sl1)
                    {
                        vo.Sskcs = (double)it.sskcs;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex);
                CMessageBox.ShowInfoMessageWithDetailMsg("获取速算扣除数失败", ex.ToString());
            }
        }
        #endregion

        #region 应纳税额
        private RelayCommand<object> ynse_Command;
        /// <summary>
        /// 应纳税额
        /// </summary>
        public RelayCommand<object> Ynse_Command
        {
            get
            {
                return ynse_Command ?? (ynse_Command = new RelayCommand<object>(Ynse_Action));
            }
        }
        /// <summary>
        /// 应纳税额
        /// </summary>
        private void Ynse_Action(object ob)
        {
            GrsdszxsbBbSbMxVo vo = ob as GrsdszxsbBbSbMxVo;
            // The query is deferred, so it runs at the Sum below and sees the current Ynse of
            // every row with the edited row's country.
            var query = from it in SbmxList
                        where it.SdlygdqDm == vo.SdlygdqDm
                        select it;
            // Recomputes Kcxe for one country the same way JkEdit_Action does for all countries.
            // Only the first entry with that country is updated, and if no entry exists yet,
            // nothing changes.
            foreach (GrsdszxsbBbJsMxVo item in SbjkList)
            {
                if (item.GbdqDm == vo.SdlygdqDm)
                {
                    item.Kcxe = query.Sum(it => it.Ynse);
                    break;
                }
            }
        }

        #endregion

        #region 重置

        private RelayCommand reset_Command;

        /// <summary>
        /// 重置
        /// </summary>
        public RelayCommand Reset_Command
        {
            get
            {
                return reset_Command ?? (reset_Command = new RelayCommand(Reset_Action));
            }
        }
        /// <summary>
        /// 重置
        /// </summary>
        private void Reset_Action()
        {
            // Reset clears only the tax office and the rows; the other header fields from
            // Loaded_Action and IsEnabled_Submit keep their values.
            Nsrxx.SlswjgDm = null;
            SbmxList.Clear();
            GrsdszxsbBbSbMxVo sbmxVo = new GrsdszxsbBbSbMxVo();
            sbmxVo.Index = 1;
            // The fresh row gets Index 1, so it again acts as the add row, and the country entries
            // are cleared to match the emptied detail rows.
            SbmxList.Add(sbmxVo);
            SbjkList.Clear();
        }
        #endregion
    }
}
