// Stand-in for the engine's UnityEngine.ImageConversion: LoadImage accepts PNG or JPEG data (by its signature) and fails on anything else; the texture's pixels are not decoded.
namespace UnityEngine
{
	public static class ImageConversion
	{
		public static bool LoadImage(this Texture2D tex, byte[] data)
		{
			if (data == null || data.Length < 4)
			{
				return false;
			}
			bool png = data[0] == 0x89 && data[1] == 0x50 && data[2] == 0x4E && data[3] == 0x47;
			bool jpeg = data[0] == 0xFF && data[1] == 0xD8;
			return png || jpeg;
		}
	}
}
