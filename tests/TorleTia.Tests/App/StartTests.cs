/*
 * Starts the app and checks the path from the splash activity to the main activity showing Home,
 * whose screen dump lists four image tiles that must each decode as a real bitmap. It then taps
 * each tile in turn and checks that the right page opens and that back returns to Home.
 */
using System.Linq;
using System.Threading;
using Android.App;
using SkiaSharp;
using TorleTia.Pages;
using Xamarin.Forms;
using Xunit;

namespace TorleTia.Tests.App
{
	// The start: SplashActivity, the MainLauncher, leads to MainActivity and the Home page with its four tiles.
	public class StartTests
	{
		[Fact]
		public void SplashLeadsToHomeWithItsFourTiles ()
		{
			var phone = Phone.Start ();
			Assert.IsType<TorleTia.Android1.MainActivity> (Activity.Current);
			Assert.IsType<SplashScreen.SplashActivity> (SplashScreen.SplashActivity.activity);
			var home = Assert.IsType<Home> (phone.CurrentPage);
			Assert.Equal ("== FingerSCAN S3 ==\n1. image TorleTia.Resources.Images.addnewperson.png\n2. image TorleTia.Resources.Images.config.png\n"
				+ "3. image TorleTia.Resources.Images.view.png\n4. image TorleTia.Resources.Images.infoimg.png\n", phone.Screen ());
			// Home's content is a StackLayout whose first child holds the tiles, and the Cast to
			// Image throws if any child is not an Image.
			var tiles = ((Grid) ((StackLayout) home.Content).Children[0]).Children.Cast<Image> ().ToList ();
			Assert.Equal (4, tiles.Count);
			foreach (var tile in tiles) {
				using var stream = ((StreamImageSource) tile.Source).Stream (CancellationToken.None).Result;
				using var png = SKBitmap.Decode (stream);
				Assert.NotNull (png);
			}
		}

		[Fact]
		public void EachTileOpensItsPageAndBackReturnsHome ()
		{
			var phone = Phone.Start ();
			var pages = new[] { "Add New Person", "Config", "Finger Print Records", "Info" };
			// Tiles are numbered from 1 on screen, so tile 1 matches pages[0], Add New Person.
			for (int tile = 1; tile <= 4; tile++) {
				Assert.StartsWith ("== " + pages[tile - 1] + " ==\n", phone.Command ("tap " + tile));
				Assert.StartsWith ("== FingerSCAN S3 ==\n", phone.Command ("back"));
			}
			Assert.IsType<Home> (phone.CurrentPage);
		}
	}
}
