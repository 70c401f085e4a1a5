using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity calls Start once, before the component's first frame, so the web view opens as soon as
/// this behaviour becomes active.
/// </summary>
public class TestWebView : MonoBehaviour {

	void Start () {
		// The plugin call needs the running Android activity, which UnityPlayer exposes as the
		// static currentActivity field.
		AndroidJavaClass javaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject activity = javaClass.GetStatic<AndroidJavaObject>("currentActivity");

		AndroidJavaClass pluginClass = new AndroidJavaClass("gardatro.customwebview.Main");
		// The inner div is shifted by -160px and -400px and clipped by rect(), so only part of the
		// 900 by 1200 iframe shows; 2500 ms after load, jQuery writes _text into the Yazi div.
		string m_html = "<html><style>\n" +
			"#outerdiv {\n" +
			"width: 250px; position: relative;\n" +
			"}\n" +
			"#innerdiv {\n" +
			"position: absolute; left: -160px; top: -400px;clip:rect(220px 900px 1200px 0px);\n" +
			"}\n" +
			"</style>\n\n" +
			"<div id=\"outerdiv\">\n" +
			"<div id=\"innerdiv\"> \n" +
			"<iframe width=\"900\" height=\"1200\" src=\"http://webpage.example\" scrolling=\"no\" frameborder=\"0\"></iframe>\n" +
			"</div><span style=\"position:absolute;z-index:0;font-size:10px;color:red;\"><head>\n" +
			"<meta http-equiv=\"content-type\" content=\"text/html; charset=UTF-8\">\n" +
			"<meta name=\"robots\" content=\"noindex, nofollow\">\n" +
			"<meta name=\"googlebot\" content=\"noindex, nofollow\">\n" +
			"<meta name=\"viewport\" content=\"width=device-width, initial-scale=1\">\n" +
			"<script type=\"text/javascript\" src=\"https://cdnjs.cloudflare.com/ajax/libs/jquery/3.3.1/jquery.js\"></script>\n" +
			"<title></title>\n" +
			"<script type=\"text/javascript\">\n" +
			"window.onload=function(){\n" +
			"var _text=\"X<br /><br /><br /><br /><br /><br />\";\n" +
			"setTimeout(function(){$('.Yazi').html(_text); }, 2500);\n" +
			"}\n" +
			"</script>\n" +
			"</head>\n" +
			"<body>\n" +
			"<div class=\"Yazi\">\n" +
			"</div>\n" +
			"</body><span style=\"position:absolute;z-index:0;font-size:10px;color:red;\">&nbsp;&nbsp;Wait</div></html>";

		// The activity, the two integers and the markup are passed as-is to the plugin's static
		// OpenURL.
		pluginClass.CallStatic("OpenURL", activity, 70, 80, m_html);
	}
}
