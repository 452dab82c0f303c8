/*
 * Each test builds its own form and shows it before touching controls, so the tables are loaded
 * and the handlers are wired first. The helpers below reach controls by name and read lists as
 * their displayed text. That lets the assertions compare plain strings whatever the controls are
 * bound to.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Ch4_3_Tables.Tests
{
    /// <summary>
    /// Drives frmSearch as a user would: the form is shown so that it loads Pubs.mdb, a search
    /// mode is clicked, a combo entry is picked and the list box is read.
    /// </summary>
    public class frmSearchTests
    {
        /// <summary>
        /// Searching all children reaches controls nested in group boxes; Single fails the test if
        /// the name is missing or used twice.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// GetItemText applies the control's DisplayMember, so bound row items come back as the
        /// shown text rather than a type name.
        /// </summary>
        private static string[] Items(ListControl list, System.Collections.IList items)
        {
            return items.Cast<object>().Select(list.GetItemText).ToArray();
        }

        /// <summary>
        /// FindStringExact gives -1 for a name not in the list, which clears the selection instead
        /// of throwing, so a misspelt name shows up as a wrong result list.
        /// </summary>
        private static void Pick(ComboBox cbo, string text)
        {
            cbo.SelectedIndex = cbo.FindStringExact(text);
        }

        private static string[] Results(Form form)
        {
            ListBox lst = Find<ListBox>(form, "lstResults");
            return Items(lst, lst.Items);
        }

        [Fact]
        public void StartLoadsTablesAndWaitsForAMode()
        {
            using (frmSearch form = new frmSearch())
            {
                form.Show();
                GroupBox grpResults = Find<GroupBox>(form, "grpResults");
                // Until a mode is chosen the results group stays disabled, and checking a mode
                // button is what enables it.
                Assert.False(grpResults.Enabled);

                Find<RadioButton>(form, "radTitle").Checked = true;

                Assert.True(grpResults.Enabled);
                Assert.Equal(18, Find<ComboBox>(form, "cboSearch").Items.Count);
            }
        }

        [Fact]
        public void AuthorListsThatAuthorsTitles()
        {
            using (frmSearch form = new frmSearch())
            {
                form.Show();
                ComboBox cbo = Find<ComboBox>(form, "cboSearch");

                Find<RadioButton>(form, "radAuthor").Checked = true;

                Assert.Equal("Author:", Find<Label>(form, "lblCBO").Text);
                Assert.Equal("Title(s):", Find<Label>(form, "lblLST").Text);
                Assert.Equal(new[] { "Abraham Bennet", "Reginald Blotchet-Halls", "Cheryl Carson", "Michel DeFrance", "Innes del Castillo", "Ann Dull" },
                    Items(cbo, cbo.Items).Take(6));
                // Binding the authors selects the first entry, Abraham Bennet, so his titles are
                // already listed before any pick.
                Assert.Equal(new[] { "The Busy Executive's Database Guide" }, Results(form));
                Pick(cbo, "Marjorie Green");
                Assert.Equal(new[] { "The Busy Executive's Database Guide", "You Can Combat Computer Stress!" }, Results(form));
                Pick(cbo, "Cheryl Carson");
                Assert.Equal(new[] { "But Is It User Friendly?" }, Results(form));
            }
        }

        [Fact]
        public void TitleListsThatTitlesAuthorsAndModesSwitchBothWays()
        {
            using (frmSearch form = new frmSearch())
            {
                form.Show();
                ComboBox cbo = Find<ComboBox>(form, "cboSearch");
                RadioButton radAuthor = Find<RadioButton>(form, "radAuthor");
                RadioButton radTitle = Find<RadioButton>(form, "radTitle");
                // Mono's ComboBox swallows what a handler throws while its DataSource changes. A
                // handler added after the form's runs only for events that the form's handler got through.
                int selectionEvents = 0;
                cbo.SelectedIndexChanged += (s, e) => selectionEvents++;

                // Going through Author first makes the Title switch rebind a combo that already
                // holds data, not one that is still empty.
                radAuthor.Checked = true;
                radTitle.Checked = true;

                Assert.Equal("Title:", Find<Label>(form, "lblCBO").Text);
                Assert.Equal("Author(s):", Find<Label>(form, "lblLST").Text);
                // After the switch the combo sits on its first title and the list shows that
                // title's author without a pick.
                Assert.Equal("But Is It User Friendly?", cbo.Text);
                Assert.Equal(new[] { "Cheryl Carson" }, Results(form));
                Pick(cbo, "Sushi, Anyone?");
                Assert.Equal(new[] { "Akiko Yokomoto", "Michael O'Leary", "Burt Gringlesby" }, Results(form));

                radAuthor.Checked = true;
                // Three rebinds, one pick and the index reset when Title is left: none may throw.
                Assert.Equal(5, selectionEvents);
                Pick(cbo, "Marjorie Green");
                Assert.Equal(new[] { "The Busy Executive's Database Guide", "You Can Combat Computer Stress!" }, Results(form));
            }
        }

        [Fact]
        public void SelectionBeforeAnyModeChangesNothing()
        {
            using (frmSearch form = new frmSearch())
            {
                form.Show();
                ComboBox cbo = Find<ComboBox>(form, "cboSearch");

                // A raw string item stands in for a selection made before either mode button is
                // checked, and the results must stay empty.
                cbo.Items.Add("213-46-8915");
                cbo.SelectedIndex = 0;

                Assert.Empty(Results(form));
            }
        }
    }
}
