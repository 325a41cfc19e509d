using System.Text.Json;

namespace _taltatia.DB.Models.Cen.Maestro
{
    /// <summary>
    /// Base for rows that need to round-trip through JSON.
    /// </summary>
    public class BaseDbObject
    {
        /// <returns>Json string</returns>

        public string Serialize()
        {
            // Uses the runtime type, so the JSON includes the derived class's properties rather
            // than only the base ones.
            return JsonSerializer.Serialize(this, GetType());
        }

        /// <summary>
        /// Returns a new object and leaves this instance unchanged. The runtime type only picks the
        /// target class.
        /// </summary>
        public BaseDbObject Deserialize(string strObj)
        {
            return (BaseDbObject)JsonSerializer.Deserialize(strObj, GetType())!;
        }

        /// <summary>
        /// The result is not checked, so the JSON text "null" gives back null even though
        /// the return type suggests otherwise.
        /// </summary>
        public static T Deserializes<T>(string strObj) { return JsonSerializer.Deserialize<T>(strObj)!; }
    }
}
