// A small replacement for LitJson: JsonData wraps a System.Text.Json node, which does the parsing.
using System.Text.Json.Nodes;
namespace LitJson;
public class JsonData(JsonNode node){
	public JsonData this[string key]=>new(node[key]);
	public JsonData this[int index]=>new(node[index]);
	/// <summary>
	/// Arrays only here; LitJson also counts object members.
	/// </summary>
	public int Count=>node.AsArray().Count;
	public override string ToString()=>node.ToString();
}
public static class JsonMapper{public static JsonData ToObject(string json)=>new(JsonNode.Parse(json));}
