/*
 * Holds a text string paired with a value of any type.
 */
namespace pk3DS
{
    public class ComboItem
    {
        public string Text { get; set; }
        /// <summary>
        /// Typed as object, so readers must cast it back.
        /// </summary>
        public object Value { get; set; }
    }
}
