using System;
using System.Reflection;
using UnityEngine;
using TMPro;

/// <summary>
/// Does the engine's part for the scene: builds it, then acts as the player's language button and
/// prints what the screen would show.
/// Usage: Example [language [questionType answerType]]
/// </summary>
public static class Program
{
    /// <summary>
    /// Creates the scene's GameObject with its three components, gives every public
    /// TextMeshProUGUI and GameObject field a new instance as the Inspector would, and then calls
    /// each component's Start by name, as the engine does.
    /// </summary>
    public static GameObject BuildScene()
    {
        GameObject scene = new GameObject();
        MonoBehaviour[] components = { scene.AddComponent<GameController>(), scene.AddComponent<ConsentTranslations>(), scene.AddComponent<GameTranslations>() };
        foreach (MonoBehaviour component in components)
        {
            foreach (FieldInfo field in component.GetType().GetFields())
            {
                if (field.FieldType == typeof(TextMeshProUGUI) || field.FieldType == typeof(GameObject))
                {
                    field.SetValue(component, Activator.CreateInstance(field.FieldType));
                }
            }
        }
        foreach (MonoBehaviour component in components)
        {
            MethodInfo start = component.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            start?.Invoke(component, null);
        }
        return scene;
    }

    public static void Main(string[] args)
    {
        GameObject scene = BuildScene();
        GameTranslations gameTranslations = scene.GetComponent<GameTranslations>();
        gameTranslations.ChangeLanguage(args.Length > 0 ? args[0] : "English");
        if (args.Length > 2)
        {
            Console.WriteLine("progress bar: " + gameTranslations.GetProgressBarTitleString(args[1], args[2]));
        }

        foreach (object component in new object[] { gameTranslations, scene.GetComponent<ConsentTranslations>(), scene.GetComponent<GameController>() })
        {
            foreach (FieldInfo field in component.GetType().GetFields())
            {
                object value = field.GetValue(component);
                if (value is TextMeshProUGUI label)
                {
                    Console.WriteLine(field.Name + ": " + label.text);
                }
                else if (value is AminoAcid aminoAcid)
                {
                    Console.WriteLine(field.Name + ": " + aminoAcid.name);
                }
                else if (component is GameController && value is GameObject title && title.activeSelf)
                {
                    Console.WriteLine("active title: " + field.Name);
                }
            }
        }
    }
}
