/*
 * Computes one personal income tax return body as a chain of bindable numbers, where each setter
 * recomputes the values that depend on it. Income flows into TotalTaxableIncome, which sets Ynse.
 * Ynse flows either through ReductionRate into PeriodTaxDue or straight into ActualTaxPayable,
 * depending on the two flags. ActualTaxPayable then sets TaxOwedOrRefund together with PrepaidTax.
 * Most amounts are rounded to two decimals with MidpointRounding.AwayFromZero, so 0.125 becomes
 * 0.13 rather than 0.12. Because downstream setters run before the upstream RaisePropertyChanged
 * call, change events fire for the dependants first.
 */
using System;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace GsWeb.Model.PersonalTaxReturn
{
    public class PersonalTaxReturnBodyVo : ViewModelBase
    {
        /// <summary>
        /// Backing fields for the calculated chain. All numeric fields start at 0, so before any
        /// input every derived amount is also 0.
        /// </summary>
        private double _btzdwynssdehj = 0;
        private double _ytzdtzzjcfy = 0;
        private double _tzhynssde = 0;
        private double _sl = 0;
        private double _sskcs = 0;
        private double _ynse = 0;
        private string _sfqbgrdz;
        private string _sfqbgrdzMc;
        private double _bz = 0;
        private double _bqyynse = 0;
        private double _jmse = 0;
        private double _sjynse = 0;
        private double _yjse = 0;
        private double _ybtse = 0;
        /// <summary>
        /// Both flags start true. A fresh instance therefore uses the reduced path, where
        /// ActualTaxPayable comes from PeriodTaxDue.
        /// </summary>
        private bool sdxm = true;
        private bool lgys = true;

        public bool IsReductionEnabled
        {
            get
            {
                return sdxm;
            }
            set
            {
                sdxm = value;
                // Turning the flag on recomputes PeriodTaxDue from the current ReductionRate. If
                // an earlier switch-off zeroed that rate, PeriodTaxDue stays 0 until a rate is
                // entered again.
                if (value == true && this.IsLaborIncome)
                {
                    this.PeriodTaxDue = Math.Round(this.Ynse * (this.ReductionRate) / 100, 2, MidpointRounding.AwayFromZero);
                    this.ActualTaxPayable = this.PeriodTaxDue - this.Jmse;
                }
                else
                {
                    // Zeroing the rate first makes the ReductionRate and PeriodTaxDue setters take
                    // their off-path, which does not touch ActualTaxPayable. The next line then
                    // sets it from Ynse directly.
                    this.ReductionRate = 0;
                    this.PeriodTaxDue = 0;
                    this.ActualTaxPayable = this.Ynse - this.Jmse;

                }
            }
        }

        public bool IsLaborIncome
        {
            get
            {
                return lgys;
            }
            set
            {
                lgys = value;
                // This mirrors IsReductionEnabled: the reduced path runs only while both flags are
                // true, and clearing either flag wipes the rate.
                if (value == true && this.IsReductionEnabled)
                {
                    this.PeriodTaxDue = Math.Round(this.Ynse * (this.ReductionRate) / 100, 2, MidpointRounding.AwayFromZero);
                    this.ActualTaxPayable = this.PeriodTaxDue - this.Jmse;
                }
                else
                {
                    this.ReductionRate = 0;
                    this.PeriodTaxDue = 0;
                    this.ActualTaxPayable = this.Ynse - this.Jmse;
                }
            }
        }

        /// <summary>
        /// 本年累计已预缴申报当年应纳税所得额
        /// </summary>
        public double CurrentPeriodIncome
        {
            get { return _btzdwynssdehj; }
            set
            {
                _btzdwynssdehj = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                // Passes the unrounded value onward; the TotalTaxableIncome setter rounds the sum
                // itself.
                this.TotalTaxableIncome = value + this.PriorPeriodIncome;
                RaisePropertyChanged("CurrentPeriodIncome");
            }
        }

        /// <summary>
        ///  2.调整增加金额
        /// </summary>
        public double PriorPeriodIncome
        {
            get { return _ytzdtzzjcfy; }
            set
            {
                _ytzdtzzjcfy = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                this.TotalTaxableIncome = this.CurrentPeriodIncome + value;
                RaisePropertyChanged("PriorPeriodIncome");
            }
        }

        /// <summary>
        /// 3.调整后应纳所得额
        /// </summary>
        public double TotalTaxableIncome
        {
            get
            {
                return _tzhynssde;
            }
            set
            {
                _tzhynssde = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                // Worked example: a total of 120000 at TaxRate 20 with QuickDeduction 10500 gives
                // Ynse = 24000 - 10500 = 13500. The rate is a percentage, hence the divide by 100.
                this.Ynse = Math.Round(value * this.TaxRate / 100, 2, MidpointRounding.AwayFromZero) - this.QuickDeduction;
                RaisePropertyChanged("TotalTaxableIncome");
            }
        }
        /// <summary>
        ///  4.税率
        /// </summary>
        public double TaxRate
        {
            get
            {
                return _sl;
            }
            set
            {
                _sl = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                this.Ynse = Math.Round(this.TotalTaxableIncome * value / 100, 2, MidpointRounding.AwayFromZero) - this.QuickDeduction;
                RaisePropertyChanged("TaxRate");
            }
        }
        /// <summary>
        ///  5.速算扣除数
        /// </summary>
        public double QuickDeduction
        {
            get
            {
                return _sskcs;
            }
            set
            {
                // Unlike the other amounts, the quick deduction is stored unrounded. Ynse is still
                // rounded when its setter runs.
                _sskcs = value;
                this.Ynse = Math.Round(this.TotalTaxableIncome * this.TaxRate / 100, 2, MidpointRounding.AwayFromZero) - value;
                RaisePropertyChanged("QuickDeduction");
            }
        }
        /// <summary>
        ///  6.应纳税额
        /// </summary>
        public double Ynse
        {
            get
            {
                return _ynse;
            }
            set
            {
                _ynse = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                // On the reduced path the chain goes through PeriodTaxDue, whose setter then
                // updates ActualTaxPayable. For example, Ynse 13500 at ReductionRate 50 gives
                // PeriodTaxDue 6750.
                if (this.IsReductionEnabled && this.IsLaborIncome)
                {
                    this.PeriodTaxDue = Math.Round(value * (this.ReductionRate) / 100, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Without the reduction, the payable amount is Ynse minus Jmse, skipping
                    // PeriodTaxDue entirely.
                    this.ActualTaxPayable = value - this.Jmse;
                }
                RaisePropertyChanged("Ynse");
            }
        }
        /// <summary>
        ///  减免选择 没有纳入合计项
        /// </summary>
        public string TaxpayerCategoryCode
        {
            get
            {
                return _sfqbgrdz;
            }
            set
            {
                _sfqbgrdz = value;
            }
        }

        public string TaxpayerCategoryName
        {
            get
            {
                return _sfqbgrdzMc;
            }
            set
            {
                _sfqbgrdzMc = value;
            }
        }
        /// <summary>
        /// 7.本期减免税额 减免比例%
        /// </summary>
        public double ReductionRate
        {
            get
            {
                return _bz;
            }
            set
            {
                // A rate is kept only while both flags are true. Otherwise any assigned value is
                // discarded and stored as 0, along with a zero PeriodTaxDue.
                if (this.IsReductionEnabled && this.IsLaborIncome)
                {
                    _bz = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                    this.PeriodTaxDue = Math.Round(this.Ynse * (value) / 100, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    _bz = 0;
                    this.PeriodTaxDue = 0;
                }
                RaisePropertyChanged("ReductionRate");
            }
        }
        /// <summary>
        /// 7.本期减免税额 本期应纳税额
        /// </summary>
        public double PeriodTaxDue
        {
            get
            {
                return _bqyynse;
            }
            set
            {
                _bqyynse = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                // On the off-path, ActualTaxPayable is left alone because it is driven from Ynse
                // instead.
                if (this.IsReductionEnabled && this.IsLaborIncome)
                {
                    this.ActualTaxPayable = value - this.Jmse;
                }
                RaisePropertyChanged("PeriodTaxDue");
            }
        }
        /// <summary>
        /// 8.本期减免税额 免抵税额
        /// </summary>
        public double Jmse
        {
            get
            {
                return _jmse;
            }
            set
            {
                _jmse = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                // Picks the same base as the rest of the chain: PeriodTaxDue on the reduced path,
                // Ynse otherwise. With PeriodTaxDue 6750 and Jmse 0, ActualTaxPayable is 6750.
                if (this.IsReductionEnabled && this.IsLaborIncome)
                {
                    this.ActualTaxPayable = this.PeriodTaxDue - value;
                }
                else
                {
                    this.ActualTaxPayable = this.Ynse - value;
                }
                RaisePropertyChanged("Jmse");
            }
        }
        /// <summary>
        /// 9.实际应纳税额 已纳税额
        /// </summary>
        public double ActualTaxPayable
        {
            get
            {
                return _sjynse;
            }
            set
            {
                _sjynse = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                // Continuing the example, ActualTaxPayable 6750 with PrepaidTax 5000 gives 1750. A
                // negative result means more was prepaid than is payable.
                this.TaxOwedOrRefund = value - this.PrepaidTax;
                RaisePropertyChanged("ActualTaxPayable");
            }
        }
        /// <summary>
        /// 10.本年累计已缴(退)所得税额
        /// </summary>
        public double PrepaidTax
        {
            get
            {
                return _yjse;
            }
            set
            {
                _yjse = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                this.TaxOwedOrRefund = this.ActualTaxPayable - value;
                RaisePropertyChanged("PrepaidTax");
            }
        }
        /// <summary>
        /// 11.本期应补(退)所得税额
        /// </summary>
        public double TaxOwedOrRefund
        {
            get
            {
                return _ybtse;
            }
            set
            {
                // This is the end of the chain, so setting it directly recomputes nothing else. A
                // later change upstream will overwrite it.
                _ybtse = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                RaisePropertyChanged("TaxOwedOrRefund");
            }
        }
    }
}
