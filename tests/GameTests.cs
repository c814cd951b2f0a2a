/*
 * Runs the preloader and expects GameScene to be loaded, then buys a diamond pack unpaid,
 * expecting the failed-transaction panel to show, and paid, expecting 50 diamonds saved.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[TestClass]
public class GameTests {
	[TestMethod]
	public void PreloaderLoadsGameScene(){
		Player.Main();
		Assert.AreEqual("GameScene", SceneManager.loadedScene);
	}

	[TestMethod]
	public void BuyDiamondPack(){
		// Clears any earlier save first.
		File.Delete("data.xml");
		GameObject panel = new GameObject();
		panel.SetActive(false);
		UserInterface.Instance.failedTransaction = panel;
		StoreManager.Instance.buyDiamondPack(1, 50);
		Assert.IsTrue(panel.activeSelf);
		Unibiller.paid = true;
		StoreManager.Instance.buyDiamondPack(1, 50);
		StringAssert.Contains(File.ReadAllText("data.xml"), "<diamonds>50<");
	}
}
