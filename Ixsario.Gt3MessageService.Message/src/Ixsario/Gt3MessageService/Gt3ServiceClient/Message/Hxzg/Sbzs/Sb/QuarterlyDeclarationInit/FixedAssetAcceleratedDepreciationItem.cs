/*
 * Holds one row of a fixed-asset accelerated depreciation table as settable properties over
 * private fields. Each row carries an entry number and item name, then original value, current
 * depreciation and accumulated depreciation for buildings and for other equipment, followed by a
 * set of Total amounts. Every amount is a double, and every Total is stored as set, never summed
 * from the columns, so keeping a row consistent falls to whoever fills it.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.QuarterlyDeclarationInit{
public class FixedAssetAcceleratedDepreciationItem{

	/// <summary>
    /// 二维表行序号
    /// </summary>
    private long _entryNo;
    /// <summary>
    /// A long with default 0, so an unset row cannot be told from entry 0. Nothing checks
    /// uniqueness across rows.
    /// </summary>
    public long EntryNo
    {
        get { return _entryNo; }
        set { _entryNo = value; }
    }

	/// <summary>
    /// 行次名称
    /// </summary>
    private string _itemName;
    public string ItemName
    {
        get { return _itemName; }
        set { _itemName = value; }
    }

	/// <summary>
    /// 房屋，建筑物-原值
    /// </summary>
    private double _buildingOriginalValue;
    /// <summary>
    /// Building values are stored independently, and nothing checks that accumulated depreciation
    /// stays at or below the original value.
    /// </summary>
    public double BuildingOriginalValue
    {
        get { return _buildingOriginalValue; }
        set { _buildingOriginalValue = value; }
    }

	/// <summary>
    /// 房屋，建筑物-本期折旧（花）金额
    /// </summary>
    private double _buildingCurrentPeriodDepreciation;
    public double BuildingCurrentPeriodDepreciation
    {
        get { return _buildingCurrentPeriodDepreciation; }
        set { _buildingCurrentPeriodDepreciation = value; }
    }

	/// <summary>
    /// 房屋，建筑物-累计折旧（花）金额
    /// </summary>
    private double _buildingAccumulatedDepreciation;
    public double BuildingAccumulatedDepreciation
    {
        get { return _buildingAccumulatedDepreciation; }
        set { _buildingAccumulatedDepreciation = value; }
    }

	/// <summary>
    /// 机器，机械和其他生产设备-原值
    /// </summary>
    private double _otherFixedAssetOriginalValue;
    /// <summary>
    /// Same three-part layout as the building columns, here for other equipment, with the same lack
    /// of cross-checks.
    /// </summary>
    public double OtherFixedAssetOriginalValue
    {
        get { return _otherFixedAssetOriginalValue; }
        set { _otherFixedAssetOriginalValue = value; }
    }

	/// <summary>
    /// 机器，机械和其他生产设备-本期折旧（花）金额
    /// </summary>
    private double _otherFixedAssetCurrentDepreciation;
    public double OtherFixedAssetCurrentDepreciation
    {
        get { return _otherFixedAssetCurrentDepreciation; }
        set { _otherFixedAssetCurrentDepreciation = value; }
    }

	/// <summary>
    /// 机器，机械和其他生产设备-累计折旧（花）金额
    /// </summary>
    private double _otherFixedAssetAccumulatedDepreciation;
    public double OtherFixedAssetAccumulatedDepreciation
    {
        get { return _otherFixedAssetAccumulatedDepreciation; }
        set { _otherFixedAssetAccumulatedDepreciation = value; }
    }

	/// <summary>
    /// 合计-原值
    /// </summary>
    private double _totalOriginalValue;
    /// <summary>
    /// Not computed from BuildingOriginalValue plus OtherFixedAssetOriginalValue. With 100 and 50
    /// set, this still reads 0 until 150 is assigned.
    /// </summary>
    public double TotalOriginalValue
    {
        get { return _totalOriginalValue; }
        set { _totalOriginalValue = value; }
    }

	/// <summary>
    /// 合计-本期（可）折旧（摊销）额
    /// </summary>
    private double _totalAcceleratedDepreciationCurrent;
    public double TotalAcceleratedDepreciationCurrent
    {
        get { return _totalAcceleratedDepreciationCurrent; }
        set { _totalAcceleratedDepreciationCurrent = value; }
    }

	/// <summary>
    /// 合计-本期折旧（花）金额
    /// </summary>
    private double _totalFixedAssetDepreciationCurrent;
    public double TotalFixedAssetDepreciationCurrent
    {
        get { return _totalFixedAssetDepreciationCurrent; }
        set { _totalFixedAssetDepreciationCurrent = value; }
    }

    /// <summary>
    /// The current-period totals from here through TotalAcceleratedDepreciationPolicyCurrent are
    /// separate fields, with no enforced relation among them.
    /// </summary>
    private double _totalCurrentDepreciationAmount;
    public double TotalCurrentDepreciationAmount
    {
        get { return _totalCurrentDepreciationAmount; }
        set { _totalCurrentDepreciationAmount = value; }
    }

    private double _totalNonTaxAdjustmentCurrent;
    public double TotalNonTaxAdjustmentCurrent
    {
        get { return _totalNonTaxAdjustmentCurrent; }
        set { _totalNonTaxAdjustmentCurrent = value; }
    }

    private double _totalAcceleratedDepreciationPolicyCurrent;
    public double TotalAcceleratedDepreciationPolicyCurrent
    {
        get { return _totalAcceleratedDepreciationPolicyCurrent; }
        set { _totalAcceleratedDepreciationPolicyCurrent = value; }
    }

    /// <summary>
    /// The accumulated totals mirror the current ones. None is derived from the current-period
    /// values or from other rows.
    /// </summary>
    private double _totalAcceleratedDepreciationAccumulated;
    public double TotalAcceleratedDepreciationAccumulated
    {
        get { return _totalAcceleratedDepreciationAccumulated; }
        set { _totalAcceleratedDepreciationAccumulated = value; }
    }

    private double _totalFixedAssetDepreciationAccumulated;
    public double TotalFixedAssetDepreciationAccumulated
    {
        get { return _totalFixedAssetDepreciationAccumulated; }
        set { _totalFixedAssetDepreciationAccumulated = value; }
    }

    private double _totalAccumulatedDepreciationAmount;
    public double TotalAccumulatedDepreciationAmount
    {
        get { return _totalAccumulatedDepreciationAmount; }
        set { _totalAccumulatedDepreciationAmount = value; }
    }

    private double _totalNonTaxAdjustmentAccumulated;
    public double TotalNonTaxAdjustmentAccumulated
    {
        get { return _totalNonTaxAdjustmentAccumulated; }
        set { _totalNonTaxAdjustmentAccumulated = value; }
    }

    private double _totalAcceleratedDepreciationPolicyAccumulated;
    public double TotalAcceleratedDepreciationPolicyAccumulated
    {
        get { return _totalAcceleratedDepreciationPolicyAccumulated; }
        set { _totalAcceleratedDepreciationPolicyAccumulated = value; }
    }

}
}
