/*
 * Groups one list of DeclarationDataGridRow with four string fields and an slxxForm.
 * HXZGSB00278Request reaches it through ResourceTaxBusinessData.Zwhzjhszyyqtzysnssbb. The list and
 * the form are created with the object, so on a new instance neither is null unless a setter
 * assigns null.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ResourceTaxSave
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class OtherResourceTaxReturn
    {
        private List<DeclarationDataGridRow> _sbsjxxGrid = new List<DeclarationDataGridRow>();
        private string _dz;
        private string _lxdh;
        private string _yhzh;
        private string _khyh;
        /// <summary>
        /// This slxxForm is separate from the one in ResourceTaxReturn; filling one does not fill
        /// the other.
        /// </summary>
        private slxxForm _slxxForm = new slxxForm();

        public string Dz
        {
            get
            {
                return this._dz;
            }
            set
            {
                this._dz = value;
            }
        }

        public string Khyh
        {
            get
            {
                return this._khyh;
            }
            set
            {
                this._khyh = value;
            }
        }

        public string Lxdh
        {
            get
            {
                return this._lxdh;
            }
            set
            {
                this._lxdh = value;
            }
        }

        /// <summary>
        /// The getter returns the list itself, not a copy, so rows added through it change this
        /// object directly.
        /// </summary>
        public List<DeclarationDataGridRow> SbsjxxGrid
        {
            get
            {
                return this._sbsjxxGrid;
            }
            set
            {
                this._sbsjxxGrid = value;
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

        public string Yhzh
        {
            get
            {
                return this._yhzh;
            }
            set
            {
                this._yhzh = value;
            }
        }
    }
}
