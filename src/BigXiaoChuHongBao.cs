/*
 * Runs a reward chain for a big-clear red packet: a click requests an ad slot, that slot's
 * callback plays a video, and the video's callback opens the reward screen with a random amount
 * and then requests a second slot whose callback loads another ad. Each hop is wired through
 * static callback fields.
 */
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;

public class BigXiaoChuHongBao : MonoBehaviour
{
    public GongXiHuoDe gongXiHuoDe;
    public bool isJiLi;
    // Start is called before the first frame update
    void Start()
    {

    }

    public void DianJiZaiXianHongBao_HuiDiao()
    {
        UIManager.uIManager.BigxiaochuHongBaoNoShow();
        UIManager.uIManager.GongXiHuoDeJieMianShow();
        gongXiHuoDe = UIManager.uIManager.gongxihuode.GetComponent<GongXiHuoDe>();
        gongXiHuoDe.hongBaoLeiXing = HongBaoLeiXing.bigxiaochuhongbao;
        // Random.Range with ints excludes the upper bound, so the +1 makes max reachable; with min
        // 2 and max 5 the amount is 2 to 5.
        gongXiHuoDe.hongbaocount = Random.Range(PlayerInfoData.playerInfoData.Get_bigXiaochuHongBaoCount_min(), PlayerInfoData.playerInfoData.Get_bigXiaochuHongBaoCount_max() + 1);
        gongXiHuoDe.ShuaXinHongBao();
        // The slot fields and callback are assigned on the shared singleton before AdGet starts,
        // replacing the values from the click's request.
        HuoDuanJieKou.huoDuanJieKou.position_code = PlayerInfoData.Cl_TanChuangChaPing_zaixian_xiaochu_shuohuo_piaofu;
        HuoDuanJieKou.huoDuanJieKou.user_id = PlayerInfoData.playerInfoData.Get_userID();
        HuoDuanJieKou._HuiDiao = this.ChaPinLoad;
        HuoDuanJieKou.huoDuanJieKou.StartCoroutine(HuoDuanJieKou.huoDuanJieKou.AdGet());
    }

    public void ChaPinLoad()
    {
        ChuanShanJiaGuangGaoDengLu.chuanShanJiaGuangGaoDengLu.LoadAd();
    }

    public void DianJiZaiXianHongBao_HuiDiao_Http()
    {
        // The callback is assigned before ShiPinShow so it is already in place when the video
        // close handler runs it.
        ChuanShanJiaGuangGaoDengLu._HuiDiao = this.DianJiZaiXianHongBao_HuiDiao;
        ChuanShanJiaGuangGaoDengLu.chuanShanJiaGuangGaoDengLu.ShiPinShow();
        isJiLi = true;
    }
    public void DianJiZaiXianHongBao()
    {
        HuoDuanJieKou.huoDuanJieKou.position_code = PlayerInfoData.Cl_HongBaoJiLi_zaixian_xiaochu;
        HuoDuanJieKou.huoDuanJieKou.user_id = PlayerInfoData.playerInfoData.Get_userID();
        HuoDuanJieKou._HuiDiao = this.DianJiZaiXianHongBao_HuiDiao_Http;
        HuoDuanJieKou.huoDuanJieKou.StartCoroutine(HuoDuanJieKou.huoDuanJieKou.AdGet());
    }


    // Update is called once per frame
    void Update()
    {

    }
}
