using System;
using UnityEngine;

public class ChuanShanJiaGuangGaoDengLu : MonoBehaviour
{
    public static ChuanShanJiaGuangGaoDengLu chuanShanJiaGuangGaoDengLu;
    public static Action _HuiDiao;
    public bool isJiLi;

    void Awake()
    {
        chuanShanJiaGuangGaoDengLu = this;
    }

    public void ShiPinShow()
    {
        isJiLi = true;
        LoadAd();
    }

    public void LoadAd()
    {
        // Reads ad_code and position_code from the HuoDuanJieKou instance, so those must be set
        // first.
        ChuanShanJiaSDK.ShowAd(HuoDuanJieKou.huoDuanJieKou.ad_code, HuoDuanJieKou.huoDuanJieKou.position_code);
    }
}
