/*
 * Runs one self-declaration form: the load command clears Head and Body and asks the server for
 * code tables. The completion handler fills the lists, builds the industry and occupation trees,
 * and then fills the taxpayer fields from the logged-in user, after first loading Parlist when a
 * filed return is shown. Submit checks the sub-item sums with CanAdd and copies Head and Body by
 * reflection into the message types. It then compresses them into the request and shows the
 * voucher number on reply. Reset and print both need the code lists and userInfo from the first
 * load.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using Ixsario.Core;
using Ixsario.GsWeb.Model.Codes;
using Ixsario.GsWeb.Model.GrsdsSew;
using Ixsario.GsWeb.View.UC_GrsdsSew.VO.Request;
using Ixsario.GsWeb.View.UC_GrsdsSew.VO.Response;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common;
using DeclarationSubmitRequest = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcrequest;
using DeclarationSubmitResponse = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common.sbxxbcresponse;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdsSew;
using nsdsewysnsrgrsdssbYwbw = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdsSew.PersonalTaxDeclarationMessage;
using Nsdsewysnsrgrsdssb = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdsSew.PersonalTaxDeclarationHead;
using TaxRegistrationVO = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration.DJSwdjbxxVO;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Util.CbxTreeView;
using MessageService.CommonLogin;
using MessageService.MessageClent;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using JALBEZA.Util;
using System.Reflection;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.View.UC_Message;
using JALBEZA.Util.Http;
using Ixsario.GsWeb.Model.Sbxxzf;
using Ixsario.Uc.XCNsrxx;

namespace Ixsario.GsWeb.ViewModel.VM_GrsdsSew
{
    /// <summary>
    /// View model for the annual high-income self-declaration form. It loads code tables, builds
    /// the industry and occupation trees, looks up employers, validates the property-transfer
    /// sub-items, submits the declaration, and resets or prints the form.
    /// </summary>
    public class GrsdsSewViewModel : ViewModelBase
    {
        #region 属性模块
        /// <summary>
        /// Captured once when the view model is built, from the server clock rather than the local
        /// one, so the fill date does not move while the form stays open.
        /// </summary>
        private string _Tbrq = RuntimeEnvironment.Current.ServerDateTime.ToString("yyyy年MM月dd日");
        /// <summary>
        /// Holds the amount grid. IniHead and the reset command replace it with a new instance.
        /// Anything that kept a reference to an earlier Body goes on editing an instance the view
        /// no longer shows.
        /// </summary>
        private Body _Body = new Body();
        /// <summary>
        /// Holds the header fields. The load handler, SetHeadAndBody, IniNsrxx and the two lookup
        /// handlers write to it. Submit and print read it.
        /// </summary>
        private Head _Head = new Head();
        /// <summary>
        /// The enable, visibility and read-only flags are strings ("true"/"false",
        /// "Visible"/"Collapsed") that the view binds to directly. They must keep exactly these
        /// spellings.
        /// </summary>
        private string _textBoxIsEnable = "true";
        /// <summary>
        /// Starts as "true". Nsrxx_Action sets it to "true" again at the start of each employer
        /// lookup, and it becomes "false" only when a record comes back. SetHeadAndBody also sets
        /// it to "false".
        /// </summary>
        private string _textBoxRzIsEnable = "true";
        /// <summary>
        /// Follows the same cycle as TextBoxRzIsEnable, but it is driven by JydwNsrxx_Action and
        /// its completion handler.
        /// </summary>
        private string _textBoxJyIsEnable = "true";
        /// <summary>
        /// This flag and PtButtonIsCollapsed start opposite. SetHeadAndBody flips both of them, so
        /// only one of the two button groups is visible at a time. Reset does not restore them.
        /// </summary>
        private string _buttonIsCollapsed = "Visible";
        private string _ptButtonIsCollapsed = "Collapsed";
        /// <summary>
        /// Recomputed on every code-table response from the document type in the user data, so it
        /// does not keep a value from an earlier load.
        /// </summary>
        private string _zhtsIsReadOnly = "false";


        /// <summary>
        /// Read-only: the value captured in _Tbrq when the object is built is returned unchanged
        /// for the life of the view model.
        /// </summary>
        public string FillDate { get { return _Tbrq; } }
        /// <summary>
        /// The setter raises "Body" so that the view rebinds the whole grid when IniHead or reset
        /// puts a new instance in place.
        /// </summary>
        public Body Body
        {
            get { return _Body; }
            set { _Body = value; this.RaisePropertyChanged("Body"); }
        }
        public Head Head
        {
            get { return _Head; }
            set { _Head = value; this.RaisePropertyChanged("Head"); }
        }
        /// <summary>
        /// Each setter raises its change under a literal property name. Renaming a property without
        /// changing the string silently stops the view from updating.
        /// </summary>
        public string TextBoxIsEnable { get { return _textBoxIsEnable; } set { _textBoxIsEnable = value; this.RaisePropertyChanged("TextBoxIsEnable"); } }
        public string TextBoxRzIsEnable { get { return _textBoxRzIsEnable; } set { _textBoxRzIsEnable = value; this.RaisePropertyChanged("TextBoxRzIsEnable"); } }
        public string TextBoxJyIsEnable { get { return _textBoxJyIsEnable; } set { _textBoxJyIsEnable = value; this.RaisePropertyChanged("TextBoxJyIsEnable"); } }
        public string ButtonIsCollapsed { get { return _buttonIsCollapsed; } set { _buttonIsCollapsed = value; this.RaisePropertyChanged("ButtonIsCollapsed"); } }
        public string PtButtonIsCollapsed { get { return _ptButtonIsCollapsed; } set { _ptButtonIsCollapsed = value; this.RaisePropertyChanged("PtButtonIsCollapsed"); } }
        public string ZhtsIsReadOnly { get { return _zhtsIsReadOnly; } set { _zhtsIsReadOnly = value; this.RaisePropertyChanged("ZhtsIsReadOnly"); } }


        /// <summary>
        /// Null until the first successful code-table response. It wraps a new collection around
        /// the response's list.
        /// </summary>
        private ObservableCollection<SystemCodeItem> _SkssqndList;
        public ObservableCollection<SystemCodeItem> SkssqndList
        {
            get { return _SkssqndList; }
            set
            {
                _SkssqndList = value;
                this.RaisePropertyChanged("SkssqndList");
            }
        }

        /// <summary>
        /// Filled in the same way as SkssqndList. Nothing else in this view model writes it after
        /// the load.
        /// </summary>
        private ObservableCollection<dm_gy_swjg> _ZgswjgList;
        public ObservableCollection<dm_gy_swjg> ZgswjgList
        {
            get { return _ZgswjgList; }
            set
            {
                _ZgswjgList = value;
                this.RaisePropertyChanged("ZgswjgList");
            }
        }

        /// <summary>
        /// IniNsrxx looks up GjMc here, so this list must be filled before IniNsrxx runs. The load
        /// handler assigns it first for that reason.
        /// </summary>
        private List<dm_gy_gjhdq> _GjdqList;
        public List<dm_gy_gjhdq> GjdqList
        {
            get { return _GjdqList; }
            set
            {
                _GjdqList = value;
                this.RaisePropertyChanged("GjdqList");
            }
        }

        /// <summary>
        /// IniNsrxx finds SfzjlxMc here without a null check. A document type code that is missing
        /// from this list makes the lookup throw.
        /// </summary>
        private List<IdCardTypeCode> _SfzjlxList;
        public List<IdCardTypeCode> SfzjlxList
        {
            get { return _SfzjlxList; }
            set
            {
                _SfzjlxList = value;
                this.RaisePropertyChanged("SfzjlxList");
            }
        }

        /// <summary>
        /// The print command looks up the industry name here by hy_dm. The same list is also the
        /// source passed to IniHyTree.
        /// </summary>
        private List<dm_gy_hy> _HyList;
        public List<dm_gy_hy> HyList
        {
            get { return _HyList; }
            set
            {
                _HyList = value;
                this.RaisePropertyChanged("HyList");
            }
        }


        /// <summary>
        /// Holds only the top-level industry nodes. Deeper levels hang off each node's Children, as
        /// IniHyTree links them.
        /// </summary>
        private List<SomeHierarchyViewModel> _HyTreeSource;
        public List<SomeHierarchyViewModel> HyTreeSource
        {
            get { return _HyTreeSource; }
            set
            {
                _HyTreeSource = value;
                this.RaisePropertyChanged("HyTreeSource");
            }
        }

        /// <summary>
        /// When set before loading, the form shows an existing declaration read-only instead of
        /// starting a new one. Its first row supplies the head fields.
        /// </summary>
        public List<SewPrint> Parlist;
        /// <summary>
        /// Holds the roots of the occupation tree. These are the one-character codes flagged for
        /// the top level, with their descendants linked through Children.
        /// </summary>
        private List<SomeHierarchyViewModel> _ZyTreeSource;
        public List<SomeHierarchyViewModel> ZyTreeSource
        {
            get { return _ZyTreeSource; }
            set
            {
                _ZyTreeSource = value;
                this.RaisePropertyChanged("ZyTreeSource");
            }
        }

        private string _SelectedDm;

        public string SelectedDm
        {
            get { return _SelectedDm; }
            set { _SelectedDm = value; this.RaisePropertyChanged("SelectedDm"); }
        }

        /// <summary>
        /// The print command resolves Head.ZyDm to an occupation name here. A code that is not
        /// found leaves its cell empty.
        /// </summary>
        private List<dm_gy_zy> _ZyList;
        public List<dm_gy_zy> ZyList
        {
            get { return _ZyList; }
            set
            {
                _ZyList = value;
                this.RaisePropertyChanged("ZyList");
            }
        }

        /// <summary>
        /// Wrapped in a new collection from the response on each successful load.
        /// </summary>
        private ObservableCollection<dm_xg_zwqk> _ZwList;
        public ObservableCollection<dm_xg_zwqk> ZwList
        {
            get { return _ZwList; }
            set
            {
                _ZwList = value;
                this.RaisePropertyChanged("ZwList");
            }
        }
        
        /// <summary>
        /// Set when the load command runs. IniNsrxx reads its UserData, and so do the load handler
        /// and reset, so reset before the first load fails on a null reference.
        /// </summary>
        private MessageService.CommonLogin.UserInfo userInfo;

        #endregion


        /// <summary>
        /// One request object lives for the whole view model. The load command subscribes to its
        /// completion event and then starts the call.
        /// </summary>
        GrsdsSewIniRequest grsdsSewIniRequest = new GrsdsSewIniRequest();
        public string IncomeItemCode;

        /// <summary>
        /// The constructor does nothing. All setup waits for the load command, so the lists and
        /// userInfo stay null until then.
        /// </summary>
        public GrsdsSewViewModel() { }

        #region 加载初始化页面
        /// <summary>
        /// Created on first access and cached, so the view always binds to the same command
        /// instance.
        /// </summary>
        private RelayCommand<string> _GrsdsSew_loaded;
        public RelayCommand<string> GrsdsSew_loaded
        {
            get
            {
                // Loading resets Head and Body first. The code tables then arrive asynchronously
                // in grsdsSewRequest_DoServiceSyncCompleted, which fills the lists and the head.
                return _GrsdsSew_loaded ?? (_GrsdsSew_loaded = new RelayCommand<string>(data =>
                {
                    try
                    {
                        // IniHead reads Parlist to decide whether to copy registration data, so
                        // Parlist must already be set before this command runs.
                        IniHead();
                        // Captured before the request starts, because the completion handler and
                        // IniNsrxx read userInfo when the response arrives.
                        userInfo = Gt3GsFunction.CurrentUserInfo;
                        // The handler is attached before DoServiceSync is called, so the
                        // completion cannot fire before anything listens for it.
                        grsdsSewIniRequest.DoServiceSyncCompleted += new MessageService.MessageClent.MessageRequestBase.ServiceSyncCompletedEventHandler(grsdsSewRequest_DoServiceSyncCompleted);
                        grsdsSewIniRequest.DoServiceSync();
                    }
                    catch (Exception e)
                    {
                        // Failures while starting the request are logged and shown. The lists then
                        // stay as they were.
                        Logger.Output(this, e, "");
                        CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + e.Message, e.ToString());
                    }
                }));
            }
        }

        /// <summary>
        /// 初始化响应。
        /// </summary>
        /// <param name="response"></param>
        private void grsdsSewRequest_DoServiceSyncCompleted(MessageService.MessageClent.MessageResponseBase response)
        {
            // Handles the code-table response. Everything later in the form depends on these
            // lists, so the trees and the name lookups must be built here before anything uses
            // them.
            try
            {
                // A transport failure goes to the else branch and shows the server's error text.
                // Nothing else on the form changes.
                if (response.Success)
                {
                    // A transport success with a business code other than 成功 falls through
                    // silently, and the lists stay null.
                    if (response.RtnBizCode == eResponseResult.成功)
                    {
                        // If the response is not a GrsdsSewIniResponse, the cast gives null. The
                        // next line then throws, and the catch below reports it.
                        GrsdsSewIniResponse iniResponse = response as GrsdsSewIniResponse;
                        // Three of the lists are copied into new ObservableCollections. The others
                        // are assigned directly and share the response's own List instances.
                        SkssqndList = new ObservableCollection<SystemCodeItem>(iniResponse.skssqndList);
                        SfzjlxList = iniResponse.IdDocumentTypeList;
                        ZgswjgList = new ObservableCollection<dm_gy_swjg>(iniResponse.zgswjgList);
                        ZyList = iniResponse.zyList;
                        HyList = iniResponse.hyList;
                        GjdqList = iniResponse.gjdqList;
                        ZwList = new ObservableCollection<dm_xg_zwqk>(iniResponse.zwList);
                        // The trees are built from the same lists just assigned. IniHyTree and
                        // IniZyTree return fresh node objects and do not change the source lists.
                        HyTreeSource = IniHyTree(iniResponse.hyList);
                        ZyTreeSource = IniZyTree(iniResponse.zyList);

                        // IniNsrxx sets Head.SfzjlxDm only below, so the type is taken from the user data it copies.
                        string SfzjlxDm = userInfo.UserData.Xtsbm2;
                        // Reset to "false" first, so a later load with a different document type
                        // does not keep the read-only state from an earlier one.
                        ZhtsIsReadOnly = "false";
                        // These identity document type codes make the day-count field (Zhts)
                        // read-only. Every other type leaves it editable.
                        if (SfzjlxDm == "201" || SfzjlxDm == "202" || SfzjlxDm == "203" || SfzjlxDm == "204" || SfzjlxDm == "227")
                        {
                            // Only the listed codes reach this line. Any other value, including
                            // null, keeps the field editable.
                            ZhtsIsReadOnly = "true";
                        }

                        // SetHeadAndBody runs before IniNsrxx. Name, document type and document
                        // number loaded from Parlist are then overwritten with the current user's
                        // data; the income year stays the filed return's own.
                        if (Parlist != null)
                        {
                            // Fills Head and Body from the filed rows and switches the flags to
                            // view mode. It must run after the lists exist, because later printing
                            // looks up names in them.
                            SetHeadAndBody(Parlist);
                        }
                        // Fills the taxpayer identity and the name lookups from userInfo. GjMc
                        // depends on Head.GjDm, which IniHead or SetHeadAndBody has set by this
                        // point.
                        IniNsrxx();
                    }
                }
                else
                {
                    // Only this branch reports a failure to the user. A business code other than
                    // success is not reported at all.
                    CMessageBox.ShowInfoMessage("请求服务端初始化数据发生异常，异常信息：" + response.ErrorMessage, "");
                }
            }
            catch (Exception e)
            {
                Logger.Output(this, e, "");
                CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + e.Message, e.ToString());
            }
        }

        //初始化头部信息
        private void IniHead()
        {
            // Replaces Head and Body with new instances, so bindings refresh and no values from an
            // earlier declaration remain.
            Head = new Head();
            // Replacing Body as well lets the load command start from an empty grid, even when the
            // same view model is loaded again.
            Body = new Body();
            // These entry-person and sub-district values are fixed literals. They are written on
            // every reset and are not taken from the user or the server.
            Head.Lrrxm = "示例电子门户";
            Head.LrrDm = "21100WSBS00";
            Head.JdxzDm = "110101003";
            // Stored as "yyyy-MM-dd". The print command parses it back with DateTime.Parse, so any
            // other value written to Lrrq must also parse as a date.
            Head.Lrrq = RuntimeEnvironment.Current.ServerDateTime.ToString("yyyy-MM-dd");
            // Only a new declaration takes its taxpayer ID, registration number and country from
            // the first registration record. An empty ZrrdjxxList throws here.
            if (Parlist == null)
            {
                // Every read takes index 0. When the registration list holds several records, only
                // the first one supplies the taxpayer ID, registration number and country.
                Head.Nsrsbh = Common.QueryZrrGt3Service.ZrrdjxxList[0].Nsrsbh;
                Head.Djxh = Common.QueryZrrGt3Service.ZrrdjxxList[0].Djxh;
                Head.GjDm = Common.QueryZrrGt3Service.ZrrdjxxList[0].GjDm;
            }
            
        }
        //初始化页面纳税人信息
        private void IniNsrxx()
        {
            // The name, document type and document number come from the UserData fields Xtsbm1,
            // Xtsbm2 and Xtsbm3, in that order.
            Head.Nsrxm = userInfo.UserData.Xtsbm1;
            Head.SfzjlxDm = userInfo.UserData.Xtsbm2;
            Head.Sfzjhm = userInfo.UserData.Xtsbm3;
            // A new return's income year is the year before the server's current year: server
            // year N gives "N-1". A filed return (Parlist) keeps its own year.
            if (Parlist == null)
            {
                Head.Sdnf = (RuntimeEnvironment.Current.ServerDateTime.Year - 1).ToString();
            }
            // The handler's name is set to the same value as the taxpayer name.
            Head.Jbrxm = userInfo.UserData.Xtsbm1;
            // The country name is resolved only when a country code is present. A code that is not
            // in GjdqList makes Find return null, and reading gjhdqjc then throws.
            if (!string.IsNullOrEmpty(Head.GjDm))
            {
                Head.GjMc = GjdqList.Find(p => p.gjhdqsz_dm == Head.GjDm).gjhdqjc;
            }
            // Not guarded like the country lookup. An empty or unknown SfzjlxDm makes Find return
            // null, and the property read throws.
            Head.SfzjlxMc = SfzjlxList.Find(p => p.IdCardTypeValue == Head.SfzjlxDm).IdCardTypeName;
        }

        //初始化行业树
        private List<SomeHierarchyViewModel> IniHyTree(List<dm_gy_hy> hyList)
        {
            // One bucket per level. The level of an entry comes from the length of its parent
            // code, not from the length of its own code.
            List<SomeHierarchyViewModel> IniTreeSource = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> HyOneList = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> HyTwoList = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> HyThrList = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> HyForList = new List<SomeHierarchyViewModel>();
            // Entries whose parent code is longer than 3 characters are dropped. A node whose
            // parent is not found on the level above is never attached and does not appear in the
            // tree.
            foreach (dm_gy_hy dmhy in hyList)
            {
                // An entry with a null or empty parent code becomes a root. Its ParentNodeDm keeps
                // that null or empty value.
                if (String.IsNullOrEmpty(dmhy.sjhy_dm))
                {
                    SomeHierarchyViewModel twict = new SomeHierarchyViewModel();
                    twict.Title = dmhy.hymc;
                    twict.Titlebs = dmhy.hy_dm;
                    twict.ParentNodeDm = dmhy.sjhy_dm;
                    HyOneList.Add(twict);
                }
                else if (dmhy.sjhy_dm.Length == 1)
                {
                    SomeHierarchyViewModel twict = new SomeHierarchyViewModel();
                    twict.Title = dmhy.hymc;
                    twict.Titlebs = dmhy.hy_dm;
                    twict.ParentNodeDm = dmhy.sjhy_dm;
                    HyTwoList.Add(twict);
                }
                else if (dmhy.sjhy_dm.Length == 2)
                {
                    SomeHierarchyViewModel twict = new SomeHierarchyViewModel();
                    twict.Title = dmhy.hymc;
                    twict.Titlebs = dmhy.hy_dm;
                    twict.ParentNodeDm = dmhy.sjhy_dm;
                    HyThrList.Add(twict);
                }
                else if (dmhy.sjhy_dm.Length == 3)
                {
                    SomeHierarchyViewModel twict = new SomeHierarchyViewModel();
                    twict.Title = dmhy.hymc;
                    twict.Titlebs = dmhy.hy_dm;
                    twict.ParentNodeDm = dmhy.sjhy_dm;
                    HyForList.Add(twict);
                }
            }

            // Links each level to the one above by matching ParentNodeDm to the parent's own code.
            // The nested loops scale as the product of the two level sizes.
            foreach (SomeHierarchyViewModel fist in HyOneList)
            {
                foreach (SomeHierarchyViewModel sec in HyTwoList)
                {
                    // The match is an exact, case-sensitive string comparison, so a parent code
                    // that differs only by whitespace or case leaves the child unattached.
                    if (sec.ParentNodeDm.Equals(fist.Titlebs))
                    {
                        sec.Parent = fist;
                        fist.Children.Add(sec);
                    }
                }
            }
            foreach (SomeHierarchyViewModel sec in HyTwoList)
            {
                foreach (SomeHierarchyViewModel thi in HyThrList)
                {
                    // Third-level nodes attach only to second-level nodes. A third-level entry
                    // whose parent code names a root is not linked anywhere.
                    if (thi.ParentNodeDm.Equals(sec.Titlebs))
                    {
                        thi.Parent = sec;
                        sec.Children.Add(thi);
                    }
                }
            }
            foreach (SomeHierarchyViewModel thi in HyThrList)
            {
                foreach (SomeHierarchyViewModel fou in HyForList)
                {
                    // The same rule applies to level four: its parent must be a node on level
                    // three.
                    if (fou.ParentNodeDm.Equals(thi.Titlebs))
                    {
                        fou.Parent = thi;
                        thi.Children.Add(fou);
                    }
                }
            }
            // Only the roots are returned; the lower levels are reachable through Children.
            for (int i = 0; i < HyOneList.Count; i++)
            {
                // Copies the roots into a new list. Both lists hold the same node objects, so
                // Children links made above remain intact.
                IniTreeSource.Add(HyOneList[i]);
            }
            return IniTreeSource;
        }

        //初始化职业树
        private List<SomeHierarchyViewModel> IniZyTree(List<dm_gy_zy> Zylist)
        {
            // Occupation levels come from the length of an entry's own code, plus a per-level "Y"
            // flag. Entries that fail the flag for their length, or whose code is longer than
            // three characters, are skipped.
            List<SomeHierarchyViewModel> ZyOneList = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> ZyTwoList = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> ZyThrList = new List<SomeHierarchyViewModel>();

            foreach (dm_gy_zy zyOne in Zylist)
            {
                // A null zy_dm would throw here on Length before any flag is checked.
                if (zyOne.zy_dm.Length == 1 && zyOne.dlbz == "Y")
                {
                    SomeHierarchyViewModel twict = new SomeHierarchyViewModel();
                    twict.Title = zyOne.zymc;
                    twict.Titlebs = zyOne.zy_dm;
                    ZyOneList.Add(twict);
                }
                else if (zyOne.zy_dm.Length == 2 && zyOne.zlbz == "Y")
                {
                    SomeHierarchyViewModel twict = new SomeHierarchyViewModel();
                    twict.Title = zyOne.zymc;
                    twict.Titlebs = zyOne.zy_dm;
                    ZyTwoList.Add(twict);
                }
                else if (zyOne.zy_dm.Length == 3 && zyOne.xlbz == "Y")
                {
                    SomeHierarchyViewModel twict = new SomeHierarchyViewModel();
                    twict.Title = zyOne.zymc;
                    twict.Titlebs = zyOne.zy_dm;
                    ZyThrList.Add(twict);
                }
            }

            // Each pair is linked only by prefix. A second-level code that starts with more than
            // one root's code would be added under each of those roots.
            foreach (SomeHierarchyViewModel fist in ZyOneList)
            {
                foreach (SomeHierarchyViewModel sec in ZyTwoList)
                {
                    // The parent is found by code prefix, not by an explicit parent field. For
                    // example, the code "12" goes under "1", and "123" goes under "12".
                    if (sec.Titlebs.StartsWith(fist.Titlebs))
                    {
                        sec.Parent = fist;
                        fist.Children.Add(sec);
                    }
                }
            }
            // Third-level nodes whose first two characters match no second-level code stay out of
            // the tree. Unlike the industry tree, this tree never looks at an explicit parent
            // field.
            foreach (SomeHierarchyViewModel sec in ZyTwoList)
            {
                foreach (SomeHierarchyViewModel thi in ZyThrList)
                {
                    if (thi.Titlebs.StartsWith(sec.Titlebs))
                    {
                        thi.Parent = sec;
                        sec.Children.Add(thi);
                    }
                }
            }

            // Returns the root bucket itself, not a copy.
            return ZyOneList;
        }
        #endregion

        #region 申报方法
        /// <summary>
        /// Cached like the load command, so repeated binding reads return the same instance.
        /// </summary>
        private RelayCommand<string> _SbButtonCommand;
        public RelayCommand<string> SbButtonCommand
        {
            get
            {
                // Submits the declaration. Validation runs first, and any message it returns stops
                // the submit before a request is built.
                return _SbButtonCommand ?? (_SbButtonCommand = new RelayCommand<string>(data =>
                                       {
                                           try
                                           {
                                               string result = string.Empty;
                                               // CanAdd writes into result only when a check fails.
                                               // An empty string here means every sub-item column
                                               // passed.
                                               CanAdd(ref result);
                                               // The first failing column's message is shown, and
                                               // the command returns before the service object is
                                               // created.
                                               if (!string.IsNullOrEmpty(result)) { CMessageBox.ShowInfoMessage(result); return; }

                                               Logger.Output(this, "BEGIN 执行【个人所得税十二万申报】金三版调用报文", false);
                                               // A new service object is made for each submit. The
                                               // completion handler is attached to that instance
                                               // only, so each submit gets one callback.
                                               GrsdsSewGt3Service grsdsSewGt3Service = new GrsdsSewGt3Service();
                                               grsdsSewGt3Service.DoGt3ServiceSyncCompleted += new Gt3MessageService.Gt3ServiceClient.Service.Gt3ServiceBase.ServiceSyncCompletedEventHandler(grsdsSewGt3Service_DoGt3ServiceSyncCompleted);
                                               DeclarationSubmitRequest message = new DeclarationSubmitRequest();
                                               // The transaction ID is left empty, and the
                                               // declaration type and voucher type codes are fixed
                                               // literals sent with every submit.
                                               message.Jywysbh = "";
                                               message.SblxDm = "0";
                                               message.YzpzzlDm = "BDA0610009";
                                               // The tax period covers the whole income year: Sdnf
                                               // "N" gives N-01-01 to N-12-31.
                                               message.Sssqq = Head.Sdnf+"-01-01";
                                               message.Sssqz = Head.Sdnf + "-12-31";
                                               message.Version = "v1.0";
                                               // In this file only SetHeadAndBody assigns SlswjgDm.
                                               // For a new declaration it carries whatever Head
                                               // holds at submit time.
                                               message.SlswjgDm = Head.SlswjgDm;
                                               // For a new declaration this comes from the first
                                               // registration record that IniHead copied.
                                               message.Djxh = Head.Djxh;

                                               #region 处理报文数据
                                               // Filled by the Gt3GsYwbwDic call below, which turns
                                               // the nested message into named byte payloads.
                                               Dictionary<string, byte[]> dicXml = new Dictionary<string, byte[]>();

                                               nsdsewysnsrgrsdssbYwbw nsdsewysnsrgrsdssbrequestYwbw= new nsdsewysnsrgrsdssbYwbw();
                                               Nsdsewysnsrgrsdssb requestYwbw= new Nsdsewysnsrgrsdssb();
                                               NsdsewysnsrgrsdssbHead HeadYwbw= new NsdsewysnsrgrsdssbHead();
                                               NsdsewysnsrgrsdssbBody BodyYwbw = new NsdsewysnsrgrsdssbBody();
                                               
                                               // Head and Body are copied field by field into the
                                               // message types. Every field of the source type must
                                               // exist under the same name on the target type, or
                                               // CopySameFieldsObject throws.
                                               BodyYwbw = CopySameFieldsObject<NsdsewysnsrgrsdssbBody>(Body);
                                               // Field copies set the targets' fields directly.
                                               // Setter logic and change notifications on the
                                               // message types do not run during the copy.
                                               HeadYwbw = CopySameFieldsObject<NsdsewysnsrgrsdssbHead>(Head);
                                               // The nesting order matters: the head and body go
                                               // into the inner declaration object, which then
                                               // becomes the payload of the outer message.
                                               requestYwbw.Body = BodyYwbw;
                                               requestYwbw.Head = HeadYwbw;
                                               nsdsewysnsrgrsdssbrequestYwbw.Nsdsewysnsrgrsdssb = requestYwbw;

                                               (nsdsewysnsrgrsdssbrequestYwbw).Gt3GsYwbwDic(dicXml);
                                               // The dictionary is compressed first and then
                                               // base64-encoded, so Ywbw travels as plain text.
                                               message.Ywbw = BZipUtil.compressTobase64((new BZipUtil()).compress(dicXml));
                                               #endregion

                                               // The reply arrives in
                                               // grsdsSewGt3Service_DoGt3ServiceSyncCompleted,
                                               // which shows the result to the user.
                                               grsdsSewGt3Service.DoGt3ServiceSync(message);
                                               // This END line is logged when DoGt3ServiceSync
                                               // returns. It does not mark when the reply was
                                               // handled.
                                               Logger.Output(this, "END 执行【个人所得税十二万申报】金三版调用报文", false);

                                           }
                                           catch (Exception e)
                                           {
                                               // Errors while building or sending the request are
                                               // logged and shown. No request is sent once one of
                                               // them is thrown.
                                               Logger.Output(this, e, "");
                                               CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + e.Message, e.ToString());
                                           }
                                       }));
            }
        }

        /// <summary>
        /// Stock-transfer and house-transfer amounts are sub-items of property transfer. For each
        /// column, their sum must not exceed the property-transfer total. For example, 30 + 50
        /// against a total of 70 is rejected. Only the first failing column is reported, and an
        /// empty result means the data passed.
        /// </summary>
        private void CanAdd(ref string result)
        {
            // The check uses ">", so equality passes. For example, 30 + 40 against a
            // property-transfer total of 70 is accepted, while 30 + 41 is rejected.
            if (Body.GpzrsdJnsde + Body.FwzrsdJnsde > Body.CczrsdJnsde)
            {
                result = "股票转让境内所得与个人房屋转让境内所得相加，不能大于财产转让境内所得。";
                return;
            }

            // This is the same rule for the out-of-country income column. It is reached only when
            // the in-country column passed.
            if (Body.GpzrsdJwsde + Body.FwzrsdJwsde > Body.CczrsdJwsde)
            {
                result = "股票转让境外所得与个人房屋转让境外所得相加，不能大于财产转让境外所得。";
                return;
            }
            // Checks the taxable-income column. For example, 10 + 0 against 10 passes, because
            // zero sub-items always fit.
            if (Body.GpzrsdYnssde + Body.FwzrsdYnssde > Body.CczrsdYnssde)
            {
                result = "股票转让应纳税所得额与个人房屋转让应纳税所得额相加，不能大于财产转让应纳税所得额。";
                return;
            }
            // Checks the tax-payable column with the same sum rule.
            if (Body.GpzrsdYnse + Body.FwzrsdYnse > Body.CczrsdYnse)
            {
                result = "股票转让应纳税额与个人房屋转让应纳税额相加，不能大于财产转让应纳税额。";
                return;
            }
            // Checks the withheld-tax column.
            if (Body.GpzrsdYkjse + Body.FwzrsdYkjse > Body.CczrsdYkjse)
            {
                result = "股票转让已扣缴税额与个人房屋转让已扣缴税额相加，不能大于财产转让已扣缴税额。";
                return;
            }
            // Checks the deducted-tax column.
            if (Body.GpzrsdDkse + Body.FwzrsdDkse > Body.CczrsdDkse)
            {
                result = "股票转让抵扣税额与个人房屋转让抵扣税额相加，不能大于财产转让抵扣税额。";
                return;
            }
            // This is the last check. Falling past it leaves result unchanged, and an empty result
            // lets the submit go ahead.
            if (Body.GpzrsdJmse + Body.FwzrsdJmse > Body.CczrsdJmse)
            {
                result = "股票转让减免税额与个人房屋转让减免税额相加，不能大于财产转让减免税额。";
                return;
            }
        }

        //申报响应
        private void grsdsSewGt3Service_DoGt3ServiceSyncCompleted(Gt3ResponseBase response)
        {
            try
            {
                // "0000" is the only return code treated as success. On success the voucher number
                // is shown; any other code shows the backend message and reason.
                if (response.RtnCode.Equals(Res_RtnCode.SUCCESS))
                {
                    // If the reply is not a DeclarationSubmitResponse, the cast gives null.
                    // Reading Yzpzxh then throws, and the catch below shows the exception instead
                    // of the voucher number.
                    DeclarationSubmitResponse message = response as DeclarationSubmitResponse;
                    CMessageBox.ShowInfoMessage("应征凭证序号为：" + message.Yzpzxh,"提交成功");
                }
                else
                {
                    // On any other return code the backend's Message is shown as the main text,
                    // with Reason as the detail.
                    CMessageBox.ShowInfoMessageWithDetailMsg(response.Message, response.Reason);
                }
            }
            catch (Exception e)
            {
                // Unlike a failed submit, an exception in the reply handler is logged as well as
                // shown.
                Logger.Output(this, e, "");
                CMessageBox.ShowErrorMessageWithDetailMsg("请求服务发生异常，异常信息：" + e.Message, e.ToString());
            }
        }

        private RelayCommand<string> _TbsmButtonCommand;
        public RelayCommand<string> TbsmButtonCommand
        {
            get
            {
                return _TbsmButtonCommand ?? (_TbsmButtonCommand = new RelayCommand<string>(data =>
                {
                    try
                    {
                        // Opens the help page for this form type in a modal window. ShowDialog
                        // blocks until the user closes it.
                        UC_HelpFile helpUC = new UC_HelpFile(FileType.GrsdsSew);
                        ShowPageWithTopBlank showPageWithTopBlank = new ShowPageWithTopBlank(helpUC);
                        showPageWithTopBlank.ShowDialog();
                    }
                    catch (Exception e)
                    {
                        Logger.Output(this, e, "");
                        CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + e.Message, e.ToString());
                    }
                }));
            }
        }

        #endregion

        #region 重置方法
        private RelayCommand<string> _CzButtonCommand;
        public RelayCommand<string> CzButtonCommand
        {
            get
            {
                // Reset. IniHead creates a new Head, and IniNsrxx then fills it again from the
                // user data, so the code lists must already be loaded. When Parlist is set, the
                // taxpayer ID, registration number and country are not filled again.
                return _CzButtonCommand ?? (_CzButtonCommand = new RelayCommand<string>(data =>
                {
                    try
                    {
                        // IniHead runs first so that IniNsrxx writes into the new Head. Running
                        // them the other way round would fill the old Head, which IniHead then
                        // discards.
                        IniHead();
                        IniNsrxx();
                        Body = new Body();
                    }
                    catch (Exception e)
                    {
                        Logger.Output(this, e, "");
                        CMessageBox.ShowErrorMessageWithDetailMsg("系统发生异常，异常信息：" + e.Message, e.ToString());
                    }
                }));
            }
        }
        #endregion

        #region 打印方法
        private RelayCommand<string> _PrintButtonCommand;
        public RelayCommand<string> PrintButtonCommand
        {
            get
            {
                // Prints by filling a copy of the spreadsheet template in memory, writing it to a
                // temporary file, printing that file and deleting it. Row and column indexes are
                // zero-based NPOI positions tied to the template layout.
                return _PrintButtonCommand ?? (_PrintButtonCommand = new RelayCommand<string>(data =>
                {
                    try
                    {
                        if (IsNotNull())
                        {
                            //打印
                            FileStream templetFile = new FileStream(CommonConfig.GRSDSSEW_PRINTTEMPLATE_PATH, FileMode.Open, FileAccess.Read);
                            // The workbook is loaded fully into memory. Cell writes change only
                            // this copy, and the template file on disk is never written.
                            HSSFWorkbook templetWorkBook = new HSSFWorkbook(templetFile);
                            var templetSheet = templetWorkBook.GetSheetAt(0);
                            // Row and cell indexes are zero-based, so GetRow(2) is the sheet's
                            // third row. The template must already contain every addressed row and
                            // cell, or GetRow or GetCell returns null and the write throws.
                            templetSheet.GetRow(2).GetCell(1).SetCellValue(Head.Sdnf + "年");
                            // DateTime.Parse throws when Lrrq is empty or not a date. The outer
                            // catch then reports it as a print error.
                            templetSheet.GetRow(2).GetCell(4).SetCellValue(DateTime.Parse(Head.Lrrq).ToString("yyyy年MM月dd日"));
                            // The name and document fields print the values IniNsrxx or
                            // SetHeadAndBody left in Head.
                            templetSheet.GetRow(3).GetCell(1).SetCellValue(Head.Nsrxm);
                            templetSheet.GetRow(3).GetCell(3).SetCellValue(Head.GjMc);
                            templetSheet.GetRow(3).GetCell(5).SetCellValue(Head.SfzjlxMc);
                            templetSheet.GetRow(3).GetCell(8).SetCellValue(Head.Sfzjhm);
                            // The employer name and ID print as they are. An ID typed without a
                            // completed lookup still prints with whatever name is in the box.
                            templetSheet.GetRow(4).GetCell(1).SetCellValue(Head.RzdwMc);
                            templetSheet.GetRow(4).GetCell(3).SetCellValue(Head.Rzdwsbh);
                            try
                            {
                                // Looking up the industry name also stores it in Head.RzdwSshyMc.
                                // An unknown code throws inside this try block and only shows a
                                // notice, and printing continues.
                                if (!string.IsNullOrEmpty(Head.RzdwSshyDm))
                                {
                                    templetSheet.GetRow(4).GetCell(5)
                                    .SetCellValue(Head.RzdwSshyMc = HyList.Find(p => p.hy_dm == Head.RzdwSshyDm).hymc);
                                }
                            }
                            catch (Exception) { CMessageBox.ShowInfoMessage("未查询到对应的所属行业名称。"); }
                            // SetHeadAndBody sets only Zw1Dm. Zw1Mc prints whatever Head currently
                            // holds.
                            templetSheet.GetRow(4).GetCell(8).SetCellValue(Head.Zw1Mc);
                            if (!string.IsNullOrEmpty(Head.ZyDm))
                            {
                                // An unknown occupation code leaves the cell empty and shows a
                                // notice; printing continues.
                                var zy = ZyList.Find(p => p.zy_dm == Head.ZyDm);
                                if (zy != null)
                                {
                                    templetSheet.GetRow(4).GetCell(11)
                                    .SetCellValue(zy.zymc);
                                }
                                else
                                {
                                    CMessageBox.ShowInfoMessage("未查询到对应的职业名称。");
                                }
                            }
                            // The day count, address, postcode and phone fill row 5 at columns 1,
                            // 3, 8 and 11.
                            templetSheet.GetRow(5).GetCell(1).SetCellValue(Head.Zhts);
                            templetSheet.GetRow(5).GetCell(3).SetCellValue(Head.Jnyxlxdz);
                            templetSheet.GetRow(5).GetCell(8).SetCellValue(Head.Jnjzdyzbm);
                            templetSheet.GetRow(5).GetCell(11).SetCellValue(Head.Lxdh);
                            // The other unit's ID and name print from Head, as JydwNsrxx lookups
                            // or the user left them.
                            templetSheet.GetRow(6).GetCell(2).SetCellValue(Head.JydwNsrsbh);
                            templetSheet.GetRow(6).GetCell(8).SetCellValue(Head.JydwNsrmc);
                            // Rows 9 to 21 each take one income group, with the same field order
                            // in columns 2 to 12. The order is Jnsde, Jwsde, Sdehj, Ynssde, Ynse,
                            // Ykjse, Dkse, Jmse, Ybse, Ytse, Bz. Row 9 is the Gzxj group, which
                            // SetHeadAndBody fills from code 0100.
                            templetSheet.GetRow(9).GetCell(2).SetCellValue(Body.GzxjJnsde);
                            templetSheet.GetRow(9).GetCell(3).SetCellValue(Body.GzxjJwsde);
                            templetSheet.GetRow(9).GetCell(4).SetCellValue(Body.GzxjSdehj);
                            templetSheet.GetRow(9).GetCell(5).SetCellValue(Body.GzxjYnssde);
                            templetSheet.GetRow(9).GetCell(6).SetCellValue(Body.GzxjYnse);
                            templetSheet.GetRow(9).GetCell(7).SetCellValue(Body.GzxjYkjse);
                            templetSheet.GetRow(9).GetCell(8).SetCellValue(Body.GzxjDkse);
                            templetSheet.GetRow(9).GetCell(9).SetCellValue(Body.GzxjJmse);
                            templetSheet.GetRow(9).GetCell(10).SetCellValue(Body.GzxjYbse);
                            templetSheet.GetRow(9).GetCell(11).SetCellValue(Body.GzxjYtse);
                            templetSheet.GetRow(9).GetCell(12).SetCellValue(Body.GzxjBz);

                            // Row 10 takes the Scjysd group, which is code 0200 in SetHeadAndBody.
                            templetSheet.GetRow(10).GetCell(2).SetCellValue(Body.ScjysdJnsde);
                            templetSheet.GetRow(10).GetCell(3).SetCellValue(Body.ScjysdJwsde);
                            templetSheet.GetRow(10).GetCell(4).SetCellValue(Body.ScjysdSdehj);
                            templetSheet.GetRow(10).GetCell(5).SetCellValue(Body.ScjysdYnssde);
                            templetSheet.GetRow(10).GetCell(6).SetCellValue(Body.ScjysdYnse);
                            templetSheet.GetRow(10).GetCell(7).SetCellValue(Body.ScjysdYkjse);
                            templetSheet.GetRow(10).GetCell(8).SetCellValue(Body.ScjysdDkse);
                            templetSheet.GetRow(10).GetCell(9).SetCellValue(Body.ScjysdJmse);
                            templetSheet.GetRow(10).GetCell(10).SetCellValue(Body.ScjysdYbse);
                            templetSheet.GetRow(10).GetCell(11).SetCellValue(Body.ScjysdYtse);
                            templetSheet.GetRow(10).GetCell(12).SetCellValue(Body.ScjysdBz);

                            // Row 11 takes the Cbczjysd group, code 0300.
                            templetSheet.GetRow(11).GetCell(2).SetCellValue(Body.CbczjysdJnsde);
                            templetSheet.GetRow(11).GetCell(3).SetCellValue(Body.CbczjysdJwsde);
                            templetSheet.GetRow(11).GetCell(4).SetCellValue(Body.CbczjysdSdehj);
                            templetSheet.GetRow(11).GetCell(5).SetCellValue(Body.CbczjysdYnssde);
                            templetSheet.GetRow(11).GetCell(6).SetCellValue(Body.CbczjysdYnse);
                            templetSheet.GetRow(11).GetCell(7).SetCellValue(Body.CbczjysdYkjse);
                            templetSheet.GetRow(11).GetCell(8).SetCellValue(Body.CbczjysdDkse);
                            templetSheet.GetRow(11).GetCell(9).SetCellValue(Body.CbczjysdJmse);
                            templetSheet.GetRow(11).GetCell(10).SetCellValue(Body.CbczjysdYbse);
                            templetSheet.GetRow(11).GetCell(11).SetCellValue(Body.CbczjysdYtse);
                            templetSheet.GetRow(11).GetCell(12).SetCellValue(Body.CbczjysdBz);

                            // Row 12 takes the Lwbcsd group, code 0400.
                            templetSheet.GetRow(12).GetCell(2).SetCellValue(Body.LwbcsdJnsde);
                            templetSheet.GetRow(12).GetCell(3).SetCellValue(Body.LwbcsdJwsde);
                            templetSheet.GetRow(12).GetCell(4).SetCellValue(Body.LwbcsdSdehj);
                            templetSheet.GetRow(12).GetCell(5).SetCellValue(Body.LwbcsdYnssde);
                            templetSheet.GetRow(12).GetCell(6).SetCellValue(Body.LwbcsdYnse);
                            templetSheet.GetRow(12).GetCell(7).SetCellValue(Body.LwbcsdYkjse);
                            templetSheet.GetRow(12).GetCell(8).SetCellValue(Body.LwbcsdDkse);
                            templetSheet.GetRow(12).GetCell(9).SetCellValue(Body.LwbcsdJmse);
                            templetSheet.GetRow(12).GetCell(10).SetCellValue(Body.LwbcsdYbse);
                            templetSheet.GetRow(12).GetCell(11).SetCellValue(Body.LwbcsdYtse);
                            templetSheet.GetRow(12).GetCell(12).SetCellValue(Body.LwbcsdBz);

                            // Row 13 takes the Gcsd group, code 0500.
                            templetSheet.GetRow(13).GetCell(2).SetCellValue(Body.GcsdJnsde);
                            templetSheet.GetRow(13).GetCell(3).SetCellValue(Body.GcsdJwsde);
                            templetSheet.GetRow(13).GetCell(4).SetCellValue(Body.GcsdSdehj);
                            templetSheet.GetRow(13).GetCell(5).SetCellValue(Body.GcsdYnssde);
                            templetSheet.GetRow(13).GetCell(6).SetCellValue(Body.GcsdYnse);
                            templetSheet.GetRow(13).GetCell(7).SetCellValue(Body.GcsdYkjse);
                            templetSheet.GetRow(13).GetCell(8).SetCellValue(Body.GcsdDkse);
                            templetSheet.GetRow(13).GetCell(9).SetCellValue(Body.GcsdJmse);
                            templetSheet.GetRow(13).GetCell(10).SetCellValue(Body.GcsdYbse);
                            templetSheet.GetRow(13).GetCell(11).SetCellValue(Body.GcsdYtse);
                            templetSheet.GetRow(13).GetCell(12).SetCellValue(Body.GcsdBz);

                            // Row 14 takes the Txqsyfsd group, code 0600.
                            templetSheet.GetRow(14).GetCell(2).SetCellValue(Body.TxqsyfsdJnsde);
                            templetSheet.GetRow(14).GetCell(3).SetCellValue(Body.TxqsyfsdJwsde);
                            templetSheet.GetRow(14).GetCell(4).SetCellValue(Body.TxqsyfsdSdehj);
                            templetSheet.GetRow(14).GetCell(5).SetCellValue(Body.TxqsyfsdYnssde);
                            templetSheet.GetRow(14).GetCell(6).SetCellValue(Body.TxqsyfsdYnse);
                            templetSheet.GetRow(14).GetCell(7).SetCellValue(Body.TxqsyfsdYkjse);
                            templetSheet.GetRow(14).GetCell(8).SetCellValue(Body.TxqsyfsdDkse);
                            templetSheet.GetRow(14).GetCell(9).SetCellValue(Body.TxqsyfsdJmse);
                            templetSheet.GetRow(14).GetCell(10).SetCellValue(Body.TxqsyfsdYbse);
                            templetSheet.GetRow(14).GetCell(11).SetCellValue(Body.TxqsyfsdYtse);
                            templetSheet.GetRow(14).GetCell(12).SetCellValue(Body.TxqsyfsdBz);

                            // Row 15 takes the Lxgxhlsd group, code 0700.
                            templetSheet.GetRow(15).GetCell(2).SetCellValue(Body.LxgxhlsdJnsde);
                            templetSheet.GetRow(15).GetCell(3).SetCellValue(Body.LxgxhlsdJwsde);
                            templetSheet.GetRow(15).GetCell(4).SetCellValue(Body.LxgxhlsdSdehj);
                            templetSheet.GetRow(15).GetCell(5).SetCellValue(Body.LxgxhlsdYnssde);
                            templetSheet.GetRow(15).GetCell(6).SetCellValue(Body.LxgxhlsdYnse);
                            templetSheet.GetRow(15).GetCell(7).SetCellValue(Body.LxgxhlsdYkjse);
                            templetSheet.GetRow(15).GetCell(8).SetCellValue(Body.LxgxhlsdDkse);
                            templetSheet.GetRow(15).GetCell(9).SetCellValue(Body.LxgxhlsdJmse);
                            templetSheet.GetRow(15).GetCell(10).SetCellValue(Body.LxgxhlsdYbse);
                            templetSheet.GetRow(15).GetCell(11).SetCellValue(Body.LxgxhlsdYtse);
                            templetSheet.GetRow(15).GetCell(12).SetCellValue(Body.LxgxhlsdBz);

                            // Row 16 takes the Cczlsd group, code 0800.
                            templetSheet.GetRow(16).GetCell(2).SetCellValue(Body.CczlsdJnsde);
                            templetSheet.GetRow(16).GetCell(3).SetCellValue(Body.CczlsdJwsde);
                            templetSheet.GetRow(16).GetCell(4).SetCellValue(Body.CczlsdSdehj);
                            templetSheet.GetRow(16).GetCell(5).SetCellValue(Body.CczlsdYnssde);
                            templetSheet.GetRow(16).GetCell(6).SetCellValue(Body.CczlsdYnse);
                            templetSheet.GetRow(16).GetCell(7).SetCellValue(Body.CczlsdYkjse);
                            templetSheet.GetRow(16).GetCell(8).SetCellValue(Body.CczlsdDkse);
                            templetSheet.GetRow(16).GetCell(9).SetCellValue(Body.CczlsdJmse);
                            templetSheet.GetRow(16).GetCell(10).SetCellValue(Body.CczlsdYbse);
                            templetSheet.GetRow(16).GetCell(11).SetCellValue(Body.CczlsdYtse);
                            templetSheet.GetRow(16).GetCell(12).SetCellValue(Body.CczlsdBz);

                            // Row 17 holds the Cczrsd totals, code 0900. CanAdd checks rows 18 and
                            // 19 against these values before a submit, but the print command does
                            // not check them.
                            templetSheet.GetRow(17).GetCell(2).SetCellValue(Body.CczrsdJnsde);
                            templetSheet.GetRow(17).GetCell(3).SetCellValue(Body.CczrsdJwsde);
                            templetSheet.GetRow(17).GetCell(4).SetCellValue(Body.CczrsdSdehj);
                            templetSheet.GetRow(17).GetCell(5).SetCellValue(Body.CczrsdYnssde);
                            templetSheet.GetRow(17).GetCell(6).SetCellValue(Body.CczrsdYnse);
                            templetSheet.GetRow(17).GetCell(7).SetCellValue(Body.CczrsdYkjse);
                            templetSheet.GetRow(17).GetCell(8).SetCellValue(Body.CczrsdDkse);
                            templetSheet.GetRow(17).GetCell(9).SetCellValue(Body.CczrsdJmse);
                            templetSheet.GetRow(17).GetCell(10).SetCellValue(Body.CczrsdYbse);
                            templetSheet.GetRow(17).GetCell(11).SetCellValue(Body.CczrsdYtse);
                            templetSheet.GetRow(17).GetCell(12).SetCellValue(Body.CczrsdBz);

                            // Row 18 holds the Gpzrsd sub-item, code 0901. It is one of the two
                            // addends in each CanAdd comparison.
                            templetSheet.GetRow(18).GetCell(2).SetCellValue(Body.GpzrsdJnsde);
                            templetSheet.GetRow(18).GetCell(3).SetCellValue(Body.GpzrsdJwsde);
                            templetSheet.GetRow(18).GetCell(4).SetCellValue(Body.GpzrsdSdehj);
                            templetSheet.GetRow(18).GetCell(5).SetCellValue(Body.GpzrsdYnssde);
                            templetSheet.GetRow(18).GetCell(6).SetCellValue(Body.GpzrsdYnse);
                            templetSheet.GetRow(18).GetCell(7).SetCellValue(Body.GpzrsdYkjse);
                            templetSheet.GetRow(18).GetCell(8).SetCellValue(Body.GpzrsdDkse);
                            templetSheet.GetRow(18).GetCell(9).SetCellValue(Body.GpzrsdJmse);
                            templetSheet.GetRow(18).GetCell(10).SetCellValue(Body.GpzrsdYbse);
                            templetSheet.GetRow(18).GetCell(11).SetCellValue(Body.GpzrsdYtse);
                            templetSheet.GetRow(18).GetCell(12).SetCellValue(Body.GpzrsdBz);

                            // Row 19 holds the Fwzrsd sub-item, code 0902. It is the second addend
                            // in each CanAdd comparison.
                            templetSheet.GetRow(19).GetCell(2).SetCellValue(Body.FwzrsdJnsde);
                            templetSheet.GetRow(19).GetCell(3).SetCellValue(Body.FwzrsdJwsde);
                            templetSheet.GetRow(19).GetCell(4).SetCellValue(Body.FwzrsdSdehj);
                            templetSheet.GetRow(19).GetCell(5).SetCellValue(Body.FwzrsdYnssde);
                            templetSheet.GetRow(19).GetCell(6).SetCellValue(Body.FwzrsdYnse);
                            templetSheet.GetRow(19).GetCell(7).SetCellValue(Body.FwzrsdYkjse);
                            templetSheet.GetRow(19).GetCell(8).SetCellValue(Body.FwzrsdDkse);
                            templetSheet.GetRow(19).GetCell(9).SetCellValue(Body.FwzrsdJmse);
                            templetSheet.GetRow(19).GetCell(10).SetCellValue(Body.FwzrsdYbse);
                            templetSheet.GetRow(19).GetCell(11).SetCellValue(Body.FwzrsdYtse);
                            templetSheet.GetRow(19).GetCell(12).SetCellValue(Body.FwzrsdBz);

                            // Row 20 takes the Orsd group, code 1000.
                            templetSheet.GetRow(20).GetCell(2).SetCellValue(Body.OrsdJnsde);
                            templetSheet.GetRow(20).GetCell(3).SetCellValue(Body.OrsdJwsde);
                            templetSheet.GetRow(20).GetCell(4).SetCellValue(Body.OrsdSdehj);
                            templetSheet.GetRow(20).GetCell(5).SetCellValue(Body.OrsdYnssde);
                            templetSheet.GetRow(20).GetCell(6).SetCellValue(Body.OrsdYnse);
                            templetSheet.GetRow(20).GetCell(7).SetCellValue(Body.OrsdYkjse);
                            templetSheet.GetRow(20).GetCell(8).SetCellValue(Body.OrsdDkse);
                            templetSheet.GetRow(20).GetCell(9).SetCellValue(Body.OrsdJmse);
                            templetSheet.GetRow(20).GetCell(10).SetCellValue(Body.OrsdYbse);
                            templetSheet.GetRow(20).GetCell(11).SetCellValue(Body.OrsdYtse);
                            templetSheet.GetRow(20).GetCell(12).SetCellValue(Body.OrsdBz);



                            // Row 21 takes the Qtsd group, code 9900. Rows 7 and 8 of the template
                            // are not written.
                            templetSheet.GetRow(21).GetCell(2).SetCellValue(Body.QtsdJnsde);
                            templetSheet.GetRow(21).GetCell(3).SetCellValue(Body.QtsdJwsde);
                            templetSheet.GetRow(21).GetCell(4).SetCellValue(Body.QtsdSdehj);
                            templetSheet.GetRow(21).GetCell(5).SetCellValue(Body.QtsdYnssde);
                            templetSheet.GetRow(21).GetCell(6).SetCellValue(Body.QtsdYnse);
                            templetSheet.GetRow(21).GetCell(7).SetCellValue(Body.QtsdYkjse);
                            templetSheet.GetRow(21).GetCell(8).SetCellValue(Body.QtsdDkse);
                            templetSheet.GetRow(21).GetCell(9).SetCellValue(Body.QtsdJmse);
                            templetSheet.GetRow(21).GetCell(10).SetCellValue(Body.QtsdYbse);
                            templetSheet.GetRow(21).GetCell(11).SetCellValue(Body.QtsdYtse);
                            templetSheet.GetRow(21).GetCell(12).SetCellValue(Body.QtsdBz);

                            // Row 22 prints the Body total fields in the same column positions.
                            // This method reads the totals as they are and does not add up the
                            // rows above.
                            templetSheet.GetRow(22).GetCell(2).SetCellValue(Body.Jnsdehj);
                            templetSheet.GetRow(22).GetCell(3).SetCellValue(Body.Jwsdehj);
                            templetSheet.GetRow(22).GetCell(4).SetCellValue(Body.AllSdehj);
                            templetSheet.GetRow(22).GetCell(5).SetCellValue(Body.Ynssdehj);
                            templetSheet.GetRow(22).GetCell(6).SetCellValue(Body.Ynsehj);
                            templetSheet.GetRow(22).GetCell(7).SetCellValue(Body.Ykjsehj);
                            templetSheet.GetRow(22).GetCell(8).SetCellValue(Body.Dksehj);
                            templetSheet.GetRow(22).GetCell(9).SetCellValue(Body.Jmsehj);
                            templetSheet.GetRow(22).GetCell(10).SetCellValue(Body.Ybsehj);
                            templetSheet.GetRow(22).GetCell(11).SetCellValue(Body.Ytsehj);
                            templetSheet.GetRow(22).GetCell(12).SetCellValue(Body.BzHj);


                            // The temporary path is fixed. Each print overwrites the previous
                            // file, because FileMode.Create truncates an existing one.
                            string path = CommonConfig.XSGZRSDGRSDSQSSBB_TEMPORARY_PAHT;
                            FileStream file2 = new FileStream(path, FileMode.Create);
                            // The stream is closed before printing, so the file is complete and no
                            // longer held open when PrintOut reads it.
                            templetWorkBook.Write(file2);
                            file2.Close();
                            if (File.Exists(path))
                            {
                                // The file is deleted only after PrintOut returns. If PrintOut
                                // throws, the file stays until the next print overwrites it.
                                PrintHelper.PrintOut(path);
                                File.Delete(path);
                            }
                            else
                            {
                                CMessageBox.ShowErrorMessage("未找到要打印的文件");
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Exceptions with these wrapped-invocation messages, in Chinese and
                        // English, are ignored without any message. All others are shown.
                        if (e.Message.Equals("调用的目标发生了异常。") || e.Message.Equals("Exception has been thrown by the target of an invocation.") || e.Message.Equals("Exception has"))
                        {

                        }
                        else
                        {
                            // Any other failure, including a missing template, shows its message.
                            // Unlike the other commands, this catch writes nothing to the log.
                            CMessageBox.ShowErrorMessage("打印发生异常：" + e.Message);
                        }
                    }
                }));
            }
        }
        #endregion

        #region 辅助方法


        /// <summary>
        /// 判断输入是否正确
        /// </summary>
        /// <returns></returns>
        private bool IsNotNull()
        {
                return true;
        }
        

        //实现对象复制 
        static T CopySameFieldsObject<T>(object source)
        {
            // Reads the runtime type of source, so a subclass of Head or Body would also have its
            // extra fields copied.
            Type sourceType = source.GetType();
            Type targetType = typeof(T);
            // Creates T through its public parameterless constructor. A T without one makes this
            // call throw.
            object target = targetType.InvokeMember("", BindingFlags.CreateInstance,
                                                    null, null, null);
            // Fields are copied, not properties, including non-public ones. Private fields
            // declared on a base class of source are not returned, so they are not copied.
            FieldInfo[] fieldInfos = sourceType.GetFields(
                                      BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            foreach (FieldInfo field in fieldInfos)
            {
                        // GetField returns null when T lacks a field of the same name, and
                        // SetValue on that null then throws. A field type that cannot be assigned
                        // throws ArgumentException. Reference-type values are assigned, not
                        // cloned, so source and target share those objects.
                        targetType.GetField(field.Name,
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, field.GetValue(source));
            }
            return (T)target;
        }
        private void SetHySndTree()
        {

        }

        //把申报信息填充进界面
        private void SetHeadAndBody(List<SewPrint> list)
        {
            // Switches the form to view mode. The button groups swap, and the three editable-box
            // flags become "false", so a filed return cannot be edited or looked up again.
            ButtonIsCollapsed = "Collapsed";
            PtButtonIsCollapsed = "Visible";
            TextBoxIsEnable = "false";
            TextBoxJyIsEnable = "false";
            TextBoxRzIsEnable = "false";

            // Header fields come from list[0] only. The caller checks Parlist for null but not for
            // emptiness, so an empty list throws on this read.
            Head.Sdnf = list[0].sdnf;
            // Lrrq takes tbrq_1 as it stands. The print command later parses it with
            // DateTime.Parse, so it must be in a date format the current culture accepts.
            Head.Lrrq = list[0].tbrq_1;
            Head.SlswjgDm = list[0].slswjg_dm;
            Head.Nsrxm = list[0].xm;
            Head.GjDm = list[0].gjhdqsz_dm;
            Head.SfzjlxDm = list[0].sfzjlx_dm;
            Head.Sfzjhm = list[0].sfzjhm;
            Head.RzdwMc = list[0].dwmc;
            // The employer ID comes from rzsgdm_dm. Its name comes from dwmc directly, not from a
            // lookup.
            Head.Rzdwsbh = list[0].rzsgdm_dm;
            // Trim throws when gzdwssxy_dm is null.
            Head.RzdwSshyDm = list[0].gzdwssxy_dm.Trim();
            Head.Zw1Dm = list[0].zwqk_dm;
            // Only the occupation code is stored. Its name is resolved from ZyList at print time.
            Head.ZyDm = list[0].zy_dm;
            // Convert.ToInt64 of a null string gives 0, and a non-numeric string throws.
            Head.Zhts = Convert.ToInt64(list[0].zhts);
            Head.Jnyxlxdz = list[0].jntxdz;
            Head.Jnjzdyzbm = list[0].jnjzdyzbm;
            Head.Lxdh=list[0].lxdh;
            Head.JydwNsrsbh = list[0].jydwnsrsbh;
            Head.JydwNsrmc = list[0].jydwnsrmc;

            // Every row, including list[0], is matched on its income-item code. A later row with a
            // repeated code overwrites the earlier one, and rows with unknown codes are ignored.
            // Amount fields not matched by any row keep the zero values of the new Body that
            // IniHead made.
            foreach (var bodyInfo in list)
            {
                if (bodyInfo.grsdssdxm_dm == "0100")
                {
                    Body.GzxjJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.GzxjJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.GzxjYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.GzxjYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.GzxjYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.GzxjDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.GzxjJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.GzxjYbse = Convert.ToDouble(bodyInfo.ybse);
                    // ytse_1 fills the Ytse field. Sdehj is not set by any branch, so each row's
                    // Sdehj keeps its default.
                    Body.GzxjYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    // The note text is copied as it stands, null included.
                    Body.GzxjBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "0200")
                {
                    // Code 0200 fills the Scjysd group, which the print command writes to row 10.
                    Body.ScjysdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.ScjysdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.ScjysdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.ScjysdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.ScjysdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.ScjysdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.ScjysdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.ScjysdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.ScjysdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.ScjysdBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "0300")
                {
                    // Code 0300 fills the Cbczjysd group, printed on row 11.
                    Body.CbczjysdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.CbczjysdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.CbczjysdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.CbczjysdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.CbczjysdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.CbczjysdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.CbczjysdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.CbczjysdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.CbczjysdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.CbczjysdBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "0400")
                {
                    // Code 0400 fills the Lwbcsd group, printed on row 12.
                    Body.LwbcsdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.LwbcsdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.LwbcsdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.LwbcsdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.LwbcsdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.LwbcsdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.LwbcsdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.LwbcsdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.LwbcsdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.LwbcsdBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "0500")
                {
                    // Code 0500 fills the Gcsd group, printed on row 13.
                    Body.GcsdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.GcsdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.GcsdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.GcsdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.GcsdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.GcsdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.GcsdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.GcsdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.GcsdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.GcsdBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "0600")
                {
                    // Code 0600 fills the Txqsyfsd group, printed on row 14.
                    Body.TxqsyfsdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.TxqsyfsdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.TxqsyfsdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.TxqsyfsdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.TxqsyfsdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.TxqsyfsdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.TxqsyfsdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.TxqsyfsdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.TxqsyfsdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.TxqsyfsdBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "0700")
                {
                    // Code 0700 fills the Lxgxhlsd group, printed on row 15.
                    Body.LxgxhlsdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.LxgxhlsdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.LxgxhlsdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.LxgxhlsdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.LxgxhlsdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.LxgxhlsdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.LxgxhlsdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.LxgxhlsdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.LxgxhlsdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.LxgxhlsdBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "0800")
                {
                    // Code 0800 fills the Cczlsd group, printed on row 16.
                    Body.CczlsdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.CczlsdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.CczlsdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.CczlsdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.CczlsdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.CczlsdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.CczlsdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.CczlsdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.CczlsdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.CczlsdBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "0900")
                {
                    // Code 0900 fills the Cczrsd totals. CanAdd compares these with the sum of the
                    // 0901 and 0902 groups.
                    Body.CczrsdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.CczrsdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.CczrsdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.CczrsdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.CczrsdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.CczrsdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.CczrsdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.CczrsdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.CczrsdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.CczrsdBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "0901")
                {
                    // Code 0901 fills the Gpzrsd sub-item group, printed on row 18.
                    Body.GpzrsdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.GpzrsdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.GpzrsdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.GpzrsdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.GpzrsdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.GpzrsdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.GpzrsdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.GpzrsdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.GpzrsdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.GpzrsdBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "0902")
                {
                    // Code 0902 fills the Fwzrsd sub-item group, printed on row 19.
                    Body.FwzrsdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.FwzrsdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.FwzrsdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.FwzrsdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.FwzrsdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.FwzrsdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.FwzrsdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.FwzrsdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.FwzrsdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.FwzrsdBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "1000")
                {
                    // Code 1000 fills the Orsd group, printed on row 20.
                    Body.OrsdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.OrsdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.OrsdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.OrsdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.OrsdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.OrsdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.OrsdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.OrsdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.OrsdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.OrsdBz = bodyInfo.bz;
                }
                else if (bodyInfo.grsdssdxm_dm == "9900")
                {
                    // Code 9900 fills the Qtsd group, printed on row 21.
                    Body.QtsdJnsde = Convert.ToDouble(bodyInfo.jnnsde);
                    Body.QtsdJwsde = Convert.ToDouble(bodyInfo.jwnsde);
                    Body.QtsdYnssde = Convert.ToDouble(bodyInfo.ynssde);
                    Body.QtsdYnse = Convert.ToDouble(bodyInfo.ynse);
                    Body.QtsdYkjse = Convert.ToDouble(bodyInfo.ykjse);
                    Body.QtsdDkse = Convert.ToDouble(bodyInfo.dkse);
                    Body.QtsdJmse = Convert.ToDouble(bodyInfo.jmse);
                    Body.QtsdYbse = Convert.ToDouble(bodyInfo.ybse);
                    Body.QtsdYtse = Convert.ToDouble(bodyInfo.ytse_1);
                    Body.QtsdBz = bodyInfo.bz;
                }
            }
        }
        #endregion

        private RelayCommand<object> nsrxx_Command;
        public RelayCommand<object> Nsrxx_Command
        {
            get
            {
                // The command is bound to Nsrxx_Action and created once on first access.
                return nsrxx_Command ?? (nsrxx_Command = new RelayCommand<object>(Nsrxx_Action));
            }
        }

        /// <summary>
        /// 纳税人识别号失去焦点事件。查询纳税人信息。
        /// </summary>
        /// <param name="ob"></param>
        private void Nsrxx_Action(object ob)
        {
            // The command parameter is turned into the ID string. Blank or whitespace-only input
            // skips the lookup, and the current name and industry then stay unchanged.
            string nsrsbh = ob.ToString();
            if (!string.IsNullOrWhiteSpace(nsrsbh))
            {
                // A new service is made for each lookup, with the handler attached to that
                // instance only. Earlier lookups keep their own handlers.
                Gt3NsrxxService gt3 = new Gt3NsrxxService(CommonConfig.Gt3ActiveServer, "com.jalbeza.grsds.application.sb.scjysdnssb.handler.ScjysdnssbHandler");
                gt3.GetNsrxxComplete += NsrxxGt3_DoGt3ServiceSyncCompleted;
                // Clears the name and industry and unlocks the name box before the lookup, so
                // values from a previous ID do not stay if nothing is found.
                TextBoxRzIsEnable = "true";
                Head.RzdwMc = string.Empty;
                Head.RzdwSshyDm = string.Empty;
                // The result comes back through GetNsrxxComplete into
                // NsrxxGt3_DoGt3ServiceSyncCompleted, not from this call.
                gt3.GetNsrxxByNsrsbh(nsrsbh);
            }
        }

        /// <summary>
        /// Only a found record fills the employer name and industry and locks the name box. A null
        /// result leaves the fields cleared and editable.
        /// </summary>
        private void NsrxxGt3_DoGt3ServiceSyncCompleted(TaxRegistrationVO obj)
        {
            if (null != obj)
            {
                // The industry code is stored but not the name. The print command resolves the
                // name later from HyList.
                Head.RzdwMc = obj.Nsrmc;
                Head.RzdwSshyDm = obj.HyDm;
                // Locks the employer name so a found name cannot be overwritten by hand. The next
                // lookup unlocks it again.
                TextBoxRzIsEnable = "false";
            }
        }


        private RelayCommand<object> jydwNsrxx_Command;
        public RelayCommand<object> JydwNsrxx_Command
        {
            get
            {
                // Bound to JydwNsrxx_Action, the lookup for the second unit's ID, and cached like
                // the other commands.
                return jydwNsrxx_Command ?? (jydwNsrxx_Command = new RelayCommand<object>(JydwNsrxx_Action));
            }
        }

        /// <summary>
        /// 纳税人识别号失去焦点事件。查询纳税人信息。
        /// </summary>
        /// <param name="ob"></param>
        private void JydwNsrxx_Action(object ob)
        {
            string nsrsbh = ob.ToString();
            if (!string.IsNullOrWhiteSpace(nsrsbh))
            {
                Gt3NsrxxService gt3 = new Gt3NsrxxService(CommonConfig.Gt3ActiveServer, "com.jalbeza.grsds.application.sb.scjysdnssb.handler.ScjysdnssbHandler");
                gt3.GetNsrxxComplete += JydwNsrxxGt3_DoGt3ServiceSyncCompleted;
                // Unlike the employer lookup, only the unit name is cleared here, because this
                // unit has no industry field.
                TextBoxJyIsEnable = "true";
                Head.JydwNsrmc = string.Empty;
                // The name arrives in JydwNsrxxGt3_DoGt3ServiceSyncCompleted. Until then the box
                // stays empty and editable.
                gt3.GetNsrxxByNsrsbh(nsrsbh);
            }
        }
        private void JydwNsrxxGt3_DoGt3ServiceSyncCompleted(TaxRegistrationVO obj)
        {
            if (null != obj)
            {
                // A found record fills the name and locks the box. A null result leaves the name
                // cleared and editable, as Nsrxx_Action does for the employer.
                Head.JydwNsrmc = obj.Nsrmc;
                TextBoxJyIsEnable = "false";
            }
        }

    }
}
