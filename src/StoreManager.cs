/*
 * Sells diamond packs: awake builds a product-id prefix, and each purchase sends an analytics hit,
 * then asks the store helper to buy the indexed pack; one callback credits the diamonds and turns
 * ads off, the other opens the failed-transaction panel.
 */
using UnityEngine;

public class StoreManager : CustomUnitySingletonPersistent<StoreManager>
{
	readonly StoreUtil storeUtil = new StoreUtil();

	internal string DiamondsPacksName;

	protected override void CustomAwake ()
	{
		base.CustomAwake ();
		storeUtil.initialize ();
		// Read during awake, so bundleId must be set by then; with index 2, the pack id becomes
		// bundleId + ".diamond2".
		DiamondsPacksName = GameManager.Instance.bundleId + ".diamond";
	}

	public void onTransactionsRestored(bool result)
	{
		if (!result)
			return;
	}

	public void buyDiamondPack(int index,int value)
	{
		AnalyticsManager.Instance.SendEventHit ("HitPurchaseHitDiamonds", "HitPurchaseHitDiamonds" + value, "HitPurchaseHitDiamonds" + value, 1);
		storeUtil.initiatePurchaseAction (DiamondsPacksName + index, delegate(PurchasableItem purchasableItem) {
			AnalyticsManager.Instance.Transaction("PurchaseCoins",purchasableItem.priceInLocalCurrency, purchasableItem.isoCurrencySymbol , 0f, 0f);
			DataManager.Instance.persistentObject.diamonds += value;
			DataManager.Instance.onPurchase ();
			DataManager.Instance.persistentObject.isShowingAds = false;
		}, delegate(PurchasableItem a) 
		{
			UserInterface.Instance.goToPanel (UserInterface.Instance.failedTransaction);
		}, null, null);
	}
}
