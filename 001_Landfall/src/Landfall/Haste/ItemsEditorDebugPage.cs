/*
 * Builds a debug panel that lists every item in the item database, each in a collapsed foldout
 * with buttons to give the item or export it as JSON, followed by an editor generated by
 * reflection over the item's public instance fields. Refresh rebuilds the whole panel from
 * scratch, and both the constructor and the JSON loader go through it. The two Editor overloads
 * recurse into each other: the object overload walks the fields and hands each one to the field
 * overload with a setter closure. The field overload picks a widget by type, and for lists and
 * nested serializable classes it recurses again. Edits are written straight into the database's
 * item objects through those setters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using NativeFileBrowser;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Zorro.Core;
using Zorro.Core.CLI;

namespace Landfall.Haste;

public class ItemsEditorDebugPage : DebugPage
{
    public ItemsEditorDebugPage()
    {
        // Setting alpha to 0.5 makes the white background half transparent.
        var color = Color.white;
        color.a = 0.5f;
        style.backgroundColor = color;

        // The contents are built once here; later rebuilds come from the Refresh button or after
        // loading JSON.
        Refresh();
    }

    public void Refresh()
    {
        // Clear drops every existing child, so repeated refreshes replace the controls instead of
        // stacking duplicates.
        Clear();

        Add(new Button(Refresh) { text = "Refresh" });
        Add(new Button(LoadFromJson) { text = "Load from *.hasteitem.json" });
        Add(new Label("Note: after you have obtained an item, modifying item properties here does not affect the item already in your inventory (they are instantiated when obtained)"));

        var list = new ScrollView();

        // The database list is read only at refresh time, so items added later appear only after
        // another refresh.
        foreach (var item in ItemDatabase.instance.items)
        {
            list.Add(ElementFor(item));
        }

        Add(list);
    }

    /// <summary>
    /// The button closures capture this exact item instance, so giving or exporting acts on the
    /// same object the editor below modifies.
    /// </summary>
    private VisualElement ElementFor(ItemInstance item)
    {
        var foldout = new Foldout
        {
            text = item.name,
            value = false,
        };

        foldout.Add(new Button(delegate
        {
            ItemDatabase.AddItem(item);
        })
        {
            text = "Give item"
        });

        foldout.Add(new Button(delegate
        {
            // For an item named Sword the file is Desktop/HasteItems/Sword.hasteitem.json, and an
            // existing file of that name is overwritten.
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "HasteItems", item.name + ".hasteitem.json");
            // CreateDirectory leaves an existing folder as it is, so it runs on every export
            // without a check.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, JsonUtility.ToJson(item));
        })
        {
            text = "Export to desktop as " + item.name + ".hasteitem.json"
        });

        Editor(foldout, item);
        return foldout;
    }

    /// <summary>
    /// Only public instance fields get editors; properties and non-public fields are skipped.
    /// </summary>
    private void Editor(VisualElement root, object obj)
    {
        foreach (var field in obj.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
        {
            Editor(root, field.FieldType, field.Name, field.GetValue(obj), value => field.SetValue(obj, value));
        }
    }

    /// <summary>
    /// The widget is chosen by declared type in this order: list, enum, string, float, bool,
    /// serializable class, and otherwise a read-only label. Changes go out through setValue, not by
    /// writing to value.
    /// </summary>
    private void Editor(VisualElement root, Type fieldType, string fieldName, object value, Action<object> setValue)
    {
        if (typeof(IList).IsAssignableFrom(fieldType))
        {
            // The ListView edits this list object in place, so add, remove and reorder change the
            // item's own list without calling setValue.
            var list = (IList)value;

            var listView = new ListView
            {
                reorderable = true,
                showAddRemoveFooter = true,
                virtualizationMethod = CollectionVirtualizationMethod.DynamicHeight,
                itemsSource = list,
            };

            // Rows start empty and bindItem fills them, clearing first because a recycled row may
            // still hold controls from another index.
            listView.makeItem = () => new VisualElement();
            listView.bindItem = (e, i) =>
            {
                e.Clear();

                var subitem = listView.itemsSource[i];
                if (subitem == null)
                {
                    // The element type is taken from the list's IList<T> interface; First throws
                    // if the list implements no generic IList<>.
                    var iListType = listView.itemsSource.GetType().GetInterfaces().First(type1 => type1.IsGenericType && type1.GetGenericTypeDefinition() == typeof(IList<>));
                    var type2 = iListType.GetGenericArguments()[0];

                    // A concrete element type is created at once with its parameterless
                    // constructor, while an abstract one gets one Create button per derived class.
                    if (!type2.IsAbstract)
                    {
                        subitem = listView.itemsSource[i] = Activator.CreateInstance(type2);
                    }
                    else
                    {
                        foreach (var derivedType in ReflectionUtility.GetClassesThatDeriveFrom(type2))
                        {
                            e.Add(new Button(delegate
                            {
                                subitem = listView.itemsSource[i] = Activator.CreateInstance(derivedType);
                                // Binding the row again clears the Create buttons and shows the
                                // editor for the newly created object.
                                listView.bindItem(e, i);
                            })
                            {
                                text = "Create " + derivedType.Name
                            });
                        }
                    }
                }

                if (subitem != null)
                {
                    // Each element recurses with its runtime type and its index as the label, and
                    // its setter writes back into that list slot.
                    Editor(e, subitem.GetType(), i.ToString(), subitem, v => listView.itemsSource[i] = v);
                }
            };

            var foldout = new Foldout()
            {
                text = fieldName
            };
            foldout.Add(listView);
            root.Add(foldout);
        }
        else if (fieldType.IsEnum)
        {
            var values = Enum.GetValues(fieldType);
            // If value is not among the enum's values, IndexOf gives -1.
            var index = Array.IndexOf(values, value);
            var dropdownField = new DropdownField(fieldName, values.Cast<object>().Select(e => e.ToString()).ToList(), index);
            // The chosen index is mapped back to the value at the same position in Enum.GetValues,
            // so setValue receives the enum value, not its name.
            dropdownField.RegisterValueChangedCallback(a => setValue(values.OfType<object>().ToList()[dropdownField.index]));
            root.Add(dropdownField);
        }
        else if (fieldType == typeof(string))
        {
            var field = new TextField(fieldName)
            {
                value = (string)value,
            };
            field.RegisterValueChangedCallback(v => setValue(v.newValue));
            root.Add(field);
        }
        else if (fieldType == typeof(float))
        {
            var field = new FloatField(fieldName)
            {
                value = (float)value,
            };
            field.RegisterValueChangedCallback(v => setValue(v.newValue));
            root.Add(field);
        }
        else if (fieldType == typeof(bool))
        {
            var field = new Toggle(fieldName)
            {
                value = (bool)value,
            };
            field.RegisterValueChangedCallback(v => setValue(v.newValue));
            root.Add(field);
        }
        else if (fieldType.IsClass && fieldType != typeof(UnityEvent) && fieldType.GetCustomAttribute<SerializableAttribute>() != null)
        {
            // The nested object is edited through the same reference it already holds, so setValue
            // is not used for this branch.
            var obj = new Foldout() { text = fieldName };
            Editor(obj, value);
            root.Add(obj);
        }
        else
        {
            // Every other type, such as int or a Unity object reference, is shown read-only with
            // its full type name and current value.
            root.Add(new Label($"{fieldName} ({fieldType.FullName}) = {value}"));
        }
    }


    private void LoadFromJson()
    {
        // The picked path goes to the database loader, and the rebuild afterward makes the loaded
        // item appear in the list.
        ItemDatabase.instance.LoadItemFromJsonPath(FileBrowser.PickFile());
        Refresh();
    }
}
