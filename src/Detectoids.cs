/*
 * Keeps a fixed, in-memory catalog of detectoid records, each keyed by a Guid and tagged with a
 * DetectoidType, and answers lookups and filtered queries over it. One read-only list is built
 * when the type initializes, and a Guid-keyed dictionary is then built from that list, so both
 * views hold the same record objects. The list properties re-filter on every enumeration and
 * include disabled records. Both GetDetectoids overloads skip disabled records; the publisher
 * overload returns the enabled Test records first, then the enabled Company records whose
 * publisher ids contain the given id. Separate properties map ceiling and flooring Guids to
 * Version values and build a fresh dictionary on every read.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// All state lives in static readonly fields, so every caller shares one catalog and no
    /// instance exists. Before the first static field is read, the runtime runs the field
    /// initializers in textual order: the two public Guid fields, then DetectoidData, then
    /// DetectoidMap; the private strings are consts and need no initialization. If any initializer
    /// throws, for example Guid.Parse meeting a malformed string or ToDictionary meeting two
    /// records with the same Guid, every later use of the class fails with
    /// TypeInitializationException. The failure is not limited to the member that touched the bad
    /// data.
    /// </summary>
    public static class Detectoids
    {
        /// <summary>
        /// Test Registry Key targeting detectoid
        /// </summary>
        public static readonly Guid TestRegistryKeyDetectoid = Guid.Parse("9F4F44D8-BFEC-48C6-A02C-2D9EA220F6E2");

        /// <summary>
        /// Legacy service drivers targeting detectoid
        /// </summary>
        public static readonly Guid LegacyServiceDriversDetectoid = Guid.Parse("329F1E4B-D2E0-4B2B-BB97-E679609A7BE6");

        /// <summary>
        /// TH ceiling (2015)  build 10586, OS Setter supplemental
        /// </summary>
        private const string THCeilingDetectoid = "EA5824F9-A587-4D20-AE7C-F7D12AFFC9CB";

        /// <summary>
        /// RS1 ceiling (2016) build 14393, OS Setter supplemental
        /// </summary>
        private const string RS1CeilingDetectoid = "A4311712-2175-4CFD-9A70-223E9BDAC23B";

        /// <summary>
        /// RS2 ceiling (2017) build 15063, OS Setter supplemental
        /// </summary>
        private const string RS2CeilingDetectoid = "2AD00540-6449-4DDF-A603-72935120AC6E";

        /// <summary>
        /// RS3 ceiling (2017) build 16299, OS Setter supplemental
        /// </summary>
        private const string RS3CeilingDetectoid = "E90AAAE1-CFF0-4D00-9EDE-0BD1684A868F";

        /// <summary>
        /// RS4 ceiling (2018) build 17134, OS Setter supplemental
        /// </summary>
        private const string RS4CeilingDetectoid = "7e7105cb-0a2f-4df1-8fa1-9bb55f020c17";

        /// <summary>
        /// RS5 ceiling (2018) build 17763, OS Setter supplemental
        /// </summary>
        private const string RS5CeilingDetectoid = "7C26C77F-0C2A-409C-BF55-5357FB195DD4";

        /// <summary>
        /// NineteenH1 ceiling (2019) build 18363, OS Setter supplemental
        /// </summary>
        private const string NineteenH1CeilingDetectoid = "660F9FCB-EE55-4FFC-A355-E63DDDCD31FB";

        /// <summary>
        /// TH flooring (2015)  build 10240, OS Setter supplemental
        /// </summary>
        private const string THFlooringDetectoid = "73BCCA20-088B-4E99-B2BD-6252FD29309F";

        /// <summary>
        /// RS1 flooring (2016) build 14393, OS Setter supplemental
        /// </summary>
        private const string RS1FlooringDetectoid = "9650680A-A9E5-4F49-AE3F-A5796B63AC42";

        /// <summary>
        /// RS2 flooring (2017) build 15063, OS Setter supplemental
        /// </summary>
        private const string RS2FlooringDetectoid = "53263107-1DFB-4BB8-A1F4-0BDE602B10C4";

        /// <summary>
        /// RS3 flooring (2017) build 16299, OS Setter supplemental
        /// </summary>
        private const string RS3FlooringDetectoid = "35AB20AB-6F7C-4EE6-BC10-552E0B54737A";

        /// <summary>
        /// RS4 flooring (2018) build 17134, OS Setter supplemental
        /// </summary>
        private const string RS4FlooringDetectoid = "3A86EF4F-BEA7-4040-8910-0BCFF294C244";

        /// <summary>
        /// RS5 flooring (2018) build 17763, OS Setter supplemental
        /// </summary>
        private const string RS5FlooringDetectoid = "D27AFA53-F04D-4D00-B82D-24DB25D7E1EC";

        /// <summary>
        /// NineteenH1 flooring (2019) build 18363, OS Setter supplemental
        /// </summary>
        private const string NineteenH1FlooringDetectoid = "D8C5F18B-4FF6-41B3-B55F-EAD7A44E7820";

        /// <summary>
        /// VB flooring (2019) build 18364, OS Setter supplemental
        /// </summary>
        private const string VBFlooringDetectoid = "77BC0B5E-2960-4B5C-B81C-2DE81C7CD2DA";

        /// <summary>
        /// Maps each ceiling rule to the release build it stops at. The property
        /// body runs on every access, so each read parses the Guids again and returns a new
        /// dictionary. A caller that changes the result does not affect other callers.
        /// </summary>
        public static IDictionary<Guid, Version> CeilingDetectoidOSVersion => new Dictionary<Guid, Version>
        {
            { new Guid(THCeilingDetectoid), new Version(10, 0, OperatingSystems.TH2Build) },
            { new Guid(RS1CeilingDetectoid), new Version(10, 0, OperatingSystems.RS1Build) },
            { new Guid(RS2CeilingDetectoid), new Version(10, 0, OperatingSystems.RS2Build) },
            { new Guid(RS3CeilingDetectoid), new Version(10, 0, OperatingSystems.RS3Build) },
            { new Guid(RS4CeilingDetectoid), new Version(10, 0, OperatingSystems.RS4Build) },
            { new Guid(RS5CeilingDetectoid), new Version(10, 0, OperatingSystems.RS5Build) },
            { new Guid(NineteenH1CeilingDetectoid), new Version(10, 0, OperatingSystems.NineteenH1Build) }
        };

        /// <summary>
        /// Maps each flooring rule to a Version, and like the ceiling map above it builds a new
        /// dictionary on every read. Apart from TH and VB, each entry uses the same release
        /// constant as that release's ceiling entry, so it names the release itself, not the lowest
        /// build the floor admits; FlooringDetectoidFloorOSVersion holds that lower bound. The TH
        /// value new Version(10, 0) leaves Build and Revision at -1. Version.CompareTo ranks -1
        /// below 0, so 10.0 compares lower than 10.0.0 and lower than every 10.0.x build. VB is
        /// written as the literal 18364, not a constant.
        /// </summary>
        public static IDictionary<Guid, Version> FlooringDetectoidOSVersion => new Dictionary<Guid, Version>
        {
            { new Guid(THFlooringDetectoid), new Version(10, 0) },
            { new Guid(RS1FlooringDetectoid), new Version(10, 0, OperatingSystems.RS1Build) },
            { new Guid(RS2FlooringDetectoid), new Version(10, 0, OperatingSystems.RS2Build) },
            { new Guid(RS3FlooringDetectoid), new Version(10, 0, OperatingSystems.RS3Build) },
            { new Guid(RS4FlooringDetectoid), new Version(10, 0, OperatingSystems.RS4Build) },
            { new Guid(RS5FlooringDetectoid), new Version(10, 0, OperatingSystems.RS5Build) },
            { new Guid(NineteenH1FlooringDetectoid), new Version(10, 0, OperatingSystems.NineteenH1Build) },
            { new Guid(VBFlooringDetectoid), new Version(10, 0, 18364) }        
        };
        
        /// <summary>
        /// Gives the lowest build each flooring rule admits, matching the "and higher" text stored
        /// for the same Guid in DetectoidData. Each value is one past the build named in the
        /// previous release's ceiling description. For example, the TH ceiling text says 10586 and
        /// lower, and the RS1 floor here is 10.0.10587, so a client on build 10586 falls below it
        /// and one on 10587 meets it. The NineteenH1 floor 17764 follows the RS5 ceiling text of
        /// 17763, and VB holds 18364 in both flooring maps. These three-part values have Revision
        /// -1, so under Version.CompareTo 10.0.10587 ranks below a four-part 10.0.10587.0.
        /// </summary>
        public static IDictionary<Guid, Version> FlooringDetectoidFloorOSVersion => new Dictionary<Guid, Version>
        {
            { new Guid(THFlooringDetectoid), new Version(10, 0) },
            { new Guid(RS1FlooringDetectoid), new Version(10, 0, 10587) },
            { new Guid(RS2FlooringDetectoid), new Version(10, 0, 14394) },
            { new Guid(RS3FlooringDetectoid), new Version(10, 0, 15064) },
            { new Guid(RS4FlooringDetectoid), new Version(10, 0, 16300) },
            { new Guid(RS5FlooringDetectoid), new Version(10, 0, 17135) },
            { new Guid(NineteenH1FlooringDetectoid), new Version(10, 0, 17764) },
            { new Guid(VBFlooringDetectoid), new Version(10, 0, 18364) }
        };

        /// <summary>
        /// Returns the one shared list on every call, not a copy. It is the ReadOnlyCollection
        /// produced by AsReadOnly, so casting it back to IList and then adding or removing throws
        /// NotSupportedException. The DetectoidInfo objects inside are the same instances that
        /// GetDetectoidInfo returns through DetectoidMap. Disabled records are included here,
        /// unlike in either GetDetectoids overload, so callers that must honour Disabled have to
        /// filter for themselves.
        /// </summary>
        public static IReadOnlyList<DetectoidInfo> DetectoidList => DetectoidData;

        /// <summary>
        /// A deferred query: the Where runs again on each enumeration and yields the Ceiling
        /// records in list order, disabled ones included. With the data below that is seven
        /// records, TH through NineteenH1. Their Guid strings repeat the private ceiling constants,
        /// so every record here has a matching key in CeilingDetectoidOSVersion. Changing one
        /// string without the other breaks that pairing silently, because neither side checks the
        /// other.
        /// </summary>
        public static IEnumerable<DetectoidInfo> CeilingDetectoidList =>
            DetectoidData.Where(d => d.DetectoidType == DetectoidType.Ceiling);

        /// <summary>
        /// The same deferred filter for Flooring records, giving eight records, TH through VB, in
        /// list order with disabled ones included. Each of their Guids also keys both
        /// FlooringDetectoidOSVersion and FlooringDetectoidFloorOSVersion through the shared
        /// private constants, so a record taken from here can be looked up in either map. The two
        /// maps give different builds for most releases, as described on each of them.
        /// </summary>
        public static IEnumerable<DetectoidInfo> FlooringDetectoidList =>
            DetectoidData.Where(d => d.DetectoidType == DetectoidType.Flooring);

        // Returns company +test detectoids
        public static IEnumerable<DetectoidInfo> GetDetectoids(long publisherId) =>
            DetectoidList.Where(d => !d.Disabled && d.DetectoidType == DetectoidType.Test)
                .Union(DetectoidList.Where(c => !c.Disabled && c.DetectoidType == DetectoidType.Company &&
                                                c.PublisherIds.Contains(publisherId)));

        /// <summary>
        /// Returns the enabled records of exactly the given type, in list order, re-evaluated on
        /// each enumeration. A type with no records, or with only disabled ones, gives an empty
        /// sequence, not null or an exception. Unlike the publisher overload above, Company records
        /// come back for every publisher, because PublisherIds is not checked here. That overload
        /// reads PublisherIds only after its type test passes, and every Company record in
        /// DetectoidData supplies publisherIds, so its Contains call is never reached on a record
        /// built without them.
        /// </summary>
        public static IEnumerable<DetectoidInfo> GetDetectoids(DetectoidType type) => DetectoidList.Where(d => !d.Disabled && d.DetectoidType == type);

        /// <summary>
        /// Looks the Guid up in DetectoidMap, so the cost does not grow with the size of the
        /// catalog, and returns the same record instance that DetectoidList holds. Keys compare
        /// Guids by value, so a Guid parsed from upper- or lower-case text finds the same record.
        /// Disabled records are found too, because the map is built from the whole list. An unknown
        /// Guid is reported by throwing, not by returning null, so callers that pass ids from
        /// outside the catalog need to handle ArgumentOutOfRangeException.
        /// </summary>
        public static DetectoidInfo GetDetectoidInfo(Guid detectoidId)
        {
            // Filled by TryGetValue and read only after a successful lookup, so a miss never leaks
            // its default value to the caller.
            DetectoidInfo detectoidInfo;
            // TryGetValue avoids the KeyNotFoundException that the indexer would throw and lets
            // the method raise ArgumentOutOfRangeException instead. The parameter name passed is
            // the string "detectoid". The message is formatted with the invariant culture, so its
            // text does not change with the thread culture, and {0} renders the Guid in its
            // default hyphenated lower-case form.
            if (!DetectoidMap.TryGetValue(detectoidId, out detectoidInfo))
                throw new ArgumentOutOfRangeException("detectoid",
                    string.Format(CultureInfo.InvariantCulture, "Detectoid {0} not found", detectoidId));

            // Reached only on a hit. The result is non-null because every entry in DetectoidData
            // is a constructed object, and the map holds only those entries.
            return detectoidInfo;
        }

        /// <summary>
        /// Holds the whole catalog. In order it contains the Test and Legacy records, the Other
        /// records, the Company records that set offlineOnly and publisherIds, and then the Ceiling
        /// and Flooring records. This field must stay above DetectoidMap: static initializers run
        /// in textual order, and if DetectoidMap came first it would call ToDictionary on a null
        /// field and the type would fail to load. Guids must be unique ignoring case, since
        /// ToDictionary throws on duplicates. The first two strings repeat the public Guid fields,
        /// and the ceiling and flooring strings repeat the private constants, so edits must change
        /// both places.
        /// </summary>
        private static readonly IReadOnlyList<DetectoidInfo> DetectoidData = new List<DetectoidInfo>
        {
            new DetectoidInfo("9F4F44D8-BFEC-48C6-A02C-2D9EA220F6E2",
                "Test Registry Key",
                "Matches machines that have the following registry key: HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows\\Test Drivers - use at own risk",
                DetectoidType.Test,
                driverGroup: "Test_Registry_Key"),
            new DetectoidInfo("329F1E4B-D2E0-4B2B-BB97-E679609A7BE6",
                "Legacy service drivers",
                "To convey the MUv6 to ignore translating drivers to DCat",
                DetectoidType.Legacy,
                driverGroup: "Legacy_Service_Drivers"),
            new DetectoidInfo("85086066-47E8-4015-AFAF-3D90A43C3F53",
                "Bluescreened machines",
                "Matches machines that have ever bluescreened.  This checks for the presense of %windir%\\MEMORY.DMP",
                DetectoidType.Other),
            new DetectoidInfo("4CCF2B26-D032-4B87-B314-0F577476C122",
                "Intel wireless reg key check",
                "",
                DetectoidType.Other),
            new DetectoidInfo("7C1A8854-3A66-4809-A2B7-35EA97FF28BE",
                "LIKE Samsung",
                "",
                DetectoidType.Other),
            new DetectoidInfo("018FBE7C-BB14-4BD9-A2F7-E6E395BA5058",
                "NOT Intel wireless reg key check",
                "",
                DetectoidType.Other),
            new DetectoidInfo("8123EDC6-1A2F-4549-ABB4-280812A283E6",
                "NOT LIKE HP/Compaq",
                "",
                DetectoidType.Other),
            new DetectoidInfo("35A81114-7796-42BC-A5CB-19CFC3EB8BF6",
                "NOT LIKE Toshiba v1.20T Bios Version",
                "",
                DetectoidType.Other),
            new DetectoidInfo("D6C2296B-BB5E-4179-8302-F5DD56B3EBD8",
                "NOT LIKE Toshiba v1.30V Bios Version",
                "",
                DetectoidType.Other),
            new DetectoidInfo("DA5002B9-7CC4-46B8-B2D2-BB65525E5292",
                "NOT LIKE Toshiba v1.60V Bios Version",
                "",
                DetectoidType.Other),
            new DetectoidInfo("23611D4B-786E-4991-BA4C-179DDF3560DB",
                "NOT LIKE Toshiba v1.80V Bios Version",
                "",
                DetectoidType.Other),
            new DetectoidInfo("A4486957-7359-4725-B595-BD04F5A1A7D5",
                "NTDev and Redmond Detectoid",
                "Matches machines internal to Microsoft",
                DetectoidType.Other),
            new DetectoidInfo("F8F10682-BA3A-479C-936B-1988695983F5",
                "Toshiba LIKE v1.20T Bios Version",
                "",
                DetectoidType.Other),
            new DetectoidInfo("FD620C07-5F79-49FD-8CDB-6F2C228607A7",
                "Toshiba LIKE v1.30V Bios Version",
                "",
                DetectoidType.Other),
            new DetectoidInfo("84042C37-9DB4-4A7C-829D-4788CB52833F",
                "Toshiba LIKE v1.60V Bios Version",
                "",
                DetectoidType.Other),
            new DetectoidInfo("A59B4CF4-9C89-44E5-9C5A-76D69C5E576B",
                "Toshiba LIKE v1.80V Bios Version",
                "",
                DetectoidType.Other),
            new DetectoidInfo("CEAAF34B-2FFB-482E-A2E5-E8912E413D7B",
                "WDDM",
                "This is auto applied to identify the driver as a WDDM 1.0 driver (not needed for all WDDM 1.0 drivers)",
                DetectoidType.Other),
            new DetectoidInfo("1E7E9F0E-8102-4E4C-B609-BDABACDC184C",
                "WBDI Biometric Device",
                "Matches all machines that can receive a driver using the Windows Biometric Framework",
                DetectoidType.Other),
            new DetectoidInfo("0966A904-A04B-4813-9AC7-6468FCBD153C",
                "Legacy Biometric Device",
                "Matches all machines that can receive a legacy Biometric Driver",
                DetectoidType.Other),
            new DetectoidInfo("AE347627-7039-4C7B-9A44-BF84B9EF4450",
                "Samsung 700T BUILD-PC",
                "Matches on the following WMI query: SELECT SystemProductName, SystemSKU FROM MS_SystemInformation WHERE SystemProductName='700T' AND SystemSKU='BUILD-PC'",
                DetectoidType.Other),
            new DetectoidInfo("3F735253-09DB-412D-8E49-99E70E445DEF",
                "Samsung 700T SAMSUNG-PC",
                "Matches on the following WMI query: SELECT SystemProductName, SystemSKU FROM MS_SystemInformation WHERE SystemProductName='700T' AND SystemSKU='SAMSUNG-PC'",
                DetectoidType.Other),
            new DetectoidInfo("24A51635-F4AC-4C9C-8179-762DA73F6143",
                "CORP.MICROSOFT.COM Domain Targeting",
                "Use this guid to target all the domain joined machines",
                DetectoidType.Other),
            new DetectoidInfo("753DC3DA-8C06-4CA7-BDCA-AF5487CF9F2B",
                "NTDEV Domain Targeting",
                "Use this guid to target the NTDEV domain joined users",
                DetectoidType.Other),
            new DetectoidInfo("A8EAF51F-F36C-468A-9C3C-DC54EB910DEE",
                "EnableDriverFlighting",
                "Use this detection in order to Enable driver Flighting",
                DetectoidType.Other),
            new DetectoidInfo("DC9646DB-1BBD-46FA-99CB-695D67AFE7A1",
                "EnableClassGraphics",
                "Use this detection to Enable Class Graphics",
                DetectoidType.Other),
            new DetectoidInfo("342D6311-E10F-45DC-89C2-8EFDBCB772C4",
                "Graphics Ring1",
                "Use this detection to target the Graphics Ring1 systems",
                DetectoidType.Other),
            new DetectoidInfo("70BB6980-514D-4357-9C72-0F117B688933",
                "Redmond Domain",
                "Use this guid to target the redmond domain machines",
                DetectoidType.Other),
            new DetectoidInfo("EB3A9FDB-5759-4938-8AB2-A721DC7A9FF0",
                "Build 9860 and above",
                "Use this detection to target the build 9860 and above",
                DetectoidType.Other),
            new DetectoidInfo("49A509B4-2129-4A91-866F-6202E9ACCAE5",
                "Enable WiFi",
                "Use this guid to Enable WiFi",
                DetectoidType.Other),
            new DetectoidInfo("1584A268-A697-423F-84E3-5022813A86F8",
                "Enable WiFi - Ring1",
                "Use this guid to Enable WiFi - Ring1",
                DetectoidType.Other),
            new DetectoidInfo("B2D0AE34-9056-4E6E-8DC3-213973590E21",
                "Enable WiFi - Ring2",
                "Use this guid to Enable WiFi - Ring2",
                DetectoidType.Other),
            new DetectoidInfo("E73E83E3-5A91-4769-8D3C-E3484FEDE5BD",
                "Driver Flighting Check for Bluetooth Ring2",
                "Use this guid to Enable Driver Flighting Check for Bluetooth Ring2",
                DetectoidType.Other),
            new DetectoidInfo("4D2ABCCE-70C0-4702-8DCB-102EC43F6322",
                "Driver Flighting Check for Bluetooth Ring1",
                "Use this guid to Enable Driver Flighting Check for Bluetooth Ring1",
                DetectoidType.Other),
            new DetectoidInfo("AAE6BBF8-FEA6-4224-A0D7-ABB3DDFA0F58",
                "Driver Flighting Check for System Ring2",
                "Use this guid to Enable Driver Flighting Check for System Ring2",
                DetectoidType.Other),
            new DetectoidInfo("16F13BAC-7089-43C1-9A4C-BDFD3D4BCE2E",
                "Driver Flighting Check for System Ring1",
                "Use this guid to Enable Driver Flighting Check for System Ring1",
                DetectoidType.Other),
            new DetectoidInfo("B019F992-467C-491D-B64C-4F4B78F2DDF6",
                "Driver Flighting Check for Bluetooth",
                "Use this guid to Enable Driver Flighting Check for Bluetooth",
                DetectoidType.Other),
            new DetectoidInfo("52285803-8732-46FB-B995-E611EC5334F4",
                "Driver Flighting Check for System",
                "Use this guid to Enable Driver Flighting Check for System",
                DetectoidType.Other),
            new DetectoidInfo("7372C5B4-9183-40F3-9273-963314A645DC",
                "DDI DxgKrnlVersion Check for Graphics",
                "Use this guid to Enable DxgKrnlVersion Check for Graphics",
                DetectoidType.Other),
            new DetectoidInfo("642D51B2-57C2-4F2F-8257-5DBAFBD567FA",
                "Build 10000 and above",
                "Use this guid to target Build 10000 and above",
                DetectoidType.Other),
            new DetectoidInfo("96E5294E-05DA-4CCA-B4E4-3C3000F62066",
                "Enable Graphics,Partner",
                "Use this guid to Enable Graphics, Partner",
                DetectoidType.Other),
            new DetectoidInfo("8EEA480D-79C9-40E9-8A71-81863C172962",
                "Bluetooth Partner detectoid",
                "Use this guid to Enable Bluetooth, Partner",
                DetectoidType.Other),
            new DetectoidInfo("977EEDF3-B1D9-49F8-9458-F5884C549064",
                "9920+ AND <10000 build targeting",
                "Use this guid to target 9920> and < 10000",
                DetectoidType.Other),
            new DetectoidInfo("AEF13249-AE16-44F8-86B9-AB6DEDBFCF5E",
                "Panasonic Manufacturer",
                "SMBIOS manufacturer as Panasonic",
                DetectoidType.Other),
            new DetectoidInfo("2A0AAA3B-55BE-4E21-BF65-0FD85DE423F8",
                "Specific Panasonic Models",
                "SystemSKU LIKE 'CF-[SN]X[1-4]____[PRUC]' OR SystemSKU LIKE 'CF-[SN]10____[PRUC]'",
                DetectoidType.Other),
            new DetectoidInfo("C0FE503E-24C2-446B-BBBD-59C63FAB3166",
                "Build 10101 And Above",
                "Driver Flighting Check for Build Number 10101 And Above",
                DetectoidType.Other),
            new DetectoidInfo("D8309921-3910-440F-99BB-DE3196B4CF17",
                "Build 10061 And Above",
                "Driver Flighting Check for Build Number 10061 And Above",
                DetectoidType.Other),
            new DetectoidInfo("0ECB2960-8988-446F-8BDB-A92C48FE89AE",
                "Partner SSRK",
                "To be consumed by external partners",
                DetectoidType.Other),
            new DetectoidInfo("DB2D14A1-391A-419A-BDBB-D2BB6AE5AD80",
                "Build 10120 and above",
                "Use this guid to target Build 10120 and above",
                DetectoidType.Other),
            new DetectoidInfo("07BB863B-E493-4617-941C-BEB819A04C58",
                "Check if client is opted-in to Insiders flighting",
                "Use to Check if client is opted-in to Insiders flighting",
                DetectoidType.Other),
            new DetectoidInfo("920FA603-64B0-4537-8A36-FA8236B5BE6A",
                "Offer driver if Toshiba BTH stack not present",
                "Detectoid to check for presence of the Toshiba Bluetooth stack being installed",
                DetectoidType.Other),
            new DetectoidInfo("570C06D3-626A-4E2A-BD7F-D492720C7CA7",
                "Flighting Check for Build Number 10586 And Above (TP2+)",
                "Evaluates to true if client machine is running Win10 OS with build number 10000 and above",
                DetectoidType.Other),
            new DetectoidInfo("06A8AF61-481A-4862-917F-7A58F95A8114",
                "Build Number 14307 And Above",
                "Driver Flighting Check for Build Number 14307 And Above (RS1 USBVid driver version requirement)",
                DetectoidType.Other),
            new DetectoidInfo("92B69403-931A-4DE9-A8F0-9B2B51878556",
                "Build Number 10586 And Lower(Th2 ceiling)",
                "Driver Flighting Check for Build Number 10586 And Lower(Th2 ceiling)",
                DetectoidType.Other),
            new DetectoidInfo("BE616889-5B81-4BB3-B7C3-D687FFDB358B",
                "RP(Release Preview) for Win10",
                "Target RP systems",
                DetectoidType.Other),
            new DetectoidInfo("A7A3B699-647F-45AF-9562-5B72C1385A86",
                "OSG detectiod",
                "This detectoid target OSG users",
                DetectoidType.Other),
            new DetectoidInfo("22A00A9C-97F3-4AE1-BEC1-09C81F388D19",
                "MSIT detectiod",
                "This detectoid target MSIT users",
                DetectoidType.Other),
            new DetectoidInfo("8C610641-4AE6-41DB-8912-15A615446B4D",
                "Canary detectiod",
                "This detectoid target Canary users",
                DetectoidType.Other),
            new DetectoidInfo("F1274C2A-8AF1-482C-B880-9349761C5294",
                "Build Number 14368 And Above",
                "Published to coordinate with GRFX migration block",
                DetectoidType.Other),
            new DetectoidInfo("512BD2B2-D751-4C47-A03D-E70DDD2176F2",
                "Graphics Ring3 SSRK",
                "Graphics team Ring3 SSRK",
                DetectoidType.Other),
            new DetectoidInfo("219F5CC0-495D-4BEF-95BE-B65EA364D0C6",
                "Graphics Ring3 Latest",
                "Driver Flighting Check for Graphics Ring3 latest",
                DetectoidType.Other),

            new DetectoidInfo("10415BBA-3572-421B-A3DE-D0D347BACE5F",
                "Surface2 SSRK",
                "Additional Surface SSRK",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Surface2_SSRK"),
            new DetectoidInfo("DBDA3ABC-3763-40A9-AA4B-ACEC8256BFF0",
                "Surface SSRK",
                "Additional Surface SSRK",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Surface_SSRK"),


            new DetectoidInfo("7E0BC6DE-37F3-4D04-83ED-A715254E0715",
                "Branch SurfDev_PLE_CB",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_PLE_CB"),

            new DetectoidInfo("CF92CE04-960A-49C5-80E6-81D3A305CCC7",
                "Branch SurfDev_PLE_AB",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_PLE_AB"),

            new DetectoidInfo("74A53CE0-4115-4D5F-A75E-1AFD1B717A57",
                "Branch SurfDev_AB1",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_AB1"),

            new DetectoidInfo("32504956-7CE0-4424-8062-7F5649CB45E1",
                "Branch SurfDev_AB2",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_AB2"),

            new DetectoidInfo("252346BB-CA2A-4C3A-98C4-74BD8B132DD2",
                "Branch SurfDev_AB3",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_AB3"),

            new DetectoidInfo("02D06A37-5966-42E6-9F53-F2EEDFC4F69F",
                "Branch SurfDev_AB4",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_AB4"),

            new DetectoidInfo("4ACF0B96-2588-41EF-B1F3-006865E30A88",
                "Branch SurfDev_AB5",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_AB5"),

            new DetectoidInfo("A4E05090-4400-4B26-94A3-DB725F113390",
                "Branch SurfDev_AB6",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_AB6"),

            new DetectoidInfo("E019C44C-433E-4E52-93D2-BE2FD34188EF",
                "Branch SurfDev_AB7",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_AB7"),

            new DetectoidInfo("1A793849-2012-4F8B-B6A5-A0BDDE174D9D",
                "Branch SurfDev_AB8",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_AB8"),

            new DetectoidInfo("354D7A67-1723-4DF1-9420-60828FA812C6",
                "Branch SurfDev_AB9",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_AB9"),

            new DetectoidInfo("1204D315-3DD4-46AC-BE91-5AF1D1B8EF2A",
                "Branch SurfDev_AB10",
                "",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989680, 29963920 },
                driverGroup: "Branch SurfDev_AB10"),


            // dicatalog detectoids

            new DetectoidInfo("6A15B592-FA97-4DBB-A7D0-293156C15EC3",
                "ASUSTeK%",
                "If selected, the driver will only be offered to a system where this WMI query evaluates true (% is a wildcard) SELECT Manufacturer FROM Win32_ComputerSystem WHERE Manufacturer LIKE 'ASUSTeK%'",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989330 }),

            new DetectoidInfo("823A83C6-A9B5-412E-ADFA-6C6B0C00124D",
                "NEC%",
                "If selected, the driver will only be offered to a system where this WMI query evaluates true (% is a wildcard) SELECT Manufacturer FROM Win32_ComputerSystem WHERE Manufacturer LIKE 'NEC%'",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 30097190 }),

            new DetectoidInfo("BFFB4E11-BE05-4EE6-9466-A2242D3A6F62",
                "HEWLETT% OR HP% OR Compaq%",
                "If selected, the driver will only be offered to a system where this WMI query evaluates true (% is a wildcard) SELECT Manufacturer FROM Win32_ComputerSystem WHERE Manufacturer LIKE 'HEWLETT%' or Manufacturer LIKE 'HP%'or Manufacturer LIKE 'Compaq%",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 30001710 }),

            new DetectoidInfo("C735DBB1-06B4-49F2-815F-97976B4B86A4",
                "Dell%",
                "If selected, the driver will only be offered to a system where this WMI query evaluates true (% is a wildcard) SELECT Manufacturer FROM Win32_ComputerSystem WHERE Manufacturer LIKE 'DELL%'",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29997800 }),

            new DetectoidInfo("DCF74686-970B-4EC8-990D-AE5F62DAAB30",
                "Gateway%",
                "If selected, the driver will only be offered to a system where this WMI query evaluates true (% is a wildcard) SELECT Manufacturer FROM Win32_ComputerSystem WHERE Manufacturer LIKE 'Gateway%'",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 329 }
                ),

            new DetectoidInfo("ED300F67-421C-4C08-B3BA-F35C55F3B427",
                "IBM% or Lenovo%",
                "If selected, the driver will only be offered to a system where this WMI query evaluates true (% is a wildcard)  SELECT Manufacturer FROM Win32_ComputerSystem WHERE Manufacturer LIKE 'IBM%' OR 'Lenovo%'",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 30097040, 1076, 2120 }),

            new DetectoidInfo("F83E9660-037C-461E-A4C7-9E7395F82C67",
                "Acer%",
                "If selected, the driver will only be offered to a system where this WMI query evaluates true (% is a wildcard) SELECT Manufacturer FROM Win32_ComputerSystem WHERE Manufacturer LIKE 'Acer%'",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989240 }),

            new DetectoidInfo("FEB965F0-5CB6-4EAA-B9CF-B1F61E03169D",
                "Tosh%",
                "If selected, the driver will only be offered to a system where this WMI query evaluates true (% is a wildcard) SELECT Manufacturer FROM Win32_ComputerSystem WHERE Manufacturer LIKE 'Tosh%'",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29989890 }),

            new DetectoidInfo("FF3C7A1C-46E7-45E1-8F62-4E3E51801B48",
                "LG Electronics",
                "If selected, the driver will only be offered to a system where this WMI query evaluates true (% is a wildcard) SELECT Manufacturer From Win32_ComputerSystem where Manufacturer = 'LG Electronics'",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 30098660, 580, 7985 }),

            new DetectoidInfo("28FA9862-8D74-4564-B0C9-3823B654A785",
                "Latitude, Optiplex and Precision",
                "Matches on the following WMI query: SELECT Model FROM Win32_ComputerSystem WHERE Model LIKE '%Latitude%' OR Model LIKE '%Optiplex%' OR Model LIKE '%Precision%'",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29997800 }),
            new DetectoidInfo("FB8DC6B6-5322-420F-B85A-AF4072FB8BA2",
                "Vostro 1320, 1520, 1720",
                "Matches on the following WMI query: SELECT Model FROM Win32_ComputerSystem WHERE Model = 'Vostro 1320' OR Model = 'Vostro 1520' OR Model = 'Vostro 1720'",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> { 29997800 }),

            new DetectoidInfo("41C8DD0A-7EC2-4DA1-B9BF-1130BA292873",
                "Mixed Reality",
                "Windows 10 Customers that have connected a Mixed Reality headset to their PC",
                DetectoidType.Company,
                offlineOnly: true,
                publisherIds: new List<long> {
                    29989690, 30001810, 29989500, 29997800, 29989240,
                    29989330, 30001710, 29989680,
                    29989860, 30001740, 30038840,
                    29989890, 29989900, 30051260, 29997810, 30098170,
                    30037510, 30098660, 29963920
                },
                driverGroup: "Mixed Reality"),

            // Monomi detectoids
            new DetectoidInfo("6d1327d9-c04f-4267-8db5-b55b6cde5cc9",
                "AMD DCH GRFX", "Evaluates to true if HKLM\\System\\CurrentControlSet\\Services\\amdkmdap does not exist OR HKLM\\System\\CurrentControlSet\\Services\\amdkmdap,DCHUVen is set and > 0", DetectoidType.Company, publisherIds: new List<long> { 29963920, 30001810 }, driverGroup: "DCHU AMD Graphics Drivers"),

            new DetectoidInfo("19eb8594-fa1a-4c6b-b28a-1f3bc7278d08",
                "Intel DCH GRFX", "Evaluates to true if HKLM\\System\\CurrentControlSet\\Services\\igfx does not exist OR HKLM\\System\\CurrentControlSet\\Services\\igfx,DCHUVen is set and > 0", DetectoidType.Company, publisherIds: new List<long> { 29963920, 29989500 }, driverGroup: "DCHU Intel Graphics Drivers"),

            new DetectoidInfo("829c73c2-cb9a-41b3-a699-31092fffd46b",
                "Nvidia DCH GRFX", "Evaluates to true if HKLM\\System\\CurrentControlSet\\Services\\nvlddmkm does not exist OR HKLM\\System\\CurrentControlSet\\Services\\nvlddmkm,DCHUVen is set and > 0", DetectoidType.Company, publisherIds: new List<long> { 29963920, 29989690 }, driverGroup: "DCHU Nvidia Graphics Drivers"),

            new DetectoidInfo("abc16500-61f7-483a-ac12-11d5a07413da",
                "Intel SSRK", "To be consumed by Intel only, Evaluates to true if HKLM:\\SOFTWARE\\Microsoft\\DriverFlighting\\Partner,TargetRing equals IntelSSRK", DetectoidType.Company, publisherIds: new List<long> { 29963920, 29989500 }, driverGroup: "Intel SSRK"),


            // OS floors and ceilings
            new DetectoidInfo("EA5824F9-A587-4D20-AE7C-F7D12AFFC9CB", "TH", "Evaluates to true if client machine is running Win10 OS with build number 10586 and Lower", DetectoidType.Ceiling, driverGroup: "OS Ceiling TH"),
            new DetectoidInfo("A4311712-2175-4CFD-9A70-223E9BDAC23B", "RS1", "Evaluates to true if client machine is running Win10 OS with build number 14393 and Lower", DetectoidType.Ceiling, driverGroup: "OS Ceiling RS1"),
            new DetectoidInfo("2AD00540-6449-4DDF-A603-72935120AC6E", "RS2", "Evaluates to true if client machine is running Win10 OS with build number 15063 and Lower", DetectoidType.Ceiling, driverGroup: "OS Ceiling RS2"),
            new DetectoidInfo("E90AAAE1-CFF0-4D00-9EDE-0BD1684A868F", "RS3", "Evaluates to true if client machine is running Win10 OS with build number 16299 and Lower", DetectoidType.Ceiling, driverGroup: "OS Ceiling RS3"),
            new DetectoidInfo("7e7105cb-0a2f-4df1-8fa1-9bb55f020c17", "RS4", "Evaluates to true if client machine is running Win10 OS with build number 17134 and Lower", DetectoidType.Ceiling, driverGroup: "OS Ceiling RS4"),
            new DetectoidInfo("7C26C77F-0C2A-409C-BF55-5357FB195DD4", "RS5", "Evaluates to true if client machine is running Win10 OS with build number 17763 and Lower", DetectoidType.Ceiling, driverGroup: "OS Ceiling RS5"),
            new DetectoidInfo("660F9FCB-EE55-4FFC-A355-E63DDDCD31FB", "NineteenH1", "Evaluates to true if client machine is running Win10 OS with build number 18363 and Lower", DetectoidType.Ceiling, driverGroup: "OS Ceiling 19H1"),

            new DetectoidInfo("73BCCA20-088B-4E99-B2BD-6252FD29309F", "TH", "Evaluates to true if client machine is running Win10 OS with build number 10240 and higher", DetectoidType.Flooring, driverGroup: "OS Floor TH"),
            new DetectoidInfo("9650680A-A9E5-4F49-AE3F-A5796B63AC42", "RS1", "Evaluates to true if client machine is running Win10 OS with build number 10587 and higher", DetectoidType.Flooring, driverGroup: "OS Floor RS1"),
            new DetectoidInfo("53263107-1DFB-4BB8-A1F4-0BDE602B10C4", "RS2", "Evaluates to true if client machine is running Win10 OS with build number 14394 and higher", DetectoidType.Flooring, driverGroup: "OS Floor RS2"),
            new DetectoidInfo("35AB20AB-6F7C-4EE6-BC10-552E0B54737A", "RS3", "Evaluates to true if client machine is running Win10 OS with build number 15064 and higher", DetectoidType.Flooring, driverGroup: "OS Floor RS3"),
            new DetectoidInfo("3A86EF4F-BEA7-4040-8910-0BCFF294C244", "RS4", "Evaluates to true if client machine is running Win10 OS with build number 16300 and higher", DetectoidType.Flooring, driverGroup: "OS Floor RS4"),
            new DetectoidInfo("D27AFA53-F04D-4D00-B82D-24DB25D7E1EC", "RS5", "Evaluates to true if client machine is running Win10 OS with build number 17135 and higher", DetectoidType.Flooring, driverGroup: "OS Floor RS5"),
            new DetectoidInfo("D8C5F18B-4FF6-41B3-B55F-EAD7A44E7820", "NineteenH1", "Evaluates to true if client machine is running Win10 OS with build number 17764 and higher", DetectoidType.Flooring, driverGroup: "OS Floor 19H1"),
            new DetectoidInfo("77BC0B5E-2960-4B5C-B81C-2DE81C7CD2DA", "VB", "Evaluates to true if client machine is running Win10 OS with build number 18364 and higher", DetectoidType.Flooring, driverGroup: "OS Floor VB")
        }.AsReadOnly();

        /// <summary>
        /// Built once, right after DetectoidData, with one entry per record keyed by DetectoidGuid.
        /// Its values are the same objects as in the list, and disabled records are kept, so
        /// GetDetectoidInfo still resolves a Guid that GetDetectoids filters out. If two records
        /// share a Guid, ToDictionary throws ArgumentException during type initialization, and the
        /// class becomes unusable. Exposing the map only as IReadOnlyDictionary leaves callers a
        /// read-only view of it.
        /// </summary>
        private static readonly IReadOnlyDictionary<Guid, DetectoidInfo> DetectoidMap = DetectoidData.ToDictionary(d => d.DetectoidGuid);
    }
}
