/*
 * Holds one authority record as plain settable properties, filled by GetAuthority from a parsed
 * OData feed and listed in MyAuthorityList. The id argument is stored in Value, which
 * AuthorityValue also reads and writes, so both names always show the same string.
 */
namespace Melbetix.Request.WsTest.BL.RestAuthority
{
    public class ExternalAuthority
    {
        public ExternalAuthority(string id, string name, string authorityIdent, string shortName, string regCode, string code, string url, string description, string contactInfo)
        {
            Value = id;
            Name = name;
            AuthorityIdent = authorityIdent;
            ShortName = shortName;
            RegCode = regCode;
            Code = code;
            Url = url;
            Description = description;
            ContactInfo = contactInfo;
        }

        /// <summary>
        /// Distinct from Value: GetAuthority fills this from the visscore_authorityIdent column and
        /// matches cached entries against it, while Value comes from visscore_authorityIdentifier.
        /// </summary>
        public string AuthorityIdent { get; set; }

        /// <summary>
        /// Alias for Value with no storage of its own; setting either property changes both.
        /// </summary>
        public string AuthorityValue
        {
            get
            {
                return Value;
            }

            set
            {
                Value = value;
            }
        }

        public string Code { get; set; }

        /// <summary>
        /// Same as the nine-argument constructor but also sets Num, which otherwise stays 0.
        /// </summary>
        public ExternalAuthority(int num, string id, string name, string authorityIdent, string shortName, string regCode, string code, string url, string description, string contactInfo)
        {
            Num = num;
            Value = id;
            Name = name;
            AuthorityIdent = authorityIdent;
            ShortName = shortName;
            RegCode = regCode;
            Code = code;
            Url = url;
            Description = description;
            ContactInfo = contactInfo;
        }

        public string ContactInfo { get; set; }

        public string Description { get; set; }

        public string Name { get; set; }

        public int Num { get; set; }

        public string RegCode { get; set; }

        public string ShortName { get; set; }

        public string Url { get; set; }

        public string Value { get; set; }
    }
}
