using System;
using System.Management;

namespace TimeRegistrationAdmin.Common
{
    public class WindowsResources
    {
        public static String ProcessorId()
        {
            String processorID = null;
            ManagementClass mc = new ManagementClass("win32_processor");
            ManagementObjectCollection moc = mc.GetInstances();
            // Only the first processor instance is read, so on multi-processor machines the others
            // are ignored; with no instances, null is returned.
            foreach (ManagementObject mo in moc)
            {
                if (processorID == null)
                {
                    processorID = mo.Properties["processorID"].Value.ToString();
                    break;
                }
            }
            return processorID;
        }
    }
}
