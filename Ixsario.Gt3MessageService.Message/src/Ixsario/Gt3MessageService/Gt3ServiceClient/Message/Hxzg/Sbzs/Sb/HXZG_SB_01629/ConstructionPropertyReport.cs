/*
 * Wraps the CjjzfcsmxbGrid list for PropertyTaxBusiness.Cjjzfcsbbxx. The list starts empty, so
 * rows can be added without a null check, but the setter accepts null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01629
{
    /// <summary>
    /// CJJZFCSBBXX01_CJJZFCSBBXX
    /// </summary>
    public class ConstructionPropertyReport
    {	
		private List<PropertyTaxDetailGridRow> _cjjzfcsmxbGrid = new List<PropertyTaxDetailGridRow>();     
       
        public List<PropertyTaxDetailGridRow> CjjzfcsmxbGrid
        {
            get {return _cjjzfcsmxbGrid; }
            set {_cjjzfcsmxbGrid = value; }
        }
  
    }

}
