using UnityEngine;
using Newtonsoft.Json;

public class big_clear_Reward
{
    public int status;
    public int min;
    public int max;
    public int max_times;
    public float rate;
}
public class Invite_icon
{
    public int status;
    public string icon_url;
}
/// <summary>
/// Every field starts at 1, so any placement missing from the server JSON stays 1 after
/// deserialization.
/// </summary>
public class Ad_status
{
    public int ad_1 = 1;
    public int ad_2 = 1;
    public int ad_3 = 1;
    public int ad_4 = 1;
    public int ad_5 = 1;
    public int ad_6 = 1;
    public int ad_7 = 1;
    public int ad_8 = 1;
    public int ad_9 = 1;
    public int ad_10 = 1;
    public int ad_11 = 1;
    public int ad_12 = 1;
    public int ad_13 = 1;
    public int ad_14 = 1;
}
