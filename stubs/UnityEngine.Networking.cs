// Plain stand-in for Unity's web requests.
using System.Net.Http;

namespace UnityEngine.Networking;

public class DownloadHandler
{
    public string text;
}

public class UnityWebRequest
{
    static HttpClient client = new HttpClient();
    string url;
    public string error;
    public DownloadHandler downloadHandler = new DownloadHandler();

    public static UnityWebRequest Get(string url)
    {
        return new UnityWebRequest { url = url };
    }

    public object SendWebRequest()
    {
        try
        {
            downloadHandler.text = client.GetStringAsync(url).GetAwaiter().GetResult();
        }
        catch (System.Exception e)
        {
            error = e.Message;
        }
        return null;
    }
}
