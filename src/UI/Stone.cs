namespace gui_wpf.UI
{
    /// <summary>
    /// The stone color of a played move.
    /// </summary>
    public enum Stone
    {
        Black,
        White
    }
}
