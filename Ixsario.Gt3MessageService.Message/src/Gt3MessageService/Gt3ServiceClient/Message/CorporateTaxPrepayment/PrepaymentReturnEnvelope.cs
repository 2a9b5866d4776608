/*
 * Has the same three parts as CorporateTaxPrepaymentReturn, but XmlRoot fixes the root element
 * name, so serializing this class yields that root instead of the class name.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Util;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment {
    /// <summary>
    /// XML names are case-sensitive. On reading, the root must match this name exactly, or
    /// XmlSerializer throws before any member is filled.
    /// </summary>
    [XmlRoot(ElementName = "Qysdsyjdyjnssbbalywbw")]
	[Serializable()]

	public class PrepaymentReturnEnvelope
		{
			private ReturnHeader _sbbhead ;
			public ReturnHeader Sbbhead
			{
				get{ return _sbbhead ;}
				set{ _sbbhead  = value;}
			}
				private PrepaymentForm _qysdsyjdyjnssbbalFrom ;
			
			public PrepaymentForm QysdsyjdyjnssbbalFrom
			{
				get{ return _qysdsyjdyjnssbbalFrom ;}
				set{ _qysdsyjdyjnssbbalFrom  = value;}
			}
				private AcceptanceInfo _slxx ;
			
			public AcceptanceInfo Slxx
			{
				get{ return _slxx ;}
				set{ _slxx  = value;}
			}
				

		}	
}
