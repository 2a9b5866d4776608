/*
 * Carries a single TaxItemAmounts object as a Gt3BaseVo body and sets Bbh, Xmlbh and Xmlmc in
 * TaxXmlAttribute.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	///<summary>
	///NonTaxableIncomeReliefForm
	///
	/// <para>《不征收收入和税基类减免附表1》</para>
	///
	/// <para>此类自动生成，有变更代码生成器时请自行更新此文件</para>
	/// </summary>

	public class NonTaxableIncomeReliefForm : Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3BaseVo
	{
		//《不征收收入和税基类减免附表1》
		private TaxItemAmounts _qysdsyjdyjnssbFbOne;

		/// <summary>
		/// 初始化Tax3XmlAttributes属性
		/// </summary>
		public override void TaxXmlAttribute()
		{
			// Bbh and Xmlbh receive the literal text "string".
			this.Bbh = "string";
			this.Xmlbh = "string";
			this.Xmlmc = "《不征收收入和税基类减免附表1》";
		}

		/// <summary>《不征收收入和税基类减免附表1》</summary>
		public TaxItemAmounts QysdsyjdyjnssbFbOne
		{
			// Unlike the list-based forms, this field starts null, so a TaxItemAmounts must be
			// assigned before its members are read.
			get { return this._qysdsyjdyjnssbFbOne; }
			set { this._qysdsyjdyjnssbFbOne = value; }
		}





	}
}
