/*
 * Declares two enumerations, one with three item kinds and one with fourteen pagination layouts.
 */
namespace Extension
{
    public enum ItemTypes
    {
        /// <summary>
        /// No values are set explicitly, so Item is 0, Page 1 and Digit 2, and default(ItemTypes)
        /// is Item.
        /// </summary>
        Item,
        Page,
        Digit
    }

    public enum PaginationType
    {
        Default,
        DefaultWithItemRight,
        DefaultWithItemLeft,
        PreviousNext,
        PreviousNextItemRight,
        PreviousNextItemLeft,
        PreviousNextItemCenter,
        FirstPreviousNextLast,
        FirstPreviousNextLastItemRight,
        FirstPreviousNextLastItemLeft,
        FirstPreviousNextLastItemCenter,
        Number,
        NumberWithItemRight,
        NumberWithItemLeft
    }
}
