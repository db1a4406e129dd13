// Stand-in for the engine's UnityEngine.Texture: size and sampling settings shared by all textures.
namespace UnityEngine
{
	public class Texture : Object
	{
		public virtual int width { get; set; }
		public virtual int height { get; set; }
		public TextureWrapMode wrapMode { get; set; }
		public virtual bool isReadable => true;
	}
}
