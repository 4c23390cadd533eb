// Plain stand-in for the game's server.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;

public class GameServer
{
    public List<string> requests = new List<string>();

    public GameServer(string address)
    {
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add(address);
        listener.Start();
        Task.Run(() =>
        {
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerRequest request = context.Request;
                requests.Add(request.Url.AbsolutePath + string.Concat(request.QueryString.AllKeys.Select(key => " " + key + "=" + request.QueryString[key])));
                context.Response.Close(Encoding.UTF8.GetBytes("{\"code\":200,\"data\":\"" + requests.Count + "\"}"), false);
            }
        });
    }
}
