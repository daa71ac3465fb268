/*
 * Static entry points for themes, each forwarding to a static member of Theme: fetching all themes
 * or one by id, creating a theme for a context, and clearing the theme cache.
 */
namespace WelviTix
{
	public class ThemesFactory
	{
        public static System.Collections.Generic.IDictionary<int, ITheme> GetThemesMap(IContext ctx)
        {
            return Theme.GetAllThemes(ctx);
        }

        public static ITheme Create(IContext ctx)
        {
            return new Theme(ctx);
        }

        public static ITheme Get(IContext context, int id)
        {
            return Theme.GetTheme(context, id);
        }

        public static void ClearCache()
        {
            Theme.ClearThemesCache();
        }
    }
}
