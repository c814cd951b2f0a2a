/*
 * Singleton whose GameObject is kept across scene loads, marked during Awake.
 */
using UnityEngine;

public class CustomUnitySingletonPersistent<T> : CustomUnitySingleton<T> where T : MonoBehaviour {
	protected override void CustomAwake(){
		DontDestroyOnLoad(gameObject);
	}
}
