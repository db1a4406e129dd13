using UnityEngine;
using UnityEngine.UI.ProceduralImage;

/// <summary>
/// ... implements a circular (round) image.
/// </summary>
[ModifierID("Round")]
public class RoundModifier : ProceduralImageModifier
{
	/// <summary>
	/// Calculates the radius for an cirular image. That is half the smaller (height / width) dimension of image.
	/// </summary>
	/// <param name="imageRect"> Image bounds.</param>
    public override Vector4 CalculateRadius(Rect imageRect)
    {
        // E.g. a 200 by 80 rect gives radius 40, so the short sides become full half circles.
        float radius = Mathf.Min(imageRect.width, imageRect.height) * 0.5f;
        return new Vector4(radius, radius, radius, radius);
    }
}
