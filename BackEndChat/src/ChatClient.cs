namespace BackEndChat
{
    public class ChatClient
    {
        /// <summary>
        /// This library's version.
        /// </summary>
        public static string __Version()
        {
            return "1.0.0";
        }

        /// <summary>
        /// The build's product tag: empty for a release build, "alpha" for an alpha build.
        /// </summary>
        public static string __Product()
        {
            return "";
        }
    }
}
