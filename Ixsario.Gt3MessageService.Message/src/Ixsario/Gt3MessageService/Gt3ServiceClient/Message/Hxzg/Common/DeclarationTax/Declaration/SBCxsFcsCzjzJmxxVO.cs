namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration {
  /// <summary>
  /// Serialized on its own, this class uses the root element czjzjmxxGridlb instead of the class
  /// name.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("czjzjmxxGridlb")]
  public class SBCxsFcsCzjzJmxxVO {
    private string _fybh;
    /// <summary>
    /// 必填
    /// 房源编号
    /// </summary>
    /// <value>The fybh.</value>
    public string Fybh {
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
      get { return _skssqq; }
      // Period dates are kept as given.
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

    private double _jmyz;
    /// <summary>
    /// 必填
    /// 减免优值
    /// </summary>
    /// <value>The jmyz.</value>
    public double Jmyz {
      // The numeric relief inputs default to 0. No relief amount is derived here.
      get { return _jmyz; }
      set { _jmyz = value; }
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
    /// 适用税率
    /// </summary>
    /// <value>The sl1.</value>
    public double Sl1 {
      get { return _sl1; }
      set { _sl1 = value; }
    }

    private string _ssjmxzDm;
    /// <summary>
    /// 必填
    /// 所适用减免性质代码
    /// </summary>
    /// <value>The ssjmxz dm.</value>
    public string SsjmxzDm {
      get { return _ssjmxzDm; }
      set { _ssjmxzDm = value; }
    }

    private string _ssjmxzmc;
    /// <summary>
    /// 必填
    /// 所适用减免性质名称
    /// </summary>
    /// <value>The ssjmxzmc.</value>
    public string Ssjmxzmc {
      get { return _ssjmxzmc; }
      set { _ssjmxzmc = value; }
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
   }
}
