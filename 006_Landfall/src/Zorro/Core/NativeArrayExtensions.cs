using Unity.Collections;

namespace Zorro.Core
{
    public static class NativeArrayExtensions
    {
        /// <summary>
        /// Copies a flat array laid out x-major (index = x * sizeY + y, as WG_Functions.GridToFlat)
        /// into a managed [sizeX, sizeY] array.
        /// </summary>
        public static T[,] GetManaged2DArray<T>(this NativeArray<T> array, int sizeX, int sizeY) where T : struct
        {
            var result = new T[sizeX, sizeY];
            for (int x = 0; x < sizeX; x++)
            {
                for (int y = 0; y < sizeY; y++)
                {
                    result[x, y] = array[x * sizeY + y];
                }
            }

            return result;
        }
    }
}
