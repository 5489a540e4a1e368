/*
 * Reflects over the public static string properties of Resources, checking that each label yields
 * non-empty text and that labels ending in _N format a number into theirs.
 */
using System.Linq;
using System.Reflection;
using gui_wpf.Properties;
using Xunit;

namespace gui_wpf.Tests
{
    /// <summary>
    /// The UI text: each label of Resources is read from the embedded resource.
    /// </summary>
    public class ResourcesTests
    {
        [Fact]
        public void EveryLabelHasTextAndNumberedLabelsTakeTheNumber()
        {
            var labels = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // Adding or removing a label without updating 41 fails this test.
            Assert.Equal(41, labels.Count);
            foreach (var label in labels)
            {
                var text = (string)label.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), label.Name);
                if (label.Name.EndsWith("_N"))
                {
                    // Text without a {0} placeholder comes back unchanged from Format and normally
                    // lacks the 7.
                    Assert.Contains("7", string.Format(text, 7));
                }
            }
        }
    }
}
