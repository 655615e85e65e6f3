using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CelebFind
{
    public partial class About : ContentPage
    {
        public About()
        {
            InitializeComponent();
        }

        /// <summary>
        /// DisplayAlert returns true for the first button ("Not really", "No") and false for the
        /// second ("Yes"), so each false branch below is the user agreeing.
        /// </summary>
        async void ReviewApp(object sender, EventArgs e)
        {
            // Odpowiedź na pytanie czy spodobała się aplikacja
            bool answer = await DisplayAlert("Rate us", "Do you enjoy this app?", "Not really", "Yes");
            System.Console.WriteLine("Answer: " + answer.ToString());

            // Podoba się aplikacja to przekierowujemy do strony apki w Play Store
            if (answer == false)
            {
                // OpenUri hands the link to the platform and returns at once, with no result
                // telling whether it opened.
                Device.OpenUri(new Uri("https://play.google.com/store/apps/details?id=com.example.celebfind"));
            }
            else // Nie podoba się to zapytaj czy może wysłać wiadomość
            {
                // Odpowiedź na pytanie czy użytkownik chce wysłać opinie
                bool sendfeedback = await DisplayAlert("Give Feedback", "Want to send us an mail?", "No", "Yes");
                System.Console.WriteLine("Answer: " + sendfeedback.ToString());
                // Użytkownik chce wysłać opinie to otwieramy wiadomość e-mail
                if (sendfeedback == false)
                {
                    Device.OpenUri(new Uri("mailto:feedback@appmaker.example"));
                }
            }
        }

        void OpenPrivacy(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri("https://www.iubenda.com/privacy-policy/00000000"));
        }
    }
}
