using UnityEngine;

public class CustomUnitySingletonPersistent<T> : MonoBehaviour where T : MonoBehaviour {

	public static T Instance { get; private set; }

	/// <summary>
	/// Keeps the first awakened T in Instance and destroys the object of each later duplicate.
	/// </summary>
	protected virtual void Awake() {
		if (Instance) {
			Destroy(gameObject);
			return;
		}
		Instance = this as T;
		DontDestroyOnLoad(gameObject);
	}
}
