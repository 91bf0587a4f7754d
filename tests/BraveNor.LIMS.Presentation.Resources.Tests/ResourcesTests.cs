/*
 * Uses reflection to check that every public static string property on the string resources class
 * returns non-empty text, then spot-checks the exact values of two captions.
 */
using System.Reflection;
using Xunit;

namespace BraveNor.LIMS.Presentation.Resources.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryCaptionHasText()
        {
            var properties = typeof(Resources.StringResources.Resources).GetProperties(BindingFlags.Public | BindingFlags.Static);
            foreach (var property in properties)
            {
                // Properties of other types are skipped.
                if (property.PropertyType == typeof(string))
                {
                    // The property name is the failure message, so a failing assert identifies the
                    // empty caption.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }

            Assert.Equal("Oil & Petroleum", Resources.StringResources.Resources.JobManager_JobManagerMenuView_ManageSample_OilAndPetroleum);
            Assert.Equal("User Detail", Resources.StringResources.Resources.Shell_CommonUI_UserDetail);
        }
    }
}
