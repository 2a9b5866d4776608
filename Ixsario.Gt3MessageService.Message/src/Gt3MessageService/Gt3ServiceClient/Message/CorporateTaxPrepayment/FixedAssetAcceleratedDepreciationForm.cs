/*
 * Holds one list of AcceleratedDepreciationDetailVO rows as a Gt3BaseVo message body, and sets the
 * base class's Bbh, Xmlbh and Xmlmc values when TaxXmlAttribute is called.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	///<summary>
	///FixedAssetAcceleratedDepreciationForm
	///
	/// <para>《固定资产加速折旧（扣除）明细表（附表2）》</para>
	///
	/// <para>此类自动生成，有变更代码生成器时请自行更新此文件</para>
	/// </summary>

	public class FixedAssetAcceleratedDepreciationForm : Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3BaseVo
	{
		//	《固定资产加速折旧（扣除）明细表（附表2）》
		private List<AcceleratedDepreciationDetailVO> _gdzcjszjkcFbFrie = new List<AcceleratedDepreciationDetailVO>();

		/// <summary>
		/// 初始化Tax3XmlAttributes属性
		/// </summary>
		public override void TaxXmlAttribute()
		{
			// Bbh and Xmlbh get the literal text "string"; only Xmlmc carries the form title.
			this.Bbh = "string";
			this.Xmlbh = "string";
			this.Xmlmc = "《固定资产加速折旧（扣除）明细表（附表2）》";
		}

		/// <summary>《固定资产加速折旧（扣除）明细表（附表2）》</summary>
		public List<AcceleratedDepreciationDetailVO> GdzcjszjkcFbFrie
		{
			// The list starts empty, so reads return an empty list rather than null unless a
			// caller assigns null through the setter.
			get { return _gdzcjszjkcFbFrie; }
			set { _gdzcjszjkcFbFrie = value; }
		}





	}
}
