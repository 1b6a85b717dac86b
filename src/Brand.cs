/*
 * Keeps the brand's web address and opens it in the shell's default handler; URLDescription gives
 * the scheme-less form shown as the banner tooltip.
 */
namespace Branding {
    using System.Diagnostics;

    public class Brand {
        static private string  prettyURL = "www.rallano.example";
        static private string  URL       = "http://" + Brand.prettyURL;

        public static void launchWebsite()
        {
            ProcessStartInfo info = new ProcessStartInfo(Brand.URL);
            // Shell execution lets Process.Start open a URL.
            info.UseShellExecute = true;
            Process.Start(info);
        }

        public static string URLDescription() {
            // returns a friendlier version of the brand's referring URL
            return prettyURL;
        }
    }
}
