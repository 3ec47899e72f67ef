// Stand-in for the IrisSkin skin engine, which ships only as a DLL that no registry serves.
// It holds the members Form1 uses and paints nothing: the form keeps the system look.
using System.ComponentModel;

namespace Sunisoft.IrisSkin
{
    public class SkinEngine
    {
        public SkinEngine(Component component)
        {
        }

        public string SerialNumber { get; set; }

        public string SkinFile { get; set; }
    }
}
