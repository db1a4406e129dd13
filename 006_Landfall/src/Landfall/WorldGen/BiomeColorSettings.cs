/*
 * Copies a biome's slope and flat colour adjustments (hue shift, saturation factor and value shift
 * for each) into a struct of six floats, filled field by field by the constructor.
 */
using UnityEngine;

namespace Landfall.WorldGen
{
    public struct BiomeColorSettings
    {
        public float SlopeHueShift;
        public float SlopeSaturationFactor;
        public float SlopeValueShift;
        public float FlatHueShift;
        public float FlatSaturationFactor;
        public float FlatValueShift;

        /// <summary>
        /// The struct holds only floats, so it is unmanaged and can be stored in native containers.
        /// </summary>
        public BiomeColorSettings(Biome biome)
        {
            this.SlopeHueShift = biome.SlopeColorSettings.HueShift;
            this.SlopeSaturationFactor = biome.SlopeColorSettings.SaturationFactor;
            this.SlopeValueShift = biome.SlopeColorSettings.ValueShift;
            this.FlatHueShift = biome.FlatColorSettings.HueShift;
            this.FlatSaturationFactor = biome.FlatColorSettings.SaturationFactor;
            this.FlatValueShift = biome.FlatColorSettings.ValueShift;
        }
    }
}
