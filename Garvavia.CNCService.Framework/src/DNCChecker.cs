/*
 * Reads a DNC serial number from the registry and derives a version, a machine count, an
 * enterprise flag and a validity flag from it. DNCChecker.GetDNCSerialNumber probes a fixed list
 * of registry paths, and GetDNCInformation passes its result to DNCInformation.SetSerialNumber.
 * SetSerialNumber parses two hexadecimal fields at fixed character positions: characters 0–1 hold
 * the version and characters 7–9 hold a machine code. A serial that is blank, too short or has a
 * zero version falls back to an invalid, non-enterprise state with two machines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using Garvavia.Configuration;

namespace Garvavia.CNCService.Framework
{
    /// <summary>
    /// Structure for holding information the DNC serial
    /// includes: version, enterprise mode, machine count, and serial validity
    /// </summary>
    public class DNCInformation
    {
        /// <summary>
        /// Leaves the fields at their initial values until SetSerialNumber is called: invalid,
        /// version 0, non-enterprise and two machines.
        /// </summary>
        public DNCInformation() { }
        /// <summary>
        /// Sets the serial number and derives the version, machine count and enterprise mode from it
        /// </summary>
        public void SetSerialNumber(string serialNumber)
        {
            // the serial-number was invalid to begin with
            if (serialNumber == null || serialNumber.Trim() == string.Empty || serialNumber.Length <= 10)
            {
                // Serials of ten characters or fewer are rejected here, which also ensures that
                // Substring(7, 3) below has the characters it needs. The length test counts
                // surrounding whitespace, while the blank test does not.
                Version = 0;
                Valid = false;
                Enterprise = false;
                MachineCount = 2;
                return;
            }


            // Get the Version code from the DNC serial
            Version = GetVersion(serialNumber.Substring(0, 2));
            // Get the machine count and enterprise counterpart
            SetMachineCountAndEnterprise(serialNumber.Substring(7, 3));

            // Make sure the Version is not 0 otherwise this serial is not valid
            if (Version == 0)
            {
                // The machine-code step has already run and may have set other values, so a zero
                // version resets them to the fallback. A version field that is not hexadecimal,
                // such as "ZZ", parses to 0 and ends here.
                Valid = false;
                Enterprise = false;
                MachineCount = 2;
                return;
            }

            // Any nonzero version makes the serial valid, whatever the machine code was. An
            // unmatched machine code still leaves two machines.
            Valid = true;
            return;
        }

        /// <summary>
        /// Constructor.  Simply sets the Serial Number.
        /// </summary>
        /// <param name="serialNumber">Serial Number.</param>
        public DNCInformation(string serialNumber)
        {
            // Runs the same parsing as SetSerialNumber, so the instance is fully initialised after
            // construction.
            SetSerialNumber(serialNumber);
        }

        /// <summary>
        /// Maps the three-character machine code, read as hexadecimal, to Enterprise and
        /// MachineCount through a chain of ranges. Three hex digits give at most 0xFFF (4095), so
        /// every listed range can be reached. For example, "132" parses to 306, which falls in
        /// 305–323 and gives 8 × (306 − 303) = 24 machines with Enterprise set.
        /// </summary>
        private void SetMachineCountAndEnterprise(string serialNumberMachineCode)
        {
            // A code that fails to parse stays 0 and reaches the final else branch.
            int machineCode = 0;

            // Try to parse the number
            int.TryParse(serialNumberMachineCode, System.Globalization.NumberStyles.HexNumber, null, out machineCode);

            if (machineCode >= 301 && machineCode <= 304)
            {
                Enterprise = true;
                // Powers of two: 301 gives 1 machine and 304 gives 8.
                MachineCount = (int)Math.Pow(2, (machineCode - 301));
            }
            else if (machineCode >= 401 && machineCode <= 404)
            {
                Enterprise = false;
                MachineCount = (int)Math.Pow(2, (machineCode - 401));
            }
            else if (machineCode == 328)
            {
                Enterprise = true;
                MachineCount = 12;
            }
            else if (machineCode == 428)
            {
                Enterprise = false;
                MachineCount = 12;
            }
            else if (machineCode >= 305 && machineCode <= 323)
            {
                Enterprise = true;
                // Continues in steps of 8 after the powers of two: 305 gives 16 and 323 gives 160.
                MachineCount = 8 * (machineCode - 303);
            }
            else if (machineCode >= 405 && machineCode <= 423)
            {
                Enterprise = false;
                MachineCount = 8 * (machineCode - 403);
            }
            else if (machineCode == 329)
            {
                Enterprise = true;
                MachineCount = 168;
            }
            else if (machineCode == 429)
            {
                Enterprise = false;
                MachineCount = 168;
            }
            else if (machineCode >= 330 && machineCode <= 339)
            {
                Enterprise = true;
                // 330 gives 8 × 22 = 176 and 339 gives 248, so this range continues past the fixed
                // 168 of code 329.
                MachineCount = 8 * (machineCode - 308);
            }
            else if (machineCode >= 430 && machineCode <= 439)
            {
                Enterprise = false;
                MachineCount = 8 * (machineCode - 408);
            }
            else if (machineCode == 324)
            {
                Enterprise = true;
                MachineCount = 256;
            }
            else if (machineCode == 424)
            {
                Enterprise = false;
                MachineCount = 256;
            }
            else if (machineCode >= 1404 && machineCode <= 1406)
            {
                Enterprise = false;
                // 1404 gives 4 and 1406 gives 12; the next range continues from 1407 at 8 × 2 =
                // 16.
                MachineCount = 4 * (machineCode - 1403);
            }
            else if (machineCode >= 1407 && machineCode <= 1437)
            {
                Enterprise = false;
                // 1407 gives 16 and 1437 gives 8 × 32 = 256.
                MachineCount = 8 * (machineCode - 1405);
            }
            else if (machineCode == 1601 || machineCode == 1602)
            {
                Enterprise = true;
                // 1601 gives 1 machine and 1602 gives 2.
                MachineCount = machineCode - 1600;
            }
            else if (machineCode >= 1603 && machineCode <= 1606)
            {
                Enterprise = true;
                MachineCount = 4 * (machineCode - 1602);
            }
            else if (machineCode >= 1607 && machineCode <= 1636)
            {
                Enterprise = true;
                // 1607 gives 8 × 3 = 24 and 1636 gives 256, continuing the step of 4 that ends at
                // 16 for code 1606.
                MachineCount = 8 * (machineCode - 1604);
            }
            else if (machineCode == 2401)
            {
                Enterprise = false;
                MachineCount = 1;
            }
            else if (machineCode == 2403)
            {
                Enterprise = false;
                MachineCount = 2;
            }
            else if (machineCode >= 2404 && machineCode <= 2406)
            {
                Enterprise = false;
                MachineCount = 4 * (machineCode - 2403);
            }
            else if (machineCode >= 2407 && machineCode <= 2437)
            {
                Enterprise = false;
                MachineCount = 8 * (machineCode - 2405);
            }
            else if (machineCode == 2601 || machineCode == 2602)
            {
                Enterprise = true;
                MachineCount = machineCode - 2600;
            }
            else if (machineCode >= 2603 && machineCode <= 2606)
            {
                Enterprise = true;
                MachineCount = 4 * (machineCode - 2602);
            }
            else if (machineCode >= 2607 && machineCode <= 2636)
            {
                Enterprise = true;
                MachineCount = 8 * (machineCode - 2604);
            }
            else if (machineCode == 3601 || machineCode == 3602)
            {
                Enterprise = true;
                MachineCount = machineCode - 3600;
            }
            else if (machineCode >= 3603 && machineCode <= 3606)
            {
                Enterprise = true;
                MachineCount = 4 * (machineCode - 3602);
            }
            else if (machineCode >= 3607 && machineCode <= 3636)
            {
                Enterprise = true;
                MachineCount = 8 * (machineCode - 3604);
            }
            else
            {
                // Unlisted or unparsable codes fall back to two machines without enterprise. This
                // includes 2402, which lies between the explicit 2401 and 2403 cases.
                Enterprise = false;
                MachineCount = 2;
            }
        }

        /// <summary>
        /// Parses the two-character version field as hexadecimal, so the result is 0–255. A parse
        /// failure gives 0 because TryParse writes 0 to its out value.
        /// </summary>
        private int GetVersion(string serialNumberVersionCode)
        {
            int version = 0;
            int.TryParse(serialNumberVersionCode, System.Globalization.NumberStyles.HexNumber, null, out version);
            return version;
        }


        public bool Valid;
        public int Version;
        public bool Enterprise;
        /// <summary>
        /// Starts at 2, so a new instance reports the same machine count as the fallback paths.
        /// </summary>
        public int MachineCount = 2;
    }

    public class DNCChecker
    {
        /// <summary>
        /// Returns the DNC serial number from the registry
        /// </summary>
        /// <returns></returns>
        public static string GetDNCSerialNumber()
        {
            string serial = string.Empty;

            // HKLM paths from the newest version to the oldest, each followed by its wow6432node
            // variant. The first path that yields a value wins.
            List<string> paths = new List<string>()
            {
                @"SOFTWARE/Garvavia/DNC/11.0/Serial Number",
                @"SOFTWARE/wow6432node/Garvavia/DNC/11.0/Serial Number",
                @"SOFTWARE/Garvavia/DNC/10.0/Serial Number",
                @"SOFTWARE/wow6432node/Garvavia/DNC/10.0/Serial Number",
                @"SOFTWARE/Garvavia/DNC/9.0/Serial Number",
                @"SOFTWARE/wow6432node/Garvavia/DNC/9.0/Serial Number",
                @"SOFTWARE/Garvavia/DNC/8.0/Serial Number",
                @"SOFTWARE/wow6432node/Garvavia/DNC/8.0/Serial Number"
            };

            // Per-user VirtualStore copies under HKCU, searched only when no HKLM path yields a
            // value.
            List<string> virtualstorePaths = new List<string>()
            { 
                @"Software/Classes/VirtualStore/MACHINE/SOFTWARE/Garvavia/DNC/11.0/Serial Number",
                @"Software/Classes/VirtualStore/MACHINE/SOFTWARE/wow6432node/Garvavia/DNC/11.0/Serial Number",
                @"Software/Classes/VirtualStore/MACHINE/SOFTWARE/Garvavia/DNC/10.0/Serial Number",
                @"Software/Classes/VirtualStore/MACHINE/SOFTWARE/wow6432node/Garvavia/DNC/10.0/Serial Number",
                @"Software/Classes/VirtualStore/MACHINE/SOFTWARE/Garvavia/DNC/9.0/Serial Number",
                @"Software/Classes/VirtualStore/MACHINE/SOFTWARE/wow6432node/Garvavia/DNC/9.0/Serial Number",
                @"Software/Classes/VirtualStore/MACHINE/SOFTWARE/Garvavia/DNC/8.0/Serial Number",
                @"Software/Classes/VirtualStore/MACHINE/SOFTWARE/wow6432node/Garvavia/DNC/8.0/Serial Number"
            };

            foreach (string path in paths)
            {
                serial = Garvavia.Configuration.Registry.GetStringFromPath(Microsoft.Win32.Registry.LocalMachine, path);
                // Any non-null result ends the search, even an empty string.
                if (serial != null)
                    return serial;
            }

            foreach (string path in virtualstorePaths)
            {
                serial = Garvavia.Configuration.Registry.GetStringFromPath(Microsoft.Win32.Registry.CurrentUser, path);
                if (serial != null)
                    return serial;
            }
            // An empty result makes SetSerialNumber take its invalid fallback.
            return string.Empty;
        }

        /// <summary>
        /// Never returns null; when no serial is found, the result is invalid with two machines.
        /// </summary>
        public static DNCInformation GetDNCInformation()
        {
            DNCInformation info = new DNCInformation();
            string serial = GetDNCSerialNumber();
            info.SetSerialNumber(serial);
            return info;
        }
    }
}
