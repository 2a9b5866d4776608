/*
 * Holds twelve string values as a plain data object, with private backing fields and pass-through
 * properties. No property validates, trims or converts, so whatever a caller assigns is returned
 * unchanged. Every field starts null. The class does no XML work of its own and only carries data.
 * Date-like values such as Sqrq, Dezxqq and Dezxqz are kept as strings, so their format is
 * whatever the caller supplies.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00095
{
    /// <summary>
    /// 定期定额核定申请基本信息
    /// </summary>
    public class ZsDqdehdsqjbxxVO
    {

        /// <summary>
        /// Every backing field is a string with no initializer, so a value that is never set stays
        /// null rather than empty.
        /// </summary>
        private string _nsrsbh;
        private string _nsrmc;
        private string _fddbrxm;
        private string _scjydlxdh;
        private string _scjydz;
        private string _sqrq;
        private string _dqdehdsqsxDm;
        private string _hdfs;
        private string _jzlxDm;
        private string _detzyy;
        /// <summary>
        /// Dezxqq and Dezxqz are independent strings; nothing here checks that the start comes
        /// before the end.
        /// </summary>
        private string _dezxqq;
        private string _dezxqz;

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public String Nsrsbh
        {
            get { return _nsrsbh; }
            set { _nsrsbh = value; }
        }
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public String Nsrmc
        {
            get { return _nsrmc; }
            set { _nsrmc = value; }
        }
        /// <summary>
        /// 法定代表人姓名
        /// </summary>
        public String Fddbrxm
        {
            get { return _fddbrxm; }
            set { _fddbrxm = value; }
        }
        /// <summary>
        /// 生产经营联系电话
        /// </summary>
        public String Scjydlxdh
        {
            get { return _scjydlxdh; }
            set { _scjydlxdh = value; }
        }
        /// <summary>
        /// 生产经营地址
        /// </summary>
        public String Scjydz
        {
            get { return _scjydz; }
            set { _scjydz = value; }
        }
        /// <summary>
        /// 申请日期
        /// </summary>
        public String Sqrq
        {
            get { return _sqrq; }
            set { _sqrq = value; }
        }
        /// <summary>
        /// 定期定额核定申请事项代码
        /// </summary>
        public String DqdehdsqsxDm
        {
            get { return _dqdehdsqsxDm; }
            set { _dqdehdsqsxDm = value; }
        }
        /// <summary>
        /// 核定方式
        /// </summary>
        public String Hdfs
        {
            get { return _hdfs; }
            set { _hdfs = value; }
        }
        /// <summary>
        /// 建账类型代码
        /// </summary>
        public String JzlxDm
        {
            get { return _jzlxDm; }
            set { _jzlxDm = value; }
        }
        /// <summary>
        /// 定额调整原因
        /// </summary>
        public String Detzyy
        {
            get { return _detzyy; }
            set { _detzyy = value; }
        }
        /// <summary>
        /// 定额执行期起
        /// </summary>
        public String Dezxqq
        {
            get { return _dezxqq; }
            set { _dezxqq = value; }
        }
        /// <summary>
        /// 定额执行期止
        /// </summary>
        public String Dezxqz
        {
            get { return _dezxqz; }
            set { _dezxqz = value; }
        }


    }
}
