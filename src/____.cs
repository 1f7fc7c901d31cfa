/*
 * Holds static project, configuration and resource names limited to 80 characters, and a resource
 * whose cycle runs the task's processing between Resource.PreCycle and Resource.PostCycle.
 */
using Eclr.Pcos;
using System.Iec61131Lib;
using Eclr.Pcos.Ecos;

namespace ProConOS_eCLR
{
    public struct ApplicationName
    {
        /// <summary>
        /// Runs before any static member is used, so all three names have their 80 limit before
        /// being assigned.
        /// </summary>
        static ApplicationName()
        {
            ProjectName.s.maximumLength = 80;
            ConfigurationName.s.maximumLength = 80;
            ResourceName.s.maximumLength = 80;
        }
        public static IecString80 ProjectName;
        public static IecString80 ConfigurationName;
        public static IecString80 ResourceName;
    }

    public class __StringConstants
    {
        public static __StringConstantLayout scl;
    }

    [RESOURCE]
    public class __资源
    {
        static void __Process_任务()
        {
            Resource.PreCycle();
            任务.__Process();
            Resource.PostCycle();
        }
        public static void __PreInitializeIOs()
        {
        }
        static Eclr.Pcos.SimulationIO __SIMIO;
        [TASK]
        static __任务 任务;
    }

    public class __ApplicationEvents
    {
    }

    public struct __StringConstantLayout
    {
    }

    public struct __任务
    {
        /// <summary>
        /// The body is empty, so each cycle does only the resource's pre-cycle and post-cycle work.
        /// </summary>
        public void __Process()
        {
        }
    }
}
