/*
 * Holds the income table of the declaration form as bindable amounts: thirteen income rows, each
 * with ten numeric columns and a note, plus one totals row. Every setter stores its value and
 * calls the overridden RaisePropertyChanged. Unless the property is itself a total, that method
 * recomputes each row's Sdehj as Jnsde plus Jwsde and then every column total, writing to backing
 * fields directly. A single notification with an empty name then refreshes all bindings. The
 * totals leave out the Gpzrsd and Fwzrsd rows.
 */
using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.GrsdsSew
{
    /// <summary>
    /// 年所得12万以上自行申报表主体（13类所得 × 11栏及合计）。字段名与 NsdsewysnsrgrsdssbBody 相同，
    /// 申报时按字段复制（CopySameFieldsObject）。
    /// </summary>
    public class Body : ViewModelBase
    {
        /// <summary>
        /// Each income row follows this layout. Jnsde and Jwsde are entered and Sdehj is derived
        /// from them. Ynssde, Ynse, Ykjse, Dkse, Jmse, Ybse and Ytse are entered and only summed
        /// into totals. Bz is free text. Doubles start at 0, so an untouched row adds nothing to
        /// any total.
        /// </summary>
        private double _gzxjJnsde;
        /// <summary>
        /// Setting GzxjJnsde to 100000 recomputes GzxjSdehj as 100000 plus GzxjJwsde, then raises
        /// Jnsdehj, AllSdehj and the rest through the empty-name notification. There is no equality
        /// check, so assigning the same value again still recomputes and notifies.
        /// </summary>
        public double GzxjJnsde { get { return _gzxjJnsde; } set { _gzxjJnsde = value; RaisePropertyChanged("GzxjJnsde"); } }
        private double _gzxjJwsde;
        /// <summary>
        /// GzxjJwsde adds into both GzxjSdehj and Jwsdehj. With 30000 here and GzxjJnsde at 100000,
        /// GzxjSdehj becomes 130000.
        /// </summary>
        public double GzxjJwsde { get { return _gzxjJwsde; } set { _gzxjJwsde = value; RaisePropertyChanged("GzxjJwsde"); } }
        private double _gzxjSdehj;
        /// <summary>
        /// Setting GzxjSdehj directly skips recomputation because the name ends in hj. The value
        /// stands only until any non-total property is set, which overwrites it with GzxjJnsde plus
        /// GzxjJwsde; for example, 100000 plus 30000 gives 130000.
        /// </summary>
        public double GzxjSdehj { get { return _gzxjSdehj; } set { _gzxjSdehj = value; RaisePropertyChanged("GzxjSdehj"); } }
        private double _gzxjYnssde;
        /// <summary>
        /// Ynssde is never derived here; whatever is entered is added as it is into Ynssdehj.
        /// </summary>
        public double GzxjYnssde { get { return _gzxjYnssde; } set { _gzxjYnssde = value; RaisePropertyChanged("GzxjYnssde"); } }
        private double _gzxjYnse;
        public double GzxjYnse { get { return _gzxjYnse; } set { _gzxjYnse = value; RaisePropertyChanged("GzxjYnse"); } }
        private double _gzxjYkjse;
        /// <summary>
        /// Amounts are not range-checked, so a negative Ykjse lowers Ykjsehj by that amount.
        /// </summary>
        public double GzxjYkjse { get { return _gzxjYkjse; } set { _gzxjYkjse = value; RaisePropertyChanged("GzxjYkjse"); } }
        private double _gzxjDkse;
        public double GzxjDkse { get { return _gzxjDkse; } set { _gzxjDkse = value; RaisePropertyChanged("GzxjDkse"); } }
        private double _gzxjJmse;
        /// <summary>
        /// GzxjJmse flows only into Jmsehj; nothing subtracts it from GzxjYnse or from any other
        /// column.
        /// </summary>
        public double GzxjJmse { get { return _gzxjJmse; } set { _gzxjJmse = value; RaisePropertyChanged("GzxjJmse"); } }
        private double _gzxjYbse;
        public double GzxjYbse { get { return _gzxjYbse; } set { _gzxjYbse = value; RaisePropertyChanged("GzxjYbse"); } }
        private double _gzxjYtse;
        /// <summary>
        /// Ybse and Ytse are separate entered columns. Nothing derives them from Ynse, Ykjse, Dkse
        /// or Jmse, so they stay as entered even when those change.
        /// </summary>
        public double GzxjYtse { get { return _gzxjYtse; } set { _gzxjYtse = value; RaisePropertyChanged("GzxjYtse"); } }
        private string _gzxjBz;
        /// <summary>
        /// The Bz notes take part in no sum. Setting one still triggers a full recompute, because
        /// the name ends in Bz rather than hj.
        /// </summary>
        public string GzxjBz { get { return _gzxjBz; } set { _gzxjBz = value; RaisePropertyChanged("GzxjBz"); } }
        private double _scjysdJnsde;
        /// <summary>
        /// ScjysdJnsde feeds both ScjysdSdehj and Jnsdehj. With 50000 here, 20000 in GzxjJnsde and
        /// every other row at zero, Jnsdehj becomes 70000.
        /// </summary>
        public double ScjysdJnsde { get { return _scjysdJnsde; } set { _scjysdJnsde = value; RaisePropertyChanged("ScjysdJnsde"); } }
        private double _scjysdJwsde;
        public double ScjysdJwsde { get { return _scjysdJwsde; } set { _scjysdJwsde = value; RaisePropertyChanged("ScjysdJwsde"); } }
        private double _scjysdSdehj;
        /// <summary>
        /// Every row's Sdehj is reassigned on each recompute, so ScjysdSdehj is rewritten after an
        /// edit to the Gzxj row too. Its value only changes with ScjysdJnsde or ScjysdJwsde.
        /// </summary>
        public double ScjysdSdehj { get { return _scjysdSdehj; } set { _scjysdSdehj = value; RaisePropertyChanged("ScjysdSdehj"); } }
        private double _scjysdYnssde;
        public double ScjysdYnssde { get { return _scjysdYnssde; } set { _scjysdYnssde = value; RaisePropertyChanged("ScjysdYnssde"); } }
        private double _scjysdYnse;
        public double ScjysdYnse { get { return _scjysdYnse; } set { _scjysdYnse = value; RaisePropertyChanged("ScjysdYnse"); } }
        private double _scjysdYkjse;
        public double ScjysdYkjse { get { return _scjysdYkjse; } set { _scjysdYkjse = value; RaisePropertyChanged("ScjysdYkjse"); } }
        private double _scjysdDkse;
        public double ScjysdDkse { get { return _scjysdDkse; } set { _scjysdDkse = value; RaisePropertyChanged("ScjysdDkse"); } }
        private double _scjysdJmse;
        public double ScjysdJmse { get { return _scjysdJmse; } set { _scjysdJmse = value; RaisePropertyChanged("ScjysdJmse"); } }
        private double _scjysdYbse;
        public double ScjysdYbse { get { return _scjysdYbse; } set { _scjysdYbse = value; RaisePropertyChanged("ScjysdYbse"); } }
        private double _scjysdYtse;
        public double ScjysdYtse { get { return _scjysdYtse; } set { _scjysdYtse = value; RaisePropertyChanged("ScjysdYtse"); } }
        private string _scjysdBz;
        public string ScjysdBz { get { return _scjysdBz; } set { _scjysdBz = value; RaisePropertyChanged("ScjysdBz"); } }
        private double _cbczjysdJnsde;
        /// <summary>
        /// The Cbczjysd row is summed into all ten column totals. The same holds for the first nine
        /// rows and for the Orsd and Qtsd rows.
        /// </summary>
        public double CbczjysdJnsde { get { return _cbczjysdJnsde; } set { _cbczjysdJnsde = value; RaisePropertyChanged("CbczjysdJnsde"); } }
        private double _cbczjysdJwsde;
        public double CbczjysdJwsde { get { return _cbczjysdJwsde; } set { _cbczjysdJwsde = value; RaisePropertyChanged("CbczjysdJwsde"); } }
        private double _cbczjysdSdehj;
        /// <summary>
        /// CbczjysdSdehj, like each row Sdehj, is overwritten on every recompute. A value loaded
        /// into it from elsewhere survives only until the next non-total edit.
        /// </summary>
        public double CbczjysdSdehj { get { return _cbczjysdSdehj; } set { _cbczjysdSdehj = value; RaisePropertyChanged("CbczjysdSdehj"); } }
        private double _cbczjysdYnssde;
        public double CbczjysdYnssde { get { return _cbczjysdYnssde; } set { _cbczjysdYnssde = value; RaisePropertyChanged("CbczjysdYnssde"); } }
        private double _cbczjysdYnse;
        public double CbczjysdYnse { get { return _cbczjysdYnse; } set { _cbczjysdYnse = value; RaisePropertyChanged("CbczjysdYnse"); } }
        private double _cbczjysdYkjse;
        public double CbczjysdYkjse { get { return _cbczjysdYkjse; } set { _cbczjysdYkjse = value; RaisePropertyChanged("CbczjysdYkjse"); } }
        private double _cbczjysdDkse;
        public double CbczjysdDkse { get { return _cbczjysdDkse; } set { _cbczjysdDkse = value; RaisePropertyChanged("CbczjysdDkse"); } }
        private double _cbczjysdJmse;
        public double CbczjysdJmse { get { return _cbczjysdJmse; } set { _cbczjysdJmse = value; RaisePropertyChanged("CbczjysdJmse"); } }
        private double _cbczjysdYbse;
        public double CbczjysdYbse { get { return _cbczjysdYbse; } set { _cbczjysdYbse = value; RaisePropertyChanged("CbczjysdYbse"); } }
        private double _cbczjysdYtse;
        public double CbczjysdYtse { get { return _cbczjysdYtse; } set { _cbczjysdYtse = value; RaisePropertyChanged("CbczjysdYtse"); } }
        private string _cbczjysdBz;
        public string CbczjysdBz { get { return _cbczjysdBz; } set { _cbczjysdBz = value; RaisePropertyChanged("CbczjysdBz"); } }
        private double _lwbcsdJnsde;
        /// <summary>
        /// LwbcsdJwsde reaches AllSdehj only through LwbcsdSdehj, since AllSdehj sums row Sdehj
        /// values and not Jnsdehj or Jwsdehj.
        /// </summary>
        public double LwbcsdJnsde { get { return _lwbcsdJnsde; } set { _lwbcsdJnsde = value; RaisePropertyChanged("LwbcsdJnsde"); } }
        private double _lwbcsdJwsde;
        public double LwbcsdJwsde { get { return _lwbcsdJwsde; } set { _lwbcsdJwsde = value; RaisePropertyChanged("LwbcsdJwsde"); } }
        private double _lwbcsdSdehj;
        public double LwbcsdSdehj { get { return _lwbcsdSdehj; } set { _lwbcsdSdehj = value; RaisePropertyChanged("LwbcsdSdehj"); } }
        private double _lwbcsdYnssde;
        /// <summary>
        /// The column totals read backing fields, so a value set on LwbcsdYnssde reaches Ynssdehj
        /// on the same recompute that its own setter starts.
        /// </summary>
        public double LwbcsdYnssde { get { return _lwbcsdYnssde; } set { _lwbcsdYnssde = value; RaisePropertyChanged("LwbcsdYnssde"); } }
        private double _lwbcsdYnse;
        public double LwbcsdYnse { get { return _lwbcsdYnse; } set { _lwbcsdYnse = value; RaisePropertyChanged("LwbcsdYnse"); } }
        private double _lwbcsdYkjse;
        public double LwbcsdYkjse { get { return _lwbcsdYkjse; } set { _lwbcsdYkjse = value; RaisePropertyChanged("LwbcsdYkjse"); } }
        private double _lwbcsdDkse;
        public double LwbcsdDkse { get { return _lwbcsdDkse; } set { _lwbcsdDkse = value; RaisePropertyChanged("LwbcsdDkse"); } }
        private double _lwbcsdJmse;
        public double LwbcsdJmse { get { return _lwbcsdJmse; } set { _lwbcsdJmse = value; RaisePropertyChanged("LwbcsdJmse"); } }
        private double _lwbcsdYbse;
        public double LwbcsdYbse { get { return _lwbcsdYbse; } set { _lwbcsdYbse = value; RaisePropertyChanged("LwbcsdYbse"); } }
        private double _lwbcsdYtse;
        public double LwbcsdYtse { get { return _lwbcsdYtse; } set { _lwbcsdYtse = value; RaisePropertyChanged("LwbcsdYtse"); } }
        private string _lwbcsdBz;
        public string LwbcsdBz { get { return _lwbcsdBz; } set { _lwbcsdBz = value; RaisePropertyChanged("LwbcsdBz"); } }
        private double _gcsdJnsde;
        /// <summary>
        /// GcsdJnsde of 8000 with GcsdJwsde of 2000 yields a GcsdSdehj of 10000. That adds 10000 to
        /// AllSdehj, 8000 to Jnsdehj and 2000 to Jwsdehj.
        /// </summary>
        public double GcsdJnsde { get { return _gcsdJnsde; } set { _gcsdJnsde = value; RaisePropertyChanged("GcsdJnsde"); } }
        private double _gcsdJwsde;
        public double GcsdJwsde { get { return _gcsdJwsde; } set { _gcsdJwsde = value; RaisePropertyChanged("GcsdJwsde"); } }
        private double _gcsdSdehj;
        public double GcsdSdehj { get { return _gcsdSdehj; } set { _gcsdSdehj = value; RaisePropertyChanged("GcsdSdehj"); } }
        private double _gcsdYnssde;
        public double GcsdYnssde { get { return _gcsdYnssde; } set { _gcsdYnssde = value; RaisePropertyChanged("GcsdYnssde"); } }
        private double _gcsdYnse;
        public double GcsdYnse { get { return _gcsdYnse; } set { _gcsdYnse = value; RaisePropertyChanged("GcsdYnse"); } }
        private double _gcsdYkjse;
        public double GcsdYkjse { get { return _gcsdYkjse; } set { _gcsdYkjse = value; RaisePropertyChanged("GcsdYkjse"); } }
        private double _gcsdDkse;
        public double GcsdDkse { get { return _gcsdDkse; } set { _gcsdDkse = value; RaisePropertyChanged("GcsdDkse"); } }
        private double _gcsdJmse;
        public double GcsdJmse { get { return _gcsdJmse; } set { _gcsdJmse = value; RaisePropertyChanged("GcsdJmse"); } }
        private double _gcsdYbse;
        public double GcsdYbse { get { return _gcsdYbse; } set { _gcsdYbse = value; RaisePropertyChanged("GcsdYbse"); } }
        private double _gcsdYtse;
        public double GcsdYtse { get { return _gcsdYtse; } set { _gcsdYtse = value; RaisePropertyChanged("GcsdYtse"); } }
        private string _gcsdBz;
        public string GcsdBz { get { return _gcsdBz; } set { _gcsdBz = value; RaisePropertyChanged("GcsdBz"); } }
        private double _txqsyfsdJnsde;
        /// <summary>
        /// Editing an entered Txqsyfsd field raises its own name first and then the empty-name
        /// notification, so a bound view sees two change events per edit.
        /// </summary>
        public double TxqsyfsdJnsde { get { return _txqsyfsdJnsde; } set { _txqsyfsdJnsde = value; RaisePropertyChanged("TxqsyfsdJnsde"); } }
        private double _txqsyfsdJwsde;
        public double TxqsyfsdJwsde { get { return _txqsyfsdJwsde; } set { _txqsyfsdJwsde = value; RaisePropertyChanged("TxqsyfsdJwsde"); } }
        private double _txqsyfsdSdehj;
        public double TxqsyfsdSdehj { get { return _txqsyfsdSdehj; } set { _txqsyfsdSdehj = value; RaisePropertyChanged("TxqsyfsdSdehj"); } }
        private double _txqsyfsdYnssde;
        /// <summary>
        /// TxqsyfsdYnssde is entered, not derived from TxqsyfsdSdehj; the two are never compared
        /// here.
        /// </summary>
        public double TxqsyfsdYnssde { get { return _txqsyfsdYnssde; } set { _txqsyfsdYnssde = value; RaisePropertyChanged("TxqsyfsdYnssde"); } }
        private double _txqsyfsdYnse;
        public double TxqsyfsdYnse { get { return _txqsyfsdYnse; } set { _txqsyfsdYnse = value; RaisePropertyChanged("TxqsyfsdYnse"); } }
        private double _txqsyfsdYkjse;
        public double TxqsyfsdYkjse { get { return _txqsyfsdYkjse; } set { _txqsyfsdYkjse = value; RaisePropertyChanged("TxqsyfsdYkjse"); } }
        private double _txqsyfsdDkse;
        public double TxqsyfsdDkse { get { return _txqsyfsdDkse; } set { _txqsyfsdDkse = value; RaisePropertyChanged("TxqsyfsdDkse"); } }
        private double _txqsyfsdJmse;
        public double TxqsyfsdJmse { get { return _txqsyfsdJmse; } set { _txqsyfsdJmse = value; RaisePropertyChanged("TxqsyfsdJmse"); } }
        private double _txqsyfsdYbse;
        public double TxqsyfsdYbse { get { return _txqsyfsdYbse; } set { _txqsyfsdYbse = value; RaisePropertyChanged("TxqsyfsdYbse"); } }
        private double _txqsyfsdYtse;
        public double TxqsyfsdYtse { get { return _txqsyfsdYtse; } set { _txqsyfsdYtse = value; RaisePropertyChanged("TxqsyfsdYtse"); } }
        private string _txqsyfsdBz;
        public string TxqsyfsdBz { get { return _txqsyfsdBz; } set { _txqsyfsdBz = value; RaisePropertyChanged("TxqsyfsdBz"); } }
        private double _lxgxhlsdJnsde;
        /// <summary>
        /// LxgxhlsdYnse is summed into Ynsehj. Nothing here relates it to LxgxhlsdYnssde or checks
        /// it against a rate.
        /// </summary>
        public double LxgxhlsdJnsde { get { return _lxgxhlsdJnsde; } set { _lxgxhlsdJnsde = value; RaisePropertyChanged("LxgxhlsdJnsde"); } }
        private double _lxgxhlsdJwsde;
        public double LxgxhlsdJwsde { get { return _lxgxhlsdJwsde; } set { _lxgxhlsdJwsde = value; RaisePropertyChanged("LxgxhlsdJwsde"); } }
        private double _lxgxhlsdSdehj;
        public double LxgxhlsdSdehj { get { return _lxgxhlsdSdehj; } set { _lxgxhlsdSdehj = value; RaisePropertyChanged("LxgxhlsdSdehj"); } }
        private double _lxgxhlsdYnssde;
        public double LxgxhlsdYnssde { get { return _lxgxhlsdYnssde; } set { _lxgxhlsdYnssde = value; RaisePropertyChanged("LxgxhlsdYnssde"); } }
        private double _lxgxhlsdYnse;
        public double LxgxhlsdYnse { get { return _lxgxhlsdYnse; } set { _lxgxhlsdYnse = value; RaisePropertyChanged("LxgxhlsdYnse"); } }
        private double _lxgxhlsdYkjse;
        public double LxgxhlsdYkjse { get { return _lxgxhlsdYkjse; } set { _lxgxhlsdYkjse = value; RaisePropertyChanged("LxgxhlsdYkjse"); } }
        private double _lxgxhlsdDkse;
        public double LxgxhlsdDkse { get { return _lxgxhlsdDkse; } set { _lxgxhlsdDkse = value; RaisePropertyChanged("LxgxhlsdDkse"); } }
        private double _lxgxhlsdJmse;
        public double LxgxhlsdJmse { get { return _lxgxhlsdJmse; } set { _lxgxhlsdJmse = value; RaisePropertyChanged("LxgxhlsdJmse"); } }
        private double _lxgxhlsdYbse;
        public double LxgxhlsdYbse { get { return _lxgxhlsdYbse; } set { _lxgxhlsdYbse = value; RaisePropertyChanged("LxgxhlsdYbse"); } }
        private double _lxgxhlsdYtse;
        public double LxgxhlsdYtse { get { return _lxgxhlsdYtse; } set { _lxgxhlsdYtse = value; RaisePropertyChanged("LxgxhlsdYtse"); } }
        private string _lxgxhlsdBz;
        public string LxgxhlsdBz { get { return _lxgxhlsdBz; } set { _lxgxhlsdBz = value; RaisePropertyChanged("LxgxhlsdBz"); } }
        private double _cczlsdJnsde;
        /// <summary>
        /// Cczlsd amounts are summed into every total, unlike the Gpzrsd and Fwzrsd rows that
        /// follow Cczrsd.
        /// </summary>
        public double CczlsdJnsde { get { return _cczlsdJnsde; } set { _cczlsdJnsde = value; RaisePropertyChanged("CczlsdJnsde"); } }
        private double _cczlsdJwsde;
        public double CczlsdJwsde { get { return _cczlsdJwsde; } set { _cczlsdJwsde = value; RaisePropertyChanged("CczlsdJwsde"); } }
        private double _cczlsdSdehj;
        public double CczlsdSdehj { get { return _cczlsdSdehj; } set { _cczlsdSdehj = value; RaisePropertyChanged("CczlsdSdehj"); } }
        private double _cczlsdYnssde;
        public double CczlsdYnssde { get { return _cczlsdYnssde; } set { _cczlsdYnssde = value; RaisePropertyChanged("CczlsdYnssde"); } }
        private double _cczlsdYnse;
        public double CczlsdYnse { get { return _cczlsdYnse; } set { _cczlsdYnse = value; RaisePropertyChanged("CczlsdYnse"); } }
        private double _cczlsdYkjse;
        public double CczlsdYkjse { get { return _cczlsdYkjse; } set { _cczlsdYkjse = value; RaisePropertyChanged("CczlsdYkjse"); } }
        private double _cczlsdDkse;
        public double CczlsdDkse { get { return _cczlsdDkse; } set { _cczlsdDkse = value; RaisePropertyChanged("CczlsdDkse"); } }
        private double _cczlsdJmse;
        public double CczlsdJmse { get { return _cczlsdJmse; } set { _cczlsdJmse = value; RaisePropertyChanged("CczlsdJmse"); } }
        private double _cczlsdYbse;
        public double CczlsdYbse { get { return _cczlsdYbse; } set { _cczlsdYbse = value; RaisePropertyChanged("CczlsdYbse"); } }
        private double _cczlsdYtse;
        public double CczlsdYtse { get { return _cczlsdYtse; } set { _cczlsdYtse = value; RaisePropertyChanged("CczlsdYtse"); } }
        private string _cczlsdBz;
        public string CczlsdBz { get { return _cczlsdBz; } set { _cczlsdBz = value; RaisePropertyChanged("CczlsdBz"); } }
        private double _cczrsdJnsde;
        /// <summary>
        /// CczrsdJnsde counts in full in Jnsdehj. With CczrsdJnsde at 300000, GpzrsdJnsde at 100000
        /// and FwzrsdJnsde at 150000, Jnsdehj gains 300000, not 550000.
        /// </summary>
        public double CczrsdJnsde { get { return _cczrsdJnsde; } set { _cczrsdJnsde = value; RaisePropertyChanged("CczrsdJnsde"); } }
        private double _cczrsdJwsde;
        public double CczrsdJwsde { get { return _cczrsdJwsde; } set { _cczrsdJwsde = value; RaisePropertyChanged("CczrsdJwsde"); } }
        private double _cczrsdSdehj;
        /// <summary>
        /// CczrsdSdehj counts toward AllSdehj, but GpzrsdSdehj and FwzrsdSdehj do not, even though
        /// all three are recomputed together.
        /// </summary>
        public double CczrsdSdehj { get { return _cczrsdSdehj; } set { _cczrsdSdehj = value; RaisePropertyChanged("CczrsdSdehj"); } }
        private double _cczrsdYnssde;
        public double CczrsdYnssde { get { return _cczrsdYnssde; } set { _cczrsdYnssde = value; RaisePropertyChanged("CczrsdYnssde"); } }
        private double _cczrsdYnse;
        public double CczrsdYnse { get { return _cczrsdYnse; } set { _cczrsdYnse = value; RaisePropertyChanged("CczrsdYnse"); } }
        private double _cczrsdYkjse;
        public double CczrsdYkjse { get { return _cczrsdYkjse; } set { _cczrsdYkjse = value; RaisePropertyChanged("CczrsdYkjse"); } }
        private double _cczrsdDkse;
        public double CczrsdDkse { get { return _cczrsdDkse; } set { _cczrsdDkse = value; RaisePropertyChanged("CczrsdDkse"); } }
        private double _cczrsdJmse;
        public double CczrsdJmse { get { return _cczrsdJmse; } set { _cczrsdJmse = value; RaisePropertyChanged("CczrsdJmse"); } }
        private double _cczrsdYbse;
        public double CczrsdYbse { get { return _cczrsdYbse; } set { _cczrsdYbse = value; RaisePropertyChanged("CczrsdYbse"); } }
        private double _cczrsdYtse;
        public double CczrsdYtse { get { return _cczrsdYtse; } set { _cczrsdYtse = value; RaisePropertyChanged("CczrsdYtse"); } }
        private string _cczrsdBz;
        public string CczrsdBz { get { return _cczrsdBz; } set { _cczrsdBz = value; RaisePropertyChanged("CczrsdBz"); } }
        private double _gpzrsdJnsde;
        /// <summary>
        /// GpzrsdSdehj is still computed as GpzrsdJnsde plus GpzrsdJwsde for display. Neither it
        /// nor any other Gpzrsd column appears in a total.
        /// </summary>
        public double GpzrsdJnsde { get { return _gpzrsdJnsde; } set { _gpzrsdJnsde = value; RaisePropertyChanged("GpzrsdJnsde"); } }
        private double _gpzrsdJwsde;
        public double GpzrsdJwsde { get { return _gpzrsdJwsde; } set { _gpzrsdJwsde = value; RaisePropertyChanged("GpzrsdJwsde"); } }
        private double _gpzrsdSdehj;
        public double GpzrsdSdehj { get { return _gpzrsdSdehj; } set { _gpzrsdSdehj = value; RaisePropertyChanged("GpzrsdSdehj"); } }
        private double _gpzrsdYnssde;
        public double GpzrsdYnssde { get { return _gpzrsdYnssde; } set { _gpzrsdYnssde = value; RaisePropertyChanged("GpzrsdYnssde"); } }
        private double _gpzrsdYnse;
        public double GpzrsdYnse { get { return _gpzrsdYnse; } set { _gpzrsdYnse = value; RaisePropertyChanged("GpzrsdYnse"); } }
        private double _gpzrsdYkjse;
        public double GpzrsdYkjse { get { return _gpzrsdYkjse; } set { _gpzrsdYkjse = value; RaisePropertyChanged("GpzrsdYkjse"); } }
        private double _gpzrsdDkse;
        public double GpzrsdDkse { get { return _gpzrsdDkse; } set { _gpzrsdDkse = value; RaisePropertyChanged("GpzrsdDkse"); } }
        private double _gpzrsdJmse;
        /// <summary>
        /// GpzrsdJmse is stored and notified but ignored by Jmsehj.
        /// </summary>
        public double GpzrsdJmse { get { return _gpzrsdJmse; } set { _gpzrsdJmse = value; RaisePropertyChanged("GpzrsdJmse"); } }
        private double _gpzrsdYbse;
        public double GpzrsdYbse { get { return _gpzrsdYbse; } set { _gpzrsdYbse = value; RaisePropertyChanged("GpzrsdYbse"); } }
        private double _gpzrsdYtse;
        public double GpzrsdYtse { get { return _gpzrsdYtse; } set { _gpzrsdYtse = value; RaisePropertyChanged("GpzrsdYtse"); } }
        private string _gpzrsdBz;
        public string GpzrsdBz { get { return _gpzrsdBz; } set { _gpzrsdBz = value; RaisePropertyChanged("GpzrsdBz"); } }
        private double _fwzrsdJnsde;
        /// <summary>
        /// Fwzrsd amounts are likewise left out of every sum; FwzrsdSdehj is the only value derived
        /// from them.
        /// </summary>
        public double FwzrsdJnsde { get { return _fwzrsdJnsde; } set { _fwzrsdJnsde = value; RaisePropertyChanged("FwzrsdJnsde"); } }
        private double _fwzrsdJwsde;
        public double FwzrsdJwsde { get { return _fwzrsdJwsde; } set { _fwzrsdJwsde = value; RaisePropertyChanged("FwzrsdJwsde"); } }
        private double _fwzrsdSdehj;
        /// <summary>
        /// With FwzrsdJnsde at 150000 and FwzrsdJwsde at 0, FwzrsdSdehj shows 150000 while AllSdehj
        /// stays the same.
        /// </summary>
        public double FwzrsdSdehj { get { return _fwzrsdSdehj; } set { _fwzrsdSdehj = value; RaisePropertyChanged("FwzrsdSdehj"); } }
        private double _fwzrsdYnssde;
        public double FwzrsdYnssde { get { return _fwzrsdYnssde; } set { _fwzrsdYnssde = value; RaisePropertyChanged("FwzrsdYnssde"); } }
        private double _fwzrsdYnse;
        public double FwzrsdYnse { get { return _fwzrsdYnse; } set { _fwzrsdYnse = value; RaisePropertyChanged("FwzrsdYnse"); } }
        private double _fwzrsdYkjse;
        public double FwzrsdYkjse { get { return _fwzrsdYkjse; } set { _fwzrsdYkjse = value; RaisePropertyChanged("FwzrsdYkjse"); } }
        private double _fwzrsdDkse;
        public double FwzrsdDkse { get { return _fwzrsdDkse; } set { _fwzrsdDkse = value; RaisePropertyChanged("FwzrsdDkse"); } }
        private double _fwzrsdJmse;
        public double FwzrsdJmse { get { return _fwzrsdJmse; } set { _fwzrsdJmse = value; RaisePropertyChanged("FwzrsdJmse"); } }
        private double _fwzrsdYbse;
        /// <summary>
        /// A FwzrsdYbse of 5000 leaves Ybsehj unchanged.
        /// </summary>
        public double FwzrsdYbse { get { return _fwzrsdYbse; } set { _fwzrsdYbse = value; RaisePropertyChanged("FwzrsdYbse"); } }
        private double _fwzrsdYtse;
        public double FwzrsdYtse { get { return _fwzrsdYtse; } set { _fwzrsdYtse = value; RaisePropertyChanged("FwzrsdYtse"); } }
        private string _fwzrsdBz;
        public string FwzrsdBz { get { return _fwzrsdBz; } set { _fwzrsdBz = value; RaisePropertyChanged("FwzrsdBz"); } }
        private double _orsdJnsde;
        /// <summary>
        /// The Orsd row is back in all totals as one of the eleven summed rows.
        /// </summary>
        public double OrsdJnsde { get { return _orsdJnsde; } set { _orsdJnsde = value; RaisePropertyChanged("OrsdJnsde"); } }
        private double _orsdJwsde;
        public double OrsdJwsde { get { return _orsdJwsde; } set { _orsdJwsde = value; RaisePropertyChanged("OrsdJwsde"); } }
        private double _orsdSdehj;
        public double OrsdSdehj { get { return _orsdSdehj; } set { _orsdSdehj = value; RaisePropertyChanged("OrsdSdehj"); } }
        private double _orsdYnssde;
        public double OrsdYnssde { get { return _orsdYnssde; } set { _orsdYnssde = value; RaisePropertyChanged("OrsdYnssde"); } }
        private double _orsdYnse;
        public double OrsdYnse { get { return _orsdYnse; } set { _orsdYnse = value; RaisePropertyChanged("OrsdYnse"); } }
        private double _orsdYkjse;
        public double OrsdYkjse { get { return _orsdYkjse; } set { _orsdYkjse = value; RaisePropertyChanged("OrsdYkjse"); } }
        private double _orsdDkse;
        public double OrsdDkse { get { return _orsdDkse; } set { _orsdDkse = value; RaisePropertyChanged("OrsdDkse"); } }
        private double _orsdJmse;
        public double OrsdJmse { get { return _orsdJmse; } set { _orsdJmse = value; RaisePropertyChanged("OrsdJmse"); } }
        private double _orsdYbse;
        public double OrsdYbse { get { return _orsdYbse; } set { _orsdYbse = value; RaisePropertyChanged("OrsdYbse"); } }
        private double _orsdYtse;
        public double OrsdYtse { get { return _orsdYtse; } set { _orsdYtse = value; RaisePropertyChanged("OrsdYtse"); } }
        private string _orsdBz;
        public string OrsdBz { get { return _orsdBz; } set { _orsdBz = value; RaisePropertyChanged("OrsdBz"); } }
        private double _qtsdJnsde;
        /// <summary>
        /// Qtsd is the last summed row. A row added to this table has to go into both the per-row
        /// Sdehj step and each of the ten total expressions, or the totals will miss it.
        /// </summary>
        public double QtsdJnsde { get { return _qtsdJnsde; } set { _qtsdJnsde = value; RaisePropertyChanged("QtsdJnsde"); } }
        private double _qtsdJwsde;
        public double QtsdJwsde { get { return _qtsdJwsde; } set { _qtsdJwsde = value; RaisePropertyChanged("QtsdJwsde"); } }
        private double _qtsdSdehj;
        public double QtsdSdehj { get { return _qtsdSdehj; } set { _qtsdSdehj = value; RaisePropertyChanged("QtsdSdehj"); } }
        private double _qtsdYnssde;
        public double QtsdYnssde { get { return _qtsdYnssde; } set { _qtsdYnssde = value; RaisePropertyChanged("QtsdYnssde"); } }
        private double _qtsdYnse;
        public double QtsdYnse { get { return _qtsdYnse; } set { _qtsdYnse = value; RaisePropertyChanged("QtsdYnse"); } }
        private double _qtsdYkjse;
        public double QtsdYkjse { get { return _qtsdYkjse; } set { _qtsdYkjse = value; RaisePropertyChanged("QtsdYkjse"); } }
        private double _qtsdDkse;
        public double QtsdDkse { get { return _qtsdDkse; } set { _qtsdDkse = value; RaisePropertyChanged("QtsdDkse"); } }
        private double _qtsdJmse;
        public double QtsdJmse { get { return _qtsdJmse; } set { _qtsdJmse = value; RaisePropertyChanged("QtsdJmse"); } }
        private double _qtsdYbse;
        public double QtsdYbse { get { return _qtsdYbse; } set { _qtsdYbse = value; RaisePropertyChanged("QtsdYbse"); } }
        private double _qtsdYtse;
        public double QtsdYtse { get { return _qtsdYtse; } set { _qtsdYtse = value; RaisePropertyChanged("QtsdYtse"); } }
        private string _qtsdBz;
        public string QtsdBz { get { return _qtsdBz; } set { _qtsdBz = value; RaisePropertyChanged("QtsdBz"); } }
        private double _jnsdehj;
        /// <summary>
        /// Jnsdehj is the sum of the Jnsde values of the eleven summed rows. It is overwritten on
        /// every non-total edit.
        /// </summary>
        public double Jnsdehj { get { return _jnsdehj; } set { _jnsdehj = value; RaisePropertyChanged("Jnsdehj"); } }
        private double _jwsdehj;
        public double Jwsdehj { get { return _jwsdehj; } set { _jwsdehj = value; RaisePropertyChanged("Jwsdehj"); } }
        private double _allSdehj;
        /// <summary>
        /// AllSdehj adds the row Sdehj values rather than Jnsdehj and Jwsdehj, so it matches their
        /// sum only up to floating-point rounding. For example, rows of 130000 and 70000 give
        /// 200000.
        /// </summary>
        public double AllSdehj { get { return _allSdehj; } set { _allSdehj = value; RaisePropertyChanged("AllSdehj"); } }
        private double _ynssdehj;
        /// <summary>
        /// Ynssdehj through Ytsehj each add one entered column across the same eleven rows, and
        /// none is derived from another total.
        /// </summary>
        public double Ynssdehj { get { return _ynssdehj; } set { _ynssdehj = value; RaisePropertyChanged("Ynssdehj"); } }
        private double _ynsehj;
        /// <summary>
        /// Ynsehj is the sum of the eleven Ynse values. For example, 20000 from Gzxj plus 5000 from
        /// Lxgxhlsd gives 25000 when the rest are zero.
        /// </summary>
        public double Ynsehj { get { return _ynsehj; } set { _ynsehj = value; RaisePropertyChanged("Ynsehj"); } }
        private double _ykjsehj;
        public double Ykjsehj { get { return _ykjsehj; } set { _ykjsehj = value; RaisePropertyChanged("Ykjsehj"); } }
        private double _dksehj;
        public double Dksehj { get { return _dksehj; } set { _dksehj = value; RaisePropertyChanged("Dksehj"); } }
        private double _jmsehj;
        public double Jmsehj { get { return _jmsehj; } set { _jmsehj = value; RaisePropertyChanged("Jmsehj"); } }
        private double _ybsehj;
        public double Ybsehj { get { return _ybsehj; } set { _ybsehj = value; RaisePropertyChanged("Ybsehj"); } }
        private double _ytsehj;
        /// <summary>
        /// Ytsehj adds the entered Ytse values; it is not computed from Ynsehj minus other totals.
        /// </summary>
        public double Ytsehj { get { return _ytsehj; } set { _ytsehj = value; RaisePropertyChanged("Ytsehj"); } }
        private string _bzHj;
        /// <summary>
        /// BzHj is never written by the recompute. Because its name ends in Hj, setting it notifies
        /// without recomputing.
        /// </summary>
        public string BzHj { get { return _bzHj; } set { _bzHj = value; RaisePropertyChanged("BzHj"); } }

        /// <summary>
        /// 每栏填写后重算各项所得的年所得额合计（境内+境外）和合计行；股票转让、个人房屋转让所得是财产转让所得的其中项，不再计入合计行。
        /// </summary>
        public override void RaisePropertyChanged(string propertyName = null)
        {
            // The specific name is raised first, so listeners watching this property see it before
            // the bulk refresh.
            base.RaisePropertyChanged(propertyName);
            // Skipping names that end in hj or Hj stops the setter of a total from triggering a
            // recompute. An empty or null name also returns here, so such a call only notifies.
            if (string.IsNullOrEmpty(propertyName) || propertyName.EndsWith("hj") || propertyName.EndsWith("Hj"))
                return;
            // Row sums are written to backing fields, not through setters, so no extra
            // notifications or nested recomputes fire. They must come before _allSdehj, which
            // reads them.
            _gzxjSdehj = _gzxjJnsde + _gzxjJwsde;
            _scjysdSdehj = _scjysdJnsde + _scjysdJwsde;
            _cbczjysdSdehj = _cbczjysdJnsde + _cbczjysdJwsde;
            _lwbcsdSdehj = _lwbcsdJnsde + _lwbcsdJwsde;
            _gcsdSdehj = _gcsdJnsde + _gcsdJwsde;
            _txqsyfsdSdehj = _txqsyfsdJnsde + _txqsyfsdJwsde;
            _lxgxhlsdSdehj = _lxgxhlsdJnsde + _lxgxhlsdJwsde;
            _cczlsdSdehj = _cczlsdJnsde + _cczlsdJwsde;
            _cczrsdSdehj = _cczrsdJnsde + _cczrsdJwsde;
            // The Gpzrsd and Fwzrsd row sums are computed here, but none of the totals below reads
            // them.
            _gpzrsdSdehj = _gpzrsdJnsde + _gpzrsdJwsde;
            _fwzrsdSdehj = _fwzrsdJnsde + _fwzrsdJwsde;
            _orsdSdehj = _orsdJnsde + _orsdJwsde;
            _qtsdSdehj = _qtsdJnsde + _qtsdJwsde;
            // The column totals skip the Gpzrsd and Fwzrsd rows. Every total is rebuilt from
            // scratch, so no earlier total value carries over.
            _jnsdehj = _gzxjJnsde + _scjysdJnsde + _cbczjysdJnsde + _lwbcsdJnsde + _gcsdJnsde + _txqsyfsdJnsde + _lxgxhlsdJnsde + _cczlsdJnsde + _cczrsdJnsde + _orsdJnsde + _qtsdJnsde;
            _jwsdehj = _gzxjJwsde + _scjysdJwsde + _cbczjysdJwsde + _lwbcsdJwsde + _gcsdJwsde + _txqsyfsdJwsde + _lxgxhlsdJwsde + _cczlsdJwsde + _cczrsdJwsde + _orsdJwsde + _qtsdJwsde;
            // _allSdehj must run after the row sums above, or it would add the previous ones.
            _allSdehj = _gzxjSdehj + _scjysdSdehj + _cbczjysdSdehj + _lwbcsdSdehj + _gcsdSdehj + _txqsyfsdSdehj + _lxgxhlsdSdehj + _cczlsdSdehj + _cczrsdSdehj + _orsdSdehj + _qtsdSdehj;
            // Each of these totals reads entered columns only and none depends on another total,
            // so their order among themselves doesn't matter.
            _ynssdehj = _gzxjYnssde + _scjysdYnssde + _cbczjysdYnssde + _lwbcsdYnssde + _gcsdYnssde + _txqsyfsdYnssde + _lxgxhlsdYnssde + _cczlsdYnssde + _cczrsdYnssde + _orsdYnssde + _qtsdYnssde;
            _ynsehj = _gzxjYnse + _scjysdYnse + _cbczjysdYnse + _lwbcsdYnse + _gcsdYnse + _txqsyfsdYnse + _lxgxhlsdYnse + _cczlsdYnse + _cczrsdYnse + _orsdYnse + _qtsdYnse;
            _ykjsehj = _gzxjYkjse + _scjysdYkjse + _cbczjysdYkjse + _lwbcsdYkjse + _gcsdYkjse + _txqsyfsdYkjse + _lxgxhlsdYkjse + _cczlsdYkjse + _cczrsdYkjse + _orsdYkjse + _qtsdYkjse;
            _dksehj = _gzxjDkse + _scjysdDkse + _cbczjysdDkse + _lwbcsdDkse + _gcsdDkse + _txqsyfsdDkse + _lxgxhlsdDkse + _cczlsdDkse + _cczrsdDkse + _orsdDkse + _qtsdDkse;
            _jmsehj = _gzxjJmse + _scjysdJmse + _cbczjysdJmse + _lwbcsdJmse + _gcsdJmse + _txqsyfsdJmse + _lxgxhlsdJmse + _cczlsdJmse + _cczrsdJmse + _orsdJmse + _qtsdJmse;
            // _ybsehj and _ytsehj are plain sums of their own columns; nothing here computes an
            // amount owed or refundable from other totals.
            _ybsehj = _gzxjYbse + _scjysdYbse + _cbczjysdYbse + _lwbcsdYbse + _gcsdYbse + _txqsyfsdYbse + _lxgxhlsdYbse + _cczlsdYbse + _cczrsdYbse + _orsdYbse + _qtsdYbse;
            _ytsehj = _gzxjYtse + _scjysdYtse + _cbczjysdYtse + _lwbcsdYtse + _gcsdYtse + _txqsyfsdYtse + _lxgxhlsdYtse + _cczlsdYtse + _cczrsdYtse + _orsdYtse + _qtsdYtse;
            // Calling base directly with an empty name avoids re-entering this override. It also
            // tells bound views that every property may have changed, which is how the updated
            // totals reach the screen.
            base.RaisePropertyChanged(string.Empty);
        }
    }
}
