/*
 * Holds per-layer 2D float grids keyed by integer layer index.
 */
using System.Collections.Generic;
using UnityEngine.Rendering;
using Unity.Mathematics;
using UnityEngine;

public class ChunkBuffer {
    public Dictionary<int, float[,]> SaveLayers = new Dictionary<int, float[,]>();
}
