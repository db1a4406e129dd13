/*
 * Declares hook and orig delegates for the static Zorro.Core.Compression.FloatCompression methods
 * CompressZeroOne, which maps a float to a byte, and DecompressZeroOne, which maps a byte back to
 * a float.
 */
namespace On.Zorro.Core.Compression;

public static class FloatCompression
{
    /// <summary>
    /// There is no self parameter because both methods are static. A handler that changes one
    /// direction leaves the other as it is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte hook_CompressZeroOne(orig_CompressZeroOne orig, float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_DecompressZeroOne(orig_DecompressZeroOne orig, byte value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte orig_CompressZeroOne(float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_DecompressZeroOne(byte value);
}
