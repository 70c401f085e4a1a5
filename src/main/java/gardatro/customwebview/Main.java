package gardatro.customwebview;

import android.app.Activity;
import android.view.ViewGroup;
import android.webkit.WebView;

public class Main {
	public static void OpenURL(Activity activity, int width, int height, String html) {
		activity.runOnUiThread(() -> {
			WebView webView = new WebView(activity);
			webView.getSettings().setJavaScriptEnabled(true);
			webView.loadDataWithBaseURL(null, html, "text/html", "UTF-8", null);
			activity.addContentView(webView, new ViewGroup.LayoutParams(width, height));
		});
	}
}
