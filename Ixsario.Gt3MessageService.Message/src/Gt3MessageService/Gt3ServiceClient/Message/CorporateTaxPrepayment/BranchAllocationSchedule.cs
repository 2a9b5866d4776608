/*
 * Pairs one HeadOfficeAllocationForm with a list of BranchAllocationGridVO rows, and both become
 * child elements named after their properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Util;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment {
	[Serializable()]

	public class BranchAllocationSchedule
	{
			private HeadOfficeAllocationForm _qysdshznsfzjgsdsfpsbbzjgFrom ;
			public HeadOfficeAllocationForm QysdshznsfzjgsdsfpsbbzjgFrom
			{
				get{ return _qysdshznsfzjgsdsfpsbbzjgFrom ;}
				set{ _qysdshznsfzjgsdsfpsbbzjgFrom  = value;}
			}
				/// <summary>
				/// The list starts empty rather than null, so callers can add rows at once.
				/// XmlSerializer writes it as a wrapper element named after the property, holding
				/// one item element per row, with each item named by XmlArrayItem.
				/// </summary>
				private List<BranchAllocationGridVO> _qysdshznsfzjgsdsfpsbbfzjgGrid = new List<BranchAllocationGridVO>();

			[XmlArrayItem(ElementName = "qysdshznsfzjgsdsfpsbbfzjgGridlbVO")]
			public System.Collections.Generic.List<BranchAllocationGridVO> QysdshznsfzjgsdsfpsbbfzjgGrid
			{
				get{ return _qysdshznsfzjgsdsfpsbbfzjgGrid ;}
				set{ _qysdshznsfzjgsdsfpsbbfzjgGrid  = value;}
			}
				

		}	
}
