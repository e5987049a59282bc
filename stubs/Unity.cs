// Stands in for Unity, TextMeshPro and I2 Localization with only what the scripts use.
using System.Reflection;
namespace UnityEngine
{
    public class SerializeField : Attribute;
    public class HeaderAttribute(string header) : Attribute;
    public class CreateAssetMenuAttribute : Attribute { public string fileName, menuName; public int order; }
    public class ScriptableObject;
    public struct Vector3 { public float x, y, z; }
    public struct Color { public float r, g, b, a; public static readonly Color green = new() { g = 1, a = 1 }, red = new() { r = 1, a = 1 }; }
    public class MonoBehaviour { public GameObject gameObject; public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault(); }
    public class GameObject
    {
        internal List<MonoBehaviour> components = [];
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            // Unity calls Awake here, Start later and Reset only in the editor; this stub calls
            // non-public Reset and Start at once.
            foreach (var message in new[] { "Reset", "Start" }) // as Unity does
                typeof(T).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }
}
namespace TMPro { public class TMP_Text : UnityEngine.MonoBehaviour { public string text; public UnityEngine.Color color; public void SetText(string text) => this.text = text; } }
namespace I2.Loc { public static class LocalizationManager { public static string GetTranslation(string term) => term; } }
