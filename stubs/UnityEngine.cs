// Stand-in for the Unity engine, which can't run here: only the members that the scripts in src/
// and the example's start call. It draws, loads and schedules nothing.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// A script component. gameObject is set by GameObject.AddComponent, as the engine does when a
    /// scene loads.
    /// </summary>
    public class MonoBehaviour
    {
        public GameObject gameObject { get; internal set; }
    }

    /// <summary>
    /// A scene object that holds components and can be shown or hidden. A new object is active.
    /// </summary>
    public class GameObject
    {
        List<MonoBehaviour> components = new List<MonoBehaviour>();

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        /// <summary>
        /// Searches only this object's own components; null where there is none of type T.
        /// </summary>
        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }

    /// <summary>
    /// Named in an alias by GameTranslations.cs and never called.
    /// </summary>
    public static class Random
    {
    }
}

namespace UnityEngine.UI
{
}
