// Stand-in for System.Management's WMI query "SELECT * FROM Win32_Printer", which Mono does not implement: the
// machine's printers (CUPS queues, as System.Drawing lists them), each with its "Name", and "SetDefaultPrinter",
// which makes that queue the user's default printer (lpoptions -d) for the print jobs that follow.
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        public ManagementObjectSearcher(string queryString) { }

        public ManagementObjectCollection Get()
        {
            List<ManagementObject> printers = new List<ManagementObject>();
            foreach (string name in PrinterSettings.InstalledPrinters) printers.Add(new ManagementObject(name));
            return new ManagementObjectCollection(printers);
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items) { this.items = items; }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public class ManagementObject
    {
        private readonly string name;

        internal ManagementObject(string name) { this.name = name; }

        public object this[string propertyName]
        {
            get { return propertyName == "Name" ? name : null; }
        }

        public object InvokeMethod(string methodName, object[] args)
        {
            if (methodName != "SetDefaultPrinter") throw new NotSupportedException(methodName);
            using (Process p = Process.Start(new ProcessStartInfo("lpoptions", "-d \"" + name + "\"") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode;
            }
        }
    }
}
