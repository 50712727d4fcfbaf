namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>Defines the properties of an operating system.</summary>
	public sealed class OS : IEquatable<OS>, ICommonOS
	{
		/// <summary>
		/// Maps each architecture to its Windows Update GUID. An architecture added to the enum
		/// without an entry here makes ArchWUGuid return Guid.Empty for it.
		/// </summary>
		private static readonly IReadOnlyDictionary<Architecture, Guid> wuArchGuidMappings = new Dictionary<Architecture, Guid>
		{
			{ Architecture.X86, new Guid("3E0AFB10-A9FB-4c16-A60E-5790C3803437") },
			{ Architecture.X64, new Guid("59653007-E2E9-4f71-8525-2FF588527978") },
			{ Architecture.IA64, new Guid("AABD43AD-A183-4f0b-8EEE-8DBBCD67687F") },
			{ Architecture.ARM, new Guid("7AF068BD-E532-41BD-8A11-A4099504E4A9") },
            { Architecture.ARM64, new Guid("6f4f15f9-589c-406b-8a4d-48ce3f715a96") }
		};

		/// <summary>
		/// Parsed once and shared; "10.0" has only major and minor parts, so any 10.x build
		/// compares at or above it.
		/// </summary>
		private static readonly Version w10VersionBase = new Version("10.0");

		/// <summary>Initializes a new instance of the <see cref="OS" /> class.</summary>
		/// <param name="name">The Name of the OS.</param>
		/// <param name="familyCode">The OSFamilyCode of the OS.</param>
		/// <param name="code">The OSCode of the OS.</param>
		/// <param name="version">The Version of the OS.</param>
		/// <param name="architecture">The target architecture of the OS.</param>
		/// <param name="productLine">The Product Line of the OS.</param>
		/// <param name="platformWUId">The platform specific Windows update GUID of the OS</param>
		/// <param name="platformWUIdCapped">The capped platform specific Windows update GUID of the OS</param>
		/// <param name="duWUId">The platform "Defender Update" specific Windows update GUID of the OS</param>
		/// <param name="cloudSkuId">The cloud Sku Id of the OS</param>
		/// <param name="cloudSkuDUId">The cloud Sku Id for "Defender Update" of the OS</param>
		/// <param name="audienceName">The audience name associated with the OS GUID</param>
		/// <param name="cloudAudienceName">The cloud audience name associated with the OS GUID</param>
		public OS(
			string name,
			OSFamilyCode familyCode,
			OSCode code,
			Version version,
			Architecture architecture,
			ProductLine productLine,
			Guid platformWUId,
			Guid platformWUIdCapped,
			Guid duWUId,
			Guid cloudSkuId,
			Guid cloudSkuDUId,
			string audienceName,
			string cloudAudienceName)
		{
			this.Name = name;
			// The family is looked up from the code at construction, so the object stores the
			// resolved family and not the code passed in.
			this.Family = OperatingSystemFamilies.GetOSFamilyFromCode(familyCode);
			this.Code = code;
			this.Version = version;
			this.Architecture = architecture;
			this.ProductLine = productLine;
			this.PlatformWUGuid = platformWUId;
			this.PlatformWUGuidCapped = platformWUIdCapped;
			this.DUGuid = duWUId;
			this.CloudSkuId = cloudSkuId;
			this.CloudSkuDUId = cloudSkuDUId;
			this.AudienceName = audienceName;
			this.CloudAudienceName = cloudAudienceName;
		}

		/// <summary>Initializes a new instance of the <see cref="OS" /> class.</summary>
		/// <param name="name">The Name of the OS.</param>
		/// <param name="familyCode">The OSFamilyCode of the OS.</param>
		/// <param name="code">The OSCode of the OS.</param>
		/// <param name="version">The Version of the OS.</param>
		/// <param name="architecture">The target architecture of the OS.</param>
		/// <param name="productLine">The Product Line of the OS.</param>
		public OS(string name, OSFamilyCode familyCode, OSCode code, Version version, Architecture architecture, ProductLine productLine)
			: this(name, familyCode, code, version, architecture, productLine, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, null, null)
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="OS" /> class.</summary>
		/// <param name="name">The Name of the OS.</param>
		/// <param name="familyCode">The OSFamilyCode of the OS.</param>
		/// <param name="code">The OSCode of the OS.</param>
		/// <param name="version">The Version of the OS.</param>
		/// <param name="architecture">The target architecture of the OS.</param>
		/// <param name="productLine">The Product Line of the OS.</param>
		/// <param name="platformWUId">The platform specific Windows update GUID of the OS</param>
		/// <param name="platformWUIdCapped">The capped platform specific Windows update GUID of the OS</param>
		/// <param name="duWUId">The platform "Defender Update" specific Windows update GUID of the OS</param>
		/// <param name="cloudSkuId">The cloud Sku Id of the OS</param>
		/// <param name="cloudSkuDUId">The cloud Sku Id for "Defender Update" of the OS</param>
		/// <param name="audienceName">The audience name associated with the OS GUID</param>
		/// <param name="cloudAudienceName">The cloud audience name associated with the OS GUID</param>
		/// <param name="publisherIds">The list of the publisher ids for which the OS is allowed</param>
		public OS(
			string name,
			OSFamilyCode familyCode,
			OSCode code,
			Version version,
			Architecture architecture,
			ProductLine productLine,
			string platformWUId,
			string platformWUIdCapped = "",
			string duWUId = "",
			string cloudSkuId = "",
			string cloudSkuDUId = "",
			string audienceName = null,
			string cloudAudienceName = null,
			IEnumerable<long> publisherIds = null)
			:this(
				name, 
				familyCode, 
				code, 
				version, 
				architecture, 
				productLine, 
				new Guid(platformWUId), 
				Guid.Empty,
				Guid.Empty,
				Guid.Empty,
				Guid.Empty,
				audienceName,
				cloudAudienceName)
		{
			// Blank or whitespace-only strings leave the Guid.Empty set by the chained constructor
			// in place, so a blank id reads as "absent". Any other text must parse as a GUID or
			// the constructor throws.
			if (!string.IsNullOrWhiteSpace(platformWUIdCapped))
			{
				this.PlatformWUGuidCapped = new Guid(platformWUIdCapped);
			}

			if (!string.IsNullOrWhiteSpace(duWUId))
			{
				this.DUGuid = new Guid(duWUId);
			}

			if (!string.IsNullOrWhiteSpace(cloudSkuId))
			{
				this.CloudSkuId = new Guid(cloudSkuId);
			}

			if (!string.IsNullOrWhiteSpace(cloudSkuDUId))
			{
				this.CloudSkuDUId = new Guid(cloudSkuDUId);
			}	

			// Only this constructor sets the publisher list; objects built through the other two
			// constructors always have a null list and so are open to every publisher.
			this.PublisherIds = publisherIds;
		}

		/// <summary>Gets the Name of the OS.</summary>
		public string Name { get; private set; }
		
		/// <summary>Gets the Family of OS.</summary>
		public OSFamily Family { get; private set; }

		/// <summary>Gets the Code of the OS.</summary>
		/// <remarks>
		/// The OSCode is typically generated by the increment of the last build number of the OS.
		/// </remarks>
		public OSCode Code { get; private set; }

		/// <summary>Gets the Version of the OS (kernel version like 6.3 for Windows 8.1).</summary>
		public Version Version { get; private set; }

		/// <summary>Gets the Architecture of the OS.</summary>
		public Architecture Architecture { get; private set; }

		/// <summary>Gets the ProductLine to which the OS belongs.</summary>
		public ProductLine ProductLine { get; private set; }

		/// <summary>Gets the audience name of this OS.</summary>
		public string AudienceName { get; private set; }

		/// <summary>Gets the cloud audience name associated with this OS.</summary>
		public string CloudAudienceName { get; private set; }

		/// <summary>Gets the platform specific Windows Update GUID associated with this OS.</summary>
		/// <value>
		/// Not every OS in the OS list has a Platform GUID so the OS value may be empty.
		/// GUIDs defined via OSFamilyCodes have their own location in the <see cref="OSFamilyCodes"/> class.
		/// </value>
		public Guid PlatformWUGuid { get; private set; }

		/// <summary>Gets the platform specific Windows Update Capped GUID associated with this OS.</summary>
		/// <value>
		/// Not every OS in the OS list has a Platform Capped GUID so the OS value may be empty.
		/// </value>
		public Guid PlatformWUGuidCapped { get; private set; }
		   
		/// <summary>Gets the platform specific Defender update Windows Update GUID associated with this OS.</summary>
		/// <value>
		/// Not every OS in the OS list has a Defender update GUID so the OS value may be empty.
		/// </value>
		public Guid DUGuid { get; private set; }

		/// <summary>Gets the cloud Sku Id associated with this OS.</summary>
		public Guid CloudSkuId { get; private set; }

		/// <summary>Gets the cloud Sku Id correponding to the Defender update for this OS.</summary>
		public Guid CloudSkuDUId { get; private set; }

		/// <summary> Gets the list of PublisherIds allowed for this OS. </summary>
		private IEnumerable<long> PublisherIds { get; }

		/// <summary>Gets the architecture specific Windows Update GUID of this OS.</summary>
		public Guid ArchWUGuid
		{
			get
			{
				Guid archGuid;
				// An architecture with no entry in the map gives Guid.Empty instead of throwing,
				// so callers must treat empty as "no architecture GUID".
				return wuArchGuidMappings.TryGetValue(this.Architecture, out archGuid) ? archGuid : Guid.Empty;
			}
		}
		
		/// <summary>Is the OS Windows 10 or greater</summary>
		public bool IsW10orGreater
		{
			get
			{
				// Version comparison runs component by component, so 10.0.10240 and 11.0 both
				// qualify while 6.3 does not. A null Version compares as lower than any version,
				// so the result is false rather than an exception.
				return this.Version >= w10VersionBase;
			}
		}

		/// <summary>
		/// Is the OS Capped?
		/// </summary>
		public bool IsCapped
		{
			get
			{
				// Capped is inferred only from the presence of a capped GUID. A blank capped id in
				// the string constructor therefore yields false.
				return this.PlatformWUGuidCapped != Guid.Empty;
			}
		}

		/// <summary>Returns a hash code for the current OS code.</summary>
		/// <returns>The hash code for the current OS code.</returns>
		/// <remarks>. Hash code is based on the serialized string of the OS Code.</remarks>
		public override int GetHashCode()
		{
			// Hashing the code's string form keeps the hash consistent with Equals, which compares
			// only Code. Two objects with the same code but different names or GUIDs are equal and
			// collide on purpose.
			return this.Code.ToString().GetHashCode();
		}

		/// <summary>Determines whether this instance and a specified object, which must also be an instance of type OS, have the same value.</summary>
		/// <param name="obj">The object to check for equality.</param>
		/// <returns>true if the Code of this OS object matches the given object; otherwise, false.</returns>
		public override bool Equals(object obj)
		{
			// The exact type check rejects null and any other type. Because the class is sealed,
			// this behaves the same as an "is OS" test.
			if (obj == null || this.GetType() != obj.GetType())
			{
				return false;
			}

			// Equality rests on Code alone; every other property is ignored, so a set or
			// dictionary keeps only one entry per code.
			return this.Code == ((OS)obj).Code;
		}

		/// <summary>Determines whether this instance and another specified object have the same value.</summary>
		/// <param name="other">The object to check for equality.</param>
		/// <returns>true if the Code of this OS object matches the Code of given OS object; otherwise, false.</returns>
		public bool Equals(OS other)
		{
			// Delegating to the object overload keeps both equality paths identical, including
			// returning false for a null argument.
			return this.Equals((object)other);
		}
			   
		/// <summary> Is OS available for the given publisher? </summary>
		/// <param name="publisherId"> Publisher Id for which we need to check if OS is available or not. </param>
		/// <returns> True if the OS is available for the given publisher; otherwise, false. </returns>
		public bool IsAvailableForPublisher(long publisherId)
		{
			// A null or empty publisher list means no restriction, so every publisher is allowed;
			// only a non-empty list limits access. The list is enumerated on each call, so a lazy
			// sequence passed to the constructor is re-evaluated every time.
			return this.PublisherIds == null || !this.PublisherIds.Any() || this.PublisherIds.Contains(publisherId);
		}
	}
}
