/*
 * Holds one detail row of form A as twelve strings and nineteen doubles, with no logic. Strings
 * start null, amounts start 0.0, and every value is stored exactly as set. No amount is computed
 * from another here, so whoever fills the row must keep any arithmetic relation between them.
 * GrsdszxsbAbBody keeps these rows in a list beside a single IncomeTaxSelfDeclarationTotals
 * record.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Util;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA
{
    /// <summary>
    /// 个人所得税自行纳税申报明细表A实体类
    /// </summary>
    public class IncomeTaxSelfDeclarationDetail
    {
        /// <summary>
        /// Also present on GrsdszxsbAbHead; each row carries its own copy, set independently of the
        /// header.
        /// </summary>
        private string _zxsbqxDm;
        /// <summary>
        /// 纳税人自行申报确认编码
        /// </summary>
        public string ZxsbqxDm
        {
            get
            {
                return _zxsbqxDm;
            }

            set
            {
                _zxsbqxDm = value;
            }
        }
        /// <summary>
        /// Kept apart from ZxsbqxDm; changing the code does not update this name.
        /// </summary>
        private string _zxsbqxMc;
        /// <summary>
        /// 纳税人自行申报确认名称
        /// </summary>
        public string ZxsbqxMc
        {
            get
            {
                return _zxsbqxMc;
            }

            set
            {
                _zxsbqxMc = value;
            }
        }
        /// <summary>
        /// Kjywrmc and Kjywrsbh are separate strings; the name is not looked up from the number.
        /// </summary>
        private string _kjywrmc;
        /// <summary>
        /// 扣缴义务人名称
        /// </summary>
        public string Kjywrmc
        {
            get
            {
                return _kjywrmc;
            }

            set
            {
                _kjywrmc = value;
            }
        }
        private string _kjywrsbh;
        /// <summary>
        /// 扣缴义务人识别号
        /// </summary>
        public string Kjywrsbh
        {
            get
            {
                return _kjywrsbh;
            }

            set
            {
                _kjywrsbh = value;
            }
        }
        /// <summary>
        /// A period bound stored as text, with no format or ordering check against Sdqz.
        /// </summary>
        private string _sdqq;
        /// <summary>
        /// 所得起期
        /// </summary>
        public string Sdqq
        {
            get
            {
                return _sdqq;
            }

            set
            {
                _sdqq = value;
            }
        }
        private string _sdqz;
        /// <summary>
        /// 所得止期
        /// </summary>
        public string Sdqz
        {
            get
            {
                return _sdqz;
            }

            set
            {
                _sdqz = value;
            }
        }
        /// <summary>
        /// Named GrsdssdxmMc while its code partner is SdxmDm; the two are set independently.
        /// </summary>
        private string _grsdssdxmMc;
        /// <summary>
        /// 所得项目名称
        /// </summary>
        public string GrsdssdxmMc
        {
            get
            {
                return _grsdssdxmMc;
            }

            set
            {
                _grsdssdxmMc = value;
            }
        }
        /// <summary>
        /// Text, so codes keep leading zeros exactly as given.
        /// </summary>
        private string _sdxmDm;
        /// <summary>    
        /// 所得项目代码
        /// </summary>
        public string SdxmDm
        {
            get
            {
                return _sdxmDm;
            }

            set
            {
                _sdxmDm = value;
            }
        }
        /// <summary>
        /// Row amounts are doubles, so an unset amount reads 0.0 and looks the same as an entered
        /// zero.
        /// </summary>
        private double _sre;
        /// <summary>    
        /// 收入额
        /// </summary>
        public double Sre
        {
            get
            {
                return _sre;
            }

            set
            {
                _sre = value;
            }
        }
        /// <summary>
        /// No rule here keeps this at or below Sre; a larger value is stored unchanged.
        /// </summary>
        private double _mssdje;
        /// <summary>
        /// 免税所得额
        /// </summary>
        public double Mssdje
        {
            get
            {
                return _mssdje;
            }

            set
            {
                _mssdje = value;
            }
        }
        /// <summary>
        /// Ylbxje and Yilbxje differ by one letter but hold separate values; their totals fields
        /// are JbyobxHj and JbyhbxHj.
        /// </summary>
        private double _ylbxje;
        /// <summary>
        /// 基本养老保险费
        /// </summary>
        public double Ylbxje
        {
            get
            {
                return _ylbxje;
            }

            set
            {
                _ylbxje = value;
            }
        }
        private double _yilbxje;
        /// <summary>
        /// 基本医疗保险费
        /// </summary>
        public double Yilbxje
        {
            get
            {
                return _yilbxje;
            }

            set
            {
                _yilbxje = value;
            }
        }
        /// <summary>
        /// Named Sybx with no suffix here, while the totals field is SybxHj.
        /// </summary>
        private double _sybx;
        /// <summary>
        /// 失业保险费
        /// </summary>
        public double Sybx
        {
            get
            {
                return _sybx;
            }

            set
            {
                _sybx = value;
            }
        }
        /// <summary>
        /// Like the other deductions, it is not limited by Sre or checked for sign.
        /// </summary>
        private double _zfgjj;
        /// <summary>
        ///  住房公积金
        /// </summary>
        public double Zfgjj
        {
            get
            {
                return _zfgjj;
            }

            set
            {
                _zfgjj = value;
            }
        }
        /// <summary>
        /// Nothing in this class sums it, and IncomeTaxSelfDeclarationTotals keeps CcyzHj as a
        /// separate stored value.
        /// </summary>
        private double _ccyz;
        /// <summary>
        /// 财产原值
        /// </summary>
        public double Ccyz
        {
            get
            {
                return _ccyz;
            }

            set
            {
                _ccyz = value;
            }
        }
        /// <summary>
        /// Its totals counterpart is YxkcseHj; nothing adds rows into it.
        /// </summary>
        private double _yxkcse;
        /// <summary>
        /// 允许扣除的税额
        /// </summary>
        public double Yxkcse
        {
            get
            {
                return _yxkcse;
            }

            set
            {
                _yxkcse = value;
            }
        }
        /// <summary>
        /// Its totals counterpart is QtHj, not QtkceHj, so the names don't line up one to one.
        /// </summary>
        private double _qtkce;
        /// <summary>
        /// 其他扣除额
        /// </summary>
        public double Qtkce
        {
            get
            {
                return _qtkce;
            }

            set
            {
                _qtkce = value;
            }
        }
        /// <summary>
        /// Carries an Hj suffix even on a single row and shares its name with the totals field
        /// SqkcxmHj. It is not derived from the deduction amounts above it.
        /// </summary>
        private double _sqkcxmHj;
        /// <summary>
        /// 可以减除的项目
        /// </summary>
        public double SqkcxmHj
        {
            get
            {
                return _sqkcxmHj;
            }

            set
            {
                _sqkcxmHj = value;
            }
        }
        /// <summary>
        /// Set directly; this class supplies no fixed amount.
        /// </summary>
        private double _jcfy;
        /// <summary>
        /// 基本费用
        /// </summary>
        public double Jcfy
        {
            get
            {
                return _jcfy;
            }

            set
            {
                _jcfy = value;
            }
        }
        /// <summary>
        /// No cap relative to Sre or Ynssde is applied here.
        /// </summary>
        private double _zykcjze;
        /// <summary>
        /// 准予扣除的捐赠额
        /// </summary>
        public double Zykcjze
        {
            get
            {
                return _zykcjze;
            }

            set
            {
                _zykcjze = value;
            }
        }
        /// <summary>
        /// Not computed from Sre and the deductions here; callers must supply it.
        /// </summary>
        private double _ynssde;
        /// <summary>
        /// 应纳税所得额
        /// </summary>
        public double Ynssde
        {
            get
            {
                return _ynssde;
            }

            set
            {
                _ynssde = value;
            }
        }
        /// <summary>
        /// A plain double with no range, and the class does not apply it to Ynssde.
        /// </summary>
        private double _sl1;
        /// <summary>
        /// 适用税率
        /// </summary>
        public double Sl1
        {
            get
            {
                return _sl1;
            }

            set
            {
                _sl1 = value;
            }
        }
        /// <summary>
        /// ZspmMc, ZspmDm and ZszmDm are three independent strings; nothing checks that the
        /// sub-code belongs to the code.
        /// </summary>
        private string _zspmMc;
        /// <summary>
        /// 征收品目名称
        /// </summary>
        public string ZspmMc
        {
            get
            {
                return _zspmMc;
            }

            set
            {
                _zspmMc = value;
            }
        }
        private string _zspmDm;
        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string ZspmDm
        {
            get
            {
                return _zspmDm;
            }

            set
            {
                _zspmDm = value;
            }
        }
        private string _zszmDm;
        /// <summary>
        /// 征收子目代码
        /// </summary>
        public string ZszmDm
        {
            get
            {
                return _zszmDm;
            }

            set
            {
                _zszmDm = value;
            }
        }
        /// <summary>
        /// Stored as given; nothing here subtracts it from a product of Ynssde and Sl1.
        /// </summary>
        private double _sskcs;
        /// <summary>
        /// 速算扣除数
        /// </summary>
        public double Sskcs
        {
            get
            {
                return _sskcs;
            }

            set
            {
                _sskcs = value;
            }
        }
        /// <summary>
        /// Supplied, not calculated: even with Ynssde and Sl1 set, this stays 0.0 until assigned.
        /// </summary>
        private double _ynse;
        /// <summary>
        /// 应纳税额
        /// </summary>
        public double Ynse
        {
            get
            {
                return _ynse;
            }

            set
            {
                _ynse = value;
            }
        }
        /// <summary>
        /// Yjse and Jmse are stored independently of Ynse.
        /// </summary>
        private double _yjse;
        /// <summary>
        /// 已缴税额
        /// </summary>
        public double Yjse
        {
            get
            {
                return _yjse;
            }

            set
            {
                _yjse = value;
            }
        }
        private double _jmse;
        /// <summary>
        /// 减免税额
        /// </summary>
        public double Jmse
        {
            get
            {
                return _jmse;
            }

            set
            {
                _jmse = value;
            }
        }
        /// <summary>
        /// A plain double, so it may be negative; no sign or range rule is applied.
        /// </summary>
        private double _ybtse;
        /// <summary>
        /// 应补退税额
        /// </summary>
        public double Ybtse
        {
            get
            {
                return _ybtse;
            }

            set
            {
                _ybtse = value;
            }
        }
        /// <summary>
        /// A string, so no fixed set of flag values is enforced.
        /// </summary>
        private string _lcysXjBz;
        /// <summary>
        /// "临存应缴款项现金标志
        /// </summary>
        public string LcysXjBz
        {
            get
            {
                return _lcysXjBz;
            }

            set
            {
                _lcysXjBz = value;
            }
        }
    }
}
