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
            var r = JsonSerializer.Serialize(this, GetType());
            return r;
        }

        /// <summary>
        /// Returns a new object and leaves this instance unchanged. The runtime type only picks the
        /// target class.
        /// </summary>
        public BaseDbObject Deserialize(string strObj)
        {
            object? tObj = JsonSerializer.Deserialize(strObj, GetType());
            return ((BaseDbObject)tObj!)!;
        }

        /// <summary>
        /// The result is cast without a check, so the JSON text "null" gives back null even though
        /// the return type suggests otherwise.
        /// </summary>
        public static T Deserializes<T>(string strObj) { return (T)JsonSerializer.Deserialize<T>(strObj)!; }
    }
}
