using UnityEngine;

public class AnalyticsManager : CustomUnitySingletonPersistent<AnalyticsManager>
{
    public string unityAnalyticsAppId = "YOUR_UNITY_ANALYTICS_APP_ID";
    // Use this for initialization
    void Start()
    {
        if (GameManager.Instance.isTest)
        {
            return;
        }
    }


    public void Transaction(string productId, decimal amount, string currency,float shipping=0f, float tax=0f)
    {
        if (GameManager.Instance.isTest)
        {
            return;
        }
        print("Analytics Transaction: " + productId + " " + amount+" "+currency);
        Analytics.gua.sendTransactionHit(productId, productId, (float)amount, shipping, tax, currency);
    }
    public void SendEventHit(string category, string action, string label="", int val=1)
    {
        if (GameManager.Instance.isTest)
        {
            return;
        }

        Analytics.gua.sendEventHit(category, action, label, val);
    }

    public void changeScreen(string s)
    {
        if (GameManager.Instance.isTest)
        {
            return;
        }
        Analytics.gua.sendAppScreenHit(s );
    }
}
