/*
 * Wraps one stamp-tax declaration in a single property. This has the same shape as
 * PreferentialTaxBusinessWrapper but a different property name, PreferentialDeclaration.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient; 


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxSubmit
{
    /// <summary>
    ///申报请求</summary>	
    public class PreferentialTaxWrapper 
    {
        /**印花税申报表*/
                    private PreferentialTaxDeclaration _yhssb;
        /// <summary>
        /// Null until assigned. Its backing field has the same name as the one in
        /// PreferentialTaxBusinessWrapper, while the property names differ.
        /// </summary>
        public  PreferentialTaxDeclaration PreferentialDeclaration
        {
            get
            {
                return _yhssb;
            }
            set
            {
                this._yhssb = value;
            }
        }
	}
}
