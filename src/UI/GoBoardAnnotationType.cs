namespace gui_wpf.UI
{
    /// <summary>
    /// The kind of mark of a GoBoardAnnotation; Label shows the annotation's Text.
    /// </summary>
    public enum GoBoardAnnotationType
    {
        Circle,
        Square,
        Triangle,
        Mark,
        Label
    }
}
