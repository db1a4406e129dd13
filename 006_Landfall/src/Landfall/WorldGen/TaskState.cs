namespace Landfall.WorldGen
{
    /// <summary>
    /// Cache state of a generation task: nothing cached yet, cached and valid, or cached but stale.
    /// </summary>
    public enum TaskState
    {
        Empty,
        Cached,
        Dirty
    }
}
