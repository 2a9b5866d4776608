/*
 * Holds one shared locator that hands out a set of view models, each built on first read of its
 * property and then reused. The locator itself is created on first read of Instance. Most
 * properties have setters that let callers put in another instance, while DeclarationQuery and
 * IncomeTaxPayment can only be read.
 */
using Ixsario.GsWeb.ViewModel.PersonalTaxQuery;
using Ixsario.GsWeb.ViewModel.VM_GrsdsSew;
using Ixsario.GsWeb.ViewModel.DeclarationVoid;
using Ixsario.GsWeb.ViewModel.VM_SbbC;
using Ixsario.GsWeb.ViewModel.VM_ZxnssbAb;
using Ixsario.GsWeb.ViewModel.VM_ZxnssbBb;

namespace Ixsario.GsWeb.ViewModel
{
    public class ViewModelLocator
    {
        private static readonly object SynObject = new object();
        private static ViewModelLocator _instance;
        public static ViewModelLocator Instance
        {
            get
            {
                // The outer check skips the lock once the locator exists. The inner check stops a
                // second thread that passed the outer check from creating another one.
                if (_instance == null)
                {
                    lock (SynObject)
                    {
                        if (_instance == null)
                        {
                            _instance = new ViewModelLocator();
                        }
                    }
                }
                return _instance;
            }
            // Assigning null makes the next read create a fresh locator.
            set { _instance = value; }
        }

        private PersonalTaxQueryViewModel _grsbxxCxVM;
        public PersonalTaxQueryViewModel PersonalInfoQuery
        {
            // The getter builds the view model only when the field is null, so setting the
            // property to null forces a new one on the next read.
            get { return _grsbxxCxVM ?? (_grsbxxCxVM = new PersonalTaxQueryViewModel()); }
            set { _grsbxxCxVM = value; }
        }

        private ZxnssbBbViewModel _zxnssbBbVM;
        public ZxnssbBbViewModel OnlineReturnReport
        {
            get { return _zxnssbBbVM ?? (_zxnssbBbVM = new ZxnssbBbViewModel()); }
            set { _zxnssbBbVM = value; }
        }


        private GrsdsHzsbbViewModel grsdsHzsbbVM;
        public GrsdsHzsbbViewModel IncomeTaxSummary
        {
            get { return grsdsHzsbbVM ?? (grsdsHzsbbVM = new GrsdsHzsbbViewModel()); }
            set { grsdsHzsbbVM = value; }
        }

        private ZxnssbAbViewModel _ZxnssbAbVM;
        public ZxnssbAbViewModel OnlineReturnFiling
        {
            get { return _ZxnssbAbVM ?? (_ZxnssbAbVM = new ZxnssbAbViewModel()); }
            set { _ZxnssbAbVM = value; }
        }

        private DeclarationVoidViewModel _SbcxzfVM;
        public DeclarationVoidViewModel DeclarationQuery
        {
            // With no setter, the first instance built stays for this locator's lifetime.
            get { return _SbcxzfVM ?? (_SbcxzfVM = new DeclarationVoidViewModel()); }
        }

        private GrsdsSewViewModel _GrsdsSewVM;
        public GrsdsSewViewModel IncomeTaxPayment
        {
            get { return _GrsdsSewVM ?? (_GrsdsSewVM = new GrsdsSewViewModel()); }
        }
    }
}
