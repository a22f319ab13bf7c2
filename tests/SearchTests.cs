/*
 * Starts MainPage directly with a user's school string and checks the names Go! lists for each set
 * of choices. Every step works on the same page, so choices made in one step are still set in the
 * next.
 */
using System.Windows.Forms;
using Xunit;
using static ZALRAREN.Tests.Pages;

namespace ZALRAREN.Tests
{
    public class SearchTests
    {
        [Fact]
        public void Go_lists_the_schools_that_fit_then_the_users_school()
        {
            // The school string names Lincoln High, Public and Music, and that school is expected
            // after the built-in ones.
            Run(() => new MainPage("ann", "Lincoln High,Public_Music_"),
                () => Assert.Equal(new[] { "Lamp High", "Smokey High", "Scarytown High", "Lincoln High" },
                    Search(Page<MainPage>(), "rdbHighSchool", "rdbPublic", "chkMusic")),
                () => Page<MainPage>().Close());
        }

        [Fact]
        public void Go_filters_by_level_public_or_private_and_only_the_boxes_checked_now()
        {
            Run(() =>
                {
                    MainPage page = new MainPage("ann", "Lincoln High,Public_Music_");
                    // Focus lands on Go! when the page shows, not on a radio button, which
                    // WinForms checks when it takes focus. The first search then runs with no
                    // level or type chosen.
                    page.ActiveControl = Find<Button>(page, "btnGo");
                    return page;
                },
                () => Assert.Equal(new[] { "ParkingSpot Elementary", "RaspberryPi High", "Fallon High", "Converse Elementary",
                    "Carnegie Middle", "Thought High", "Johnny Middle", "Keebler Middle" }, Search(Page<MainPage>())),
                () => Assert.Equal(new[] { "RaspberryPi High", "Fallon High", "Thought High" },
                    Search(Page<MainPage>(), "rdbHighSchool")),
                () => Assert.Equal(new[] { "Lamp High", "Smokey High" },
                    Search(Page<MainPage>(), "rdbPublic", "chkRobotics")),
                () =>
                {
                    // Public and High School stay chosen from earlier steps. With Robotics cleared
                    // no box is checked, and Lincoln High is listed again.
                    Find<CheckBox>(Page<MainPage>(), "chkRobotics").Checked = false;
                    Assert.Equal(new[] { "Lamp High", "Smokey High", "Scarytown High", "Lincoln High" },
                        Search(Page<MainPage>()));
                },
                () => Page<MainPage>().Close());
        }

        [Fact]
        public void Go_lists_the_schools_when_the_user_has_no_school_string()
        {
            // Both forms of a missing school string, each in a program run of its own, give the
            // same four built-in schools.
            foreach (string FullString in new[] { null, "" })
            {
                Run(() => new MainPage("ann", FullString),
                    () => Assert.Equal(new[] { "PurpleBrick Elementary", "Wilson Elementary", "Heaven Elementary", "Sprite Elementary" },
                        Search(Page<MainPage>(), "rdbElementary", "rdbPublic", "chkTheater")),
                    () => Page<MainPage>().Close());
            }
        }
    }
}
