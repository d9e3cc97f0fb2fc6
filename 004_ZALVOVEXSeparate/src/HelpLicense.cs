/*
 * Builds a license code as uppercase hex text from part of the bytes that Utils.Encode returns for
 * a string. Separately reads the first non-empty logical-disk volume serial number through WMI.
 * The two methods share no state, and both catch exceptions instead of throwing.
 */
using System;
using System.Management;
using ZALVOVEX.Utilities;
using System.Collections;

namespace ZALVOVEX.Separate
{
    public static class HelpLicense
    {
        public static string GenerateCodeLisence(string sourceString)
        {
            string result = "";
            try
            {
                byte[] b = Utils.Encode(sourceString);
                ArrayList arrayList = new ArrayList();
                // num runs two ahead of i, so only even byte positions (0, 2, 4, ...) are kept;
                // for the bytes 0A 11 FF 20 the result is "0AFF".
                int num = 2;
                byte[] byteValue = b;
                int i = 0;
                byte b2;
                while (i < byteValue.Length)
                {
                    b2 = byteValue[i];
                    if (num % 2 == 0)
                    {
                        arrayList.Add(string.Format("{0,2:X2}", b2));
                        // Stops after 12 bytes, so the code is at most 24 hex characters; a
                        // shorter encoding gives a shorter code.
                        if (arrayList.Count == 12)
                        {
                            break;
                        }
                    }
                    num++;
                    i++;
                }
                for (int j = 0; j < arrayList.Count; j++)
                {
                    result += arrayList[j];
                }
            }
            catch { 
                    // Any exception, including one from Utils.Encode, yields an empty code.
                    result =  "";
            }
            return result;
        }
        public static string HardDiskID()
        {
          string serialNumber = string.Empty;
          try
          {
                ManagementClass mangnmt = new ManagementClass("Win32_LogicalDisk");
                ManagementObjectCollection mcol = mangnmt.GetInstances();
                foreach (ManagementObject strt in mcol)
                {
                    // Convert.ToString gives an empty string for a missing value, so disks without
                    // a serial are passed over.
                    serialNumber = Convert.ToString(strt["VolumeSerialNumber"]);
                    if (serialNumber != string.Empty)
                        break;
                }
                return serialNumber.Trim();
          }
          catch
          {
                // On a WMI failure, returns whatever was read before it, which may be empty.
                return serialNumber.Trim();
          }
        }
    }
}
