using UnityEngine;

public class UIManager : MonoBehaviour
{
    public static UIManager uIManager;
    public GameObject bigxiaochuhongbao;
    public GameObject gongxihuode;
    public GameObject yonghufankui_panel;
    public GameObject xiexiefankui;

    void Awake()
    {
        uIManager = this;
    }

    /// <summary>
    /// Each method only toggles one assigned object and throws if that field was never set.
    /// </summary>
    public void BigxiaochuHongBaoNoShow()
    {
        bigxiaochuhongbao.SetActive(false);
    }

    public void GongXiHuoDeJieMianShow()
    {
        gongxihuode.SetActive(true);
    }

    public void Yonghufankui_panel_NoShow()
    {
        yonghufankui_panel.SetActive(false);
    }

    public void XieXieFanKuiShengCheng()
    {
        xiexiefankui.SetActive(true);
    }
}
