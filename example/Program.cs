using System;
using gui_wpf.Properties;
using gui_wpf.UI;

namespace Example
{
    /// <summary>
    /// Places two annotations on the board, moves one, and prints them and the stone colors' names.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var label = new GoBoardAnnotation(GoBoardAnnotationType.Label, new GoBoardPoint(3, 3), "A");
            var circle = new GoBoardAnnotation(GoBoardAnnotationType.Circle, new GoBoardPoint(15, 15));
            circle.Position = new GoBoardPoint(16, 4);

            foreach (var annotation in new[] { label, circle })
            {
                Console.WriteLine("{0} at ({1},{2}) text \"{3}\"",
                    annotation.Type, annotation.Position.X, annotation.Position.Y, annotation.Text);
            }
            Console.WriteLine("Stone colors: {0} / {1}", Resources.L_black, Resources.L_white);
        }
    }
}
