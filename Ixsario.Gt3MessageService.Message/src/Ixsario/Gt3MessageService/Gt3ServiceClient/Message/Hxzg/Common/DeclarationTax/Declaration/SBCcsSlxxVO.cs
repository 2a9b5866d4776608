namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration {
  /// <summary>
  /// Acceptance details for a declaration: who handled the filing, which tax office accepted it,
  /// and any agent acting for the taxpayer. Every member is a plain field-backed property with no
  /// checks, so values are sent exactly as set.
  /// </summary>
  public class SBCcsSlxxVO {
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
      // Stored as given, without any date normalisation. Whatever format the caller uses is the
      // format that goes out.
      get { return _slrq; }
      set { _slrq = value; }
    }

    private string _slr;
    /// <summary>
    /// 必填
    ///  受理人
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

    private string _shr;
    /// <summary>
    /// 审核人
    /// </summary>
    /// <value>The shr.</value>
    public string Shr {
      get { return _shr; }
      set { _shr = value; }
    }

    private string _shrq;
    /// <summary>
    /// 审核日期
    /// </summary>
    /// <value>The shrq.</value>
    public string Shrq {
      get { return _shrq; }
      set { _shrq = value; }
    }

    private string _shjl;
    /// <summary>
    /// 审核结论
    /// </summary>
    /// <value>The shjl.</value>
    public string Shjl {
      get { return _shjl; }
      set { _shjl = value; }
    }

    private double _clsl;
    /// <summary>
    /// 必填
    ///  处理数量
    /// </summary>
    /// <value>The clsl.</value>
    public double Clsl {
      // Because this is a double, it reads 0 until it is set. A required count that was never
      // filled in therefore cannot be told apart from a real zero.
      get { return _clsl; }
      set { _clsl = value; }
    }

    private double _cbsl;
    /// <summary>
    /// 必填
    ///  差补数量
    /// </summary>
    /// <value>The cbsl.</value>
    public double Cbsl {
      // Like Clsl, this defaults to 0 rather than null, so a missing value goes out as zero.
      get { return _cbsl; }
      set { _cbsl = value; }
    }

    private string _swdlrjbr;
    /// <summary>
    /// 必填
    /// </summary>
    /// <value>The swdlrjbr.</value>
    public string Swdlrjbr {
      // Marked required, but it is a string that stays null until assigned.
      get { return _swdlrjbr; }
      set { _swdlrjbr = value; }
    }

    private string _swdlrmc;
    /// <summary>
    /// Optional agent name. It has no summary, unlike the fields above it.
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
