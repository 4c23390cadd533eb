// Plain stand-in for the Pangle ad SDK: it plays no ad.
using Newtonsoft.Json;

public static class ChuanShanJiaSDK
{
    public static adCallBlock adCallBlock;
    public static string verify = "1";

    public static void ShowAd(string ad_code, string position_code)
    {
        adCallBlock.videoAdWillShow("");
        adCallBlock.addAdShowRecord(JsonConvert.SerializeObject(new adCallBlock.adShowInfoModel { cpm = "0", position_code = position_code, ad_code = ad_code }));
        adCallBlock.didCloseVideoAd(verify);
    }
}
