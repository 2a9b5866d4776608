/*
 * Holds the main return body under ResourceTaxBusinessData.Zysnssbb. It contains two row lists
 * (CldezyssbbxxGrid of ResourceTaxItemGridRow and CjdlzyssbbxxGrid of AgentTaxDeclarationGridVO),
 * a ResourceTaxReturnHeader and an slxxForm. All four members are created with the object, so none
 * is null on a new instance and both lists start with Count 0.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ResourceTaxSave
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class ResourceTaxReturn
    {
        private List<ResourceTaxItemGridRow> _cldezyssbbxxGrid = new List<ResourceTaxItemGridRow>();
        private List<AgentTaxDeclarationGridVO> _cjdlzyssbbxxGrid = new List<AgentTaxDeclarationGridVO>();
        private ResourceTaxReturnHeader _sbbhead = new ResourceTaxReturnHeader();
        private slxxForm _slxxForm = new slxxForm();

        /// <summary>
        /// Each getter returns the stored instance rather than a copy, so adding rows through it
        /// changes this return.
        /// </summary>
        public List<AgentTaxDeclarationGridVO> CjdlzyssbbxxGrid
        {
            get
            {
                return this._cjdlzyssbbxxGrid;
            }
            set
            {
                this._cjdlzyssbbxxGrid = value;
            }
        }

        public List<ResourceTaxItemGridRow> CldezyssbbxxGrid
        {
            get
            {
                return this._cldezyssbbxxGrid;
            }
            set
            {
                this._cldezyssbbxxGrid = value;
            }
        }

        public ResourceTaxReturnHeader Sbbhead
        {
            get
            {
                return this._sbbhead;
            }
            set
            {
                this._sbbhead = value;
            }
        }

        public slxxForm SlxxForm
        {
            get
            {
                return this._slxxForm;
            }
            set
            {
                this._slxxForm = value;
            }
        }
    }
}
