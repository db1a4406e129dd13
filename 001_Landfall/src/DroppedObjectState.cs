/// <summary>
/// Two flags for a dropped object: whether it has landed and whether it is hovering.
/// </summary>
public struct DroppedObjectState
{
    public bool HasLanded;
    public bool IsHovering;
}
