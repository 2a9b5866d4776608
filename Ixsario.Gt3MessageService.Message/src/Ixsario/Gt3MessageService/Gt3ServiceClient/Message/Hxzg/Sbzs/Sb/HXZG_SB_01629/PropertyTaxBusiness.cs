/*
 * Groups the three parts of the save payload carried in HXZGSB01629Request.Fcssbb: a
 * PropertyTaxReturn, a ConstructionPropertyReport and a RentalPropertyReport. Each is created with
 * the instance, so a fresh object already has all three children and their empty lists.
 */
using System.Xml.Serialization;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01629
{
    /// <summary>
    /// FCSSBYWBW
    /// </summary>
    public class PropertyTaxBusiness
    {	
		/// <summary>
		/// The setters take any value, including null, and nothing recreates a child once it has
		/// been replaced with null.
		/// </summary>
		private PropertyTaxReturn _fcsSbb = new PropertyTaxReturn();     
		/// <summary>
        /// 房产税纳税申报表
        /// </summary>
       
        public PropertyTaxReturn FcsSbb
        {
            get {return _fcsSbb; }
            set {_fcsSbb = value; }
        }
		private ConstructionPropertyReport _cjjzfcsbbxx = new ConstructionPropertyReport();     
		/// <summary>
        /// 从价计征房产税申报表信息
        /// </summary>
       
        public ConstructionPropertyReport Cjjzfcsbbxx
        {
            get {return _cjjzfcsbbxx; }
            set {_cjjzfcsbbxx = value; }
        }
		private RentalPropertyReport _czjzfcsbbxx = new RentalPropertyReport();     
		/// <summary>
        /// 从租计征房产税申报表信息
        /// </summary>
       
        public RentalPropertyReport Czjzfcsbbxx
        {
            get {return _czjzfcsbbxx; }
            set {_czjzfcsbbxx = value; }
        }
  
    }

}
