/*
 * Keeps a GameObject inactive while a fact requirement holds and active otherwise. It checks once
 * in Awake and again on every change to that fact.
 */
using System;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using UnityEngine;

public class DisableBasedOnFact : MonoBehaviour
{
    public Landfall.Haste.FactRequirement disableIf;

    private void Awake()
    {
        if (FactSystem.CheckRequirement(disableIf))
        {
            gameObject.SetActive(false);
        }
        // The subscription is made even after the object deactivates itself, so a later change to
        // the fact can reactivate it.
        FactSystem.SubscribeToFact(new Fact(disableIf.fact), new Action<float>(OnChange), false);
    }

    private void OnDestroy()
    {
        // A new delegate for the same method and instance compares equal, so this removes the one
        // added in Awake.
        FactSystem.UnsubscribeFromFact(new Fact(disableIf.fact), new Action<float>(OnChange));
    }

    private void OnChange(float obj)
    {
        if (FactSystem.CheckRequirement(disableIf))
        {
            gameObject.SetActive(false);
            return;
        }
        gameObject.SetActive(true);
    }
}
