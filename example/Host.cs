// Plays the PLC runtime: pre-initialises the IOs, then runs three task cycles.
using System.Reflection;

namespace ProConOS_eCLR
{
    public class Host
    {
        public static void Main()
        {
            __资源.__PreInitializeIOs();
            MethodInfo process = typeof(__资源).GetMethod("__Process_任务", BindingFlags.NonPublic | BindingFlags.Static);
            for (int cycle = 0; cycle < 3; cycle++)
            {
                process.Invoke(null, null);
            }
        }
    }
}
