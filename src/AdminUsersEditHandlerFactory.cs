using System.Web;

/// <summary>
/// Web.config maps the page's path to this factory, which creates the compiled page through its
/// own fast object factory.
/// </summary>
public class AdminUsersEditHandlerFactory : IHttpHandlerFactory
{
    public IHttpHandler GetHandler(HttpContext context, string requestType, string url, string pathTranslated)
    {
        return (IHttpHandler)__ASP.FastObjectFactory_app_web_edit_aspx_daf1d32.Create_ASP_admin_users_edit_aspx();
    }

    public void ReleaseHandler(IHttpHandler handler)
    {
    }
}
