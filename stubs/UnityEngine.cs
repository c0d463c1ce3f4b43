// Stand-in for the Unity engine.
namespace UnityEngine;

public class MonoBehaviour {
	public GameObject gameObject;
	/// <summary>
	/// Always gives null in this stub, unlike Unity, which returns an attached component of that
	/// type.
	/// </summary>
	public T GetComponent<T> () => default;
	public static void Destroy (GameObject obj, float delay = 0) => Task.Delay(TimeSpan.FromSeconds(delay)).ContinueWith(task => GameObject.scene.Remove(obj));
	public static void DontDestroyOnLoad (GameObject target) => target.kept = true;
}

public class AudioSource {
}

public class GameObject {
	public static List<GameObject> scene = new();
	public string tag;
	public bool activeSelf = true, kept;
	public GameObject () => scene.Add(this);
	public void SetActive (bool value) => activeSelf = value;
	public static GameObject[] FindGameObjectsWithTag (string tag) => scene.Where(obj => obj.tag == tag).ToArray();
}

public static class PlayerPrefs {
	static Dictionary<string, int> values = new();
	public static int GetInt (string key) => values.GetValueOrDefault(key);
	public static void SetInt (string key, int value) => values[key] = value;
}
