/*
 * Plays named clips on the object's Animator through a temporary playable graph instead of an
 * animator controller. Start removes the controller. Play destroys any graph still alive and
 * cancels its pending stop, then plays the clip and schedules the graph's destruction just before
 * the clip ends. PlayFirst plays the first entry, if any.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

#nullable enable
namespace Landfall.Haste
{
  [RequireComponent(typeof (Animator))]
  public class InteractionEnviromentAnimation : MonoBehaviour
  {
    public InteractionEnviromentAnimation.Anim[] Animations;
    private Animator m_animator;
    private PlayableGraph? m_graph;

    private void Start()
    {
      this.m_animator = this.GetComponent<Animator>();
      this.m_animator.runtimeAnimatorController = (RuntimeAnimatorController) null;
    }

    public void PlayFirst()
    {
      // Fetched again here so a call made before Start still has an Animator.
      this.m_animator = this.GetComponent<Animator>();
      if (this.Animations.Length == 0)
        return;
      this.Play(System.Linq.Enumerable.First<InteractionEnviromentAnimation.Anim>((IEnumerable<InteractionEnviromentAnimation.Anim>) this.Animations));
    }

    public void Play(InteractionEnviromentAnimation.Anim anim)
    {
      if (this.m_graph.HasValue)
      {
        // Stopping coroutines first keeps the earlier clip's timer from destroying the new graph.
        this.StopAllCoroutines();
        this.m_graph.Value.Destroy();
        this.m_graph = new PlayableGraph?();
      }
      PlayableGraph graph;
      AnimationPlayableUtilities.PlayClip(this.m_animator, anim.Clip, out graph);
      this.m_graph = new PlayableGraph?(graph);
      // Stops 0.01 s early in real time; for a 2 s clip the graph is destroyed after 1.99 s.
      this.StartCoroutine(this.StopPlaying(anim.Clip.length - 0.01f));
    }

    private IEnumerator StopPlaying(float seconds)
    {
      yield return (object) new WaitForSecondsRealtime(seconds);
      this.m_graph.Value.Destroy();
      this.m_graph = new PlayableGraph?();
    }

    [System.Serializable]
    public class Anim
    {
      public string Name;
      public AnimationClip Clip;
    }
  }
}
