namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Static lookup of operating system families; both the list and the map are built once when
    /// the type is first used.
    /// </summary>
    public static class OperatingSystemFamilies
    {
        public static IReadOnlyList<OSFamily> List
        {
            get
            {
                return OperatingSystemFamilyData;
            }
        }

        /// <summary>
        ///     Retrieves a OS Family using the string identifier.
        /// </summary>
        /// <param name="osFamilyCode">
        ///     The code identifying the OS Family. The passed in value is case insensitive.
        /// </param>
        /// <returns>
        ///     The <see cref="OSFamily"/> object matching the passed in <paramref name="osFamilyCode"/>.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        ///     If the passed in value for <paramref name="osFamilyCode"/> is null, empty or white space.
        /// </exception>
        /// <exception cref="ArgumentException">
        ///     If the passed in value for <paramref name="osFamilyCode"/> cannot be identified.
        /// </exception>
        public static OSFamily GetOSFamilyFromCode(string osFamilyCode)
        {
            // Null, empty and white space are all reported as ArgumentNullException, before
            // Enum.Parse can throw its own exception.
            if (string.IsNullOrWhiteSpace(osFamilyCode))
            {
                throw new ArgumentNullException("osFamilyCode");
            }

            // Enum.Parse ignores case here, and an unknown name throws ArgumentException. It also
            // accepts a numeric string, and a number outside the enum can parse, reach the map
            // lookup and return null.
            return GetOSFamilyFromCode((OSFamilyCode)Enum.Parse(typeof(OSFamilyCode), osFamilyCode, true));
        }

        /// <summary>
        ///     Retrieves a OS Family using the family code.
        /// </summary>
        /// <param name="familyCode">
        ///     The code identifying the OS Family.
        /// </param>
        /// <returns>
        ///     The <see cref="OSFamily"/> object matching the passed in <paramref name="familyCode"/>.
        /// </returns>
        public static OSFamily GetOSFamilyFromCode(OSFamilyCode familyCode)
        {
            OSFamily family;
            // Returns null rather than throwing when the code has no entry, so callers of this
            // overload must check for null.
            return OperatingSystemFamilyMap.TryGetValue(familyCode, out family) ? family : null;
        }

        /// <summary>
        /// Listing order is display order only. The map below is keyed by code, so two entries with
        /// the same code would make ToDictionary throw and break type initialization.
        /// </summary>
        private static readonly IReadOnlyList<OSFamily> OperatingSystemFamilyData = new List<OSFamily>
        {
            // Obselete OSes for reference only - not supported
            new OSFamily(OSFamilyCode.WindowsMe, "Windows Me"),
            new OSFamily(OSFamilyCode.Windows2000, "Windows 2000"),
            new OSFamily(OSFamilyCode.Windows98, "Windows 98"),
            new OSFamily(OSFamilyCode.WindowsNT40, "Windows NT 4.0"),

            new OSFamily(OSFamilyCode.WindowsXP, "Windows XP"),
            new OSFamily(OSFamilyCode.WindowsServer2003, "Windows Server 2003"),

            new OSFamily(OSFamilyCode.WindowsVista, "Windows Vista"),
            new OSFamily(OSFamilyCode.Windows2008Server, "Windows Server 2008"),
            new OSFamily(OSFamilyCode.WindowsHomeServer, "Windows Home Server"),

            new OSFamily(OSFamilyCode.Windows7, "Windows 7"),
            new OSFamily(OSFamilyCode.Windows2008ServerR2, "Windows Server 2008 Release 2"),
            new OSFamily(OSFamilyCode.WindowsServerSolutions, "Windows Server Solutions"),

            new OSFamily(OSFamilyCode.Windows8, "Windows 8"),
            new OSFamily(OSFamilyCode.Windows8Server, "Windows Server 2012"),

            new OSFamily(OSFamilyCode.Windows81, "Windows 8.1"),
            new OSFamily(OSFamilyCode.Windows81Server, "Windows Server 2012 R2"),

            new OSFamily(OSFamilyCode.Windows_v100, "Windows 10"),
            new OSFamily(OSFamilyCode.Windows_v100Server, "Windows 10 Server"),

            new OSFamily(OSFamilyCode.Windows_v100_RS1, "Windows 10 Anniversary Update"),
            new OSFamily(OSFamilyCode.Windows_v100Server_RS1, "Windows Server 2016"),

            new OSFamily(OSFamilyCode.Windows_v100_RS2, "Windows 10 RS2 Update"),
            new OSFamily(OSFamilyCode.Windows_v100Server_RS2, "Windows Server RS2"),

            new OSFamily(OSFamilyCode.Windows_v100_RS3, "Windows 10 RS3 Update"),
            new OSFamily(OSFamilyCode.Windows_v100Server_RS3, "Windows Server RS3"),

            new OSFamily(OSFamilyCode.Windows_v100_RS4, "Windows 10 RS4 Update"),
            new OSFamily(OSFamilyCode.Windows_v100Server_RS4, "Windows Server RS4"),

            new OSFamily(OSFamilyCode.Windows_v100_RS5, "Windows 10 RS5 Update"),
            new OSFamily(OSFamilyCode.Windows_v100Server_RS5, "Windows Server RS5"),

            new OSFamily(OSFamilyCode.Windows_v100_19H1, "Windows 10 19H1 Update"),

            new OSFamily(OSFamilyCode.Windows_v100_VB, "Windows 10 VB Update"),
        }.AsReadOnly();

        /// <summary>
        /// Must be declared after OperatingSystemFamilyData, because static fields initialize in
        /// textual order and an earlier position would read a null list.
        /// </summary>
        private static readonly IReadOnlyDictionary<OSFamilyCode, OSFamily> OperatingSystemFamilyMap =
            OperatingSystemFamilyData.ToDictionary(osFamily => osFamily.Code);
    }

    /// <summary>
    /// Identity is the code alone, so two instances with the same code but different names are
    /// equal.
    /// </summary>
    public sealed class OSFamily : IEquatable<OSFamily>
    {
        public OSFamily(OSFamilyCode code, string name)
        {
            this.Code = code;
            this.Name = name;
        }

        public OSFamilyCode Code { get; private set; }

        public string Name { get; private set; }

        /// <summary>
        /// Sorting by this value follows the numeric values of OSFamilyCode, not the order of the
        /// list above.
        /// </summary>
        public int DisplayOrder
        {
            get
            {
                return (int)Code;
            }
        }

        public override int GetHashCode()
        {
            // Consistent with Equals, which compares only Code.
            return (int)this.Code;
        }

        public override bool Equals(object obj)
        {
            // The exact type check only matters for subclasses, and the sealed class rules those
            // out.
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            return this.Code == ((OSFamily)obj).Code;
        }

        public bool Equals(OSFamily other)
        {
            // Routes through the object overload, so a null argument returns false.
            return this.Equals((object)other);
        }
    }
}
