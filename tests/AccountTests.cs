/*
 * Drives the sign-up page through Pages.Run, where each lambda after the first is one timer step
 * on the page then showing. A test passes only when its steps finish and the program ends, so each
 * test ends by closing the last visible page. AccountCreation disposes itself once the page it
 * opened closes. Buttons that open a page go through Open, because their ShowDialog call blocks
 * until that page closes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ZALRAREN.Tests.Pages;

namespace ZALRAREN.Tests
{
    public class AccountTests
    {
        static void SignUp(string username, string button)
        {
            // Page takes only visible forms, so after a school's Log Out this is the new sign-up
            // page, not the hidden first one.
            AccountCreation page = Page<AccountCreation>();
            Find<TextBox>(page, "txtUsername").Text = username;
            Open(page, button);
        }

        [Fact]
        public void Student_sign_up_opens_the_main_page_and_closing_it_ends_the_program()
        {
            Run(() => new AccountCreation(null),
                () => SignUp("ann", "btnStudent"),
                () => Assert.Equal("Welcome ann", Find<Label>(Page<MainPage>(), "lblWelcome").Text),
                () => Page<MainPage>().Close());
        }

        [Fact]
        public void School_sign_up_opens_the_school_account_and_closing_it_ends_the_program()
        {
            Run(() => new AccountCreation(null),
                () => SignUp("Lincoln High", "btnSchool"),
                () => Assert.Equal("Welcome Lincoln High", Find<Label>(Page<SchoolAccount>(), "lblWelcome").Text),
                () => Page<SchoolAccount>().Close());
        }

        [Fact]
        public void A_school_saved_and_logged_out_is_found_by_a_student()
        {
            // The school clicks Save, then Log Out, which hands its school string to a new sign-up
            // page. A student signing up there is expected to find that school in a matching
            // search.
            Run(() => new AccountCreation(null),
                () => SignUp("Lincoln High", "btnSchool"),
                () =>
                {
                    SchoolAccount page = Page<SchoolAccount>();
                    Find<TextBox>(page, "txtName").Text = "Lincoln High";
                    Find<RadioButton>(page, "rdbPublic").Checked = true;
                    Find<CheckBox>(page, "chkMusic").Checked = true;
                    Find<Button>(page, "btnSave").PerformClick();
                    Open(page, "btnLogOut");
                },
                () => SignUp("ann", "btnStudent"),
                () => Assert.Contains("Lincoln High", Search(Page<MainPage>(), "rdbHighSchool", "rdbPublic", "chkMusic")),
                () => Page<MainPage>().Close());
        }

        /// <summary>Signs up as a student, searches, selects each result index (-1: none) and clicks
        /// Save This School, then opens My Account, gives what it lists and closes it, back to the main page.</summary>
        static string[] SaveThenOpenMyAccount(params int[] indexes)
        {
            // The My Account step's closure fills this, and it is read once Run has returned.
            string[] saved = null;
            Run(() => new AccountCreation(null),
                () => SignUp("ann", "btnStudent"),
                () =>
                {
                    MainPage page = Page<MainPage>();
                    Search(page, "rdbHighSchool", "rdbPublic", "chkMusic");
                    foreach (int index in indexes)
                    {
                        // An index of -1 clears the selection, so that Save click is expected to
                        // add nothing.
                        Find<ListBox>(page, "lstSchools").SelectedIndex = index;
                        Find<Button>(page, "btnSaveSchool").PerformClick();
                    }
                    Open(page, "btnAccount");
                },
                () =>
                {
                    MyAccount page = Page<MyAccount>();
                    Assert.Equal("Welcome ann", Find<Label>(page, "lblWelcome").Text);
                    saved = Find<ListBox>(page, "lstSchools").Items.Cast<string>().ToArray();
                    page.Close();
                },
                () => Page<MainPage>().Close());
            return saved;
        }

        [Fact]
        public void My_account_lists_the_saved_schools_in_order_and_no_more_than_four()
        {
            // The search gives Lamp High, Smokey High, Scarytown High, so indexes 1, 0, -1 save
            // Smokey then Lamp. The indexes 0, 1, 2, 0, 1 save five times, and only the first four
            // are listed, with Lamp High twice.
            Assert.Equal(new[] { "Smokey High", "Lamp High" }, SaveThenOpenMyAccount(1, 0, -1));
            Assert.Equal(new[] { "Lamp High", "Smokey High", "Scarytown High", "Lamp High" },
                SaveThenOpenMyAccount(0, 1, 2, 0, 1));
        }
    }
}
