// Stand-in for SOPCalByWBNO.exe, the outside program that recalculates the freight of waybills.
// FrmARMenu starts it with one argument, the ticked waybills joined by "/" (e.g. "A1/B2"). The real
// program is not here: this one takes the list, names each waybill it was given and ends.
using System;

namespace SOPCalByWBNO
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string list = args.Length > 0 ? args[0] : "";
            foreach (string wbNo in list.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Console.WriteLine("SOPCalByWBNO: " + wbNo);
            }
            return 0;
        }
    }
}
