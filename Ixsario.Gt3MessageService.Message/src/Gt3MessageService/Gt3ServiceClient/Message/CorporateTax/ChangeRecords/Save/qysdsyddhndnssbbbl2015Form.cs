/*
 * Holds twenty-one double fields for the numeric part of a return, reached as
 * DeemedIncomeReturnInfo2015.DeemedIncomeCalcForm. Each property only stores and returns its
 * field, and no figure is computed from another, so the values keep whatever relations the code
 * that fills them gives them.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class qysdsyddhndnssbbbl2015Form
	{
		/// <summary>
		/// The Asrze and Acbfy fields share only a prefix: setting one never updates another in the
		/// same group.
		/// </summary>
		private double _asrzeSrze;
		public double AsrzeSrze
		{
			get
			{
				return this._asrzeSrze;
			}
			set
			{
				this._asrzeSrze = value;
			}
		}
		private double _asrzeBzssr;
		public double AsrzeBzssr
		{
			get
			{
				return this._asrzeBzssr;
			}
			set
			{
				this._asrzeBzssr = value;
			}
		}
		private double _asrzeMssr;
		public double AsrzeMssr
		{
			get
			{
				return this._asrzeMssr;
			}
			set
			{
				this._asrzeMssr = value;
			}
		}
		private double _asrzeYssre;
		public double AsrzeYssre
		{
			get
			{
				return this._asrzeYssre;
			}
			set
			{
				this._asrzeYssre = value;
			}
		}
		private double _asrzeYssdl;
		public double AsrzeYssdl
		{
			get
			{
				return this._asrzeYssdl;
			}
			set
			{
				this._asrzeYssdl = value;
			}
		}
		private double _asrzeYnssde;
		public double AsrzeYnssde
		{
			get
			{
				return this._asrzeYnssde;
			}
			set
			{
				this._asrzeYnssde = value;
			}
		}
		private double _acbfyCbfyze;
		public double AcbfyCbfyze
		{
			get
			{
				return this._acbfyCbfyze;
			}
			set
			{
				this._acbfyCbfyze = value;
			}
		}
		private double _acbfyYssdl;
		public double AcbfyYssdl
		{
			get
			{
				return this._acbfyYssdl;
			}
			set
			{
				this._acbfyYssdl = value;
			}
		}
		private double _acbfyYnssde;
		public double AcbfyYnssde
		{
			get
			{
				return this._acbfyYnssde;
			}
			set
			{
				this._acbfyYnssde = value;
			}
		}
		/// <summary>
		/// Sl1 is a plain stored double, and nothing ties it to Ynsdse or to any other field here.
		/// </summary>
		private double _sl1;
		public double Sl1
		{
			get
			{
				return this._sl1;
			}
			set
			{
				this._sl1 = value;
			}
		}
		/// <summary>
		/// Unset fields read as 0, not as missing, so an omitted amount can't be told apart from a
		/// real zero.
		/// </summary>
		private double _ynsdse;
		public double Ynsdse
		{
			get
			{
				return this._ynsdse;
			}
			set
			{
				this._ynsdse = value;
			}
		}
		private double _fhtjdxxwlqyjmsdse;
		public double Fhtjdxxwlqyjmsdse
		{
			get
			{
				return this._fhtjdxxwlqyjmsdse;
			}
			set
			{
				this._fhtjdxxwlqyjmsdse = value;
			}
		}
		private double _yyjsdse;
		public double Yyjsdse
		{
			get
			{
				return this._yyjsdse;
			}
			set
			{
				this._yyjsdse = value;
			}
		}
		/// <summary>
		/// As doubles, amounts carry binary rounding: 0.1 + 0.2 comes out as 0.30000000000000004,
		/// so sums built from these fields can differ slightly from decimal totals.
		/// </summary>
		private double _ybtsdse;
		public double Ybtsdse
		{
			get
			{
				return this._ybtsdse;
			}
			set
			{
				this._ybtsdse = value;
			}
		}
		private double _swjghdynsdse;
		public double Swjghdynsdse
		{
			get
			{
				return this._swjghdynsdse;
			}
			set
			{
				this._swjghdynsdse = value;
			}
		}
		private double _gzlxsrmssr;
		public double Gzlxsrmssr
		{
			get
			{
				return this._gzlxsrmssr;
			}
			set
			{
				this._gzlxsrmssr = value;
			}
		}
		private double _dfzfzqlxsr;
		public double Dfzfzqlxsr
		{
			get
			{
				return this._dfzfzqlxsr;
			}
			set
			{
				this._dfzfzqlxsr = value;
			}
		}
		private double _fhtjjmqyzjgxhldqyxsy;
		public double Fhtjjmqyzjgxhldqyxsy
		{
			get
			{
				return this._fhtjjmqyzjgxhldqyxsy;
			}
			set
			{
				this._fhtjjmqyzjgxhldqyxsy = value;
			}
		}
		private double _fhtjdfylzzsr;
		public double Fhtjdfylzzsr
		{
			get
			{
				return this._fhtjdfylzzsr;
			}
			set
			{
				this._fhtjdfylzzsr = value;
			}
		}
		private double _qtmssr;
		public double Qtmssr
		{
			get
			{
				return this._qtmssr;
			}
			set
			{
				this._qtmssr = value;
			}
		}
		private double _jbzs;
		public double Jbzs
		{
			get
			{
				return this._jbzs;
			}
			set
			{
				this._jbzs = value;
			}
		}
	}
}
