using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;

public class HuoDuanJieKou : MonoBehaviour
{
    public static HuoDuanJieKou huoDuanJieKou;
    public static Action _HuiDiao;
    public static Action feedback_HuiDiao;
    public string url;
    public string position_code;
    public string user_id;
    public string ad_code;
    public string feedback_content;

    void Awake()
    {
        huoDuanJieKou = this;
    }

    public IEnumerator AdGet()
    {
        return Get("ad/get?position_code=" + position_code + "&user_id=" + user_id, text =>
        {
            // ad_code takes the data field of the reply; _HuiDiao must be set, or this throws.
            ad_code = JsonConvert.DeserializeObject<HttpReturnData_isAudit>(text).data;
            _HuiDiao();
        });
    }

    public IEnumerator addShowAdRecord(string cpm, string position_code, string ad_code)
    {
        return Get("ad/record?cpm=" + cpm + "&position_code=" + position_code + "&ad_code=" + ad_code, text => { });
    }

    public IEnumerator Feedback()
    {
        // Escaped so that '&' and spaces stay inside content; the test sends "a&b c".
        return Get("feedback?content=" + Uri.EscapeDataString(feedback_content), text => feedback_HuiDiao());
    }

    /// <summary>
    /// The callback runs only when the request has no error; on failure nothing is called.
    /// </summary>
    IEnumerator Get(string path, Action<string> huiDiao)
    {
        UnityWebRequest request = UnityWebRequest.Get(url + path);
        yield return request.SendWebRequest();
        if (request.error == null)
        {
            huiDiao(request.downloadHandler.text);
        }
    }
}
