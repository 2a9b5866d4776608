/*
 * Ties the form A header, the body and an extra body string into one object. Head and Body start
 * as new instances, so their getters are not null unless null is assigned.
 * IncomeTaxSelfDeclarationBusinessMessage holds one of these.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Util;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA
{
    /// <summary>
    /// 个人所得税自行申报A表
    /// </summary>
    public class IncomeTaxSelfDeclaration
    {
        private GrsdszxsbAbHead _head = new GrsdszxsbAbHead();
        /// <summary>
        /// 头部
        /// </summary>
        public GrsdszxsbAbHead Head
        {
            get { return _head; }
            set { _head = value; }
        }
        private GrsdszxsbAbBody _body = new GrsdszxsbAbBody();
        /// <summary>
        /// 表体
        /// </summary>
        public GrsdszxsbAbBody Body
        {
            get { return _body; }
            set { _body = value; }
        }
        /// <summary>
        /// The only member not created up front, so it reads null until set.
        /// </summary>
        private string _bodyAffix;
        /// <summary>
        /// 表体附加
        /// </summary>
        public string BodyAffix
        {
            get
            {
                return _bodyAffix;
            }

            set
            {
                _bodyAffix = value;
            }
        }
    }
}
