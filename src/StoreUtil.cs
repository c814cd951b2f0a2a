/*
 * Passes store setup and purchase requests to Unibiller, handing over the product id and four
 * outcome callbacks in order: purchased, failed, cancelled, refunded.
 */
using System;

public class StoreUtil {
	public void initialize(){
		Unibiller.Initialise();
	}

	public void initiatePurchaseAction(string productId, Action<PurchasableItem> purchased, Action<PurchasableItem> failed, Action<PurchasableItem> cancelled, Action<PurchasableItem> refunded){
		Unibiller.initiatePurchase(productId, purchased, failed, cancelled, refunded);
	}
}
