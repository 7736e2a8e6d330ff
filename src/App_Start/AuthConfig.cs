namespace TraderUI
{
    public class AuthConfig
    {
        /// <summary>
        /// Called once from Application_Start, before routes are registered.
        /// </summary>
        public static void RegisterOpenAuth()
        {
            // No external sign-in provider is registered: traders sign in with the
            // exchange's own login service (Login.aspx), and the external services
            // are not part of this site.
        }
    }
}
