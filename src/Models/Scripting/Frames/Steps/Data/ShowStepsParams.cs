/*
 * Holds only a Calculation string, with no Step property as every other step type has.
 */
namespace SeltaTix
{
    public class ShowStepsParams
    {
        public string Calculation { get; set; }
    }
}
