// Stand-in for the class that ASP.NET generates from the site's Global.asax.
namespace ASP
{
    public class global_asax : System.Web.HttpApplication
    {
    }
}
