using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using Newtonsoft.Json;

public class YongHuFanKuiJieMian : MonoBehaviour
{
    public InputField inputField;
    // Start is called before the first frame update
    void Start()
    {

    }

    public void Feedback_HuiDiao()
    {
        UIManager.uIManager.XieXieFanKuiShengCheng();
        UIManager.uIManager.Yonghufankui_panel_NoShow();
    }

    /// <summary>
    /// Sends the input text as is; an empty field is still submitted.
    /// </summary>
    public void TiJiao()
    {
        // The callback is set first so it is in place when the Feedback coroutine completes.
        HuoDuanJieKou.feedback_HuiDiao = this.Feedback_HuiDiao;
        HuoDuanJieKou.huoDuanJieKou.feedback_content = inputField.text;
        HuoDuanJieKou.huoDuanJieKou.StartCoroutine(HuoDuanJieKou.huoDuanJieKou.Feedback());
    }


    // Update is called once per frame
    void Update()
    {

    }
}
