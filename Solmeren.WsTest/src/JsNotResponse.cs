using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;

namespace WinForm45.JSNot
{
    /// <summary>
    /// The JSON that a sign-in page hands to the hosting form through its notify script. The
    /// security token in it is HTML-encoded XML.
    /// </summary>
    [DataContract]
    public class JsNotResponse
    {
        [DataMember(Name = "securityToken")]
        public string SecurityToken { get; set; }

        public static JsNotResponse FromJson(string json)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            {
                return (JsNotResponse)new DataContractJsonSerializer(typeof(JsNotResponse)).ReadObject(stream);
            }
        }
    }
}
