// Stand-in for the PLC runtime's libraries, from its callers in src/.
namespace Eclr.Pcos
{
    public class RESOURCE : Attribute { }
    public class TASK : Attribute { }
    public class SimulationIO { }
}

namespace Eclr.Pcos.Ecos
{
    public static class Resource
    {
        public static void PreCycle()
        {
            Console.WriteLine("PreCycle");
        }
        public static void PostCycle()
        {
            Console.WriteLine("PostCycle");
        }
    }
}

namespace System.Iec61131Lib
{
    public struct IecString { public int maximumLength; }
    public struct IecString80 { public IecString s; }
}
