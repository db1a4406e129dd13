using System;
using UnityEngine;

namespace renrovia.Scripts.PPhys
{
    /// <summary>
    /// The engine's scaled frame time.
    /// </summary>
    [Serializable]
    public class DefaultTime : ITimeSource
    {
        public float DeltaTime => Time.deltaTime;
    }
}
