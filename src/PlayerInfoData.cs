public class PlayerInfoData
{
    /// <summary>
    /// One shared instance for the whole program; Scene writes its userID and reward range.
    /// </summary>
    public static PlayerInfoData playerInfoData = new PlayerInfoData();
    public const string Cl_HongBaoJiLi_zaixian_xiaochu = "HongBaoJiLi_zaixian_xiaochu";
    public const string Cl_TanChuangChaPing_zaixian_xiaochu_shuohuo_piaofu = "TanChuangChaPing_zaixian_xiaochu_shuohuo_piaofu";
    public string userID;
    public big_clear_Reward big_clear_Reward = new big_clear_Reward();

    public string Get_userID()
    {
        return userID;
    }

    public int Get_bigXiaochuHongBaoCount_min()
    {
        return big_clear_Reward.min;
    }

    public int Get_bigXiaochuHongBaoCount_max()
    {
        return big_clear_Reward.max;
    }
}
