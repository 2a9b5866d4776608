/*
 * Collects one change entry: a bgrxxForm, a ChangedPositionForm and four lists of record rows.
 * Instances sit in DeemedIncomeDeclarationBizNew.ReductionEnterpriseChangeGrid or inside
 * ReductionEnterpriseChangeBiz.
 */
using System.Collections.Generic;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class ReductionEnterpriseChangeInfo
	{
		private bgrxxForm _bgrxxForm ;
		public bgrxxForm BgrxxForm
		{
			get
			{
				return this._bgrxxForm;
			}
			set
			{
				this._bgrxxForm = value;
			}
		}

		private ChangedPositionForm _changedPositionInfo ;
		public ChangedPositionForm ChangedPositionInfo
		{
			get
			{
				return this._changedPositionInfo;
			}
			set
			{
				this._changedPositionInfo = value;
			}
		}
		
		/// <summary>
		/// Unlike the lists in HXZGSB01667Request, none of the four grids here starts initialized,
		/// so each is null until assigned, and calling Add on a new instance throws
		/// NullReferenceException.
		/// </summary>
		private List<PropertyPledgeRecordVO> _propertyPledgeGrid;
		public List<PropertyPledgeRecordVO> PropertyPledgeGrid
		{
			get
			{
				return this._propertyPledgeGrid;
			}
			set
			{
				this._propertyPledgeGrid = value;
			}
		}

		private List<EmployeeChangeRecordVO> _employeeChangeGrid;
		public List<EmployeeChangeRecordVO> EmployeeChangeGrid
		{
			get
			{
				return this._employeeChangeGrid;
			}
			set
			{
				this._employeeChangeGrid = value;
			}
		}

		private List<OfficerAppointmentRecordVO> _officerAppointmentGrid;
		public List<OfficerAppointmentRecordVO> OfficerAppointmentGrid
		{
			get
			{
				return this._officerAppointmentGrid;
			}
			set
			{
				this._officerAppointmentGrid = value;
			}
		}

		private List<OfficerChangeRecordVO> _officerChangeGrid;
		public List<OfficerChangeRecordVO> OfficerChangeGrid
		{
			get
			{
				return this._officerChangeGrid;
			}
			set
			{
				this._officerChangeGrid = value;
			}
		}
	}
}
