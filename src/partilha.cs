/*
 * Opens Facebook's feed dialog in the browser through a URL built from the app ID and escaped
 * share fields; Start calls it once with fixed values.
 */
using UnityEngine;

public class partilha : MonoBehaviour
{
    private const string AppId = "YOUR_FACEBOOK_APP_ID";
    private const string ShareUrl = "http://www.facebook.com/dialog/feed";

    void Start ()
    {
        Share("kk","Kk","Kk","kk","kk", "kk");
    }

    void Update ()
    {
    }

    public static void Share(string link, string pictureLink, string name, string caption, string description, string redirectUri) 
    {
        // Each field is escaped so spaces or ampersands cannot split the query; the app ID goes in
        // unescaped.
        Application.OpenURL(ShareUrl+"?app_id="+AppId+"&" +"link="+WWW.EscapeURL(link)+"&" +"picture="+WWW.EscapeURL(pictureLink)+"&" +"name="+WWW.EscapeURL(name)+"&" +"caption="+WWW.EscapeURL(caption)+"&" +"description="+WWW.EscapeURL(description)+"&" +"redirect_uri="+WWW.EscapeURL(redirectUri));
    }
}
