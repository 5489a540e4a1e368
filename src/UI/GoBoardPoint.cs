namespace gui_wpf.UI
{
    /// <summary>
    /// One point of the board; two points at one place are equal.
    /// </summary>
    public struct GoBoardPoint
    {
        public int X { get; set; }
        public int Y { get; set; }

        public GoBoardPoint(int x, int y)
        {
            X = x;
            Y = y;
        }
    }
}
