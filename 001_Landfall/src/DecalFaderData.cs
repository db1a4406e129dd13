/// <summary>
/// Holds two floats for a decal fade: its fade value and a fade distance.
/// </summary>
public struct DecalFaderData
{
    public float FadeValue;
    public float FadeDistance;
}
