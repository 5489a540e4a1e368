/*
 * Checks that an annotation built from only a type and a point starts with empty text and keeps
 * that type and point, and that all three properties can then be set and read back.
 */
using gui_wpf.UI;
using Xunit;

namespace gui_wpf.Tests
{
    /// <summary>
    /// The annotation job: a mark of a type at a point, with text or without.
    /// </summary>
    public class GoBoardAnnotationTests
    {
        [Fact]
        public void AnnotationWithoutTextHasEmptyTextAndTakesNewValues()
        {
            var annotation = new GoBoardAnnotation(GoBoardAnnotationType.Circle, new GoBoardPoint(3, 4));
            Assert.Equal("", annotation.Text);
            Assert.Equal(GoBoardAnnotationType.Circle, annotation.Type);
            Assert.Equal(new GoBoardPoint(3, 4), annotation.Position);

            // All three are reassigned before any is checked, so the asserts below also show that
            // no setter undoes another.
            annotation.Type = GoBoardAnnotationType.Label;
            annotation.Position = new GoBoardPoint(5, 6);
            annotation.Text = "A";
            Assert.Equal(GoBoardAnnotationType.Label, annotation.Type);
            Assert.Equal(new GoBoardPoint(5, 6), annotation.Position);
            Assert.Equal("A", annotation.Text);
        }
    }
}
