/*
 * Holds Calculation and Step strings, matching ShowStepParams and ShowStepFiltersParams in shape.
 */
namespace SeltaTix
{
    public class ShowStepVisualParams
    {
        public string Calculation { get; set; }
        public string Step { get; set; }
    }
}
