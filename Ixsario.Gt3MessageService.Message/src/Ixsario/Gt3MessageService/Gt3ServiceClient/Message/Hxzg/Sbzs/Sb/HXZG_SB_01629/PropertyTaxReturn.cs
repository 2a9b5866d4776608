/*
 * Holds the taxpayer block, the two item grids and the SlrxxForm block for
 * PropertyTaxBusiness.FcsSbb. All four fields are created at construction, and the grids start as
 * empty lists of ConstructionPropertyItem and RentalPropertyItem, so rows can be appended
 * directly.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01629
{
    /// <summary>
    /// FCSNSSBB
    /// </summary>
    public class PropertyTaxReturn
    {	
		private DeclarationTaxpayerBasicInfo _nsrxxForm = new DeclarationTaxpayerBasicInfo();     
		/// <summary>
        /// 纳税人信息
        /// </summary>
       
        public DeclarationTaxpayerBasicInfo NsrxxForm
        {
            get {return _nsrxxForm; }
            set {_nsrxxForm = value; }
        }
		/// <summary>
		/// The two grids are independent lists. Nothing here links a ConstructionPropertyItem to a
		/// RentalPropertyItem, and nothing requires either list to have rows.
		/// </summary>
		private List<ConstructionPropertyItem> _cjjzfcszbGrid = new List<ConstructionPropertyItem>();     
       
        public List<ConstructionPropertyItem> CjjzfcszbGrid
        {
            get {return _cjjzfcszbGrid; }
            set {_cjjzfcszbGrid = value; }
        }
		private List<RentalPropertyItem> _czjzfcszbGrid = new List<RentalPropertyItem>();     
       
        public List<RentalPropertyItem> CzjzfcszbGrid
        {
            get {return _czjzfcszbGrid; }
            set {_czjzfcszbGrid = value; }
        }
		private SBCcsSlxxVO _slrxxForm = new SBCcsSlxxVO();     
       
        public SBCcsSlxxVO SlrxxForm
        {
            get {return _slrxxForm; }
            set {_slrxxForm = value; }
        }
  
    }

}
