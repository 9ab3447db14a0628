using Host;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public async Task FirstStartAsksTheLanguageThenShowsTheHomePageWithTheOpenContests()
        {
            await AppSession.StartAsync();
            string open = AppSession.Data(d => d.Contests.First(d.IsOpen).ContestName);
            await Screen.WaitForTextAsync(open, TimeSpan.FromSeconds(30));
            Assert.Equal("1", await Loop.Run(() => (string)Xamarin.Forms.Application.Current.Properties["PreferredLanguageID"]));
        }
    }
}
