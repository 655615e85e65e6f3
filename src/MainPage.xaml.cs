/*
 * Defines the main carousel page; its constructor only loads the layout declared in its XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Net.Http;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Newtonsoft.Json;

namespace CelebFind
{
	public partial class MainPage : CarouselPage
	{
		public MainPage()
		{
			InitializeComponent();
		}
	}
}
