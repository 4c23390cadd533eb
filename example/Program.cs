using System;
using UnityEngine;
using UnityEngine.UI;

public class Program
{
    const string address = "http://127.0.0.1:8091/";
    public static GameServer server;

    public static void Scene(int min, int max)
    {
        // The server is made once and kept for later calls, such as each test, because a second
        // listener on the same address would fail to start.
        if (server == null)
        {
            server = new GameServer(address);
        }
        PlayerInfoData.playerInfoData.userID = "1";
        big_clear_Reward reward = PlayerInfoData.playerInfoData.big_clear_Reward;
        reward.min = min;
        reward.max = max;
        // Each call builds a new Game object, and the Awake methods repoint the static instances
        // to it.
        GameObject game = new GameObject("Game");
        game.AddComponent<HuoDuanJieKou>().url = address;
        game.AddComponent<ChuanShanJiaGuangGaoDengLu>();
        game.AddComponent<BGM_Control>().audioSource = game.AddComponent<AudioSource>();
        ChuanShanJiaSDK.adCallBlock = game.AddComponent<adCallBlock>();
        UIManager ui = game.AddComponent<UIManager>();
        ui.bigxiaochuhongbao = new GameObject("bigxiaochuhongbao");
        ui.bigxiaochuhongbao.AddComponent<BigXiaoChuHongBao>();
        ui.gongxihuode = new GameObject("gongxihuode");
        ui.gongxihuode.AddComponent<GongXiHuoDe>().hongbaoText = ui.gongxihuode.AddComponent<Text>();
        ui.gongxihuode.SetActive(false);
        ui.yonghufankui_panel = new GameObject("yonghufankui_panel");
        ui.yonghufankui_panel.AddComponent<YongHuFanKuiJieMian>().inputField = ui.yonghufankui_panel.AddComponent<InputField>();
        ui.xiexiefankui = new GameObject("xiexiefankui");
        ui.xiexiefankui.SetActive(false);
    }

    static void Main(string[] args)
    {
        // Expects min, max and the feedback text as the first three arguments; int.Parse throws on
        // non-numbers.
        Scene(int.Parse(args[0]), int.Parse(args[1]));
        UIManager ui = UIManager.uIManager;
        ui.bigxiaochuhongbao.GetComponent<BigXiaoChuHongBao>().DianJiZaiXianHongBao();
        // Runs queued coroutines until all end, so their requests have finished before the results
        // are read.
        MonoBehaviour.RunFrames();
        YongHuFanKuiJieMian fanKui = ui.yonghufankui_panel.GetComponent<YongHuFanKuiJieMian>();
        fanKui.inputField.text = args[2];
        fanKui.TiJiao();
        MonoBehaviour.RunFrames();
        Console.WriteLine("hongbao: " + ui.gongxihuode.GetComponent<GongXiHuoDe>().hongbaoText.text);
        Console.WriteLine("xiexiefankui: " + ui.xiexiefankui.activeSelf);
        foreach (string request in server.requests)
        {
            Console.WriteLine(request);
        }
    }
}
