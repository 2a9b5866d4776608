/*
 * A plain data holder for the body that HXZGSB01725Request sends: six lists of row objects, in
 * Cjjz/Czjz pairs for the Jmxx, dqsbxx and wq grids, plus one SBCxsSbnsrxxVO form. It has no
 * behaviour. Every field is created non-null at construction, so callers can add rows or set form
 * fields without allocating anything. Setters accept null and store it as given.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.PropertyTaxSave
{
    public class PropertyTaxReportVO
    {
        #region 属性

        /// <summary>
        /// Each grid list has its own element type, so Cjjz and Czjz rows cannot be mixed in one
        /// list.
        /// </summary>
        private List<SBCxsFcsCjjzJmxxVO> _cjjzJmxxGrid = new List<SBCxsFcsCjjzJmxxVO>();

        public List<SBCxsFcsCjjzJmxxVO> CjjzJmxxGrid
        {
            set { _cjjzJmxxGrid = value; }
            get { return _cjjzJmxxGrid; }
        }

        private List<SBCxsFcsCzjzJmxxVO> _czjzJmxxGrid = new List<SBCxsFcsCzjzJmxxVO>();

        public List<SBCxsFcsCzjzJmxxVO> CzjzJmxxGrid
        {
            set { _czjzJmxxGrid = value; }
            get { return _czjzJmxxGrid; }
        }

        private List<SBCxsFcsCjjzDqSbxxVO> _cjjzdqsbxxGrid = new List<SBCxsFcsCjjzDqSbxxVO>();

        public List<SBCxsFcsCjjzDqSbxxVO> CjjzdqsbxxGrid
        {
            set { _cjjzdqsbxxGrid = value; }
            get { return _cjjzdqsbxxGrid; }
        }

        private List<SBCxsFcsCzjzDqSbxxVO> _czjzdqsbxxGrid = new List<SBCxsFcsCzjzDqSbxxVO>();

        public List<SBCxsFcsCzjzDqSbxxVO> CzjzdqsbxxGrid
        {
            set { _czjzdqsbxxGrid = value; }
            get { return _czjzdqsbxxGrid; }
        }

        private List<SBCxsWqCjsbxxVO> _wqcjsbxxGrid = new List<SBCxsWqCjsbxxVO>();

        public List<SBCxsWqCjsbxxVO> WqcjsbxxGrid
        {
            set { _wqcjsbxxGrid = value; }
            get { return _wqcjsbxxGrid; }
        }

        private List<SBCxsWqCzsbxxVO> _wqczsbxxGrid = new List<SBCxsWqCzsbxxVO>();

        public List<SBCxsWqCzsbxxVO> WqczsbxxGrid
        {
            set { _wqczsbxxGrid = value; }
            get { return _wqczsbxxGrid; }
        }

        /// <summary>
        /// Of the same SBCxsSbnsrxxVO type that HXZGSB01729Response returns as NsrxxVO, so a
        /// queried form can be assigned here directly.
        /// </summary>
        private SBCxsSbnsrxxVO _nsrxxForm = new SBCxsSbnsrxxVO();

        public SBCxsSbnsrxxVO NsrxxForm
        {
            set { _nsrxxForm = value; }
            get { return _nsrxxForm; }
        }

        #endregion
    }
}
