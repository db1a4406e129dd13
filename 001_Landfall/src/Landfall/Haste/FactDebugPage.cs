/*
 * Debug page listing every fact in FactSystem. The top row creates a named fact with value 0, and
 * each row below shows one fact with its value editable and a delete button. After a fact is
 * created, only the fact rows are rebuilt, so the creation row stays first.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using Zorro.Core.CLI;

namespace Landfall.Haste;

public class FactDebugPage : DebugPage
{
    ScrollView scroller;

    public FactDebugPage()
    {
        var factEntryAsset = Resources.Load<VisualTreeAsset>("FactEntry");

        scroller = new ScrollView();

        Add(scroller);

        var newFact = Resources.Load<VisualTreeAsset>("NewFactEntry").Instantiate();
        newFact.Q<Button>("create").clicked += () =>
        {
            // A new fact starts at 0. The old fact rows are then removed and redrawn so the list
            // includes it.
            FactSystem.SetFact(new Fact(newFact.Q<TextField>("Value").value), 0f);
            foreach (var factEntry in scroller.Children().ToArray())
            {
                if (factEntry is FactEntry) scroller.Remove(factEntry);
            }

            DrawFacts(factEntryAsset);
        };
        scroller.Add(newFact);

        DrawFacts(factEntryAsset);
    }

    void DrawFacts(VisualTreeAsset factEntryAsset)
    {
        foreach (var fact in FactSystem.GetAllFacts())
        {
            var factValue = FactSystem.GetFact(fact);
            // The value is shown with one decimal place (F1); the underlying float keeps its full
            // precision.
            scroller.Add(new FactEntry(fact.key, factValue, factEntryAsset));
        }
    }
}

public class FactEntry : VisualElement
{
    public FactEntry(string key, float value, VisualTreeAsset factEntryAsset)
    {
        factEntryAsset.CloneTree(this);
        var keyLabel = this.Q<Label>("Key");
        var valueTextField = this.Q<TextField>("Value");
        var deleteButton = this.Q<Button>("delete");

        keyLabel.text = key;
        valueTextField.SetValueWithoutNotify(value.ToString("F1"));

        // Text that does not parse as a float is ignored. Valid input goes through SetFact, so
        // subscribers to that fact are notified.
        valueTextField.RegisterValueChangedCallback(v =>
        {
            if (float.TryParse(v.newValue, out var value))
            {
                FactSystem.SetFact(new Fact(key), value);
            }
        });
        // Deleting removes the fact and this row. Subscribers are not called, and later reads of
        // the fact return 0.
        deleteButton.clicked += () =>
        {
            FactSystem.DeleteFact(new Fact(key));
            RemoveFromHierarchy();
        };
    }
}
