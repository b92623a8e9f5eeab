/*
 * Builds a machine fingerprint: WMI is queried for the processor, base board, BIOS and disk drive
 * into a HwidInfo, and the four values are joined one per line and hashed with SHA-256 into a
 * lowercase hex string on the same object. GenerirajHwid returns only that hash, while
 * DohvatiHwidInfo also returns the raw values, which LicenceClient sends alongside the hash.
 */
using System;
using System.Management;
using System.Security.Cryptography;
using System.Text;

namespace Lordemex
{
    public partial class HwidHelper
    {
        public HwidHelper()
        {
        }

        /// <summary>
        /// Runs the whole query and hash on each call; nothing is cached, so every call repeats the
        /// four WMI lookups.
        /// </summary>
        public static string GenerirajHwid()
        {
            HwidInfo hwidInfo = DohvatiHwidInfo();
            return hwidInfo.HwidHash;
        }

        private static string IzracunajSha256(string text)
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] bytes = Encoding.UTF8.GetBytes(text);
                byte[] hash = sha.ComputeHash(bytes);

                // BitConverter gives dash-separated uppercase pairs, e.g. bytes AB 01 become
                // "AB-01" and then "ab01"; a 32-byte SHA-256 digest always yields 64 hex
                // characters.
                string hex = BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
                return hex;
            }
        }
        public static HwidInfo DohvatiHwidInfo()
        {
            HwidInfo info = new HwidInfo();

            info.CpuId = DohvatiWmi("Win32_Processor", "ProcessorId");
            info.BaseBoardSerial = DohvatiWmi("Win32_BaseBoard", "SerialNumber");
            info.BiosSerial = DohvatiWmi("Win32_BIOS", "SerialNumber");
            info.DiskSerial = DohvatiWmi("Win32_DiskDrive", "SerialNumber");

            // Values are joined in a fixed order with a line terminator after each, so changing
            // the order, the separator or the set of values changes every hash. AppendLine with a
            // null value adds only the terminator, so a null value and an empty value hash the
            // same.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(info.CpuId);
            sb.AppendLine(info.BaseBoardSerial);
            sb.AppendLine(info.BiosSerial);
            sb.AppendLine(info.DiskSerial);

            info.HwidHash = IzracunajSha256(sb.ToString());

            return info;
        }
    }

        public class HwidInfo
        {
            private string _CpuId;
            private string _BaseBoardSerial;
            private string _BiosSerial;
            private string _DiskSerial;
            private string _HwidHash;

            public HwidInfo()
            {
            }

            public string CpuId
            {
                get { return _CpuId; }
                set { _CpuId = value; }
            }

            public string BaseBoardSerial
            {
                get { return _BaseBoardSerial; }
                set { _BaseBoardSerial = value; }
            }

            public string BiosSerial
            {
                get { return _BiosSerial; }
                set { _BiosSerial = value; }
            }

            public string DiskSerial
            {
                get { return _DiskSerial; }
                set { _DiskSerial = value; }
            }

            public string HwidHash
            {
                get { return _HwidHash; }
                set { _HwidHash = value; }
            }
        }
}
