/*
 * Collects an individual taxpayer's basic registration, submits it, refills it from a saved record
 * and prints it through a spreadsheet template. On load it copies the name and document number
 * from the logged-in user, locks the investor and no-residence sections and requests code tables.
 * The handler for that request fills the combo boxes, keeps the lookup lists and sets _serverTime.
 * Submitting runs SetData, which turns controls and captions into codes on a fresh grid, then
 * DataValidate, and only then the service call. Section check boxes unlock or clear their inputs,
 * asking first before data is discarded. QueryData, PrintQueryData and SetUcData carry a saved
 * record back into the controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MessageService.MessageClent;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Ixsario.Core;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Message;
using Ixsario.GsWeb.Model.GrjcxxBb;
using Ixsario.GsWeb.UC_Tool;
using Ixsario.GsWeb.View.UC_Message;
using App.GsWeb.View.Employer.VO.Request;
using App.GsWeb.View.Employer.VO.Response;
using Ixsario.GsWeb;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Request;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Response;
using zrrjcxxbbdjRequest = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Request.NaturalPersonInfoRequest;
using zrrjcxxbbdjResponse = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Response.NaturalPersonInfoResponse;
using Zrrxxgrid = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Request.NaturalPersonInfoGrid;
using Zrrxx = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Request.NaturalPersonInfo;
using zrrrzdwxx = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Request.EmploymentEmployerInfo;
using zrrtzqkxx = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Request.InvestmentInfo;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Util.CbxTreeView;
using JALBEZA.Util;
using System.IO;
using zrrxxcxrequest = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx.NaturalPersonInfoQueryRequest;
using zrrxxcxresponse = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx.NaturalPersonInfoQueryResponse;
using Grjcxx_Rzspdw = Ixsario.GsWeb.TaxReporting.Model.GrjcxxBb.EmployerCertificationUnit;
using Codes = Ixsario.GsWeb.Model.Codes;

namespace App.GsWeb.View.Employer
{
    public partial class UC_GrjcxxBb : UserControl, IFunctionElement
    {
        #region 变量定义
        /// <summary>
        /// Shared by SetData (acceptance date), DataValidate (upper bound for the birth date) and
        /// every timing log line; it is written in one place only, the code-table completion
        /// handler.
        /// </summary>
        DateTime _serverTime;
        #endregion

        /// <summary>
        /// The constructor only builds the XAML tree and hooks Loaded. Resetting sections, copying
        /// user data and starting the code-table request all wait for the Loaded event.
        /// </summary>
        public UC_GrjcxxBb()
        {
            InitializeComponent();
            // The handler stays attached for the life of the control, so if WPF raises Loaded
            // again the form is reset and the code tables are requested again.
            Loaded += new RoutedEventHandler(UC_GrjcxxBb_Loaded);
        }

        /// <summary>
        /// Runs the startup steps in a fixed order. It locks the add button and both optional
        /// sections, copies the identity data, starts the code-table load, and then applies the
        /// document-type rule for nationality.
        /// </summary>
        void UC_GrjcxxBb_Loaded(object sender, RoutedEventArgs e)
        {
            // The add button stays disabled until the user ticks the employed box;
            // checkb_yrzsg_Checked enables it and checkb_yrzsg_Unchecked disables it again.
            btnAdd.IsEnabled = false;
            lb_rzsgdw.ItemsSource = null;
            // Both calls clear their inputs as well as locking them, so each load starts with an
            // empty investor section and an empty no-residence section.
            TzzEnable(false);
            WzsEnable(false);
            // The name comes from Xtsbm1 and the document number from Xtsbm3. QueryData uses the
            // same two values plus Xtsbm2 as its lookup key, so the form and the query describe
            // the same person.
            tb_xm.Text = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
            tb_sfzjhm.Text = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
            // The combo boxes and txtSfzjlx are filled by requInit_DoServiceSyncCompleted, not by
            // anything this call returns.
            InitData();
            // Keep this list of document types in step with the one in SetData; the two must match
            // so the screen and the submitted record agree.
            if (Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2 == "201" || Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2 == "202" || Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2 == "203" || Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2 == "204" || Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2 == "227")
            {
                // For these document types the user cannot tick the no-residence box. That section
                // stays locked, and its checks in DataValidate are skipped while Sfwwzsnsr is "N".
                checkb_wzs.IsEnabled = false;
                // Selecting the value here also fires cmb_nsrgj_SelectionChanged, which copies it
                // to combb_gj only while the no-residence box is ticked.
                cmb_nsrgj.SelectedValue = "156";
                cmb_nsrgj.IsEnabled = false;
            }
        }

        #region 属性
        /// <summary>
        /// btnClose_Click asks for confirmation before raising Close only while this is true; when
        /// it is false, Close is raised at once.
        /// </summary>
        private bool _ctIsEnable = true;
        #endregion

        #region 列表

        /// <summary>
        /// Replaced by the init response; the departure-place box shows a filtered subset of it.
        /// </summary>
        private List<Codes.dm_gy_xzqh> _xzqhList = new List<Codes.dm_gy_xzqh>();
        /// <summary>
        /// These lookup lists turn check-box and radio captions into codes in SetData. They start
        /// empty, so a submit before the code tables arrive finds no row, throws inside SetData and
        /// sends nothing.
        /// </summary>
        private List<Codes.dm_gs_cjlsgl> _cjlsglList = new List<Codes.dm_gs_cjlsgl>();
        private List<Codes.dm_gs_sfyjjnqk> _sfyjjnqkList = new List<Codes.dm_gs_sfyjjnqk>();
        private List<Codes.dm_gs_tzrlxdm> _tzrlxlList = new List<Codes.dm_gs_tzrlxdm>();
        private List<Codes.dm_gs_grsdsnsrlx> _nsrlxlList = new List<Codes.dm_gs_grsdsnsrlx>();
        private List<Codes.dm_gs_zwqk> _zwqkList = new List<Codes.dm_gs_zwqk>();
        private List<Codes.dm_gs_zfdlb> _zfdlbList = new List<Codes.dm_gs_zfdlb>();
        private List<Codes.dm_gy_zsfs> _zsfsList = new List<Codes.dm_gy_zsfs>();


        /// <summary>
        /// The occupation and industry boxes show trees built from these rows. The flat lists are
        /// kept because ExportData turns a selected code back into its name by searching them.
        /// </summary>
        private List<Codes.dm_gy_zy> zyList = new List<Codes.dm_gy_zy>();  //暂存职业
        private List<Codes.dm_gy_hy> hyList = new List<Codes.dm_gy_hy>();  //暂存行业
        /// <summary>
        /// The employer ListBox is bound to this one list instance. Rows are added by btnAdd_Click
        /// and SetUcData, removed by btnDel_Click and cleared by checkb_yrzsg_Unchecked; SetData
        /// and ExportData read them in order.
        /// </summary>
        private List<Grjcxx_Rzspdw> _rzsgdwList=new List<Grjcxx_Rzspdw>();
        #endregion

        /// <summary>
        /// Raised by btnClose_Click with the close button as sender; nothing happens if no handler
        /// is attached.
        /// </summary>
        public event EventHandler Close;

        /// <summary>
        /// Two paths end in the same Close call, and the only difference is whether the user is
        /// asked first. Any answer other than Yes leaves the control open.
        /// </summary>
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            if (_ctIsEnable)
            {
                if (CMessageBox.ShowQuestionMessage("已完成自然人登记的纳税人将不再进入该界面，请确认是否退出。")== MessageBoxResult.Yes)
                {
                    if (Close != null)
                    {
                        Close(sender, e);
                    }
                }
            }
            else
            {
                if (Close != null)
                {
                    Close(sender, e);
                }
            }
        }

        #region 提交
        /// <summary>
        /// Order matters: SetData must fill the grid before DataValidate reads it, and the service
        /// is called only when both return true.
        /// </summary>
        private void btnCommit_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // A new request and grid are built on every click, so nothing from an earlier
                // failed attempt is carried into the next one.
                zrrjcxxbbdjRequest client = new zrrjcxxbbdjRequest();
                Zrrxxgrid grid = new Zrrxxgrid();
                // Each stage shows its own message when it fails, so when either returns false the
                // click ends with no further message.
                if (SetData(grid))
                {
                    if(DataValidate(grid))
                    {
                        // The grid is attached to the request only after it has passed validation.
                        client.Zrrxxgrid = grid;
                        Logger.Output(this, "BEGIN 执行基础信息B金三版调用报文", false);
                        #region 调用服务
                        // Each submit creates its own service object and subscribes the completion
                        // handler before the call, so one click produces one result message.
                        JcxxBGt3Service service = new JcxxBGt3Service();
                        // The result is handled in service_DoGt3ServiceSyncCompleted; this method
                        // only reports exceptions thrown while building or sending the request.
                        service.DoGt3ServiceSyncCompleted += service_DoGt3ServiceSyncCompleted;
                        service.DoGt3ServiceSync(client);
                        #endregion
                        Logger.Output(this, "END 执行基础信息B金三版调用报文", false);
                    }
                }

            }
            catch (Exception ex)
            {
                // The exception is logged first and then shown, with its full text as the detail.
                Logger.Output(this, ex, "");
                CMessageBox.ShowInfoMessageWithDetailMsg("提交数据发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }

        #endregion

        #region 组装提交数据
        /// <summary>
        /// Copies every input control into grid.NaturalPerson. Returns false after showing the exception
        /// when any lookup or parse fails, and the caller then skips validation and submission.
        /// </summary>
        private bool SetData(Zrrxxgrid grid)
        {
            try
            {
                // A new NaturalPerson replaces whatever the grid held, so the caller only has to
                // supply an empty grid.
                grid.NaturalPerson = new Zrrxx();
                // The one name text box fills both the Chinese and the English name fields.
                grid.NaturalPerson.ChineseName = tb_xm.Text;
                grid.NaturalPerson.EnglishName = tb_xm.Text;
                // The document type code comes from the user data, not from a control. txtSfzjlx
                // only supplies the display name that was set during init.
                grid.NaturalPerson.SfzjlxDm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2;
                grid.NaturalPerson.SfzjlxMc = txtSfzjlx.Text;
                grid.NaturalPerson.IdentityCardNumber = tb_sfzjhm.Text;
                // These identity document types always force the nationality code and its name and
                // lock the nationality box, whatever the box shows. UC_GrjcxxBb_Loaded applies the
                // same list.
                if (grid.NaturalPerson.SfzjlxDm == "201" || grid.NaturalPerson.SfzjlxDm == "202" || grid.NaturalPerson.SfzjlxDm == "203" || grid.NaturalPerson.SfzjlxDm == "204" || grid.NaturalPerson.SfzjlxDm == "227")
                {
                    grid.NaturalPerson.Gjdq = "156";
                    grid.NaturalPerson.GjdqMc = "中华人民共和国";
                    // This also locks the nationality box on screen during submission, repeating
                    // what UC_GrjcxxBb_Loaded did.
                    cmb_nsrgj.IsEnabled = false;
                }
                else
                {
                    // With nothing selected the code is sent as an empty string, and DataValidate
                    // then stops at its first check, the nationality one.
                    grid.NaturalPerson.Gjdq = cmb_nsrgj.SelectedValue == null ? string.Empty : cmb_nsrgj.SelectedValue.ToString();
                    grid.NaturalPerson.GjdqMc = cmb_nsrgj.Text;
                }
                // GetSelectedValueText turns an empty selection into "", which DataValidate treats
                // as a missing gender.
                grid.NaturalPerson.Xb = GetSelectedValueText(cmb_xb);
                // Dates go out as yyyy-MM-dd text. DataValidate parses this same string back to
                // compare it with the server time.
                grid.NaturalPerson.BirthDate = dp_nsrCsrq.SelectedDate.HasValue ? dp_nsrCsrq.SelectedDate.Value.ToString("yyyy-MM-dd") : string.Empty;

                //纳税人类型
                string nsrlxDm = string.Empty;
                string nsrlxMc = string.Empty;
                // The order of this array sets the order of the codes in the joined string; with
                // the first and third boxes ticked and codes "1" and "3", Nsrlx becomes "1,3".
                foreach (CheckBox cb in new CheckBox[] { checkb_yrzsg, checkb_wrzsg, checkb_tzz, checkb_wzs })
                {
                    // IsChecked is a nullable bool. A box left in the indeterminate state makes
                    // .Value throw, and the catch below turns that into a failed SetData.
                    if (cb.IsChecked.Value)
                    {
                        string mc = cb.Content.ToString();
                        // The check box caption doubles as the lookup key: its Content must match
                        // a grsdsnsrlxmc row in the loaded code table, or indexing [0] throws and
                        // the catch below reports it and returns false, so nothing is submitted.
                        nsrlxDm += _nsrlxlList.FindAll(x => x.grsdsnsrlxmc == mc)[0].grsdsnsrlx_dm + ",";
                        nsrlxMc += mc + ",";
                    }
                }
                // With no box ticked both strings stay empty, and DataValidate then asks for the
                // taxpayer type.
                grid.NaturalPerson.Nsrlx = TrimEndComma(nsrlxDm);
                grid.NaturalPerson.NsrlxMC = TrimEndComma(nsrlxMc);

                //任职受雇单位
                grid.NaturalPerson.EmployerInfoList = new List<zrrrzdwxx>();
                // Employer rows are copied in list order with only their name and taxpayer number.
                // Rows with a blank name are copied too and left for DataValidate to judge.
                foreach (Grjcxx_Rzspdw rzsgdw in _rzsgdwList)
                {
                    zrrrzdwxx dwxx = new zrrrzdwxx();
                    dwxx.EmployerName = rzsgdw.rzsgdwmc;
                    dwxx.EmployerTaxpayerId = rzsgdw.rzsgdwnsrbh;
                    grid.NaturalPerson.EmployerInfoList.Add(dwxx);
                }

                //三费一金
                string sfyjDm = string.Empty;
                string sfyjMc = string.Empty;
                foreach (CheckBox cb in new CheckBox[] { checkb_pension, checkb_medical, checkb_lostjob, checkb_house, checkb_none })
                {
                    if (cb.IsChecked.Value)
                    {
                        string mc = cb.Content.ToString();
                        // Same rule as the taxpayer-type loop: each caption must exist as a
                        // sfyjjnqkmc entry in the code table or SetData fails.
                        sfyjDm += _sfyjjnqkList.FindAll(x => x.sfyjjnqkmc == mc)[0].sfyjjnqk_dm + ",";
                        sfyjMc += mc + ",";
                    }
                }
                // An empty code string here makes DataValidate ask for the contribution status.
                grid.NaturalPerson.Sfyjjnqk = TrimEndComma(sfyjDm);
                grid.NaturalPerson.SfyjjnqkMc = TrimEndComma(sfyjMc);

                // Only the contact address is trimmed. The other text boxes are sent as typed, so
                // surrounding spaces reach the phone and email format checks unchanged.
                grid.NaturalPerson.Jzdz = tb_jnlxdz.Text.Trim();
                grid.NaturalPerson.Jnlxdzyzbm = tb_yzbm.Text;
                grid.NaturalPerson.Yddhhm = tb_cellphone.Text;
                grid.NaturalPerson.Gddhhm = tb_phone.Text;
                grid.NaturalPerson.Dzyx = tb_email.Text;
                grid.NaturalPerson.ZyDm = GetSelectedValueText(combb_zy);
                // The occupation code is the tree box's SelectedValue and the name is the selected
                // node's Title. If the selected item is not a SomeHierarchyViewModel, the as-cast
                // gives null and .Title throws into the catch.
                grid.NaturalPerson.ZyMc = combb_zy.SelectedItem == null ? string.Empty : (combb_zy.SelectedItem as SomeHierarchyViewModel).Title;

                //职务
                RadioButton zwRb = new RadioButton[] { rb_gc, rb_zc, rb_pt }.FirstOrDefault(rb => rb.IsChecked.Value);
                // FirstOrDefault returns the first checked button in the order rb_gc, rb_zc,
                // rb_pt, or null when none is checked.
                if (zwRb != null)
                {
                    // The radio button caption must exist as a zwqkmc entry in the code table;
                    // with none checked, the position code and name are sent empty.
                    grid.NaturalPerson.Zw = _zwqkList.FindAll(x => x.zwqkmc == zwRb.Content.ToString())[0].zwqk_dm;
                    grid.NaturalPerson.ZwMc = zwRb.Content.ToString();
                }
                else
                {
                    grid.NaturalPerson.Zw = string.Empty;
                    grid.NaturalPerson.ZwMc = string.Empty;
                }
                // The code comes from SelectedValue and the name from the displayed Text, the same
                // split used for nationality and the investee fields.
                grid.NaturalPerson.Xl = GetSelectedValueText(combb_xl);
                grid.NaturalPerson.XlMc = combb_xl.Text;

                //残疾 烈属 孤老
                string cjlsglDm = string.Empty;
                string cjlsglMc = string.Empty;
                foreach (CheckBox cb in new CheckBox[] { checkb_cj, checkb_ls, checkb_gl })
                {
                    if (cb.IsChecked.Value)
                    {
                        string mc = cb.Content.ToString();
                        // Same caption-to-code rule as the loops above, matched against cjlsglmc;
                        // a caption that is not in the table throws into the catch.
                        cjlsglDm += _cjlsglList.FindAll(x => x.cjlsglmc == mc)[0].cjlsgl_dm + ",";
                        cjlsglMc += mc + ",";
                        // Sfcjlsgl becomes "Y" if any of the three boxes is ticked. If the "否" box
                        // is also ticked, the block below sets it to "N". When nothing is ticked
                        // it stays unset, which DataValidate rejects.
                        grid.NaturalPerson.Sfcjlsgl = "Y";
                    }
                }
                // This runs after the loop, so "否" overrides any "Y". checkb_fou_Checked also
                // unticks the three boxes, so the loop normally finds nothing ticked when this
                // branch runs.
                if (checkb_fou.IsChecked.Value)
                {
                    grid.NaturalPerson.Sfcjlsgl = "N";
                }
                grid.NaturalPerson.Cjlsgl = TrimEndComma(cjlsglDm);
                grid.NaturalPerson.CjlsglMc = TrimEndComma(cjlsglMc);
                // The grade comes from combb_cjdjqk, which checkb_cj_Unchecked clears, so
                // unticking disability also drops the grade from the request.
                grid.NaturalPerson.Cjdjqk = GetSelectedValueText(combb_cjdjqk);

                //户籍所在地 经常居住地
                if (tb_jwsdnsrdz.Text != string.Empty || tb_jwsdnsryzbm.Text != string.Empty)
                {
                    // Any text in either field, even spaces only, marks the person as having such
                    // an address.
                    grid.NaturalPerson.Sfjwsdnsr = "Y";
                }
                else
                {
                    grid.NaturalPerson.Sfjwsdnsr = "N";
                }
                // One address box and one postcode box feed whichever address type is chosen; the
                // other pair is not set on the new record. For example, with rb_jcjzd checked the
                // text goes to Jcjzd and Jcjzdyzbm, and Hjszd stays unset.
                if (rb_hjszd.IsChecked.Value)
                {
                    grid.NaturalPerson.Hjszd = tb_jwsdnsrdz.Text;
                    grid.NaturalPerson.Hjszdyzbm = tb_jwsdnsryzbm.Text;
                }
                if (rb_jcjzd.IsChecked.Value)
                {
                    grid.NaturalPerson.Jcjzd = tb_jwsdnsrdz.Text;
                    grid.NaturalPerson.Jcjzdyzbm = tb_jwsdnsryzbm.Text;
                }
                // These two fields are sent as empty strings on every submission from this form.
                grid.NaturalPerson.Jzdzyzbm = string.Empty;
                grid.NaturalPerson.Sfqdssxd = string.Empty;

                //投资者类型
                string tzzlxDm = string.Empty;
                string tzzlxMc = string.Empty;
                foreach (CheckBox cb in new CheckBox[] { checkb_gtgsh, checkb_grdzqy, checkb_hhqyhhr, checkb_cbczjyz, checkb_gd, checkb_qttzz })
                {
                    if (cb.IsChecked.Value)
                    {
                        string mc = cb.Content.ToString();
                        // Each investor caption must match a tzrlxmc row. When the investor
                        // section is locked, TzzEnable(false) has unticked all six boxes, so no
                        // lookup runs and both strings stay empty.
                        tzzlxDm += _tzrlxlList.FindAll(x => x.tzrlxmc == mc)[0].tzrlx_dm + ",";
                        tzzlxMc += mc + ",";
                    }
                }
                grid.NaturalPerson.Tzzlx = TrimEndComma(tzzlxDm);
                grid.NaturalPerson.TzzlxMc = TrimEndComma(tzzlxMc);

                //被投资单位
                grid.NaturalPerson.InvestmentInfoList = new List<zrrtzqkxx>();
                // The form collects a single investee, so the list sent to the service holds
                // exactly one record.
                zrrtzqkxx tzqk = new zrrtzqkxx();
                // The withholding-number text fills both InvesteeTaxpayerId and Btzdwkjywrsbh.
                tzqk.InvesteeTaxpayerId = tb_btzqykjywrbm.Text;
                tzqk.InvesteeName = tb_btzqymc.Text;
                tzqk.Btzdwkjywrsbh = tb_btzqykjywrbm.Text;
                tzqk.Btzdwdz = tb_btzqydz.Text;
                tzqk.Btzdwyzbm = tb_btzqyyzbm.Text;
                tzqk.Btzdwdjzclx = GetSelectedValueText(combb_btzqydjzclx);
                tzqk.BtzdwdjzclxMc = combb_btzqydjzclx.Text;
                tzqk.Btzdwhy = GetSelectedValueText(combb_btzqyhy);
                // The industry name comes from the selected tree node's Title, like the occupation
                // name above; the code comes from SelectedValue.
                tzqk.BtzdwhyMc = combb_btzqyhy.SelectedItem == null ? string.Empty : (combb_btzqyhy.SelectedItem as SomeHierarchyViewModel).Title;
                if (rb_czzs.IsChecked.Value)
                {
                    // The collection method is sent as a fixed code per radio button. SetUcData
                    // maps "100" and "400" back to the same buttons, so change both places
                    // together.
                    tzqk.Btzdwsdszsfs = "100";
                    tzqk.BtzdwsdszsfsMc = rb_czzs.Content.ToString();
                }
                else if (rb_hdzs.IsChecked.Value)
                {
                    tzqk.Btzdwsdszsfs = "400";
                    tzqk.BtzdwsdszsfsMc = rb_hdzs.Content.ToString();
                }
                else
                {
                    tzqk.Btzdwsdszsfs = string.Empty;
                    tzqk.BtzdwsdszsfsMc = string.Empty;
                }
                // The tax office code comes from SelectedValue and its name from the displayed
                // Text.
                tzqk.Btzdwzgswjg = GetSelectedValueText(combb_btzqyzgswjg);
                tzqk.BtzdwzgswjgMc = combb_btzqyzgswjg.Text;
                // This parse runs before DataValidate, so non-numeric text makes SetData throw and
                // show the exception, not the friendlier message in DataValidate. An empty box
                // becomes 0.
                tzqk.CompanyInvestmentAmount = tb_btzqygstzze.Text.Trim() == string.Empty ? 0d : double.Parse(tb_btzqygstzze.Text.Trim());
                tzqk.PersonalInvestmentAmount = tb_btzqygrtze.Text.Trim() == string.Empty ? 0d : double.Parse(tb_btzqygrtze.Text.Trim());
                // One investment record is always added, even when the investor box is not ticked;
                // its fields are then empty, because TzzEnable(false) cleared them.
                grid.NaturalPerson.InvestmentInfoList.Add(tzqk);

                //无住所个人
                grid.NaturalPerson.Sfwwzsnsr = checkb_wzs.IsChecked.Value ? "Y" : "N";
                // Sfwwzsnsr, set just above from the no-residence box, is the only value that
                // turns on the no-residence checks in DataValidate. The fields below are copied
                // whether or not that box is ticked.
                grid.NaturalPerson.Csd = GetSelectedValueText(combb_csd);
                grid.NaturalPerson.CsdMc = combb_csd.Text;
                grid.NaturalPerson.Ldjyzhm = tb_ldjyzhm.Text;
                // Y or N comes from the two radio buttons. With neither checked the field is
                // empty, which DataValidate rejects only when the no-residence box is ticked.
                if (rb_s.IsChecked.Value)
                {
                    grid.NaturalPerson.Sfssyddygdfjm = "Y";
                }
                else if (rb_f.IsChecked.Value)
                {
                    grid.NaturalPerson.Sfssyddygdfjm = "N";
                }
                else
                {
                    grid.NaturalPerson.Sfssyddygdfjm = string.Empty;
                }
                grid.NaturalPerson.Jnzw = GetSelectedValueText(combb_jnzw);
                grid.NaturalPerson.JnzwMc = combb_jnzw.Text;
                grid.NaturalPerson.Jwzw = tb_jwzw.Text;
                grid.NaturalPerson.Lhsj = dp_lhsj.SelectedDate.HasValue ? dp_lhsj.SelectedDate.Value.ToString("yyyy-MM-dd") : string.Empty;
                grid.NaturalPerson.Rzqx = tb_rzqx.Text;
                grid.NaturalPerson.Yjljsj = dp_yjljsj.SelectedDate.HasValue ? dp_yjljsj.SelectedDate.Value.ToString("yyyy-MM-dd") : string.Empty;
                // Only the departure-place code is sent; no name field is filled for it.
                grid.NaturalPerson.Yjljdd = GetSelectedValueText(combb_yjljdd);
                grid.NaturalPerson.Jnrzsgdwmc = tb_jnrzsgdw_mc.Text;
                grid.NaturalPerson.Jnrzsgdwdz = tb_jnrzsgdw_dz.Text;
                grid.NaturalPerson.Jnrzsgdwyzbm = tb_jnrzsgdw_yzbm.Text;
                grid.NaturalPerson.Jnrzsgdwkjywrsbh = tb_jnrzsgdw_kjywrbm.Text;
                grid.NaturalPerson.Jnspqydwmc = tb_jnspqydw_mc.Text;
                grid.NaturalPerson.Jnspqydwdz = tb_jnspqydw_dz.Text;
                grid.NaturalPerson.Jnspqydwyzbm = tb_jnspqydw_yzbm.Text;
                grid.NaturalPerson.Jnspqydwkjywrsbh = tb_jnspqydw_kjywrbm.Text;
                grid.NaturalPerson.Jwpqdwmc = tb_jwpqdw_mc.Text;
                grid.NaturalPerson.Jwpqdwdz = tb_jwpqdw_dz.Text;

                //支付地
                RadioButton zfdRb = new RadioButton[] { rb_jnzf, rb_jwzf, rb_jnwzf }.FirstOrDefault(rb => rb.IsChecked.Value);
                // With no payment radio checked, both code and name go out empty; DataValidate
                // does not require a payment place.
                if (zfdRb != null)
                {
                    // The payment-place caption must match a zfdlb_mc entry in the code table, or
                    // indexing [0] throws.
                    grid.NaturalPerson.Zfd = _zfdlbList.FindAll(x => x.zfdlb_mc == zfdRb.Content.ToString())[0].zfdlb_dm;
                    grid.NaturalPerson.ZfdMc = zfdRb.Content.ToString();
                }
                else
                {
                    grid.NaturalPerson.Zfd = string.Empty;
                    grid.NaturalPerson.ZfdMc = string.Empty;
                }
                // The foreign country is copied for every payment choice. rb_jnzf_Checked clears
                // that box, so a domestic payment normally sends it empty.
                grid.NaturalPerson.Jwzfggbdq = GetSelectedValueText(combb_jwzfggb);
                grid.NaturalPerson.JwzfggbdqMc = combb_jwzfggb.Text;

                //代理及受理信息
                grid.NaturalPerson.Sfdlsb = string.Empty;
                // The agent fields and the fill-in date are set to empty strings on every
                // submission from this form.
                grid.NaturalPerson.AgentName = string.Empty;
                grid.NaturalPerson.Dlrlxdh = string.Empty;
                grid.NaturalPerson.Dljgmc = string.Empty;
                grid.NaturalPerson.Dljgnsrsbh = string.Empty;
                grid.NaturalPerson.Dljglxdh = string.Empty;
                grid.NaturalPerson.Dljgyzbm = string.Empty;
                grid.NaturalPerson.Dljgjbrxm = string.Empty;
                grid.NaturalPerson.Dljgjbrzyzjhm = string.Empty;
                grid.NaturalPerson.Dlsbrq = string.Empty;
                grid.NaturalPerson.Tbrq = string.Empty;
                // The acceptor, acceptance office and source channel are fixed literals here; only
                // the acceptance date depends on runtime data.
                grid.NaturalPerson.Slr = "21100WSBS00";
                grid.NaturalPerson.SlrMc = "示例网上办税服务平台";
                // _serverTime holds the database time returned by the init request; it stays
                // default(DateTime) if that request has not completed or has failed.
                grid.NaturalPerson.Slrq = DateTimeHelper.ToStringExt(_serverTime, "yyyy-MM-dd");
                grid.NaturalPerson.SlswjgDm = "21101132500";
                grid.NaturalPerson.SlswjgMc = string.Empty;
                grid.NaturalPerson.SlswsxDm = string.Empty;
                grid.NaturalPerson.LyqdDm = "BJWT";
                // Reaching this point means every control was read and every caption lookup found
                // a row.
                return true;
            }
            catch (Exception ex)
            {
                // The raw exception message is shown first, for example an index error when a
                // caption is not in its code table, and then the full exception is logged.
                CMessageBox.ShowInfoMessageWithDetailMsg(ex.Message, ex.ToString());
                Logger.Output(this, ex, "");
                return false;
            }
        }

        /// <summary>
        /// Example: "N," becomes "N" and "1,2,3," becomes "1,2,3".
        /// </summary>
        private static string TrimEndComma(string value)
        {
            // Removes only the last character, so callers must append exactly one comma after
            // every item. An empty input stays empty and never reaches Substring with a length of
            // -1.
            return value == string.Empty ? string.Empty : value.Substring(0, value.Length - 1);
        }

        /// <summary>
        /// Used for every code read from a combo box. An empty selection returns "", so the
        /// string.IsNullOrEmpty checks in DataValidate treat it as missing; otherwise the selected
        /// value's ToString is returned.
        /// </summary>
        private static string GetSelectedValueText(Selector selector)
        {
            return selector.SelectedValue == null ? string.Empty : selector.SelectedValue.ToString();
        }
        #endregion

        #region 数据校验
        /// <summary>
        /// Checks the assembled grid in a fixed order and stops at the first failure, showing one
        /// message and returning false. Some checks read the controls directly instead of the grid.
        /// </summary>
        private bool DataValidate(Zrrxxgrid grid)
        {
            // Most checks read this grid, so they see the values as SetData produced them,
            // including the trimmed contact address and the caption-derived codes.
            Zrrxx zrrxx = grid.NaturalPerson;
            if (string.IsNullOrEmpty(zrrxx.Gjdq))
            {
                CMessageBox.ShowInfoMessage("请选择纳税人【国籍（地区）】。");
                return false;
            }
            // Gender and birth date come from the main-section controls cmb_xb and dp_nsrCsrq.
            if (string.IsNullOrEmpty(zrrxx.Xb))
            {
                CMessageBox.ShowInfoMessage("请选择纳税人【性别】。");
                return false;
            }
            // Once this passes, the next check parses the same string. For example, if the server
            // time is in the afternoon and the birth date is that same day, the parsed date is
            // midnight and CompareTo is negative, so today is accepted while tomorrow is rejected.
            if (string.IsNullOrEmpty(zrrxx.BirthDate))
            {
                CMessageBox.ShowInfoMessage("请选择纳税人【出生日期】。");
                return false;
            }
            // Compared with the server time from the init response, not the local clock, so a
            // wrong PC clock does not change the result.
            if (!string.IsNullOrWhiteSpace(zrrxx.BirthDate) && DateTime.Parse(zrrxx.BirthDate).CompareTo(_serverTime) > 0)
            {
                CMessageBox.ShowInfoMessage("纳税人出生日期不能晚于当前系统日期。");
                return false;
            }
            if (string.IsNullOrEmpty(zrrxx.Nsrlx))
            {
                CMessageBox.ShowInfoMessage("请选择【纳税人类型】。");
                return false;
            }
            // With "有任职受雇单位" ticked, at least one employer row is needed.
            if (checkb_yrzsg.IsChecked.Value)
            {
                // SetData creates EmployerInfoList on every run, so the list exists when this
                // count is read.
                if (zrrxx.EmployerInfoList.Count == 0)
                {
                    CMessageBox.ShowInfoMessage("纳税人类型选择【有任职受雇单位】时，任职受雇单位名称不能为空。");
                    return false;
                }
                if (zrrxx.EmployerInfoList != null && zrrxx.EmployerInfoList.Count > 0)
                {
                    // emptyCount starts at 1 and rises by one for each blank name, so it exceeds
                    // the row count only when every row is blank. With names "A" and "" it ends at
                    // 2 and passes; with "" and "" it ends at 3 and fails.
                    int emptyCount = 1;
                    foreach (zrrrzdwxx dwxx in zrrxx.EmployerInfoList)
                    {
                        if (string.IsNullOrWhiteSpace(dwxx.EmployerName))
                        {
                            emptyCount++;
                        }
                    }
                    if (emptyCount > zrrxx.EmployerInfoList.Count)
                    {
                        CMessageBox.ShowInfoMessage("纳税人类型选择【有任职受雇单位】时，任职受雇单位名称不能为空。");
                        return false;
                    }
                }
            }
            // Employer tax numbers must be unique among rows that have one. Blank numbers are
            // skipped, so several rows may leave it empty.
            if (zrrxx.EmployerInfoList != null && zrrxx.EmployerInfoList.Count > 1)
            {
                // Example: with taxpayer numbers "X", "" and "X", the first row counts 2 and the
                // check stops here. With "X", "" and "", the check passes, because blank numbers
                // are skipped.
                foreach (zrrrzdwxx dwxx in zrrxx.EmployerInfoList)
                {
                    if (string.IsNullOrWhiteSpace(dwxx.EmployerTaxpayerId))
                    {
                        continue;
                    }
                    // Counting includes dwxx itself, so a count above 1 means at least one other
                    // row has the same number.
                    int sameCount = zrrxx.EmployerInfoList.Count(p => dwxx.EmployerTaxpayerId == p.EmployerTaxpayerId && !string.IsNullOrWhiteSpace(p.EmployerTaxpayerId));
                    if (sameCount > 1)
                    {
                        CMessageBox.ShowInfoMessage("任职（受雇）单位纳税人识别号存在重复。");
                        return false;
                    }
                }
            }
            // This is empty only when no contribution box was ticked.
            if (string.IsNullOrEmpty(zrrxx.Sfyjjnqk))
            {
                CMessageBox.ShowInfoMessage("请选择【“三费一金”缴纳情况】。");
                return false;
            }
            // CommonValidate shows its own message on failure, so this branch only returns false.
            if (!CommonValidate.IsEmail(tb_email.Text, "【电子邮箱】不符合email格式，格式为：123@XXX.com(123@XXX.com.cn),@前的内容必须由字母、数字或下划线组成，请重新输入。"))
            {
                return false;
            }
            // An address of spaces only is caught here, because SetData trimmed it to empty.
            if (string.IsNullOrEmpty(zrrxx.Jzdz))
            {
                CMessageBox.ShowInfoMessage("请填写【境内联系地址】。");
                return false;
            }
            // The contact address is trimmed in SetData, so the 300-character limit applies to the
            // trimmed text.
            if (zrrxx.Jzdz.Length > 300)
            {
                CMessageBox.ShowInfoMessage("【境内联系地址】过长，请重新输入。");
                return false;
            }
            // This checks the postcode next to the household or residence address, tb_jwsdnsryzbm,
            // and reads it straight from the text box.
            if (!CommonValidate.IsZipCode(tb_jwsdnsryzbm.Text, "【邮政编码】只能由6位数字组成。"))
            {
                return false;
            }
            // At least one phone number is needed; each one that is filled in is then checked for
            // format on its own.
            if (string.IsNullOrEmpty(zrrxx.Yddhhm) && string.IsNullOrEmpty(zrrxx.Gddhhm))
            {
                CMessageBox.ShowInfoMessage("【手机】和【固定电话号码】必录一项。");
                return false;
            }
            // Each number is checked only when present. The helper shows the message passed to it,
            // so these branches just return false.
            if (!string.IsNullOrEmpty(zrrxx.Yddhhm) && !CommonValidate.IsMobileNumber(zrrxx.Yddhhm, "【手机】输入不正确，请重新输入。"))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(zrrxx.Gddhhm) && !CommonValidate.IsLandlineNumber(zrrxx.Gddhhm, "【固定电话】格式不正确，格式为：0571- 12345678或者057112345678，请重新输入。"))
            {
                return false;
            }
            // Any employer row, even one with a blank name, makes a position choice required.
            if (zrrxx.EmployerInfoList != null && zrrxx.EmployerInfoList.Count > 0 && string.IsNullOrEmpty(zrrxx.Zw))
            {
                CMessageBox.ShowInfoMessage("当【任职（受雇）单位名称】非空时,必须选择一个职务。");
                return false;
            }
            // This is empty only when none of the four boxes was ticked, because SetData sets "Y"
            // or "N" as soon as any of them is.
            if (string.IsNullOrEmpty(zrrxx.Sfcjlsgl))
            {
                CMessageBox.ShowInfoMessage("请选择【是否残疾人/烈属/孤老】。");
                return false;
            }
            // The grade is required only while the disability box itself is ticked; the other two
            // category boxes need no grade.
            if (checkb_cj.IsChecked.Value && string.IsNullOrEmpty(zrrxx.Cjdjqk))
            {
                CMessageBox.ShowInfoMessage("请选择【残疾等级情况】。");
                return false;
            }
            // When an address or postcode is entered, one of the two address-type radio buttons
            // must be chosen, or SetData would drop the text.
            if (tb_jwsdnsrdz.Text != string.Empty || tb_jwsdnsryzbm.Text != string.Empty)
            {
                // Address text with neither radio checked stops the submit here.
                if (!rb_hjszd.IsChecked.Value && !rb_jcjzd.IsChecked.Value)
                {
                    CMessageBox.ShowInfoMessage("请选择【户籍所在地】或【经常居住地】。");
                    return false;
                }
            }

            #region 投资者
            // Investor fields are checked only when the investor type is ticked; otherwise
            // TzzEnable(false) has cleared them.
            if (checkb_tzz.IsChecked.Value)
            {
                // Empty means none of the six investor-type boxes is ticked.
                if (string.IsNullOrEmpty(zrrxx.Tzzlx))
                {
                    CMessageBox.ShowInfoMessage("请选择【投资者类型】。");
                    return false;
                }
                // These checks read the text boxes directly. IsNullOrWhiteSpace rejects text of
                // spaces only, even though SetData sent the untrimmed text.
                if (string.IsNullOrWhiteSpace(tb_btzqymc.Text))
                {
                    CMessageBox.ShowInfoMessage("请录入被投资单位信息【名称】");
                    return false;
                }
                if (string.IsNullOrWhiteSpace(tb_btzqykjywrbm.Text))
                {
                    CMessageBox.ShowInfoMessage("请录入被投资单位信息【扣缴义务人编码】");
                    return false;
                }
                if (string.IsNullOrWhiteSpace(tb_btzqydz.Text))
                {
                    CMessageBox.ShowInfoMessage("请录入被投资单位信息【地址】");
                    return false;
                }
                if (string.IsNullOrWhiteSpace(tb_btzqyyzbm.Text))
                {
                    CMessageBox.ShowInfoMessage("请录入被投资单位信息【邮政编码】");
                    return false;
                }
                // The format check runs after the emptiness check, so an empty postcode gets the
                // request-to-enter message, not the format message.
                if (!CommonValidate.IsZipCode(tb_btzqyyzbm.Text, "被投资单位信息【邮政编码】只能由6位数字组成。"))
                {
                    return false;
                }
                if (string.IsNullOrWhiteSpace(combb_btzqydjzclx.Text))
                {
                    CMessageBox.ShowInfoMessage("请选择被投资单位信息【登记注册类型】");
                    return false;
                }
                // The cast to ComboBox reads the text shown in the industry tree box.
                if (string.IsNullOrWhiteSpace(((ComboBox)combb_btzqyhy).Text))
                {
                    CMessageBox.ShowInfoMessage("请选择被投资单位信息【行业】");
                    return false;
                }
                // Either radio button satisfies this check, so an empty collection method can
                // reach the service only when the investor box is unticked.
                if (rb_czzs.IsChecked == false && rb_hdzs.IsChecked == false)
                {
                    CMessageBox.ShowInfoMessage("请选择被投资单位信息【所得税征收方式】");
                    return false;
                }
                // The tax office is the last required investee field.
                if (string.IsNullOrWhiteSpace(combb_btzqyzgswjg.Text))
                {
                    CMessageBox.ShowInfoMessage("请选择被投资单位信息【主管税务机关】");
                    return false;
                }
                // The two amount boxes are required only for shareholders and other investors,
                // which matches TzzEnable making them editable only in that case.
                if ((checkb_gd.IsChecked.Value || checkb_qttzz.IsChecked.Value) && string.IsNullOrEmpty(tb_btzqygstzze.Text))
                {
                    CMessageBox.ShowInfoMessage("请录入【公司股本（投资）总额（万元）】。");
                    return false;
                }
                // Any value that reaches this point has already parsed in SetData; the TryParse
                // here reads the untrimmed text.
                if (!string.IsNullOrEmpty(tb_btzqygstzze.Text))
                {
                    double gstzze = 0d;
                    if (!double.TryParse(tb_btzqygstzze.Text, out gstzze))
                    {
                        CMessageBox.ShowInfoMessage("【公司股本（投资）总额】必须为数字。");
                        return false;
                    }
                    // Zero passes this check; only negative amounts are rejected.
                    if (gstzze < 0d)
                    {
                        CMessageBox.ShowInfoMessage("【公司股本（投资）总额】必须大于0。");
                        return false;
                    }
                }
                if ((checkb_gd.IsChecked.Value || checkb_qttzz.IsChecked.Value) && string.IsNullOrEmpty(tb_btzqygrtze.Text))
                {
                    CMessageBox.ShowInfoMessage("请录入【个人股本（投资）额（万元）】。");
                    return false;
                }
                // The personal amount goes through the same two steps as the company amount above.
                // For example, "-1" fails the sign check and "0" passes.
                if (!string.IsNullOrEmpty(tb_btzqygrtze.Text))
                {
                    double grtze = 0d;
                    if (!double.TryParse(tb_btzqygrtze.Text, out grtze))
                    {
                        CMessageBox.ShowInfoMessage("【个人股本（投资）额（元）】必须为数字。");
                        return false;
                    }
                    if (grtze < 0d)
                    {
                        CMessageBox.ShowInfoMessage("【个人股本（投资）额（元）】必须大于0。");
                        return false;
                    }
                }
            }
            #endregion

            #region 无住所个人
            // Gender, nationality and birth date are checked again here with no-residence wording;
            // the values are the ones from the main section.
            if (zrrxx.Sfwwzsnsr == "Y")
            {
                // These repeat the main-section checks with no-residence wording. Because the main
                // checks ran first, only the birthplace, employment permit and treaty-resident
                // checks can newly fail here.
                if (string.IsNullOrEmpty(zrrxx.Gjdq))
                {
                    CMessageBox.ShowInfoMessage("请选择无住所个人【国籍（地区）】。");
                    return false;
                }
                if (string.IsNullOrEmpty(zrrxx.Csd))
                {
                    CMessageBox.ShowInfoMessage("请选择无住所个人【出生地】。");
                    return false;
                }
                if (string.IsNullOrEmpty(zrrxx.Xb))
                {
                    CMessageBox.ShowInfoMessage("请选择无住所个人【性别】。");
                    return false;
                }
                if (string.IsNullOrEmpty(zrrxx.BirthDate))
                {
                    CMessageBox.ShowInfoMessage("请选择无住所个人【出生日期】。");
                    return false;
                }
                // The employment permit number is whatever tb_ldjyzhm holds. WzsEnable(false)
                // clears that box, so it is filled only while the section is active.
                if (string.IsNullOrEmpty(zrrxx.Ldjyzhm))
                {
                    CMessageBox.ShowInfoMessage("请录入【劳动就业证号码】。");
                    return false;
                }
                // This is empty only when neither rb_s nor rb_f is checked.
                if (string.IsNullOrEmpty(zrrxx.Sfssyddygdfjm))
                {
                    CMessageBox.ShowInfoMessage("请选择【是否税收协定缔约国对方居民】。");
                    return false;
                }
            }
            #endregion

            // A domestic employer name makes the domestic position and term required.
            if (!string.IsNullOrEmpty(zrrxx.Jnrzsgdwmc))
            {
                // Position and term are required together whenever a domestic employer name was
                // typed.
                if (string.IsNullOrEmpty(zrrxx.Jnzw))
                {
                    CMessageBox.ShowInfoMessage("请选择【境内职务】。");
                    return false;
                }
                if (string.IsNullOrEmpty(zrrxx.Rzqx))
                {
                    CMessageBox.ShowInfoMessage("请填写【任职期限】。");
                    return false;
                }
            }
            // The range check runs whenever a term was typed, with or without a domestic employer
            // name.
            if (!string.IsNullOrEmpty(zrrxx.Rzqx))
            {
                int rzqx = -1;
                // The term must be a whole number from 1 to 999: "0", "1000" and "1.5" are all
                // rejected.
                if (!int.TryParse(zrrxx.Rzqx, out rzqx) || rzqx > 999 || rzqx <= 0)
                {
                    CMessageBox.ShowInfoMessage("【任职期限】格式不正确（只能是1-999之间的数字），请重新输入。");
                    return false;
                }
            }
            // CommonValidate.IsZipCode is called on possibly empty text, so whether a blank
            // postcode passes depends on that helper.
            if (!CommonValidate.IsZipCode(zrrxx.Jnrzsgdwyzbm, "【境内任职受雇单位邮政编码】只能由6位数字组成。"))
            {
                return false;
            }
            // The domestic contracting unit's postcode follows the same rule.
            if (!CommonValidate.IsZipCode(zrrxx.Jnspqydwyzbm, "【境内受聘签约单位邮政编码】只能由6位数字组成。"))
            {
                return false;
            }
            // At most one of the two withholding-agent numbers may be filled; both empty is
            // allowed.
            if (!string.IsNullOrEmpty(zrrxx.Jnspqydwkjywrsbh) && !string.IsNullOrEmpty(zrrxx.Jnrzsgdwkjywrsbh))
            {
                CMessageBox.ShowInfoMessage("【境内任职受雇单位扣缴义务人识别号（社会信用代码）】和【境内受聘签约单位扣缴义务人识别号（社会信用代码）】只能录入一项。");
                return false;
            }
            // Only the foreign-payment radio makes the country required, although rb_jnwzf_Checked
            // also enables the box.
            if (rb_jwzf.IsChecked.Value && string.IsNullOrEmpty(zrrxx.Jwzfggbdq))
            {
                CMessageBox.ShowInfoMessage("请选择【境外支付国国别（地区）】。");
                return false;
            }
            // Every check passed, and btnCommit_Click now sends the grid.
            return true;
        }
        #endregion


        #region 任职（受雇）单位名称
        /// <summary>
        /// Adds a blank employer row with xh set to its list position. A fourth row is removed
        /// again at once, which keeps the list at no more than three entries, the number of rows
        /// the print template has.
        /// </summary>
        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {

            // The new row starts with empty name and taxpayer number fields.
            Grjcxx_Rzspdw rzsgdw = new Grjcxx_Rzspdw();
            // xh is the position at the time of adding; the delete button's Tag is bound to it.
            rzsgdw.xh = _rzsgdwList.Count();
            _rzsgdwList.Add(rzsgdw);
            // The row is added first and removed again if it is the fourth. The method returns
            // before ItemsSource is reset, so the ListBox is not refreshed to show it. For
            // example, with three rows a click adds xh 3, removes it and shows the message.
            if (_rzsgdwList.Count > 3)
            {
                _rzsgdwList.Remove(_rzsgdwList[3]);
                CMessageBox.ShowInfoMessage("任职受雇单位最多可添加3条记录。");
                Logger.Output(this, "任职受雇单位最多可添加3条记录。",false);
                return;
            }
            // Resetting ItemsSource to null first makes the ListBox rebuild from the same List
            // instance, which does not raise change notifications.
            lb_rzsgdw.ItemsSource = null;
            lb_rzsgdw.ItemsSource = _rzsgdwList;
        }

        /// <summary>
        /// Deletes the row whose xh is in the button's Tag. xh is renumbered after a delete so it
        /// matches the list position; an index past the end is clamped to the last row.
        /// </summary>
        private void btnDel_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                // Example: with rows xh 0, 1 and 2 and a Tag of "1", the middle row is removed.
                // The loop below renumbers the rest to 0 and 1, so later Tags still match
                // positions.
                int index = int.Parse((sender as Button).Tag.ToString());
                if (index >= _rzsgdwList.Count)
                {
                    index = _rzsgdwList.Count - 1;
                }
                // Any parse or index exception is swallowed; on failure the list and the display
                // stay unchanged.
                _rzsgdwList.Remove(_rzsgdwList[index]);
                for (int i = 0; i < _rzsgdwList.Count; i++)
                {
                    _rzsgdwList[i].xh = i;
                }
                lb_rzsgdw.ItemsSource = null;
                lb_rzsgdw.ItemsSource = _rzsgdwList;
            }
            catch
            {
            }
        }
        #endregion


        #region 初始化
        /// <summary>
        /// Handles the code-table load started by InitData: fills every combo box and keeps the
        /// lookup lists that SetData and the print export later search by name or code.
        /// </summary>
        private void requInit_DoServiceSyncCompleted(MessageResponseBase response)
        {
            try
            {
                Logger.Output(this,"初始化请求结束时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"),false);
                Console.WriteLine("初始化请求结束时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"));
                // There are two failure levels. Success false means the call itself failed, and
                // ErrorMessage is shown as the detail. A business code other than Success means
                // the service answered with an error, and its RtnBizMessage is shown.
                if (response.Success)
                {
                    if (response.RtnBizCode == MessageService.MessageClent.eResponseResult.Success)
                    {
                        // The lists are kept in fields because SetData matches control captions
                        // against them; if this load fails they stay empty and every later submit
                        // fails in SetData.
                        Response_JcxxB_Init res = response as Response_JcxxB_Init;

                        // Kept in a field; the departure-place list below is filtered from it.
                        _xzqhList = res.xzqhList;
                        // The occupation box gets the tree from InitZyTree, while zyList keeps the
                        // flat rows for ExportData's code-to-name lookup.
                        combb_zy.ItemsSource = InitZyTree(res.zyList);
                        zyList = res.zyList;

                        // One nationality list feeds four boxes: the no-residence nationality, the
                        // main nationality (through MyItemsSource), the birthplace and, further
                        // down, the foreign payment country.
                        combb_xl.ItemsSource = res.xlList;
                        combb_gj.ItemsSource = res.gjhdqList;
                        cmb_nsrgj.MyItemsSource = res.gjhdqList;
                        combb_csd.ItemsSource = res.gjhdqList;
                        // Only rows with xzqhjc equal to "1" are offered as departure places.
                        combb_yjljdd.ItemsSource = _xzqhList.FindAll(x => x.xzqhjc == "1");
                    
                        // Both gender boxes share one list, so the value copied between them by
                        // cmb_xb_SelectionChanged and WzsEnable matches an item.
                        combb_xb.ItemsSource = res.xbList;
                        cmb_xb.ItemsSource = res.xbList;
                        combb_cjdjqk.ItemsSource = res.cjdjqkList;

                        combb_btzqydjzclx.ItemsSource = res.djzclxList;
                        combb_jwzfggb.ItemsSource = res.gjhdqList;

                        // Industry uses the same pairing of a tree and a flat list; the tree feeds
                        // the investee industry box and the flat list serves ExportData.
                        combb_btzqyhy.ItemsSource = IniTree(res.hyList);
                        hyList = res.hyList;

                        combb_btzqyzgswjg.ItemsSource = res.swjglxList;

                        // The domestic position box uses the same position table that SetData
                        // searches by radio caption.
                        combb_jnzw.ItemsSource = res.zwqkList;

                        _cjlsglList = res.cjlsglList;
                        _sfyjjnqkList = res.sfyjjnqkList;
                        _tzrlxlList = res.tzrlxlList;
                        _nsrlxlList = res.nsrlxlList;
                        _zwqkList = res.zwqkList;
                        _zfdlbList = res.zfdlbList;
                        _zsfsList = res.zsfsList;

                        // The server time is set here, so the timing lines logged before it print
                        // default(DateTime).
                        _serverTime = res.DbTime;

                        // Indexing [0] throws if the user's document type is missing from
                        // sfzjlxList; the catch below then shows the init error, after the combo
                        // sources above are already set.
                        txtSfzjlx.Text = res.sfzjlxList.FindAll(x => x.IdCardTypeValue == Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2)[0].IdCardTypeName;
                        
                    }
                    else
                    {
                        // A business error leaves the combo boxes and lookup lists as they were.
                        CMessageBox.ShowInfoMessage(response.RtnBizMessage);
                    }
                }
                else
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg("初始化代码表发生异常。", response.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.ShowInfoMessageWithDetailMsg("初始化代码表发生异常。", ex.ToString());
                Logger.Output(this, ex, "");
            }
        }
        #endregion

        #region 查询自然人登记
        /// <summary>
        /// Looks up an existing registration by the logged-in user's type, number and name; on a
        /// hit the completion handler starts the detail load through PrintQueryData.
        /// </summary>
        private void QueryData()
        {
            try
            {
                Logger.Output(this, "BEGIN 执行查询自然人登记金三版调用报文", false);
                // Only the document type, number and name identify the person; the registration
                // number and taxpayer number are sent empty.
                zrrxxcxrequest request = new zrrxxcxrequest();
                request.Djxh = string.Empty;
                request.ZjzlDm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2;
                request.Zjhm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
                request.Xm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
                request.Nsrsbh = string.Empty;
                // The query result arrives in serviceQuery_DoGt3ServiceSyncCompleted; each query
                // builds its own service object and subscription.
                JcxxBGt3Service service = new JcxxBGt3Service();
                service.DoGt3ServiceSyncCompleted += serviceQuery_DoGt3ServiceSyncCompleted;
                Logger.Output(this, "查询自然人登记请求开始时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"), false);
                Console.WriteLine("查询自然人登记请求开始时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"));
                service.DoGt3ServiceSync(request);
                Logger.Output(this, "END 执行查询自然人登记金三版调用报文", false);
            }
            catch (Exception ex)
            {
                Logger.Output(this, ex, "");
                // The message text here reuses the submit wording.
                CMessageBox.ShowInfoMessageWithDetailMsg("提交数据发生异常，异常信息：" + ex.Message, ex.ToString());
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void serviceQuery_DoGt3ServiceSyncCompleted(Gt3ResponseBase response)
        {
            try
            {
                Logger.Output(this,"查询自然人登记请求结束时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"),false);
                Console.WriteLine("查询自然人登记请求结束时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"));
                // "0000" marks a successful call; any other code shows the service message and
                // reason.
                if (response.RtnCode.Equals(Res_RtnCode.SUCCESS))
                {
                    // The as-cast gives null for any other response type, and reading ZrrxxGrid
                    // then throws into the catch below.
                    zrrxxcxresponse res = response as zrrxxcxresponse;

                    // Only the first match is used; its registration number drives the detail
                    // request.
                    if (res.ZrrxxGrid != null && res.ZrrxxGrid.Count > 0)
                    {
                        ((Selector)this.combb_zy).SelectedValue = res.ZrrxxGrid[0].ZyDm;
                        // Occupation, nationality and landline are set from the query row. When
                        // the detail record arrives, SetUcData sets all three again from it.
                        this.cmb_nsrgj.SelectedValue = res.ZrrxxGrid[0].GjDm;
                        this.tb_phone.Text = res.ZrrxxGrid[0].Lxdh;
                        // The detail request starts from here, so the form is refilled in two
                        // steps: the query first, then the detail.
                        PrintQueryData(res.ZrrxxGrid[0].Djxh);
                    }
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
        #endregion

        #region 提交调用服务
        /// <summary>
        /// 提交
        /// </summary>
        private void service_DoGt3ServiceSyncCompleted(Gt3ResponseBase response)
        {
            try
            {
                // Only RtnCode decides success. Any other code shows the service's message, with
                // its reason as the detail.
                if (response.RtnCode.Equals(Res_RtnCode.SUCCESS))
                {
                    zrrjcxxbbdjResponse res = response as zrrjcxxbbdjResponse;

                    // The taxpayer number and registration number come from the nested Zrrxxlb
                    // record. If that record is null, the exception goes to the catch and shows
                    // the service-error message.
                    CMessageBox.ShowInfoMessage("提交成功。【纳税人识别号】为" + res.Zrrxxgrid.Zrrxxlb.TaxpayerId + "，【登记序号】为" + res.Zrrxxgrid.Zrrxxlb.RegistrationId);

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
        #endregion

        #region 获取打印数据
        /// <summary>
        /// Fills the form from the first detail record; an empty list leaves the form unchanged.
        /// </summary>
        private void requPrint_DoServiceSyncCompleted(MessageResponseBase response)
        {
            try
            {
                Logger.Output(this, "查询基础信息请求结束时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"), false);
                Console.WriteLine("查询基础信息请求结束时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"));
                if (response.Success)
                {
                    if (response.RtnBizCode == MessageService.MessageClent.eResponseResult.Success)
                    {
                        Response_JcxxB_Print res = response as Response_JcxxB_Print;
                        if (res.printList.Count > 0)
                        {
                            // SetUcData has no try of its own, so a parse error inside it lands in
                            // this catch and is shown as a print-data error.
                            SetUcData(res.printList[0]);
                        }
                    }
                    else
                    {
                        CMessageBox.ShowInfoMessage(response.RtnBizMessage);
                    }
                }
                else
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg("获取打印数据发生异常。", response.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.ShowInfoMessageWithDetailMsg("获取打印数据发生异常。", ex.ToString());
                Logger.Output(this, ex, "");
            }
        }
        #endregion

        #region 页面初始化
        /// <summary>
        /// Starts the code-table load; the combo boxes stay empty until
        /// requInit_DoServiceSyncCompleted runs.
        /// </summary>
        private void InitData()
        {
            // Each call builds its own request object and attaches the handler before
            // DoServiceSync.
            Request_JcxxB_Init request = new Request_JcxxB_Init();
            request.DoServiceSyncCompleted += requInit_DoServiceSyncCompleted;
            Logger.Output(this, "初始化请求开始时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"), false);
            Console.WriteLine("初始化请求开始时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"));
            request.DoServiceSync();
        }
        #endregion

        #region 查询自然人登记数据

        /// <summary>
        /// Loads the full saved registration for registration number djxh. The result arrives in
        /// requPrint_DoServiceSyncCompleted, which passes the first record to SetUcData.
        /// </summary>
        private void PrintQueryData(string djxh)
        {
            Request_JcxxB_Print request = new Request_JcxxB_Print();
            request.DoServiceSyncCompleted += requPrint_DoServiceSyncCompleted;
            request.djxh = djxh;
            Logger.Output(this, "查询基础信息请求开始时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"), false);
            Console.WriteLine("查询基础信息请求开始时间" + _serverTime.ToString("yyyy-MM-dd HH:mm:ss"));
            request.DoServiceSync();


        }

        /// <summary>
        /// Copies a saved registration back into the controls. Codes map to controls through fixed
        /// literals, so they must match the codes in the tables loaded at init.
        /// </summary>
        private void SetUcData(PrintVO vo)
        {
            //任职受雇单位集合
            if (vo.zrrrzqkList != null)
            {
                foreach (Zrrrzqk rzsgdw in vo.zrrrzqkList)
                {
                    Grjcxx_Rzspdw dwxx = new Grjcxx_Rzspdw();
                    dwxx.rzsgdwmc = rzsgdw.dwmc;
                    dwxx.rzsgdwnsrbh = rzsgdw.dwnsrsbh;
                    // Rows are appended to the existing list, so loading twice would duplicate
                    // employers; xh keeps counting from the current list length.
                    dwxx.xh = _rzsgdwList.Count();
                    _rzsgdwList.Add(dwxx);
                }
                // The ListBox is pointed at the list once all saved employers are appended.
                lb_rzsgdw.ItemsSource = _rzsgdwList;
            }
            if (vo.nsrlx_dm != null || vo.nsrlx_dm != string.Empty)
            {
                // Codes are split on commas, the format SetData builds. Ticking a box here runs
                // its Checked handler: "1" also enables the add button, "3" unlocks the investor
                // section, and "4" unlocks the no-residence section and copies the main fields
                // into it. For example, "1,3" ticks checkb_yrzsg and checkb_tzz.
                string[] split = vo.nsrlx_dm.Split(',');
                foreach (string s in split)
                {
                    if (s == "1")
                    {
                        checkb_yrzsg.IsChecked = true;
                    }
                    if (s == "2")
                    {
                        checkb_wrzsg.IsChecked = true;
                    }
                    if (s == "3")
                    {
                        checkb_tzz.IsChecked = true;
                    }
                    if (s == "4")
                    {
                        checkb_wzs.IsChecked = true;
                    }
                }
            }

            if (vo.sfyjjnqk != null || vo.sfyjjnqk != string.Empty)
            {
                // If "N" follows other codes, checkb_none_Checked unticks the boxes ticked before
                // it. For example, "1,N" ends with only "无" ticked and the other four locked.
                string[] split = vo.sfyjjnqk.Split(',');
                foreach (string s in split)
                {
                    if (s == "1")
                    {
                        checkb_pension.IsChecked = true;
                    }
                    if (s == "2")
                    {
                        checkb_medical.IsChecked = true;
                    }
                    if (s == "3")
                    {
                        checkb_lostjob.IsChecked = true;
                    }
                    if (s == "4")
                    {
                        checkb_house.IsChecked = true;
                    }
                    if (s == "N")
                    {
                        checkb_none.IsChecked = true;
                    }
                }
            }
            if (vo.zw != null || vo.zw != string.Empty)
            {
                // Position codes "1", "2" and "9" select rb_gc, rb_zc and rb_pt; any other code
                // leaves all three unchanged.
                string[] split = vo.zw.Split(',');
                foreach (string s in split)
                {
                    if (s == "1")
                    {
                        rb_gc.IsChecked = true;
                    }
                    if (s == "2")
                    {
                        rb_zc.IsChecked = true;
                    }
                    if (s == "9")
                    {
                        rb_pt.IsChecked = true;
                    }
                }
            }
            if (vo.cjlsgl != null || vo.cjlsgl != string.Empty)
            {
                string[] split = vo.cjlsgl.Split(',');
                foreach (string s in split)
                {
                    if (s == "1")
                    {
                        // Ticking this box runs checkb_cj_Checked, which enables the grade box
                        // before combb_cjdjqk is set further down.
                        checkb_cj.IsChecked = true;
                    }
                    if (s == "2")
                    {
                        checkb_ls.IsChecked = true;
                    }
                    if (s == "3")
                    {
                        checkb_gl.IsChecked = true;
                    }
                    // An empty entry, as from splitting "", ticks "否".
                    if (s == string.Empty)
                    {
                        checkb_fou.IsChecked = true;
                    }
                }
            }
            //征收方式
            if (vo.zsfs_dm != null || vo.zsfs_dm != string.Empty)
            {
                if (vo.zsfs_dm == "100")
                {
                    rb_czzs.IsChecked = true;
                }
                if (vo.zsfs_dm == "400")
                {
                    rb_hdzs.IsChecked = true;
                }
            }
            
            //是否缔约国
            if(vo.sfqdssxd != null || vo.sfqdssxd != string.Empty)
            {
                // "Y" checks rb_s and "N" checks rb_f; any other value leaves both unchanged.
                if (vo.sfqdssxd == "Y")
                {
                    rb_s.IsChecked = true;
                }
                if (vo.sfqdssxd == "N")
                {
                    rb_f.IsChecked = true;
                }
            }
            //支付地
            if (vo.zfd != null || vo.zfd != string.Empty)
            {
                // Only "1" and "2" are mapped here, to rb_jnzf and rb_jwzf; other codes leave the
                // payment radios unchanged.
                if (vo.zfd == "1")
                {
                    rb_jnzf.IsChecked = true;
                }
                if (vo.zfd == "2")
                {
                    rb_jwzf.IsChecked = true;
                }
            }
            //投资者类型
            if (vo.tzzlx_dm != null || vo.tzzlx_dm != string.Empty)
            {
               
                // This runs after the taxpayer-type block, so a record with type "3" has already
                // unlocked these boxes through checkb_tzz_Checked. Ticking "100" or "900" also
                // runs checkb_gd_Checked or checkb_qttzz_Checked, which switch the style of the
                // amount boxes.
                string[] split = vo.tzzlx_dm.Split(',');
                foreach (string s in split)
                {
                    if (s == "300")
                    {
                        checkb_gtgsh.IsChecked = true;
                    }
                    if (s == "510")
                    {
                        checkb_grdzqy.IsChecked = true;
                    }
                    if (s == "410")
                    {
                        checkb_hhqyhhr.IsChecked = true;
                    }
                    if (s == "600")
                    {
                        checkb_cbczjyz.IsChecked = true;
                    }
                    if (s == "100")
                    {
                        checkb_gd.IsChecked = true;
                    }
                    if (s == "900")
                    {
                        checkb_qttzz.IsChecked = true;
                    }
                }
            }
            // When both address pairs are filled, the habitual residence is set last, so its radio
            // button and text win.
            if (vo.hjdz != string.Empty || vo.hjdzyzbm != string.Empty)
            {
                rb_hjszd.IsChecked = true;
                tb_jwsdnsrdz.Text = vo.hjdz;
                tb_jwsdnsryzbm.Text = vo.hjdzyzbm;
            }
            if (vo.jcjzd != string.Empty || vo.jcjzdyb != string.Empty)
            {
                rb_jcjzd.IsChecked = true;
                tb_jwsdnsrdz.Text = vo.jcjzd;
                tb_jwsdnsryzbm.Text = vo.jcjzdyb;
            }

            // Plain text fields are copied as stored, with no trimming or format check;
            // DataValidate checks them on the next submit.
            tb_email.Text = vo.dzyx;
            tb_yzbm.Text = vo.jnlxdzbm;
            tb_cellphone.Text = vo.yddhhm;
            tb_phone.Text = vo.gddhhm;
            tb_jnlxdz.Text = vo.jnlxdz;
            ((Selector)this.combb_zy).SelectedValue = vo.zy_dm;
            this.combb_xl.SelectedValue = vo.xl_dm;
            this.combb_cjdjqk.SelectedValue = vo.cjdjqk;

            tb_btzqymc.Text = vo.btzdwmc;
            tb_btzqykjywrbm.Text = vo.btzdwnsrsbh;
            tb_btzqydz.Text = vo.btzdwdz;
            tb_btzqyyzbm.Text = vo.btzdwyzbm;
            this.combb_btzqydjzclx.SelectedValue = vo.djzclx_dm;
            ((Selector)this.combb_btzqyhy).SelectedValue = vo.hy_dm;
            this.combb_btzqyzgswjg.SelectedValue = vo.zgswjg_dm;
            // Amounts are reformatted to two decimals; an empty value shows "0.00". decimal.Parse
            // throws on any other non-numeric text.
            this.tb_btzqygstzze.Text = vo.gsgbtzze == string.Empty ? "0.00" : decimal.Parse(vo.gsgbtzze).ToString("0.00");
            this.tb_btzqygrtze.Text = vo.tzje == string.Empty ? "0.00" : decimal.Parse(vo.tzje).ToString("0.00");

            this.combb_gj.SelectedValue = vo.gjhdqsz_dm;
            // The saved nationality goes to both boxes. Setting cmb_nsrgj also raises
            // cmb_nsrgj_SelectionChanged, which copies the value to combb_gj again while the
            // no-residence box is ticked.
            this.cmb_nsrgj.SelectedValue = vo.gjhdqsz_dm;
            this.combb_csd.SelectedValue = vo.csd;
            this.combb_xb.SelectedValue = vo.xb_dm;
            this.cmb_xb.SelectedValue = vo.xb_dm;
            if (vo.csrq != null && vo.csrq != string.Empty)
            {
                // The same birth date fills both the main and the no-residence date pickers.
                dp_csrq.SelectedDate = DateTime.Parse(vo.csrq);
            }
            if (vo.csrq != null && vo.csrq != string.Empty)
            {
                dp_nsrCsrq.SelectedDate = DateTime.Parse(vo.csrq);
            }
            // The no-residence fields are filled even if that section is locked; WzsEnable only
            // restyles the employment permit box and does not disable it.
            tb_ldjyzhm.Text = vo.jyzhm;
            combb_jnzw.SelectedValue = vo.jnzw;
            tb_jwzw.Text = vo.jwzw;
            if (vo.lhsj != null && vo.lhsj != string.Empty)
            {
                dp_lhsj.SelectedDate = DateTime.Parse(vo.lhsj);
            }
            tb_rzqx.Text = vo.rzqx;
            if (vo.yjljsj != null && vo.yjljsj != string.Empty)
            {
                dp_yjljsj.SelectedDate = DateTime.Parse(vo.yjljsj);
            }
            combb_yjljdd.SelectedValue = vo.yjljdd;


            // The domestic employer, domestic contracting unit and foreign dispatching unit are
            // copied field by field into their text boxes.
            tb_jnrzsgdw_mc.Text = vo.jnrzsgdwmc;
            tb_jnrzsgdw_kjywrbm.Text = vo.jnrzsgdwkjywrsbh;
            tb_jnrzsgdw_dz.Text = vo.jnrzsgdwdz;
            tb_jnrzsgdw_yzbm.Text = vo.jnrzsgdwyzbm;

            tb_jnspqydw_mc.Text = vo.jnspqydwmc;
            tb_jnspqydw_kjywrbm.Text = vo.jnspqydwkjywrsbh;
            tb_jnspqydw_dz.Text = vo.jnspqydwdz;
            tb_jnspqydw_yzbm.Text = vo.jnspqydwyzbm;

            tb_jwpqdw_mc.Text = vo.pqdwzwmc;
            tb_jwpqdw_dz.Text = vo.pqdwzwdz;
            combb_jwzfggb.SelectedValue = vo.jwzfggbdq;
        }
        #endregion

        #region 树形菜单处理

        /// <summary>
        /// Builds a four-level industry tree. The level of a code comes from the length of its
        /// parent code: none means top level, and lengths 1, 2 and 3 give levels two to four. Codes
        /// with longer parent codes are dropped. Only top-level nodes are returned; the rest hang
        /// under them as Children.
        /// </summary>
        private List<SomeHierarchyViewModel> IniTree(List<Codes.dm_gy_hy> hyList)
        {
            // Four buckets are filled in one pass over the rows and then linked level by level.
            List<SomeHierarchyViewModel> treelist = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> lvl1 = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> lvl2 = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> lvl3 = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> lvl4 = new List<SomeHierarchyViewModel>();
            foreach (Codes.dm_gy_hy hy in hyList)
            {
                // Example: a row whose sjhy_dm is "A" goes to lvl2 and is later attached under the
                // lvl1 node whose hy_dm is "A".
                if (string.IsNullOrEmpty(hy.sjhy_dm))
                {
                    SomeHierarchyViewModel node = new SomeHierarchyViewModel();
                    node.Title = hy.hymc;
                    node.Titlebs = hy.hy_dm;
                    node.ParentNodeDm = hy.sjhy_dm;
                    lvl1.Add(node);
                }
                else if (hy.sjhy_dm.Length == 1)
                {
                    SomeHierarchyViewModel node = new SomeHierarchyViewModel();
                    node.Title = hy.hymc;
                    node.Titlebs = hy.hy_dm;
                    node.ParentNodeDm = hy.sjhy_dm;
                    lvl2.Add(node);
                }
                else if (hy.sjhy_dm.Length == 2)
                {
                    SomeHierarchyViewModel node = new SomeHierarchyViewModel();
                    node.Title = hy.hymc;
                    node.Titlebs = hy.hy_dm;
                    node.ParentNodeDm = hy.sjhy_dm;
                    lvl3.Add(node);
                }
                else if (hy.sjhy_dm.Length == 3)
                {
                    SomeHierarchyViewModel node = new SomeHierarchyViewModel();
                    node.Title = hy.hymc;
                    node.Titlebs = hy.hy_dm;
                    node.ParentNodeDm = hy.sjhy_dm;
                    lvl4.Add(node);
                }
            }

            // Each level is linked with nested loops over two adjacent buckets. A node whose
            // parent code is not in the bucket above is never attached, so it cannot be reached
            // from the returned list.
            foreach (SomeHierarchyViewModel lvl1t in lvl1)
            {
                foreach (SomeHierarchyViewModel lvl2t in lvl2)
                {
                    // ParentNodeDm is non-null for levels two to four, so Equals is safe here.
                    if (lvl2t.ParentNodeDm.Equals(lvl1t.Titlebs))
                    {
                        lvl2t.Parent = lvl1t;
                        lvl1t.Children.Add(lvl2t);
                    }
                }
            }

            foreach (SomeHierarchyViewModel lvl2t in lvl2)
            {
                foreach (SomeHierarchyViewModel lvl3t in lvl3)
                {
                    if (lvl3t.ParentNodeDm.Equals(lvl2t.Titlebs))
                    {
                        lvl3t.Parent = lvl2t;
                        lvl2t.Children.Add(lvl3t);
                    }
                }
            }

            foreach (SomeHierarchyViewModel lvl3t in lvl3)
            {
                foreach (SomeHierarchyViewModel lvl4t in lvl4)
                {
                    if (lvl4t.ParentNodeDm.Equals(lvl3t.Titlebs))
                    {
                        lvl4t.Parent = lvl3t;
                        lvl3t.Children.Add(lvl4t);
                    }
                }
            }
            // The returned list holds the same node objects, so the lower levels come along
            // through their Children.
            for (int i = 0; i < lvl1.Count; i++)
            {
                treelist.Add(lvl1[i]);
            }
            return treelist;
        }

        /// <summary>
        /// Builds a three-level occupation tree from the flags dlbz, zlbz and xlbz, checked in that
        /// order so a row keeps only its first true flag. The parent is found by code prefix, so
        /// with codes "1", "1-01" and "1-01-01" each one nests under the previous.
        /// </summary>
        private List<SomeHierarchyViewModel> InitZyTree(List<Codes.dm_gy_zy> zyList)
        {
            List<SomeHierarchyViewModel> treelist = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> lvl1 = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> lvl2 = new List<SomeHierarchyViewModel>();
            List<SomeHierarchyViewModel> lvl3 = new List<SomeHierarchyViewModel>();
            foreach (Codes.dm_gy_zy zy in zyList)
            {
                // A row with none of the three flags set to "Y" is left out of the tree but stays
                // in zyList for name lookups.
                if (zy.dlbz == "Y")
                {
                    SomeHierarchyViewModel node = new SomeHierarchyViewModel();
                    node.Title = zy.zymc;
                    node.Titlebs = zy.zy_dm;
                    lvl1.Add(node);
                }
                else if (zy.zlbz == "Y")
                {
                    SomeHierarchyViewModel node = new SomeHierarchyViewModel();
                    node.Title = zy.zymc;
                    node.Titlebs = zy.zy_dm;
                    lvl2.Add(node);
                }
                else if (zy.xlbz == "Y")
                {
                    SomeHierarchyViewModel node = new SomeHierarchyViewModel();
                    node.Title = zy.zymc;
                    node.Titlebs = zy.zy_dm;
                    lvl3.Add(node);
                }
            }

            foreach (SomeHierarchyViewModel lvl1t in lvl1)
            {
                foreach (SomeHierarchyViewModel lvl2t in lvl2)
                {
                    // Prefix matching links a child to every top-level code it starts with; when
                    // one code is a prefix of another at the same level, the child appears under
                    // both.
                    if (lvl2t.Titlebs.StartsWith(lvl1t.Titlebs))
                    {
                        lvl2t.Parent = lvl1t;
                        lvl1t.Children.Add(lvl2t);
                    }
                }
            }

            // Third-level nodes attach only to second-level nodes, so a third-level code that
            // starts with no second-level code cannot be reached from the returned list.
            foreach (SomeHierarchyViewModel lvl2t in lvl2)
            {
                foreach (SomeHierarchyViewModel lvl3t in lvl3)
                {
                    if (lvl3t.Titlebs.StartsWith(lvl2t.Titlebs))
                    {
                        lvl3t.Parent = lvl2t;
                        lvl2t.Children.Add(lvl3t);
                    }
                }
            }

            for (int i = 0; i < lvl1.Count; i++)
            {
                treelist.Add(lvl1[i]);
            }
            return treelist;
        }
        #endregion

        /// <summary>
        /// "无" excludes the four contribution types: they are cleared and locked while it is
        /// ticked.
        /// </summary>
        private void checkb_none_Checked(object sender, RoutedEventArgs e)
        {
            checkb_pension.IsChecked = false;
            checkb_medical.IsChecked = false;
            checkb_lostjob.IsChecked = false;
            checkb_house.IsChecked = false;
            checkb_pension.IsEnabled = false;
            checkb_medical.IsEnabled = false;
            checkb_lostjob.IsEnabled = false;
            checkb_house.IsEnabled = false;
        }

        /// <summary>
        /// Unticking only re-enables the four boxes; they stay unticked, as checkb_none_Checked
        /// left them.
        /// </summary>
        private void checkb_none_Unchecked(object sender, RoutedEventArgs e)
        {
            checkb_pension.IsEnabled = true;
            checkb_medical.IsEnabled = true;
            checkb_lostjob.IsEnabled = true;
            checkb_house.IsEnabled = true;
        }

        /// <summary>
        /// "否" excludes the three categories in the same way.
        /// </summary>
        private void checkb_fou_Checked(object sender, RoutedEventArgs e)
        {
            checkb_cj.IsChecked = false;
            checkb_ls.IsChecked = false;
            checkb_gl.IsChecked = false;
            checkb_cj.IsEnabled = false;
            checkb_ls.IsEnabled = false;
            checkb_gl.IsEnabled = false;
        }

        /// <summary>
        /// This re-enables the three category boxes, which stay unticked.
        /// </summary>
        private void checkb_fou_Unchecked(object sender, RoutedEventArgs e)
        {
            checkb_cj.IsEnabled = true;
            checkb_ls.IsEnabled = true;
            checkb_gl.IsEnabled = true;
        }

        /// <summary>
        /// Enabling the box keeps any grade already selected; only checkb_cj_Unchecked clears it.
        /// </summary>
        private void checkb_cj_Checked(object sender, RoutedEventArgs e)
        {
            combb_cjdjqk.IsEnabled = true;
        }

        /// <summary>
        /// Unticking "残疾" clears the grade so a stale grade is not submitted.
        /// </summary>
        private void checkb_cj_Unchecked(object sender, RoutedEventArgs e)
        {
            combb_cjdjqk.SelectedValue = null;
            combb_cjdjqk.IsEnabled = false;
        }

        #region 投资者有关项目设置
        /// <summary>
        /// Enables or locks the investor section. Locking also clears every investor input, so
        /// unticking the investor box discards them. The two amount boxes become editable only for
        /// shareholders or other investors.
        /// </summary>
        private void TzzEnable(bool isEnable)
        {
            // The check boxes, combo boxes and radios follow isEnable directly; the investee text
            // boxes change style instead of IsEnabled.
            checkb_gtgsh.IsEnabled = isEnable;
            checkb_grdzqy.IsEnabled = isEnable;
            checkb_hhqyhhr.IsEnabled = isEnable;
            checkb_cbczjyz.IsEnabled = isEnable;
            checkb_gd.IsEnabled = isEnable;
            checkb_qttzz.IsEnabled = isEnable;

            combb_btzqydjzclx.IsEnabled = isEnable;
            ((UIElement)combb_btzqyhy).IsEnabled = isEnable;
            ((UIElement)combb_btzqyhy).IsEnabled = isEnable;
            combb_btzqyzgswjg.IsEnabled = isEnable;
            rb_czzs.IsEnabled = isEnable;
            rb_hdzs.IsEnabled = isEnable;

            // With the section enabled, the amount boxes get RadiusTextBoxStyle only if a
            // shareholder or other-investor box is already ticked; otherwise checkb_gd_Checked or
            // checkb_qttzz_Checked switches them later.
            if (isEnable)
            {
                tb_btzqymc.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_btzqykjywrbm.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_btzqydz.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_btzqyyzbm.Style = (Style)Resources["RadiusTextBoxStyle"];

                if (checkb_gd.IsChecked == true || checkb_qttzz.IsChecked == true)
                {
                    tb_btzqygstzze.Style = (Style)Resources["RadiusTextBoxStyle"];
                    tb_btzqygrtze.Style = (Style)Resources["RadiusTextBoxStyle"];
                }
                else
                {
                    tb_btzqygstzze.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                    tb_btzqygrtze.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                }
            }
            else
            {
                tb_btzqymc.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_btzqykjywrbm.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_btzqydz.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_btzqyyzbm.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_btzqygstzze.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_btzqygrtze.Style = (Style)Resources["RadiusRdTextBoxStyle"];


                // Unticking these runs checkb_gd_Unchecked and checkb_qttzz_Unchecked, which set
                // the same style on the amount boxes as the lines just above.
                checkb_gtgsh.IsChecked = false;
                checkb_grdzqy.IsChecked = false;
                checkb_hhqyhhr.IsChecked = false;
                checkb_cbczjyz.IsChecked = false;
                checkb_gd.IsChecked = false;
                checkb_qttzz.IsChecked = false;

                combb_btzqydjzclx.SelectedItem = null;
                combb_btzqyhy.SelectedItem = null;
                combb_btzqyzgswjg.SelectedItem = null;
                rb_czzs.IsChecked = false;
                rb_hdzs.IsChecked = false;

                tb_btzqymc.Text = string.Empty;
                tb_btzqykjywrbm.Text = string.Empty;
                tb_btzqyyzbm.Text = string.Empty;
                tb_btzqydz.Text = string.Empty;
                tb_btzqyyzbm.Text = string.Empty;
                tb_btzqygstzze.Text = string.Empty;
                tb_btzqygrtze.Text = string.Empty;
            }

        }
        #endregion

        #region 无住所有关项目设置

        /// <summary>
        /// Enables or locks the no-residence section. Enabling copies nationality, gender and birth
        /// date from the main section, because those copies stay disabled in the XAML and are kept
        /// in step only by the change handlers below.
        /// </summary>
        private void WzsEnable(bool isEnable)
        {
            // Combo boxes, radios, date pickers and tb_rzqx follow isEnable directly; the other
            // no-residence text boxes only change style.
            combb_csd.IsEnabled = isEnable;
            rb_s.IsEnabled = isEnable;
            rb_f.IsEnabled = isEnable;
            dp_lhsj.IsEnabled = isEnable;
            dp_yjljsj.IsEnabled = isEnable;
            tb_rzqx.IsEnabled = isEnable;
            combb_yjljdd.IsEnabled = isEnable;

            rb_jnzf.IsEnabled = isEnable;
            rb_jwzf.IsEnabled = isEnable;
            rb_jnwzf.IsEnabled = isEnable;
            combb_jnzw.IsEnabled = isEnable;

            if (isEnable)
            {
                tb_ldjyzhm.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_jwzw.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_jnrzsgdw_mc.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_jnrzsgdw_kjywrbm.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_jnrzsgdw_dz.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_jnrzsgdw_yzbm.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_jnspqydw_mc.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_jnspqydw_kjywrbm.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_jnspqydw_dz.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_jnspqydw_yzbm.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_jwpqdw_mc.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_jwpqdw_dz.Style = (Style)Resources["RadiusTextBoxStyle"];
                tb_rzqx.Style = (Style)Resources["RadiusTextBoxStyle"];

                // Copied once here; later changes arrive through the SelectionChanged handlers
                // while the box stays ticked.
                combb_gj.SelectedValue = cmb_nsrgj.SelectedValue;
                combb_xb.SelectedValue = cmb_xb.SelectedValue;

                dp_csrq.SelectedDate = dp_nsrCsrq.SelectedDate;
            }
            else
            {
                // Each text box is restyled and then cleared, one pair of lines per box.
                tb_ldjyzhm.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_ldjyzhm.Text = string.Empty;
                tb_rzqx.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_rzqx.Text = string.Empty;
                tb_jwzw.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_jwzw.Text = string.Empty;
                tb_jnrzsgdw_mc.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_jnrzsgdw_mc.Text = string.Empty;
                tb_jnrzsgdw_kjywrbm.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_jnrzsgdw_kjywrbm.Text = string.Empty;
                tb_jnrzsgdw_dz.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_jnrzsgdw_dz.Text = string.Empty;
                tb_jnrzsgdw_yzbm.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_jnrzsgdw_yzbm.Text = string.Empty;
                tb_jnspqydw_mc.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_jnspqydw_mc.Text = string.Empty;
                tb_jnspqydw_kjywrbm.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_jnspqydw_kjywrbm.Text = string.Empty;
                tb_jnspqydw_dz.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_jnspqydw_dz.Text = string.Empty;
                tb_jnspqydw_yzbm.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_jnspqydw_yzbm.Text = string.Empty;
                tb_jwpqdw_mc.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_jwpqdw_mc.Text = string.Empty;
                tb_jwpqdw_dz.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_jwpqdw_dz.Text = string.Empty;
                // Only the copies are cleared (dp_csrq, combb_gj, combb_xb); the main-section
                // birth date, nationality and gender keep their values.
                dp_csrq.SelectedDate = null;
                rb_s.IsChecked = false;
                rb_f.IsChecked = false;
                dp_lhsj.SelectedDate = null;
                dp_yjljsj.SelectedDate = null;
                combb_jnzw.SelectedItem = null;
                combb_yjljdd.SelectedItem = null;
                combb_gj.SelectedItem = null;
                combb_csd.SelectedItem = null;
                combb_xb.SelectedItem = null;

                // Unticking the payment radios does not raise rb_jnzf_Checked, so the foreign
                // country box is cleared directly just below.
                rb_jnzf.IsChecked = false;
                rb_jwzf.IsChecked = false;
                rb_jnwzf.IsChecked = false;
                combb_jwzfggb.SelectedItem = null;
            }
        }
        #endregion

        #region 打印
        /// <summary>
        /// Printing uses the values shown on screen, not the last submitted grid, and runs no
        /// validation.
        /// </summary>
        private void btn_Print_Click(object sender, RoutedEventArgs e)
        {
            ExportData();
        }

        /// <summary>
        /// Fills the spreadsheet template by fixed row and cell positions, writes a temporary file,
        /// prints it and deletes it. Any change to the template layout must move these coordinates
        /// too.
        /// </summary>
        private void ExportData()
        {
            try
            {
                // The read stream is not closed in this method, so the template file stays open
                // until the stream is collected.
                FileStream file = new FileStream(CommonConfig.NAME_GRJCXXB_TEMPLATE_PATH, FileMode.Open, FileAccess.Read);
                // HSSF is NPOI's model for the legacy .xls format, and only the first sheet of the
                // template is filled.
                HSSFWorkbook hssfWorkbook = new HSSFWorkbook(file);
                HSSFSheet sheet = (HSSFSheet)hssfWorkbook.GetSheetAt(0);

                // NPOI's GetRow and GetCell return null for rows or cells that are absent from the
                // template, so each coordinate used here must exist in the template file or the
                // call throws into the catch below.
                sheet.GetRow(1).GetCell(1).SetCellValue(this.tb_xm.Text);
                sheet.GetRow(1).GetCell(4).SetCellValue(this.txtSfzjlx.Text);
                sheet.GetRow(1).GetCell(10).SetCellValue(this.tb_sfzjhm.Text);

                //勾选
                ICellStyle iCheckCellStyle = (HSSFCellStyle)hssfWorkbook.CreateCellStyle();
                // The tick style and its font are created once per export and reused for every
                // ticked cell in the rest of this method.
                HSSFFont font = (HSSFFont)hssfWorkbook.CreateFont();
                // In the Wingdings 2 font the letter "R" appears as a ticked box. Cells with the
                // plain "□" keep the template's own style.
                font.FontName = "Wingdings 2";
                iCheckCellStyle.SetFont(font);
                iCheckCellStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Right;
                if (this.checkb_yrzsg.IsChecked == true)
                {

                    sheet.GetRow(2).GetCell(1).SetCellValue("R");
                    sheet.GetRow(2).GetCell(1).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(2).GetCell(1).SetCellValue("□");
                }
                if (this.checkb_wrzsg.IsChecked == true)
                {
                    sheet.GetRow(2).GetCell(5).SetCellValue("R");
                    sheet.GetRow(2).GetCell(5).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(2).GetCell(5).SetCellValue("□");
                }
                if (this.checkb_tzz.IsChecked == true)
                {
                    sheet.GetRow(2).GetCell(13).SetCellValue("R");
                    sheet.GetRow(2).GetCell(13).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(2).GetCell(13).SetCellValue("□");
                }
                if (this.checkb_wzs.IsChecked == true)
                {
                    sheet.GetRow(2).GetCell(16).SetCellValue("R");
                    sheet.GetRow(2).GetCell(16).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(2).GetCell(16).SetCellValue("□");
                }

                // The template has three employer rows, which matches the three-row limit in
                // btnAdd_Click.
                if (_rzsgdwList.Count > 0)
                {
                    
                    // Rows 3 to 5 take the first three employers in list order, with the name in
                    // column 1 and the taxpayer number in column 10.
                    sheet.GetRow(3).GetCell(1).SetCellValue(_rzsgdwList[0].rzsgdwmc);
                    sheet.GetRow(3).GetCell(10).SetCellValue(_rzsgdwList[0].rzsgdwnsrbh);
                }
                if (_rzsgdwList.Count > 1)
                {
                   
                    sheet.GetRow(4).GetCell(1).SetCellValue(_rzsgdwList[1].rzsgdwmc);
                    sheet.GetRow(4).GetCell(10).SetCellValue(_rzsgdwList[1].rzsgdwnsrbh);
                }
                if (_rzsgdwList.Count > 2)
                {
                   
                    sheet.GetRow(5).GetCell(1).SetCellValue(_rzsgdwList[2].rzsgdwmc);
                    sheet.GetRow(5).GetCell(10).SetCellValue(_rzsgdwList[2].rzsgdwnsrbh);
                }
             

                #region 三险一金
                // The five contribution boxes share rows 6 and 7 of the template.
                if (this.checkb_pension.IsChecked == true)
                {
                    sheet.GetRow(6).GetCell(1).SetCellValue("R");
                    sheet.GetRow(6).GetCell(1).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(6).GetCell(1).SetCellValue("□");
                }
                if (this.checkb_medical.IsChecked == true)
                {
                    sheet.GetRow(6).GetCell(5).SetCellValue("R");
                    sheet.GetRow(6).GetCell(5).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(6).GetCell(5).SetCellValue("□");
                }
                if (this.checkb_lostjob.IsChecked == true)
                {
                    sheet.GetRow(7).GetCell(1).SetCellValue("R");
                    sheet.GetRow(7).GetCell(1).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(7).GetCell(1).SetCellValue("□");
                }
                if (this.checkb_house.IsChecked == true)
                {
                    sheet.GetRow(7).GetCell(4).SetCellValue("R");
                    sheet.GetRow(7).GetCell(4).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(7).GetCell(4).SetCellValue("□");
                }
                if (this.checkb_none.IsChecked == true)
                {

                    sheet.GetRow(7).GetCell(7).SetCellValue("R");
                    sheet.GetRow(7).GetCell(7).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(7).GetCell(7).SetCellValue("□");
                }
                #endregion
                // The email shares row 6 with the contribution ticks; the contact address and
                // postcode fill row 8.
                sheet.GetRow(6).GetCell(14).SetCellValue(this.tb_email.Text);
                sheet.GetRow(8).GetCell(1).SetCellValue(this.tb_jnlxdz.Text);
                sheet.GetRow(8).GetCell(14).SetCellValue(this.tb_yzbm.Text);

                // Mobile and landline share one cell, each after a fixed label.
                sheet.GetRow(10).GetCell(1).SetCellValue("手机:" + tb_cellphone.Text + "          固定电话:" + tb_phone.Text);
                if (((Selector)this.combb_zy).SelectedValue != null)
                {
                    // Find returns null when the selected code is not in zyList, and .zymc then
                    // throws; the catch below shows that as a print error.
                    sheet.GetRow(10).GetCell(14).SetCellValue(zyList.Find(p => p.zy_dm == ((Selector)this.combb_zy).SelectedValue.ToString()).zymc);
                }

                #region 职务情况
                // The caption of the checked position radio is written, not its code; with none
                // checked, the template cell keeps its own content.
                if (this.rb_gc.IsChecked == true)
                {
                    sheet.GetRow(11).GetCell(1).SetCellValue(this.rb_gc.Content.ToString());
                }
                if (this.rb_zc.IsChecked == true)
                {
                    sheet.GetRow(11).GetCell(1).SetCellValue(this.rb_zc.Content.ToString());
                }
                if (this.rb_pt.IsChecked == true)
                {
                    sheet.GetRow(11).GetCell(1).SetCellValue(this.rb_pt.Content.ToString());
                }
                #endregion

                // Education prints the combo box Text, while occupation and industry are looked up
                // by code in the flat lists.
                sheet.GetRow(11).GetCell(14).SetCellValue(this.combb_xl.Text);

                #region 残疾 烈属 孤老
                if (this.checkb_cj.IsChecked == true)
                {
                    // This row uses the Unicode tick character "☑" directly instead of the
                    // Wingdings style.
                    sheet.GetRow(12).GetCell(1).SetCellValue("☑");
                }
                else
                {
                    sheet.GetRow(12).GetCell(1).SetCellValue("□");
                }
                if (this.checkb_ls.IsChecked == true)
                {
                    sheet.GetRow(12).GetCell(3).SetCellValue("☑");
                }
                else
                {
                    sheet.GetRow(12).GetCell(3).SetCellValue("□");
                }
                if (this.checkb_gl.IsChecked == true)
                {
                    sheet.GetRow(12).GetCell(6).SetCellValue("☑");
                }
                else
                {
                    sheet.GetRow(12).GetCell(6).SetCellValue("□");
                }
                if (this.checkb_fou.IsChecked == true)
                {
                    sheet.GetRow(12).GetCell(8).SetCellValue("☑");
                }
                else
                {
                    sheet.GetRow(12).GetCell(8).SetCellValue("□");
                }
                #endregion
                // The disability grade prints the displayed Text, so it is blank after
                // checkb_cj_Unchecked clears the selection.
                sheet.GetRow(12).GetCell(14).SetCellValue(this.combb_cjdjqk.Text);

                #region 户籍所在地 经常居住地
                if (this.rb_hjszd.IsChecked == true)
                {
                    sheet.GetRow(13).GetCell(1).SetCellValue(this.rb_hjszd.Content.ToString());
                }
                if (this.rb_jcjzd.IsChecked == true)
                {
                    sheet.GetRow(13).GetCell(1).SetCellValue(this.rb_jcjzd.Content.ToString());
                }
                #endregion
                // Address and postcode share one cell, with a fixed label before the postcode.
                sheet.GetRow(13).GetCell(4).SetCellValue(tb_jwsdnsrdz.Text + "   邮政编码:" + tb_jwsdnsryzbm.Text);

                #region 投资者类型
                if (this.checkb_gtgsh.IsChecked == true)
                {
                    sheet.GetRow(15).GetCell(4).SetCellValue("R");
                    sheet.GetRow(15).GetCell(4).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(15).GetCell(4).SetCellValue("□");
                }
                if (this.checkb_grdzqy.IsChecked == true)
                {
                    sheet.GetRow(15).GetCell(8).SetCellValue("R");
                    sheet.GetRow(15).GetCell(8).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(15).GetCell(8).SetCellValue("□");
                }
                if (this.checkb_hhqyhhr.IsChecked == true)
                {
                    sheet.GetRow(15).GetCell(14).SetCellValue("R");
                    sheet.GetRow(15).GetCell(14).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(15).GetCell(14).SetCellValue("□");
                }
                if (this.checkb_cbczjyz.IsChecked == true)
                {
                    sheet.GetRow(16).GetCell(4).SetCellValue("R");
                    sheet.GetRow(16).GetCell(4).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(16).GetCell(4).SetCellValue("□");
                }
                if (this.checkb_gd.IsChecked == true)
                {
                    sheet.GetRow(16).GetCell(8).SetCellValue("R");
                    sheet.GetRow(16).GetCell(8).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(16).GetCell(8).SetCellValue("□");
                }
                if (this.checkb_qttzz.IsChecked == true)
                {
                    sheet.GetRow(16).GetCell(14).SetCellValue("R");
                    sheet.GetRow(16).GetCell(14).CellStyle = iCheckCellStyle;
                }
                else
                {
                    sheet.GetRow(16).GetCell(14).SetCellValue("□");
                }

                // The investee name, withholding number, address, postcode and registration type
                // print the text as shown.
                sheet.GetRow(17).GetCell(4).SetCellValue(this.tb_btzqymc.Text);
                sheet.GetRow(17).GetCell(14).SetCellValue(this.tb_btzqykjywrbm.Text);
                sheet.GetRow(18).GetCell(4).SetCellValue(this.tb_btzqydz.Text);
                sheet.GetRow(18).GetCell(14).SetCellValue(this.tb_btzqyyzbm.Text);
                sheet.GetRow(19).GetCell(4).SetCellValue(this.combb_btzqydjzclx.Text);
                if (this.combb_btzqyhy.SelectedItem != null)
                {
                    // The guard tests SelectedItem, but the lookup uses SelectedValue in hyList. A
                    // code not found there makes Find return null and .hymc throw into the catch,
                    // as with occupation.
                    sheet.GetRow(19).GetCell(14).SetCellValue(hyList.Find(p => p.hy_dm == ((Selector)this.combb_btzqyhy).SelectedValue.ToString()).hymc);
                }

                //所得税征收方式
                if (this.rb_czzs.IsChecked == true)
                {
                    // The collection method prints the caption of the checked radio.
                    sheet.GetRow(20).GetCell(4).SetCellValue(this.rb_czzs.Content.ToString());
                }
                if (this.rb_hdzs.IsChecked == true)
                {
                    sheet.GetRow(20).GetCell(4).SetCellValue(this.rb_hdzs.Content.ToString());
                }

                sheet.GetRow(20).GetCell(14).SetCellValue(this.combb_btzqyzgswjg.Text);
                // The "万元" unit is appended to the text as shown, so an empty box prints just the
                // unit.
                sheet.GetRow(23).GetCell(4).SetCellValue(this.tb_btzqygstzze.Text + "万元");
                sheet.GetRow(23).GetCell(14).SetCellValue(this.tb_btzqygrtze.Text + "万元");
                #endregion

                #region 无住所个人
                // A fixed placeholder string fills this template cell.
                sheet.GetRow(24).GetCell(4).SetCellValue("///////");
                // The no-residence block prints the copies (combb_gj, combb_xb, dp_csrq), not the
                // main-section controls, so these cells are blank while that section is locked.
                sheet.GetRow(25).GetCell(4).SetCellValue(this.combb_gj.Text);

                sheet.GetRow(25).GetCell(14).SetCellValue(this.combb_csd.Text);

                sheet.GetRow(26).GetCell(4).SetCellValue(this.combb_xb.Text);
                if (this.dp_csrq.SelectedDate != null)
                {
                    // Dates print as yyyy年MM月dd日, unlike the yyyy-MM-dd sent on submit; with no
                    // date, the cell is written as an empty string.
                    sheet.GetRow(26).GetCell(14).SetCellValue(this.dp_csrq.SelectedDate.Value.ToString("yyyy年MM月dd日"));
                }
                else
                    sheet.GetRow(26).GetCell(14).SetCellValue("");

                sheet.GetRow(27).GetCell(4).SetCellValue(this.tb_ldjyzhm.Text);
                if (this.rb_s.IsChecked == true)
                {
                    sheet.GetRow(27).GetCell(14).SetCellValue(this.rb_s.Content.ToString());
                }
                if (this.rb_f.IsChecked == true)
                {
                    sheet.GetRow(27).GetCell(14).SetCellValue(this.rb_f.Content.ToString());
                }
                sheet.GetRow(28).GetCell(4).SetCellValue(this.combb_jnzw.Text);
                sheet.GetRow(28).GetCell(14).SetCellValue(this.tb_jwzw.Text);
                if (this.dp_lhsj.SelectedDate != null)
                {
                    sheet.GetRow(29).GetCell(4).SetCellValue(this.dp_lhsj.SelectedDate.Value.ToString("yyyy年MM月dd日"));
                }
                else
                {
                    sheet.GetRow(29).GetCell(4).SetCellValue("");
                }
                sheet.GetRow(29).GetCell(14).SetCellValue(this.tb_rzqx.Text);

                if (this.dp_yjljsj.SelectedDate != null)
                {
                    sheet.GetRow(30).GetCell(4).SetCellValue(this.dp_yjljsj.SelectedDate.Value.ToString("yyyy年MM月dd日"));
                }
                else
                {
                    sheet.GetRow(30).GetCell(4).SetCellValue("");
                }
                sheet.GetRow(30).GetCell(14).SetCellValue(this.combb_yjljdd.Text);
                sheet.GetRow(31).GetCell(4).SetCellValue(this.tb_jnrzsgdw_mc.Text);
                sheet.GetRow(31).GetCell(14).SetCellValue(this.tb_jnrzsgdw_kjywrbm.Text);
                sheet.GetRow(32).GetCell(4).SetCellValue(this.tb_jnrzsgdw_dz.Text);
                sheet.GetRow(32).GetCell(14).SetCellValue(this.tb_jnrzsgdw_yzbm.Text);
                sheet.GetRow(33).GetCell(4).SetCellValue(this.tb_jnspqydw_mc.Text);
                sheet.GetRow(33).GetCell(14).SetCellValue(this.tb_jnspqydw_kjywrbm.Text);
                sheet.GetRow(34).GetCell(4).SetCellValue(this.tb_jnspqydw_dz.Text);
                sheet.GetRow(34).GetCell(14).SetCellValue(this.tb_jnspqydw_yzbm.Text);
                sheet.GetRow(35).GetCell(4).SetCellValue(this.tb_jwpqdw_mc.Text);
                sheet.GetRow(35).GetCell(14).SetCellValue(this.tb_jwpqdw_dz.Text);

                // The payment place prints the caption of whichever radio is checked.
                if (this.rb_jnzf.IsChecked == true)
                {
                    sheet.GetRow(36).GetCell(4).SetCellValue(this.rb_jnzf.Content.ToString());
                }
                if (this.rb_jwzf.IsChecked == true)
                {
                    sheet.GetRow(36).GetCell(4).SetCellValue(this.rb_jwzf.Content.ToString());
                }
                if (this.rb_jnwzf.IsChecked == true)
                {
                    sheet.GetRow(36).GetCell(4).SetCellValue(this.rb_jnwzf.Content.ToString());
                }
                sheet.GetRow(36).GetCell(14).SetCellValue(this.combb_jwzfggb.Text);
                #endregion

                // The temporary file name comes from a shared config constant, so another print
                // using the same path would overwrite it.
                string pathFile = CommonConfig.XSGZRSDGRSDSQSSBB_TEMPORARY_PAHT;
                // The writer is closed before printing so the workbook is fully on disk, and the
                // Exists check then guards the print call.
                FileStream writefile = new FileStream(pathFile, FileMode.Create);
                hssfWorkbook.Write(writefile);
                writefile.Close();
                if (System.IO.File.Exists(pathFile))
                {
                    PrintHelper.PrintOut(pathFile);
                    // The temporary file is deleted as soon as PrintHelper.PrintOut returns.
                    System.IO.File.Delete(pathFile);
                }
                else
                {
                    CMessageBox.ShowErrorMessage("未找到要打印的文件");
                }
            }
            catch (Exception ex)
            {
                // Exceptions with these messages are dropped without any message, both the Chinese
                // and the English text of TargetInvocationException and a short prefix.
                if (ex.Message != "调用的目标发生了异常。" && ex.Message != "Exception has been thrown by the target of an invocation." && ex.Message != "Exception has")
                {
                    CMessageBox.ShowErrorMessage("打印发生异常：" + ex.Message);
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the help content for this form by wrapping UC_HelpFile in a ShowDialog window.
        /// </summary>
        private void btnInputExplain_Click(object sender, RoutedEventArgs e)
        {
            UC_HelpFile helpfile = new UC_HelpFile(FileType.Grxxdj_Scjy);
            ShowDialog sd = new ShowDialog(helpfile);
            sd.ShowDialog();
        }

        /// <summary>
        /// This runs both when the user ticks the box and when SetUcData ticks it from a saved
        /// record.
        /// </summary>
        private void checkb_wzs_Checked(object sender, RoutedEventArgs e)
        {
            WzsEnable(true);
        }

        /// <summary>
        /// When the user declines, the box is ticked again. That raises checkb_wzs_Checked, which
        /// calls WzsEnable(true) and copies the main fields again without clearing anything.
        /// </summary>
        private void checkb_wzs_Unchecked(object sender, RoutedEventArgs e)
        {
            if (CMessageBox.ShowQuestionMessage("取消勾选后，当前界面所录入的无住所个人信息都将清空。确认操作？") == MessageBoxResult.Yes)
            { 
                WzsEnable(false);
            }
            else
            {
                // Handled stops the Unchecked event from routing further up the tree before the
                // box is ticked again.
                e.Handled = true;
                checkb_wzs.IsChecked = true;
            }
        }

        /// <summary>
        /// Unlocks the investor inputs. TzzEnable(true) clears nothing, so any values already
        /// present stay.
        /// </summary>
        private void checkb_tzz_Checked(object sender, RoutedEventArgs e)
        {
            TzzEnable(true);
        }

        /// <summary>
        /// When the user declines, re-ticking runs TzzEnable(true), which only restyles the boxes
        /// and leaves the entered data as it is.
        /// </summary>
        private void checkb_tzz_Unchecked(object sender, RoutedEventArgs e)
        {
            if (CMessageBox.ShowQuestionMessage("取消勾选后，当前界面所录入的投资人信息都将清空。确认操作？") == MessageBoxResult.Yes)
            {
                TzzEnable(false);
                
            }
            else
            {
                e.Handled = true;
                checkb_tzz.IsChecked = true;
            }
        }

        /// <summary>
        /// The two employer boxes exclude each other; ticking either one unticks the other.
        /// </summary>
        private void checkb_yrzsg_Checked(object sender, RoutedEventArgs e)
        {
            // Unticking checkb_wrzsg here needs no confirmation.
            checkb_wrzsg.IsChecked = false;
            btnAdd.IsEnabled = true;
        }

        /// <summary>
        /// Declining re-ticks the box, which runs checkb_yrzsg_Checked again and leaves the
        /// employer rows as they are.
        /// </summary>
        private void checkb_yrzsg_Unchecked(object sender, RoutedEventArgs e)
        {
            if (CMessageBox.ShowQuestionMessage("【有任职受雇单位】取消勾选后，当前界面所录入的有任职受雇单位信息都将清空。确认操作？") == MessageBoxResult.Yes)
            {
                // Clearing both the list and the ListBox source drops every employer row, and the
                // add button stays disabled until the box is ticked again.
                _rzsgdwList.Clear();
                lb_rzsgdw.ItemsSource = null;
                btnAdd.IsEnabled = false;
            }
            else
            {
                e.Handled = true;
                checkb_yrzsg.IsChecked = true;
            }
        }

        private void checkb_wrzsg_Checked(object sender, RoutedEventArgs e)
        {
            // Trace: ticking this box unticks checkb_yrzsg, which runs checkb_yrzsg_Unchecked and
            // asks the user. On No, checkb_yrzsg is ticked again and its Checked handler unticks
            // checkb_wrzsg, so the employed box wins.
            checkb_yrzsg.IsChecked = false;
        }

        /// <summary>
        /// Rounds the amount to two decimals, with midpoints away from zero, so 1.005 becomes
        /// "1.01". Invalid text is left in place after the message, and DataValidate rejects it on
        /// submit.
        /// </summary>
        private void tb_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox tb = sender as TextBox;
            // An empty or blank box is left as it is, so a blank amount later becomes 0 in
            // SetData.
            if (tb.Text.Trim() == string.Empty) { return; }
            decimal value = new decimal(0);
            if (decimal.TryParse(tb.Text.Trim(), out value))
            {
                // More examples: "12" becomes "12.00" and "-2.345" becomes "-2.35".
                tb.Text = Math.Round(value, 2, MidpointRounding.AwayFromZero).ToString("0.00");
            }
            else
            {
                // The message appears on every focus loss while the text stays invalid.
                CMessageBox.ShowInfoMessage("请输入合法数字。");
            }
        }

        /// <summary>
        /// Domestic payment needs no foreign country, so the selection is cleared and locked.
        /// </summary>
        private void rb_jnzf_Checked(object sender, RoutedEventArgs e)
        {
            combb_jwzfggb.SelectedValue = null;
            combb_jwzfggb.IsEnabled = false;
        }

        /// <summary>
        /// Foreign payment re-enables the country box that rb_jnzf_Checked locked.
        /// </summary>
        private void rb_jwzf_Checked(object sender, RoutedEventArgs e)
        {
            combb_jwzfggb.IsEnabled = true;
        }

        /// <summary>
        /// The third payment choice also enables the country box but leaves it optional in
        /// DataValidate.
        /// </summary>
        private void rb_jnwzf_Checked(object sender, RoutedEventArgs e)
        {
            combb_jwzfggb.IsEnabled = true;
        }

        /// <summary>
        /// When the shareholder box is ticked, the amount boxes take the style TzzEnable uses for
        /// editable fields, which matches the amount requirement in DataValidate.
        /// </summary>
        private void checkb_gd_Checked(object sender, RoutedEventArgs e)
        {
            tb_btzqygstzze.Style = (Style)Resources["RadiusTextBoxStyle"];
            tb_btzqygrtze.Style = (Style)Resources["RadiusTextBoxStyle"];
        }

        /// <summary>
        /// The amount boxes stay editable while the other of the two investor types is still
        /// ticked.
        /// </summary>
        private void checkb_gd_Unchecked(object sender, RoutedEventArgs e)
        {
            // Example: with both boxes ticked, unticking the shareholder box leaves the amount
            // boxes' style alone, because checkb_qttzz is still ticked.
            if (checkb_qttzz.IsChecked == false)
            {
                tb_btzqygstzze.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_btzqygrtze.Style = (Style)Resources["RadiusRdTextBoxStyle"];
            }
        }

        /// <summary>
        /// The other-investor box acts like the shareholder box for the amount boxes.
        /// </summary>
        private void checkb_qttzz_Checked(object sender, RoutedEventArgs e)
        {
            tb_btzqygstzze.Style = (Style)Resources["RadiusTextBoxStyle"];
            tb_btzqygrtze.Style = (Style)Resources["RadiusTextBoxStyle"];
        }

        /// <summary>
        /// Mirror of checkb_gd_Unchecked with the two boxes swapped.
        /// </summary>
        private void checkb_qttzz_Unchecked(object sender, RoutedEventArgs e)
        {
            if (checkb_gd.IsChecked == false)
            {
                tb_btzqygstzze.Style = (Style)Resources["RadiusRdTextBoxStyle"];
                tb_btzqygrtze.Style = (Style)Resources["RadiusRdTextBoxStyle"];
            }
        }

        /// <summary>
        /// Keeps the disabled no-residence copy in step only while that section is active.
        /// </summary>
        private void cmb_nsrgj_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // While the section is locked nothing is copied; WzsEnable(true) copies the current
            // value when the section is unlocked.
            if (checkb_wzs.IsChecked == true)
            { 
                combb_gj.SelectedValue = cmb_nsrgj.SelectedValue;
            }
        }

        /// <summary>
        /// Gender follows the same rule.
        /// </summary>
        private void cmb_xb_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (checkb_wzs.IsChecked == true)
            { 
                combb_xb.SelectedValue = cmb_xb.SelectedValue;
            }
        }

        /// <summary>
        /// The birth date follows the same rule.
        /// </summary>
        private void dp_nsrCsrq_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            if (checkb_wzs.IsChecked == true)
            {
                dp_csrq.SelectedDate = dp_nsrCsrq.SelectedDate ;
            }
        }
    }
}
