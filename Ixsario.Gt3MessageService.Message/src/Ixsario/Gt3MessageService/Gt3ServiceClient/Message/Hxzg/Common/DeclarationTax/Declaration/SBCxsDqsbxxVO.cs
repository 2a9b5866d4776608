namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration {
  /// <summary>
  /// Periodic return line for one land-use certificate: grade, unit tax, period and the tax
  /// amounts. Only the two period properties transform their input; everything else is stored
  /// verbatim.
  /// </summary>
  public class SBCxsDqsbxxVO {
    private string _tdsybh;
    /// <summary>
    ///
    /// 必填
    /// 土地使用证编号
    /// </summary>
    /// <value>The tdsybh.</value>
    public string Tdsybh {
      get { return _tdsybh; }
      set { _tdsybh = value; }
    }

    private string _dh1;
    /// <summary>
    /// 必填
    /// 地号1
    /// </summary>
    /// <value>The dh1.</value>
    public string Dh1 {
      get { return _dh1; }
      set { _dh1 = value; }
    }

    /// <summary>
    /// 必填
    /// 土地等级代码
    ///
    /// </summary>
    /// <value>The TDDJ dm.</value>
    public string TddjDm {
      get { return _tddjDm; }
      set { _tddjDm = value; }
    }

    /// <summary>
    /// Backing field declared after its property. Field order does not change behaviour here.
    /// </summary>
    private string _tddjDm;

    private double _dwse;
    /// <summary>
    /// 必填
    /// 单位税额
    /// </summary>
    /// <value>The dwse.</value>
    public double Dwse {
      // Unit tax as a double. It reads 0 until set.
      get { return _dwse; }
      set { _dwse = value; }
    }

    private string _skssqq;
    /// <summary>
    /// 必填
    /// 税款所属期起
    /// </summary>
    /// <value>The skssqq.</value>
    public string Skssqq {
      // The setter keeps only a parseable date and stores it as invariant yyyy-MM-dd, dropping any
      // time of day. For example, "2014/3/5 10:00" becomes "2014-03-05".
      get { return _skssqq; }
      set {
        System.DateTime d;
        // Null or unparseable input is ignored without error, so the previous value stays, or null
        // if none was set. Parsing follows the current culture, so an ambiguous day and month
        // order depends on the machine.
        if (System.DateTime.TryParse(value, out d))
        {
          _skssqq = d.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
        }
      }
    }

    private string _skssqz;
    /// <summary>
    /// 必填
    /// 税款所属期止
    /// </summary>
    /// <value>The skssqz.</value>
    public string Skssqz {
      // Same rule as Skssqq: parse with the current culture, write yyyy-MM-dd, and silently keep
      // the old value when parsing fails.
      get { return _skssqz; }
      set {
        System.DateTime d;
        if (System.DateTime.TryParse(value, out d))
        {
          _skssqz = d.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
        }
      }
    }

    private double _ynse;
    /// <summary>
    /// 必填
    /// 应纳税额
    /// </summary>
    /// <value>The ynse.</value>
    public double Ynse {
      // The amounts below are independent doubles. Nothing here derives one from another, so the
      // caller must keep payable, relief, paid and balance consistent.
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
    /// 应补退税额
    /// </summary>
    /// <value>The ybtse.</value>
    public double Ybtse {
      get { return _ybtse; }
      set { _ybtse = value; }
    }
  }
}
