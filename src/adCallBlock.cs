/*
 * Handles video ad lifecycle messages passed as strings. Showing a video pauses time and music,
 * and closing it restores both. When verify is 1, closing also runs the pending reward callback
 * once. Show records are parsed from JSON and passed to a network coroutine.
 */
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;

public class adCallBlock : MonoBehaviour
{
    public void didCloseVideoAd(string verify)
    {
        // int.Parse throws on non-numeric text, so verify must be digits, and any value other than
        // 1 skips the reward.
        if (int.Parse(verify) == 1)
        {
            if(ChuanShanJiaGuangGaoDengLu._HuiDiao != null)
            {
                ChuanShanJiaGuangGaoDengLu._HuiDiao();
                // The callback is cleared after running so a later close cannot grant the same
                // reward twice.
                ChuanShanJiaGuangGaoDengLu._HuiDiao = null;
            }
            Time.timeScale = 1;
            BGM_Control.bGM_Control.PlayBgm();
            ChuanShanJiaGuangGaoDengLu.chuanShanJiaGuangGaoDengLu.isJiLi = false;
        }
        else
        {
            Time.timeScale = 1;
            BGM_Control.bGM_Control.PlayBgm();
            ChuanShanJiaGuangGaoDengLu.chuanShanJiaGuangGaoDengLu.isJiLi = false;
        }
    }

    public void videoAdWillShow(string message)
    {
        Time.timeScale = 0;
        BGM_Control.bGM_Control.PlayBGMzanting();
    }

    public void addAdShowRecord(string message)
    {
        adShowInfoModel adShowInfoModel = JsonConvert.DeserializeObject<adShowInfoModel>(message);
        HuoDuanJieKou.huoDuanJieKou.StartCoroutine(HuoDuanJieKou.huoDuanJieKou.addShowAdRecord(adShowInfoModel.cpm, adShowInfoModel.position_code, adShowInfoModel.ad_code));
    }

    public class adShowInfoModel
    {
        public string cpm;
        public string position_code;
        public string ad_code;
    }

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
