/*
 * Plays or stops, all together, every ParticleSystem under this object. With EnableTesting on,
 * pressing Space replays them.
 */
namespace Landfall.Haste;

using UnityEngine;

public class TriggerUIParticles : MonoBehaviour
{
    public bool EnableTesting;

    private ParticleSystem[] systems = [];

    private void Awake()
    {
        // The list is gathered once, so particle systems added as children after Awake are never
        // played or stopped.
        systems = GetComponentsInChildren<ParticleSystem>();
    }

    private void Update()
    {
        if (EnableTesting && Input.GetKeyDown(KeyCode.Space))
        {
            PlayParticles();
        }
    }

    public void PlayParticles()
    {
        ParticleSystem[] array = systems;
        foreach (ParticleSystem particleSystem in array)
        {
            particleSystem.Play();
        }
    }

    public void StopParticles()
    {
        ParticleSystem[] array = systems;
        foreach (ParticleSystem particleSystem in array)
        {
            particleSystem.Stop();
        }
    }
}
