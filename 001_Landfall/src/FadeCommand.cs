/// <summary>
/// Pairs the Index of a fade target with the fade value to apply to it.
/// </summary>
public struct FadeCommand
{
    public int Index;
    public float FadeValue;
}
