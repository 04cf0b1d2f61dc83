/*
 * Holds a URN of the form "URN:VALBEVEX:<authority>:<segments>" as separate parts (authority,
 * ident namespace, short name, major and minor version, ID) plus the kind of URN they make up. The
 * static table _urns maps each eURNType to a URNDescription that supplies the anchored pattern
 * used to recognise a whole string, the per-part patterns the setters check, and the format string
 * ToString uses. Parsing checks the generic Unknown pattern, picks the first other kind that
 * matches, and then splits the string into parts. ToString rebuilds the string from the parts, and
 * equality, hashing, cloning and XML output all work on that string. Every constructor calls
 * InitUrns, so the setters can index the table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using VALBEVEX.XMLSchemas;

namespace VALBEVEX.XMLSchemas.VALBEVEX_v1_0
{
	/// <remarks/>
	[XmlSchemaProvider("TypeSchema")]
	[Serializable]
	[DebuggerStepThrough]
	[TypeConverter(typeof(URNTypeConverter))]
	public class URNType : IXmlSerializable, ICloneable, IEquatable<URNType>
	{
		#region PrivateVariables
		/// <summary>
		/// Which of these parts a URN uses depends on the description for _urnType; parts that kind
		/// lacks are left out when formatting.
		/// </summary>
		private AuthorityType _authorityID;
		private string _identNamespace;
		private string _shortName;
		private uint _minorVersion;
		private uint _majorVersion;
		private eURNType _urnType;
		private string _id;
		#endregion
		#region Properties
		/// <summary>
		/// A new instance on each read, with every text part null, so IsNullOrEmpty is true and
		/// ToString returns null.
		/// </summary>
		public static URNType Empty { get { return new URNType(); } }

		public AuthorityType AuthorityID
		{
			get { return _authorityID; }
			set { _authorityID = value; }
		}

		public string ID
		{
			get { return _id; }
			// Checked against the description of the current _urnType. If that kind has no ID
			// pattern, any value is stored, null included. For Transaction the pattern is
			// ^\d{1,18}$, so "123" is stored and "12a" throws.
			set
			{
				URNType.URNDescription descr = _urns[_urnType];
				if (descr.IdPattern != null && String.IsNullOrEmpty(value))
					throw new ArgumentException("For URN type " + _urnType + " ID cannot be null or empty.");

				if (descr.IdPattern != null)
				{
					Regex r = new Regex(descr.IdPattern);
					if (!r.IsMatch(value))
						throw new ArgumentException("For URN type " + _urnType + " ID must be format:" + descr.IdPattern);
				}

				_id = value;
			}
		}

		public uint MajorVersion
		{
			get { return _majorVersion; }
			set
			{
				// The range 0–99 matches the "v\d{1,2}" version segment.
				if (value < 0 || value > 99)
					throw new ArgumentException("Value must be between 0-99");
				_majorVersion = value;
			}
		}

		public uint MinorVersion
		{
			get { return _minorVersion; }
			set
			{
				// The range 0–9 matches the single digit after the version's '-'.
				if (value < 0 || value > 9)
					throw new ArgumentException("Value must be between 0-9");
				_minorVersion = value;
			}
		}

		public string ShortName
		{
			get { return _shortName; }
			// For Schema the pattern is ^\w{2,}$, so "AB" is stored and "A" throws.
			set
			{
				URNType.URNDescription descr = _urns[_urnType];
				if (descr.ShortNamePattern != null && String.IsNullOrEmpty(value))
					throw new ArgumentException("For URN type " + _urnType + " ShortName cannot be null or empty");

				if (descr.ShortNamePattern != null)
				{
					Regex r = new Regex(descr.ShortNamePattern);
					if (!r.IsMatch(value))
						throw new ArgumentException("For URN type " + _urnType + " ID must be format:" + descr.ShortNamePattern);
				}

				_shortName = value;
			}
		}

		public string IdentNamespace
		{
			get { return _identNamespace; }
			// Same scheme as ShortName, using the ident pattern of the current kind.
			set
			{
				URNType.URNDescription descr = _urns[_urnType];
				if (descr.IdentPattern != null && String.IsNullOrEmpty(value))
					throw new ArgumentException("For URN type " + _urnType + " IdentNamespace cannot be null or empty");

				if (descr.IdentPattern != null)
				{
					Regex r = new Regex(descr.IdentPattern);
					if (!r.IsMatch(value))
						throw new ArgumentException("For URN type " + _urnType + " ID must be format:" + descr.IdentPattern);
				}

				_identNamespace = value;
			}
		}

		public eURNType UrnType
		{
			get { return _urnType; }
			// Before switching kinds, the parts already stored are checked against the new kind's
			// patterns, so the parts the new kind needs must be set first. Versions are not
			// checked here. Parts the new kind does not use are kept but are left out of ToString.
			set
			{
				URNType.URNDescription descr = _urns[value];
				string error = value.ToString();
				if (descr.IdentPattern != null && _identNamespace == null)
					throw new ArgumentException("For URN type " + error + " IdentNamespace cannot be null or empty");

				if (descr.ShortNamePattern != null && _shortName == null)
					throw new ArgumentException("For URN type " + error + " ShortName cannot be null or empty");

				if (descr.IdPattern != null && _id == null)
					throw new ArgumentException("For URN type " + error + " ID cannot be null or empty");

				if (descr.IdentPattern != null)
				{
					Regex r = new Regex(descr.IdentPattern);
					if (!r.IsMatch(_identNamespace))
						throw new ArgumentException("For URN type " + error + " ID must be format:" + descr.IdentPattern);
				}

				if (descr.ShortNamePattern != null)
				{
					Regex r = new Regex(descr.ShortNamePattern);
					if (!r.IsMatch(_shortName))
						throw new ArgumentException("For URN type " + error + " ID must be format:" + descr.ShortNamePattern);
				}

				if (descr.IdPattern != null)
				{
					Regex r = new Regex(descr.IdPattern);
					if (!r.IsMatch(_id))
						throw new ArgumentException("For URN type " + error + " ID must be format:" + descr.IdPattern);
				}
				_urnType = value;
			}
		}
		#endregion

		/// <summary>
		/// SortedList keeps the keys in enum order, and CommonConstructor tries kinds in that
		/// order, so if two kinds matched the same string, the lower enum value would win.
		/// </summary>
		private static readonly SortedList<eURNType, URNDescription> _urns = new SortedList<eURNType, URNDescription>();
		/// <summary>
		/// Fills the table once. The Count check runs inside the lock, so callers that race on
		/// first use add the entries only once, and later calls return at once.
		/// </summary>
		static void InitUrns()
		{
			lock (_urns)
			{
				if (_urns.Count > 0)
					return;

				// VALBEVEX: <AuthorityID>:<Id>
				_urns.Add(eURNType.Unknown, new URNDescription(null, null, null, null, null, "[A-Za-z0-9_()+,-.=@;$!*]{0,133}"));

				// VALBEVEX: <AuthorityID>:XSD-<Ident>-<ShortName>-v<MajorVersion>-<MinorVersion>
				_urns.Add(eURNType.Schema, new URNDescription("XSD", "\\w+", "\\w{2,}", "v\\d{1,2}-\\d{1}", null, null));
				// Arguments are the prefix, ident pattern, short-name pattern, version pattern,
				// extra literal segment and ID pattern, and null leaves that segment out. A
				// SchemaType match looks like "URN:VALBEVEX:123456:XSD-abc-Name-v1-0-TYPE-Foo".
				_urns.Add(eURNType.SchemaType, new URNDescription("XSD", "\\w+", "\\w{2,}", "v\\d{1,2}-\\d{1}", "TYPE", "\\w+"));
				_urns.Add(eURNType.ShemaTransformation, new URNDescription("XSD", "\\w+", "\\w{2,}", "v\\d{1,2}-\\d{1}", "XSLT", "\\w+"));

				// VALBEVEX: <AuthorityID>:ISS-<ExtAppId>-<IntAppId>-v<MajorVersion>-<MinorVersion>
				_urns.Add(eURNType.ISService, new URNDescription("ISS", "(\\w|\\.)+", "\\w{2,}", "v\\d{1,2}-\\d{1}", null, null));
				// "(\w|\.)+" lets the ident hold dots, which parsing keeps in one part because
				// only ':' and '-' split.
				_urns.Add(eURNType.ISServiceError, new URNDescription("ISS", "(\\w|\\.)+", "\\w{2,}", "v\\d{1,2}-\\d{1}", "ER", @"\d{1,18}"));

				// VALBEVEX: <AuthorityID>:EP-<IntAppId>-v<MajorVersion>-<MinorVersion>
				_urns.Add(eURNType.EService, new URNDescription("EP", null, "\\w{2,}", "v\\d{1,2}-\\d{1}", null, null));
				// The EP kinds differ only in their extra literal, which is what tells them apart.
				// "...-IDDVFORM2-X" does not match IDDVForm, because its pattern needs a '-'
				// straight after "IDDVFORM".
				_urns.Add(eURNType.EServiceMilestone, new URNDescription("EP", null, "\\w{2,}", "v\\d{1,2}-\\d{1}", "MS", "\\w{1,15}"));
				_urns.Add(eURNType.IDDVForm, new URNDescription("EP", null, "\\w{2,}", "v\\d{1,2}-\\d{1}", "IDDVFORM", "\\w{1,15}"));
				_urns.Add(eURNType.EPAKForm, new URNDescription("EP", null, "\\w{2,}", "v\\d{1,2}-\\d{1}", "EPAKFORM", "\\w{1,15}"));
				_urns.Add(eURNType.Transaction, new URNDescription("EP", null, "\\w{2,}", "v\\d{1,2}-\\d{1}", "TR", @"\d{1,18}"));

				// VALBEVEX: <AuthorityID>:APP-<IntAppId>-v<MajorVersion>-<MinorVersion>
				_urns.Add(eURNType.Application, new URNDescription("APP", null, "\\w{2,}", "v\\d{1,2}-\\d{1}", null, null));

				// VALBEVEX: <AuthorityID>:PP-<ExtAppId>-<ExtAppFunc>
				_urns.Add(eURNType.PublicService, new URNDescription("PP", "(\\w|\\.)+", "\\d{3}", null, null, null));
				// Here the short name and the ID are both exactly three digits, and there is no
				// version segment.
				_urns.Add(eURNType.PublicServiceDelivery, new URNDescription("PP", "(\\w|\\.)+", "\\d{3}", null, "DELIVERY", "\\d{3}"));

				// VALBEVEX: <AuthorityID>:PORTAL-<EuCumEd>
				_urns.Add(eURNType.Portal, new URNDescription("PORTAL", @"(\w|\.){1,125}", null, null, null, null));

				// VALBEVEX: <AuthorityID>:CHA-<IntAppId>-TYPE-<DIK/DSK>
				_urns.Add(eURNType.DITChannel, new URNDescription("CHA", null, @"\w{2,}", null, "TYPE", @"(DIK|DSK)"));

				// VALBEVEX: <AuthorityID>:CHA-<IntAppId>-v<MajorVersion>-<MinorVersion>-TYPE-<DIK/DSK>
				_urns.Add(eURNType.DITChannelVersion, new URNDescription("CHA", null, "\\w{2,}", "v\\d{1,2}-\\d{1}", "TYPE", "(DIK|DSK)"));

				// VALBEVEX: <AuthorityID>:ODA-<IntAppId>-<TimeOfCreation>
				_urns.Add(eURNType.DITOriginalDataArray, new URNDescription("ODA", null, @"\w{2,}", null, null, @"\d{8}T\d{6}"));

				// VALBEVEX: <AuthorityID>:VIS-<Ident>-<ShortName>
				_urns.Add(eURNType.InformationSystem, new URNDescription("VIS", "(\\w|\\.)+", @"\w{2,}", null, null, null));

				// VALBEVEX: <AuthorityID>:AM-<AuthenticationType>
				_urns.Add(eURNType.AuthenticationType, new URNDescription("AM", null, @"\w{2,}", null, null, null));

				// VALBEVEX: <AuthorityID>:LIB-<ShortName>-v<MajorVersion>-<MinorVersion>
				_urns.Add(eURNType.ProjectLibrary, new URNDescription("LIB", null, "(\\w|\\.)+", "v\\d{1,2}-\\d{1}", null, null));
				_urns.Add(eURNType.IDDVForm2, new URNDescription("EP", null, "\\w{2,}", "v\\d{1,2}-\\d{1}", "IDDVFORM2", "\\w{1,15}"));
				_urns.Add(eURNType.KDVForm2, new URNDescription("EP", null, "\\w{2,}", "v\\d{1,2}-\\d{1}", "KDVFORM2", "\\w{1,15}"));
				_urns.Add(eURNType.ARDVForm, new URNDescription("EP", null, "\\w{2,}", "v\\d{1,2}-\\d{1}", "ARDVFORM", "\\w{1,15}"));

				// The dotted prefix stays a single part after the split.
				_urns.Add(eURNType.MelbetixEService, new URNDescription("EP.MELBETIX", null, @"\w{2,}", "v\\d{1,2}-\\d{1}", null, null));
				_urns.Add(eURNType.MelbetixTransaction, new URNDescription("EP.MELBETIX", null, @"\w{2,}", "v\\d{1,2}-\\d{1}", "TR", @"\d{1,18}"));

				_urns.Add(eURNType.EForm, new URNDescription("EF", null, @"\w{2,}", "v\\d{1,2}-\\d{1}", null, null));
				_urns.Add(eURNType.EFormTransaction, new URNDescription("EF", null, @"\w{2,}", "v\\d{1,2}-\\d{1}", "TR", @"\d{1,18}"));

				_urns.Add(eURNType.MelbetixEForm, new URNDescription("EF.MELBETIX", null, @"\w{2,}", "v\\d{1,2}-\\d{1}", null, null));
				_urns.Add(eURNType.MelbetixEFormTransaction, new URNDescription("EF.MELBETIX", null, @"\w{2,}", "v\\d{1,2}-\\d{1}", "TR", @"\d{1,18}"));

				_urns.Add(eURNType.DaEService, new URNDescription("EP.DA", null, @"\w{2,}", "v\\d{1,2}-\\d{1}", null, null));
				_urns.Add(eURNType.DaTransaction, new URNDescription("EP.DA", null, @"\w{2,}", "v\\d{1,2}-\\d{1}", "TR", @"\d{1,18}"));

				// Every enum value needs an entry, so a new eURNType member without a matching Add
				// here makes the first InitUrns call throw.
				if (Enum.GetValues(typeof(eURNType)).Length != _urns.Count)
					throw new ArgumentOutOfRangeException();
			}
		}

		#region Constructors
		public URNType()
		{
			// The argument is null, so only the table is initialised and every part is left empty.
			CommonConstructor(null);
		}
		/// <summary>
		/// Parses urnString. A null or empty string gives an empty URN, and a malformed one throws
		/// ArgumentException.
		/// </summary>
		public URNType(string urnString)
		{
			CommonConstructor(urnString);
		}
		/// <summary>
		/// These shorter overloads all use the fixed authority 100001 and chain to the full
		/// constructor. This one passes null for the ident and the ID.
		/// </summary>
		public URNType(eURNType urnType, string shortName, StatusVersionType version)
			: this(new AuthorityType(100001), urnType, null, shortName, version, null)
		{ }
		public URNType(eURNType urnType, string shortName, uint majorVersion, uint minorVersion)
			: this(new AuthorityType(100001), urnType, null, shortName, majorVersion, minorVersion, null)
		{ }
		/// <summary>
		/// Reads version's fields before chaining, so a null version fails here rather than at the
		/// main constructor's ArgumentNullException.
		/// </summary>
		public URNType(eURNType urnType, string identOrNamespace, string shortName, StatusVersionType version)
			: this(new AuthorityType(100001), urnType, identOrNamespace, shortName, version.MajorVersion, version.MinorVersion, null)
		{ }
		public URNType(eURNType urnType, string identOrNamespace, string shortName, uint majorVersion, uint minorVersion)
			: this(new AuthorityType(100001), urnType, identOrNamespace, shortName, majorVersion, minorVersion, null)
		{ }
		public URNType(eURNType urnType, string identOrNamespace, string shortName, StatusVersionType version, string id)
			: this(new AuthorityType(100001), urnType, identOrNamespace, shortName, version, id)
		{ }
		public URNType(eURNType urnType, string identOrNamespace, string shortName, uint majorVersion, uint minorVersion, string id)
			: this(new AuthorityType(100001), urnType, identOrNamespace, shortName, majorVersion, minorVersion, id)
		{ }
		public URNType(AuthorityType authorityID, eURNType urnType, string identOrNamespace, string shortName, uint majorVersion, uint minorVersion, string id)
			: this(authorityID, urnType, identOrNamespace, shortName, new StatusVersionType(majorVersion, minorVersion), id)
		{ }
		/// <summary>
		/// _urnType is assigned directly, without its setter, so each part setter below checks its
		/// value against the intended kind. The first part that does not fit throws
		/// ArgumentException.
		/// </summary>
		public URNType(AuthorityType authorityID, eURNType urnType, string identOrNamespace, string shortName, StatusVersionType version, string id)
		{
			if (version == null)
				throw new ArgumentNullException("version");

			InitUrns();

			_urnType = urnType;
			_authorityID = authorityID;
			IdentNamespace = identOrNamespace;
			ShortName = shortName;
			MajorVersion = version.MajorVersion;
			MinorVersion = version.MinorVersion;
			ID = id;
		}
		#endregion

		// Static methods

		/// <summary>
		/// Handles implicit null URN to string convertion
		/// </summary>
		/// <param name="urnType">URN object</param>
		/// <returns>string URN</returns>
		public static implicit operator string(URNType urnType)
		{
			// The overloaded == routes to Equals, which returns true for two nulls.
			if (urnType == (URNType)null)
				return null;

			// Still null for a non-null but empty URN.
			return urnType.ToString();
		}

		/// <summary>
		/// Compares URN strings
		/// </summary>
		/// <param name="v1">First URN</param>
		/// <param name="v2">Second URN</param>
		/// <returns>Result</returns>
		public static bool Equals(URNType v1, URNType v2)
		{
			// This also covers both arguments being null. Two empty URNs both format to null and,
			// further down, compare equal.
			if (object.ReferenceEquals(v1, v2))
				return true;

			// The casts to object avoid recursing into the overloaded ==.
			if ((object)v1 == null || (object)v2 == null)
				return false;

			// Equality compares the formatted strings case-insensitively, matching the IgnoreCase
			// parsing. GetHashCode hashes the string case-insensitively as well, so equal URNs
			// hash alike.
			return String.Equals(v1.ToString(), v2.ToString(), StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Compares URN strings
		/// </summary>
		/// <param name="v1">First URN</param>
		/// <param name="v2">Second URN</param>
		/// <returns>Result</returns>
		public static bool operator == (URNType v1, URNType v2)
		{
			return Equals(v1, v2);
		}

		/// <summary>
		/// Compares URN strings
		/// </summary>
		/// <param name="v1">First URN</param>
		/// <param name="v2">Second URN</param>
		/// <returns>Result</returns>
		public static bool operator != (URNType v1, URNType v2)
		{
			return !Equals(v1, v2);
		}

		/// <remarks/>
		public bool Equals(URNType other)
		{
			return Equals(this, other);
		}

		/// <remarks/>
		public override bool Equals(object obj)
		{
			// A non-URNType obj becomes null and so compares unequal to this instance.
			return Equals(this, obj as URNType);
		}

		/// <remarks/>
		public override int GetHashCode()
		{
			// An empty URN formats to null and hashes to 0.
			int hashCode = 0;
			string val = this.ToString();
			if (val != null)
				hashCode = StringComparer.OrdinalIgnoreCase.GetHashCode(val);

			return hashCode;
		}

	/// <remarks/>
		public override string ToString()
		{
			if (URNType.IsNullOrEmpty(this)) return null;

			// For an EService with ShortName "Svc" and version 1.0 this gives
			// "URN:VALBEVEX:<authority>:EP-Svc-v1-0".
			URNType.URNDescription descr = _urns[_urnType];
			return descr.Format(this);
		}

		/// <summary>
		/// Create instance from string, thows exception if wrong format
		/// </summary>
		/// <param name="urn">URN string format.
		/// Correct URN formats: URN:VALBEVEX:[0-9]{6}:[A-Za-z0-9_()+,-.=@;$!*]{0,133}.
		/// For all other URN types see <see cref="URNType" />
		/// </param>
		protected void CommonConstructor(string urn)
		{
			// Called before the empty check, so even an empty instance leaves the table ready for
			// the property setters.
			InitUrns ();
			
			if (string.IsNullOrEmpty(urn))
				return;

			// Every string has to pass the generic pattern first, so a specific kind's segments
			// must also use only that character set and fit in 133 characters.
			if (!URNType.IsURN(urn, eURNType.Unknown))
				throw new ArgumentException("Wrong URN format. Correct URN formats: URN:VALBEVEX:[0-9]{6}:[A-Za-z0-9_()+,-.=@;$!*]{0,133}");

			URNType.URNDescription descr = _urns[eURNType.Unknown];
			// If no specific kind matches, descr stays the Unknown description and the string is
			// read as authority plus free ID.
			foreach (eURNType ut in _urns.Keys)
			{
				if (ut == eURNType.Unknown)
					continue;

				if (IsURN(urn, ut))
				{
					_urnType = ut;
					descr =  _urns[ut];
					break;
				}
			}

			int index = 2;
			// Parts are split on both ':' and '-', so part 0 is "URN", part 1 is "VALBEVEX" and part 2
			// is the six-digit authority. A segment pattern that allows '-' or ':' would shift
			// every later index.
			string[] parts = Regex.Split(urn, ":|-");

			// Part 2 is the six-digit authority.
			_authorityID = new AuthorityType(parts[index++]);
			// Unknown is the only description without a prefix.
			if (descr.Prefix == null) // case Unknown URN
			{
				// Twenty characters cover "URN:VALBEVEX:" (13) plus six authority digits plus ':'
				// (6+1=7), so the ID keeps any '-' or ':' that the split would have cut.
				_id = urn.Substring(20);
			}
			else
			{
				// This skips the prefix segment. A dotted prefix such as "EP.MELBETIX" stays one part
				// because only ':' and '-' split.
				string tmp = parts[index++];
				// The string already matched the kind's full pattern, so these checks end parsing
				// only after its last segment.
				if (index >= parts.Length)
					return;

				if (descr.IdentPattern != null)
				{
					_identNamespace = parts[index++];
					if (index >= parts.Length)
						return;
				}

				if (descr.ShortNamePattern != null)
				{
					_shortName = parts[index++];
					if (index >= parts.Length)
						return;
				}

				// For "URN:VALBEVEX:123456:XSD-abc-Name-v1-0" the parts are [URN, VALBEVEX,
				// 123456, XSD, abc, Name, v1, 0]. The version reads "v1" and "0", and index
				// becomes 8, which ends parsing.
				if (descr.VersionPattern != null)
				{
					// Substring(1) drops the leading 'v'.
					if (!UInt32.TryParse(parts[index++].Substring(1), out _majorVersion))
						throw new ArgumentException("Wrong MajorVersion");

					if (!UInt32.TryParse(parts[index++], out _minorVersion))
						throw new ArgumentException("Wrong MinorVersion");

					if (index >= parts.Length)
						return;
				}

				if (descr.ExtraPrefix !=  null)
				{
					// The literal segment is consumed and compared case-insensitively, in line
					// with the IgnoreCase match.
					string val = parts[index++];
					if (!string.Equals(val, descr.ExtraPrefix, StringComparison.InvariantCultureIgnoreCase))
						throw new ExecutionEngineException("Bad Initialize Class");

					if (index >= parts.Length)
						return;
				}

				if (descr.IdPattern != null)
					_id = parts[index++];
			}
		}

		#region URN description
		/// <summary>
		/// Describes one URN kind. The raw patterns are stored unanchored. The part properties
		/// return each pattern anchored on its own, while URNPattern joins the raw patterns and
		/// anchors the result once.
		/// </summary>
		[DebuggerStepThrough]
		internal class URNDescription
		{
			private readonly string _prefix;
			private readonly string _identPattern;
			private readonly string _shortNamePattern;
			private readonly string _versionPattern;
			private readonly string _extraPrefix;
			private readonly string _idPattern;

			public URNDescription(string prefix, string identRegex, string shortNameRegex, string versionRegex, string extraPrefix, string idRegex)
			{
				// With neither a prefix nor an ID pattern there would be nothing to match after
				// the authority.
				if (string.IsNullOrEmpty(prefix) && string.IsNullOrEmpty(idRegex))
					throw new ArgumentException();

				_prefix = prefix;
				_identPattern = identRegex;
				_shortNamePattern = shortNameRegex;
				_versionPattern = versionRegex;
				_extraPrefix = extraPrefix;
				_idPattern = idRegex;
			}

			public string Prefix { get { return _prefix; } }
			/// <summary>
			/// Null means the kind has no such segment, and every check that uses these properties
			/// treats it that way.
			/// </summary>
			public string IdentPattern { get { return SetRegex(_identPattern); } }
			public string ShortNamePattern { get { return SetRegex(_shortNamePattern); } }
			public string VersionPattern { get { return SetRegex(_versionPattern); } }
			public string ExtraPrefix { get { return _extraPrefix; } }
			public string IdPattern { get { return SetRegex(_idPattern); } }

			public string URNPattern
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					// For EService the result is ^URN:VALBEVEX:[0-9]{6}:EP-\w{2,}-v\d{1,2}-\d{1}$.
					sb.Append(@"URN:VALBEVEX:[0-9]{6}:");
					if (!string.IsNullOrEmpty(_prefix))
					{
						sb.Append(_prefix);
						if (!string.IsNullOrEmpty(_identPattern))
							sb.Append("-" + _identPattern);

						if (!string.IsNullOrEmpty(_shortNamePattern))
							sb.Append("-" + _shortNamePattern);

						if (!string.IsNullOrEmpty(_versionPattern))
							sb.Append("-" + _versionPattern);

						if (!string.IsNullOrEmpty(_extraPrefix))
							sb.Append("-" + _extraPrefix);

						if (!string.IsNullOrEmpty(_idPattern))
							sb.Append("-" + _idPattern);
					}
					else
					{
						sb.Append(_idPattern);
					}

					return SetRegex(sb.ToString());
				}
			}

			/// <summary>
			/// A readable template with the same segment order as URNPattern and Format, and with
			/// placeholders in place of patterns.
			/// </summary>
			public string HelpString
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append(@"URN:VALBEVEX:<AuthorityID>:");
					if (!string.IsNullOrEmpty(_prefix))
					{
						sb.Append(_prefix);

						if (!string.IsNullOrEmpty(_identPattern))
							sb.Append(@"-<Ident>");

						if (!string.IsNullOrEmpty(_shortNamePattern))
							sb.Append(@"-<ShortName>");

						if (!string.IsNullOrEmpty(_versionPattern))
							sb.Append(@"-v<MajorVersion>-<MinorVersion>");

						if (!string.IsNullOrEmpty(_extraPrefix))
							sb.Append("-" + _extraPrefix);

						if (!string.IsNullOrEmpty(_idPattern))
							sb.Append(@"-<Id>");
					}
					else
					{
						sb.Append(@"<Object>");
					}
					return sb.ToString();
				}
			}

			/// <summary>
			/// Builds a composite format string in which {0}–{5} stand for authority, ident, short
			/// name, major, minor and ID. For Transaction it is
			/// "URN:VALBEVEX:{0}:EP-{2}-v{3}-{4}-TR-{5}". Versions are not padded, so 1.0 gives
			/// "v1-0".
			/// </summary>
			public string Format(URNType urn)
			{
				StringBuilder sb = new StringBuilder();
				sb.Append(@"URN:VALBEVEX:{0}:");
				if (!string.IsNullOrEmpty(_prefix))
				{
					sb.Append(_prefix);

					if (!string.IsNullOrEmpty(_identPattern))
						sb.Append(@"-{1}");

					if (!string.IsNullOrEmpty(_shortNamePattern))
						sb.Append(@"-{2}");

					if (!string.IsNullOrEmpty(_versionPattern))
						sb.Append(@"-v{3}-{4}");

					if (!string.IsNullOrEmpty(_extraPrefix))
						sb.Append("-" + _extraPrefix);

					if (!string.IsNullOrEmpty(_idPattern))
						sb.Append(@"-{5}");
				}
				else
				{
					sb.Append(@"{5}");
				}

				// Invariant culture keeps the version numbers in plain ASCII digits whatever the
				// current culture is.
				return string.Format(CultureInfo.InvariantCulture, sb.ToString(), urn.AuthorityID, urn.IdentNamespace, urn.ShortName, urn.MajorVersion, urn.MinorVersion, urn.ID);
			}

			public override string ToString()
			{
				return this.URNPattern;
			}

			private static string SetRegex(string regexPattern)
			{
				// Null passes through, so a missing segment stays null instead of becoming "^$".
				if (regexPattern == null)
					return null;

				// Add regex start/end signs
				return "^" + regexPattern + "$";
			}
		}
		#endregion // URNDescription

		/// <summary>
		/// Checks if specified string is valid URN
		/// </summary>
		/// <param name="urnString">URN string</param>
		/// <returns>Result</returns>
		public static bool IsURN(string urnString)
		{
			// Checks only the generic form, not any specific kind.
			return IsURN(urnString, eURNType.Unknown);
		}

		/// <summary>
		/// Checks if specified string is valid URN
		/// </summary>
		/// <param name="urnString">URN string</param>
		/// <returns>Result</returns>
		public static bool IsURN(string urnString, eURNType urnType)
		{
			// urnString must not be null, because its Length is read straight after this call.
			InitUrns();

			//Check above max length: the 20-character "URN:VALBEVEX:NNNNNN:" prefix plus up to 133 ID characters
			if (urnString.Length > 153)
				return false;

			URNType.URNDescription descr = _urns[urnType];
			if (descr != null) 
			{
				// IgnoreCase lets "urn:valbevex:..." match as well, which is consistent with
				// case-insensitive equality.
				Regex r = new Regex(descr.URNPattern, RegexOptions.IgnoreCase);
				return r.IsMatch(urnString);
			}
			return false;
		}

		/// <summary>
		/// Checks if URN is null or empty
		/// </summary>
		/// <param name="urn">URN element</param>
		/// <returns>Result</returns>
		public static bool IsNullOrEmpty(URNType urn)
		{
			// && binds tighter than ||. Authority and versions are ignored, so a URN with only an
			// authority set counts as empty and formats to null.
			return urn == (URNType)null || urn.IdentNamespace == null && urn.ShortName == null && urn.ID == null;
		}

		/// <summary>
		/// Explicit conversion operator. Convert string to URN
		/// </summary>
		/// <param name="urn">URN string</param>
		/// <returns>URN instance</returns>
		public static explicit operator URNType(string urn)
		{
			// Same rules as the string constructor: a malformed string throws ArgumentException,
			// and null gives an empty URN.
			return new URNType(urn);
		}

		/// <summary>
		/// XmlSerializer calls this through the XmlSchemaProvider attribute. The published simple
		/// type checks only the generic pattern, not the per-kind formats.
		/// </summary>
		public static System.Xml.XmlQualifiedName TypeSchema(XmlSchemaSet schemas)
		{
			if (schemas == null)
				throw new ArgumentNullException("schemas");

			System.Xml.XmlResolver resolver = new System.Xml.XmlUrlResolver();

			string xsd = @"<?xml version=""1.0""?>
<xsd:schema xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" targetNamespace=""http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <xsd:simpleType name=""URNType"">
    <xsd:annotation>
      <xsd:documentation xml:lang=""lv"">VALBEVEX URN identifikators</xsd:documentation>
    </xsd:annotation>
    <xsd:restriction base=""xsd:string"">
      <xsd:pattern value=""URN:VALBEVEX:[0-9]{6}:[A-Za-z0-9_()+,-.=@;$!*]{0,133}"" />
    </xsd:restriction>
  </xsd:simpleType>
</xsd:schema>";

			StringReader sr = new System.IO.StringReader(xsd);
			XmlSchema xs = XmlSchema.Read(sr, null);

			schemas.XmlResolver = resolver;
			schemas.Add(xs);

			return new System.Xml.XmlQualifiedName("URNType", xs.TargetNamespace);
		}

		XmlSchema IXmlSerializable.GetSchema()
		{
			// The schema comes from TypeSchema instead.
			return null;
		}

		void IXmlSerializable.ReadXml(XmlReader reader)
		{
			// Parses the element text into this instance. Empty text leaves the current parts
			// unchanged.
			CommonConstructor(reader.ReadElementContentAsString());
		}

		void IXmlSerializable.WriteXml(XmlWriter writer)
		{
			// An empty URN yields null, so no text content is written.
			writer.WriteString(this.ToString());
		}

		#region ICloneable Members
		/// <remarks/>
		public object Clone()
		{
			// The copy goes through the string, so its kind is detected again from the text, and
			// an empty URN clones to an empty one.
			return new URNType(this.ToString());
		}
		#endregion
	}
}
