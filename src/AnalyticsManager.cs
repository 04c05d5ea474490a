/*
 * Forwards each purchase and custom event to both Unity Analytics and the GoogleAnalytics Client,
 * starting the Unity SDK in Start.
 */
using UnityEngine;
using UnityEngine.Cloud.Analytics;
using GoogleAnalytics;

public class AnalyticsManager : CustomUnitySingletonPersistent<AnalyticsManager> {

	public string unityAnalyticsAppId = "YOUR_UNITY_ANALYTICS_APP_ID";

	// Use this for initialization
	void Start () {
		UnityAnalytics.StartSDK (this.unityAnalyticsAppId);
	}

	public void Transaction(string productId, decimal amount, string currency, float shipping = 0f, float tax = 0f)
	{
		print ("Transaction: " + productId + " " + amount + " " + currency);
		UnityAnalytics.Transaction (productId, amount, currency);
		// The product ID fills both ID arguments, and the decimal amount is cast to float.
		Client.SendTransactionHit (productId, productId, currency, (float)amount, shipping, tax);
	}

	public void SendEventHit(string category, string action, string label = "", int val = 1)
	{
		// Unity gets no category; the label becomes the key that maps to val.
		UnityAnalytics.CustomEvent (action, new System.Collections.Generic.Dictionary<string, object> { { label, val } });
		Client.SendEventHit (category, action, label, val);
	}
}
