namespace renrovia.Scripts.PPhys
{
    /// <summary>
    /// Where a spring reads its frame time from.
    /// </summary>
    public interface ITimeSource
    {
        float DeltaTime { get; }
    }
}
