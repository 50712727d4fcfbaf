/*
 * Keeps a fixed table of locales, each pairing a display name with a short code, a GUID and a
 * second code string. It offers both the whole list and a case-insensitive lookup by display name.
 * The list is built first and the dictionary is derived from it, so both hold the same Locale
 * objects. A failed lookup is reported by an exception, never by a null result.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public static class Locales
    {
        /// <summary>
        /// Returns the one shared read-only wrapper, not a copy, in the order the entries are
        /// written below.
        /// </summary>
        public static IReadOnlyList<Locale> LocaleList
        { 
            get 
            {
                return LocaleData;
            }
        }

        /// <summary>
        /// Looks a locale up by its display Name only, never by ShortName. "english" or "ENGLISH"
        /// returns the "English" entry, while "en" throws because short codes are not keys. The
        /// returned object is the same instance that appears in LocaleList.
        /// </summary>
        public static Locale GetByLocaleName(string localeName)
        {
            // Null, empty and whitespace-only input all throw ArgumentNullException, not just
            // null.
            if(string.IsNullOrWhiteSpace(localeName))
            {
                throw new ArgumentNullException("localeName");
            }

            Locale locale;
            
            if(!LocaleMap.TryGetValue(localeName, out locale))
            {
                // An unknown name raises ArgumentOutOfRangeException with the name in the message,
                // e.g. "Locale Name: Welsh not found".
                throw new ArgumentOutOfRangeException(
                    "localeName",
                    string.Format(System.Globalization.CultureInfo.InvariantCulture, "Locale Name: {0} not found", localeName));
            }

            return locale;
        }

        /// <summary>
        /// Several entries share ShortName, WUGuid and the last string, e.g. "Arabic", "Arabic
        /// Lebanon" and "Arabic Saudi Arabia", so none of those three fields identifies a single
        /// locale; only Name is unique. A few entries, such as "Basque", pass Guid.Empty and
        /// string.Empty for the last two arguments, so they compare equal to each other on those
        /// fields.
        /// </summary>
        private static readonly IReadOnlyList<Locale> LocaleData = 
        new List<Locale>()
        {
            new Locale("Arabic","ar", new Guid("61DD6F14-5433-4D46-9CA1-B6A1F2AA341D"),"ar-SA"),
            new Locale("Arabic Lebanon","ar", new Guid("61DD6F14-5433-4D46-9CA1-B6A1F2AA341D"), "ar-SA"),
            new Locale("Arabic Saudi Arabia","ar", new Guid("61DD6F14-5433-4D46-9CA1-B6A1F2AA341D"), "ar-SA"),
            new Locale("Basque","eu", Guid.Empty, string.Empty),
            new Locale("Brazilian","pt-br", new Guid("F49E86FE-C3B6-4ABB-82A8-1D918E885D55"), "pt-br"),
            new Locale("Bulgarian","bg", new Guid("A57A35AE-CF46-4E2A-94D7-F1C07891D72D"), "bg-BG"),
            new Locale("Catalan","ca", Guid.Empty, string.Empty),
            new Locale("Chinese-HongKong","zh-hk", new Guid("57CE22DA-5641-4F4E-A8DE-9E876BF7CD08"), "zh-HK"),
            new Locale("Chinese-Simplified","zh-cn", new Guid("30B6A809-9BA3-4C0F-9CA3-F569D01DAB11"), "zh-CN"),
            new Locale("Chinese-Traditional","zh-tw", new Guid("7F38E252-29BC-42DB-9DAD-5377D2FE8703"), "zh-TW"),
            new Locale("Croatian","hr", new Guid("6810BD83-4556-440E-AEF2-EE04FE20D10F"), "hr-HR"),
            new Locale("Czech","cs", new Guid("F917E2AD-3781-4312-BA17-B0966BD80533"), "cs-CZ"),
            new Locale("Danish","da", new Guid("8DDBD40F-B0BB-4511-954E-575EA48DFEA8"), "da-DK"),
            new Locale("Dutch","nl", new Guid("E0823A95-2884-43E8-BDDC-A19EAC2E516C"), "nl-NL"),
            new Locale("English","en", new Guid("2BF7ED9C-6F43-493A-B156-DB20F08C44C4"), "en-US"),
            new Locale("English-Euro","en", new Guid("2BF7ED9C-6F43-493A-B156-DB20F08C44C4"), "en-US"),
            new Locale("Estonian","et", new Guid("DF5A50F8-EA23-439A-8498-4D1CCCE1FE8F"), "et-EE"),
            new Locale("Finnish","fi", new Guid("CCA37CE0-6151-428E-9AA8-006FF23C2B8D"), "fi-FI"),
            new Locale("French","fr", new Guid("5BE762CC-DE5D-430A-99FD-D67FB1D227C6"), "fr-FR"),
            new Locale("French/Canadian","fr", new Guid("5BE762CC-DE5D-430A-99FD-D67FB1D227C6"), "fr-FR"),
            new Locale("German","de", new Guid("2DB5DD9F-33AD-4AD7-A79F-C271A7F3E1EB"), "de-DE"),
            new Locale("Greek","el", new Guid("8EB8B3AF-C51F-4759-8347-46DAA955FF08"), "el-GR"),
            new Locale("Hebrew","he", new Guid("F9A9479C-1E0D-40AD-BB88-537BA6EEF7BB"), "he-IL"),
            new Locale("Hindi","hi", Guid.Empty, string.Empty),
            new Locale("Hungarian","hu", new Guid("BE2915A8-6AD0-4DA1-A8BD-F26E8F71922B"), "hu-HU"),
            new Locale("Italian","it", new Guid("C31C34CF-DF02-4B8E-B88D-A76CA2E2AEBB"), "it-IT"),
            new Locale("Japanese","ja", new Guid("40EC40D6-6513-45B8-AE3D-6CED21A8F8B4"), "ja-JP"),
            new Locale("Japanese NEC","ja-nec", new Guid("40EC40D6-6513-45B8-AE3D-6CED21A8F8B4"), "ja-JP"),
            new Locale("Korean","ko", new Guid("E61B7AF4-8DF2-460D-B470-C91A469CCFF9"), "ko-KR"),
            new Locale("Latvian","lv", new Guid("F50F2841-B72A-428C-AE53-C6257A03322C"), "lv-LV"),
            new Locale("Lithuanian","lt", new Guid("AAAA8C7F-D663-479F-A9D4-0D8428C18147"), "lt-LT"),
            new Locale("Norwegian","no", new Guid("16F8BC41-69D2-402D-95B2-9A4B0E5D1D76"), "nb-NO"),
            new Locale("Polish","pl", new Guid("362B580C-EF1B-44ED-9BA4-A5D5440AD788"), "pl-PL"),
            new Locale("Portuguese","pt", new Guid("42AAD4F1-57A8-4965-B34B-B5664922C9BE"), "pt-PT"),
            new Locale("Portuguese-Brazil","pt-br", new Guid("F49E86FE-C3B6-4ABB-82A8-1D918E885D55"), "pt-BR"),
            new Locale("Portuguese-Portugal","pt", new Guid("42AAD4F1-57A8-4965-B34B-B5664922C9BE"), "pt-PT"),
            new Locale("Romanian","ro", new Guid("44B492C6-B4ED-425D-A08C-D8BBDFE8BC87"), "ro-RO"),
            new Locale("Russian","ru", new Guid("AB3A323B-E337-4C8D-A860-86625B8B84C1"), "ru-RU"),
            new Locale("Serbian","sr", new Guid("66797671-7C0A-4D0B-BC39-424629BDA663"), "Lt-sr-SP"),
            new Locale("Slovak","sk", new Guid("1CBA9879-B6E5-4A90-90CC-A1FC4D84F1C5"), "sk-SK"),
            new Locale("Slovenian","sl", new Guid("F952F20B-0058-45F7-BD57-CB5D79CB42F6"), "sl-SI"),
            new Locale("Spanish","es", new Guid("076F2A77-FACB-49CE-9B9C-21DFFAA3D2E1"), "es-ES"),
            new Locale("Swedish","sv", new Guid("B6558568-5399-41C5-8804-6CEF3D27A238"), "sv-SE"),
            new Locale("Thai","th", new Guid("785C3360-E86B-405D-A99D-6FF7D2FCB35F"), "th-TH"),
            new Locale("Turkish","tr", new Guid("26427C31-6632-49D9-B7C6-A91B5A65ED2C"), "tr-TR"),
            new Locale("Ukrainian","uk", new Guid("1c82696e-81ef-439f-89f4-8ca06d856c74"), "uk-UA"),
        }.AsReadOnly();


        /// <summary>
        /// Must stay below LocaleData: static field initializers run in textual order, so moving
        /// this line above it would call ToDictionary on a null list and fail type initialization.
        /// Keys compare with OrdinalIgnoreCase. Two entries that differ only in case would make
        /// ToDictionary throw ArgumentException, and after that every use of Locales would throw
        /// TypeInitializationException.
        /// </summary>
        private static readonly IReadOnlyDictionary<string, Locale> LocaleMap = 
            LocaleData.ToDictionary(l => l.Name, StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>
    /// An immutable record: values are set once by a constructor that accepts any input without
    /// checks. Equals is not overridden, so Locale instances compare by reference.
    /// </summary>
    public sealed class Locale
    {
        public Locale(string name, string shortName, Guid wuId, string dCatGroupAttributValue)
        {
            Name = name;
            ShortName = shortName;
            WUGuid = wuId;
            DCatGroupAttributeValue = dCatGroupAttributValue;
        }

        public string Name { get; private set; }
   
        public string ShortName { get; private set; }

        public Guid WUGuid { get; private set; }

        public string DCatGroupAttributeValue { get; private set; }
    }
}
