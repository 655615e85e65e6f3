// Stand-in for the phone (Xamarin.Forms' Android platform): starts the App, shows alerts and taps buttons typed on stdin.
using System.Reflection;
using CelebFind;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

Device.PlatformServices = DispatchProxy.Create<IPlatformServices, Platform>();
DependencyService.RegisterSingleton(DispatchProxy.Create<ISystemResourcesProvider, Platform>());
var app = new App();
MessagingCenter.Subscribe<Page, AlertArguments>(app, Page.AlertSignalName, (page, alert) =>
{
    Console.WriteLine($"{alert.Title}: {alert.Message} [{alert.Accept}] [{alert.Cancel}]");
    alert.SetResult(Console.ReadLine() == alert.Accept);
});
var buttons = new List<Button>();
foreach (ContentPage page in ((CarouselPage)app.MainPage).Children)
{
    page.IsPlatformEnabled = true;
    buttons.AddRange(((Layout<View>)page.Content).Children.OfType<Button>());
}
buttons.ForEach(button => Console.WriteLine(button.Text));
string line;
while ((line = Console.ReadLine()) != null)
    buttons.Find(button => button.Text == line)?.SendClicked();

public class Platform : DispatchProxy
{
    protected override object Invoke(MethodInfo method, object[] args)
    {
        switch (method.Name)
        {
            case "GetAssemblies": return AppDomain.CurrentDomain.GetAssemblies();
            case "get_RequestedTheme": return OSAppTheme.Unspecified;
            case "GetSystemResources": return new ResourceDictionary();
            // Here opening a URI only prints it, where the Android platform would hand it to the
            // system to open.
            case "OpenUriAction": Console.WriteLine("Opened " + args[0]); return null;
        }
        throw new NotImplementedException(method.Name);
    }
}
