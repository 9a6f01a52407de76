namespace CarouselItemSize
{
    /// <summary>
    /// Plain data holder without change notification, so later edits don't reach bound views.
    /// </summary>
    public class Message
    {
        /// <summary>
        /// Gets or sets the message subject.
        /// </summary>
        string _Subject;
        public string Subject
        {
            get { return _Subject; }
            set { _Subject = value; }
        }

        /// <summary>
        /// Gets or sets the message sender.
        /// </summary>
        string _Sender;
        public string Sender
        {
            get { return _Sender; }
            set { _Sender = value; }
        }

        /// <summary>
        /// Gets or sets the message size.
        /// </summary>
        private int _size;
        /// <summary>
        /// No range check: zero or negative values are kept as given.
        /// </summary>
        public int Size
        {
            get { return this._size; }
            set { this._size = value; }
        }
    }
}
