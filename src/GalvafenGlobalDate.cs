/*
 * An empty class with no fields or methods.
 */
namespace Learn_Kana_Easy___Basic
{
    class GalvafenGlobalDate
    {
    }
}
