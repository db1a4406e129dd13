// Stand-in for the ProceduralImage package's UnityEngine.UI.ProceduralImage.ProceduralImage: an image with rounded corners; here a plain UI image (sprite and fill kept as set, nothing is drawn).
namespace UnityEngine.UI.ProceduralImage
{
	public class ProceduralImage : Image
	{
	}
}
