/*
 * Persistent singleton that loads a scene by name through SceneManager.
 */
using UnityEngine.SceneManagement;

public class TransitionManager : CustomUnitySingletonPersistent<TransitionManager> {
	public void navigateToScene(string sceneName){
		SceneManager.LoadScene(sceneName);
	}
}
