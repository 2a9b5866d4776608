/*
 * Groups a ReturnHeader, a PrepaymentForm and an AcceptanceInfo as three child elements named
 * after their properties. It has the same members as PrepaymentReturnEnvelope but no XmlRoot, so
 * when serialized on its own its root element takes the class name.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Util;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment {
	[Serializable()]

	public class CorporateTaxPrepaymentReturn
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
