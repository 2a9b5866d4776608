namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration {
  /// <summary>
  /// Periodic property-tax line for a rented property. It has no property number, so it is
  /// identified only by its period and amounts.
  /// </summary>
  public class SBCxsFcsCzjzDqSbxxVO {
    private string _skssqq;
    /// <summary>
    /// 必填
    /// 税款所属期起
    /// </summary>
    /// <value>The skssqq.</value>
    public string Skssqq {
      get { return _skssqq; }
      // The period is stored verbatim, with no date normalisation.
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

    private double _sbzjsr;
    /// <summary>
    /// 必填
    /// 申报租金收入
    /// </summary>
    /// <value>The sbzjsr.</value>
    public double Sbzjsr {
      // Declared rental income as a double. It reads 0 until set.
      get { return _sbzjsr; }
      set { _sbzjsr = value; }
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
      // Rate as supplied. The 1.2% in the summary is not applied or checked.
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
      // The tax amounts are independent values. This class computes none of them.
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
