/*
 * Generic singleton: Awake stores the component as Instance, and reading Instance before any Awake
 * creates a GameObject holding T.
 */
using UnityEngine;

public class CustomUnitySingleton<T> : MonoBehaviour where T : MonoBehaviour {
	static T instance;

	public static T Instance => instance ?? new GameObject().AddComponent<T>();

	protected void Awake(){
		instance = this as T;
		CustomAwake();
	}

	protected virtual void CustomAwake(){
	}
}
