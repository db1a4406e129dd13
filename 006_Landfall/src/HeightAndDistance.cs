/// <summary>
/// A spline sample's height and its horizontal distance to the pixel being weighed.
/// </summary>
public struct HeightAndDistance
{
    public float height;
    public float distance;
}
