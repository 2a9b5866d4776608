/*
 * Starts by filling QueryEntity's identity fields from the current user and asking the server for
 * HzFlag. Unless the server returns "N", it then loads the code tables and sets the default
 * period. Qurey_Action turns the year and month fields into a date range and fills NsxxDataList.
 * Seemx_Action stores the chosen row's form type in _sbblx and requests its details, and
 * mxRequest_DoServiceSyncCompleted reads _sbblx to fill the matching properties before it opens a
 * modal dialog. The four print commands copy those same properties into NPOI spreadsheet
 * templates, write a temporary .xls file, print it and delete it. Close_Action resets the detail
 * properties and closes the dialogs, and the private lookups turn codes into names by scanning the
 * loaded code lists.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Message;
using Ixsario.GsWeb.Model;
using Codes = Ixsario.GsWeb.Model.Codes;
using Ixsario.GsWeb.Model.Grnsxxcx;
using Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity;
using Ixsario.GsWeb.View.UC_GrnsxxCx.UC_DataMx;
using Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Request;
using Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Response;
using Ixsario.Uc.UC_Tools;
using JALBEZA.Util;
using MessageService.MessageClent;
using NPOI.HSSF.UserModel;
using NPOI.SS.Util;
using CommonConfig = Ixsario.GsWeb.Common.CommonConfig;
using ReturnFormItem = Ixsario.GsWeb.Common.CommonValuescs.ReturnFormItem;
using Ixsario.Core;

namespace Ixsario.GsWeb.ViewModel.PersonalTaxQuery
{
    /// <summary>
    /// View model for the personal tax filing query screen. It loads code tables, runs the query,
    /// opens a detail dialog for the chosen filing type, and prints the C-table, restricted-share
    /// and self-filed A/B forms from spreadsheet templates.
    /// </summary>
    public class PersonalTaxQueryViewModel : ViewModelBase
    {
        /// <summary>
        /// Holds the dialog most recently opened by the detail handler, so Close_Action can close
        /// it. Each new detail view replaces it.
        /// </summary>
        private ShowDialog _diaNew = null;
        /// <summary>
        /// When true, Close_Action also closes the DeclarationQuery dialog held by the locator.
        /// </summary>
        public bool IsZf = false;
        #region 属性绑定类
        /// <summary>
        /// Set by Seemx_Action from the filing's form code and read by
        /// mxRequest_DoServiceSyncCompleted to choose the view. An unknown code leaves the previous
        /// label in place.
        /// </summary>
        private string _sbblx = string.Empty;
        /// <summary>
        /// Filled from the IsCheck response Remark. The value "N" makes the constructor skip
        /// loading the code tables.
        /// </summary>
        public string HzFlag = string.Empty;


        /// <summary>
        /// Starts as an empty collection, so the form-type picker has no entries until the init
        /// response replaces it through SbbzlList.
        /// </summary>
        private ObservableCollection<ReturnFormItem> _sbbzl = new ObservableCollection<ReturnFormItem>();
        /// <summary>
        /// The seven code-table fields from here on stay null until their property is first read or
        /// the init response assigns them. All but the tax-office list are created empty on first
        /// read.
        /// </summary>
        private ObservableCollection<Codes.SystemCodeItem> _skssqndDataList;
        private ObservableCollection<Codes.SystemCodeItem> _skssqyfDataList;
        /// <summary>
        /// Read through SdxmDataList by GetSdxmmc, which names the income items in the query
        /// results and in every detail form.
        /// </summary>
        private ObservableCollection<Codes.PersonalIncomeTaxItem> _sdxmDataList;
        /// <summary>
        /// Read through ZjlxDataList by GetSfzjlxmc. The constructor, the detail handler and the
        /// restricted-share print all get ID type names this way.
        /// </summary>
        private ObservableCollection<Codes.IdCardTypeCode> _zjlxDataList;
        private ObservableCollection<Codes.dm_gy_zspm> _zspmDataList;
        /// <summary>
        /// Read through GjdqDataList by GetGjmc. It names countries, and it also fills the
        /// income-source column of the self-filed B form.
        /// </summary>
        private ObservableCollection<Codes.dm_gy_gjhdq> _gjdqDataList;
        private ObservableCollection<Codes.TaxOrgGt3> _swjgDataList;
        /// <summary>
        /// Created on the first read of QueryEntity. The constructor's first assignment therefore
        /// creates the single instance that the query and detail requests later read.
        /// </summary>
        private GrnsxxQueryEntity _queryEntity;
        /// <summary>
        /// Replaced by each successful query response. The rows are numbered and given item names
        /// only after the replacement.
        /// </summary>
        private ObservableCollection<QueryResultEntity> _nsxxDataList = new ObservableCollection<QueryResultEntity>();
        /// <summary>
        /// These three header values are copied from the first withholding detail row. CleanXxData
        /// resets them to empty strings when the detail dialog is closed.
        /// </summary>
        private string _nsrsbh;
        private string _kjywrmc;
        private string _kjywrbm;
        /// <summary>
        /// Detail rows of the withholding form. Each row also carries the person's name, ID and
        /// country, copied from QueryEntity by the detail handler.
        /// </summary>
        private ObservableCollection<KjgrsdsEntity> _kjmxDataList = new ObservableCollection<KjgrsdsEntity>();
        /// <summary>
        /// Holds the first A-form record of a detail response. The A-form dialog binds to this same
        /// object.
        /// </summary>
        private ScjyAbEntity _scjyAbData = new ScjyAbEntity();
        private ScjyBbEntity _scjyBbData = new ScjyBbEntity();
        /// <summary>
        /// The list and the single entity of the special-industry form. After a detail load, the
        /// entity is the list's first row.
        /// </summary>
        private ObservableCollection<TdhyEntity> _tdhyDataList = new ObservableCollection<TdhyEntity>();
        private TdhyEntity _tdhyDataEntity = new TdhyEntity();
        /// <summary>
        /// This field is public as well as exposed through XsgDataEntity. Writing the field
        /// directly raises no change notification.
        /// </summary>
        public XsgEntity _xsgDataEntity = new XsgEntity();
        /// <summary>
        /// Self-filed A form. The list feeds the grid and the printout, the entity holds its first
        /// row, and the totals entity holds the first totals row.
        /// </summary>
        private ObservableCollection<ZxnssbAbEntity> _zxsbAbDataList = new ObservableCollection<ZxnssbAbEntity>();
        private ZxnssbAbEntity _zxsbAbDataEntity = new ZxnssbAbEntity();
        private ZxnssbAbHjEntity _zxsbAbHjEntity = new ZxnssbAbHjEntity();
        /// <summary>
        /// Self-filed B form. These fields hold the income rows, the foreign-income rows and the
        /// first income row as a single entity, and Print_ZxsbB_Action reads all three.
        /// </summary>
        private ObservableCollection<ZxnssbBbEntity> _zxsbBbDataList = new ObservableCollection<ZxnssbBbEntity>();
        private ObservableCollection<ZxnssbBbMxEntity> _zxsbBbBqynDataList = new ObservableCollection<ZxnssbBbMxEntity>();
        private ZxnssbBbEntity _zxsbBbEntity = new ZxnssbBbEntity();
        /// <summary>
        /// The business-income C form record and its investee rows. The detail handler reorders and
        /// relabels the rows before the dialog opens, and they are printed in that order.
        /// </summary>
        private ScjyCbEntity _scjyCbEntity = new ScjyCbEntity();
        private ObservableCollection<ScjyCbTzxxEntity> _scjyCbTzxxDataList = new ObservableCollection<ScjyCbTzxxEntity>();

        /// <summary>
        /// Created lazily like most code lists, so bindings and lookups get an empty list rather
        /// than null before the init response.
        /// </summary>
        public ObservableCollection<Codes.SystemCodeItem> SkssqndDataList
        {
            get
            {
                // The ?? assignment stores the new empty collection. Later reads return that same
                // instance until the setter replaces it.
                return _skssqndDataList ?? (_skssqndDataList = new ObservableCollection<Codes.SystemCodeItem>());
            }
            set
            {
                // The setter swaps the whole collection. Raising the change is what makes bound
                // controls pick up the new reference.
                _skssqndDataList = value;
                RaisePropertyChanged("SkssqndDataList");
            }
        }
        public ObservableCollection<Codes.SystemCodeItem> SkssqyfDataList
        {
            get
            {
                return _skssqyfDataList ?? (_skssqyfDataList = new ObservableCollection<Codes.SystemCodeItem>());
            }
            set
            {
                _skssqyfDataList = value;
                RaisePropertyChanged("SkssqyfDataList");
            }
        }
        /// <summary>
        /// GetSdxmmc reads this property. Before the init response it returns an empty list, so
        /// every item-name lookup returns an empty string.
        /// </summary>
        public ObservableCollection<Codes.PersonalIncomeTaxItem> SdxmDataList
        {
            get
            {
                return _sdxmDataList ?? (_sdxmDataList = new ObservableCollection<Codes.PersonalIncomeTaxItem>());
            }
            set
            {
                _sdxmDataList = value;
                RaisePropertyChanged("SdxmDataList");
            }
        }
        public ObservableCollection<Codes.IdCardTypeCode> ZjlxDataList
        {
            get
            {
                return _zjlxDataList ?? (_zjlxDataList = new ObservableCollection<Codes.IdCardTypeCode>());
            }
            set
            {
                _zjlxDataList = value;
                RaisePropertyChanged("ZjlxDataList");
            }
        }
        public ObservableCollection<Codes.dm_gy_zspm> ZspmDataList
        {
            get
            {
                return _zspmDataList ?? (_zspmDataList = new ObservableCollection<Codes.dm_gy_zspm>());
            }
            set
            {
                _zspmDataList = value;
                RaisePropertyChanged("ZspmDataList");
            }
        }
        /// <summary>
        /// GetGjmc reads through this property, so it always has a list to scan, even if that list
        /// is still empty.
        /// </summary>
        public ObservableCollection<Codes.dm_gy_gjhdq> GjdqDataList
        {
            get
            {
                return _gjdqDataList ?? (_gjdqDataList = new ObservableCollection<Codes.dm_gy_gjhdq>());
            }
            set
            {
                _gjdqDataList = value;
                RaisePropertyChanged("GjdqDataList");
            }
        }
        /// <summary>
        /// Unlike the other lists, this getter has no lazy creation, so it stays null until the
        /// init response arrives. GetSwjgmc checks for null before using it.
        /// </summary>
        public ObservableCollection<Codes.TaxOrgGt3> SwjgDataList
        {
            get
            {
                return _swjgDataList;
            }
            set
            {
                _swjgDataList = value;
                RaisePropertyChanged("SwjgDataList");
            }
        }
        /// <summary>
        /// This getter has no lazy creation. The field is set at declaration, so the getter returns
        /// a collection unless null is assigned.
        /// </summary>
        public ObservableCollection<ReturnFormItem> SbbzlList
        {
            get { return _sbbzl; }
            set
            {
                _sbbzl = value;
                RaisePropertyChanged("Sbbzl");
            }
        }
        /// <summary>
        /// Holds the person's identity, the chosen form type and the four period fields that
        /// Qurey_Action turns into dates.
        /// </summary>
        public GrnsxxQueryEntity QueryEntity
        {
            get
            {
                return _queryEntity ?? (_queryEntity = new GrnsxxQueryEntity());
            }
            set
            {
                _queryEntity = value;
                RaisePropertyChanged("QueryEntity");
            }
        }
        /// <summary>
        /// Bound to the results grid. Seemx_Command receives one of its items as its parameter.
        /// </summary>
        public ObservableCollection<QueryResultEntity> NsxxDataList
        {
            get
            {
                return _nsxxDataList ?? (_nsxxDataList = new ObservableCollection<QueryResultEntity>());
            }
            set
            {
                _nsxxDataList = value;
                RaisePropertyChanged("NsxxDataList");
            }
        }
        /// <summary>
        /// Set from the first withholding detail row and reset to an empty string by CleanXxData.
        /// </summary>
        public string Nsrsbh
        {
            get
            {
                return _nsrsbh;
            }
            set
            {
                _nsrsbh = value;
                RaisePropertyChanged("Nsrsbh");
            }
        }
        public string Kjywrmc
        {
            get
            {
                return _kjywrmc;
            }
            set
            {
                _kjywrmc = value;
                RaisePropertyChanged("Kjywrmc");
            }
        }

        public string Kjywrbm
        {
            get
            {
                return _kjywrbm;
            }
            set
            {
                _kjywrbm = value;
                RaisePropertyChanged("Kjywrbm");
            }
        }
        public ObservableCollection<KjgrsdsEntity> KjmxDataList
        {
            get
            {
                return _kjmxDataList ?? (_kjmxDataList = new ObservableCollection<KjgrsdsEntity>());
            }
            set
            {
                _kjmxDataList = value;
                RaisePropertyChanged("KjmxDataList");
            }
        }
        /// <summary>
        /// The detail handler assigns the server record itself, so the name, ID and country fields
        /// written afterwards are written onto that record.
        /// </summary>
        public ScjyAbEntity ScjyAbData
        {
            get
            {
                return _scjyAbData;
            }
            set
            {
                _scjyAbData = value;
                RaisePropertyChanged("ScjyAbData");
            }
        }

        public ScjyBbEntity ScjyBbData
        {
            get
            {
                return _scjyBbData;
            }
            set
            {
                _scjyBbData = value;
                RaisePropertyChanged("ScjyBbData");
            }
        }

        /// <summary>
        /// No lazy creation. The getter returns the field, which starts as an empty collection and
        /// is replaced on each special-industry detail load.
        /// </summary>
        public ObservableCollection<TdhyEntity> TdhyDataList
        {
            get
            {
                return _tdhyDataList;
            }
            set
            {
                _tdhyDataList = value;
                RaisePropertyChanged("TdhyDataList");
            }
        }

        public TdhyEntity TdhyDataEntity
        {
            get
            {
                return _tdhyDataEntity;
            }
            set
            {
                _tdhyDataEntity = value;
                RaisePropertyChanged("TdhyDataEntity");
            }
        }

        /// <summary>
        /// The detail handler and Print_Xsg_Action both go through this property. CleanXxData
        /// replaces it with a new empty entity when the dialog closes.
        /// </summary>
        public XsgEntity XsgDataEntity
        {
            get
            {
                return _xsgDataEntity;
            }
            set
            {
                _xsgDataEntity = value;
                RaisePropertyChanged("XsgDataEntity");
            }
        }

        /// <summary>
        /// Print_ZxsbA_Action reads this list's first item directly, so printing needs at least one
        /// row in it.
        /// </summary>
        public ObservableCollection<ZxnssbAbEntity> ZxsbAbDataList
        {
            get
            {
                return _zxsbAbDataList;
            }
            set
            {
                _zxsbAbDataList = value;
                RaisePropertyChanged("ZxsbAbDataList");
            }
        }
        public ZxnssbAbEntity ZxsbAbDataEntity
        {
            get
            {
                return _zxsbAbDataEntity;
            }
            set
            {
                _zxsbAbDataEntity = value;
                RaisePropertyChanged("ZxsbAbDataEntity");
            }
        }
        /// <summary>
        /// Holds the first totals row. Print_ZxsbA_Action writes it into the summary row whenever
        /// it is not null.
        /// </summary>
        public ZxnssbAbHjEntity ZxsbAbHjEntity
        {
            get
            {
                return _zxsbAbHjEntity;
            }
            set
            {
                _zxsbAbHjEntity = value;
                RaisePropertyChanged("ZxsbAbHjEntity");
            }
        }

        public ObservableCollection<ZxnssbBbEntity> ZxsbBbDataList
        {
            get
            {
                return _zxsbBbDataList;
            }
            set
            {
                _zxsbBbDataList = value;
                RaisePropertyChanged("ZxsbBbDataList");
            }
        }
        /// <summary>
        /// Foreign-income rows of the self-filed B form. They are printed in their own section
        /// below the income rows.
        /// </summary>
        public ObservableCollection<ZxnssbBbMxEntity> ZxsbBbBqynDataList
        {
            get
            {
                return _zxsbBbBqynDataList;
            }
            set
            {
                _zxsbBbBqynDataList = value;
                RaisePropertyChanged("ZxsbBbBqynDataList");
            }
        }

        public ZxnssbBbEntity ZxsbBbEntity
        {
            get
            {
                return _zxsbBbEntity;
            }
            set
            {
                _zxsbBbEntity = value;
                RaisePropertyChanged("ZxsbBbEntity");
            }
        }
        /// <summary>
        /// The property name differs from its type name, and the change notification uses the
        /// property name ScjyCbEntity1.
        /// </summary>
        public ScjyCbEntity ScjyCbEntity1
        {
            get
            {
                return _scjyCbEntity;
            }
            set
            {
                _scjyCbEntity = value;
                RaisePropertyChanged("ScjyCbEntity1");
            }
        }

        /// <summary>
        /// Investee rows for the C form, in display order after the detail handler has moved the
        /// consolidated row to the front.
        /// </summary>
        public ObservableCollection<ScjyCbTzxxEntity> ScjyCbTzxxDataList
        {
            get
            {
                return _scjyCbTzxxDataList;
            }
            set
            {
                _scjyCbTzxxDataList = value;
                RaisePropertyChanged("ScjyCbTzxxDataList");
            }
        }
        #endregion



        /// <summary>
        /// Order matters here. The identity fields must be set before GetIsCheck sends them, and
        /// HzFlag must be set by GetIsCheck's handler before it is tested below.
        /// </summary>
        public PersonalTaxQueryViewModel()
        {
            // The three user-data values become the name, ID type and ID number that every later
            // request and detail form uses.
            QueryEntity.Xm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
            QueryEntity.Sfzjlx = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2;
            // The constructor indexes ZrrdjxxList[0], so that list must already hold at least one
            // registration record.
            QueryEntity.Sfzjhm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
            //国籍
            if (!string.IsNullOrWhiteSpace(QueryZrrGt3Service.ZrrdjxxList[0].GjDm))
            {
                // CountryCode is overwritten only when the registration record has a non-blank
                // country code. A blank code leaves QueryEntity's own value in place.
                QueryEntity.CountryCode = QueryZrrGt3Service.ZrrdjxxList[0].GjDm;
            }
            // The handler sets HzFlag from the server reply. If the call fails, HzFlag keeps its
            // empty default, and the code tables still load.
            GetIsCheck();
            // Any HzFlag other than the exact string "N", including the empty default, loads the
            // code tables.
            if (HzFlag != "N")
            {
                ////表单初始化
                Init_Action();
                // The country and ID type names can only be resolved after Init_Action has filled
                // GjdqDataList and ZjlxDataList. Otherwise both lookups return an empty string.
                QueryEntity.Gjmc = GetGjmc(QueryEntity.CountryCode);
                QueryEntity.Sfzjlxmc = GetSfzjlxmc(QueryEntity.Sfzjlx);

            }
}
        /// <summary>
        ///  页面初始化
        /// </summary>
        private void Init_Action()
        {
            // Requests all the code tables the screen uses. The results arrive in
            // initRequest_DoServiceSyncCompleted.
            Request_InitData request = new Request_InitData();
            // The handler is attached before DoServiceSync, so it is in place when the call
            // completes.
            request.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(initRequest_DoServiceSyncCompleted);
            request.DoServiceSync();
        }

        /// <summary>
        /// Replaces every code list with a new collection so the bindings see the change. It also
        /// sets the default period to the current server year and month, for both start and end.
        /// </summary>
        private void initRequest_DoServiceSyncCompleted(MessageService.MessageClent.MessageResponseBase response)
        {
            try
            {
                // Success reports the transport result, and RtnBizCode below reports the server's
                // business result. Each level of failure shows its own kind of message.
                if (response.Success)
                {
                    if (response.RtnBizCode == MessageService.MessageClent.eResponseResult.Success)
                    {
                        // The as cast gives null for a response of another type. The next line
                        // would then throw, and the catch below would report it.
                        Response_InitData responseData = response as Response_InitData;
                        //税款所属年度
                        SkssqndDataList = new ObservableCollection<Codes.SystemCodeItem>(responseData.SkssqndList);
                        //税款所属月份
                        SkssqyfDataList = new ObservableCollection<Codes.SystemCodeItem>(responseData.SkssqydList);
                        //所得项目
                        SdxmDataList = new ObservableCollection<Codes.PersonalIncomeTaxItem>(responseData.SdxmList);
                        //证件类型
                        ZjlxDataList = new ObservableCollection<Codes.IdCardTypeCode>(responseData.IdTypeList);
                        //国籍（地区）
                        GjdqDataList = new ObservableCollection<Codes.dm_gy_gjhdq>(responseData.GjdqList);
                        //税务机关
                        SwjgDataList = new ObservableCollection<Codes.TaxOrgGt3>(responseData.SwjgList);
                        //征收品目
                        ZspmDataList = new ObservableCollection<Codes.dm_gy_zspm>(responseData.ZspmList);
                        //全部年为当时年
                        QueryEntity.TaxPeriodStartYearMonth = Dqtime.Year.ToString();
                        // The period fields are paired as follows. TaxPeriodStartYearMonth holds
                        // the start year and TaxPeriodEndYearMonth holds the start month.
                        // TaxYearStart holds the end year and TaxYearEnd holds the end month.
                        // Qurey_Action reads them in this same pairing.
                        QueryEntity.TaxYearStart = Dqtime.Year.ToString();
                        // Month.ToString() gives no leading zero, for example "5". Qurey_Action
                        // pads one-digit months itself.
                        QueryEntity.TaxPeriodEndYearMonth = Dqtime.Month.ToString();
                        QueryEntity.TaxYearEnd = Dqtime.Month.ToString();
                        // The empty FormCode stands for "all" forms. Codes "1" to "8" must match
                        // the Sbblx values tested in Seemx_Action.
                        SbbzlList = new ObservableCollection<ReturnFormItem>()
                        {
                            new ReturnFormItem(){FormCode="",FormName="全部"},   
                            new ReturnFormItem(){FormCode="1",FormName="扣缴个人所得税报告表"}, 
                            new ReturnFormItem(){FormCode="2",FormName="生产经营所得纳税申报表（A表）"}, 
                            new ReturnFormItem(){FormCode="3",FormName="生产经营所得纳税申报表（B表）"}, 
                            new ReturnFormItem() {FormCode="4",FormName="特定行业个人所得税申报表"}, 
                            new ReturnFormItem(){FormCode="5",FormName="限售股转让所得扣缴个人所得税报告表"},
                            new ReturnFormItem() {FormCode="6",FormName="个人所得税自行纳税申报表（A表）"}, 
                            new ReturnFormItem() {FormCode="7",FormName="个人所得税自行纳税申报表（B表）"}, 
                            new ReturnFormItem() {FormCode="8",FormName="个人所得税生产经营所得纳税申报表（C表）"}
                        };
                    }
                    else
                    {
                        // The server answered, but with a business failure. Show its message and
                        // reason.
                        CMessageBox.ShowInfoMessageWithDetailMsg(response.RtnBizMessage, response.RtnBizReason);
                    }
                }
                else
                {

                    // The transport failed. No code list is replaced, so the previous or empty
                    // lists stay bound.
                    CMessageBox.ShowInfoMessage("请求服务端数据发生异常，异常信息：" + response.ErrorMessage, "");
                    
                }
            }
            catch (Exception exception)
            {
                // The exception is logged first and then shown, with its full text as the detail.
                Logger.Output(this, exception, "");
                CMessageBox.ShowErrorMessageWithDetailMsg("请求服务发生异常，异常信息：" + exception.Message, exception.ToString());
            }
        }

        /// <summary>
        /// Asks the server for the flag stored into HzFlag, keyed by the current ID type and
        /// number. The constructor relies on HzFlag being set once this call returns.
        /// </summary>
        public void GetIsCheck()
        {
            // The request sends only the ID type and number, which the constructor set before
            // calling this method.
            Request_IsCheck request = new Request_IsCheck();
            request.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(GetIsCheck_DoServiceSyncCompleted);
            request.IdDocumentNumber = QueryEntity.Sfzjhm;
            request.IdDocumentType = QueryEntity.Sfzjlx;
            request.DoServiceSync();
        }

        private void GetIsCheck_DoServiceSyncCompleted(MessageService.MessageClent.MessageResponseBase response)
        {
            try
            {
                if (response.Success)
                {
                    if (response.RtnBizCode == MessageService.MessageClent.eResponseResult.Success)
                    {
                        Response_IsCheck responseData = response as Response_IsCheck;
                        // Remark is stored exactly as received. The constructor treats only the
                        // exact value "N" specially.
                        HzFlag = responseData.Remark;
                    }
                    else
                    {
                        // On a business failure, or on the transport failure below, HzFlag keeps
                        // the value it had before.
                        CMessageBox.ShowInfoMessageWithDetailMsg(response.RtnBizMessage, response.RtnBizReason);
                    }
                }
                else
                {
                    CMessageBox.ShowInfoMessage("请求服务端数据发生异常，异常信息：" + response.ErrorMessage, "");
                   
                }
            }
            catch (Exception exception)
            {
                Logger.Output(this, exception, "");
                CMessageBox.ShowErrorMessageWithDetailMsg("请求服务发生异常，异常信息：" + exception.Message, exception.ToString());
            }
        }

        #region 命令绑定
        private RelayCommand query_Command;
        /// <summary>
        ///  获取“查询”命令
        /// </summary>
        public RelayCommand Qurey_Command
        {
            get
            {
                // The command is created on first read and reused after that, so every binding
                // shares one instance. The other command getters follow the same pattern.
                if(query_Command==null)
                query_Command = new RelayCommand(Qurey_Action);
                return query_Command;
            }
        }
        /// <summary>
        ///  “查询”执行方法
        /// </summary>
        private void Qurey_Action()
        {
            try
            {
                // Without an ID number no request is built, because the query is keyed by the ID.
                if(string.IsNullOrWhiteSpace(QueryEntity.Sfzjhm))
                {
                    CMessageBox.ShowInfoMessage("未能获取身份证件号码");
                    return;
                }
                Request_QueryData request = new Request_QueryData();
                // The ID number and type come from QueryEntity, as the constructor filled them
                // from the current user.
                request.IdNumber = QueryEntity.Sfzjhm;
                request.IdType = QueryEntity.Sfzjlx;
                // This again assumes ZrrdjxxList has a first record; its Djxh is sent as the
                // registration number.
                request.RegistrationNo = QueryZrrGt3Service.ZrrdjxxList[0].Djxh;
                //判断申报类型
                request.DeclarationFormType = QueryEntity.ReportFormType;
                //判断税款所属期
                if (QueryEntity.TaxPeriodEndYearMonth.Length == 1)
                {
                    // A one-digit month gets a leading zero. For year Y and month "5" the string
                    // is "Y-05-01", and FirstDayOfMonth keeps the first day of that month as the
                    // start.
                    request.TaxPeriodStart = DateTimeHelper.FirstDayOfMonth(DateTimeHelper.ToDateTime(QueryEntity.TaxPeriodStartYearMonth + "-0" + QueryEntity.TaxPeriodEndYearMonth + "-01", "yyyy-MM-dd"));
                }
                else if (QueryEntity.TaxPeriodEndYearMonth.Length == 2)
                {
                    // A two-digit month such as "11" is used as it is, which gives "Y-11-01".
                    request.TaxPeriodStart = DateTimeHelper.FirstDayOfMonth(DateTimeHelper.ToDateTime(QueryEntity.TaxPeriodStartYearMonth + "-" + QueryEntity.TaxPeriodEndYearMonth + "-01", "yyyy-MM-dd"));
                }
                // The end date uses the end year with the end month and moves to the last day of
                // that month, so the whole end month is included.
                if (QueryEntity.TaxYearEnd.Length == 1)
                {
                    // The end month is padded in the same way and paired with the end year.
                    // LastDayOfMonth then moves "Y-02-01" to the last day of February in year Y.
                    request.TaxPeriodEnd = DateTimeHelper.LastDayOfMonth(DateTimeHelper.ToDateTime(QueryEntity.TaxYearStart + "-0" + QueryEntity.TaxYearEnd + "-01", "yyyy-MM-dd"));
                }
                else if (QueryEntity.TaxYearEnd.Length == 2)
                {
                    request.TaxPeriodEnd = DateTimeHelper.LastDayOfMonth(DateTimeHelper.ToDateTime(QueryEntity.TaxYearStart + "-" + QueryEntity.TaxYearEnd + "-01", "yyyy-MM-dd"));
                }
                // If a month string is neither one nor two characters long, the matching bound
                // keeps its default value and this comparison uses that default.
                if (request.TaxPeriodEnd < request.TaxPeriodStart)
                {
                    // Both bounds are set before this check. When the start falls after the end,
                    // the user is told and no request is sent.
                    CMessageBox.ShowInfoMessage("税款所属期开始日期不能大于截止日期");
                    return;
                }
                // The completion handler is attached only after the date range has passed the
                // check.
                request.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(queryRequest_DoServiceSyncCompleted);
                request.DoServiceSync();
            }
            catch(Exception ex)
            {
                // Errors in building the request are only logged. The user gets no message and no
                // request is sent.
                Logger.Output(this, "个人纳税信息查询时，查询条件出错："+ex, false);
            }
        }


        /// <summary>
        /// Numbers the results from 1 and fills each item-type name from SdxmDataList. An empty
        /// result tells the user no rows matched.
        /// </summary>
        private void queryRequest_DoServiceSyncCompleted(MessageService.MessageClent.MessageResponseBase response)
        {
            try
            {
                if (response.Success)
                {
                    if (response.RtnBizCode == MessageService.MessageClent.eResponseResult.Success)
                    {
                        Response_QueryData responseData = response as Response_QueryData;
                        // Constructing ObservableCollection from a null list throws. That lands in
                        // the catch below and shows an error box.
                        NsxxDataList = new ObservableCollection<QueryResultEntity>(responseData.NsxxList);
                        // NsxxDataList cannot be null right after the assignment above, so this
                        // test in effect checks only for an empty result.
                        if (NsxxDataList != null && NsxxDataList.Count > 0)
                        {
                            for (int i = 0; i < NsxxDataList.Count; i++)
                            {
                                // Xh is a display number that starts at 1. The server's order of
                                // NsxxList decides each row's number.
                                NsxxDataList[i].Xh = i + 1;
                                // This returns an empty string when the code tables are not loaded
                                // or the code is unknown.
                                NsxxDataList[i].ItemCodeName = GetSdxmmc(NsxxDataList[i].ItemCode);
                            }
                        }
                        else
                        {
                            // On an empty result the grid has already been rebound to the empty
                            // list before this message appears.
                            CMessageBox.ShowInfoMessage("无符合条件的数据");
                        }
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
            catch (Exception exception)
            {
                Logger.Output(this, exception, "");
                CMessageBox.ShowErrorMessageWithDetailMsg("请求服务发生异常，异常信息：" + exception.Message, exception.ToString());
            }
        }

        private RelayCommand<QueryResultEntity> seemx_Command;
        /// <summary>
        ///  获取“详情”命令
        /// </summary>
        public RelayCommand<QueryResultEntity> Seemx_Command
        {
            get
            {
                // The lambda passes on the row given as the command parameter. A null parameter
                // reaches Seemx_Action and is rejected there.
                if (seemx_Command == null)
                    seemx_Command = new RelayCommand<QueryResultEntity>((data) => Seemx_Action(data));
                return seemx_Command;

            }
        }
        /// <summary>
        ///  详情“执行方法
        /// </summary>
        private void Seemx_Action(Model.Grnsxxcx.QueryResultEntity data)
        {
            // A null row shows a message, and no request is sent.
            if (data == null)
            {
                CMessageBox.ShowInfoMessage("未获取到该纳税信息");
                return;
            }
            Request_MxQueryData request = new Request_MxQueryData();
            request.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(mxRequest_DoServiceSyncCompleted);
            //序号
            request.DeclarationNo = data.Sbxh;
            //申报类型
            request.DeclarationFormType = data.Sbblx;
            // The person fields of the request come from QueryEntity, not from the chosen row.
            request.PersonName = QueryEntity.Xm;
            request.IdType = QueryEntity.Sfzjlx;
            request.IdNumber = QueryEntity.Sfzjhm;

            #region
            // These labels must match the strings compared in mxRequest_DoServiceSyncCompleted
            // exactly. Changing one side alone stops that form's dialog from opening.
            if (data.Sbblx == "1")
            {
                // Codes "1" to "8" map to the labels below in the same order as the form list
                // built at init.
                _sbblx = "扣缴";
            }
            else if (data.Sbblx == "2")
            {
                _sbblx = "生产A";
            }
            else if (data.Sbblx == "3")
            {
                _sbblx = "生产B";
            }
            else if (data.Sbblx == "4")
            {
                _sbblx = "特定行业";
            }
            else if (data.Sbblx == "5")
            {
                _sbblx = "限售股";
            }
            else if (data.Sbblx == "6")
            {
                _sbblx = "自行A";
            }
            else if (data.Sbblx == "7")
            {
                _sbblx = "自行B";
            }
            else if (data.Sbblx == "8")
            {
                _sbblx = "生产C";
            }
            #endregion
            // The request is sent only after _sbblx is set, because the completion handler reads
            // _sbblx to choose its branch.
            request.DoServiceSync();
        }

        /// <summary>
        /// Fills the view-model properties for the form type in _sbblx, adds the person's name, ID
        /// and country from QueryEntity, then opens that form's dialog modally. Empty detail lists
        /// show a message instead, except for the withholding form.
        /// </summary>
        private void mxRequest_DoServiceSyncCompleted(MessageService.MessageClent.MessageResponseBase response)
        {
            try
            {
                if (response.Success)
                {
                    if (response.RtnBizCode == MessageService.MessageClent.eResponseResult.Success)
                    {
                        Response_MxQueryData responseData = response as Response_MxQueryData;
                        // Each branch fills the properties its dialog binds to before it opens the
                        // dialog, so the dialog shows the data when it first appears.
                        if (_sbblx == "扣缴")
                        {
                            // The withholding branch has no empty check. With no rows, the header
                            // fields keep their old values and the dialog still opens.
                            KjmxDataList = new ObservableCollection<KjgrsdsEntity>(responseData.WithholdingDetailList);
                            //给获取的数据加序号
                            for(int i=0;i<KjmxDataList.Count;i++)
                            {
                                // Rows are numbered from 1 in server order. Each row also gets its
                                // income item name and the person fields taken from QueryEntity.
                                KjmxDataList[i].Xh = i + 1;
                                KjmxDataList[i].Sdxmmc = GetSdxmmc(KjmxDataList[i].Sdxmdm);
                                KjmxDataList[i].Xm = QueryEntity.Xm;
                                KjmxDataList[i].Sfzjhm = QueryEntity.Sfzjhm;
                                KjmxDataList[i].Sfzjlxmc = GetSfzjlxmc(QueryEntity.Sfzjlx);
                                KjmxDataList[i].Gjmc = GetGjmc(QueryEntity.CountryCode);
                                // The header fields are taken from the first row on every pass.
                                // Only row 0 decides Nsrsbh, Kjywrbm and Kjywrmc.
                                Nsrsbh = KjmxDataList[0].Nsrsbh;
                                Kjywrbm = KjmxDataList[0].Kjywrbm;
                                Kjywrmc = KjmxDataList[0].Kjywrmc;
                            }
                            UC_Kjgrsdsbgb uc = new UC_Kjgrsdsbgb();
                            // _diaNew is overwritten with the new dialog, so Close_Action closes
                            // this one. The same holds in every branch below.
                            _diaNew = new ShowDialog(uc);
                            // ShowDialog blocks until the dialog closes, so code after it runs
                            // only after the user is done.
                            _diaNew.ShowDialog();

                        }
                        else if (_sbblx == "生产A")
                        {
                            // A null or empty A list shows a message and opens no dialog. The
                            // branches for the other forms do the same, each with its own message.
                            if (responseData.Scjy_aList != null && responseData.Scjy_aList.Count > 0)
                            {
                                // Only the first record is shown. The person fields are written
                                // onto that shared object, so they stay on it after the dialog
                                // closes.
                                ScjyAbData = responseData.Scjy_aList[0];
                                ScjyAbData.PersonName = QueryEntity.Xm;
                                ScjyAbData.IdNumber = QueryEntity.Sfzjhm;
                                ScjyAbData.IdTypeName = GetSfzjlxmc(QueryEntity.Sfzjlx);
                                ScjyAbData.CountryName = GetGjmc(QueryEntity.CountryCode);
                                UC_Scjygrsdsnssb_A uc = new UC_Scjygrsdsnssb_A();
                                _diaNew = new ShowDialog(uc);
                                _diaNew.ShowDialog();
                            }
                            else
                            {
                                CMessageBox.ShowInfoMessage("未获取到生产经营所得纳税申报表（A表）数据");
                            }

                        }
                        else if (_sbblx == "生产B")
                        {
                            if (responseData.Scjy_bList != null && responseData.Scjy_bList.Count > 0)
                            {
                                // As in the A branch, only the first B record is used, and the
                                // person fields are written onto that record.
                                ScjyBbData = responseData.Scjy_bList[0];
                                ScjyBbData.PersonName = QueryEntity.Xm;
                                ScjyBbData.IdNumber = QueryEntity.Sfzjhm;
                                ScjyBbData.IdTypeName = GetSfzjlxmc(QueryEntity.Sfzjlx);
                                ScjyBbData.CountryName = GetGjmc(QueryEntity.CountryCode);
                                UC_Scjygrsdsnssb_B uc = new UC_Scjygrsdsnssb_B();
                                _diaNew = new ShowDialog(uc);
                                _diaNew.ShowDialog();
                            }
                            else
                            {
                                CMessageBox.ShowInfoMessage("未获取到生产经营所得纳税申报表（B表）数据");
                            }
                        }
                        else if (_sbblx == "特定行业")
                        {
                            if (responseData.TdhyList != null && responseData.TdhyList.Count > 0)
                            {
                                // The collection is built from TdhyList, so its items are the same
                                // objects as the server list's items, not copies.
                                TdhyDataList = new ObservableCollection<TdhyEntity>(responseData.TdhyList);
                                // The single-entity property holds the first row for header
                                // fields, while the list feeds the grid. Both refer to the same
                                // first object.
                                TdhyDataEntity = responseData.TdhyList[0];
                                for (int i = 0; i < TdhyDataList.Count; i++)
                                {
                                    // SequenceNumber starts at 1, and project names come from the
                                    // income item code table.
                                    TdhyDataList[i].SequenceNumber = i + 1;
                                    TdhyDataList[i].DeclaredProjectName = GetSdxmmc(TdhyDataList[i].DeclaredProjectCode);
                                    TdhyDataList[i].PersonName = QueryEntity.Xm;
                                    TdhyDataList[i].IdNumber = QueryEntity.Sfzjhm;
                                    TdhyDataList[i].IdTypeName = GetSfzjlxmc(QueryEntity.Sfzjlx);
                                    TdhyDataList[i].CountryName = GetGjmc(QueryEntity.CountryCode);
                                }
                                DetailTaxGridControl uc = new DetailTaxGridControl();
                                _diaNew = new ShowDialog(uc);
                                _diaNew.ShowDialog();
                            }
                            else
                            {
                                CMessageBox.ShowInfoMessage("未获取到特定行业个人所得税申报表数据");
                            }

                        }
                        else if (_sbblx == "限售股")
                        {
                            if (responseData.XsgList != null && responseData.XsgList.Count > 0 )
                            {
                                // Only the first restricted-share record is kept, and the rest of
                                // XsgList is ignored.
                                XsgDataEntity = responseData.XsgList[0];
                                // The restricted-share form takes the name and ID straight from
                                // the current user, not from QueryEntity. The country name is
                                // looked up from the record's own Gjdqdm.
                                XsgDataEntity.Xm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
                                XsgDataEntity.Zjlx = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2;
                                XsgDataEntity.Zjhm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
                                XsgDataEntity.Gjdqmc = GetGjmc(XsgDataEntity.Gjdqdm);
                                WageTaxAccountingControl uc = new WageTaxAccountingControl();
                                _diaNew = new ShowDialog(uc);
                                _diaNew.ShowDialog();
                            }
                            else
                            {
                                CMessageBox.ShowInfoMessage("未获取到限售股转让所得扣缴个人所得税报告表数据");
                            }
                        }
                        else if (_sbblx == "自行A")
                        {
                            if (responseData.Zxsb_aList != null && responseData.Zxsb_aList.Count > 0)
                            {
                                // Every A row gets a SequenceNo starting at 1 and the same person
                                // fields before the dialog opens.
                                ZxsbAbDataList = new ObservableCollection<ZxnssbAbEntity>(responseData.Zxsb_aList);
                               
                                for(int i=0;i<ZxsbAbDataList.Count;i++)
                                {
                                    ZxsbAbDataList[i].SequenceNo = i + 1;
                                    ZxsbAbDataList[i].Sdxmmc = GetSdxmmc(ZxsbAbDataList[i].Sdxmdm);
                                    ZxsbAbDataList[i].Xm = QueryEntity.Xm;
                                    ZxsbAbDataList[i].Sfzjhm = QueryEntity.Sfzjhm;
                                    ZxsbAbDataList[i].Sfzjlxmc = GetSfzjlxmc(QueryEntity.Sfzjlx);
                                    ZxsbAbDataList[i].Gjmc = GetGjmc(QueryEntity.CountryCode);
                                }
                                // The totals row is optional. If it is missing, ZxsbAbHjEntity
                                // keeps its previous value.
                                if (responseData.Zxsb_aHjList != null && responseData.Zxsb_aHjList.Count > 0)
                                {
                                    ZxsbAbHjEntity = responseData.Zxsb_aHjList[0];
                                }
                                // The list holds at least one item here, because the branch
                                // checked Count above.
                                ZxsbAbDataEntity = ZxsbAbDataList[0];
                                QuarterlyTaxReturnAControl uc = new QuarterlyTaxReturnAControl();
                                _diaNew = new ShowDialog(uc);
                                _diaNew.ShowDialog();
                            }
                            else
                            {
                                CMessageBox.ShowInfoMessage("未获取到个人所得税自行纳税申报表（A表）数据");
                            }
                        }
                        else if (_sbblx == "自行B")
                        {
                            if (responseData.Zxsb_bList != null && responseData.Zxsb_bList.Count > 0)
                            {
                                // The income rows and the foreign-income rows come from two
                                // separate lists in the same response.
                                ZxsbBbDataList = new ObservableCollection<ZxnssbBbEntity>(responseData.Zxsb_bList);
                                // Zxsb_bMxList is not checked for null. A null list throws in the
                                // constructor and reaches the catch below.
                                ZxsbBbBqynDataList = new ObservableCollection<ZxnssbBbMxEntity>(responseData.Zxsb_bMxList);
                                for(int i=0;i<ZxsbBbDataList.Count;i++)
                                {
                                    // B rows get the person fields but no sequence number, unlike
                                    // the A rows.
                                    ZxsbBbDataList[i].Xm = QueryEntity.Xm;
                                    ZxsbBbDataList[i].Sfzjhm = QueryEntity.Sfzjhm;
                                    ZxsbBbDataList[i].Sfzjlxmc = GetSfzjlxmc(QueryEntity.Sfzjlx);
                                    ZxsbBbDataList[i].Gjmc = GetGjmc(QueryEntity.CountryCode);
                                }
                                // The first income row also serves as the header entity, and
                                // Print_ZxsbB_Action reads the period and identity from it.
                                ZxsbBbEntity = ZxsbBbDataList[0];
                                QuarterlyTaxReturnBControl uc = new QuarterlyTaxReturnBControl();
                                _diaNew = new ShowDialog(uc);
                                _diaNew.ShowDialog();
                            }
                            else
                            {
                                CMessageBox.ShowInfoMessage("未获取到个人所得税自行纳税申报表（B表）数据");
                            }
                        }
                        else if(_sbblx=="生产C")
                        {
                            if (responseData.Zxsb_cList != null && responseData.Zxsb_cList.Count > 0)
                            {
                                // This new entity is replaced on the next line. The two copied
                                // fields below assign values the record already holds.
                                ScjyCbEntity1 = new ScjyCbEntity();
                                ScjyCbEntity1 = responseData.Zxsb_cList[0];
                                ScjyCbEntity1.DeclaredProjectCode = responseData.Zxsb_cList[0].DeclaredProjectCode;
                                ScjyCbEntity1.IsAllIndividualInvestors = responseData.Zxsb_cList[0].IsAllIndividualInvestors;
                                ScjyCbEntity1.PersonName = QueryEntity.Xm;
                                ScjyCbEntity1.IdNumber = QueryEntity.Sfzjhm;
                                ScjyCbEntity1.IdTypeName = GetSfzjlxmc(QueryEntity.Sfzjlx);
                                ScjyCbEntity1.CountryName = GetGjmc(QueryEntity.CountryCode);
                                // The investee rows are relabelled below, so that the
                                // consolidated-payment row comes first as "1.汇缴地" and the others
                                // are numbered "2.其他", "3.其他" and so on.
                                ScjyCbTzxxDataList = new ObservableCollection<ScjyCbTzxxEntity>(responseData.Zxsb_cMxList);
                                // The list cannot be null after its construction, so this is an
                                // emptiness check. An empty list still opens the dialog, with no
                                // investee rows.
                                if(ScjyCbTzxxDataList!=null&&ScjyCbTzxxDataList.Count>0)
                                {
                                    if (ScjyCbTzxxDataList.Count > 1)
                                    {
                                        //把汇缴地置顶
                                     ScjyCbTzxxEntity item1=new   ScjyCbTzxxEntity();
                                     // The search runs backwards and stops at the first hit, so
                                     // the last row flagged "Y" is the one moved to the top. If no
                                     // row has "Y", item1 stays a new empty entity, and that empty
                                     // entity is what gets inserted at index 0.
                                     for (int i = ScjyCbTzxxDataList.Count - 1; i >= 0; i--)
                                        {
                                            // IsConsolidated must equal "Y" exactly. Any other
                                            // value, lowercase included, does not match.
                                            if (ScjyCbTzxxDataList[i].IsConsolidated == "Y")
                                            {
                                                item1 = ScjyCbTzxxDataList[i];
                                                item1.InvestedEntityCode = "1.汇缴地";
                                                // Removing the found row shifts the later rows up.
                                                // The loop breaks at once, so the shifted index is
                                                // never read.
                                                ScjyCbTzxxDataList.Remove(ScjyCbTzxxDataList[i]);
                                                break;
                                            }
                                        }
                                     // Numbering starts at 2 because slot 1 is reserved for the
                                     // row inserted next. For example, three rows with one "Y" end
                                     // up as 1.汇缴地, 2.其他, 3.其他.
                                     for (int i = 0; i < ScjyCbTzxxDataList.Count; i++)
                                         {
                                             // Starting at i + 2 leaves number 1 free for the
                                             // consolidated row. With four rows and one "Y", the
                                             // other three become 2.其他, 3.其他 and 4.其他.
                                             ScjyCbTzxxDataList[i].InvestedEntityCode = (i + 2) + ".其他";
                                         }
                                     // Inserting at 0 puts the consolidated row, or the empty
                                     // entity, in front. The count is the same as before when a
                                     // row was flagged, and one higher when none was.
                                     ScjyCbTzxxDataList.Insert(0, item1);
                                    }
                                    else
                                    {
                                        // A single row is always labelled as the consolidated row,
                                        // whatever its IsConsolidated value.
                                        ScjyCbTzxxDataList[0].InvestedEntityCode = "1.汇缴地";
                                    }
                                }
                                BusinessIncomeTaxReturnControl uc = new BusinessIncomeTaxReturnControl();
                                _diaNew = new ShowDialog(uc);
                                _diaNew.ShowDialog();
                            }
                            else
                            {
                                CMessageBox.ShowInfoMessage("未获取到个人所得税生产经营所得纳税申报表（C表）数据");
                            }
                        }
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
            catch (Exception exception)
            {
                Logger.Output(this, exception, "");
                CMessageBox.ShowErrorMessageWithDetailMsg("请求服务发生异常，异常信息：" + exception.Message, exception.ToString());
            }
        }

        private RelayCommand print_ScjyCb_Command;
        /// <summary>
        ///  获取“打印”命令
        /// </summary>
        public RelayCommand Print_ScjyCb_Command
        {
            get
            {
                if (print_ScjyCb_Command == null)
                    print_ScjyCb_Command = new RelayCommand(Print_ScjyCb_Action);
                return print_ScjyCb_Command;
            }
        }
        /// <summary>
        ///  “生产经营所得纳税申报表(C表)”执行方法
        /// </summary>
        private void Print_ScjyCb_Action()
        {
            try
            {
                // The template is opened read-only and loaded into an in-memory workbook. Edits go
                // only into that workbook and are saved to the temporary path.
                var fs = new FileStream(CommonConfig.SCJYCB_TEMPLATE_PATH, FileMode.Open, FileAccess.Read);
                var workbook = new HSSFWorkbook(fs);
                // The sheet is looked up by its exact name. If the template has no sheet by that
                // name, GetSheet returns null and the first cell write throws into the catch.
                var sheet = (HSSFSheet)workbook.GetSheet("个人所得税生产经营所得纳税申报表（C表）");
                // When ScjyCbEntity1 is null, the unfilled template is still written and printed
                // below.
                if (ScjyCbEntity1 != null)
                {
                    //第三行
                    string sbdq = (DateTimeHelper.ToStringExt(ScjyCbEntity1.TaxPeriodStart, "yyyy年MM月dd日")) + "至" + (DateTimeHelper.ToStringExt(ScjyCbEntity1.TaxPeriodEnd, "yyyy年MM月dd日"));
                    // The period's two ends are formatted as yyyy年MM月dd日 and joined with 至 into
                    // one cell.
                    sheet.GetRow(2).GetCell(3).SetCellValue(sbdq);
                    //第四行
                    sheet.GetRow(3).GetCell(3).SetCellValue(ScjyCbEntity1.PersonName);
                    sheet.GetRow(3).GetCell(5).SetCellValue(ScjyCbEntity1.IdTypeName);
                    sheet.GetRow(3).GetCell(8).SetCellValue(ScjyCbEntity1.IdNumber);
                    //第5行
                    sheet.GetRow(4).GetCell(3).SetCellValue(ScjyCbEntity1.CountryName);
                    // The taxpayer ID goes in the same column as the ID number one row above.
                    sheet.GetRow(4).GetCell(8).SetCellValue(ScjyCbEntity1.TaxpayerId);
                    //动态创建行
                    int firstrow = 6;
                    //如果明细不超过2条则行数据用原模板数据   大于2条则用复制第6行插入第7行以后，第6行不写入数据
                    var rownum = ScjyCbTzxxDataList.Count - 1;
                    // With n investee rows, n - 1 copies are made. Two rows are the exception and
                    // get two copies, so a blank third row follows them. One row gets no copy, and
                    // an empty list gives -1, so nothing is copied.
                    if (ScjyCbTzxxDataList.Count == 2)
                    {
                        rownum = 2;
                    }
                    if (rownum > 0)
                    {
                        // Row index 5, just above the first data row, is the copy source. The
                        // copies go in from index 6 onward.
                        NPOI.HSSF.UserModel.HSSFRow sourceRow = (HSSFRow)sheet.GetRow(firstrow - 1);
                        //复制节点的行
                        CommonMethod.InsertExeclRow(sheet, firstrow, rownum, sourceRow); 
                        // The merge covers columns 0 and 1 from row index 5 to the last row
                        // written. Two rows end at 6 + 2 = 8, which is two data rows plus the
                        // blank one, and three rows end at 5 + 3 = 8.
                        if (ScjyCbTzxxDataList.Count == 2)
                        {
                            //合并单元格
                            sheet.AddMergedRegion(new CellRangeAddress(5, 6 + ScjyCbTzxxDataList.Count, 0, 1));
                        }
                        else
                        {
                            //合并单元格
                            sheet.AddMergedRegion(new CellRangeAddress(5, 5 + ScjyCbTzxxDataList.Count, 0, 1));
                        }
                    }
                    //写入数据
                    for (int i = 0; i < ScjyCbTzxxDataList.Count; i++)
                    {
                        ScjyCbTzxxEntity item = ScjyCbTzxxDataList[i];
                        // Rows are fetched rather than created, so the template row and the
                        // inserted copies keep their styles. A missing row gives null, and the
                        // next line throws.
                        var row = sheet.GetRow(firstrow);
                        var bs = 1;
                        // The row height is scaled by how many 24-unit widths the name needs,
                        // rounded up, with GetNum counting each non-ASCII character as 2. A
                        // 30-unit name gives 30 / 24 = 1.25 and so 2 times the height. A 48-unit
                        // name gives exactly 2. An empty name gives a factor of 0.
                        var dg = (double)GetNum(item.InvestedEntityName) / 24;
                        if(GetNum(item.InvestedEntityName)%24==0)
                        {
                            // When the width divides evenly the quotient is used as it is, so a
                            // 24-unit name keeps factor 1.
                            bs = (int)dg;
                        }
                        else
                        {
                            // Otherwise the quotient is truncated and 1 is added, so a 25-unit
                            // name gives 1 + 1 = 2.
                            bs = (int)dg + 1;
                        }
                        // short.Parse throws if the scaled height exceeds 32767. The catch below
                        // would then report it.
                        row.Height = short.Parse((row.Height * bs).ToString());
                        // The label written here is the one the detail handler set, such as 1.汇缴地
                        // or 2.其他.
                        row.GetCell(2).SetCellValue(item.InvestedEntityCode);
                        row.GetCell(3).SetCellValue(item.InvestedEntityName);
                        // These GetCell calls without a value only touch the cells. Their borders
                        // are set below, and they become part of the merged regions.
                        row.GetCell(4);
                        row.GetCell(5).SetCellValue(item.InvestedEntityTaxpayerId);
                        row.GetCell(6);
                        row.GetCell(7);
                        row.GetCell(8).SetCellValue(item.InvoiceRatio);
                        // Taxable income is written as text with two decimals.
                        row.GetCell(9).SetCellValue(item.Ynssde.ToString("0.00"));
                        // Borders go on every cell from column 2 to 9, including the empty cells
                        // inside the merged ranges.
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(2));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(3));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(4));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(5));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(6));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(7));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(8));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(9));
                        // The name spans columns 3 and 4, and the taxpayer ID spans columns 5 to
                        // 7. These must match the template's header merges.
                        sheet.AddMergedRegion(new CellRangeAddress(firstrow, firstrow, 3, 4));
                        sheet.AddMergedRegion(new CellRangeAddress(firstrow, firstrow, 5, 7));
                        // After the loop, firstrow is one past the last investee row, and the
                        // blank row and the totals block below depend on that.
                        firstrow = firstrow + 1;
                    }
                    // With exactly two investees, one more blank bordered row is written. This
                    // uses the extra copy made above, so the section keeps the same shape.
                    if (ScjyCbTzxxDataList.Count == 2)
                    {
                        // This row exists only because the two-row case inserted one extra copy.
                        NPOI.SS.UserModel.IRow row = sheet.GetRow(firstrow);
                        //序号
                        row.GetCell(2).SetCellValue("");
                        row.GetCell(3);
                        row.GetCell(4);
                        row.GetCell(5);
                        row.GetCell(6);
                        row.GetCell(7);
                        row.GetCell(8);
                        row.GetCell(9);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(2));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(3));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(4));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(5));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(6));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(7));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(8));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(9));
                        sheet.AddMergedRegion(new CellRangeAddress(firstrow, firstrow, 3, 4));
                        sheet.AddMergedRegion(new CellRangeAddress(firstrow, firstrow, 5, 7));
                        firstrow = firstrow + 1;
                    }

                    //写后面部分
                    int firstrow1 = firstrow;
                    // The twelve totals sit in column 9 at offsets 1 to 12 below firstrow. With
                    // three investee rows, firstrow is 9, so the totals fill row indexes 10 to 21.
                    sheet.GetRow(firstrow1 + 1).GetCell(9).SetCellValue(ScjyCbEntity1.TotalTaxableIncome.ToString("0.00"));
                    sheet.GetRow(firstrow1 + 2).GetCell(9).SetCellValue(ScjyCbEntity1.InvestmentCostExpense.ToString("0.00"));
                    sheet.GetRow(firstrow1 + 3).GetCell(9).SetCellValue(ScjyCbEntity1.InvestmentTaxableIncome.ToString("0.00"));
                    sheet.GetRow(firstrow1 + 4).GetCell(9).SetCellValue(ScjyCbEntity1.TaxRate.ToString("0.00"));
                    sheet.GetRow(firstrow1 + 5).GetCell(9).SetCellValue(ScjyCbEntity1.QuickDeduction.ToString("0.00"));
                    sheet.GetRow(firstrow1 + 6).GetCell(9).SetCellValue(ScjyCbEntity1.Ynse.ToString("0.00"));
                    sheet.GetRow(firstrow1 + 7).GetCell(9).SetCellValue(ScjyCbEntity1.TaxBaseAdjustment.ToString("0.00"));
                    sheet.GetRow(firstrow1 + 8).GetCell(9).SetCellValue(ScjyCbEntity1.UnitTaxPayable.ToString("0.00"));
                    sheet.GetRow(firstrow1 + 9).GetCell(9).SetCellValue(ScjyCbEntity1.Jmse.ToString("0.00"));
                    sheet.GetRow(firstrow1 + 10).GetCell(9).SetCellValue(ScjyCbEntity1.ActualTaxPayable.ToString("0.00"));
                    sheet.GetRow(firstrow1 + 11).GetCell(9).SetCellValue(ScjyCbEntity1.PrepaidTax.ToString("0.00"));
                    sheet.GetRow(firstrow1 + 12).GetCell(9).SetCellValue(ScjyCbEntity1.TaxRefundOrDue.ToString("0.00"));
                }
                //生成excel
                var newfilename = CommonConfig.ZXNSSBAB_TEMPORARY_PAHT;
                // FileMode.Create overwrites any file left at the temporary path.
                var fsdc = new FileStream(newfilename, FileMode.Create);
                workbook.Write(fsdc);
                // The stream is closed before printing, so the whole workbook is on disk when
                // PrintOut reads it.
                fsdc.Close();
                // If the file is missing after writing, nothing is printed here and no message
                // appears.
                if (File.Exists(newfilename))
                {
                    PrintHelper.PrintOut(newfilename);
                    // The temporary file is deleted once PrintOut returns.
                    File.Delete(newfilename);
                }

            }
            catch (Exception ex)
            {
                //如果是最小化打印会出错
                if (!(ex.Message == "调用的目标发生了异常。") && !(ex.Message == "Exception has been thrown by the target of an invocation.") && !ex.Message.Equals("Exception has"))
                {
                    // Messages that exactly match one of the three texts above are dropped
                    // silently. Any other message is shown, and this print path does not log it.
                    CMessageBox.ShowErrorMessage("打印发生异常：" + ex.Message);
                }
            }
        }

        /// <summary>
        /// 获得字符串长度 一个汉字算2个字符
        /// </summary>
        /// <returns></returns>
        private int GetNum(string aa)
        {
            // Each character above code 127 counts 2 and any other counts 1, so "AB" plus one
            // Chinese character gives 1 + 1 + 2 = 4. A null string throws at aa.Length.
            Int32 intNumber = 0;
            for (int i = 0; i < aa.Length; i++)
            {
                if (aa[i] > 127)
                {
                    intNumber += 2;
                }
                else
                {
                    intNumber++;
                }
            }
            return intNumber;
        }
        private RelayCommand print_Xsg_Command;
        /// <summary>
        ///  获取“打印”命令
        /// </summary>
        public RelayCommand Print_Xsg_Command
        {
            get
            {
                if (print_Xsg_Command == null)
                    print_Xsg_Command = new RelayCommand(Print_Xsg_Action);
                return print_Xsg_Command;
            }
        }
        /// <summary>
        ///  “《个人所得税扣缴报告表》附表 限售股转让所得扣缴个人所得报告表 ”执行方法
        /// </summary>
        private void Print_Xsg_Action()
        {
            try
            {
                // Uses the same template-to-temporary-file flow as the C form, with the
                // restricted-share template path.
                var fs = new FileStream(CommonConfig.XSGZRSDGRSDSQSSBB_TEMPLATE_PATH, FileMode.Open, FileAccess.Read);
                var workbook = new HSSFWorkbook(fs);
                // The first sheet is taken by index, so the sheet's name in this template does not
                // matter.
                var sheet = (HSSFSheet)workbook.GetSheetAt(0);
                // When XsgDataEntity is null, the template is printed unfilled.
                if (XsgDataEntity != null)
                {
                    // FillDate is written as it is, while the period dates below are formatted as
                    // yyyy年MM月dd日.
                    sheet.GetRow(1).GetCell(2).SetCellValue(XsgDataEntity.FillDate);
                    
                    string skssqq = DateTimeHelper.ToStringExt(XsgDataEntity.TaxPeriodStart, "yyyy年MM月dd日");
                    
                    string skssqz = DateTimeHelper.ToStringExt(XsgDataEntity.TaxPeriodEnd, "yyyy年MM月dd日");
                    sheet.GetRow(2).GetCell(2).SetCellValue(skssqq + "至" + skssqz);
                    sheet.GetRow(3).GetCell(2).SetCellValue(XsgDataEntity.Xm);
                    sheet.GetRow(3).GetCell(4).SetCellValue(XsgDataEntity.Zjzhh);
                    // The detail handler stores the ID type as a code, so it is mapped to its name
                    // here.
                    sheet.GetRow(4).GetCell(2).SetCellValue(GetSfzjlxmc(XsgDataEntity.Zjlx));
                    sheet.GetRow(4).GetCell(4).SetCellValue(XsgDataEntity.Zjhm);
                    // Gjdqmc is the name the detail handler looked up from the record's own
                    // country code.
                    sheet.GetRow(5).GetCell(2).SetCellValue(XsgDataEntity.Gjdqmc);
                    sheet.GetRow(5).GetCell(4).SetCellValue(XsgDataEntity.Lxdh);
                    sheet.GetRow(6).GetCell(2).SetCellValue(XsgDataEntity.Khyhmc);
                    sheet.GetRow(6).GetCell(4).SetCellValue(XsgDataEntity.Kjyhzh);
                    // The address is joined as address + "," + postcode. When both parts are empty
                    // this leaves just ",", which is blanked so that a lone comma is never
                    // printed.
                    string address = XsgDataEntity.Jnyxlxdz + "," + XsgDataEntity.Jnyxyb;
                    if(address=="," || address.Length <=1)
                    {
                        address = string.Empty;
                    }
                    sheet.GetRow(7).GetCell(2).SetCellValue(address);
                    sheet.GetRow(8).GetCell(2).SetCellValue(XsgDataEntity.Khmc);
                    sheet.GetRow(8).GetCell(4).SetCellValue(XsgDataEntity.Khkjywrbh);
                    sheet.GetRow(9).GetCell(2).SetCellValue(XsgDataEntity.Khdz);
                    sheet.GetRow(9).GetCell(4).SetCellValue(XsgDataEntity.Khbh);
                    // From this row on, the share and amount fields run down column 3, one per
                    // row, from index 10 to 21.
                    sheet.GetRow(10).GetCell(3).SetCellValue(XsgDataEntity.Gpdm);
                    sheet.GetRow(11).GetCell(3).SetCellValue(XsgDataEntity.Gpmc);
                    sheet.GetRow(12).GetCell(3).SetCellValue(XsgDataEntity.Zrgs);
                    // Amounts in this block are written as text with two decimals.
                    sheet.GetRow(13).GetCell(3).SetCellValue(XsgDataEntity.ActualTransferIncome.ToString("0.00"));
                    sheet.GetRow(14).GetCell(3).SetCellValue(XsgDataEntity.Yzhsf.ToString("0.00"));
                    sheet.GetRow(15).GetCell(3).SetCellValue(XsgDataEntity.RestrictedShareCost.ToString("0.00"));
                    sheet.GetRow(16).GetCell(3).SetCellValue(XsgDataEntity.Hlsf.ToString("0.00"));
                    sheet.GetRow(17).GetCell(3).SetCellValue(XsgDataEntity.Ynssde.ToString("0.00"));
                    // The tax rate and the withheld amount use the default ToString, not the
                    // "0.00" format used by the other amounts.
                    sheet.GetRow(18).GetCell(3).SetCellValue(XsgDataEntity.TaxRate.ToString());
                    sheet.GetRow(19).GetCell(3).SetCellValue(XsgDataEntity.Ynse.ToString("0.00"));
                    sheet.GetRow(20).GetCell(3).SetCellValue(XsgDataEntity.Ykjse.ToString());
                    sheet.GetRow(21).GetCell(3).SetCellValue(XsgDataEntity.Ybtse.ToString("0.00"));
                }
                //生成excel
                var newfilename = CommonConfig.XSGZRSDGRSDSQSSBB_TEMPORARY_PAHT;
                var fsdc = new FileStream(newfilename, FileMode.Create);
                workbook.Write(fsdc);
                fsdc.Close();
                if (File.Exists(newfilename))
                {
                    PrintHelper.PrintOut(newfilename);
                    File.Delete(newfilename);
                }
                else
                {
                    // This is the only print path that reports a missing temporary file.
                    CMessageBox.ShowErrorMessage("未找到要打印的文件");
                }

            }
            catch (Exception ex)
            {
                //如果是最小化打印会出错
                if (!(ex.Message == "调用的目标发生了异常。") && !(ex.Message == "Exception has been thrown by the target of an invocation.") && !ex.Message.Equals("Exception has"))
                {
                    CMessageBox.ShowErrorMessage("打印发生异常：" + ex.Message);
                }
            }
        }

        private RelayCommand print_ZxsbA_Command;
        /// <summary>
        ///  获取“打印”命令
        /// </summary>
        public RelayCommand Print_ZxsbA_Command
        {
            get
            {
                if (print_ZxsbA_Command == null)
                    print_ZxsbA_Command = new RelayCommand(Print_ZxsbA_Action);
                return print_ZxsbA_Command;
            }
        }
        /// <summary>
        ///  “个人所得税自行纳税申报表(A表）”执行方法
        /// </summary>
        private void Print_ZxsbA_Action()
        {
            try
            {
                // The A-form template is opened read-only and changed only in memory.
                var fs = new FileStream(CommonConfig.ZXNSSBAB_TEMPLATE_PATH, FileMode.Open, FileAccess.Read);
                var workbook = new HSSFWorkbook(fs);
                var sheet = (HSSFSheet)workbook.GetSheet("【附件5】个人所得税自行纳税申报表（A表）");
                
                // Only null is checked here. An empty list makes ZxsbAbDataList[0] throw, and the
                // catch then shows that exception's message.
                if (ZxsbAbDataList != null)
                {
                    //第二行
                    sheet.GetRow(1).GetCell(3).SetCellValue(DateTimeHelper.ToStringExt(ZxsbAbDataList[0].Skssqq, "yyyy年MM月dd日"));
                    sheet.GetRow(1).GetCell(7).SetCellValue(DateTimeHelper.ToStringExt(ZxsbAbDataList[0].Skssqz, "yyyy年MM月dd日"));
                    //第三行
                    sheet.GetRow(2).GetCell(1).SetCellValue(ZxsbAbDataList[0].Xm);
                    // The country is looked up from the row's Gjdqdm, not taken from the Gjmc the
                    // detail handler set.
                    sheet.GetRow(2).GetCell(5).SetCellValue(GetGjmc(ZxsbAbDataList[0].Gjdqdm));
                    sheet.GetRow(2).GetCell(9).SetCellValue(ZxsbAbDataList[0].Sfzjlxmc);
                    sheet.GetRow(2).GetCell(13).SetCellValue(ZxsbAbDataList[0].Sfzjhm);
                    // Zxsbqx 0, 1 and 2 tick the box in column 2, 11 and 16 of row index 4 by
                    // replacing the template's "□" with "☑". Any other value ticks nothing.
                    if (ZxsbAbDataList[0].Zxsbqx == "0")
                    {
                        // Replace changes every □ in that cell, so each option cell must hold only
                        // its own box.
                        var cell = sheet.GetRow(4).GetCell(2);
                        string cellstring = cell.ToString();
                        cell.SetCellValue(cellstring.Replace("□", "☑"));
                    }
                    else if (ZxsbAbDataList[0].Zxsbqx == "1")
                    {
                        var cell = sheet.GetRow(4).GetCell(11);
                       string cellstring = cell.ToString();
                       cell.SetCellValue(cellstring.Replace("□", "☑"));

                    }
                    else if (ZxsbAbDataList[0].Zxsbqx == "2")
                    {
                        var cell = sheet.GetRow(4).GetCell(16);
                        string cellstring = cell.ToString();
                        cell.SetCellValue(cellstring.Replace("□", "☑"));
                    }
                    //汇总行
                    if (ZxsbAbHjEntity != null)
                    {
                        // The totals go to row index 8, in columns 3, 15, 18, 19 and 21.
                        sheet.GetRow(8).GetCell(3).SetCellValue(ZxsbAbHjEntity.Sre.ToString("0.00"));
                        sheet.GetRow(8).GetCell(15).SetCellValue(ZxsbAbHjEntity.Ynssde.ToString("0.00"));
                        sheet.GetRow(8).GetCell(18).SetCellValue(ZxsbAbHjEntity.Ynse.ToString("0.00"));
                        sheet.GetRow(8).GetCell(19).SetCellValue(ZxsbAbHjEntity.Jmse.ToString("0.00"));
                        sheet.GetRow(8).GetCell(21).SetCellValue(ZxsbAbHjEntity.Ybtse.ToString("0.00"));
                    }
                    //循环行
                    //动态创建行
                    var rownum = 9;
                    //如果明细大于一条则复制模板的第9行到第10行，依次插入
                    var showrow = ZxsbAbDataList.Count - 1;
                    // For n rows, n - 1 copies of row index 8 are inserted from index 9. A single
                    // row needs no copy.
                    if (showrow > 0)
                    {
                        NPOI.HSSF.UserModel.HSSFRow sourceRow = (HSSFRow)sheet.GetRow(rownum - 1);
                        //复制节点的行
                        CommonMethod.InsertExeclRow(sheet, rownum, showrow, sourceRow);
                    }
                    //循环明细
                    for (int i = 0; i < ZxsbAbDataList.Count; i++)
                    {
                        ZxnssbAbEntity item = ZxsbAbDataList[i];
                        // CreateRow replaces the row at this index, including any copied row, so
                        // every cell written here is new. That is why each cell gets its border
                        // again.
                        var row = sheet.CreateRow(rownum);
                        // A null work-unit name is written as an empty string.
                        row.CreateCell(0).SetCellValue(item.Rzsgdwmc == null? string.Empty:item.Rzsgdwmc);
                        // The relief period is written as two yyyyMMdd dates joined by a hyphen.
                        row.CreateCell(1).SetCellValue(item.ReliefStartDate.ToString("yyyyMMdd") + "-" + item.ReliefEndDate.ToString("yyyyMMdd"));
                        row.CreateCell(2).SetCellValue(GetSdxmmc(item.Sdxmdm));
                        // Amounts are written as numbers, cast to double. The border helper is
                        // still given CellType.String for these columns.
                        row.CreateCell(3).SetCellValue((double)item.IncomeAmount);
                        row.CreateCell(4).SetCellValue((double)item.ExemptIncome);
                        row.CreateCell(5).SetCellValue((double)item.Jbylbxf);
                        row.CreateCell(6).SetCellValue((double)item.Jbyilbxf);
                        row.CreateCell(7).SetCellValue((double)item.UnemploymentInsurance);
                        row.CreateCell(8).SetCellValue((double)item.HousingFund);
                        row.CreateCell(9).SetCellValue((double)item.Ccyz);
                        row.CreateCell(10).SetCellValue((double)item.Yxkcdsf);
                        row.CreateCell(11).SetCellValue((double)item.OtherDeduction);
                        row.CreateCell(12).SetCellValue((double)item.Subtotal);
                        row.CreateCell(13).SetCellValue((double)item.Jcfy);
                        row.CreateCell(14).SetCellValue((double)item.TaxableAmount);
                        row.CreateCell(15).SetCellValue((double)item.Ynssde);
                        row.CreateCell(16).SetCellValue((double)item.TaxRate);
                        row.CreateCell(17).SetCellValue((double)item.Sskcs);
                        row.CreateCell(18).SetCellValue((double)item.Ynse);
                        row.CreateCell(19).SetCellValue((double)item.Jmse);
                        row.CreateCell(20).SetCellValue((double)item.Yjse);
                        row.CreateCell(21).SetCellValue((double)item.PaidOrRefundTax);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(0));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(1));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(2));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(3), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(4), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(5), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(6), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(7), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(8), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(9), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(10), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(11), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(12), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(13), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(14), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(15), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(16), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(17), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(18), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(19), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(20), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(21), NPOI.SS.UserModel.CellType.String);

                        // rownum moves on by one per item, so the rows are written at indexes 9,
                        // 10, 11 and so on.
                        rownum = rownum + 1;
                    }
                }

                //生成excel
                var newfilename = CommonConfig.ZXNSSBAB_TEMPORARY_PAHT;
                var fsdc = new FileStream(newfilename, FileMode.Create);
                workbook.Write(fsdc);
                fsdc.Close();
                if (File.Exists(newfilename))
                {
                    PrintHelper.PrintOut(newfilename);
                    File.Delete(newfilename);
                }

            }
            catch (Exception ex)
            {
                //如果是最小化打印会出错
                if (!(ex.Message == "调用的目标发生了异常。") && !(ex.Message == "Exception has been thrown by the target of an invocation.") && !ex.Message.Equals("Exception has"))
                {
                    CMessageBox.ShowErrorMessage("打印发生异常：" + ex.Message);
                }
            }
        }

        private RelayCommand print_ZxsbB_Command;
        /// <summary>
        ///  获取“打印”命令
        /// </summary>
        public RelayCommand Print_ZxsbB_Command
        {
            get
            {
                if (print_ZxsbB_Command == null)
                    print_ZxsbB_Command = new RelayCommand(Print_ZxsbB_Action);
                return print_ZxsbB_Command;
            }
        }
        /// <summary>
        ///  “个人所得税自行纳税申报表(B表）”执行方法
        /// </summary>
        private void Print_ZxsbB_Action()
        {
            try
            {
                // Uses the same template flow with the B-form template and sheet.
                var fs = new FileStream(CommonConfig.ZXNSSBBB_TEMPLATE_PATH, FileMode.Open, FileAccess.Read);
                var workbook = new HSSFWorkbook(fs);
                var sheet = (HSSFSheet)workbook.GetSheet("【附件6】个人所得税自行纳税申报表（B表）");

                if (ZxsbAbDataList != null)
                {
                    //第二行
                    sheet.GetRow(1).GetCell(2).SetCellValue(DateTimeHelper.ToStringExt(ZxsbBbEntity.Skssqq, "yyyy年MM月dd日"));
                    sheet.GetRow(1).GetCell(6).SetCellValue(DateTimeHelper.ToStringExt(ZxsbBbEntity.Skssqz, "yyyy年MM月dd日"));
                    //第三行
                    sheet.GetRow(2).GetCell(1).SetCellValue(ZxsbBbEntity.Xm);
                    //第四行
                    sheet.GetRow(3).GetCell(1).SetCellValue(ZxsbBbEntity.Gjmc);
                    // The ID type name and the ID number share column 9, on row indexes 2 and 3.
                    sheet.GetRow(2).GetCell(9).SetCellValue(ZxsbBbEntity.Sfzjlxmc);
                    sheet.GetRow(3).GetCell(9).SetCellValue(ZxsbBbEntity.Sfzjhm);
                    //动态创建行
                    var firstrow = 7;
                    // This inserts n - 1 copies of row index 6 at index 7 for n income rows, so
                    // the rows below shift by the same amount.
                    var rownum = ZxsbBbDataList.Count - 1;
                    if (rownum > 0)
                    {
                        NPOI.HSSF.UserModel.HSSFRow sourceRow = (HSSFRow)sheet.GetRow(firstrow - 1);
                        //复制节点的行
                        CommonMethod.InsertExeclRow(sheet, firstrow, rownum, sourceRow);
                    }
                    //循环数据
                    for (int i = 0; i < ZxsbBbDataList.Count; i++)
                    {
                        ZxnssbBbEntity item = ZxsbBbDataList[i];
                        // CreateRow replaces the row at this index. Every cell below is new, which
                        // is why each one gets its border again.
                        var row = sheet.CreateRow(firstrow);
                        // The income source code is turned into a name through the country table.
                        row.CreateCell(0).SetCellValue(GetGjmc(item.Sdly));
                        row.CreateCell(1).SetCellValue(GetSdxmmc(item.Sdxmdm));
                        // Amounts are written as text in the default number format, not as numeric
                        // cells as in the A form.
                        row.CreateCell(2).SetCellValue(item.Sre.ToString());
                        row.CreateCell(3).SetCellValue(item.PensionInsurance.ToString());
                        row.CreateCell(4).SetCellValue(item.MedicalInsurance.ToString());
                        row.CreateCell(5).SetCellValue(item.Sybxf.ToString());
                        row.CreateCell(6).SetCellValue(item.Zfgjj.ToString());
                        row.CreateCell(7).SetCellValue(item.Ccyz.ToString());
                        row.CreateCell(8).SetCellValue(item.Yxkcdsf.ToString());
                        row.CreateCell(9).SetCellValue(item.Qt.ToString());
                        row.CreateCell(10).SetCellValue(item.Hj.ToString());
                        row.CreateCell(11).SetCellValue(item.Jcfy.ToString());
                        row.CreateCell(12).SetCellValue(item.Jze.ToString());
                        row.CreateCell(13).SetCellValue(item.Ynssde.ToString());
                        row.CreateCell(14).SetCellValue(item.SalaryPayableTaxableAmount.ToString());
                        row.CreateCell(15).SetCellValue(item.Sl.ToString());
                        row.CreateCell(16).SetCellValue(item.Sskcs.ToString());
                        row.CreateCell(17).SetCellValue(item.Ynse.ToString());
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(0));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(1));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(2));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(3), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(4), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(5), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(6), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(7), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(8), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(9), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(10), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(11), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(12), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(13), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(14), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(15), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(16), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row.GetCell(17), NPOI.SS.UserModel.CellType.String);

                        // firstrow ends one past the last income row.
                        firstrow = firstrow + 1;
                    }
                    //纳税人在境外情况
                    firstrow = 10 + ZxsbBbDataList.Count - 1;
                    // The foreign section starts at index 10 plus the number of extra income rows,
                    // so with three income rows it starts at 12. For m foreign rows, m - 1 copies
                    // are needed.
                    var rownum1 = ZxsbBbBqynDataList.Count - 1;
                    // For m foreign rows, m - 1 copies of the row above are inserted. Column 0 is
                    // merged from two rows above the section down through its last row, so that
                    // the side label covers every foreign row.
                    if (rownum1 > 0)
                    {
                        // The row just above the section start is the copy source.
                        NPOI.HSSF.UserModel.HSSFRow sourceRow1 = (HSSFRow)sheet.GetRow(firstrow - 1);
                        //复制节点的行
                        CommonMethod.InsertExeclRow(sheet, firstrow, rownum1, sourceRow1);
                        //循环合并表头列
                        sheet.AddMergedRegion(new CellRangeAddress(firstrow - 2, firstrow + ZxsbBbBqynDataList.Count - 1, 0, 0));
                    }
                    //循环明细列表表内容
                    for (int i = 0; i < ZxsbBbBqynDataList.Count; i++)
                    {
                        ZxnssbBbMxEntity item = ZxsbBbBqynDataList[i];
                        // These are existing rows from the template or from the copies, so GetCell
                        // is used. The row at this index must exist, or this throws.
                        var row1 = sheet.GetRow(firstrow);
                        // Only columns 1, 2, 4, 7, 13 and 16 get values. The columns between them
                        // are covered by the merges below.
                        row1.GetCell(1).SetCellValue(GetGjmc(item.CountryOrRegion));
                        row1.GetCell(2).SetCellValue(item.DeductionLimit.ToString());
                        row1.GetCell(4).SetCellValue(item.Jwynse.ToString());
                        row1.GetCell(7).SetCellValue(item.UncreditedBalance.ToString());
                        row1.GetCell(13).SetCellValue(item.CurrentPeriodTaxPaid.ToString());
                        row1.GetCell(16).SetCellValue(item.UnusedCreditBalance.ToString());

                        // The country cell is given CellType.String, while the amount cells use
                        // the helper's default.
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row1.GetCell(1), NPOI.SS.UserModel.CellType.String);
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row1.GetCell(2));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row1.GetCell(4));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row1.GetCell(7));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row1.GetCell(13));
                        CommonMethod.SetCellBorder(workbook, (HSSFCell)row1.GetCell(16));
                        // These merges must match the template's column layout for this section:
                        // columns 2-3, 4-6, 7-12, 13-15 and 16-17.
                        sheet.AddMergedRegion(new CellRangeAddress(firstrow, firstrow, 2, 3));
                        sheet.AddMergedRegion(new CellRangeAddress(firstrow, firstrow, 4, 6));
                        sheet.AddMergedRegion(new CellRangeAddress(firstrow, firstrow, 7, 12));
                        sheet.AddMergedRegion(new CellRangeAddress(firstrow, firstrow, 13, 15));
                        sheet.AddMergedRegion(new CellRangeAddress(firstrow, firstrow, 16, 17));
                        // firstrow moves to the next existing row of the foreign section.
                        firstrow = firstrow + 1;
                    }
                    //刷新公式，解决合并后行高显示不对
                    sheet.ForceFormulaRecalculation = true;
                }

                //生成excel
                var newfilename = CommonConfig.ZXNSSBBB_TEMPORARY_PAHT;
                // This path writes to the B-form temporary file.
                var fsdc = new FileStream(newfilename, FileMode.Create);
                workbook.Write(fsdc);
                fsdc.Close();
                if (File.Exists(newfilename))
                {
                    PrintHelper.PrintOut(newfilename);
                    File.Delete(newfilename);
                }

            }
            catch (Exception ex)
            {
                // This print path logs every exception before the message filter, which the other
                // print paths do not do.
                Logger.Output(this, ex, "");
                //如果是最小化打印会出错
                if (!(ex.Message == "调用的目标发生了异常。") && !(ex.Message == "Exception has been thrown by the target of an invocation.") && !ex.Message.Equals("Exception has"))
                {
                    CMessageBox.ShowErrorMessage("打印发生异常：" + ex.Message);
                }
            }
        }

        
        #endregion

        #region 程序内部调用方法
        /// <summary>
        /// 获取所得项目名称
        /// </summary>
        /// <param name="sdxmdm">所得项目代码</param>
        /// <returns></returns>
        private string GetSdxmmc(string sdxmdm)
        {
            // Scans the income item list in order and returns the first matching name. A code with
            // no match gives an empty string.
            string swjgmc = "";
            if (SdxmDataList != null)
            {
                for (int i = 0; i < SdxmDataList.Count; i++)
                {
                    if (SdxmDataList[i].grsdssdxm_dm == sdxmdm)
                    {
                        swjgmc = SdxmDataList[i].grsdssdxmmc;
                        break;
                    }
                }
            }
            return swjgmc;
        }

        /// <summary>
        /// 获取管理机关
        /// </summary>
        /// <param name="swjgdm">管理机关代码</param>
        /// <returns></returns>
        private string GetSwjgmc(string swjgdm)
        {
            // The same scan over the tax-office list. This is the one list that can still be null,
            // and then the result is an empty string.
            string swjgmc = "";
            if (SwjgDataList != null)
            {
                for (int i = 0; i < SwjgDataList.Count; i++)
                {
                    if (SwjgDataList[i].TaxOrgValueCode == swjgdm)
                    {
                        swjgmc = SwjgDataList[i].TaxOrgFullName;
                        break;
                    }
                }
            }
            return swjgmc;
        }

        /// <summary>
        /// 获取国家（地区）
        /// </summary>
        /// <param name="gjdm">国家代码</param>
        /// <returns></returns>
        private string GetGjmc(string gjdm)
        {
            // Compares gjhdqsz_dm to the given code with string equality and keeps the first
            // match. With no match the result is an empty string.
            string gjmc = "";
            if (GjdqDataList != null)
            {
                for (int i = 0; i < GjdqDataList.Count; i++)
                {
                    if (GjdqDataList[i].gjhdqsz_dm == gjdm)
                    {
                        gjmc = GjdqDataList[i].gjhdqmc;
                        break;
                    }
                }
            }
            return gjmc;
        }
        /// <summary>
        /// 获取证件类型
        /// </summary>
        /// <param name="sfzjlx">证件类型代码</param>
        /// <returns></returns>
        private string GetSfzjlxmc(string sfzjlx)
        {
            // Serves both the constructor's ID type name and the ID type names of every detail
            // form.
            string sfzjlxmc = "";
            if (ZjlxDataList != null)
            {
                for (int i = 0; i < ZjlxDataList.Count; i++)
                {
                    if (ZjlxDataList[i].IdCardTypeValue == sfzjlx)
                    {
                        sfzjlxmc = ZjlxDataList[i].IdCardTypeName;
                        break;
                    }
                }
            }
            return sfzjlxmc;
        }

        /// <summary>
        /// “关闭”处理方法
        /// </summary>
        private void Close_Action()
        {
            //清除数据
            CleanXxData();
            //关闭显示
            if(_diaNew!=null)
            {
                // Only the dialog held in _diaNew is closed.
                _diaNew.Close();
            }
            // When IsZf is set, the DeclarationQuery dialog is closed as well. That dialog must
            // exist, or this throws.
            if(IsZf)
            {
                ViewModelLocator.Instance.DeclarationQuery.Dialog.Close();
            }
        }
        #endregion

        /// <summary>
        /// “关闭”命令
        /// </summary>       
        private RelayCommand close_Command;
        public RelayCommand Close_Command
        {
            get
            {
                // Bound to the detail dialogs' close action, which runs Close_Action.
                if(close_Command==null)
                close_Command = new RelayCommand(Close_Action);
                return close_Command;
            }
        }
        private RelayCommand unloaded_Command;
        /// <summary>
        ///  获取“UNloaded”命令
        /// </summary>
        public RelayCommand Unloaded_Command
        {
            get
            {
                // Bound to the view's Unloaded event, which runs Unloaded_Action.
                if (unloaded_Command == null)
                    unloaded_Command = new RelayCommand(Unloaded_Action);
                return unloaded_Command;
            }
        }

        /// <summary>
        ///  Unloaded执行方法
        /// </summary>
        private void Unloaded_Action()
        {
            //关闭卸载调用前一页面的命令
            ViewModelLocator.Instance.PersonalInfoQuery = null;
        }
        /// <summary>
        /// 清除数据
        /// </summary>
        private void CleanXxData()
        {
            // Each detail property gets a new empty value through its setter, so bound controls
            // are notified. QueryEntity, the results and the code lists are not changed.
            Nsrsbh = string.Empty;
            Kjywrmc = string.Empty;
            Kjywrbm = string.Empty;
            KjmxDataList = new ObservableCollection<KjgrsdsEntity>();
            ScjyAbData = new ScjyAbEntity();
            ScjyBbData=new ScjyBbEntity();
            TdhyDataList = new ObservableCollection<TdhyEntity>();
            TdhyDataEntity = new TdhyEntity();
            XsgDataEntity = new XsgEntity();
            ZxsbAbDataList = new ObservableCollection<ZxnssbAbEntity>();
            ZxsbAbDataEntity = new ZxnssbAbEntity();
            ZxsbBbDataList = new ObservableCollection<ZxnssbBbEntity>();
            ZxsbBbBqynDataList = new ObservableCollection<ZxnssbBbMxEntity>();
            ZxsbBbEntity = new ZxnssbBbEntity();
            // The C-form record and its investee rows are reset as well, so a later C-form print
            // writes an empty form until a new detail load.
            ScjyCbEntity1 = new ScjyCbEntity();
            ScjyCbTzxxDataList = new ObservableCollection<ScjyCbTzxxEntity>();
        }
        /// <summary>
        /// Read once, when the type is first used. Every later instance reuses that server time for
        /// the default period, so it does not advance while the program runs.
        /// </summary>
        public static DateTime Dqtime = RuntimeEnvironment.Current.ServerDateTime;
    }

}
