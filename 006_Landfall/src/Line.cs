/// <summary>
/// A segment between two neighbouring spline samples.
/// </summary>
public struct Line
{
    public SplinePoint start;
    public SplinePoint end;
}
