//------------------------------------------------------------------------------
// Stand-in for the MySQL provider of Entity Framework 4 (MySql.Data.Entity).
// MySqlProviderManifest: the store types of MySQL/MariaDB (ProviderManifest.xml, an embedded
// resource) and their mapping to EDM types both ways.
//------------------------------------------------------------------------------

using System;
using System.Data;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Xml;

namespace MySql.Data.MySqlClient
{
	/// <summary>
	/// The provider manifest of MySQL/MariaDB
	/// </summary>
	internal sealed class MySqlProviderManifest : DbXmlEnabledProviderManifest
	{
		/// <summary>
		/// The escape character of LIKE patterns built by EF (StartsWith, EndsWith, Contains)
		/// </summary>
		internal const char LikeEscapeChar = '~';

		private const string MaxLengthFacet = "MaxLength";
		private const string FixedLengthFacet = "FixedLength";
		private const string PrecisionFacet = "Precision";
		private const string ScaleFacet = "Scale";

		internal MySqlProviderManifest()
			: base(GetManifestReader())
		{
		}

		private static XmlReader GetManifestReader()
		{
			var stream = typeof(MySqlProviderManifest).Assembly.GetManifestResourceStream("MySql.Data.MySqlClient.ProviderManifest.xml");
			return XmlReader.Create(stream);
		}

		protected override XmlReader GetDbInformation(string informationType)
		{
			// This stub throws for every information type. MySql.Data.Entity instead answers the
			// store schema definition and store schema mapping requests.
			throw new NotSupportedException("The MySQL provider has no " + informationType + ".");
		}

		public override TypeUsage GetEdmType(TypeUsage storeType)
		{
			if (storeType == null) throw new ArgumentNullException("storeType");
			var storeTypeName = storeType.EdmType.Name.ToLowerInvariant();
			PrimitiveType edmPrimitiveType;
			if (!base.StoreTypeNameToEdmPrimitiveType.TryGetValue(storeTypeName, out edmPrimitiveType))
				throw new ArgumentException("The store type '" + storeTypeName + "' is not supported by the MySQL provider.");

			switch (edmPrimitiveType.PrimitiveTypeKind)
			{
				case PrimitiveTypeKind.String:
					{
						var isFixedLength = storeTypeName == "char";
						var maxLength = GetFacet<int>(storeType, MaxLengthFacet);
						if (maxLength.HasValue)
							return TypeUsage.CreateStringTypeUsage(edmPrimitiveType, true, isFixedLength, maxLength.Value);
						return TypeUsage.CreateStringTypeUsage(edmPrimitiveType, true, isFixedLength);
					}
				case PrimitiveTypeKind.Binary:
					{
						var isFixedLength = storeTypeName == "binary";
						var maxLength = GetFacet<int>(storeType, MaxLengthFacet);
						if (maxLength.HasValue)
							return TypeUsage.CreateBinaryTypeUsage(edmPrimitiveType, isFixedLength, maxLength.Value);
						return TypeUsage.CreateBinaryTypeUsage(edmPrimitiveType, isFixedLength);
					}
				case PrimitiveTypeKind.Decimal:
					{
						var precision = GetFacet<byte>(storeType, PrecisionFacet);
						var scale = GetFacet<byte>(storeType, ScaleFacet);
						if (precision.HasValue && scale.HasValue)
							return TypeUsage.CreateDecimalTypeUsage(edmPrimitiveType, precision.Value, scale.Value);
						return TypeUsage.CreateDecimalTypeUsage(edmPrimitiveType);
					}
				case PrimitiveTypeKind.DateTime:
					return TypeUsage.CreateDateTimeTypeUsage(edmPrimitiveType, GetFacet<byte>(storeType, PrecisionFacet));
				case PrimitiveTypeKind.Time:
					return TypeUsage.CreateTimeTypeUsage(edmPrimitiveType, GetFacet<byte>(storeType, PrecisionFacet));
				default:
					return TypeUsage.CreateDefaultTypeUsage(edmPrimitiveType);
			}
		}

