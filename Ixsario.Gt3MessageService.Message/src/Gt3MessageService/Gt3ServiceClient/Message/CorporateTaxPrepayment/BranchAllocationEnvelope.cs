/*
 * Wraps one BranchAllocationSchedule under the root element name fixed by XmlRoot, in place of the
 * class name. The single child element is named after the property, and a null value leaves it
 * out.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Util;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment {
    [XmlRoot(ElementName = "Qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbbywbw")]
	[Serializable()]

	public class BranchAllocationEnvelope
		{
			private BranchAllocationSchedule _qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb ;
			
			public BranchAllocationSchedule Qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb
			{
				get{ return _qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb ;}
				set{ _qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb  = value;}
			}
				

		}	
}
