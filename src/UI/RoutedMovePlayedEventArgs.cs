/*
 * Routed event data for a played move, adding the board point and stone colour to the usual routed
 * event and source.
 */
using System.Windows;

namespace gui_wpf.UI
{
    public class RoutedMovePlayedEventArgs : RoutedEventArgs
    {
        public GoBoardPoint Position { get; set; }
        public Stone StoneColor { get; set; }

        public RoutedMovePlayedEventArgs(RoutedEvent routedEvent, object source, GoBoardPoint pos, Stone stoneColor)
            : base(routedEvent, source)
        {
            Position = pos;
            StoneColor = stoneColor;
        }
    }
}
