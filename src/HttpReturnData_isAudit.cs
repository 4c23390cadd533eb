/// <summary>
/// A response holder where code defaults to 40000 and message to empty.
/// </summary>
public class HttpReturnData_isAudit
{
    public string data;
    public int code = 40000;
    public string message = "";
}
