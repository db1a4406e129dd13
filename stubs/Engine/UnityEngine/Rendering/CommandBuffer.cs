// Stand-in for the engine's UnityEngine.Rendering.CommandBuffer: a list of rendering commands; none are recorded or run here.
namespace UnityEngine.Rendering
{
	public class CommandBuffer
	{
		public string name { get; set; }
		public class BindingsMarshaller { }
	}
}
