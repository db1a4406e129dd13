/*
 * Maps level-of-detail values to mesh sizing: a sampling stride that doubles with each level, and
 * a vertex grid resolution that starts at the world resolution and halves with each level.
 */
namespace Landfall.WorldGen
{
    public static class MeshGenerationUtility
    {
        /// <summary>
        /// Shifts 1 left by the LOD's underlying value, so a level whose value is 2 gives 4.
        /// </summary>
        public static int GetLodSampleCorrectionFactor(MeshLod lod){
            return 1 << (int)lod;
        }
        
        /// <summary>
        /// Each listed case is the base resolution for Lod0, halved once per level down to a
        /// sixteenth at Lod4, e.g. x128 with Lod3 gives 16.
        /// </summary>
        public static int GetMeshResolutionForLod(WorldResolution worldResolution, MeshLod lod){
            switch (worldResolution)
            {
                case WorldResolution.x32:
                    switch (lod)
                    {
                        case MeshLod.Lod0:
                            return 32;
                        case MeshLod.Lod1:
                            return 16;
                        case MeshLod.Lod2:
                            return 8;
                        case MeshLod.Lod3:
                            return 4;
                        case MeshLod.Lod4:
                            return 2;
                    }
                    // A LOD not listed in the inner switch leaves it here and falls through to the
                    // default return below.
                    break;
                case WorldResolution.x64:
                    switch (lod)
                    {
                        case MeshLod.Lod0:
                            return 64;
                        case MeshLod.Lod1:
                            return 32;
                        case MeshLod.Lod2:
                            return 16;
                        case MeshLod.Lod3:
                            return 8;
                        case MeshLod.Lod4:
                            return 4;
                    }
                    break;
                case WorldResolution.x128:
                    switch (lod)
                    {
                        case MeshLod.Lod0:
                            return 128;
                        case MeshLod.Lod1:
                            return 64;
                        case MeshLod.Lod2:
                            return 32;
                        case MeshLod.Lod3:
                            return 16;
                        case MeshLod.Lod4:
                            return 8;
                    }
                    break;
                case WorldResolution.x256:
                    switch (lod)
                    {
                        case MeshLod.Lod0:
                            return 256;
                        case MeshLod.Lod1:
                            return 128;
                        case MeshLod.Lod2:
                            return 64;
                        case MeshLod.Lod3:
                            return 32;
                        case MeshLod.Lod4:
                            return 16;
                    }
                    break;
                case WorldResolution.x512:
                    switch (lod)
                    {
                        case MeshLod.Lod0:
                            return 512;
                        case MeshLod.Lod1:
                            return 256;
                        case MeshLod.Lod2:
                            return 128;
                        case MeshLod.Lod3:
                            return 64;
                        case MeshLod.Lod4:
                            return 32;
                    }
                    break;
            }

            // Reached for any resolution or LOD not covered above; it returns the resolution
            // enum's underlying integer unchanged.
            return (int)worldResolution;
        }
    }
}
