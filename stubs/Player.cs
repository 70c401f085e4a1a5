// Stands in for the Unity player: it starts TestWebView.
using System.Reflection;

public class Player {
	static void Main () {
		typeof(TestWebView).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new TestWebView(), null);
	}
}
