/*
 * A plain data holder for the urban land tax save body: the forms NsrxxForm and SlxxForm plus
 * three row lists. The forms and the other two lists read back non-null unless a caller assigns
 * null. JmxxGrid is created lazily and never reads back null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.UrbanLandTaxSave
{
    public class UrbanLandTaxReportVO
    {
        #region 属性
        private SBCxsSbnsrxxVO _nsrxxForm = new SBCxsSbnsrxxVO();

        public SBCxsSbnsrxxVO NsrxxForm
        {
            set { _nsrxxForm = value; }
            get { return _nsrxxForm; }
        }

        private List<SBCxsJmsxxVO> _jmxxGrid;

        public List<SBCxsJmsxxVO> JmxxGrid
        {
            // On the first get after construction, or after null was assigned, this stores and
            // returns a new empty list, so the getter never yields null.
            get { return _jmxxGrid ?? (_jmxxGrid = new List<SBCxsJmsxxVO>()); }
            set { _jmxxGrid = value; }
        }

        private List<SBCxsWqsbxxVO> _wqsbxxGrid = new List<SBCxsWqsbxxVO>();

        public List<SBCxsWqsbxxVO> WqsbxxGrid
        {
            set { _wqsbxxGrid = value; }
            get { return _wqsbxxGrid; }
        }
        
        /// <summary>
        /// Unlike JmxxGrid, this list and the forms are created eagerly and read back null if a
        /// caller assigns null.
        /// </summary>
        private List<SBCxsDqsbxxVO> _dqsbxxGrid = new List<SBCxsDqsbxxVO>();

        public List<SBCxsDqsbxxVO> DqsbxxGrid
        {
            set { _dqsbxxGrid = value; }
            get { return _dqsbxxGrid; }
        }

        private SBCxsSlxxVO _slxxForm = new SBCxsSlxxVO();

        public SBCxsSlxxVO SlxxForm
        {
            set { _slxxForm = value; }
            get { return _slxxForm; }
        }

        #endregion
    }
}
