/*
 * Groups the form's detail rows and its one totals record. Both start as new empty objects, so
 * neither getter returns null unless null is assigned. Nothing here sums the rows into the totals.
 */
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA
{
    /**
     * 《个人所得税自行纳税申报表A》表体实体类
     */
    public class GrsdszxsbAbBody
    {
        /// <summary>
        /// The setter stores the given list itself, not a copy.
        /// </summary>
        private List<IncomeTaxSelfDeclarationDetail> _grsdszxsbAbLb=new List<IncomeTaxSelfDeclarationDetail>();
         /**
         * 个人所得税自行纳税申报表A明细
         */

        public List<IncomeTaxSelfDeclarationDetail> GrsdszxsbAbLb
        {
            get { return _grsdszxsbAbLb; }
            set { _grsdszxsbAbLb = value; }
        }

        private IncomeTaxSelfDeclarationTotals _grsdszxsbAbHj = new IncomeTaxSelfDeclarationTotals();
        /**
         * 个人所得税自行纳税申报表A税款计算表体合计
         */

        public IncomeTaxSelfDeclarationTotals GrsdszxsbAbHj
        {
            get { return _grsdszxsbAbHj; }
            set { _grsdszxsbAbHj = value; }
        }
    }
}
