/*
 * Hook delegates for SingleStream's Setup, SetVertex and SetTriangle. Each takes self by ref, so
 * the handler works on the caller's own value and must pass that ref on to orig.
 */
using Unity.Mathematics;
using UnityEngine;

namespace On;

public static class SingleStream
{
    /// <summary>
    /// The triangle arrives as an int3 along with its index. A handler may change the three values
    /// before forwarding them to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTriangle(orig_SetTriangle orig, ref global::SingleStream self, int index, int3 triangle);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVertex(orig_SetVertex orig, ref global::SingleStream self, int index, Vertex vertex);
    /// <summary>
    /// A handler that changes vertexCount, indexCount or bounds before calling orig changes the
    /// values orig sets the mesh data up with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Setup(orig_Setup orig, ref global::SingleStream self, Mesh.MeshData meshData, Bounds bounds, int vertexCount, int indexCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTriangle(ref global::SingleStream self, int index, int3 triangle);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetVertex(ref global::SingleStream self, int index, Vertex vertex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Setup(ref global::SingleStream self, Mesh.MeshData meshData, Bounds bounds, int vertexCount, int indexCount);
}
