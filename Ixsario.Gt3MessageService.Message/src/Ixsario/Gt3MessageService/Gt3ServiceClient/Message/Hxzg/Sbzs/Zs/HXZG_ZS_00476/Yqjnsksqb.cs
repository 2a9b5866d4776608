/*
 * Groups three form objects and one list of grid rows that together form one application body.
 * Each member is created on construction, so a new instance never exposes null unless a setter
 * assigns it.
 */
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.ZS.HXZG_ZS_00476
{
    public class Yqjnsksqb
    {
        private JbxxForm jbxxForm = new JbxxForm();

        public JbxxForm JbxxForm
        {
            get { return jbxxForm; }
            set { jbxxForm = value; }
        }
        private YzxxForm yzxxForm = new YzxxForm();

        public YzxxForm YzxxForm
        {
            get { return yzxxForm; }
            set { yzxxForm = value; }
        }
        private SqForm sqForm = new SqForm();

        public SqForm SqForm
        {
            get { return sqForm; }
            set { sqForm = value; }
        }
        /// <summary>
        /// Starts as an empty list, so an application with no rows has zero entries rather than a
        /// null list.
        /// </summary>
        private List<YzxxGridlb> yzxxGrid = new List<YzxxGridlb>();

        public List<YzxxGridlb> YzxxGrid
        {
            get { return yzxxGrid; }
            set { yzxxGrid = value; }
        }


    }
}
