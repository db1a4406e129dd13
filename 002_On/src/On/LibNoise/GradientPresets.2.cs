/*
 * Declares the delegate pair for the static constructor of LibNoise.GradientPresets, with no
 * parameters.
 */
using System.ComponentModel;
using UnityEngine;
using LibNoise;
namespace On.LibNoise;

public static class GradientPresets
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
