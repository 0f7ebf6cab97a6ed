/*
 * Launches the app from a fresh or reused data folder and checks the first-launch notice, the
 * navigation that follows it, and the theme chosen from the phone's night mode.
 */
using CheckIn.Styles;
using CheckIn.Views;
using Xamarin.Forms;
using Xunit;

namespace CheckIn.Tests
{
    /// <summary>The start: MainActivity as Android runs it, the first-launch notice, the theme.</summary>
    public class StartTests
    {
        [Fact]
        public void FirstLaunchShowsTheNoticeAndAcceptingItLeadsToTheLoginPage()
        {
            string data = AppProcess.NewDataFolder();
            AppProcess.Run(data, _ =>
            {
                User.Start();
                User.WaitForPage<DataProtectionNoticePage>();
                User.Tap(User.Find<Button>(b => b.Text == "OK"));
                User.WaitForPage<LoginPage>();
                // The login page appears while Application.Current.MainPage remains StartPage.
                Assert.IsType<StartPage>(User.Get(() => Application.Current.MainPage));
            });
            // Reusing the folder shows that an accepted notice is remembered across launches.
            AppProcess.Run(data, _ =>
            {
                User.Start();
                User.WaitForPage<LoginPage>();
            });
        }

        [Fact]
        public void TheThemeFollowsTheNightMode()
        {
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                // Night mode is set before Start, since the resources are checked right after
                // launch.
                StandIn.Phone.NightMode = true;
                User.Start();
                User.WaitForPage<DataProtectionNoticePage>();
                Assert.IsType<DarkTheme>(User.Get(() => Application.Current.Resources));
            });
            AppProcess.Run(AppProcess.NewDataFolder(), _ =>
            {
                User.Start();
                User.WaitForPage<DataProtectionNoticePage>();
                // When night mode is left unset, the test checks the BackgroundColor resource
                // instead of the theme type.
                Assert.Equal(Color.FromHex("#FAFAFA"), User.Get(() => (Color)Application.Current.Resources["BackgroundColor"]));
            });
        }
    }
}
