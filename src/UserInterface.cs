/*
 * Scene singleton that shows a panel by activating it and holds a failed-transaction panel.
 */
using UnityEngine;

public class UserInterface : CustomUnitySingleton<UserInterface> {
	public GameObject failedTransaction;

	public void goToPanel(GameObject panel){
		panel.SetActive(true);
	}
}
