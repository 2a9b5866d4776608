using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery
{
    /// <summary>
    /// Combined source sheet; every member is created non-null up front so the converter and
    /// callers can fill or read any part without null checks.
    /// </summary>
    public class PropertyTaxSourceInfo
    { 
		/// <summary>
		/// 纳税人注册信息纳税人基本信息
		/// </summary>
		private DeclarationTaxpayerBasicInfo _nsrxxForm = new DeclarationTaxpayerBasicInfo();
		/// <summary>
		/// 查询条件
		/// </summary>
		private QueryForm _queryForm = new QueryForm();
		/// <summary>
		/// 房屋信息表
		/// </summary>
		private List<HouseInfoRow> _fwxxGrid = new List<HouseInfoRow>();
		/// <summary>
		/// 受理信息
		/// </summary>
		private SlxxForm _slxxForm = new SlxxForm();
		/// <summary>
		/// 房源信息
		/// </summary>
		private HouseInfoRow _fyxxForm = new HouseInfoRow();
		/// <summary>
		/// 从价明细
		/// </summary>
		private CjDetailForm _cjmxForm = new CjDetailForm();
		/// <summary>
		/// 出租明细表
		/// </summary>
		private CzDetailForm _czmxForm = new CzDetailForm();
		/// <summary>
		/// 从价计征明细表
		/// </summary>
		private List<CjBasisDetailRow> _cjjzsymxbGrid = new List<CjBasisDetailRow>();
		/// <summary>
		/// 出租减征所有明细表
		/// </summary>
		private List<CzBasisDetailRow> _czjzsymxbGrid = new List<CzBasisDetailRow>();
		/// <summary>
		/// 减免信息表
		/// </summary>
		private List<HousePropertyReliefRow> _fcsjmxxGrid = new List<HousePropertyReliefRow>();

		// <summary>
		/// 纳税人注册信息纳税人基本信息
		/// </summary>
		public DeclarationTaxpayerBasicInfo NsrxxForm
		{
			get{ return _nsrxxForm;}
			set{ _nsrxxForm = value;}
		}		
		// <summary>
		/// 查询条件
		/// </summary>
		public QueryForm QueryForm
		{
			get{ return _queryForm;}
			set{ _queryForm = value;}
		}		
		// <summary>
		/// 房屋信息表
		/// </summary>
		public List<HouseInfoRow> FwxxGrid
		{
			get{ return _fwxxGrid;}
			set{ _fwxxGrid = value;}
		}		
		// <summary>
		/// 受理信息
		/// </summary>
		public SlxxForm SlxxForm
		{
			get{ return _slxxForm;}
			set{ _slxxForm = value;}
		}		
		// <summary>
		/// 房源信息
		/// </summary>
		public HouseInfoRow FyxxForm
		{
			get{ return _fyxxForm;}
			set{ _fyxxForm = value;}
		}		
		// <summary>
		/// 从价明细
		/// </summary>
		public CjDetailForm CjmxForm
		{
			get{ return _cjmxForm;}
			set{ _cjmxForm = value;}
		}		
		// <summary>
		/// 出租明细表
		/// </summary>
		public CzDetailForm CzmxForm
		{
			get{ return _czmxForm;}
			set{ _czmxForm = value;}
		}		
		// <summary>
		/// 从价计征明细表
		/// </summary>
		public List<CjBasisDetailRow> CjjzsymxbGrid
		{
			get{ return _cjjzsymxbGrid;}
			set{ _cjjzsymxbGrid = value;}
		}		
		// <summary>
		/// 出租减征所有明细表
		/// </summary>
		public List<CzBasisDetailRow> CzjzsymxbGrid
		{
			get{ return _czjzsymxbGrid;}
			set{ _czjzsymxbGrid = value;}
		}		
		// <summary>
		/// 减免信息表
		/// </summary>
		public List<HousePropertyReliefRow> FcsjmxxGrid
		{
			get{ return _fcsjmxxGrid;}
			set{ _fcsjmxxGrid = value;}
		}		
    
    }
}
