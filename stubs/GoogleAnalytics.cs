// Stand-in for Google Analytics: writes each call to the console, sends nothing.
using System;

namespace GoogleAnalytics {
	public static class Client {
		public static void SendTransactionHit(string transactionId, string affiliation, string currency, float revenue, float shipping, float tax) => Console.WriteLine($"Client.SendTransactionHit {transactionId} {affiliation} {currency} {revenue} {shipping} {tax}");
		public static void SendEventHit(string category, string action, string label, int value) => Console.WriteLine($"Client.SendEventHit {category} {action} {label} {value}");
	}
}
