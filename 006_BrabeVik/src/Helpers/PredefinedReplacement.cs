/*
 * Named replacement kinds; Quotes is the only member and has the value 0.
 */
namespace BrabeVik.Helpers
{
    public enum PredefinedReplacement
    {
        Quotes, 
    }
}
