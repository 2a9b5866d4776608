namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration {
  /// <summary>
  /// Acceptance details for the land-use declaration. They mirror SBCcsSlxxVO without the review
  /// fields or the two counts.
  /// </summary>
  public class SBCxsSlxxVO {
    private string _bsr;
    /// <summary>
    /// 必填
    /// 办税人
    /// </summary>
    /// <value>The bsr.</value>
    public string Bsr {
      get { return _bsr; }
      set { _bsr = value; }
    }

    private string _slswjgDm;
    /// <summary>
    /// 必填
    /// 受理税务机关代码
    /// </summary>
    /// <value>The slswjg dm.</value>
    public string SlswjgDm {
      get { return _slswjgDm; }
      set { _slswjgDm = value; }
    }

    private string _slswjg;
    /// <summary>
    /// 必填
    /// 受理税务机关
    /// </summary>
    /// <value>The slswjg.</value>
    public string Slswjg {
      get { return _slswjg; }
      set { _slswjg = value; }
    }

    private string _slrq;
    /// <summary>
    /// 必填
    /// 受理日期
    /// </summary>
    /// <value>The slrq.</value>
    public string Slrq {
      get { return _slrq; }
      // Acceptance date is kept as given, with no normalisation.
      set { _slrq = value; }
    }

    private string _slr;
    /// <summary>
    /// 必填
    /// 受理人
    /// </summary>
    /// <value>The slr.</value>
    public string Slr {
      get { return _slr; }
      set { _slr = value; }
    }

    private string _dlrsfzjhm1;
    /// <summary>
    /// 代理人身份证件号码1
    /// </summary>
    /// <value>The dlrsfzjhm1.</value>
    public string Dlrsfzjhm1 {
      get { return _dlrsfzjhm1; }
      set { _dlrsfzjhm1 = value; }
    }

    private string _dlr;
    /// <summary>
    /// 代理人
    /// </summary>
    /// <value>The dlr.</value>
    public string Dlr {
      get { return _dlr; }
      set { _dlr = value; }
    }

    private string _swdlrjbr;
    /// <summary>
    /// 必填
    /// </summary>
    /// <value>The swdlrjbr.</value>
    public string Swdlrjbr {
      // Marked required, but it stays null until assigned.
      get { return _swdlrjbr; }
      set { _swdlrjbr = value; }
    }

    private string _swdlrmc;
    /// <summary>
    /// Optional agent name and address. They have no summaries, unlike the fields above them.
    /// </summary>
    public string Swdlrmc {
      get { return _swdlrmc; }
      set { _swdlrmc = value; }
    }

    private string _swdlrdz;
    public string Swdlrdz {
      get { return _swdlrdz; }
      set { _swdlrdz = value; }
    }
  }
}