		public override TypeUsage GetStoreType(TypeUsage edmType)
		{
			if (edmType == null) throw new ArgumentNullException("edmType");
			var primitiveType = edmType.EdmType as PrimitiveType;
			if (primitiveType == null)
				throw new ArgumentException("The MySQL provider has no store type for '" + edmType.EdmType.Name + "'.");

			switch (primitiveType.PrimitiveTypeKind)
			{
				case PrimitiveTypeKind.Boolean: return StoreType("bool");
				case PrimitiveTypeKind.Byte: return StoreType("tinyint");
				case PrimitiveTypeKind.Int16: return StoreType("smallint");
				case PrimitiveTypeKind.Int32: return StoreType("int");
				case PrimitiveTypeKind.Int64: return StoreType("bigint");
				case PrimitiveTypeKind.Double: return StoreType("double");
				case PrimitiveTypeKind.Single: return StoreType("float");
				case PrimitiveTypeKind.Guid: return StoreType("guid");
				case PrimitiveTypeKind.Decimal:
					{
						var precision = GetFacet<byte>(edmType, PrecisionFacet) ?? 18;
						var scale = GetFacet<byte>(edmType, ScaleFacet) ?? 0;
						return TypeUsage.CreateDecimalTypeUsage(base.StoreTypeNameToStorePrimitiveType["decimal"], precision, scale);
					}
				case PrimitiveTypeKind.DateTime:
					return TypeUsage.CreateDateTimeTypeUsage(base.StoreTypeNameToStorePrimitiveType["datetime"], GetFacet<byte>(edmType, PrecisionFacet));
				case PrimitiveTypeKind.Time:
					return TypeUsage.CreateTimeTypeUsage(base.StoreTypeNameToStorePrimitiveType["time"], GetFacet<byte>(edmType, PrecisionFacet));
				case PrimitiveTypeKind.String:
					{
						var isFixedLength = GetFacet<bool>(edmType, FixedLengthFacet) ?? false;
						var maxLength = GetFacet<int>(edmType, MaxLengthFacet);
						if (isFixedLength && maxLength.HasValue && maxLength.Value <= 255)
							return TypeUsage.CreateStringTypeUsage(base.StoreTypeNameToStorePrimitiveType["char"], true, true, maxLength.Value);
						if (maxLength.HasValue && maxLength.Value <= 65535)
							return TypeUsage.CreateStringTypeUsage(base.StoreTypeNameToStorePrimitiveType["varchar"], true, false, maxLength.Value);
						return StoreType("longtext");
					}
				case PrimitiveTypeKind.Binary:
					{
						var isFixedLength = GetFacet<bool>(edmType, FixedLengthFacet) ?? false;
						var maxLength = GetFacet<int>(edmType, MaxLengthFacet);
						if (isFixedLength && maxLength.HasValue && maxLength.Value <= 255)
							return TypeUsage.CreateBinaryTypeUsage(base.StoreTypeNameToStorePrimitiveType["binary"], true, maxLength.Value);
						if (maxLength.HasValue && maxLength.Value <= 65535)
							return TypeUsage.CreateBinaryTypeUsage(base.StoreTypeNameToStorePrimitiveType["varbinary"], false, maxLength.Value);
						return StoreType("longblob");
					}
				default:
					throw new NotSupportedException("The MySQL provider has no store type for '" + primitiveType.PrimitiveTypeKind + "'.");
			}
		}

		public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
		{
			escapeCharacter = LikeEscapeChar;
			return true;
		}

		public override string EscapeLikeArgument(string argument)
		{
			return argument.Replace("~", "~~").Replace("%", "~%").Replace("_", "~_");
		}

		private TypeUsage StoreType(string name)
		{
			return TypeUsage.CreateDefaultTypeUsage(base.StoreTypeNameToStorePrimitiveType[name]);
		}

		/// <summary>
		/// The value of a facet, or null when it is missing, unbounded or of another type
		/// </summary>
		private static T? GetFacet<T>(TypeUsage typeUsage, string name) where T : struct
		{
			Facet facet;
			if (typeUsage.Facets.TryGetValue(name, false, out facet) && facet.Value is T)
				return (T)facet.Value;
			return null;
		}

	}
}
