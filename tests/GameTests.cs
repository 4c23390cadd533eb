using System.Linq;
using UnityEngine;
using Xunit;

public class GameTests
{
    [Theory]
    [InlineData("1")]
    [InlineData("0")]
    public void HongBaoPaysOnlyForAWatchedVideo(string verify)
    {
        Program.Scene(10, 20);
        UIManager ui = UIManager.uIManager;
        ChuanShanJiaSDK.verify = verify;
        // Requests pile up across tests on the shared server, so only those after this count are
        // checked.
        int before = Program.server.requests.Count;
        ui.bigxiaochuhongbao.GetComponent<BigXiaoChuHongBao>().DianJiZaiXianHongBao();
        MonoBehaviour.RunFrames();
        bool paid = verify == "1";
        Assert.Equal(paid, !ui.bigxiaochuhongbao.activeSelf);
        Assert.Equal(paid, ui.gongxihuode.activeSelf);
        if (paid)
        {
            Assert.InRange(int.Parse(ui.gongxihuode.GetComponent<GongXiHuoDe>().hongbaoText.text), 10, 20);
        }
        // The server replies with the request count as data, so the ad fetched here gets before +
        // 1.
        Assert.Contains("/ad/record cpm=0 position_code=HongBaoJiLi_zaixian_xiaochu ad_code=" + (before + 1), Program.server.requests);
        Assert.Equal(1, Time.timeScale);
        Assert.True(BGM_Control.bGM_Control.audioSource.isPlaying);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void FeedbackThanksOnlyOnceTheServerAnswers(bool reachable)
    {
        Program.Scene(1, 2);
        UIManager ui = UIManager.uIManager;
        if (!reachable)
        {
            // Port 1 should refuse the connection, so the request sets error and no callback runs.
            HuoDuanJieKou.huoDuanJieKou.url = "http://127.0.0.1:1/";
        }
        int before = Program.server.requests.Count;
        YongHuFanKuiJieMian fanKui = ui.yonghufankui_panel.GetComponent<YongHuFanKuiJieMian>();
        fanKui.inputField.text = "a&b c";
        fanKui.TiJiao();
        MonoBehaviour.RunFrames();
        Assert.Equal(reachable ? new[] { "/feedback content=a&b c" } : new string[0], Program.server.requests.Skip(before));
        Assert.Equal(reachable, ui.xiexiefankui.activeSelf);
        Assert.Equal(!reachable, ui.yonghufankui_panel.activeSelf);
    }
}
