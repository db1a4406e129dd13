namespace UnityEngine.UI.ProceduralImage
{
	/// <summary>
	/// An image drawn with rounded corners, shaped by the ProceduralImageModifier on its object; its
	/// sprite, colour and fill are the Image's. The corner shape only changes how it is drawn.
	/// </summary>
	public class ProceduralImage : Image
	{
	}
}
