package gardatro.customwebview;

import static org.junit.Assert.*;
import static org.robolectric.Shadows.shadowOf;

import android.app.Activity;
import android.view.ViewGroup;
import android.webkit.WebView;
import org.junit.Test;
import org.junit.runner.RunWith;
import org.robolectric.Robolectric;
import org.robolectric.RobolectricTestRunner;

@RunWith(RobolectricTestRunner.class)
public class MainTest {
	@Test
	public void openURLShowsThePage() {
		Activity activity = Robolectric.setupActivity(Activity.class);
		String html = "<style>#a {}</style>X";
		Main.OpenURL(activity, 70, 80, html);
		WebView webView = (WebView) ((ViewGroup) activity.findViewById(android.R.id.content)).getChildAt(0);
		assertEquals(70, webView.getLayoutParams().width);
		assertEquals(80, webView.getLayoutParams().height);
		assertTrue(webView.getSettings().getJavaScriptEnabled());
		assertEquals(html, shadowOf(webView).getLastLoadDataWithBaseURL().data);
	}
}
