/*
 * Reads the processorID property of the first win32_processor instance WMI reports, returning null
 * when none exists.
 */
using System;
using System.Management;

namespace TimeRegistrationAdmin.Common
{
    public class WindowsResources
    {
        public static String ProcessorId()
        {
            String processorID = null;
            using (ManagementClass mc = new ManagementClass("win32_processor"))
            using (ManagementObjectCollection moc = mc.GetInstances())
            {
                foreach (ManagementObject mo in moc)
                {
                    // Each enumerated object is disposed once it has been read.
                    using (mo)
                    {
                        if (processorID == null)
                        {
                            processorID = mo.Properties["processorID"].Value.ToString();
                            // Stopping after the first instance means only one processor's ID is
                            // returned.
                            break;
                        }
                    }
                }
            }
            return processorID;
        }
    }
}
