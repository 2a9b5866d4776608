/*
 * Wraps the list of RentalPropertyDetailItem rows for PropertyTaxBusiness.Czjzfcsbbxx. The list
 * starts empty, but the setter accepts null, after which the getter returns null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01629
{
    /// <summary>
    /// CZJZFCSBBXX02_CZJZFCSBBXX
    /// </summary>
    public class RentalPropertyReport
    {	
		private List<RentalPropertyDetailItem> _czjzfcsmxbGrid = new List<RentalPropertyDetailItem>();     
       
        public List<RentalPropertyDetailItem> CzjzfcsmxbGrid
        {
            get {return _czjzfcsmxbGrid; }
            set {_czjzfcsmxbGrid = value; }
        }
  
    }

}
