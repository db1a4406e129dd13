using UnityEngine;

public class ParticleHolder : MonoBehaviour
{
    private ParticleSystem[] _particleSystems;
    
    void Start()
    {
        // Cached once in Start, so particle systems added later are not controlled, and calls made
        // before Start would throw.
        _particleSystems = transform.GetComponentsInChildren<ParticleSystem>();
    }
    
    public void Go()
    {
        foreach (ParticleSystem particleSystem in _particleSystems)
        {
            particleSystem.Play();
        }
    }

    public void Pause()
    {
        foreach (ParticleSystem particleSystem in _particleSystems)
        {
            particleSystem.Pause();
        }
    }

    public void Stop()
    {
        foreach (ParticleSystem particleSystem in _particleSystems)
        {
            particleSystem.Stop();
        }
    }
}
