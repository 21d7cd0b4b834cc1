// Stands in for the Unity engine.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static float clock;

        /// <summary>
        /// Unity calls the method after delay seconds; this stub calls it at once and only adds
        /// delay to clock.
        /// </summary>
        public void Invoke(string methodName, float delay)
        {
            clock += delay;
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }

    public class GameObject
    {
        public string name;
        public object component;

        public T GetComponent<T>()
        {
            return (T)component;
        }

        public void SetActive(bool value)
        {
            Console.WriteLine($"{MonoBehaviour.clock}s: {name} {value}");
        }
    }

    public class Animator
    {
        public bool enabled
        {
            set { Console.WriteLine($"{MonoBehaviour.clock}s: animator {value}"); }
        }
    }
}

namespace UnityEngine.UI { }
