// Stand-in for SimpleJSON: JSON.Parse and JSONNode, a thin layer over System.Text.Json.
// Text that is not JSON throws, as the callers expect.
using System.Text.Json;

namespace SimpleJSON
{
    public class JSONNode
    {
        readonly JsonElement element;

        internal JSONNode(JsonElement element)
        {
            this.element = element;
        }

        // A missing key gives null
        public JSONNode this[string key]
        {
            get { return element.ValueKind == JsonValueKind.Object && element.TryGetProperty(key, out JsonElement child) ? new JSONNode(child) : null; }
        }

        public static implicit operator string(JSONNode node)
        {
            return node == null ? null : node.element.ValueKind == JsonValueKind.String ? node.element.GetString() : node.element.GetRawText();
        }
    }

    public static class JSON
    {
        public static JSONNode Parse(string text)
        {
            using (JsonDocument document = JsonDocument.Parse(text))
            {
                return new JSONNode(document.RootElement.Clone());
            }
        }
    }
}
