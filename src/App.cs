/*
 * Starts the Xamarin.Forms application and shows a new MainPage as its root page.
 */
using Xamarin.Forms;

namespace CelebFind
{
    public class App : Application
    {
        public App()
        {
            MainPage = new MainPage();
        }
    }
}
