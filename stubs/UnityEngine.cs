// Stand-in for the Unity engine: only what CClock and Program.cs call.
namespace UnityEngine
{
    public class WaitForSeconds(float seconds)
    {
        public Task delay = Task.Delay(TimeSpan.FromSeconds(seconds));
    }

    public struct Color
    {
        public float a;
    }

    public class Transform
    {
        public Dictionary<string, Transform> children = new();
        public Transform transform => this;
        public Transform gameObject => this;
        public Transform Find(string name) => children.GetValueOrDefault(name);
        public T GetComponent<T>() where T : class => this as T;
    }

    public class MonoBehaviour : Transform
    {
        public async void StartCoroutine(System.Collections.IEnumerator routine)
        {
            // Every yielded value must be a WaitForSeconds in this stub, unlike Unity, which also
            // accepts null and other yield instructions.
            while (routine.MoveNext())
                await ((WaitForSeconds)routine.Current).delay;
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : Transform
    {
        public string text;
        public Color color;
    }
}
