namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration {
  /// <summary>
  /// Periodic property-tax line for a property taxed on its original value, keyed by property
  /// number.
  /// </summary>
  public class SBCxsFcsCjjzDqSbxxVO {
    private string _fybh;
    /// <summary>
    /// 必填
    /// 房源编号，45位编码
    /// </summary>
    /// <value>The fybh.</value>
    public string Fybh {
      // The summary calls this a 45-character code, but the setter does not enforce any length.
      get { return _fybh; }
      set { _fybh = value; }
    }

    private string _skssqq;
    /// <summary>
    /// 必填
    /// 税款所属期起
    /// </summary>
    /// <value>The skssqq.</value>
    public string Skssqq {
      // Unlike the land-use return, the period here is stored verbatim, with no yyyy-MM-dd
      // normalisation.
      get { return _skssqq; }
      set { _skssqq = value; }
    }

    private string _skssqz;
    /// <summary>
    /// 必填
    /// 税款所属期止
    /// </summary>
    /// <value>The skssqz.</value>
    public string Skssqz {
      get { return _skssqz; }
      set { _skssqz = value; }
    }

    private double _fcyz;
    /// <summary>
    /// 必填
    /// 房产原值
    /// </summary>
    /// <value>The fcyz.</value>
    public double Fcyz {
      // Original value and deductions are doubles that read 0 when unset. Nothing computes the tax
      // from them here.
      get { return _fcyz; }
      set { _fcyz = value; }
    }

    private double _czwyz;
    /// <summary>
    /// 必填
    /// 减除项目合计
    /// </summary>
    /// <value>The czwyz.</value>
    public double Czwyz {
      get { return _czwyz; }
      set { _czwyz = value; }
    }


    private double _jsbl;
    /// <summary>
    /// 必填
    /// 计算比例
    /// </summary>
    /// <value>The jsbl.</value>
    public double Jsbl {
      get { return _jsbl; }
      set { _jsbl = value; }
    }

    private double _sl1;
    /// <summary>
    /// 必填
    /// 1.2%税率
    /// </summary>
    /// <value>The sl1.</value>
    public double Sl1 {
      // The rate is whatever the caller sets. The 1.2% in the summary is not applied or checked.
      get { return _sl1; }
      set { _sl1 = value; }
    }

    private double _ynse;
    /// <summary>
    /// 必填
    /// 应纳税额
    /// </summary>
    /// <value>The ynse.</value>
    public double Ynse {
      // Payable, relief, paid and balance are independent. No arithmetic links them in this class.
      get { return _ynse; }
      set { _ynse = value; }
    }

    private double _jmse;
    /// <summary>
    /// 必填
    /// 减免税额
    /// </summary>
    /// <value>The jmse.</value>
    public double Jmse {
      get { return _jmse; }
      set { _jmse = value; }
    }

    private double _yjse;
    /// <summary>
    /// 必填
    /// 已缴税额
    /// </summary>
    /// <value>The yjse.</value>
    public double Yjse {
      get { return _yjse; }
      set { _yjse = value; }
    }

    private double _ybtse;
    /// <summary>
    /// 必填
    /// 应补（退）税额
    /// </summary>
    /// <value>The ybtse.</value>
    public double Ybtse {
      get { return _ybtse; }
      set { _ybtse = value; }
    }
  }
}
