// Stand-in for the engine's UnityEngine.ParticleSystem: play state and module settings as plain data; no particles are drawn.
namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		public class MainModule
		{
			public Color startColor { get; set; } = Color.white;
		}

		public class ShapeModule
		{
			public MeshRenderer meshRenderer { get; set; }
		}

		public struct PlaybackState
		{
		}

		public MainModule main { get; } = new MainModule();

		public ShapeModule shape { get; } = new ShapeModule();

		public bool isPlaying { get; private set; }

		public void Play() => isPlaying = true;

		public void Stop() => isPlaying = false;

		public void Pause() => isPlaying = false;

		/// <summary>Removes all particles; there are none to remove.</summary>
		public void Clear()
		{
		}

		/// <summary>Emits count particles at once; none are simulated.</summary>
		public void Emit(int count)
		{
		}
		public class Particle { }
	}
}
