/*
 * Wraps a single list of FixedAssetAcceleratedDepreciationItem entries exposed as GdzcjszjbVO; the
 * list starts empty, so it reads as zero items rather than null until replaced.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.QuarterlyDeclarationInit
{
    using System.Collections.Generic;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

    /// <summary>
    /// 功能概述：企业所得税月(季)度预缴纳税申报表(A类)各项收入中的固定资产加速折旧（扣除）调减额
    ///</summary>
    public class SBQysdsczzsyjdsbBzssrFbTwoVO
    {
        /// <summary>
        /// 固定资产加速折旧（扣除）调减额
        /// </summary>
        private List<FixedAssetAcceleratedDepreciationItem> _gdzcjszjbVO = new List<FixedAssetAcceleratedDepreciationItem>();

        /// <summary>
        /// The setter swaps the whole list, and null is accepted.
        /// </summary>
        public List<FixedAssetAcceleratedDepreciationItem> GdzcjszjbVO
        {
            get
            {
                return this._gdzcjszjbVO;
            }

            set
            {
                this._gdzcjszjbVO = value;
            }
        }
    }
}
