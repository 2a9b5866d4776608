/*
 * A selectable list entry wrapping a DJSwdjbxxVO record; items sharing one SourceList behave as a
 * single-choice group.
 */
namespace Ixsario.Uc.XCNsrxx.View
{
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration;
    using Ixsario.Util;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class ItemViewModel : NotificationObject
    {
        private bool isSelected;
        private DJSwdjbxxVO source;

        /// <summary>
        /// The sibling items in the group; when null, selecting this item leaves the others
        /// untouched.
        /// </summary>
        public List<ItemViewModel> SourceList { get; set; }

        public bool IsSelected
        {
            get => 
                this.isSelected;
            set
            {
                // Siblings are cleared through their own setter with false, which skips this loop.
                // If this item is in the list, it is also cleared and then set back below.
                if (value && (SourceList != null))
                {
                    SourceList.ForEach(delegate (ItemViewModel p) {
                        p.IsSelected = false;
                    });
                }
                if (value != this.isSelected)
                {
                    this.isSelected = value;
                    base.RaisePropertyChanged("IsSelected");
                }
            }
        }

        public DJSwdjbxxVO Source
        {
            get => 
                this.source;
            set
            {
                this.source = value;
                // Raised even when the same record is assigned again.
                base.RaisePropertyChanged("Source");
            }
        }
    }
}
