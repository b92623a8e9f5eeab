using System;
using System.Management;

namespace Lordemex
{
    public partial class HwidHelper
    {
        /// <summary>
        /// Reads one WMI property of the first instance of a class that has a value. A class or
        /// property that cannot be read (or WMI itself, off Windows) gives an empty string, so the
        /// HWID is still built from the other parts.
        /// </summary>
        private static string DohvatiWmi(string wmiKlasa, string svojstvo)
        {
            try
            {
                using (ManagementObjectSearcher searcher =
                    new ManagementObjectSearcher("SELECT " + svojstvo + " FROM " + wmiKlasa))
                using (ManagementObjectCollection rezultati = searcher.Get())
                {
                    foreach (ManagementBaseObject obj in rezultati)
                    {
                        object vrijednost = obj[svojstvo];

                        if (vrijednost != null && !string.IsNullOrWhiteSpace(vrijednost.ToString()))
                        {
                            return vrijednost.ToString().Trim();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return "";
        }
    }
}
