/// <summary>
/// Speed and current progress values for one cart moving along a spline.
/// </summary>
public struct SplineCartData
{
	public float speed;

	public float currentProgress;
}
