/*
 * Describes one person in the EmployeeChangeGrid of ReductionEnterpriseChangeInfo as seven string
 * properties, with no parsing, defaults or checks.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class EmployeeChangeRecordVO
	{
		private string _employeeName;
		public string EmployeeName
		{
			get
			{
				return this._employeeName;
			}
			set
			{
				this._employeeName = value;
			}
		}
		private string _employeeDomicile;
		public string EmployeeDomicile
		{
			get
			{
				return this._employeeDomicile;
			}
			set
			{
				this._employeeDomicile = value;
			}
		}
		/// <summary>
		/// IdentityType and IdentityNumber are stored independently, so nothing ties the format of
		/// a number to its type.
		/// </summary>
		private string _identityType;
		public string IdentityType
		{
			get
			{
				return this._identityType;
			}
			set
			{
				this._identityType = value;
			}
		}
		private string _identityNumber;
		public string IdentityNumber
		{
			get
			{
				return this._identityNumber;
			}
			set
			{
				this._identityNumber = value;
			}
		}
		private string _position;
		public string Position
		{
			get
			{
				return this._position;
			}
			set
			{
				this._position = value;
			}
		}
		/// <summary>
		/// Both dates are plain strings: no format is enforced, and an end date earlier than the
		/// start date is kept as is because nothing here parses or compares them.
		/// </summary>
		private string _resignStartDate;
		public string ResignStartDate
		{
			get
			{
				return this._resignStartDate;
			}
			set
			{
				this._resignStartDate = value;
			}
		}
		private string _resignEndDate;
		public string ResignEndDate
		{
			get
			{
				return this._resignEndDate;
			}
			set
			{
				this._resignEndDate = value;
			}
		}
	}
}
