using System.Collections.Generic;
using System.Linq;
using Solmeren.WsTest;

namespace MELBETIX.IDDV.Services.BL
{
    /// <summary>
    /// The value of a sender's name identifier: keyed parts (for example AU for the authority and
    /// PK for the personal code) written as "KEY=value" pairs joined by ';', in the order they
    /// were first set. Parts with an empty value are left out.
    /// </summary>
    public class MelbetixNameIdentifier
    {
        private readonly List<KeyValuePair<string, string>> parts = new List<KeyValuePair<string, string>>();

        public string this[string key]
        {
            set
            {
                var index = this.parts.FindIndex(x => x.Key == key);
                if (index < 0)
                {
                    this.parts.Add(new KeyValuePair<string, string>(key, value));
                }
                else
                {
                    this.parts[index] = new KeyValuePair<string, string>(key, value);
                }
            }
        }

        /// <summary>
        /// An identifier with no part set has no value, which is an error.
        /// </summary>
        public override string ToString()
        {
            var set = this.parts.Where(x => !string.IsNullOrEmpty(x.Value)).Select(x => x.Key + "=" + x.Value).ToList();
            if (set.Count == 0)
            {
                throw new System.InvalidOperationException(Res.NoMathesForMelbetixNameIdentifier);
            }

            return string.Join(";", set);
        }
    }
}
