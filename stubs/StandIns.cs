// Stand-ins for Unity, DOTween, Google Analytics and Unibill.
// Tweens end at once, hits go nowhere, no purchase is paid unless a test sets paid.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
		public static void print(object message){
			Console.WriteLine(message);
		}
		public static void DontDestroyOnLoad(GameObject target){}
	}
	public class CanvasGroup : MonoBehaviour {
		public float alpha = 1;
	}
	public static class Application {
		/// <summary>
		/// Fixed to the working directory here, whereas Unity gives a writable folder that depends
		/// on the platform.
		/// </summary>
		public static string persistentDataPath = ".";
	}
	public class GameObject {
		readonly List<MonoBehaviour> components = new();
		public bool activeSelf = true;
		public void SetActive(bool value){
			activeSelf = value;
		}
		public T GetComponent<T>(){
			return components.OfType<T>().FirstOrDefault();
		}
		public T AddComponent<T>() where T : MonoBehaviour {
			T component = Activator.CreateInstance<T>();
			component.gameObject = this;
			components.Add(component);
			// Calls Awake again on every component of this object, not only the new one, whereas
			// Unity calls Awake once, on the added component.
			SendMessage("Awake");
			return component;
		}
		public void SendMessage(string method){
			foreach (MonoBehaviour component in components)
				component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
		}
	}
}

namespace UnityEngine.SceneManagement {
	public static class SceneManager {
		public static string loadedScene;
		public static void LoadScene(string name){
			loadedScene = name;
			Console.WriteLine("Loaded " + name);
		}
	}
}

namespace DG.Tweening {
	public static class DOTween {
		public static Action To<T>(Func<T> getter, Action<T> setter, T endValue, float duration){
			return () => setter(endValue);
		}
		public static void OnComplete(this Action tween, Action action){
			tween();
			action();
		}
	}
}

public class Analytics {
	public static Analytics gua = new Analytics();
	public void sendTransactionHit(params object[] hit){}
	public void sendEventHit(params object[] hit){}
	public void sendAppScreenHit(string screen){}
}

public class PurchasableItem {
	public decimal priceInLocalCurrency;
	public string isoCurrencySymbol;
}

public static class Unibiller {
	public static bool paid;
	public static void Initialise(){}
	public static void initiatePurchase(string id, params Action<PurchasableItem>[] handlers){
		handlers[paid ? 0 : 1](new PurchasableItem());
	}
}
