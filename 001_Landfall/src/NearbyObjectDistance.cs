using System.Buffers;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

[BurstCompile]
[ExecuteAlways]
public class NearbyObjectDistance : MonoBehaviour
{
    public MeshRenderer rend;
    public Mesh streams;
    public Color color;

    private static readonly int NearbyObjectOtherColor = Shader.PropertyToID("_NearbyObjectOtherColor");

    private static VertexAttribute AttributeToSet => VertexAttribute.TexCoord7;

    private void Awake()
    {
        if (rend)
        {
            // The extra vertex stream mesh has to match this renderer's vertex count.
            rend.additionalVertexStreams = streams;
            // A property block sets the color for this renderer alone, without changing the shared
            // material.
            MaterialPropertyBlock block = new MaterialPropertyBlock();
            rend.GetPropertyBlock(block);
            block.SetColor(NearbyObjectOtherColor, color);
            rend.SetPropertyBlock(block);
        }
    }
}
