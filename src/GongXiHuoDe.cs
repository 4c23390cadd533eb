using UnityEngine;
using UnityEngine.UI;

public enum HongBaoLeiXing
{
    bigxiaochuhongbao
}

public class GongXiHuoDe : MonoBehaviour
{
    public HongBaoLeiXing hongBaoLeiXing;
    public int hongbaocount;
    public Text hongbaoText;

    public void ShuaXinHongBao()
    {
        // Shows the count as plain digits; hongbaoText must be assigned first.
        hongbaoText.text = hongbaocount.ToString();
    }
}
