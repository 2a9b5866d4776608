/*
 * One row of PropertyPledgeGrid in ReductionEnterpriseChangeInfo. Names, locations, type and start
 * date are strings and the ratio is a double. Domestic and overseas variants sit side by side, and
 * nothing requires one or the other to be filled.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class PropertyPledgeRecordVO
	{
		private string _pledgeHolderPositionName;
		public string PledgeHolderPositionName
		{
			get
			{
				return this._pledgeHolderPositionName;
			}
			set
			{
				this._pledgeHolderPositionName = value;
			}
		}
		private string _pledgeHolderOverseasName;
		public string PledgeHolderOverseasName
		{
			get
			{
				return this._pledgeHolderOverseasName;
			}
			set
			{
				this._pledgeHolderOverseasName = value;
			}
		}
		private string _propertyLocationDomestic;
		public string PropertyLocationDomestic
		{
			get
			{
				return this._propertyLocationDomestic;
			}
			set
			{
				this._propertyLocationDomestic = value;
			}
		}
		private string _propertyLocationOverseas;
		public string PropertyLocationOverseas
		{
			get
			{
				return this._propertyLocationOverseas;
			}
			set
			{
				this._propertyLocationOverseas = value;
			}
		}
		private string _pledgeType;
		public string PledgeType
		{
			get
			{
				return this._pledgeType;
			}
			set
			{
				this._pledgeType = value;
			}
		}
		/// <summary>
		/// No range is enforced, so a value such as 150 or -5 is stored as given; as a double, a
		/// ratio like 0.1 is held only approximately.
		/// </summary>
		private double _pledgeRatio;
		public double PledgeRatio
		{
			get
			{
				return this._pledgeRatio;
			}
			set
			{
				this._pledgeRatio = value;
			}
		}
		/// <summary>
		/// Kept as a string, so any text passes; nothing parses or compares it with other dates.
		/// </summary>
		private string _pledgeStartDate;
		public string PledgeStartDate
		{
			get
			{
				return this._pledgeStartDate;
			}
			set
			{
				this._pledgeStartDate = value;
			}
		}
	}
}
