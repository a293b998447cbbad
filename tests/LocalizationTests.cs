/*
 * Each test first constructs fr_Localization and then checks the shared static text fields. One
 * test compares sample French values; the other walks every public static field of each table by
 * reflection.
 */
using System;
using System.Reflection;
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;
using Xunit;

namespace FENROZA.Localization.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void LoadingSetsTheFrenchTexts()
        {
            new fr_Localization();

            Assert.Equal("Bêta", App.VersionBeta_);
            // The expected text ends with a no-break space before the question mark.
            Assert.Equal("Êtes-vous sûr de vouloir supprimer 'photo.jpg'\u00A0?", string.Format(Common.DeleteConfirmation_, "photo.jpg"));
            Assert.Equal("Paramètres", Dialog.Settings_Title_);
            Assert.Equal("Jouer", View.Play_);
        }

        [Theory]
        [InlineData(typeof(App))]
        [InlineData(typeof(Common))]
        [InlineData(typeof(Dialog))]
        [InlineData(typeof(View))]
        public void LoadingLeavesNoStringUnset(Type table)
        {
            new fr_Localization();

            foreach (FieldInfo field in table.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // GetValue(null) reads the static field, and the failure message names the table
                // and field that were left unset.
                Assert.True(field.GetValue(null) != null, table.Name + "." + field.Name + " is not set");
            }
        }
    }
}
