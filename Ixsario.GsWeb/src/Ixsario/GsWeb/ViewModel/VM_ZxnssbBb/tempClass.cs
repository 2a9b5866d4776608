/*
 * Plain holder that pairs a string key with a double number.
 */
namespace Ixsario.GsWeb.ViewModel.VM_ZxnssbBb
{
    public class tempClass
    {
        public string Key { get; set; }
        public double Num { get; set; }
    }
}
