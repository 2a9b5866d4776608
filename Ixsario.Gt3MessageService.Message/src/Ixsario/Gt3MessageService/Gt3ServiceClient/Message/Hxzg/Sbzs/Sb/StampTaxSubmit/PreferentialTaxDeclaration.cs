/*
 * Groups one declaration into three parts: the header, one detail row and the acceptor
 * information. Each part is a reference that is null until assigned. The class adds no logic of
 * its own.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient; 


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxSubmit
{
    /// <summary>
    ///印花税申报表</summary>	
    public class PreferentialTaxDeclaration 
    {
        /**印花税申报表首部*/
                    private PreferentialTaxHeaderVO _sbbhead;
        /// <summary>
        /// Holds a PreferentialTaxHeaderVO; it is not created automatically, so callers must assign
        /// it.
        /// </summary>
        public  PreferentialTaxHeaderVO Sbbhead
        {
            get
            {
                return _sbbhead;
            }
            set
            {
                this._sbbhead = value;
            }
        }	    /**印花税申报表明细GRID*/
                    private PreferentialTaxGridVO _yhssbGridlb;
        /// <summary>
        /// A single PreferentialTaxGridVO rather than a list, so one declaration carries exactly
        /// one detail row.
        /// </summary>
        public  PreferentialTaxGridVO PreferentialTaxGrid
        {
            get
            {
                return _yhssbGridlb;
            }
            set
            {
                this._yhssbGridlb = value;
            }
        }	    /**受理人信息*/
                    private AcceptorInfoForm _slrxxForm;
        /// <summary>
        /// Set independently of the header; nothing checks the acceptor data against the header's
        /// taxpayer fields.
        /// </summary>
        public  AcceptorInfoForm AcceptorInfo
        {
            get
            {
                return _slrxxForm;
            }
            set
            {
                this._slrxxForm = value;
            }
        }
	}
}
