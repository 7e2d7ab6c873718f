/*
 * Return-key kinds for CustomEntry.ReturnType, which defaults to Done.
 */
namespace SelveVan.Controls
{
    public enum ReturnType
    {
        Go,
        Next,
        Done,
        Send,
        Search
    }
}
