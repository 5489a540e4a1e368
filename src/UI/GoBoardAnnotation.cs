/*
 * Holds one mark to draw on a go board: its kind, the board point it sits on and optional text,
 * all of which can be changed after construction.
 */
using System;

namespace gui_wpf.UI
{
	public class GoBoardAnnotation
	{
        private GoBoardAnnotationType m_Type;
        public GoBoardAnnotationType Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        private GoBoardPoint m_Position;
        public GoBoardPoint Position
        {
            get { return m_Position; }
            set { m_Position = value; }
        }

        private string m_Text;
        public string Text
        {
            get { return m_Text; }
            set { m_Text = value; }
        }

		/// <summary>
		/// Chains to the three-argument constructor, so an annotation made without text gets an
		/// empty string rather than null.
		/// </summary>
		public GoBoardAnnotation(GoBoardAnnotationType type, GoBoardPoint position) : this(type, position, "") {}
		public GoBoardAnnotation(GoBoardAnnotationType type, GoBoardPoint position, string text)
		{
            m_Type = type;
            m_Position = position;
            m_Text = text;
		}
	}
}
