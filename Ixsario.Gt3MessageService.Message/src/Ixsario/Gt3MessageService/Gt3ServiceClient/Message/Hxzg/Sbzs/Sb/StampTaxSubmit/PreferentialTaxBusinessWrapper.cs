/*
 * Wraps one stamp-tax declaration in a single property, so it nests one level deeper when
 * serialized. Nothing is computed here.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient; 


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxSubmit
{
    /// <summary>
    ///印花税业务合法性校验报文</summary>	
    public class PreferentialTaxBusinessWrapper 
    {
        /**印花税申报表*/
                    private PreferentialTaxDeclaration _yhssb;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public  PreferentialTaxDeclaration PreferentialBusinessDeclaration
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
